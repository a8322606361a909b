/*
 * Sets this renderer's material colour to white every frame, overriding other changes to it.
 */
using UnityEngine;

[System.Serializable]
public class colorBlanc : MonoBehaviour {
	
			
	#region Monobehaviour Methods

		
	
		public void Start()
	{
	
	}

		
	
		public void Update()
	{
		
		GetComponent<Renderer>().material.color = Color.white;
	}
	public void Main ()
{

#endregion
}
}
