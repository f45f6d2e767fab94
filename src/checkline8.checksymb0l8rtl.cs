/*
 * Checks one payline for symbol 0 on reels 5, 4 and 3, and then on reel 2, adding 600 to the win
 * for each matching reel and setting materials, animations and sound for the hits. When nothing
 * matches, control passes on to the scatter check or to checkline09, depending on how many lines
 * are active.
 */
using UnityEngine;

public partial class checkline8 : MonoBehaviour
{
        public virtual void checksymb0l8rtl()
        {
                sidepay = 2;
                GameState.newwin = 0;
                // 2000 means no win was found here, and the hand-off checks at the end run only
                // while it keeps this value.
                initscript.linecheck = 2000;

                
		if(walze5scr.valw5p2==0&&walze4scr.valw4p2==0&&walze3scr.valw3p1==0){
                
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb0spriteMaterial;
                symb4.renderer.material = initscript.symb0spriteMaterial;
                symb3.renderer.material = initscript.symb0spriteMaterial;


                initscript.wline1 = 1;
                // Three symbols pay 600, and a fourth on reel 2 adds another 600, giving 1200 in
                // total.
                GameState.newwin += 600;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb0spriteMaterial;
                Line1Light5.renderer.material = line1normMaterial;
                Line1Light4.renderer.material = line1normMaterial;
                Line1Light3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);


		if(walze2scr.valw2p2==0){
		symb2.renderer.material = initscript.symb0spriteMaterial;
		initscript.wline1=1;
                GameState.newwin += 600;
                StartCoroutine(Aniw2p1());
		Line1Light2.renderer.material = line1normMaterial;
		Line1Light1.renderer.material = line1inMaterial;
				
		}
		else{

		// Without a fourth match, reels 2 and 1 get line1inMaterial, while reels 5 to 3 got
		// line1normMaterial.
		Line1Light2.renderer.material = line1inMaterial;
		Line1Light1.renderer.material = line1inMaterial;


		} //end if walze2 check



		} // end of check sequence
        // With fewer than 9 lines in play, the scatter check comes next; otherwise checkline09
        // runs.
        if (initscript.linecheck == 2000 && GameState.nrwlines < 9) scatter.StartCoroutine(scatter.checkscatter());
        if (initscript.linecheck == 2000 && GameState.nrwlines > 8) checkline9scr.StartCoroutine(checkline9scr.checkline09());


        // The win presentation starts only when a win was added.
        if (GameState.newwin > 0)  winpres();


        }
} // end of main class
