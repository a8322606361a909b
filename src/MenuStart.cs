/*
 * Registers this object with EasyTouch, then handles simple taps by checking the picked object's
 * name and either loading a scene or opening a web page. Taps on other names do nothing.
 */
using UnityEngine;

[System.Serializable]
public class MenuStart : MonoBehaviour
{
	
	
	public void Start()
	{

		EasyTouch.SetOtherReceiverObject( gameObject );
	
	}

		
	
	public void On_SimpleTap(Gesture gesture) 
	{
		
			
					// Unity's bool test on a GameObject is false for both null and destroyed
					// objects, so taps that pick nothing skip all the name checks.
					if (gesture.pickObject )
		{
			string objectName = gesture.pickObject.name;
			if (objectName == "Exhibition") {
				
				Application.LoadLevel("Europeana");
			}
			else if (objectName == "Credits") {
				Application.LoadLevel("Presentacio2");
				
			}
				
			
			else if (objectName =="SecretRoom") {
				
				Application.LoadLevel("Europeana 25");
				
			}
				
			else if (objectName =="W") {
				
				Application.OpenURL("http://www.earlyphotography.eu");
				
			}
				
			
			 

			else if (objectName == "Back")
			{
				Application.LoadLevel("StartMenu");	
			}
		}
	}
public void Main ()
{

}
}
