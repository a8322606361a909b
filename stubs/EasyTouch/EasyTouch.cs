// A small working replacement for the EasyTouch touch plug-in (not the plug-in itself): the device
// side reports a one-finger tap, and the gesture is sent by name to the registered receiver.
using UnityEngine;

public enum GestureType {
}

public enum SwipeType {
}

public static class EasyTouch {
	private static GameObject receiver;

	/// <summary>
	/// The object that receives the gesture messages, such as On_SimpleTap.
	/// </summary>
	public static void SetOtherReceiverObject(GameObject receiver) {
		EasyTouch.receiver = receiver;
	}

	/// <summary>
	/// The device side: a simple one-finger tap on pickObject, or on empty space when it is null.
	/// </summary>
	public static void SimpleTap(GameObject pickObject, Vector2 position) {
		Gesture gesture = new Gesture();
		gesture.touchCount = 1;
		gesture.startPosition = position;
		gesture.position = position;
		gesture.pickObject = pickObject;
		gesture.otherReceiver = receiver;
		if (receiver)
			receiver.SendMessage("On_SimpleTap", gesture);
	}
}
