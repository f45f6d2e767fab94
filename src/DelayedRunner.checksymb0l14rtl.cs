using UnityEngine;

public partial class DelayedRunner : MonoBehaviour
{
	public virtual void checksymb0l14rtl()
	{
		sidepay = 2;
		GameState.newwin = 0;
		// 2000 means no match; only a match on the first three reels changes it.
		initscript.linecheck = 2000;
		if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb0spriteMaterial;
			symb4.renderer.material = initscript.symb0spriteMaterial;
			symb3.renderer.material = initscript.symb0spriteMaterial;
			initscript.wline1 = 1;
			// Three reels give 600, and a matching reel 2 adds 600 more, for 1200.
			GameState.newwin += 600;
			StartCoroutine(Aniw5p1());
			StartCoroutine(Aniw4p1());
			StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb0spriteMaterial;
			Line1Pad5.renderer.material = line1normMaterial;
			Line1Pad4.renderer.material = line1normMaterial;
			Line1Pad3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
			if (walze2scr.valw2p2 == 0)
			{
				symb2.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 600;
				StartCoroutine(Aniw2p1());
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad1.renderer.material = line1inMaterial;
			}
			else
			{
				Line1Pad2.renderer.material = line1inMaterial;
				Line1Pad1.renderer.material = line1inMaterial;
			}
		}
		if (initscript.linecheck == 2000 && GameState.nrwlines < 15)
		{
			scatter.StartCoroutine(scatter.checkscatter());
		}
		if (initscript.linecheck == 2000 && GameState.nrwlines > 14)
		{
			checkline15scr.StartCoroutine(checkline15scr.checkline15());
		}
		// newwin was zeroed at the start, so only a match here calls winpres.
		if (GameState.newwin > 0)
		{
			winpres();
		}
	}
}
