using System;
using UnityEngine;

/// <summary>
/// The gesture informations sended to the event.
/// </summary>
[System.Serializable]
public class Gesture
{
	/// <summary>
	/// The menu handlers only read these fields and never keep the instance.
	/// </summary>
	public int 			fingerIndex;					// the finger identifier
	public int 			touchCount;						// the current touch number
    public Vector2 		startPosition;					// The finger start position for the gesture
	public Vector2 		position;						// The posiiton of the finger in screen coordinates
	public Vector2 		deltaPosition;					// The delta position from the last position of the finger
	public float 		actionTime;						// Time since finger is down
	public float   		deltaTime;						// Time eleapsed since last gesture
	public SwipeType	swipe;							// swape type
	public int 			swipeLength;					// Length in pixels from start position to end position
	public Vector2 		swipeVector;					// (x,y) with length 1 depending position
	public int 			deltaPinch;						// Pinch amount in pixels
	public float		twistAngle;						// Angle with Pinch
	/// <summary>
	/// Tap handlers test this for a live object before reading its name.
	/// </summary>
	public GameObject 	pickObject;						// GameObject picked
	public GameObject 	otherReceiver;					// Othe objetc receiver or current if it doesn't exit
}
