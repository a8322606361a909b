/*
 * Registers with EasyTouch in Start and, on a simple tap, opens a fixed web address when the
 * tapped object is named exactly W.
 */
using System;
using UnityEngine;
[System.Serializable]
public class tornarMenu : MonoBehaviour     {

    public virtual void Start()     
{
        EasyTouch.SetOtherReceiverObject(gameObject);
    }

    public virtual void On_SimpleTap(Gesture gesture)     
{
        if (gesture.pickObject)
        {
            var objectName = gesture.pickObject.name;
            if (objectName == "W")  Application.OpenURL("http://www.heritage-portal.example");
        }
     }

      public virtual void Main() {}
}
