/*
 * Turns taps on named scene objects into scene loads. Start registers this GameObject with
 * EasyTouch for gesture messages, and On_SimpleTap compares the tapped object's name with a fixed
 * table: p1 to p32 lead to xp1 to xp32, Info1 to Info32 lead to ip1 to ip32, and Info1a to Info32a
 * lead to p1 to p32. Names are compared exactly and case-sensitively, so at most one branch fires,
 * and any other name leaves the current scene in place.
 */
using System;
using UnityEngine;
[System.Serializable]
public class tornarMarcPastorets : MonoBehaviour     {

    public virtual void Start()     
{
        // Registering in Start means this object receives EasyTouch's tap messages from the first
        // frame of the scene.
        EasyTouch.SetOtherReceiverObject(gameObject);
    }

    /// <summary>
    /// Receives a finished tap; gesture.pickObject is the GameObject that was under the touch, if
    /// any.
    /// </summary>
    public virtual void On_SimpleTap(Gesture gesture)     
{
        // UnityEngine.Object's bool conversion is false for null and for destroyed objects, so a
        // tap on empty space ends here.
        if (gesture.pickObject)
        {
            // The name is read once and tested against every literal below; the tests are separate
            // ifs rather than else-if, but since every literal differs, only one can equal it.
            var objectName = gesture.pickObject.name;
            // Object pN loads scene xpN; for example, tapping p7 loads xp7.
            if (objectName == "p1") Application.LoadLevel("xp1");
                 if (objectName == "p2") Application.LoadLevel("xp2");
                 if (objectName == "p3") Application.LoadLevel("xp3");
                 if (objectName == "p4") Application.LoadLevel("xp4");
                 if (objectName == "p5") Application.LoadLevel("xp5");
                 if (objectName == "p6") Application.LoadLevel("xp6");
                 if (objectName == "p7") Application.LoadLevel("xp7");
                 if (objectName == "p8") Application.LoadLevel("xp8");
                 if (objectName == "p9") Application.LoadLevel("xp9");
                 // Two-digit names need their own lines: == compares whole strings, so p10 is
                 // never caught by the p1 test.
                 if (objectName == "p10") Application.LoadLevel("xp10");
                 if (objectName == "p11") Application.LoadLevel("xp11");
                 if (objectName == "p12") Application.LoadLevel("xp12");
                 if (objectName == "p13") Application.LoadLevel("xp13");
                 if (objectName == "p14") Application.LoadLevel("xp14");
                 if (objectName == "p15") Application.LoadLevel("xp15");
                 if (objectName == "p16") Application.LoadLevel("xp16");
                 if (objectName == "p17") Application.LoadLevel("xp17");
                 if (objectName == "p18") Application.LoadLevel("xp18");
                 if (objectName == "p19") Application.LoadLevel("xp19");
                 if (objectName == "p20") Application.LoadLevel("xp20");
                 if (objectName == "p21") Application.LoadLevel("xp21");
                 if (objectName == "p22") Application.LoadLevel("xp22");
                 if (objectName == "p23") Application.LoadLevel("xp23");
                 if (objectName == "p24") Application.LoadLevel("xp24");
                 if (objectName == "p25") Application.LoadLevel("xp25");
                 if (objectName == "p26") Application.LoadLevel("xp26");
                 if (objectName == "p27") Application.LoadLevel("xp27");
                 if (objectName == "p28") Application.LoadLevel("xp28");
                 if (objectName == "p29") Application.LoadLevel("xp29");
                 if (objectName == "p30") Application.LoadLevel("xp30");
                 if (objectName == "p31") Application.LoadLevel("xp31");
                 if (objectName == "p32") Application.LoadLevel("xp32");
                 // InfoN objects load scene ipN; for example, Info5 loads ip5.
                 if (objectName == "Info1") Application.LoadLevel("ip1");
                 // InfoNa objects load scene pN; scene names and object names are separate, so
                 // tapping the object p1 still loads xp1, while Info1a loads the scene named p1.
                 if (objectName == "Info1a") Application.LoadLevel("p1");
                 if (objectName == "Info2") Application.LoadLevel("ip2");
                 if (objectName == "Info2a") Application.LoadLevel("p2");
                 if (objectName == "Info3") Application.LoadLevel("ip3");
                 if (objectName == "Info3a") Application.LoadLevel("p3");
                 if (objectName == "Info4") Application.LoadLevel("ip4");
                 if (objectName == "Info4a") Application.LoadLevel("p4");
                 if (objectName == "Info5") Application.LoadLevel("ip5");
                 if (objectName == "Info5a") Application.LoadLevel("p5");
                 if (objectName == "Info6") Application.LoadLevel("ip6");
                 if (objectName == "Info6a") Application.LoadLevel("p6");
                 if (objectName == "Info7") Application.LoadLevel("ip7");
                 if (objectName == "Info7a") Application.LoadLevel("p7");
                 if (objectName == "Info8") Application.LoadLevel("ip8");
                 if (objectName == "Info8a") Application.LoadLevel("p8");
                 if (objectName == "Info9") Application.LoadLevel("ip9");
                 if (objectName == "Info9a") Application.LoadLevel("p9");
                 if (objectName == "Info10") Application.LoadLevel("ip10");
                 if (objectName == "Info10a") Application.LoadLevel("p10");
                 if (objectName == "Info11") Application.LoadLevel("ip11");
                 if (objectName == "Info11a") Application.LoadLevel("p11");
                 if (objectName == "Info12") Application.LoadLevel("ip12");
                 if (objectName == "Info12a") Application.LoadLevel("p12");
                 if (objectName == "Info13") Application.LoadLevel("ip13");
                 if (objectName == "Info13a") Application.LoadLevel("p13");
                 if (objectName == "Info14") Application.LoadLevel("ip14");
                 if (objectName == "Info14a") Application.LoadLevel("p14");
                 if (objectName == "Info15") Application.LoadLevel("ip15");
                 if (objectName == "Info15a") Application.LoadLevel("p15");
                 if (objectName == "Info16") Application.LoadLevel("ip16");
                 if (objectName == "Info16a") Application.LoadLevel("p16");
                 if (objectName == "Info17") Application.LoadLevel("ip17");
                 if (objectName == "Info17a") Application.LoadLevel("p17");
                 if (objectName == "Info18") Application.LoadLevel("ip18");
                 if (objectName == "Info18a") Application.LoadLevel("p18");
                 if (objectName == "Info19") Application.LoadLevel("ip19");
                 if (objectName == "Info19a") Application.LoadLevel("p19");
                 if (objectName == "Info20") Application.LoadLevel("ip20");
                 if (objectName == "Info20a") Application.LoadLevel("p20");
                 if (objectName == "Info21") Application.LoadLevel("ip21");
                 if (objectName == "Info21a") Application.LoadLevel("p21");
                 if (objectName == "Info22") Application.LoadLevel("ip22");
                 if (objectName == "Info22a") Application.LoadLevel("p22");
                 if (objectName == "Info23") Application.LoadLevel("ip23");
                 if (objectName == "Info23a") Application.LoadLevel("p23");
                 if (objectName == "Info24") Application.LoadLevel("ip24");
                 if (objectName == "Info24a") Application.LoadLevel("p24");
                 if (objectName == "Info25") Application.LoadLevel("ip25");
                 if (objectName == "Info25a") Application.LoadLevel("p25");
                 if (objectName == "Info26") Application.LoadLevel("ip26");
                 if (objectName == "Info26a") Application.LoadLevel("p26");
                 if (objectName == "Info27") Application.LoadLevel("ip27");
                 if (objectName == "Info27a") Application.LoadLevel("p27");
                 if (objectName == "Info28") Application.LoadLevel("ip28");
                 if (objectName == "Info28a") Application.LoadLevel("p28");
                 if (objectName == "Info29") Application.LoadLevel("ip29");
                 if (objectName == "Info29a") Application.LoadLevel("p29");
                 if (objectName == "Info30") Application.LoadLevel("ip30");
                 if (objectName == "Info30a") Application.LoadLevel("p30");
                 if (objectName == "Info31") Application.LoadLevel("ip31");
                 if (objectName == "Info31a") Application.LoadLevel("p31");
                 // Last pair of the table; a new entry needs both an object with the matching name
                 // and a scene of that name in the build, because LoadLevel finds scenes by name.
                 if (objectName == "Info32") Application.LoadLevel("ip32");
                 if (objectName == "Info32a") Application.LoadLevel("p32");
  }
     }

      public virtual void Main() {}
}
