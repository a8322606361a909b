/*
 * Turns this object's material yellow while the mouse pointer is over it, and plain white when the
 * pointer leaves, whatever its colour was before.
 */
using UnityEngine;

[System.Serializable]
public class CambiarColorGroc : MonoBehaviour {
	
	public void OnMouseEnter () {
		GetComponent<Renderer>().material.color = Color.yellow;
	}

	public void OnMouseExit () {
		GetComponent<Renderer>().material.color = Color.white;
	}
}
