/*
 * Registers with EasyTouch and, when a simple tap picks an object named Exit, loads the MFGI
 * scene; every other tap is ignored.
 */
using UnityEngine;

[System.Serializable]
public class SortirMuseu : MonoBehaviour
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
			if (objectName == "Exit") {
				
				Application.LoadLevel("MFGI");
			}
		
				
		
			
				}
	}
public void Main ()
{

}
}
