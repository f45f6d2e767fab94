/*
 * Scores symbol 0 on one payline read from the right. When walze5scr.valw5p2, walze4scr.valw4p3
 * and walze3scr.valw3p3 are all 0, it adds 600 to newwin and marks, animates and sounds those
 * symbols. It adds 600 more if walze2scr.valw2p3 is also 0. It then either moves on to the next
 * check or presents the win.
 */
using UnityEngine;

public partial class CoroutineDriver : MonoBehaviour
{
    // CHECK SIDE 2 LINE 11 IF WIN
     public virtual void  checksymb0l11rtl()
     {
		sidepay = 2;
 		GameState.newwin = 0;
 		initscript.linecheck = 2000;
 		
		if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0)
		 {
		 StartCoroutine(blinkwl01p1());
		 
		 initscript.linecheck = 2;
		 symb5.renderer.material = initscript.symb0spriteMaterial;
		 symb4.renderer.material = initscript.symb0spriteMaterial;
		 symb3.renderer.material = initscript.symb0spriteMaterial;
		 initscript.wline1 = 1;
		 GameState.newwin = checked(GameState.newwin + 600);
		 
		 StartCoroutine(Aniw5p1());
		 StartCoroutine(Aniw4p1());
		 StartCoroutine(Aniw3p1());
			
		 dumminfo.renderer.material = initscript.symb0spriteMaterial;
			
		 Line1Pad5.renderer.material = line1normMaterial;
		 Line1Pad4.renderer.material = line1normMaterial;
		 Line1Pad3.renderer.material = line1normMaterial;		 
			
		 AudioSource.PlayClipAtPoint(initscript.symb0snd,Camera.main.transform.position,GameState.volume);	     
			
		 if (walze2scr.valw2p3 == 0)
			{
			 symb2.renderer.material = initscript.symb0spriteMaterial;
			 initscript.wline1 = 1;
			 // With four matching symbols, newwin ends at 1200.
			 GameState.newwin = checked(GameState.newwin + 600);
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
				
		 if (initscript.linecheck == 2000 && GameState.nrwlines < 12)scatter.StartCoroutine(scatter.checkscatter());
		 if (initscript.linecheck == 2000 && GameState.nrwlines > 11)checkline12scr.StartCoroutine(checkline12scr.checkline12());

		 if (GameState.newwin > 0) winpres();
    } //end symb0l11rtl
    
}
