using System;
using UnityEngine;
/// <summary>
/// Maps the name of a tapped object to a scene to load. Objects are matched only by exact name, so
/// renaming an object in a scene silently disables its button.
/// </summary>
[System.Serializable]
public class tornarMarcPastorets : MonoBehaviour     {

    public virtual void Start()     
{
        // Registers this object with EasyTouch as the receiver of its gesture messages; without it
        // On_SimpleTap is never called on this component.
        EasyTouch.SetOtherReceiverObject(gameObject);
    }

    /// <summary>
    /// Called by EasyTouch for a single short tap. Only the names p1 to p32, Info1 to Info32 and
    /// Info1a to Info32a do anything; any other name is ignored.
    /// </summary>
    public virtual void On_SimpleTap(Gesture gesture)     
{
        // A tap on empty space has no pickObject, so nothing is loaded.
        if (gesture.pickObject)
        {
            var tg = gesture.pickObject.name;
            // Thumbnail pN opens scene xpN, for example p7 loads xp7. Comparisons are exact and
            // case-sensitive, so p1 never matches p10. Every test still runs after a match, but
            // the names are distinct, so at most one load is requested. Each target must be in the
            // build's scene list to load.
            if (tg == ("p1")) Application.LoadLevel("xp1");
                 if (tg == ("p2")) Application.LoadLevel("xp2");
                 if (tg == ("p3")) Application.LoadLevel("xp3");
                 if (tg == ("p4")) Application.LoadLevel("xp4");
                 if (tg == ("p5")) Application.LoadLevel("xp5");
                 if (tg == ("p6")) Application.LoadLevel("xp6");
                 if (tg == ("p7")) Application.LoadLevel("xp7");
                 if (tg == ("p8")) Application.LoadLevel("xp8");
                 if (tg == ("p9")) Application.LoadLevel("xp9");
                 if (tg == ("p10")) Application.LoadLevel("xp10");
                 if (tg == ("p11")) Application.LoadLevel("xp11");
                 if (tg == ("p12")) Application.LoadLevel("xp12");
                 if (tg == ("p13")) Application.LoadLevel("xp13");
                 if (tg == ("p14")) Application.LoadLevel("xp14");
                 if (tg == ("p15")) Application.LoadLevel("xp15");
                 if (tg == ("p16")) Application.LoadLevel("xp16");
                 if (tg == ("p17")) Application.LoadLevel("xp17");
                 if (tg == ("p18")) Application.LoadLevel("xp18");
                 if (tg == ("p19")) Application.LoadLevel("xp19");
                 if (tg == ("p20")) Application.LoadLevel("xp20");
                 if (tg == ("p21")) Application.LoadLevel("xp21");
                 if (tg == ("p22")) Application.LoadLevel("xp22");
                 if (tg == ("p23")) Application.LoadLevel("xp23");
                 if (tg == ("p24")) Application.LoadLevel("xp24");
                 if (tg == ("p25")) Application.LoadLevel("xp25");
                 if (tg == ("p26")) Application.LoadLevel("xp26");
                 if (tg == ("p27")) Application.LoadLevel("xp27");
                 if (tg == ("p28")) Application.LoadLevel("xp28");
                 if (tg == ("p29")) Application.LoadLevel("xp29");
                 if (tg == ("p30")) Application.LoadLevel("xp30");
                 if (tg == ("p31")) Application.LoadLevel("xp31");
                 if (tg == ("p32")) Application.LoadLevel("xp32");
                 // InfoN opens the description scene ipN, and InfoNa goes back to scene pN. For
                 // example, Info12 loads ip12 and Info12a loads p12. The two names differ only by
                 // the trailing a.
                 if (tg == ("Info1")) Application.LoadLevel("ip1");
                 if (tg == ("Info1a")) Application.LoadLevel("p1");
                 if (tg == ("Info2")) Application.LoadLevel("ip2");
                 if (tg == ("Info2a")) Application.LoadLevel("p2");
                 if (tg == ("Info3")) Application.LoadLevel("ip3");
                 if (tg == ("Info3a")) Application.LoadLevel("p3");
                 if (tg == ("Info4")) Application.LoadLevel("ip4");
                 if (tg == ("Info4a")) Application.LoadLevel("p4");
                 if (tg == ("Info5")) Application.LoadLevel("ip5");
                 if (tg == ("Info5a")) Application.LoadLevel("p5");
                 if (tg == ("Info6")) Application.LoadLevel("ip6");
                 if (tg == ("Info6a")) Application.LoadLevel("p6");
                 if (tg == ("Info7")) Application.LoadLevel("ip7");
                 if (tg == ("Info7a")) Application.LoadLevel("p7");
                 if (tg == ("Info8")) Application.LoadLevel("ip8");
                 if (tg == ("Info8a")) Application.LoadLevel("p8");
                 if (tg == ("Info9")) Application.LoadLevel("ip9");
                 if (tg == ("Info9a")) Application.LoadLevel("p9");
                 if (tg == ("Info10")) Application.LoadLevel("ip10");
                 if (tg == ("Info10a")) Application.LoadLevel("p10");
                 if (tg == ("Info11")) Application.LoadLevel("ip11");
                 if (tg == ("Info11a")) Application.LoadLevel("p11");
                 if (tg == ("Info12")) Application.LoadLevel("ip12");
                 if (tg == ("Info12a")) Application.LoadLevel("p12");
                 if (tg == ("Info13")) Application.LoadLevel("ip13");
                 if (tg == ("Info13a")) Application.LoadLevel("p13");
                 if (tg == ("Info14")) Application.LoadLevel("ip14");
                 if (tg == ("Info14a")) Application.LoadLevel("p14");
                 if (tg == ("Info15")) Application.LoadLevel("ip15");
                 if (tg == ("Info15a")) Application.LoadLevel("p15");
                 if (tg == ("Info16")) Application.LoadLevel("ip16");
                 if (tg == ("Info16a")) Application.LoadLevel("p16");
                 if (tg == ("Info17")) Application.LoadLevel("ip17");
                 if (tg == ("Info17a")) Application.LoadLevel("p17");
                 if (tg == ("Info18")) Application.LoadLevel("ip18");
                 if (tg == ("Info18a")) Application.LoadLevel("p18");
                 if (tg == ("Info19")) Application.LoadLevel("ip19");
                 if (tg == ("Info19a")) Application.LoadLevel("p19");
                 if (tg == ("Info20")) Application.LoadLevel("ip20");
                 if (tg == ("Info20a")) Application.LoadLevel("p20");
                 if (tg == ("Info21")) Application.LoadLevel("ip21");
                 if (tg == ("Info21a")) Application.LoadLevel("p21");
                 if (tg == ("Info22")) Application.LoadLevel("ip22");
                 if (tg == ("Info22a")) Application.LoadLevel("p22");
                 if (tg == ("Info23")) Application.LoadLevel("ip23");
                 if (tg == ("Info23a")) Application.LoadLevel("p23");
                 if (tg == ("Info24")) Application.LoadLevel("ip24");
                 if (tg == ("Info24a")) Application.LoadLevel("p24");
                 if (tg == ("Info25")) Application.LoadLevel("ip25");
                 if (tg == ("Info25a")) Application.LoadLevel("p25");
                 if (tg == ("Info26")) Application.LoadLevel("ip26");
                 if (tg == ("Info26a")) Application.LoadLevel("p26");
                 if (tg == ("Info27")) Application.LoadLevel("ip27");
                 if (tg == ("Info27a")) Application.LoadLevel("p27");
                 if (tg == ("Info28")) Application.LoadLevel("ip28");
                 if (tg == ("Info28a")) Application.LoadLevel("p28");
                 if (tg == ("Info29")) Application.LoadLevel("ip29");
                 if (tg == ("Info29a")) Application.LoadLevel("p29");
                 if (tg == ("Info30")) Application.LoadLevel("ip30");
                 if (tg == ("Info30a")) Application.LoadLevel("p30");
                 if (tg == ("Info31")) Application.LoadLevel("ip31");
                 if (tg == ("Info31a")) Application.LoadLevel("p31");
                 if (tg == ("Info32")) Application.LoadLevel("ip32");
                 if (tg == ("Info32a")) Application.LoadLevel("p32");
  }
     }

      public virtual void Main() {}
}
