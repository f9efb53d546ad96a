using UnityEngine;

public class createFromCSharp : MonoBehaviour {

	public void Start () {
		 
	string url1 = "http://media.example/OSXVTP/demo.mov";
		
		GameObject plane = GameObject.CreatePrimitive(PrimitiveType.Plane);
		plane.name = "VideoTexture";
		plane.transform.position= new Vector3(0,0,0);
		plane.transform.eulerAngles = new Vector3(90f,180f,0.0f);
		
		// trick to stop plane from updating, until custom shaders in place
		plane.SetActive(false);
		plane.renderer.material = new Material(Shader.Find("Unlit/Transparent"));
		
		VideoTexture vtscript1 = plane.AddComponent<VideoTexture>();

		// VideoTexture.Start opens only this first path, and it runs after this method, so the
		// path must be set here.
		vtscript1.videoPaths = new string[1];
		vtscript1.videoPaths[0] = url1;
		vtscript1.IsPaused = false;	
		
		plane.AddComponent<PlaneScaler>();
		
		// more trick to work around the new planes
		plane.SetActive(true);
		
	}
}
