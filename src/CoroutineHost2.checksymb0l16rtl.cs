/*
 * Checks a right-to-left line for symbol 0 on reels 5, 4 and 3. On a match it marks those reels,
 * plays the symbol sound and adds 600 to the pending win, and a matching reel 2 adds another 600.
 * When nothing matched it passes control on to a follow-up check, and any win is then presented.
 */
using UnityEngine;

public partial class CoroutineHost2 : MonoBehaviour {
	
	public virtual void  checksymb0l16rtl (){
		
		sidepay = 2;
		
		GameState.newwin = 0;

		
		// The value 2000 means no match was found; a match sets it to 2, which skips both
		// hand-offs below.
		initscript.linecheck = 2000;
		
		if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p2 == 0)
			
		{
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
			
			Line1Position5.renderer.material = line1normMaterial;
			Line1Position4.renderer.material = line1normMaterial;
			Line1Position3.renderer.material = line1normMaterial;
			
			AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position,GameState.volume);
					// Position 1 gets line1inMaterial on either branch, while position 2 gets it
					// only when reel 2 misses.
					if (walze2scr.valw2p3 == 0) {
						symb2.renderer.material = initscript.symb0spriteMaterial;
						initscript.wline1 = 1;
						GameState.newwin += 600;
						StartCoroutine(Aniw2p1());
						Line1Position2.renderer.material = line1normMaterial;
						Line1Position1.renderer.material = line1inMaterial;
					} else {
						Line1Position2.renderer.material = line1inMaterial;
						Line1Position1.renderer.material = line1inMaterial;
						};
			
				}
		
		
		if (initscript.linecheck == 2000 && GameState.nrwlines < 17) scatter.StartCoroutine(scatter.checkscatter());
		if (initscript.linecheck == 2000 && GameState.nrwlines > 16) checkline17scr.StartCoroutine(checkline17scr.checkline17());
		
		if ( GameState.newwin > 0) winpres();
	}

}
