/*
 * Scores payline one read right to left for symbol 0. When reels five, four and three all show 0
 * in their second position, it highlights those cells, starts their animations, plays the symbol
 * sound and adds 600 to the win; a 0 on reel two adds another 600. It may then create a
 * ScatterController or start checkline01rtl, and it presents any win.
 */
using UnityEngine;

public partial class checkline1 : MonoBehaviour
{
public virtual void checksymb0l1rtl()
{
	sidepay = 2;
	// The win is reset here so that the test at the end only sees amounts added during this call.
	GameState.newwin = 0;
	if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0)
	{
			StartCoroutine (blinkwl01p1 ());
			initscript.linecheck = 1;
			symb5.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
			symb4.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
			symb3.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
			initscript.wline1 = 1;
			// Three matches give 600, and a fourth match adds another 600, for 1200 in total.
			GameState.newwin += 600;
			StartCoroutine (Aniw5p2 ());
			StartCoroutine (Aniw4p2 ());
			StartCoroutine (Aniw3p2 ());
			dumminfo.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
			LineOneCell5.GetComponent<Renderer>().material = line1normMaterial;
			LineOneCell4.GetComponent<Renderer>().material = line1normMaterial;
			LineOneCell3.GetComponent<Renderer>().material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb0snd, Camera.main.transform.position, GameState.volume);
			if (walze2scr.valw2p2 == 0)
			{
				symb2.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 600;
				StartCoroutine (Aniw2p2 ());
				LineOneCell2.GetComponent<Renderer>().material = line1normMaterial;
				LineOneCell1.GetComponent<Renderer>().material = line1inMaterial;
			} else
			{
					// Without a fourth match, cells two and one both get line1inMaterial instead
					// of line1normMaterial.
					LineOneCell2.GetComponent<Renderer>().material = line1inMaterial;	
					LineOneCell1.GetComponent<Renderer>().material = line1inMaterial;
			}

			// Both branches act only when linecheck equals 1000. A paysides value of 1 also needs
			// nrwlines below 2 and creates a ScatterController; any other value starts the
			// checkline01rtl coroutine.
			if (GameState.paysides == 1)
			{
				if (initscript.linecheck == 1000 && GameState.nrwlines < 2)
					new ScatterController ();
			}

			else
			{
				if (initscript.linecheck == 1000)
					StartCoroutine (checkline01rtl ());
			}
			
	}
	
	// winpres runs only if a win was added during this call.
	if (GameState.newwin > 0)
		winpres ();
}
}
