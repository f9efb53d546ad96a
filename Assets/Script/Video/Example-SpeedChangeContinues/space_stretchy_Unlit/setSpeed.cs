/*
 * Shows a slider from 0 to 4 and sends its value to this object's VideoTexture speed.
 */
using System;
using UnityEngine;

[Serializable]
public class setSpeed : MonoBehaviour
{
	public VideoTexture myTextureObject;

	public float speed;

	public virtual void Start()
	{
		myTextureObject = GetComponent(typeof(VideoTexture)) as VideoTexture;
		if (!myTextureObject)
		{
			Debug.Log("didnt find a videoTexture script");
		}
		else
		{
			Debug.Log("found a videoTexture script");
		}
	}

	public virtual void OnGUI()
	{
		speed = GUI.HorizontalSlider(new Rect(25,25,100,30), speed, 0.0f, 4.0f);
		// GUI.changed is true only after a control changed this frame, so speed is written only
		// when the slider moves.
		if (GUI.changed)
		{
			myTextureObject.VideoSpeed = speed;
		}
	}

	public virtual void Main()
	{
	}
}
