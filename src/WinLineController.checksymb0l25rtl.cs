/*
 * Checks one payline for symbol 0, starting at reel 5 and moving left. When reels 5, 4 and 3 all
 * show symbol 0, the line scores 600, and a matching reel 2 adds another 600. A hit switches the
 * matching symbols and line markers to highlight materials, starts their animation and blink
 * coroutines and plays the symbol sound. GameState.newwin and initscript.linecheck are reset on
 * entry and act as shared flags: if linecheck is still 2000, control passes to the scatter check,
 * and a positive newwin triggers winpres.
 */
using UnityEngine;
public partial class WinLineController : MonoBehaviour {

    public virtual void checksymb0l25rtl () 
    {
                  
                  // sidepay is set before any check, so it is 2 whether or not this line wins.
                  sidepay = 2;

                  
                  // Resetting newwin here means the total counts only this line's win, which
                  // winpres reads at the end.
                  GameState.newwin = 0;
                  // 2000 is a marker for no win found; the match block overwrites it with 2, and
                  // that is how the scatter check below gets skipped.
                  initscript.linecheck = 2000;
                  
                              // Reel 3 is read at its position 1, while reels 5 and 4 are read at
                              // position 3.
                              if (
                                  walze5scr.valw5p3 == 0 
                                  && walze4scr.valw4p3 == 0 
                                  && walze3scr.valw3p1 == 0 
                                  )
                                  
                                  {

                                        StartCoroutine_Auto(blinkwl01p1());

                                        initscript.linecheck =  2;
                                        symb5.renderer.material = initscript.symb0spriteMaterial;
                                        symb4.renderer.material = initscript.symb0spriteMaterial;
                                        symb3.renderer.material = initscript.symb0spriteMaterial;
                                        // Three matching symbols give 600.
                                        initscript.wline1 = 1; GameState.newwin=GameState.newwin+600;
                                        StartCoroutine_Auto (Aniw5p1());
                                        StartCoroutine_Auto (Aniw4p1());
                                        StartCoroutine_Auto (Aniw3p1());

                                        dumminfo.renderer.material = initscript.symb0spriteMaterial;
                                        
                                        Line1Point5.renderer.material = line1normMaterial;
                                        Line1Point4.renderer.material = line1normMaterial;
                                        Line1Point3.renderer.material = line1normMaterial;
                                      
                                              AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position,GameState.volume);

                                              
                                              // Reel 2 extends the run only after reels 5 to 3
                                              // have matched; with it the total reaches 1200 (600
                                              // + 600).
                                              if (
                                                  walze2scr.valw2p3 == 0
                                                  
                                                  )
                                                  
                                                  {
                                                      
                                                      symb2.renderer.material = initscript.symb0spriteMaterial;
                                                      initscript.wline1 = 1; GameState.newwin=GameState.newwin+600;
                                                      StartCoroutine_Auto (Aniw2p1());
                                                      
                                                      Line1Point2.renderer.material = line1normMaterial;
                                                      // Reel 1 is never checked here, so its marker keeps
                                                      // the in material even on the longest run.
                                                      Line1Point1.renderer.material = line1inMaterial;
                                                      
                                                      }
                                                  
                                                      else // !2 goed, dus nu 1 problemen uitsluiten
                                                          
                                                          {
                                                                  // Reel 2 does not match, so the run ends at reel 3
                                                                  // and both markers to its left get the in material.
                                                                  Line1Point2.renderer.material = line1inMaterial; 
                                                                  Line1Point1.renderer.material = line1inMaterial; 
                                                                  }
                                              
                                              
                                              
                                  }
                                  
                                  
                                  
                                  // linecheck is still 2000 only when the match block never ran,
                                  // so scatter is checked only on a miss.
                                  if (initscript.linecheck == 2000)
                                      
                                      scatter.StartCoroutine_Auto (scatter.checkscatter());
                                  
                              // newwin stays 0 on a miss, so winpres runs only after a hit.
                              if (GameState.newwin > 0) winpres();
    }
 
 
 

}
