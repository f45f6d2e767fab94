/*
 * Checks symbol 0 on reels five, four and three in the positions read here; on a match it adds 600
 * per matching reel, animates and recolours those symbols and line points, plays a sound, and may
 * extend the match to reel two.
 */
using UnityEngine;

public partial class CoroutineBehaviour : MonoBehaviour {
	public virtual void checksymb0l19rtl () {
		sidepay = 2;
		GameState.newwin = 0;

		// 2000 marks "no match yet"; a match sets 2, which skips the follow-up checks.
		initscript.linecheck = 2000;

		if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0) {
			StartCoroutine(blinkwl01p1());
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
			Line1Point5.renderer.material = line1normMaterial;
			Line1Point4.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
			// Without reel two, points two and one keep the other line material.
			if (walze2scr.valw2p3 == 0) {
				symb2.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 600;
				StartCoroutine(Aniw2p1());
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point1.renderer.material = line1inMaterial;
			} else {
				Line1Point2.renderer.material = line1inMaterial;
				Line1Point1.renderer.material = line1inMaterial;
			}
		}

		// Only when unmatched: fewer than 20 lines goes to the scatter check, otherwise to the
		// line-20 check.
		if (initscript.linecheck == 2000 && GameState.nrwlines < 20) scatter.StartCoroutine(scatter.checkscatter());
		if (initscript.linecheck == 2000 && GameState.nrwlines > 19) checkline20scr.StartCoroutine(checkline20scr.checkline20());
		// Since newwin was reset, this runs only after a match, with 600 or 1200.
		if (GameState.newwin > 0) winpres();

	}
}
