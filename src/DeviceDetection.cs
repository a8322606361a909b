/*
 * Resizes the pixel inset of the assigned controls texture from the screen width. A width of 960
 * gives 1024 by 768, a width of 480 gives 512 by 384, and any other width leaves the inset
 * unchanged.
 */
using UnityEngine;
[System.Serializable]
public class DeviceDetection : MonoBehaviour {
	
	public GUITexture controls;
	
	public bool Running960()
	{
		return (Screen.width == 960);
	}

	public bool Screen480()
	{
		return (Screen.width == 480);
	}

	public void Main () {
		if (Running960()) 
		{
			//Change texture width to 1024
			int width = 1024;
			// Rect is a struct, so the inset comes back as a copy that is edited and then assigned
			// back. Editing only the copy would not change the texture.
			Rect dimensions = controls.GetComponent<GUITexture>().pixelInset;
			dimensions.width = width;
			controls.GetComponent<GUITexture>().pixelInset = dimensions;
			//Change texture height to 768
			int height = 768;
			dimensions = controls.GetComponent<GUITexture>().pixelInset;
			dimensions.height = height;
			controls.GetComponent<GUITexture>().pixelInset = dimensions;
		}
		else if (Screen480()) 
		{
			//Change texture width to 512
			int width = 512;
			Rect dimensions = controls.GetComponent<GUITexture>().pixelInset;
			dimensions.width = width;
			controls.GetComponent<GUITexture>().pixelInset = dimensions;
			//Change texture height to 384
			int height = 384;
			dimensions = controls.GetComponent<GUITexture>().pixelInset;
			dimensions.height = height;
			controls.GetComponent<GUITexture>().pixelInset = dimensions;
		}
	}
}
