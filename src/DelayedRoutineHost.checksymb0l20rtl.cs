using UnityEngine;

public partial class DelayedRoutineHost : UnityEngine.MonoBehaviour {
	public virtual void  checksymb0l20rtl (){
		sidepay = 2;
		GameState.newwin = 0;
		initscript.linecheck = 2000;
		// Three matches give newwin 1800, and a match on reel 2 as well gives 2400.
		if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0) {
			StartCoroutine_Auto (blinkwl01p1 ());
			// Changing linecheck from 2000 stops the handoffs below from running.
			initscript.linecheck = 2;
			symb5.GetComponent < Renderer > ().material = initscript.symb0spriteMaterial;
			symb4.GetComponent < Renderer > ().material = initscript.symb0spriteMaterial;
			symb3.GetComponent < Renderer > ().material = initscript.symb0spriteMaterial;
			initscript.wline1 = 1;
			GameState.newwin += 600;
			StartCoroutine_Auto (Aniw5p1 ());
			StartCoroutine_Auto (Aniw4p1 ());
			StartCoroutine_Auto (Aniw3p1 ());
			dumminfo.GetComponent < Renderer > ().material = initscript.symb0spriteMaterial;
			Line1Position5.GetComponent < Renderer > ().material = line1normMaterial;
			Line1Position4.GetComponent < Renderer > ().material = line1normMaterial;
			Line1Position3.GetComponent < Renderer > ().material = line1normMaterial;
			UnityEngine.AudioSource.PlayClipAtPoint (initscript.symb0snd, UnityEngine.Camera.main.transform.position, GameState.volume);
			if (walze2scr.valw2p2 == 0) {
				symb2.GetComponent < Renderer > ().material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 600;
				StartCoroutine_Auto (Aniw2p1 ());
				Line1Position2.GetComponent < Renderer > ().material = line1normMaterial;
				Line1Position1.GetComponent < Renderer > ().material = line1inMaterial;
			} else {
				// Reel 2 did not match, so positions 2 and 1 stay marked as outside the win.
				Line1Position2.GetComponent < Renderer > ().material = line1inMaterial;
				Line1Position1.GetComponent < Renderer > ().material = line1inMaterial;
			}
		}
		if (initscript.linecheck == 2000 && GameState.nrwlines < 21)
			scatter.StartCoroutine_Auto (scatter.checkscatter ());
		if (initscript.linecheck == 2000 && GameState.nrwlines > 20)
			checkline21scr.StartCoroutine_Auto (checkline21scr.checkline21 ());
		if (GameState.newwin > 0)
			winpres ();
	}
}
