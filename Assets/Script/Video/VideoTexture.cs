/*
 * Advances a play clock by frame time and speed unless paused, then folds it into the length of
 * the movie that Start loads from the first path.
 */
using System;
using UnityEngine;

public class VideoTexture : MonoBehaviour {

	public enum VideoLoopType { Repeat, RepeatPingPong }

	public string[] videoPaths;
	public bool IsPaused;
	public float VideoSpeed = 1.0f;
	public VideoLoopType LoopType;
	public float VideoVolume;
	public float VideoTime;
	public Movie movie;
	float played;

	public void resizeVideoPaths(int size) {
		Array.Resize(ref videoPaths, size);
	}

	public void Start () {
		movie = new Movie(videoPaths[0]);
	}

	public void Update () {
		if (IsPaused) return;
		played += Time.deltaTime * VideoSpeed;
		float length = movie.Duration;
		// Length 10, played 13: Repeat gives 3, ping-pong gives 10 - |13 - 10| = 7.
		VideoTime = LoopType == VideoLoopType.Repeat ? played % length : length - Math.Abs(played % (2 * length) - length);
	}
}
