/*
 * Loads the RV scene as soon as this component starts.
 */
using UnityEngine;

[System.Serializable]
public class Vilarrubies : MonoBehaviour
{
	
			
	#region Monobehaviour Methods

		
	
		public void Start()
	{
		Application.LoadLevel("RV");
	
	}
	
	public void Main ()
{
#endregion
}

}
