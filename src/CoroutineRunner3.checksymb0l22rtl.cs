/*
 * Checks one win line right to left for the 0 symbol: when walze5scr.valw5p2, walze4scr.valw4p1
 * and walze3scr.valw3p3 are all 0 it pays, marks, animates and sounds the match, and extends it
 * when walze2scr.valw2p1 is also 0. With no match, control passes on to another check.
 */
using UnityEngine;

public partial class CoroutineRunner3 : MonoBehaviour {
	
	public virtual void checksymb0l22rtl () {
		sidepay = 2;
		GameState.newwin = 0;
		// 2000 marks "no match"; a match overwrites it with 2, which skips both follow-on checks
		// below.
		initscript.linecheck = 2000;
		if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0) {
			StartCoroutine (blinkwl01p1 ());
			initscript.linecheck = 2;
			symb5.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
			symb4.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
			symb3.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
			initscript.wline1 = 1;
			GameState.newwin = GameState.newwin + 600;
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			dumminfo.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
			Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
			Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
			Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb0snd, Camera.main.transform.position, GameState.volume);
			if (walze2scr.valw2p1 == 0) {
				symb2.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				// Adds a second 600, so a four-symbol match totals 1200.
				GameState.newwin = GameState.newwin + 600;
				StartCoroutine (Aniw2p1 ());
				Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
			} else {
				Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
				Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
			}
		}
		if (initscript.linecheck == 2000 && GameState.nrwlines < 23)
			scatter.StartCoroutine (scatter.checkscatter());
		if (initscript.linecheck == 2000 && GameState.nrwlines > 22)
			checkline23scr.StartCoroutine (checkline23scr.checkline23());
		// newwin was zeroed on entry, so winpres runs only when this line matched.
		if (GameState.newwin > 0)
			winpres ();
	}
}
