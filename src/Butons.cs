/*
 * Start passes this object to EasyTouch.SetOtherReceiverObject, and On_SimpleTap loads scene MFGI
 * when the tapped object is named f5.
 */
using UnityEngine;

[System.Serializable]
public class Butons : MonoBehaviour {

	public void Start () {
		EasyTouch.SetOtherReceiverObject(gameObject);
	}

    public void On_SimpleTap(Gesture gesture) {
        // Make sure we picked an object
        if (gesture.pickObject) {
            string pObject = gesture.pickObject.name;
            if (pObject == "f5") Application.LoadLevel ("MFGI");
		}
	}
}
