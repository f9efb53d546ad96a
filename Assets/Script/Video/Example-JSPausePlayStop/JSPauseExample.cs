/*
 * Flips the pause state of this object's VideoTexture each time the object is clicked.
 */
using System;
using UnityEngine;

[Serializable]
public class JSPauseExample : MonoBehaviour
{
	public VideoTexture videoTextureScript;

	public virtual void Start()
	{
		videoTextureScript = GetComponent("VideoTexture") as VideoTexture;
	}

	/// <summary>
	/// Mouse clicks need a collider, which CreatePrimitive adds to the quad.
	/// </summary>
	public virtual void OnMouseDown()
	{
		if (videoTextureScript.IsPaused)
		{
			videoTextureScript.IsPaused = false;
		}
		else
		{
			videoTextureScript.IsPaused = true;
		}
	}

	public virtual void Main()
	{
	}
}
