/*
 * Registers with EasyTouch and, on a simple tap, loads a scene chosen by the picked object's name.
 * Empty taps and unmatched names do nothing.
 */
using UnityEngine;

[System.Serializable]
public class MenuStart2 : MonoBehaviour
{
	
	
	public void Start()
	{

		EasyTouch.SetOtherReceiverObject( gameObject );
	
	}

		
	
	public void On_SimpleTap(Gesture gesture) 
	{
		
			
					if (gesture.pickObject )
		{
			string objectName = gesture.pickObject.name;
			if (objectName == "Exhibition") {
				
				Application.LoadLevel("Exposicioloading");
			}
			else if (objectName == "Credits") {
				Application.LoadLevel("Presentacio2");
				
			}
				
			
			else if (objectName =="SecretRoom") {
				
				Application.LoadLevel("ExposicioLoading1");
				
			}
				
			else if (objectName =="W") {
				
				// Here the W object loads a scene rather than opening a page.
				Application.LoadLevel("web");
				
			}
				
			
			 

			 
		}
	}
public void Main ()
{

}
}
