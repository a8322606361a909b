/*
 * Holds the state of one finger's touch: its positions and deltas, tap count, phase, recognised
 * gesture and picked object.
 */
using UnityEngine;

[System.Serializable]
public class Finger
{
	public int fingerIndex;
	public int touchCount;
	public Vector2 startPosition;
	public Vector2 complexStartPosition;
	public Vector2 position;
	public Vector2 deltaPosition;
	public Vector2 oldPosition;
	public int tapCount;
	public float deltaTime;
	public TouchPhase phase;
	public GestureType gesture;
	public GameObject pickedObject;
}
