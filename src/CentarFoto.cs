/*
 * Turns a tap on a numbered object into a scene load. Start passes this object to
 * EasyTouch.SetOtherReceiverObject. On_SimpleTap then compares the picked object's name against a
 * fixed list of names made of m plus a number, running up to m191. A match loads the scene with
 * the same number, prefixed v for most numbers and i for 165 through 182. Each name appears once
 * in the list, so a tap requests at most one scene load, and a name not in the list loads nothing.
 */
using UnityEngine;

[System.Serializable]
public class CentarFoto : MonoBehaviour {
	public void Start () {
		EasyTouch.SetOtherReceiverObject(gameObject);
		
	}

	/// <summary>
	/// Only the gesture's pickObject is read, and only that object's name decides which scene
	/// loads, so two objects that share a name such as m5 both load v5.
	/// </summary>
	public void On_SimpleTap(Gesture gesture) {
		// Make sure we picked an object
		if ( gesture.pickObject) {
			// Taps that pick no object skip the whole list. The name is read once here and reused
			// by every comparison below.
			string pObject = gesture.pickObject.name;
				// Each test uses C# string equality, which is exact and case-sensitive: m1 matches
				// only m1, not M1, m10 or m1 with trailing spaces. The tests are separate if
				// statements, not an else-if chain, so every one of them runs on every tap, even
				// after a match. Because all the names differ, no second test can also be true.
				if (pObject == "m1") Application.LoadLevel ("v1");		
				if (pObject == "m2") Application.LoadLevel ("v2");		
				if (pObject == "m3") Application.LoadLevel ("v3");
				if (pObject == "m4") Application.LoadLevel ("v4") ;
				if (pObject == "m5") Application.LoadLevel ("v5") ;
				if (pObject == "m6") Application.LoadLevel ("v6") ;
				if (pObject == "m7") Application.LoadLevel ("v7") ;
				if (pObject == "m8") Application.LoadLevel ("v8") ;
				if (pObject == "m9") Application.LoadLevel ("v9") ;
				if (pObject == "m10") Application.LoadLevel ("v10") ;
				// For example, a tap on m11 fails the ten tests above, matches here and requests
				// v11; the tests after it still run, and all of them fail.
				if (pObject == "m11") Application.LoadLevel ("v11");	
				if (pObject == "m12") Application.LoadLevel( "v12");	
				if (pObject == "m13") Application.LoadLevel ("v13");
				if (pObject == "m14") Application.LoadLevel ("v14") ;
				if (pObject == "m15") Application.LoadLevel ("v15") ;
				if (pObject == "m16") Application.LoadLevel ("v16") ;
				if (pObject == "m17") Application.LoadLevel ("v17") ;
				if (pObject == "m18") Application.LoadLevel ("v18") ;
				if (pObject == "m19") Application.LoadLevel ("v19") ;
				if (pObject == "m20") Application.LoadLevel( "v20") ;
				if (pObject == "m21") Application.LoadLevel ("v21");	
				if (pObject == "m22") Application.LoadLevel ("v22");	
				if (pObject == "m23") Application.LoadLevel ("v23");
				if (pObject == "m24") Application.LoadLevel ("v24") ;
				if (pObject == "m25") Application.LoadLevel ("v25") ;
				if (pObject == "m26") Application.LoadLevel ("v26") ;
				if (pObject == "m27") Application.LoadLevel ("v27") ;
				if (pObject == "m28") Application.LoadLevel ("v28") ;
				if (pObject == "m29") Application.LoadLevel ("v29") ;
				// Spacing inside the LoadLevel calls varies from line to line and has no effect;
				// only the two string literals matter.
				if (pObject == "m30") Application.LoadLevel( "v30") ;	
				if (pObject == "m31") Application.LoadLevel ("v31");
				if (pObject == "m32") Application.LoadLevel ("v32");
				if (pObject == "m33") Application.LoadLevel ("v33");	
				if (pObject == "m34") Application.LoadLevel ("v34") ;
				if (pObject == "m35") Application.LoadLevel ("v35") ;
				if (pObject == "m36") Application.LoadLevel ("v36") ;
				if (pObject == "m37") Application.LoadLevel ("v37") ;
				if (pObject == "m38") Application.LoadLevel ("v38") ;
				if (pObject == "m39") Application.LoadLevel ("v39") ;
				if (pObject == "m40") Application.LoadLevel ("v40") ;	
				if (pObject == "m41") Application.LoadLevel ("v41");	
				if (pObject == "m42") Application.LoadLevel( "v42");
				if (pObject == "m43") Application.LoadLevel ("v43");	
				if (pObject == "m44") Application.LoadLevel ("v44") ;
				if (pObject == "m45") Application.LoadLevel ("v45") ;
				if (pObject == "m46") Application.LoadLevel ("v46") ;
				if (pObject == "m47") Application.LoadLevel ("v47") ;
				if (pObject == "m48") Application.LoadLevel ("v48") ;
				if (pObject == "m49") Application.LoadLevel ("v49") ;
				if (pObject == "m50") Application.LoadLevel ("v50") ;	
				if (pObject == "m51") Application.LoadLevel ("v51");	
				if (pObject == "m52") Application.LoadLevel( "v52");
				if (pObject == "m53") Application.LoadLevel ("v53");	
				if (pObject == "m54") Application.LoadLevel ("v54") ;
				if (pObject == "m55") Application.LoadLevel ("v55") ;
				if (pObject == "m56") Application.LoadLevel ("v56") ;
				if (pObject == "m57") Application.LoadLevel ("v57") ;
				if (pObject == "m58") Application.LoadLevel ("v58") ;
				if (pObject == "m59") Application.LoadLevel ("v59") ;
				if (pObject == "m60") Application.LoadLevel ("v60") ;	
				if (pObject == "m61") Application.LoadLevel ("v61");	
				if (pObject == "m62") Application.LoadLevel ("v62");	
				if (pObject == "m63") Application.LoadLevel ("v63");	
				if (pObject == "m64") Application.LoadLevel ("v64") ;
				if (pObject == "m65") Application.LoadLevel ("v65") ;
				if (pObject == "m66") Application.LoadLevel ("v66") ;
				if (pObject == "m67") Application.LoadLevel ("v67") ;
				if (pObject == "m68") Application.LoadLevel ("v68") ;
				if (pObject == "m69") Application.LoadLevel ("v69") ;
				// A tap on m70 runs the 69 comparisons before this one and every comparison after
				// it. The list is scanned in full on each tap, so its cost grows with each line
				// added.
				if (pObject == "m70") Application.LoadLevel ("v70") ;	
				if (pObject == "m71") Application.LoadLevel ("v71");	
				if (pObject == "m72") Application.LoadLevel ("v72");		
				if (pObject == "m73") Application.LoadLevel ("v73");
				if (pObject == "m74") Application.LoadLevel ("v74") ;
				if (pObject == "m75") Application.LoadLevel ("v75") ;
				if (pObject == "m76") Application.LoadLevel ("v76") ;
				if (pObject == "m77") Application.LoadLevel ("v77") ;
				if (pObject == "m78") Application.LoadLevel ("v78") ;
				if (pObject == "m79") Application.LoadLevel ("v79") ;
				if (pObject == "m80") Application.LoadLevel ("v80") ;	
				if (pObject == "m81") Application.LoadLevel ("v81");	
				if (pObject == "m82") Application.LoadLevel ("v82");	
				if (pObject == "m83") Application.LoadLevel ("v83");	
				if (pObject == "m84") Application.LoadLevel ("v84") ;
				if (pObject == "m85") Application.LoadLevel ("v85") ;
				if (pObject == "m86") Application.LoadLevel ("v86") ;
				if (pObject == "m87") Application.LoadLevel ("v87") ;
				if (pObject == "m88") Application.LoadLevel ("v88") ;
				if (pObject == "m89") Application.LoadLevel ("v89") ;
				if (pObject == "m90") Application.LoadLevel ("v90") ;	
				if (pObject == "m91") Application.LoadLevel ("v91");	
				if (pObject == "m92") Application.LoadLevel ("v92");	
				if (pObject == "m93") Application.LoadLevel ("v93");	
				if (pObject == "m94") Application.LoadLevel ("v94") ;
				if (pObject == "m95") Application.LoadLevel ("v95") ;
				if (pObject == "m96") Application.LoadLevel ("v96") ;
				if (pObject == "m97") Application.LoadLevel ("v97") ;
				if (pObject == "m98") Application.LoadLevel ("v98") ;
				if (pObject == "m99") Application.LoadLevel ("v99") ;
				// To add a scene, add one line with a new m name and its scene name. The object in
				// the scene must carry that exact name, and the scene must be in the build's scene
				// list under that exact name for LoadLevel to find it.
				if (pObject == "m100") Application.LoadLevel ("v100") ;	
				if (pObject == "m101") Application.LoadLevel ("v101");	
				if (pObject == "m102") Application.LoadLevel ("v102");	
				if (pObject == "m103") Application.LoadLevel ("v103") ;
				if (pObject == "m104") Application.LoadLevel ("v104") ;
				if (pObject == "m105") Application.LoadLevel ("v105") ;
				if (pObject == "m106") Application.LoadLevel ("v106") ;
				if (pObject == "m107") Application.LoadLevel ("v107") ;
				if (pObject == "m108") Application.LoadLevel ("v108") ;
				if (pObject == "m109") Application.LoadLevel ("v109") ;	
				if (pObject == "m110") Application.LoadLevel ("v110");		
				if (pObject == "m111") Application.LoadLevel( "v111");
				if (pObject == "m112") Application.LoadLevel ("v112");	
				if (pObject == "m113") Application.LoadLevel ("v113") ;
				if (pObject == "m114") Application.LoadLevel ("v114") ;
				if (pObject == "m115") Application.LoadLevel ("v115") ;
				if (pObject == "m116") Application.LoadLevel ("v116") ;
				if (pObject == "m117") Application.LoadLevel ("v117") ;
				if (pObject == "m118") Application.LoadLevel ("v118") ;
				if (pObject == "m119") Application.LoadLevel ("v119") ;	
				if (pObject == "m120") Application.LoadLevel ("v120");	
				if (pObject == "m121") Application.LoadLevel ("v121");	
				if (pObject == "m122") Application.LoadLevel ("v122");
				if (pObject == "m123") Application.LoadLevel ("v123") ;
				if (pObject == "m124") Application.LoadLevel ("v124") ;
				if (pObject == "m125") Application.LoadLevel ("v125") ;
				if (pObject == "m126") Application.LoadLevel ("v126") ;
				if (pObject == "m127") Application.LoadLevel ("v127") ;
				if (pObject == "m128") Application.LoadLevel ("v128") ;
				if (pObject == "m129") Application.LoadLevel ("v129") ;	
				if (pObject == "m130") Application.LoadLevel ("v130");		
				if (pObject == "m131") Application.LoadLevel ("v131");	
				if (pObject == "m132") Application.LoadLevel ("v132");
				if (pObject == "m133") Application.LoadLevel ("v133") ;
				if (pObject == "m134") Application.LoadLevel ("v134") ;
				if (pObject == "m135") Application.LoadLevel ("v135") ;
				if (pObject == "m136") Application.LoadLevel ("v136") ;
				if (pObject == "m137") Application.LoadLevel ("v137") ;
				if (pObject == "m138") Application.LoadLevel ("v138") ;
				if (pObject == "m139") Application.LoadLevel ("v139") ;	
				if (pObject == "m140") Application.LoadLevel ("v140");		
				if (pObject == "m141") Application.LoadLevel ("v141");	
				if (pObject == "m142") Application.LoadLevel ("v142");
				if (pObject == "m143") Application.LoadLevel ("v143") ;
				if (pObject == "m144") Application.LoadLevel ("v144") ;
				if (pObject == "m145") Application.LoadLevel ("v145") ;
				if (pObject == "m146") Application.LoadLevel ("v146") ;
				if (pObject == "m147") Application.LoadLevel("v147") ;
				if (pObject == "m148") Application.LoadLevel ("v148") ;
				if (pObject == "m149") Application.LoadLevel ("v149") ;	
				if (pObject == "m150") Application.LoadLevel ("v150");		
				if (pObject == "m151") Application.LoadLevel ("v151");	
				if (pObject == "m152") Application.LoadLevel ("v152");	
				if (pObject == "m153") Application.LoadLevel ("v153") ;
				if (pObject == "m154") Application.LoadLevel ("v154") ;
				if (pObject == "m155") Application.LoadLevel ("v155") ;
				if (pObject == "m156") Application.LoadLevel ("v156") ;
				if (pObject == "m157") Application.LoadLevel ("v157") ;
				if (pObject == "m158") Application.LoadLevel ("v158") ;
				if (pObject == "m159") Application.LoadLevel ("v159") ;	
				if (pObject == "m160") Application.LoadLevel ("v160");		
				if (pObject == "m161") Application.LoadLevel ("v161");	
				if (pObject == "m162") Application.LoadLevel ("v162");	
				if (pObject == "m163") Application.LoadLevel ("v163") ;
				if (pObject == "m164") Application.LoadLevel ("v164") ;
				// From m165 through m182 the prefix changes to i while the number stays the same,
				// so m165 loads i165, not v165. That covers eighteen names, ending at m182 loading
				// i182. Changing a prefix in this block makes the tap request a different scene
				// name.
				if (pObject == "m165") Application.LoadLevel ("i165") ;
				if (pObject == "m166") Application.LoadLevel ("i166") ;	
				if (pObject == "m167") Application.LoadLevel ("i167") ;
				if (pObject == "m168") Application.LoadLevel ("i168") ;
				if (pObject == "m169") Application.LoadLevel ("i169") ;	
				if (pObject == "m170") Application.LoadLevel ("i170") ;	
				if (pObject == "m171") Application.LoadLevel ("i171");		
				if (pObject == "m172") Application.LoadLevel( "i172");
				if (pObject == "m173") Application.LoadLevel("i173");	
				if (pObject == "m174") Application.LoadLevel ("i174") ;
				if (pObject == "m175") Application.LoadLevel ("i175") ;
				if (pObject == "m176") Application.LoadLevel ("i176") ;
				if (pObject == "m177") Application.LoadLevel ("i177") ;
				if (pObject == "m178") Application.LoadLevel ("i178") ;
				if (pObject == "m179") Application.LoadLevel ("i179") ;	
				if (pObject == "m180") Application.LoadLevel ("i180");		
				if (pObject == "m181") Application.LoadLevel ("i181");	
				if (pObject == "m182") Application.LoadLevel ("i182");
				// From m183 on, the prefix goes back to v, as in the first block: m183 loads v183
				// and m188 loads v188.
				if (pObject == "m183") Application.LoadLevel ("v183") ;
				if (pObject == "m184") Application.LoadLevel ("v184") ;
				if (pObject == "m185") Application.LoadLevel ("v185") ;
				if (pObject == "m186") Application.LoadLevel ("v186") ;
				if (pObject == "m187") Application.LoadLevel ("v187") ;
				if (pObject == "m188") Application.LoadLevel ("v188") ;
				// The list ends with m190 and m191. A name such as m192, or any higher number,
				// falls through every test, and the tap does nothing.
				if (pObject == "m190") Application.LoadLevel ("v190") ;	
				if (pObject == "m191") Application.LoadLevel ("v191");		
		}
		}
}
