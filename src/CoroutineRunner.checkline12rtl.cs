public partial class CoroutineRunner : UnityEngine.MonoBehaviour {
/// <summary>
/// Scores one payline read from right to left. Reel 5's value is tested first, then reels 4 and 3,
/// and only then reels 2 and 1, so a win must start at reel 5 and run toward reel 1 without a gap.
/// Outside help mode the method never yields, so StartCoroutine runs the whole evaluation before it
/// returns, and the caller already sees newwin, linecheck and wline1 set. Each reel's value is read
/// from its own script object, walze5scr down to walze1scr. In every test below, 0 stands in for
/// any of the symbols 1 to 8.
/// </summary>
public virtual System.Collections.IEnumerator checkline12rtl() {
// These four shared values are written before the help-mode test, so they change even when scoring
// is handed to pause_line01rtl. Any code reading sidepay or lineside sees 2 from this call onward.
sidepay=2;
// newwin collects this line's payout starting from zero. A matching block adds to it, and the last
// test calls winpres only when it has grown above 0, so an amount left over from an earlier line
// is never reported here.
GameState.newwin=0;
initscript.lineside=2;
// 2000 means no block has matched yet. A matching block overwrites it with 2 (the run has a real
// symbol among reels 5 to 3, or all five reels hold 0) or with 201 (reels 5 to 3 all hold 0). The
// last test in the method checks whether the 2000 is still in place.
initscript.linecheck=2000;
// Scoring happens only while helpaktiv is 0; any other value takes the else branch at the bottom.
// The blocks below are separate if statements with no else, yet no two can hold at once. A
// non-zero value on reels 5 to 3 fixes the symbol, the three-reel patterns need at least one such
// value, and the wild-led patterns need all three to be 0. So at most one block adds to newwin per
// call.
if(GameState.helpaktiv==0){
	// Symbol 1 has eight patterns. Seven are three-reel patterns where each of reels 5, 4 and 3
	// holds 1 or 0 but not all 0. The eighth group is 0,0,0 with 1 on reel 2, and four zeros with
	// 1 on reel 1. This first pattern has 1 on all three reels and pays 300, 600 or 1000 as the
	// run reaches three, four or five reels.
	if(walze5scr.valw5p1==1 && walze4scr.valw4p2==1 && walze3scr.valw3p3==1){
	 // blinkwl01p1 and the Aniw coroutines are started but never yielded on, so this method does
	 // not wait for them. Starting them before the reel-2 test means the first three positions get
	 // their coroutines whether or not the run goes further.
	 StartCoroutine(blinkwl01p1());
	 // 2 marks a run whose symbol was fixed by reels 5 to 3. Overwriting the 2000 marker also
	 // stops checksymb0l12rtl from being called at the end.
	 initscript.linecheck=2;
	 // Each matched position is repainted with the material for the value it holds. Here all three
	 // hold 1, so all get symb1spriteMaterial. The patterns below give any position holding 0
	 // symbwildspriteMaterial instead.
	 symb5.renderer.material=initscript.symb1spriteMaterial;
	 symb4.renderer.material=initscript.symb1spriteMaterial;
	 symb3.renderer.material=initscript.symb1spriteMaterial;
	 // Every matching block sets wline1 to 1, and this method never sets it back to 0.
	 initscript.wline1=1;
	 // Base amount for three reels of symbol 1. The nested tests below can add 300 and then 400
	 // more.
	 GameState.newwin=GameState.newwin+300;
	 // One coroutine per matched position, started from reel 5 toward reel 3. Reels 2 and 1 get
	 // theirs only inside the extension tests.
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 // dumminfo always takes the winning symbol's material, never the wild one, even when some
	 // matched positions hold 0.
	 dumminfo.renderer.material=initscript.symb1spriteMaterial;
	 // Points 5 to 3 of the line marker take line1normMaterial because those positions are part of
	 // the win. Points 2 and 1 are settled by the tests below.
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 // The clip plays once per win, at the moment the three-reel match is found. It depends on the
	 // symbol, not on the run length, so a five-reel run of symbol 1 plays the same symb1snd as a
	 // three-reel one. The clip is played at the main camera's position at GameState.volume.
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  // The run extends to reel 2 when that reel holds the same symbol or a 0. Any other value
	  // ends the run at three reels.
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==1){
	  StartCoroutine(Aniw2p1());
	  Line1Point2.renderer.material=line1normMaterial;
	  // The fourth reel adds another 300, so newwin is now 600.
	  GameState.newwin=GameState.newwin+300;
	   // Exactly one of these two assignments runs, because the enclosing test has already limited
	   // valw2p2 to 0 or 1.
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==1){symb2.renderer.material=initscript.symb1spriteMaterial;}
	    // Reel 1 is examined only after reel 2 has matched. A fitting value on reel 1 therefore
	    // never pays across a break at reel 2.
	    if(walze1scr.valw1p1==0 || walze1scr.valw1p1==1){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    // The fifth reel adds 400, for a total of 1000. Trace for 1,1,1,0,1 on reels 5 to 1: 300,
	    // then 300 for the 0 on reel 2, then 400, so newwin ends at 1000 and winpres is called.
	    GameState.newwin=GameState.newwin+400;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==1){symb1.renderer.material=initscript.symb1spriteMaterial;}
        }else{
         // Reel 1 broke the run. Its marker point takes line1inMaterial while point 2 keeps
         // line1normMaterial, and newwin stays at 600.
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   // Reel 2 broke the run, so both remaining points take line1inMaterial and reel 1 is never
	   // read. For 1,1,1,3,1 the payout stays at 300 even though reel 1 shows 1 again.
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}
	// The 0 on reel 3 completes the three. All amounts, line points and coroutines match the 1,1,1
	// block; only symb3's material differs.
	if(walze5scr.valw5p1==1 && walze4scr.valw4p2==1 && walze3scr.valw3p3==0){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 symb5.renderer.material=initscript.symb1spriteMaterial;
	 symb4.renderer.material=initscript.symb1spriteMaterial;
	 // Reel 3 holds 0, so its symbol object shows the wild material while dumminfo still shows
	 // symbol 1.
	 symb3.renderer.material=initscript.symbwildspriteMaterial;
	 initscript.wline1=1;
	 GameState.newwin=GameState.newwin+300;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 dumminfo.renderer.material=initscript.symb1spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  // The extension works as in the 1,1,1 block. Trace for 1,1,0,0,0: 300 + 300 + 400 = 1000,
	  // the same as a run of real 1s, because a 0 never changes an amount.
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==1){
	  StartCoroutine(Aniw2p1());
	  Line1Point2.renderer.material=line1normMaterial;
	  GameState.newwin=GameState.newwin+300;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==1){symb2.renderer.material=initscript.symb1spriteMaterial;}
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==1){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    GameState.newwin=GameState.newwin+400;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==1){symb1.renderer.material=initscript.symb1spriteMaterial;}
        }else{
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   // For 1,1,0,8,0 the run stops here at 300, and the 0 on reel 1 is never reached.
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}
	// The 0 sits on reel 4, between two 1s, and pays as a 1.
	if(walze5scr.valw5p1==1 && walze4scr.valw4p2==0 && walze3scr.valw3p3==1){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 symb5.renderer.material=initscript.symb1spriteMaterial;
	 // The only difference from the 1,1,1 block is that symb4 shows the wild material.
	 symb4.renderer.material=initscript.symbwildspriteMaterial;
	 symb3.renderer.material=initscript.symb1spriteMaterial;
	 initscript.wline1=1;
	 GameState.newwin=GameState.newwin+300;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 dumminfo.renderer.material=initscript.symb1spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==1){
	  StartCoroutine(Aniw2p1());
	  Line1Point2.renderer.material=line1normMaterial;
	  GameState.newwin=GameState.newwin+300;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==1){symb2.renderer.material=initscript.symb1spriteMaterial;}
        // Trace for 1,0,1,1,2: reel 2 matches, giving 600, but reel 1 fails, so point 1 takes
        // line1inMaterial and newwin stays at 600.
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==1){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    GameState.newwin=GameState.newwin+400;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==1){symb1.renderer.material=initscript.symb1spriteMaterial;}
        }else{
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}
	// A single 1 on reel 5 followed by two zeros is enough for a three-reel win of 300.
	if(walze5scr.valw5p1==1 && walze4scr.valw4p2==0 && walze3scr.valw3p3==0){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 symb5.renderer.material=initscript.symb1spriteMaterial;
	 symb4.renderer.material=initscript.symbwildspriteMaterial;
	 symb3.renderer.material=initscript.symbwildspriteMaterial;
	 initscript.wline1=1;
	 GameState.newwin=GameState.newwin+300;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 dumminfo.renderer.material=initscript.symb1spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==1){
	  StartCoroutine(Aniw2p1());
	  // This block adds the 300 before repainting point 2, while the neighbouring blocks do the
	  // reverse. Both writes happen in the same step, so newwin and the point material end up the
	  // same.
	  GameState.newwin=GameState.newwin+300;
	  Line1Point2.renderer.material=line1normMaterial;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==1){symb2.renderer.material=initscript.symb1spriteMaterial;}
        // Trace for 1,0,0,1,7: reel 2 adds 300, and the 7 on reel 1 stops the run at 600.
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==1){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    GameState.newwin=GameState.newwin+400;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==1){symb1.renderer.material=initscript.symb1spriteMaterial;}
        }else{
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}
	// Reel 5 may itself hold 0; the run needs its first real symbol somewhere among reels 5 to 3.
	if(walze5scr.valw5p1==0 && walze4scr.valw4p2==1 && walze3scr.valw3p3==1){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 // The position that holds 0 is shown with the wild material even though it leads the run.
	 symb5.renderer.material=initscript.symbwildspriteMaterial;
	 symb4.renderer.material=initscript.symb1spriteMaterial;
	 symb3.renderer.material=initscript.symb1spriteMaterial;
	 initscript.wline1=1;
	 GameState.newwin=GameState.newwin+300;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 dumminfo.renderer.material=initscript.symb1spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==1){
	  StartCoroutine(Aniw2p1());
	  Line1Point2.renderer.material=line1normMaterial;
	  GameState.newwin=GameState.newwin+300;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==1){symb2.renderer.material=initscript.symb1spriteMaterial;}
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==1){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    GameState.newwin=GameState.newwin+400;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==1){symb1.renderer.material=initscript.symb1spriteMaterial;}
        }else{
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}
	// The only real symbol among the first three reels is on reel 4, with zeros on both sides.
	if(walze5scr.valw5p1==0 && walze4scr.valw4p2==1 && walze3scr.valw3p3==0){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 symb5.renderer.material=initscript.symbwildspriteMaterial;
	 symb4.renderer.material=initscript.symb1spriteMaterial;
	 symb3.renderer.material=initscript.symbwildspriteMaterial;
	 initscript.wline1=1;
	 GameState.newwin=GameState.newwin+300;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 dumminfo.renderer.material=initscript.symb1spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  // Trace for 0,1,0,0,1: 300, then 300 for reel 2, then 400 for reel 1, which gives 1000.
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==1){
	  StartCoroutine(Aniw2p1());
	  Line1Point2.renderer.material=line1normMaterial;
	  GameState.newwin=GameState.newwin+300;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==1){symb2.renderer.material=initscript.symb1spriteMaterial;}
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==1){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    GameState.newwin=GameState.newwin+400;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==1){symb1.renderer.material=initscript.symb1spriteMaterial;}
        }else{
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}
	// Two zeros lead and reel 3 supplies the symbol. This is the last three-reel pattern for
	// symbol 1; when reels 5 to 3 all hold 0, the symbol is fixed only from reel 2 on, which is
	// handled next.
	if(walze5scr.valw5p1==0 && walze4scr.valw4p2==0 && walze3scr.valw3p3==1){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 symb5.renderer.material=initscript.symbwildspriteMaterial;
	 symb4.renderer.material=initscript.symbwildspriteMaterial;
	 symb3.renderer.material=initscript.symb1spriteMaterial;
	 initscript.wline1=1;
	 GameState.newwin=GameState.newwin+300;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 dumminfo.renderer.material=initscript.symb1spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  // For 0,0,1,4,1 the reel-2 test fails, so points 2 and 1 take line1inMaterial and newwin
	  // stays at 300.
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==1){
	  StartCoroutine(Aniw2p1());
	  Line1Point2.renderer.material=line1normMaterial;
	  GameState.newwin=GameState.newwin+300;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==1){symb2.renderer.material=initscript.symb1spriteMaterial;}
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==1){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    GameState.newwin=GameState.newwin+400;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==1){symb1.renderer.material=initscript.symb1spriteMaterial;}
        }else{
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}
	// With zeros on reels 5 to 3, no symbol is fixed until reel 2, so this block needs four reels.
	// None of the three-reel blocks above can match the same values. The four-reel amount is paid
	// in one step instead of two.
	if(walze5scr.valw5p1==0 && walze4scr.valw4p2==0 && walze3scr.valw3p3==0 && walze2scr.valw2p2==1){
	 StartCoroutine(blinkwl01p1());
	 // 201 instead of 2 marks a run whose first real symbol is on reel 2. This method only writes
	 // the value; either way the 2000 marker is gone.
	 initscript.linecheck=201;
	 symb5.renderer.material=initscript.symbwildspriteMaterial;
	 symb4.renderer.material=initscript.symbwildspriteMaterial;
	 symb3.renderer.material=initscript.symbwildspriteMaterial;
	 // Reels 5 to 3 are repainted as wild, and reel 2 shows symbol 1 because its value fixed the
	 // symbol.
	 symb2.renderer.material=initscript.symb1spriteMaterial;
	 initscript.wline1=1;
	 // 600 equals the 300 + 300 a four-reel run reaches in the blocks above, so four reels of
	 // symbol 1 pay the same whether they start with zeros or not.
	 GameState.newwin=GameState.newwin+600;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 // Reel 2's coroutine starts unconditionally here, because reel 2 is part of the match that
	 // let this block run.
	 StartCoroutine(Aniw2p1());
	 dumminfo.renderer.material=initscript.symb1spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 Line1Point2.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd,UnityEngine.Camera.main.transform.position,GameState.volume);
      // Only reel 1 is left to test, so this block has no reel-2 else branch.
      if(walze1scr.valw1p1==0 || walze1scr.valw1p1==1){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    // 600 + 400 = 1000, the same five-reel total as in the three-reel blocks. Trace for
	    // 0,0,0,1,0: 600, then the 0 on reel 1 adds 400, giving 1000.
	    GameState.newwin=GameState.newwin+400;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==1){symb1.renderer.material=initscript.symb1spriteMaterial;}
        }else{
         // Point 2 keeps line1normMaterial and only point 1 takes line1inMaterial, so newwin stays
         // at 600.
         Line1Point1.renderer.material=line1inMaterial;
        }
	}
	// Only reel 1 fixes the symbol, so all five positions belong to the run and the full five-reel
	// amount is paid at once.
	if(walze5scr.valw5p1==0 && walze4scr.valw4p2==0 && walze3scr.valw3p3==0 && walze2scr.valw2p2==0 && walze1scr.valw1p1==1){
	// Unlike the blocks above, this block sets all five coroutines and all five line points before
	// it writes linecheck and the symbol materials.
	StartCoroutine(blinkwl01p1());
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 StartCoroutine(Aniw2p1());
	 StartCoroutine(Aniw1p1());
	 dumminfo.renderer.material=initscript.symb1spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 Line1Point2.renderer.material=line1normMaterial;
	 Line1Point1.renderer.material=line1normMaterial;
	 // As for 0,0,0,1, the marker is 201; here all four leading positions hold 0.
	 initscript.linecheck=201;
	 symb5.renderer.material=initscript.symbwildspriteMaterial;
	 symb4.renderer.material=initscript.symbwildspriteMaterial;
	 symb3.renderer.material=initscript.symbwildspriteMaterial;
	 symb2.renderer.material=initscript.symbwildspriteMaterial;
	 // Only symb1 shows the symbol; symb5 to symb2 show the wild material.
	 symb1.renderer.material=initscript.symb1spriteMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	 initscript.wline1=1;
	 // 1000 is the same five-reel total that 300 + 300 + 400 gives in the three-reel blocks.
	 GameState.newwin=GameState.newwin+1000;
	}
	// Symbol 2 repeats the structure of symbol 1 with lower amounts: 225 for three reels, 225 more
	// for four (450 in all), and 300 more for five (750). The symbol also selects the sprite, the
	// dumminfo material and the clip, here symb2spriteMaterial and symb2snd.
	if(walze5scr.valw5p1==2 && walze4scr.valw4p2==2 && walze3scr.valw3p3==2){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 symb5.renderer.material=initscript.symb2spriteMaterial;
	 symb4.renderer.material=initscript.symb2spriteMaterial;
	 symb3.renderer.material=initscript.symb2spriteMaterial;
	 initscript.wline1=1;
	  // Three-reel amount for symbol 2.
	  GameState.newwin=GameState.newwin+225;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 // dumminfo takes symb2spriteMaterial for every symbol-2 pattern, including those led by
	 // zeros.
	 dumminfo.renderer.material=initscript.symb2spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  // The extension tests now compare with 2. A 1 on reel 2 ends the run even though symbol 1
	  // pays more.
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==2){
	  StartCoroutine(Aniw2p1());
	  // 225 more, so newwin is 450.
	  GameState.newwin=GameState.newwin+225;
	  Line1Point2.renderer.material=line1normMaterial;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==2){symb2.renderer.material=initscript.symb2spriteMaterial;}
        // Reel 1 is accepted as 0 or 2, under the same gap rule as for symbol 1.
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==2){
	    StartCoroutine(Aniw1p1());
	    // 300 more, for a total of 750. Trace for 2,2,2,2,2: 225 + 225 + 300 = 750.
	    GameState.newwin=GameState.newwin+300;
	    Line1Point1.renderer.material=line1normMaterial;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==2){symb1.renderer.material=initscript.symb2spriteMaterial;}
        }else{
         // The run ends at four reels, and newwin stays at 450.
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   // The run ends at three reels, and newwin stays at 225.
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}
	// The 0 on reel 3 completes the three; amounts are as in the 2,2,2 block.
	if(walze5scr.valw5p1==2 && walze4scr.valw4p2==2 && walze3scr.valw3p3==0){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 symb5.renderer.material=initscript.symb2spriteMaterial;
	 symb4.renderer.material=initscript.symb2spriteMaterial;
	 symb3.renderer.material=initscript.symbwildspriteMaterial;
	 initscript.wline1=1;
	 GameState.newwin=GameState.newwin+225;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 dumminfo.renderer.material=initscript.symb2spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  // Trace for 2,2,0,0,2: 225, then 225 for the 0 on reel 2, then 300, giving 750.
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==2){
	  StartCoroutine(Aniw2p1());
	  GameState.newwin=GameState.newwin+225;
	  Line1Point2.renderer.material=line1normMaterial;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==2){symb2.renderer.material=initscript.symb2spriteMaterial;}
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==2){
	    StartCoroutine(Aniw1p1());
	    GameState.newwin=GameState.newwin+300;
	    Line1Point1.renderer.material=line1normMaterial;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==2){symb1.renderer.material=initscript.symb2spriteMaterial;}
        }else{
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}
	// The 0 on reel 4 sits between two 2s.
	if(walze5scr.valw5p1==2 && walze4scr.valw4p2==0 && walze3scr.valw3p3==2){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 symb5.renderer.material=initscript.symb2spriteMaterial;
	 symb4.renderer.material=initscript.symbwildspriteMaterial;
	 symb3.renderer.material=initscript.symb2spriteMaterial;
	 initscript.wline1=1;
	 GameState.newwin=GameState.newwin+225;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 dumminfo.renderer.material=initscript.symb2spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  // Trace for 2,0,2,2,3: reel 2 adds 225, but the 3 on reel 1 stops the run at 450.
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==2){
	  StartCoroutine(Aniw2p1());
	  GameState.newwin=GameState.newwin+225;
	  Line1Point2.renderer.material=line1normMaterial;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==2){symb2.renderer.material=initscript.symb2spriteMaterial;}
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==2){
	    StartCoroutine(Aniw1p1());
	    GameState.newwin=GameState.newwin+300;
	    Line1Point1.renderer.material=line1normMaterial;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==2){symb1.renderer.material=initscript.symb2spriteMaterial;}
        }else{
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}
	// One 2 on reel 5 and zeros on reels 4 and 3 make a three-reel win of 225.
	if(walze5scr.valw5p1==2 && walze4scr.valw4p2==0 && walze3scr.valw3p3==0){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 symb5.renderer.material=initscript.symb2spriteMaterial;
	 symb4.renderer.material=initscript.symbwildspriteMaterial;
	 symb3.renderer.material=initscript.symbwildspriteMaterial;
	 initscript.wline1=1;
	 GameState.newwin=GameState.newwin+225;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 dumminfo.renderer.material=initscript.symb2spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  // Trace for 2,0,0,6,2: the 6 on reel 2 ends the run, so newwin stays at 225 and reel 1 is
	  // not read.
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==2){
	  StartCoroutine(Aniw2p1());
	  GameState.newwin=GameState.newwin+225;
	  Line1Point2.renderer.material=line1normMaterial;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==2){symb2.renderer.material=initscript.symb2spriteMaterial;}
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==2){
	    StartCoroutine(Aniw1p1());
	    GameState.newwin=GameState.newwin+300;
	    Line1Point1.renderer.material=line1normMaterial;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==2){symb1.renderer.material=initscript.symb2spriteMaterial;}
        }else{
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}
	// Reel 5 holds 0 and the symbol is fixed by reels 4 and 3.
	if(walze5scr.valw5p1==0 && walze4scr.valw4p2==2 && walze3scr.valw3p3==2){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 symb5.renderer.material=initscript.symbwildspriteMaterial;
	 symb4.renderer.material=initscript.symb2spriteMaterial;
	 symb3.renderer.material=initscript.symb2spriteMaterial;
	 initscript.wline1=1;
	 GameState.newwin=GameState.newwin+225;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 dumminfo.renderer.material=initscript.symb2spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  // Trace for 0,2,2,0,0: 225 + 225 + 300 = 750.
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==2){
	  StartCoroutine(Aniw2p1());
	  GameState.newwin=GameState.newwin+225;
	  Line1Point2.renderer.material=line1normMaterial;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==2){symb2.renderer.material=initscript.symb2spriteMaterial;}
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==2){
	    StartCoroutine(Aniw1p1());
	    GameState.newwin=GameState.newwin+300;
	    Line1Point1.renderer.material=line1normMaterial;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==2){symb1.renderer.material=initscript.symb2spriteMaterial;}
        }else{
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}
	// Only reel 4 holds the symbol among the first three reels.
	if(walze5scr.valw5p1==0 && walze4scr.valw4p2==2 && walze3scr.valw3p3==0){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 symb5.renderer.material=initscript.symbwildspriteMaterial;
	 symb4.renderer.material=initscript.symb2spriteMaterial;
	 symb3.renderer.material=initscript.symbwildspriteMaterial;
	 initscript.wline1=1;
	 GameState.newwin=GameState.newwin+225;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 dumminfo.renderer.material=initscript.symb2spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  // Trace for 0,2,0,2,1: reel 2 matches, making 450, and the 1 on reel 1 ends the run there.
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==2){
	  StartCoroutine(Aniw2p1());
	  GameState.newwin=GameState.newwin+225;
	  Line1Point2.renderer.material=line1normMaterial;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==2){symb2.renderer.material=initscript.symb2spriteMaterial;}
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==2){
	    StartCoroutine(Aniw1p1());
	    GameState.newwin=GameState.newwin+300;
	    Line1Point1.renderer.material=line1normMaterial;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==2){symb1.renderer.material=initscript.symb2spriteMaterial;}
        }else{
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}

	// This is the last three-reel pattern for symbol 2; only reel 3 holds the symbol.
	if(walze5scr.valw5p1==0 && walze4scr.valw4p2==0 && walze3scr.valw3p3==2){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 symb5.renderer.material=initscript.symbwildspriteMaterial;
	 symb4.renderer.material=initscript.symbwildspriteMaterial;
	 symb3.renderer.material=initscript.symb2spriteMaterial;
	 initscript.wline1=1;
	 GameState.newwin=GameState.newwin+225;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 dumminfo.renderer.material=initscript.symb2spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  // Trace for 0,0,2,5,2: the 5 on reel 2 stops the run at 225, and the 2 on reel 1 does not
	  // count.
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==2){
	  StartCoroutine(Aniw2p1());
	  GameState.newwin=GameState.newwin+225;
	  Line1Point2.renderer.material=line1normMaterial;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==2){symb2.renderer.material=initscript.symb2spriteMaterial;}
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==2){
	    StartCoroutine(Aniw1p1());
	    GameState.newwin=GameState.newwin+300;
	    Line1Point1.renderer.material=line1normMaterial;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==2){symb1.renderer.material=initscript.symb2spriteMaterial;}
        }else{
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}
	
	// Reels 5 to 3 hold 0 and reel 2 fixes symbol 2. The block pays the four-reel total at once
	// and marks the run with 201.
	if(walze5scr.valw5p1==0 && walze4scr.valw4p2==0 && walze3scr.valw3p3==0 && walze2scr.valw2p2==2){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=201;
	 symb5.renderer.material=initscript.symbwildspriteMaterial;
	 symb4.renderer.material=initscript.symbwildspriteMaterial;
	 symb3.renderer.material=initscript.symbwildspriteMaterial;
	 // Reel 2 shows symbol 2; the three leading positions show the wild material.
	 symb2.renderer.material=initscript.symb2spriteMaterial;
	 initscript.wline1=1;
	  // 450 is the 225 + 225 that a four-reel run of symbol 2 reaches step by step in the blocks
	  // above.
	  GameState.newwin=GameState.newwin+450;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 StartCoroutine(Aniw2p1());
	 dumminfo.renderer.material=initscript.symb2spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 Line1Point2.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd,UnityEngine.Camera.main.transform.position,GameState.volume);
      // Reel 1 is the only position still open.
      if(walze1scr.valw1p1==0 || walze1scr.valw1p1==2){
	    StartCoroutine(Aniw1p1());
	    // 450 + 300 = 750. Trace for 0,0,0,2,0: 450, then 300 for the 0 on reel 1.
	    GameState.newwin=GameState.newwin+300;
	    Line1Point1.renderer.material=line1normMaterial;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==2){symb1.renderer.material=initscript.symb2spriteMaterial;}
        }else{
         // For 0,0,0,2,4 the run stops at four reels and pays 450.
         Line1Point1.renderer.material=line1inMaterial;
        }
	}
	// Only reel 1 holds symbol 2, so the full five-reel amount is paid in one step.
	if(walze5scr.valw5p1==0 && walze4scr.valw4p2==0 && walze3scr.valw3p3==0 && walze2scr.valw2p2==0 && walze1scr.valw1p1==2){
	 StartCoroutine(blinkwl01p1());
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 StartCoroutine(Aniw2p1());
	 StartCoroutine(Aniw1p1());
	 dumminfo.renderer.material=initscript.symb2spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 Line1Point2.renderer.material=line1normMaterial;
	 Line1Point1.renderer.material=line1normMaterial;
	 // As in the matching symbol-1 block, the marker is 201 and all the line points are already
	 // set.
	 initscript.linecheck=201;
	 symb5.renderer.material=initscript.symbwildspriteMaterial;
	 symb4.renderer.material=initscript.symbwildspriteMaterial;
	 symb3.renderer.material=initscript.symbwildspriteMaterial;
	 symb2.renderer.material=initscript.symbwildspriteMaterial;
	 // symb1 shows symbol 2, and the four positions holding 0 show the wild material.
	 symb1.renderer.material=initscript.symb2spriteMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	 initscript.wline1=1;
	 // 750 is the same five-reel total as 225 + 225 + 300.
	 GameState.newwin=GameState.newwin+750;
	}
	// Symbol 3 pays 150 for three reels, 150 more for four (300), and 200 more for five (500). It
	// uses symb3spriteMaterial and symb3snd.
	if(walze5scr.valw5p1==3 && walze4scr.valw4p2==3 && walze3scr.valw3p3==3){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 symb5.renderer.material=initscript.symb3spriteMaterial;
	 symb4.renderer.material=initscript.symb3spriteMaterial;
	 symb3.renderer.material=initscript.symb3spriteMaterial;
	 initscript.wline1=1;
	 // Three-reel amount for symbol 3.
	 GameState.newwin=GameState.newwin+150;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 dumminfo.renderer.material=initscript.symb3spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  // The extension tests compare with 3, so a higher-paying symbol on reel 2 still ends the
	  // run.
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==3){
	  StartCoroutine(Aniw2p1());
	  Line1Point2.renderer.material=line1normMaterial;
	  // 150 more, so newwin is 300.
	  GameState.newwin=GameState.newwin+150;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==3){symb2.renderer.material=initscript.symb3spriteMaterial;}
        // As before, reel 1 is examined only when reel 2 has continued the run.
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==3){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    // 200 more, for a total of 500. Trace for 3,3,3,3,3: 150 + 150 + 200 = 500.
	    GameState.newwin=GameState.newwin+200;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==3){symb1.renderer.material=initscript.symb3spriteMaterial;}
        }else{
         // The run ends at four reels, and newwin stays at 300.
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   // The run ends at three reels, and newwin stays at 150.
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}
	// The 0 on reel 3 completes the three.
	if(walze5scr.valw5p1==3 && walze4scr.valw4p2==3 && walze3scr.valw3p3==0){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 symb5.renderer.material=initscript.symb3spriteMaterial;
	 symb4.renderer.material=initscript.symb3spriteMaterial;
	 symb3.renderer.material=initscript.symbwildspriteMaterial;
	 initscript.wline1=1;
	 GameState.newwin=GameState.newwin+150;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 dumminfo.renderer.material=initscript.symb3spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  // Trace for 3,3,0,3,3: 150 + 150 + 200 = 500.
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==3){
	  StartCoroutine(Aniw2p1());
	  Line1Point2.renderer.material=line1normMaterial;
	  GameState.newwin=GameState.newwin+150;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==3){symb2.renderer.material=initscript.symb3spriteMaterial;}
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==3){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    GameState.newwin=GameState.newwin+200;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==3){symb1.renderer.material=initscript.symb3spriteMaterial;}
        }else{
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}
	// The 0 is on reel 4.
	if(walze5scr.valw5p1==3 && walze4scr.valw4p2==0 && walze3scr.valw3p3==3){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 symb5.renderer.material=initscript.symb3spriteMaterial;
	 symb4.renderer.material=initscript.symbwildspriteMaterial;
	 symb3.renderer.material=initscript.symb3spriteMaterial;
	 initscript.wline1=1;
	 GameState.newwin=GameState.newwin+150;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 dumminfo.renderer.material=initscript.symb3spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  // Trace for 3,0,3,0,8: the 0 on reel 2 adds 150, and the 8 on reel 1 ends the run at 300.
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==3){
	  StartCoroutine(Aniw2p1());
	  Line1Point2.renderer.material=line1normMaterial;
	  GameState.newwin=GameState.newwin+150;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==3){symb2.renderer.material=initscript.symb3spriteMaterial;}
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==3){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    GameState.newwin=GameState.newwin+200;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==3){symb1.renderer.material=initscript.symb3spriteMaterial;}
        }else{
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}
	// One 3 on reel 5 followed by two zeros.
	if(walze5scr.valw5p1==3 && walze4scr.valw4p2==0 && walze3scr.valw3p3==0){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 symb5.renderer.material=initscript.symb3spriteMaterial;
	 symb4.renderer.material=initscript.symbwildspriteMaterial;
	 symb3.renderer.material=initscript.symbwildspriteMaterial;
	 initscript.wline1=1;
	 GameState.newwin=GameState.newwin+150;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 dumminfo.renderer.material=initscript.symb3spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  // Trace for 3,0,0,1,3: the 1 on reel 2 ends the run, so newwin is 150 and reel 1 is skipped.
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==3){
	  StartCoroutine(Aniw2p1());
	  Line1Point2.renderer.material=line1normMaterial;
	  GameState.newwin=GameState.newwin+150;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==3){symb2.renderer.material=initscript.symb3spriteMaterial;}
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==3){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    GameState.newwin=GameState.newwin+200;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==3){symb1.renderer.material=initscript.symb3spriteMaterial;}
        }else{
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}
	// Reel 5 holds 0; reels 4 and 3 fix symbol 3.
	if(walze5scr.valw5p1==0 && walze4scr.valw4p2==3 && walze3scr.valw3p3==3){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 symb5.renderer.material=initscript.symbwildspriteMaterial;
	 symb4.renderer.material=initscript.symb3spriteMaterial;
	 symb3.renderer.material=initscript.symb3spriteMaterial;
	 initscript.wline1=1;
	 GameState.newwin=GameState.newwin+150;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 dumminfo.renderer.material=initscript.symb3spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  // Trace for 0,3,3,3,0: 150, then 150, then 200, giving 500.
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==3){
	  StartCoroutine(Aniw2p1());
	  Line1Point2.renderer.material=line1normMaterial;
	  GameState.newwin=GameState.newwin+150;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==3){symb2.renderer.material=initscript.symb3spriteMaterial;}
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==3){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    GameState.newwin=GameState.newwin+200;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==3){symb1.renderer.material=initscript.symb3spriteMaterial;}
        }else{
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}
	// Only reel 4 holds the symbol, with zeros on reels 5 and 3.
	if(walze5scr.valw5p1==0 && walze4scr.valw4p2==3 && walze3scr.valw3p3==0){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 symb5.renderer.material=initscript.symbwildspriteMaterial;
	 symb4.renderer.material=initscript.symb3spriteMaterial;
	 symb3.renderer.material=initscript.symbwildspriteMaterial;
	 initscript.wline1=1;
	 GameState.newwin=GameState.newwin+150;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 dumminfo.renderer.material=initscript.symb3spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  // Trace for 0,3,0,0,3: both extension tests pass, so newwin is 500.
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==3){
	  StartCoroutine(Aniw2p1());
	  Line1Point2.renderer.material=line1normMaterial;
	  GameState.newwin=GameState.newwin+150;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==3){symb2.renderer.material=initscript.symb3spriteMaterial;}
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==3){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    GameState.newwin=GameState.newwin+200;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==3){symb1.renderer.material=initscript.symb3spriteMaterial;}
        }else{
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}
	// This is the last three-reel pattern for symbol 3.
	if(walze5scr.valw5p1==0 && walze4scr.valw4p2==0 && walze3scr.valw3p3==3){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 symb5.renderer.material=initscript.symbwildspriteMaterial;
	 symb4.renderer.material=initscript.symbwildspriteMaterial;
	 symb3.renderer.material=initscript.symb3spriteMaterial;
	 initscript.wline1=1;
	 GameState.newwin=GameState.newwin+150;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 dumminfo.renderer.material=initscript.symb3spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  // Trace for 0,0,3,3,2: reel 2 matches, making 300, and the 2 on reel 1 ends the run.
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==3){
	  StartCoroutine(Aniw2p1());
	  Line1Point2.renderer.material=line1normMaterial;
	  GameState.newwin=GameState.newwin+150;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==3){symb2.renderer.material=initscript.symb3spriteMaterial;}
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==3){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    GameState.newwin=GameState.newwin+200;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==3){symb1.renderer.material=initscript.symb3spriteMaterial;}
        }else{
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}
	
	// Reel 2 fixes symbol 3 after three zeros, so the block pays four reels at once and sets 201.
	if(walze5scr.valw5p1==0 && walze4scr.valw4p2==0 && walze3scr.valw3p3==0 && walze2scr.valw2p2==3){
	 StartCoroutine(blinkwl01p1());
	 // The 201 marker is written in the same way for every symbol's 0,0,0 pattern.
	 initscript.linecheck=201;
	 symb5.renderer.material=initscript.symbwildspriteMaterial;
	 symb4.renderer.material=initscript.symbwildspriteMaterial;
	 symb3.renderer.material=initscript.symbwildspriteMaterial;
	 symb2.renderer.material=initscript.symb3spriteMaterial;
	 initscript.wline1=1;
	 // 300 equals 150 + 150, the four-reel total for symbol 3.
	 GameState.newwin=GameState.newwin+300;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 StartCoroutine(Aniw2p1());
	 dumminfo.renderer.material=initscript.symb3spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 Line1Point2.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd,UnityEngine.Camera.main.transform.position,GameState.volume);
      // As in the other four-reel blocks, only reel 1 is tested.
      if(walze1scr.valw1p1==0 || walze1scr.valw1p1==3){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    // 300 + 200 = 500. Trace for 0,0,0,3,3: 300, then 200, giving 500.
	    GameState.newwin=GameState.newwin+200;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==3){symb1.renderer.material=initscript.symb3spriteMaterial;}
        }else{
         // For 0,0,0,3,6 the 6 on reel 1 leaves newwin at 300.
         Line1Point1.renderer.material=line1inMaterial;
        }
	}
	// Only reel 1 holds symbol 3.
	if(walze5scr.valw5p1==0 && walze4scr.valw4p2==0 && walze3scr.valw3p3==0 && walze2scr.valw2p2==0 && walze1scr.valw1p1==3){
	 StartCoroutine(blinkwl01p1());
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 StartCoroutine(Aniw2p1());
	 StartCoroutine(Aniw1p1());
	 dumminfo.renderer.material=initscript.symb3spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 Line1Point2.renderer.material=line1normMaterial;
	 Line1Point1.renderer.material=line1normMaterial;
	 initscript.linecheck=201;
	 symb5.renderer.material=initscript.symbwildspriteMaterial;
	 symb4.renderer.material=initscript.symbwildspriteMaterial;
	 symb3.renderer.material=initscript.symbwildspriteMaterial;
	 symb2.renderer.material=initscript.symbwildspriteMaterial;
	 symb1.renderer.material=initscript.symb3spriteMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	 initscript.wline1=1;
	 // 500 is the same five-reel total as 150 + 150 + 200.
	 GameState.newwin=GameState.newwin+500;
	}
	// Symbol 4 pays 75 for three reels, 75 more for four (150), and 100 more for five (250). It
	// uses symb4spriteMaterial and symb4snd.
	if(walze5scr.valw5p1==4 && walze4scr.valw4p2==4 && walze3scr.valw3p3==4){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 symb5.renderer.material=initscript.symb4spriteMaterial;
	 symb4.renderer.material=initscript.symb4spriteMaterial;
	 symb3.renderer.material=initscript.symb4spriteMaterial;
	 initscript.wline1=1;
	 // Three-reel amount for symbol 4.
	 GameState.newwin=GameState.newwin+75;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 dumminfo.renderer.material=initscript.symb4spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  // The extension tests now accept 0 or 4.
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==4){
	  StartCoroutine(Aniw2p1());
	  Line1Point2.renderer.material=line1normMaterial;
	  // 75 more, so newwin is 150.
	  GameState.newwin=GameState.newwin+75;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==4){symb2.renderer.material=initscript.symb4spriteMaterial;}
        // Reel 1 is reached only through a matching reel 2.
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==4){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    // 100 more, for a total of 250. Trace for 4,4,4,0,4: 75 + 75 + 100 = 250.
	    GameState.newwin=GameState.newwin+100;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==4){symb1.renderer.material=initscript.symb4spriteMaterial;}
        }else{
         // The run ends at four reels, and newwin stays at 150.
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   // The run ends at three reels, and newwin stays at 75.
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}
	// The 0 on reel 3 completes the three.
	if(walze5scr.valw5p1==4 && walze4scr.valw4p2==4 && walze3scr.valw3p3==0){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 symb5.renderer.material=initscript.symb4spriteMaterial;
	 symb4.renderer.material=initscript.symb4spriteMaterial;
	 symb3.renderer.material=initscript.symbwildspriteMaterial;
	 initscript.wline1=1;
	 GameState.newwin=GameState.newwin+75;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 dumminfo.renderer.material=initscript.symb4spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  // Trace for 4,4,0,4,5: 75 + 75, and the 5 on reel 1 stops the run at 150.
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==4){
	  StartCoroutine(Aniw2p1());
	  Line1Point2.renderer.material=line1normMaterial;
	  GameState.newwin=GameState.newwin+75;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==4){symb2.renderer.material=initscript.symb4spriteMaterial;}
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==4){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    GameState.newwin=GameState.newwin+100;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==4){symb1.renderer.material=initscript.symb4spriteMaterial;}
        }else{
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}
	// The 0 is on reel 4.
	if(walze5scr.valw5p1==4 && walze4scr.valw4p2==0 && walze3scr.valw3p3==4){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 symb5.renderer.material=initscript.symb4spriteMaterial;
	 symb4.renderer.material=initscript.symbwildspriteMaterial;
	 symb3.renderer.material=initscript.symb4spriteMaterial;
	 initscript.wline1=1;
	 GameState.newwin=GameState.newwin+75;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 dumminfo.renderer.material=initscript.symb4spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  // Trace for 4,0,4,0,0: 75 + 75 + 100 = 250.
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==4){
	  StartCoroutine(Aniw2p1());
	  Line1Point2.renderer.material=line1normMaterial;
	  GameState.newwin=GameState.newwin+75;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==4){symb2.renderer.material=initscript.symb4spriteMaterial;}
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==4){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    GameState.newwin=GameState.newwin+100;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==4){symb1.renderer.material=initscript.symb4spriteMaterial;}
        }else{
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}
	// One 4 on reel 5 followed by two zeros.
	if(walze5scr.valw5p1==4 && walze4scr.valw4p2==0 && walze3scr.valw3p3==0){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 symb5.renderer.material=initscript.symb4spriteMaterial;
	 symb4.renderer.material=initscript.symbwildspriteMaterial;
	 symb3.renderer.material=initscript.symbwildspriteMaterial;
	 initscript.wline1=1;
	 GameState.newwin=GameState.newwin+75;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 dumminfo.renderer.material=initscript.symb4spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  // Trace for 4,0,0,2,4: the 2 on reel 2 ends the run at 75.
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==4){
	  StartCoroutine(Aniw2p1());
	  Line1Point2.renderer.material=line1normMaterial;
	  GameState.newwin=GameState.newwin+75;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==4){symb2.renderer.material=initscript.symb4spriteMaterial;}
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==4){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    GameState.newwin=GameState.newwin+100;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==4){symb1.renderer.material=initscript.symb4spriteMaterial;}
        }else{
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}
	// Reel 5 holds 0; reels 4 and 3 fix symbol 4.
	if(walze5scr.valw5p1==0 && walze4scr.valw4p2==4 && walze3scr.valw3p3==4){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 symb5.renderer.material=initscript.symbwildspriteMaterial;
	 symb4.renderer.material=initscript.symb4spriteMaterial;
	 symb3.renderer.material=initscript.symb4spriteMaterial;
	 initscript.wline1=1;
	 GameState.newwin=GameState.newwin+75;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 dumminfo.renderer.material=initscript.symb4spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  // Trace for 0,4,4,4,4: 250 in all.
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==4){
	  StartCoroutine(Aniw2p1());
	  Line1Point2.renderer.material=line1normMaterial;
	  GameState.newwin=GameState.newwin+75;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==4){symb2.renderer.material=initscript.symb4spriteMaterial;}
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==4){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    GameState.newwin=GameState.newwin+100;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==4){symb1.renderer.material=initscript.symb4spriteMaterial;}
        }else{
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}
	// Only reel 4 holds symbol 4 among the first three reels.
	if(walze5scr.valw5p1==0 && walze4scr.valw4p2==4 && walze3scr.valw3p3==0){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 symb5.renderer.material=initscript.symbwildspriteMaterial;
	 symb4.renderer.material=initscript.symb4spriteMaterial;
	 symb3.renderer.material=initscript.symbwildspriteMaterial;
	 initscript.wline1=1;
	 GameState.newwin=GameState.newwin+75;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 dumminfo.renderer.material=initscript.symb4spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  // Trace for 0,4,0,0,1: reel 2 matches, making 150, and the 1 on reel 1 ends the run.
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==4){
	  StartCoroutine(Aniw2p1());
	  Line1Point2.renderer.material=line1normMaterial;
	  GameState.newwin=GameState.newwin+75;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==4){symb2.renderer.material=initscript.symb4spriteMaterial;}
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==4){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    GameState.newwin=GameState.newwin+100;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==4){symb1.renderer.material=initscript.symb4spriteMaterial;}
        }else{
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}
	
	// This is the last three-reel pattern for symbol 4.
	if(walze5scr.valw5p1==0 && walze4scr.valw4p2==0 && walze3scr.valw3p3==4){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 symb5.renderer.material=initscript.symbwildspriteMaterial;
	 symb4.renderer.material=initscript.symbwildspriteMaterial;
	 symb3.renderer.material=initscript.symb4spriteMaterial;
	 initscript.wline1=1;
	 GameState.newwin=GameState.newwin+75;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 dumminfo.renderer.material=initscript.symb4spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  // Trace for 0,0,4,7,4: the run stops at three reels with 75.
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==4){
	  StartCoroutine(Aniw2p1());
	  Line1Point2.renderer.material=line1normMaterial;
	  GameState.newwin=GameState.newwin+75;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==4){symb2.renderer.material=initscript.symb4spriteMaterial;}
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==4){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    GameState.newwin=GameState.newwin+100;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==4){symb1.renderer.material=initscript.symb4spriteMaterial;}
        }else{
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}
		
	// Reel 2 fixes symbol 4 after three zeros.
	if(walze5scr.valw5p1==0 && walze4scr.valw4p2==0 && walze3scr.valw3p3==0 && walze2scr.valw2p2==4){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=201;
	 symb5.renderer.material=initscript.symbwildspriteMaterial;
	 symb4.renderer.material=initscript.symbwildspriteMaterial;
	 symb3.renderer.material=initscript.symbwildspriteMaterial;
	 symb2.renderer.material=initscript.symb4spriteMaterial;
	 initscript.wline1=1;
	  // 150 is the four-reel total of 75 + 75.
	  GameState.newwin=GameState.newwin+150;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 StartCoroutine(Aniw2p1());
	 dumminfo.renderer.material=initscript.symb4spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 Line1Point2.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd,UnityEngine.Camera.main.transform.position,GameState.volume);
      // Only reel 1 is left to test.
      if(walze1scr.valw1p1==0 || walze1scr.valw1p1==4){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    // 150 + 100 = 250. Trace for 0,0,0,4,0: 150, then 100, giving 250.
	    GameState.newwin=GameState.newwin+100;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==4){symb1.renderer.material=initscript.symb4spriteMaterial;}
        }else{
         // For 0,0,0,4,3 newwin stays at 150.
         Line1Point1.renderer.material=line1inMaterial;
        }
	}
	// Only reel 1 holds symbol 4.
	if(walze5scr.valw5p1==0 && walze4scr.valw4p2==0 && walze3scr.valw3p3==0 && walze2scr.valw2p2==0 && walze1scr.valw1p1==4){
	 StartCoroutine(blinkwl01p1());
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 StartCoroutine(Aniw2p1());
	 StartCoroutine(Aniw1p1());
	 dumminfo.renderer.material=initscript.symb4spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 Line1Point2.renderer.material=line1normMaterial;
	 Line1Point1.renderer.material=line1normMaterial;
	 initscript.linecheck=201;
	 symb5.renderer.material=initscript.symbwildspriteMaterial;
	 symb4.renderer.material=initscript.symbwildspriteMaterial;
	 symb3.renderer.material=initscript.symbwildspriteMaterial;
	 symb2.renderer.material=initscript.symbwildspriteMaterial;
	 symb1.renderer.material=initscript.symb4spriteMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	 initscript.wline1=1;
	 // 250 is the same five-reel total as 75 + 75 + 100.
	 GameState.newwin=GameState.newwin+250;
	}
	// Symbol 5 pays 36 for three reels, 36 more for four (72), and 48 more for five (120). It uses
	// symb5spriteMaterial and symb5snd.
	if(walze5scr.valw5p1==5 && walze4scr.valw4p2==5 && walze3scr.valw3p3==5){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 symb5.renderer.material=initscript.symb5spriteMaterial;
	 symb4.renderer.material=initscript.symb5spriteMaterial;
	 symb3.renderer.material=initscript.symb5spriteMaterial;
	 initscript.wline1=1;
	 // Three-reel amount for symbol 5.
	 GameState.newwin=GameState.newwin+36;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 dumminfo.renderer.material=initscript.symb5spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  // The extension tests compare with 5.
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==5){
	  StartCoroutine(Aniw2p1());
	  Line1Point2.renderer.material=line1normMaterial;
	  // 36 more, so newwin is 72.
	  GameState.newwin=GameState.newwin+36;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==5){symb2.renderer.material=initscript.symb5spriteMaterial;}
        // Reel 1 is reached only through a matching reel 2.
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==5){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    // 48 more, for a total of 120. Trace for 5,5,5,5,5: 36 + 36 + 48 = 120.
	    GameState.newwin=GameState.newwin+48;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==5){symb1.renderer.material=initscript.symb5spriteMaterial;}
        }else{
         // The run ends at four reels, and newwin stays at 72.
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   // The run ends at three reels, and newwin stays at 36.
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}
	// The 0 on reel 3 completes the three.
	if(walze5scr.valw5p1==5 && walze4scr.valw4p2==5 && walze3scr.valw3p3==0){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 symb5.renderer.material=initscript.symb5spriteMaterial;
	 symb4.renderer.material=initscript.symb5spriteMaterial;
	 symb3.renderer.material=initscript.symbwildspriteMaterial;
	 initscript.wline1=1;
	 GameState.newwin=GameState.newwin+36;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 dumminfo.renderer.material=initscript.symb5spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  // Trace for 5,5,0,0,5: 36 + 36 + 48 = 120.
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==5){
	  StartCoroutine(Aniw2p1());
	  Line1Point2.renderer.material=line1normMaterial;
	  GameState.newwin=GameState.newwin+36;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==5){symb2.renderer.material=initscript.symb5spriteMaterial;}
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==5){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    GameState.newwin=GameState.newwin+48;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==5){symb1.renderer.material=initscript.symb5spriteMaterial;}
        }else{
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}
	// The 0 is on reel 4.
	if(walze5scr.valw5p1==5 && walze4scr.valw4p2==0 && walze3scr.valw3p3==5){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 symb5.renderer.material=initscript.symb5spriteMaterial;
	 symb4.renderer.material=initscript.symbwildspriteMaterial;
	 symb3.renderer.material=initscript.symb5spriteMaterial;
	 initscript.wline1=1;
	 GameState.newwin=GameState.newwin+36;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 dumminfo.renderer.material=initscript.symb5spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  // Trace for 5,0,5,5,8: the 8 on reel 1 stops the run at 72.
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==5){
	  StartCoroutine(Aniw2p1());
	  Line1Point2.renderer.material=line1normMaterial;
	  GameState.newwin=GameState.newwin+36;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==5){symb2.renderer.material=initscript.symb5spriteMaterial;}
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==5){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    GameState.newwin=GameState.newwin+48;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==5){symb1.renderer.material=initscript.symb5spriteMaterial;}
        }else{
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}
	// One 5 on reel 5 followed by two zeros.
	if(walze5scr.valw5p1==5 && walze4scr.valw4p2==0 && walze3scr.valw3p3==0){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 symb5.renderer.material=initscript.symb5spriteMaterial;
	 symb4.renderer.material=initscript.symbwildspriteMaterial;
	 symb3.renderer.material=initscript.symbwildspriteMaterial;
	 initscript.wline1=1;
	 GameState.newwin=GameState.newwin+36;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 dumminfo.renderer.material=initscript.symb5spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  // Trace for 5,0,0,3,5: the 3 on reel 2 ends the run at 36.
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==5){
	  StartCoroutine(Aniw2p1());
	  Line1Point2.renderer.material=line1normMaterial;
	  GameState.newwin=GameState.newwin+36;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==5){symb2.renderer.material=initscript.symb5spriteMaterial;}
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==5){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    GameState.newwin=GameState.newwin+48;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==5){symb1.renderer.material=initscript.symb5spriteMaterial;}
        }else{
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}	
	// Reel 5 holds 0; reels 4 and 3 fix symbol 5.
	if(walze5scr.valw5p1==0 && walze4scr.valw4p2==5 && walze3scr.valw3p3==5){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 symb5.renderer.material=initscript.symbwildspriteMaterial;
	 symb4.renderer.material=initscript.symb5spriteMaterial;
	 symb3.renderer.material=initscript.symb5spriteMaterial;
	 initscript.wline1=1;
	 GameState.newwin=GameState.newwin+36;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 dumminfo.renderer.material=initscript.symb5spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  // Trace for 0,5,5,0,0: 36 + 36 + 48 = 120.
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==5){
	  StartCoroutine(Aniw2p1());
	  Line1Point2.renderer.material=line1normMaterial;
	  GameState.newwin=GameState.newwin+36;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==5){symb2.renderer.material=initscript.symb5spriteMaterial;}
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==5){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    GameState.newwin=GameState.newwin+48;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==5){symb1.renderer.material=initscript.symb5spriteMaterial;}
        }else{
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}
	
	// Only reel 4 holds symbol 5 among the first three reels.
	if(walze5scr.valw5p1==0 && walze4scr.valw4p2==5 && walze3scr.valw3p3==0){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 symb5.renderer.material=initscript.symbwildspriteMaterial;
	 symb4.renderer.material=initscript.symb5spriteMaterial;
	 symb3.renderer.material=initscript.symbwildspriteMaterial;
	 initscript.wline1=1;
	 GameState.newwin=GameState.newwin+36;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 dumminfo.renderer.material=initscript.symb5spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  // Trace for 0,5,0,5,6: the run stops at four reels with 72.
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==5){
	  StartCoroutine(Aniw2p1());
	  Line1Point2.renderer.material=line1normMaterial;
	  GameState.newwin=GameState.newwin+36;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==5){symb2.renderer.material=initscript.symb5spriteMaterial;}
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==5){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    GameState.newwin=GameState.newwin+48;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==5){symb1.renderer.material=initscript.symb5spriteMaterial;}
        }else{
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}
	// This is the last three-reel pattern for symbol 5.
	if(walze5scr.valw5p1==0 && walze4scr.valw4p2==0 && walze3scr.valw3p3==5){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 symb5.renderer.material=initscript.symbwildspriteMaterial;
	 symb4.renderer.material=initscript.symbwildspriteMaterial;
	 symb3.renderer.material=initscript.symb5spriteMaterial;
	 initscript.wline1=1;
	 GameState.newwin=GameState.newwin+36;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 dumminfo.renderer.material=initscript.symb5spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  // Trace for 0,0,5,1,5: the 1 on reel 2 ends the run, so newwin is 36.
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==5){
	  StartCoroutine(Aniw2p1());
	  Line1Point2.renderer.material=line1normMaterial;
	  GameState.newwin=GameState.newwin+36;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==5){symb2.renderer.material=initscript.symb5spriteMaterial;}
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==5){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    GameState.newwin=GameState.newwin+48;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==5){symb1.renderer.material=initscript.symb5spriteMaterial;}
        }else{
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}
	
	// Reel 2 fixes symbol 5 after three zeros.
	if(walze5scr.valw5p1==0 && walze4scr.valw4p2==0 && walze3scr.valw3p3==0 && walze2scr.valw2p2==5){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=201;
	 symb5.renderer.material=initscript.symbwildspriteMaterial;
	 symb4.renderer.material=initscript.symbwildspriteMaterial;
	 symb3.renderer.material=initscript.symbwildspriteMaterial;
	 symb2.renderer.material=initscript.symb5spriteMaterial;
	 initscript.wline1=1;
	 // 72 is the four-reel total of 36 + 36.
	 GameState.newwin=GameState.newwin+72;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 StartCoroutine(Aniw2p1());
	 dumminfo.renderer.material=initscript.symb5spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 Line1Point2.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd,UnityEngine.Camera.main.transform.position,GameState.volume);
      // Only reel 1 is left to test.
      if(walze1scr.valw1p1==0 || walze1scr.valw1p1==5){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    // 72 + 48 = 120. Trace for 0,0,0,5,5: 72, then 48, giving 120.
	    GameState.newwin=GameState.newwin+48;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==5){symb1.renderer.material=initscript.symb5spriteMaterial;}
        }else{
         // For 0,0,0,5,2 newwin stays at 72.
         Line1Point1.renderer.material=line1inMaterial;
        }
	}
	// Only reel 1 holds symbol 5.
	if(walze5scr.valw5p1==0 && walze4scr.valw4p2==0 && walze3scr.valw3p3==0 && walze2scr.valw2p2==0 && walze1scr.valw1p1==5){
	 StartCoroutine(blinkwl01p1());
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 StartCoroutine(Aniw2p1());
	 StartCoroutine(Aniw1p1());
	 dumminfo.renderer.material=initscript.symb5spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 Line1Point2.renderer.material=line1normMaterial;
	 Line1Point1.renderer.material=line1normMaterial;
	 initscript.linecheck=201;
	 symb5.renderer.material=initscript.symbwildspriteMaterial;
	 symb4.renderer.material=initscript.symbwildspriteMaterial;
	 symb3.renderer.material=initscript.symbwildspriteMaterial;
	 symb2.renderer.material=initscript.symbwildspriteMaterial;
	 symb1.renderer.material=initscript.symb5spriteMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	 initscript.wline1=1;
	 // 120 is the same five-reel total as 36 + 36 + 48.
	 GameState.newwin=GameState.newwin+120;
	}
	// Symbol 6 pays 30 for three reels, 30 more for four (60), and 40 more for five (100). Symbols
	// 7 and 8 below use the same three amounts and differ only in the value compared, the sprite
	// and the clip.
	if(walze5scr.valw5p1==6 && walze4scr.valw4p2==6 && walze3scr.valw3p3==6){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 symb5.renderer.material=initscript.symb6spriteMaterial;
	 symb4.renderer.material=initscript.symb6spriteMaterial;
	 symb3.renderer.material=initscript.symb6spriteMaterial;
	 initscript.wline1=1;
	 // Three-reel amount for symbol 6.
	 GameState.newwin=GameState.newwin+30;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 dumminfo.renderer.material=initscript.symb6spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  // The extension tests compare with 6.
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==6){
	  StartCoroutine(Aniw2p1());
	  // 30 more, so newwin is 60.
	  GameState.newwin=GameState.newwin+30;
	  Line1Point2.renderer.material=line1normMaterial;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==6){symb2.renderer.material=initscript.symb6spriteMaterial;}
        // Reel 1 is reached only through a matching reel 2.
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==6){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    // 40 more, for a total of 100. Trace for 6,6,6,0,6: 30 + 30 + 40 = 100.
	    GameState.newwin=GameState.newwin+40;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==6){symb1.renderer.material=initscript.symb6spriteMaterial;}
        }else{
         // The run ends at four reels, and newwin stays at 60.
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   // The run ends at three reels, and newwin stays at 30.
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}
	// The 0 on reel 3 completes the three.
	if(walze5scr.valw5p1==6 && walze4scr.valw4p2==6 && walze3scr.valw3p3==0){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 symb5.renderer.material=initscript.symb6spriteMaterial;
	 symb4.renderer.material=initscript.symb6spriteMaterial;
	 symb3.renderer.material=initscript.symbwildspriteMaterial;
	 initscript.wline1=1;
	 GameState.newwin=GameState.newwin+30;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 dumminfo.renderer.material=initscript.symb6spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  // Trace for 6,6,0,6,1: the 1 on reel 1 stops the run at 60.
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==6){
	  StartCoroutine(Aniw2p1());
	  GameState.newwin=GameState.newwin+30;
	  Line1Point2.renderer.material=line1normMaterial;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==6){symb2.renderer.material=initscript.symb6spriteMaterial;}
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==6){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    GameState.newwin=GameState.newwin+40;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==6){symb1.renderer.material=initscript.symb6spriteMaterial;}
        }else{
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}
	// The 0 is on reel 4.
	if(walze5scr.valw5p1==6 && walze4scr.valw4p2==0 && walze3scr.valw3p3==6){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 symb5.renderer.material=initscript.symb6spriteMaterial;
	 symb4.renderer.material=initscript.symbwildspriteMaterial;
	 symb3.renderer.material=initscript.symb6spriteMaterial;
	 initscript.wline1=1;
	 GameState.newwin=GameState.newwin+30;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 dumminfo.renderer.material=initscript.symb6spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  // Trace for 6,0,6,0,0: 30 + 30 + 40 = 100.
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==6){
	  StartCoroutine(Aniw2p1());
	  GameState.newwin=GameState.newwin+30;
	  Line1Point2.renderer.material=line1normMaterial;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==6){symb2.renderer.material=initscript.symb6spriteMaterial;}
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==6){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    GameState.newwin=GameState.newwin+40;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==6){symb1.renderer.material=initscript.symb6spriteMaterial;}
        }else{
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}
	// One 6 on reel 5 followed by two zeros.
	if(walze5scr.valw5p1==6 && walze4scr.valw4p2==0 && walze3scr.valw3p3==0){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 symb5.renderer.material=initscript.symb6spriteMaterial;
	 symb4.renderer.material=initscript.symbwildspriteMaterial;
	 symb3.renderer.material=initscript.symbwildspriteMaterial;
	 initscript.wline1=1;
	 GameState.newwin=GameState.newwin+30;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 dumminfo.renderer.material=initscript.symb6spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  // Trace for 6,0,0,7,6: the 7 on reel 2 ends the run at 30.
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==6){
	  StartCoroutine(Aniw2p1());
	  GameState.newwin=GameState.newwin+30;
	  Line1Point2.renderer.material=line1normMaterial;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==6){symb2.renderer.material=initscript.symb6spriteMaterial;}
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==6){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    GameState.newwin=GameState.newwin+40;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==6){symb1.renderer.material=initscript.symb6spriteMaterial;}
        }else{
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}	
	// Reel 5 holds 0; reels 4 and 3 fix symbol 6.
	if(walze5scr.valw5p1==0 && walze4scr.valw4p2==6 && walze3scr.valw3p3==6){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 symb5.renderer.material=initscript.symbwildspriteMaterial;
	 symb4.renderer.material=initscript.symb6spriteMaterial;
	 symb3.renderer.material=initscript.symb6spriteMaterial;
	 initscript.wline1=1;
	 GameState.newwin=GameState.newwin+30;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 dumminfo.renderer.material=initscript.symb6spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  // Trace for 0,6,6,6,6: 100 in all.
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==6){
	  StartCoroutine(Aniw2p1());
	  GameState.newwin=GameState.newwin+30;
	  Line1Point2.renderer.material=line1normMaterial;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==6){symb2.renderer.material=initscript.symb6spriteMaterial;}
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==6){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    GameState.newwin=GameState.newwin+40;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==6){symb1.renderer.material=initscript.symb6spriteMaterial;}
        }else{
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}
	// Only reel 4 holds symbol 6 among the first three reels.
	if(walze5scr.valw5p1==0 && walze4scr.valw4p2==6 && walze3scr.valw3p3==0){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 symb5.renderer.material=initscript.symbwildspriteMaterial;
	 symb4.renderer.material=initscript.symb6spriteMaterial;
	 symb3.renderer.material=initscript.symbwildspriteMaterial;
	 initscript.wline1=1;
	 GameState.newwin=GameState.newwin+30;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 dumminfo.renderer.material=initscript.symb6spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  // Trace for 0,6,0,0,4: the run stops at four reels with 60.
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==6){
	  StartCoroutine(Aniw2p1());
	  GameState.newwin=GameState.newwin+30;
	  Line1Point2.renderer.material=line1normMaterial;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==6){symb2.renderer.material=initscript.symb6spriteMaterial;}
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==6){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    GameState.newwin=GameState.newwin+40;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==6){symb1.renderer.material=initscript.symb6spriteMaterial;}
        }else{
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}
	// This is the last three-reel pattern for symbol 6.
	if(walze5scr.valw5p1==0 && walze4scr.valw4p2==0 && walze3scr.valw3p3==6){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 symb5.renderer.material=initscript.symbwildspriteMaterial;
	 symb4.renderer.material=initscript.symbwildspriteMaterial;
	 symb3.renderer.material=initscript.symb6spriteMaterial;
	 initscript.wline1=1;
	 GameState.newwin=GameState.newwin+30;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 dumminfo.renderer.material=initscript.symb6spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  // Trace for 0,0,6,2,0: the 2 on reel 2 ends the run at 30.
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==6){
	  StartCoroutine(Aniw2p1());
	  GameState.newwin=GameState.newwin+30;
	  Line1Point2.renderer.material=line1normMaterial;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==6){symb2.renderer.material=initscript.symb6spriteMaterial;}
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==6){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    GameState.newwin=GameState.newwin+40;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==6){symb1.renderer.material=initscript.symb6spriteMaterial;}
        }else{
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}	
	// Reel 2 fixes symbol 6 after three zeros.
	if(walze5scr.valw5p1==0 && walze4scr.valw4p2==0 && walze3scr.valw3p3==0 && walze2scr.valw2p2==6){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=201;
	 symb5.renderer.material=initscript.symbwildspriteMaterial;
	 symb4.renderer.material=initscript.symbwildspriteMaterial;
	 symb3.renderer.material=initscript.symbwildspriteMaterial;
	 symb2.renderer.material=initscript.symb6spriteMaterial;
	 initscript.wline1=1;
	 // 60 is the four-reel total of 30 + 30.
	 GameState.newwin=GameState.newwin+60;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 StartCoroutine(Aniw2p1());
	 dumminfo.renderer.material=initscript.symb6spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 Line1Point2.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd,UnityEngine.Camera.main.transform.position,GameState.volume);
      // Only reel 1 is left to test.
      if(walze1scr.valw1p1==0 || walze1scr.valw1p1==6){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    // 60 + 40 = 100. Trace for 0,0,0,6,6: 60, then 40, giving 100.
	    GameState.newwin=GameState.newwin+40;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==6){symb1.renderer.material=initscript.symb6spriteMaterial;}
        }else{
         // For 0,0,0,6,5 newwin stays at 60.
         Line1Point1.renderer.material=line1inMaterial;
        }
	}
	// Only reel 1 holds symbol 6.
	if(walze5scr.valw5p1==0 && walze4scr.valw4p2==0 && walze3scr.valw3p3==0 && walze2scr.valw2p2==0 && walze1scr.valw1p1==6){
	 StartCoroutine(blinkwl01p1());
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 StartCoroutine(Aniw2p1());
	 StartCoroutine(Aniw1p1());
	 dumminfo.renderer.material=initscript.symb6spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 Line1Point2.renderer.material=line1normMaterial;
	 Line1Point1.renderer.material=line1normMaterial;
	 initscript.linecheck=201;
	 symb5.renderer.material=initscript.symbwildspriteMaterial;
	 symb4.renderer.material=initscript.symbwildspriteMaterial;
	 symb3.renderer.material=initscript.symbwildspriteMaterial;
	 symb2.renderer.material=initscript.symbwildspriteMaterial;
	 symb1.renderer.material=initscript.symb6spriteMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	 initscript.wline1=1;
	 // 100 is the same five-reel total as 30 + 30 + 40.
	 GameState.newwin=GameState.newwin+100;
	}
	// Symbol 7 uses the same 30, 60 and 100 as symbol 6, with symb7spriteMaterial and symb7snd.
	if(walze5scr.valw5p1==7 && walze4scr.valw4p2==7 && walze3scr.valw3p3==7){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 symb5.renderer.material=initscript.symb7spriteMaterial;
	 symb4.renderer.material=initscript.symb7spriteMaterial;
	 symb3.renderer.material=initscript.symb7spriteMaterial;
	 initscript.wline1=1;
	 // Three-reel amount for symbol 7.
	 GameState.newwin=GameState.newwin+30;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 dumminfo.renderer.material=initscript.symb7spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  // The extension tests compare with 7.
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==7){
	  StartCoroutine(Aniw2p1());
	  // 30 more, so newwin is 60.
	  GameState.newwin=GameState.newwin+30;
	  Line1Point2.renderer.material=line1normMaterial;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==7){symb2.renderer.material=initscript.symb7spriteMaterial;}
        // Reel 1 is reached only through a matching reel 2.
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==7){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    // 40 more, for a total of 100. Trace for 7,7,7,7,0: 30 + 30 + 40 = 100.
	    GameState.newwin=GameState.newwin+40;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==7){symb1.renderer.material=initscript.symb7spriteMaterial;}
        }else{
         // The run ends at four reels, and newwin stays at 60.
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   // The run ends at three reels, and newwin stays at 30.
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}
	// The 0 on reel 3 completes the three.
	if(walze5scr.valw5p1==7 && walze4scr.valw4p2==7 && walze3scr.valw3p3==0){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 symb5.renderer.material=initscript.symb7spriteMaterial;
	 symb4.renderer.material=initscript.symb7spriteMaterial;
	 symb3.renderer.material=initscript.symbwildspriteMaterial;
	 initscript.wline1=1;
	 GameState.newwin=GameState.newwin+30;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 dumminfo.renderer.material=initscript.symb7spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  // Trace for 7,7,0,0,7: 30 + 30 + 40 = 100.
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==7){
	  StartCoroutine(Aniw2p1());
	  GameState.newwin=GameState.newwin+30;
	  Line1Point2.renderer.material=line1normMaterial;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==7){symb2.renderer.material=initscript.symb7spriteMaterial;}
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==7){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    GameState.newwin=GameState.newwin+40;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==7){symb1.renderer.material=initscript.symb7spriteMaterial;}
        }else{
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}
	// The 0 is on reel 4.
	if(walze5scr.valw5p1==7 && walze4scr.valw4p2==0 && walze3scr.valw3p3==7){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 symb5.renderer.material=initscript.symb7spriteMaterial;
	 symb4.renderer.material=initscript.symbwildspriteMaterial;
	 symb3.renderer.material=initscript.symb7spriteMaterial;
	 initscript.wline1=1;
	 GameState.newwin=GameState.newwin+30;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 dumminfo.renderer.material=initscript.symb7spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  // Trace for 7,0,7,7,3: the 3 on reel 1 stops the run at 60.
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==7){
	  StartCoroutine(Aniw2p1());
	  GameState.newwin=GameState.newwin+30;
	  Line1Point2.renderer.material=line1normMaterial;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==7){symb2.renderer.material=initscript.symb7spriteMaterial;}
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==7){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    GameState.newwin=GameState.newwin+40;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==7){symb1.renderer.material=initscript.symb7spriteMaterial;}
        }else{
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}
	// One 7 on reel 5 followed by two zeros.
	if(walze5scr.valw5p1==7 && walze4scr.valw4p2==0 && walze3scr.valw3p3==0){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 symb5.renderer.material=initscript.symb7spriteMaterial;
	 symb4.renderer.material=initscript.symbwildspriteMaterial;
	 symb3.renderer.material=initscript.symbwildspriteMaterial;
	 initscript.wline1=1;
	 GameState.newwin=GameState.newwin+30;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 dumminfo.renderer.material=initscript.symb7spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  // Trace for 7,0,0,8,7: the 8 on reel 2 ends the run at 30.
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==7){
	  StartCoroutine(Aniw2p1());
	  GameState.newwin=GameState.newwin+30;
	  Line1Point2.renderer.material=line1normMaterial;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==7){symb2.renderer.material=initscript.symb7spriteMaterial;}
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==7){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    GameState.newwin=GameState.newwin+40;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==7){symb1.renderer.material=initscript.symb7spriteMaterial;}
        }else{
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}	
	// Reel 5 holds 0; reels 4 and 3 fix symbol 7.
	if(walze5scr.valw5p1==0 && walze4scr.valw4p2==7 && walze3scr.valw3p3==7){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 symb5.renderer.material=initscript.symbwildspriteMaterial;
	 symb4.renderer.material=initscript.symb7spriteMaterial;
	 symb3.renderer.material=initscript.symb7spriteMaterial;
	 initscript.wline1=1;
	 GameState.newwin=GameState.newwin+30;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 dumminfo.renderer.material=initscript.symb7spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  // Trace for 0,7,7,0,0: 100 in all.
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==7){
	  StartCoroutine(Aniw2p1());
	  GameState.newwin=GameState.newwin+30;
	  Line1Point2.renderer.material=line1normMaterial;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==7){symb2.renderer.material=initscript.symb7spriteMaterial;}
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==7){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    GameState.newwin=GameState.newwin+40;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==7){symb1.renderer.material=initscript.symb7spriteMaterial;}
        }else{
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}
	// Only reel 4 holds symbol 7 among the first three reels.
	if(walze5scr.valw5p1==0 && walze4scr.valw4p2==7 && walze3scr.valw3p3==0){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 symb5.renderer.material=initscript.symbwildspriteMaterial;
	 symb4.renderer.material=initscript.symb7spriteMaterial;
	 symb3.renderer.material=initscript.symbwildspriteMaterial;
	 initscript.wline1=1;
	 GameState.newwin=GameState.newwin+30;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 dumminfo.renderer.material=initscript.symb7spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  // Trace for 0,7,0,7,2: the run stops at four reels with 60.
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==7){
	  StartCoroutine(Aniw2p1());
	  GameState.newwin=GameState.newwin+30;
	  Line1Point2.renderer.material=line1normMaterial;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==7){symb2.renderer.material=initscript.symb7spriteMaterial;}
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==7){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    GameState.newwin=GameState.newwin+40;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==7){symb1.renderer.material=initscript.symb7spriteMaterial;}
        }else{
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}
	// This is the last three-reel pattern for symbol 7.
	if(walze5scr.valw5p1==0 && walze4scr.valw4p2==0 && walze3scr.valw3p3==7){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 symb5.renderer.material=initscript.symbwildspriteMaterial;
	 symb4.renderer.material=initscript.symbwildspriteMaterial;
	 symb3.renderer.material=initscript.symb7spriteMaterial;
	 initscript.wline1=1;
	 GameState.newwin=GameState.newwin+30;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 dumminfo.renderer.material=initscript.symb7spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  // Trace for 0,0,7,6,7: the 6 on reel 2 ends the run at 30.
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==7){
	  StartCoroutine(Aniw2p1());
	  GameState.newwin=GameState.newwin+30;
	  Line1Point2.renderer.material=line1normMaterial;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==7){symb2.renderer.material=initscript.symb7spriteMaterial;}
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==7){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    GameState.newwin=GameState.newwin+40;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==7){symb1.renderer.material=initscript.symb7spriteMaterial;}
        }else{
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}
		
	// Reel 2 fixes symbol 7 after three zeros.
	if(walze5scr.valw5p1==0 && walze4scr.valw4p2==0 && walze3scr.valw3p3==0 && walze2scr.valw2p2==7){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=201;
	 symb5.renderer.material=initscript.symbwildspriteMaterial;
	 symb4.renderer.material=initscript.symbwildspriteMaterial;
	 symb3.renderer.material=initscript.symbwildspriteMaterial;
	 symb2.renderer.material=initscript.symb7spriteMaterial;
	 initscript.wline1=1;
	 // 60 is the four-reel total of 30 + 30.
	 GameState.newwin=GameState.newwin+60;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 StartCoroutine(Aniw2p1());
	 dumminfo.renderer.material=initscript.symb7spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 Line1Point2.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd,UnityEngine.Camera.main.transform.position,GameState.volume);
      // Only reel 1 is left to test.
      if(walze1scr.valw1p1==0 || walze1scr.valw1p1==7){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    // 60 + 40 = 100. Trace for 0,0,0,7,0: 60, then 40, giving 100.
	    GameState.newwin=GameState.newwin+40;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==7){symb1.renderer.material=initscript.symb7spriteMaterial;}
        }else{
         // For 0,0,0,7,1 newwin stays at 60.
         Line1Point1.renderer.material=line1inMaterial;
        }
	}
	// Only reel 1 holds symbol 7.
	if(walze5scr.valw5p1==0 && walze4scr.valw4p2==0 && walze3scr.valw3p3==0 && walze2scr.valw2p2==0 && walze1scr.valw1p1==7){
	 StartCoroutine(blinkwl01p1());
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 StartCoroutine(Aniw2p1());
	 StartCoroutine(Aniw1p1());
	 dumminfo.renderer.material=initscript.symb7spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 Line1Point2.renderer.material=line1normMaterial;
	 Line1Point1.renderer.material=line1normMaterial;
	 initscript.linecheck=201;
	 symb5.renderer.material=initscript.symbwildspriteMaterial;
	 symb4.renderer.material=initscript.symbwildspriteMaterial;
	 symb3.renderer.material=initscript.symbwildspriteMaterial;
	 symb2.renderer.material=initscript.symbwildspriteMaterial;
	 symb1.renderer.material=initscript.symb7spriteMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	 initscript.wline1=1;
	 // 100 is the same five-reel total as 30 + 30 + 40.
	 GameState.newwin=GameState.newwin+100;
	}
	// Symbol 8 is the last symbol tested and again pays 30, 60 and 100, with symb8spriteMaterial
	// and symb8snd.
	if(walze5scr.valw5p1==8 && walze4scr.valw4p2==8 && walze3scr.valw3p3==8){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 symb5.renderer.material=initscript.symb8spriteMaterial;
	 symb4.renderer.material=initscript.symb8spriteMaterial;
	 symb3.renderer.material=initscript.symb8spriteMaterial;
	 initscript.wline1=1;
	 // Three-reel amount for symbol 8.
	 GameState.newwin=GameState.newwin+30;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 dumminfo.renderer.material=initscript.symb8spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  // The extension tests compare with 8.
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==8){
	  StartCoroutine(Aniw2p1());
	  // 30 more, so newwin is 60.
	  GameState.newwin=GameState.newwin+30;
	  Line1Point2.renderer.material=line1normMaterial;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==8){symb2.renderer.material=initscript.symb8spriteMaterial;}
        // Reel 1 is reached only through a matching reel 2.
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==8){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    // 40 more, for a total of 100. Trace for 8,8,8,8,8: 30 + 30 + 40 = 100.
	    GameState.newwin=GameState.newwin+40;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==8){symb1.renderer.material=initscript.symb8spriteMaterial;}
        }else{
         // The run ends at four reels, and newwin stays at 60.
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   // The run ends at three reels, and newwin stays at 30.
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}
	// The 0 on reel 3 completes the three.
	if(walze5scr.valw5p1==8 && walze4scr.valw4p2==8 && walze3scr.valw3p3==0){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 symb5.renderer.material=initscript.symb8spriteMaterial;
	 symb4.renderer.material=initscript.symb8spriteMaterial;
	 symb3.renderer.material=initscript.symbwildspriteMaterial;
	 initscript.wline1=1;
	 GameState.newwin=GameState.newwin+30;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 dumminfo.renderer.material=initscript.symb8spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  // Trace for 8,8,0,0,0: 30 + 30 + 40 = 100.
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==8){
	  StartCoroutine(Aniw2p1());
	  GameState.newwin=GameState.newwin+30;
	  Line1Point2.renderer.material=line1normMaterial;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==8){symb2.renderer.material=initscript.symb8spriteMaterial;}
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==8){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    GameState.newwin=GameState.newwin+40;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==8){symb1.renderer.material=initscript.symb8spriteMaterial;}
        }else{
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}
	// The 0 is on reel 4.
	if(walze5scr.valw5p1==8 && walze4scr.valw4p2==0 && walze3scr.valw3p3==8){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 symb5.renderer.material=initscript.symb8spriteMaterial;
	 symb4.renderer.material=initscript.symbwildspriteMaterial;
	 symb3.renderer.material=initscript.symb8spriteMaterial;
	 initscript.wline1=1;
	 GameState.newwin=GameState.newwin+30;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 dumminfo.renderer.material=initscript.symb8spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  // Trace for 8,0,8,8,5: the 5 on reel 1 stops the run at 60.
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==8){
	  StartCoroutine(Aniw2p1());
	  GameState.newwin=GameState.newwin+30;
	  Line1Point2.renderer.material=line1normMaterial;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==8){symb2.renderer.material=initscript.symb8spriteMaterial;}
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==8){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    GameState.newwin=GameState.newwin+40;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==8){symb1.renderer.material=initscript.symb8spriteMaterial;}
        }else{
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}
	// One 8 on reel 5 followed by two zeros.
	if(walze5scr.valw5p1==8 && walze4scr.valw4p2==0 && walze3scr.valw3p3==0){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 symb5.renderer.material=initscript.symb8spriteMaterial;
	 symb4.renderer.material=initscript.symbwildspriteMaterial;
	 symb3.renderer.material=initscript.symbwildspriteMaterial;
	 initscript.wline1=1;
	 GameState.newwin=GameState.newwin+30;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 dumminfo.renderer.material=initscript.symb8spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  // Trace for 8,0,0,1,8: the 1 on reel 2 ends the run at 30.
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==8){
	  StartCoroutine(Aniw2p1());
	  GameState.newwin=GameState.newwin+30;
	  Line1Point2.renderer.material=line1normMaterial;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==8){symb2.renderer.material=initscript.symb8spriteMaterial;}
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==8){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    GameState.newwin=GameState.newwin+40;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==8){symb1.renderer.material=initscript.symb8spriteMaterial;}
        }else{
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}	
	// Reel 5 holds 0; reels 4 and 3 fix symbol 8.
	if(walze5scr.valw5p1==0 && walze4scr.valw4p2==8 && walze3scr.valw3p3==8){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 symb5.renderer.material=initscript.symbwildspriteMaterial;
	 symb4.renderer.material=initscript.symb8spriteMaterial;
	 symb3.renderer.material=initscript.symb8spriteMaterial;
	 initscript.wline1=1;
	 GameState.newwin=GameState.newwin+30;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 dumminfo.renderer.material=initscript.symb8spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  // Trace for 0,8,8,8,0: 100 in all.
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==8){
	  StartCoroutine(Aniw2p1());
	  GameState.newwin=GameState.newwin+30;
	  Line1Point2.renderer.material=line1normMaterial;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==8){symb2.renderer.material=initscript.symb8spriteMaterial;}
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==8){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    GameState.newwin=GameState.newwin+40;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==8){symb1.renderer.material=initscript.symb8spriteMaterial;}
        }else{
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}
	// Only reel 4 holds symbol 8 among the first three reels.
	if(walze5scr.valw5p1==0 && walze4scr.valw4p2==8 && walze3scr.valw3p3==0){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 symb5.renderer.material=initscript.symbwildspriteMaterial;
	 symb4.renderer.material=initscript.symb8spriteMaterial;
	 symb3.renderer.material=initscript.symbwildspriteMaterial;
	 initscript.wline1=1;
	 GameState.newwin=GameState.newwin+30;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 dumminfo.renderer.material=initscript.symb8spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  // Trace for 0,8,0,0,6: the run stops at four reels with 60.
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==8){
	  StartCoroutine(Aniw2p1());
	  GameState.newwin=GameState.newwin+30;
	  Line1Point2.renderer.material=line1normMaterial;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==8){symb2.renderer.material=initscript.symb8spriteMaterial;}
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==8){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    GameState.newwin=GameState.newwin+40;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==8){symb1.renderer.material=initscript.symb8spriteMaterial;}
        }else{
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}	
	// This is the last three-reel pattern of any symbol.
	if(walze5scr.valw5p1==0 && walze4scr.valw4p2==0 && walze3scr.valw3p3==8){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=2;
	 symb5.renderer.material=initscript.symbwildspriteMaterial;
	 symb4.renderer.material=initscript.symbwildspriteMaterial;
	 symb3.renderer.material=initscript.symb8spriteMaterial;
	 initscript.wline1=1;
	 GameState.newwin=GameState.newwin+30;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 dumminfo.renderer.material=initscript.symb8spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	  // Trace for 0,0,8,4,8: the 4 on reel 2 ends the run at 30.
	  if(walze2scr.valw2p2==0 || walze2scr.valw2p2==8){
	  StartCoroutine(Aniw2p1());
	  GameState.newwin=GameState.newwin+30;
	  Line1Point2.renderer.material=line1normMaterial;
	   if(walze2scr.valw2p2==0){symb2.renderer.material=initscript.symbwildspriteMaterial;}
	   if(walze2scr.valw2p2==8){symb2.renderer.material=initscript.symb8spriteMaterial;}
        if(walze1scr.valw1p1==0 || walze1scr.valw1p1==8){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    GameState.newwin=GameState.newwin+40;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==8){symb1.renderer.material=initscript.symb8spriteMaterial;}
        }else{
         Line1Point1.renderer.material=line1inMaterial;
        }
	  }else{
	   Line1Point2.renderer.material=line1inMaterial;
	   Line1Point1.renderer.material=line1inMaterial;
	  }
	}
	
	// Reel 2 fixes symbol 8 after three zeros.
	if(walze5scr.valw5p1==0 && walze4scr.valw4p2==0 && walze3scr.valw3p3==0 && walze2scr.valw2p2==8){
	 StartCoroutine(blinkwl01p1());
	 initscript.linecheck=201;
	 symb5.renderer.material=initscript.symbwildspriteMaterial;
	 symb4.renderer.material=initscript.symbwildspriteMaterial;
	 symb3.renderer.material=initscript.symbwildspriteMaterial;
	 symb2.renderer.material=initscript.symb8spriteMaterial;
	 initscript.wline1=1;
	 // 60 is the four-reel total of 30 + 30.
	 GameState.newwin=GameState.newwin+60;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 StartCoroutine(Aniw2p1());
	 dumminfo.renderer.material=initscript.symb8spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 Line1Point2.renderer.material=line1normMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd,UnityEngine.Camera.main.transform.position,GameState.volume);
      // Only reel 1 is left to test.
      if(walze1scr.valw1p1==0 || walze1scr.valw1p1==8){
	    StartCoroutine(Aniw1p1());
	    Line1Point1.renderer.material=line1normMaterial;
	    // 60 + 40 = 100. Trace for 0,0,0,8,8: 60, then 40, giving 100.
	    GameState.newwin=GameState.newwin+40;
	     if(walze1scr.valw1p1==0){symb1.renderer.material=initscript.symbwildspriteMaterial;}
	     if(walze1scr.valw1p1==8){symb1.renderer.material=initscript.symb8spriteMaterial;}
        }else{
         // For 0,0,0,8,7 newwin stays at 60.
         Line1Point1.renderer.material=line1inMaterial;
        }
	}
	// Only reel 1 holds symbol 8.
	if(walze5scr.valw5p1==0 && walze4scr.valw4p2==0 && walze3scr.valw3p3==0 && walze2scr.valw2p2==0 && walze1scr.valw1p1==8){
	 StartCoroutine(blinkwl01p1());
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 StartCoroutine(Aniw2p1());
	 StartCoroutine(Aniw1p1());
	 dumminfo.renderer.material=initscript.symb8spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 Line1Point2.renderer.material=line1normMaterial;
	 Line1Point1.renderer.material=line1normMaterial;
	 initscript.linecheck=201;
	 symb5.renderer.material=initscript.symbwildspriteMaterial;
	 symb4.renderer.material=initscript.symbwildspriteMaterial;
	 symb3.renderer.material=initscript.symbwildspriteMaterial;
	 symb2.renderer.material=initscript.symbwildspriteMaterial;
	 symb1.renderer.material=initscript.symb8spriteMaterial;
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	 initscript.wline1=1;
	 // 100 is the same five-reel total as 30 + 30 + 40.
	 GameState.newwin=GameState.newwin+100;
	}
	
	// Every block above needs at least one value from 1 to 8 somewhere on the line, so a line of
	// five zeros reaches only this block. Zeros on reels 5 to 3 followed by any reel-2 or reel-1
	// value that no block tests match nothing, so linecheck keeps 2000.
	if(walze5scr.valw5p1==0 && walze4scr.valw4p2==0 && walze3scr.valw3p3==0 && walze2scr.valw2p2==0 && walze1scr.valw1p1==0){
	 StartCoroutine(blinkwl01p1());
	 // Unlike the other wild-led blocks, this one writes 2, not 201.
	 initscript.linecheck=2;
	 // All five positions take symb0spriteMaterial, which no other block uses, instead of the wild
	 // material.
	 symb5.renderer.material=initscript.symb0spriteMaterial;
	 symb4.renderer.material=initscript.symb0spriteMaterial;
	 symb3.renderer.material=initscript.symb0spriteMaterial;
	 symb2.renderer.material=initscript.symb0spriteMaterial;
	 symb1.renderer.material=initscript.symb0spriteMaterial;
	 initscript.wline1=1;
	 // newwin was reset to 0 at the top, so it becomes exactly 2000, the largest amount this
	 // method pays.
	 GameState.newwin=GameState.newwin+2000;
	 StartCoroutine(Aniw5p1());
	 StartCoroutine(Aniw4p1());
	 StartCoroutine(Aniw3p1());
	 StartCoroutine(Aniw2p1());
	 // All five coroutines start, as in the other five-reel blocks, but there are no extension
	 // tests because every reel is already part of the run.
	 StartCoroutine(Aniw1p1());
	 dumminfo.renderer.material=initscript.symb0spriteMaterial;
	 Line1Point5.renderer.material=line1normMaterial;
	 Line1Point4.renderer.material=line1normMaterial;
	 Line1Point3.renderer.material=line1normMaterial;
	 Line1Point2.renderer.material=line1normMaterial;
	 Line1Point1.renderer.material=line1normMaterial;
	 // symb0snd is played only for this five-zero line.
	 UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb0snd,UnityEngine.Camera.main.transform.position,GameState.volume);
	}
}else{
 // Help mode: this wait is the only yield in the method.
 yield return new UnityEngine.WaitForSeconds(0.1f);
 // pause_line01rtl is started, not awaited, and scores the line once help closes; this method
 // ends here, so the final checks run only for a scored line.
 StartCoroutine(pause_line01rtl());	
 yield break;
}
// Runs only when linecheck still holds the 2000 marker, that is, when no block above matched.
// A winning line never reaches this call.
if(initscript.linecheck==2000){checksymb0l12rtl();}
// newwin is above 0 exactly when a block matched, because every block adds a positive amount.
// winpres is therefore called once per scored line with the whole amount, for example 1000 for
// five of symbol 1 or 36 for three of symbol 5.
if(GameState.newwin>0){winpres();}
}
}
