/*
 * Switches to the scene named in Start as soon as this component starts.
 */
using UnityEngine;

[System.Serializable]
public class loading12 : MonoBehaviour
{
	
			
	#region Monobehaviour Methods

		
	
		public void Start()
	{
		Application.LoadLevel("Europeana 12");
	
	}
	
	public void Main ()
{
#endregion
}

}
