/*
 * Sets this renderer's material colour to yellow every frame, overriding other changes to it.
 */
using UnityEngine;

[System.Serializable]
public class colorGroc : MonoBehaviour {
	
			
	#region Monobehaviour Methods

		
	
		public void Start()
	{
	
	}

		
	
		public void Update()
	{
		
		GetComponent<Renderer>().material.color = Color.yellow;
	}
	public void Main ()
{

#endregion
}
}
