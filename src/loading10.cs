/*
 * Switches to the scene named in Start as soon as this component starts.
 */
using UnityEngine;

[System.Serializable]
public class loading10 : MonoBehaviour
{
	
			
	#region Monobehaviour Methods

		
	
		public void Start()
	{
		Application.LoadLevel("Europeana 10");
	
	}
	
	public void Main ()
{
#endregion
}

}
