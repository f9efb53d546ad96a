using UnityEngine;

// Fits the plane to the shape of its movie.
public class PlaneScaler : MonoBehaviour {

	public void Update () {
		var video = GetComponent(typeof(VideoTexture)) as VideoTexture;
		// Width over height keeps the movie's shape: 1920x1080 gives an x scale of 1.78. The float
		// cast avoids integer division.
		if (video.movie != null)
			gameObject.transform.localScale = new Vector3((float)video.movie.Width / video.movie.Height, 1, 1);
	}
}
