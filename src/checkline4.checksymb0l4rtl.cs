/*
 * Checks one payline from right to left for symbol 0. When reels 5, 4 and 3 all show it, the
 * method adds 600 to the pending win, swaps in the symbol material, starts animations, recolours
 * the line points and plays a sound. With no match, it hands off to the scatter check or the
 * line-five check, depending on the active line count.
 */
using UnityEngine;

public partial class checkline4 : MonoBehaviour {
	
	public virtual void  checksymb0l4rtl (){
		sidepay = 2;
		GameState.newwin = 0;
		// 2000 marks no match; a match sets 2, which blocks the hand-offs below.
		initscript.linecheck = 2000;
		if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p2 == 0)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck=2;
			symb5.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
			symb4.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
			symb3.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
			initscript.wline1=1;
			GameState.newwin += 600;
			StartCoroutine(Aniw5p1());
			StartCoroutine(Aniw4p1());
			StartCoroutine(Aniw3p1());
			dumminfo.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
			Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
			Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
			// A fourth match on reel 2 raises the win to 1200.
			if (walze2scr.valw2p1 == 0)
			{
				symb2.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
				initscript.wline1=1;
				GameState.newwin += 600;
				StartCoroutine(Aniw2p1());
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1inMaterial;
			}else{
				Line1Point2.GetComponent<Renderer>().material = line1inMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1inMaterial;
			}
		}
		if(initscript.linecheck == 2000 && GameState.nrwlines < 5)scatter.StartCoroutine(scatter.checkscatter());
		if (initscript.linecheck == 2000 && GameState.nrwlines > 4) checkline5scr.StartCoroutine(checkline5scr.checkline05());
		// newwin was reset above, so only this call's matches trigger winpres.
		if (GameState.newwin > 0)winpres();
	}
}
