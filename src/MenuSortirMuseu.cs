/*
 * Draws a HOME button on every GUI pass; clicking it loads the StartMenu scene.
 */
using UnityEngine;
using System;

[System.Serializable]
public class MenuSortirMuseu : MonoBehaviour{

private bool bPinch = true;
	
	public void OnGUI ()
	{
			
			
		GUILayout.Space (15);
		
		if(GUI.Button(new Rect(10, 10, 100, 65), "HOME")){

				Application.LoadLevel("StartMenu");
				}
				
	}

public void Main ()
{

}
}
