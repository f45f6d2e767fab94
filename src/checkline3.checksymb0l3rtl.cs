/*
 * Scores one line from right to left. When reels 5, 4 and 3 all show value 0 at position 3, it
 * adds 600 to GameState.newwin, changes materials, starts animations and plays a sound, and adds
 * 600 more if reel 2 matches too. Without that match it hands off to the scatter check or to
 * checkline4, and it calls winpres whenever newwin is positive.
 */
using UnityEngine; 
using UnityScript; 

public partial class checkline3 : MonoBehaviour
{
	public virtual void checksymb0l3rtl()
	{
		sidepay = 2;
		GameState.newwin = 0;
		// The value 2000 marks no win on this line. A match overwrites it with 2, which stops both
		// hand-offs below.
		initscript.linecheck = 2000;
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb0spriteMaterial;
			symb4.renderer.material = initscript.symb0spriteMaterial;
			symb3.renderer.material = initscript.symb0spriteMaterial;
			initscript.wline1 = 1;
			GameState.newwin = GameState.newwin + 600;
			StartCoroutine(Aniw5p1());
			StartCoroutine(Aniw4p1());
			StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb0spriteMaterial;
			Line1Pos5.renderer.material = line1normMaterial;
			Line1Pos4.renderer.material = line1normMaterial;
			Line1Pos3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
			// A matching reel 2 makes the win 1200. Otherwise positions 2 and 1 both get
			// line1inMaterial.
			if (walze2scr.valw2p3 == 0)
			{
				symb2.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin = GameState.newwin + 600;
				StartCoroutine(Aniw2p1());
				Line1Pos2.renderer.material = line1normMaterial;
				Line1Pos1.renderer.material = line1inMaterial;
			}
			else
			{
				Line1Pos2.renderer.material = line1inMaterial;
				Line1Pos1.renderer.material = line1inMaterial;
			}
		}
		// With nrwlines of 3 or less, checking ends at the scatter. With 4 or more, it goes on to
		// the next line check.
		if (initscript.linecheck == 2000 && GameState.nrwlines < 4) scatter.StartCoroutine(scatter.checkscatter());
		if (initscript.linecheck == 2000 && GameState.nrwlines > 3) checkline4scr.StartCoroutine(checkline4scr.checkline04());
		if (GameState.newwin > 0) winpres();
	}
}
