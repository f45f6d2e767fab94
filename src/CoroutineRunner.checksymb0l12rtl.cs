/*
 * Checks whether reels 5, 4 and 3 all show value 0 at their checked positions and, if so, swaps in
 * the symbol-0 material, starts the animations and blink coroutine, plays the sound and adds 600
 * to GameState.newwin, with another 600 if reel 2 also matches.
 */
using UnityEngine;

public partial class CoroutineRunner : MonoBehaviour {

virtual public void checksymb0l12rtl () {
sidepay=2;
GameState.newwin=0;
// 2000 means no match; a match resets it to 2, which skips both follow-up checks below.
initscript.linecheck=2000;
 if (walze5scr.valw5p1==0 && walze4scr.valw4p2==0 && walze3scr.valw3p3==0) { StartCoroutine(blinkwl01p1());
 initscript.linecheck=2;
 symb5.renderer.material=initscript.symb0spriteMaterial;symb4.renderer.material=initscript.symb0spriteMaterial;symb3.renderer.material=initscript.symb0spriteMaterial;
  initscript.wline1=1;GameState.newwin+=600; 
    StartCoroutine(Aniw5p1());
   
   
      StartCoroutine(Aniw4p1());
   
   
      StartCoroutine(Aniw3p1());
   
   
  
  dumminfo.renderer.material=initscript.symb0spriteMaterial;
  
 Line1Point5.renderer.material=line1normMaterial;
 Line1Point4.renderer.material=line1normMaterial;
 Line1Point3.renderer.material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb0snd,Camera.main.transform.position,GameState.volume);  
if (walze2scr.valw2p2==0) {
symb2.renderer.material=initscript.symb0spriteMaterial;
// A reel-2 match raises the total from 600 to 1200.
initscript.wline1=1;GameState.newwin+=600;
    StartCoroutine(Aniw2p1());
Line1Point2.renderer.material=line1normMaterial;
Line1Point1.renderer.material=line1inMaterial;
	}
	
	
  else {
 // Without the reel-2 match, line points 2 and 1 both get the "in" material.
 Line1Point2.renderer.material=line1inMaterial;
Line1Point1.renderer.material= line1inMaterial;
  }
  
 }
  
  // Below 13 lines the scatter check runs; from 13 lines up the line-13 check runs instead.
  if (initscript.linecheck==2000 && GameState.nrwlines<13) scatter.StartCoroutine(scatter.checkscatter());
  if (initscript.linecheck==2000 && GameState.nrwlines>=13) checkline13scr.StartCoroutine(checkline13scr.checkline13());
 // newwin was zeroed at the start, so any win here comes from this check.
 if (GameState.newwin>0) winpres();
}
}
