/*
 * Checks whether reels five, four and three show symbol 0 and, if so, credits a line-one win with
 * animations, markers and sound, adding more when reel two matches too. Without that match it
 * hands on to the scatter check or the line-22 check, then presents any win.
 */
using UnityEngine;

public partial class CoroutineRunner2 : MonoBehaviour {
	
	public virtual void checksymb0l21rtl() {

		
		sidepay = 2;
		GameState.newwin = 0;
		// 2000 marks that no match was found; the follow-on checks at the end test for it.
		initscript.linecheck = 2000;
		
		
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0) {
					
			StartCoroutine(blinkwl01p1());
			
			
			// Replacing the marker stops both follow-on checks.
			initscript.linecheck = 2;

			
			symb5.renderer.material = initscript.symb0spriteMaterial;
			symb4.renderer.material = initscript.symb0spriteMaterial;
			symb3.renderer.material = initscript.symb0spriteMaterial;
			
			initscript.wline1 = 1;
			GameState.newwin += 600;
			StartCoroutine(Aniw5p1());
			StartCoroutine(Aniw4p1());
			StartCoroutine(Aniw3p1());
			
			dumminfo.renderer.material = initscript.symb0spriteMaterial;
			Line1Marker5.renderer.material = line1normMaterial;
			Line1Marker4.renderer.material = line1normMaterial;
			Line1Marker3.renderer.material = line1normMaterial;
			
			AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
			
			if (walze2scr.valw2p2 == 0) {
				symb2.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				// With reel two matching, the total becomes 600 + 600 = 1200.
				GameState.newwin += 600;
				StartCoroutine(Aniw2p1());
				
				Line1Marker2.renderer.material = line1normMaterial;
				Line1Marker1.renderer.material = line1inMaterial;
			}
			else {
				Line1Marker2.renderer.material = line1inMaterial;
				Line1Marker1.renderer.material = line1inMaterial;
			}
		}
		
		
		if (initscript.linecheck == 2000 && GameState.nrwlines < 22) scatter.StartCoroutine(scatter.checkscatter());
		if (initscript.linecheck == 2000 && GameState.nrwlines > 21) checkline22scr.StartCoroutine(checkline22scr.checkline22());
		if (GameState.newwin > 0) winpres();
		
	}
	
}
