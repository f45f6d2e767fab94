/*
 * Scores payline 1 right-to-left for symbol 0: reels 5, 4 and 3 must all show it, a match on reel
 * 2 extends the run, and the cell materials mark which positions won. When nothing matched,
 * control passes to the scatter check or the line-6 check, depending on the active line count.
 */
using UnityEngine;

public partial class checkline5 : MonoBehaviour 
{
	public virtual void  checksymb0l5rtl ()
	{
		sidepay = 2;
		GameState.newwin = 0;
		// 2000 marks "no match yet"; the branch below overwrites it, so the hand-offs at the end
		// run only on a miss.
		initscript.linecheck = 2000;
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb0spriteMaterial;
			symb4.renderer.material = initscript.symb0spriteMaterial;
			symb3.renderer.material = initscript.symb0spriteMaterial;
			initscript.wline1 = 1;
			// Three matches give 600; a fourth on reel 2 adds 600 more, for 1200.
			GameState.newwin += 600;
			StartCoroutine(Aniw5p1());
			StartCoroutine(Aniw4p1());
			StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb0spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
			if (walze2scr.valw2p3 == 0)
			{
				symb2.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 600;
				StartCoroutine(Aniw2p1());
				Line1Cell2.renderer.material = line1normMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
			else
			{
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}
		if (initscript.linecheck == 2000 && GameState.nrwlines < 6)
			scatter.StartCoroutine(scatter.checkscatter());
		if (initscript.linecheck == 2000 && GameState.nrwlines > 5)
			checkline6scr.StartCoroutine(checkline6scr.checkline06());
		// newwin was reset above, so this presents only a win scored in this check.
		if (GameState.newwin > 0)
			winpres();
	}
}
