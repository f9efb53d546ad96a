/*
 * Builds a video display at runtime. It creates a quad, places and tilts it, and gives it an unlit
 * transparent material. It then adds VideoTexture, pause and scaling components, and sets playback
 * to one ping-pong looping path at normal speed and low volume.
 */
using System;
using UnityEngine;

[Serializable]
public class createFromJavascript : MonoBehaviour
{
	public virtual void Start()
	{
		var path = "StreamingAssets/CroodsFlow.m4v";
		
		var videoTextureObject = GameObject.CreatePrimitive(PrimitiveType.Quad);
		videoTextureObject.name = "videoTextureGO";
		videoTextureObject.transform.position = new Vector3(0.0f,1.0f,2.0f);
		videoTextureObject.transform.eulerAngles = new Vector3(90.0f,180.0f,0.0f);
		videoTextureObject.renderer.material = new Material(Shader.Find("Unlit/Transparent"));
		// The cast result is kept so its path array and playback settings can be set once all
		// components are attached.
		var videoTexture = (VideoTexture)videoTextureObject.AddComponent("VideoTexture");
		videoTextureObject.AddComponent("JSPauseExample");
		videoTextureObject.AddComponent("PlaneScaler");
		
		// NOW resize the array
		videoTexture.resizeVideoPaths(1);
		// set the path directly
		videoTexture.videoPaths[0] = path;

		// setting the properties of the sycn script
		videoTexture.IsPaused = false;
		videoTexture.VideoSpeed = 1.0f;
		videoTexture.LoopType = VideoTexture.VideoLoopType.RepeatPingPong;
		videoTexture.VideoVolume = 0.01f;
	}

	public virtual void Main()
	{
	}
}
