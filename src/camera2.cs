/*
 * Keeps this object across scene loads and, after each scene loads, moves it to CamNextLocation
 * and rotates it to CamNextRotation.
 */
using UnityEngine;

[System.Serializable]
public class camera2 : MonoBehaviour {
	
	public Vector3 CamNextLocation;
	public Quaternion CamNextRotation;
	
	// Use this for initialization
	
		public void Start()
	{
		
		DontDestroyOnLoad(gameObject);
	
	}

	
	public void OnLevelWasLoaded() {
		transform.position = CamNextLocation;
		transform.rotation = CamNextRotation;
	}
	
	public void Main ()
{

}
}
