/*
 * Scores one line by reading five integers from right to left: walze5scr.valw5p2,
 * walze4scr.valw4p1, walze3scr.valw3p1, walze2scr.valw2p1 and walze1scr.valw1p2, called positions
 * 5 to 1 below. A 0 substitutes for any value from 1 to 8. After resetting GameState.newwin and
 * initscript.linecheck, the coroutine tests 73 disjoint if blocks, so at most one of them runs.
 * Each value from 1 to 8 has seven patterns over positions 5 to 3, one pattern with 0s there and
 * the value at position 2, and one with 0s through position 2 and the value at position 1; five 0s
 * is the last pattern. A matching block adds to newwin, retags linecheck, swaps materials, starts
 * coroutines and plays a clip. Afterwards an untouched linecheck leads to checksymb0l10rtl, and a
 * positive newwin leads to winpres.
 */
using UnityEngine;
using System.Collections;

public partial class CoroutineHost4 : MonoBehaviour {

    /// <summary>
    /// The method is an iterator, so its body does not run when it is merely called; it has to be
    /// driven by StartCoroutine. When helpaktiv is 0 there is no yield on the path taken. The first
    /// step therefore does the whole evaluation, including the trailing checksymb0l10rtl and
    /// winpres calls, in the frame in which it starts. Only the help path waits and spans frames.
    /// </summary>
    public IEnumerator checkline10rtl () {
        // sidepay and initscript.lineside both get 2 before any test. Neither is read again in
        // this method, and no path changes them afterwards.
        sidepay = 2;
        // Every block adds with +, so the shared total is zeroed first. Otherwise any value
        // already in GameState.newwin would be counted into this line and passed on to winpres at
        // the end.
        GameState.newwin = 0;
        initscript.lineside = 2;
        // 2000 is a sentinel. Each matching block overwrites it with 2 (for a run counted from
        // position 5, or for five 0s) or with 201 (positions 5 to 3 all 0 and the first nonzero
        // value at position 2 or 1). It is therefore still 2000 after the blocks only when no
        // pattern matched.
        initscript.linecheck = 2000;
       
        // All pattern tests run only when helpaktiv is 0. Any other value takes the else branch at
        // the end, which leaves the method before the linecheck and newwin checks.
        if (GameState.helpaktiv == 0)
        {

            // Value 1, pattern 1,1,1 over positions 5 to 3. Trace (1,1,1,1,4): the base is 300;
            // position 2 holds 1, so 300 is added for 600; position 1 holds 4, so the run stops at
            // four. Line1Position1 gets line1inMaterial and newwin ends at 600.
            if (walze5scr.valw5p2 == 1 && walze4scr.valw4p1 == 1 && walze3scr.valw3p1 == 1) {
				// Every matched pattern starts blinkwl01p1. StartCoroutine runs it up to its first
				// yield right away, before linecheck, wline1 and newwin are written below, and
				// then returns without waiting for it.
				StartCoroutine(blinkwl01p1());
				
                // 2 marks a run counted from position 5. Only the blocks whose positions 5 to 3
                // all hold 0 and whose first nonzero value sits at position 2 or 1 use 201
                // instead.
                initscript.linecheck = 2;
                // Each symb object gets the material of the value it held: a 1 gets
                // symb1spriteMaterial. Sibling blocks give symbwildspriteMaterial to any of these
                // positions that held 0.
                symb5.renderer.material = initscript.symb1spriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;

                // This method only ever writes 1 to wline1, once per matched block, and never
                // clears it.
                initscript.wline1 = 1;
                // This is the three-position amount for value 1. The extensions below add 300 for
                // position 2 and 400 for position 1, so a run of value 1 pays 300, 600 or 1000.
                GameState.newwin = GameState.newwin + 300;
				// Each counted position gets one Aniw coroutine. Aniw2p1 and Aniw1p1 start only if
				// the run reaches positions 2 and 1.
				StartCoroutine(Aniw5p1());
	            StartCoroutine(Aniw4p1());
	            StartCoroutine(Aniw3p1());
            
                // dumminfo shows the material of the paying value, never the wild one, even in
                // patterns where some counted positions held 0.
                dumminfo.renderer.material = initscript.symb1spriteMaterial;

                // line1normMaterial marks positions inside the run. The else branches below give
                // line1inMaterial to every position past the first mismatch.
                Line1Position5.renderer.material = line1normMaterial;
	            Line1Position4.renderer.material = line1normMaterial;
	            Line1Position3.renderer.material = line1normMaterial;

                // PlayClipAtPoint plays symb1snd once at the main camera's position with
                // GameState.volume. Camera.main has to find a camera tagged MainCamera, or reading
                // its transform throws.
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);

                // Position 2 extends the run only when it holds 0 or the same value 1. Any other
                // value ends the run at three, so (1,1,1,3,1) pays just 300 even though position 1
                // holds 1.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
                {

                    // Aniw2p1 starts only once position 2 is known to belong to the run.
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // This is the second step of the value 1 scale: 300 + 300 = 600 for four
                    // positions.
                    GameState.newwin = GameState.newwin + 300;

                    // The condition above guarantees that exactly one of these two assignments
                    // applies: a 0 is drawn wild and a 1 is drawn as the symbol.
                    if (walze2scr.valw2p1 ==0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;

                    // Position 1 is examined only after position 2 has extended the run, so a
                    // counted run always reaches back to position 5 without gaps.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
                    {

                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // This is the last step: 600 + 400 = 1000, the five-position amount for
                        // value 1, with positions 2 and 1 each holding 0 or 1.
                        GameState.newwin = GameState.newwin + 400;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {

                        // The run ended at four. Only position 1 is marked with line1inMaterial,
                        // and symb1 keeps whatever material it already had.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The run ended at three. Positions 2 and 1 both get line1inMaterial, symb2
                    // and symb1 are left as they were, and newwin stays at 300.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }


            }

            // Value 1, pattern 1,1,0: position 3 holds 0. Trace (1,1,0,0,1): base 300, then 300
            // more because position 2 is 0, then 400 because position 1 is 1, for 1000. symb3 and
            // symb2 are drawn wild. This tuple cannot also match the 1,1,1 block, because position
            // 3 differs.
            if (walze5scr.valw5p2 == 1 && walze4scr.valw4p1 == 1 && walze3scr.valw3p1 == 0) {
                
                // As in every block, blinkwl01p1 starts first, so in its first step it sees
                // linecheck as the method's opening set it.
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb1spriteMaterial;
				symb4.renderer.material = initscript.symb1spriteMaterial;
                // Position 3 held 0, so it is drawn with the wild material while dumminfo below
                // still gets symb1spriteMaterial.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                
                initscript.wline1 = 1;
                // The base is the same 300 as in the 1,1,1 pattern: a 0 fully substitutes for the
                // value and does not lower the amount.
                GameState.newwin = GameState.newwin + 300;
                StartCoroutine(Aniw5p1());
	            StartCoroutine(Aniw4p1());
	            StartCoroutine(Aniw3p1());
                
                dumminfo.renderer.material = initscript.symb1spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
	            Line1Position4.renderer.material = line1normMaterial;
	            Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);

                // The extension test is the same as in the first pattern. For example, (1,1,0,7,1)
                // stops at 300 and marks both trailing lines with line1inMaterial.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1) {
                    StartCoroutine(Aniw2p1());
				    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 300;

                    // symb2 is drawn wild for 0 and as the symbol for 1; the enclosing test rules
                    // out any other value here.
                    if (walze2scr.valw2p1 ==0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 ==1) symb2.renderer.material = initscript.symb1spriteMaterial;

                    // This is reached only when position 2 continued the run. A value here other
                    // than 0 or 1 leaves newwin at 600.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
                    {

                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // Five counted positions: 300 + 300 + 400 = 1000.
                        GameState.newwin = GameState.newwin + 400;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {

                        // Four positions counted; only position 1 is marked as outside the run.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {

                    // Three positions counted; positions 2 and 1 are both marked as outside the
                    // run.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }


			}

            // Value 1, pattern 1,0,1: position 4 holds 0. Trace (1,0,1,1,0): base 300, then 300
            // for position 2, then 400 because position 1 is 0, for 1000. symb4 and symb1 are
            // drawn wild.
            if (walze5scr.valw5p2 == 1 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 1)
            {
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb1spriteMaterial;
                // Only position 4 held 0 here, so only symb4 of the three gets
                // symbwildspriteMaterial.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
               
                initscript.wline1 = 1;
                // The same 300 base applies regardless of where among positions 5 to 3 the 0 sits.
                GameState.newwin = GameState.newwin + 300;
				StartCoroutine(Aniw5p1());
	            StartCoroutine(Aniw4p1());
	            StartCoroutine(Aniw3p1());
                
                dumminfo.renderer.material = initscript.symb1spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
	            Line1Position4.renderer.material = line1normMaterial;
	            Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);

                // If position 2 holds, for example, 2, the run ends at three: (1,0,1,2,1) pays
                // 300.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 300;

                    if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;

                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
                    {
                        // The line material is set before Aniw1p1 starts here. Both happen in the
                        // same frame, and the order differs from the sibling blocks only among
                        // writes to different objects.
                        Line1Position1.renderer.material = line1normMaterial;
                        StartCoroutine(Aniw1p1());
                        // 400 for the fifth position, so the total is 1000.
                        GameState.newwin = GameState.newwin + 400;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // The run stopped at four, so position 1 gets line1inMaterial.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The run stopped at three, so positions 2 and 1 get line1inMaterial.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }


            }

            // Value 1, pattern 1,0,0: positions 4 and 3 hold 0. Trace (1,0,0,0,0): 300 + 300 + 400
            // = 1000, with symb4 through symb1 all drawn wild. The five-0 block near the end does
            // not also fire, because it requires position 5 to be 0.
            if (walze5scr.valw5p2 == 1 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb1spriteMaterial;
                // Positions 4 and 3 both held 0 and are drawn wild; only symb5 shows the symbol.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                
                initscript.wline1 = 1;
                // 300 base, although only position 5 actually held 1.
                GameState.newwin = GameState.newwin + 300;
                StartCoroutine(Aniw5p1());
	            StartCoroutine(Aniw4p1());
	            StartCoroutine(Aniw3p1());
                
                dumminfo.renderer.material = initscript.symb1spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
	            Line1Position4.renderer.material = line1normMaterial;
	            Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);

                // (1,0,0,5,0) stops here at 300: position 2 holds neither 0 nor 1, so position 1
                // is never looked at.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 300;

                    if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;

                    // Reached only through a 0 or 1 at position 2, as in every three-position
                    // pattern.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
                    {


                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // Five counted positions: 1000 in total.
                        GameState.newwin = GameState.newwin + 400;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // Four positions counted; position 1 is outside the run.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three positions counted; positions 2 and 1 are outside the run.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }

            // Value 1, pattern 0,1,1: the first pattern in which position 5 holds 0. Trace
            // (0,1,1,1,6): base 300, then 300 at position 2; position 1 holds 6, so newwin ends at
            // 600 and Line1Position1 gets line1inMaterial.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 1 && walze3scr.valw3p1 ==1)
            {
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;               
                // Position 5 held 0, so symb5 is drawn wild, yet the run is still counted from
                // position 5.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                
                initscript.wline1 = 1;
                // A 0 at position 5 changes neither the base nor the scale.
                GameState.newwin = GameState.newwin + 300;
				StartCoroutine(Aniw5p1());
	            StartCoroutine(Aniw4p1());
	            StartCoroutine(Aniw3p1());
                
                dumminfo.renderer.material = initscript.symb1spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
	            Line1Position4.renderer.material = line1normMaterial;
	            Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);

                // Only 0 or 1 at position 2 continue; for example, (0,1,1,8,1) pays 300.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 300;

                    if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;

                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
                    {

                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // Five counted positions: 1000.
                        GameState.newwin = GameState.newwin + 400;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {

                        // Four counted; position 1 is marked outside the run.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {

                    // Three counted; positions 2 and 1 are marked outside the run.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }

            // Value 1, pattern 0,1,0: the only 1 among positions 5 to 3 is at position 4. Trace
            // (0,1,0,1,1): 300 + 300 + 400 = 1000, with symb5 and symb3 drawn wild.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 1 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;
                // Positions 5 and 3 held 0 and get the wild material; position 4 gets the symbol.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
               
                initscript.wline1 = 1;
                // 300 base for the three positions.
                GameState.newwin = GameState.newwin + 300;
				StartCoroutine(Aniw5p1());
	            StartCoroutine(Aniw4p1());
	            StartCoroutine(Aniw3p1());
                
                dumminfo.renderer.material = initscript.symb1spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
	            Line1Position4.renderer.material = line1normMaterial;
	            Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);

                // (0,1,0,8,0) ends here at 300, even though position 1 holds 0: a 0 after a break
                // does not count.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 300;

                    if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;

                    // Position 1 is tested only once position 2 has continued the run.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
                    {

                         StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 1000 once all five positions count.
                        GameState.newwin = GameState.newwin + 400;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {

                        // Four counted; position 1 is outside the run.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {

                    // Three counted; positions 2 and 1 are outside the run.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }

            // Value 1, pattern 0,0,1: positions 5 and 4 hold 0 and position 3 holds 1. Trace
            // (0,0,1,0,2): base 300, then 300 because position 2 is 0; position 1 holds 2, so the
            // total stays at 600.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 1)
            {

                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;
                // Two wild positions and one symbol among positions 5 to 3.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
               
                initscript.wline1 = 1;
                // 300 base, as in every value 1 pattern over positions 5 to 3.
                GameState.newwin = GameState.newwin + 300;
				StartCoroutine(Aniw5p1());
	            StartCoroutine(Aniw4p1());
	            StartCoroutine(Aniw3p1());
                
                dumminfo.renderer.material = initscript.symb1spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
	            Line1Position4.renderer.material = line1normMaterial;
	            Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);

                // For example, (0,0,1,4,1) stops at three with 300.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    // Position 2 adds 300, for 600 so far. In this block the amount is added
                    // before the line material is set; the two writes touch unrelated fields.
                    GameState.newwin = GameState.newwin + 300;
				    Line1Position2.renderer.material = line1normMaterial;

                    if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;

                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
                    {

                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 400 for position 1 gives 1000.
                        GameState.newwin = GameState.newwin + 400;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {

                        // Four counted; position 1 is outside the run.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {

                    // Three counted; positions 2 and 1 are outside the run.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }

            // Positions 5 to 3 all hold 0 and position 2 holds exactly 1. None of the seven
            // patterns above can match this tuple, because each needs a 1 among positions 5 to 3.
            // Trace (0,0,0,1,3): 600; position 1 holds 3, so newwin is 600 and Line1Position1 gets
            // line1inMaterial.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p1 == 1)
            {
                StartCoroutine(blinkwl01p1());

                // 201 instead of 2 tags runs whose first nonzero value was found only at position
                // 2 or 1. Like 2, it keeps linecheck away from 2000, so checksymb0l10rtl does not
                // run.
                initscript.linecheck = 201;

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // Four positions are already counted: positions 5 to 3 are drawn wild and position
                // 2 shows the symbol.
                symb2.renderer.material = initscript.symb1spriteMaterial;

                initscript.wline1 = 1;
                // 600 equals the 300 + 300 that the three-position patterns pay for four, so the
                // total does not depend on which block found the run.
                GameState.newwin = GameState.newwin + 600;
				StartCoroutine(Aniw5p1());
	            StartCoroutine(Aniw4p1());
	            StartCoroutine(Aniw3p1());
	            // Aniw2p1 starts without a further test, because position 2 is part of the matched
	            // pattern.
	            StartCoroutine(Aniw2p1());
            
                dumminfo.renderer.material = initscript.symb1spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
	            Line1Position4.renderer.material = line1normMaterial;
	            Line1Position3.renderer.material = line1normMaterial;
	            // Positions 5 to 2 are already inside the run.
	            Line1Position2.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);

                // Only position 1 remains to be tested; a 0 or 1 there adds 400, for 1000.
                if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Position1.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 400;

                    if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                }
                else
                {

                    // Position 1 holds neither 0 nor 1. The run stays at four, and only
                    // Line1Position1 is marked as outside.
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }

            // Positions 5 to 2 all hold 0 and position 1 holds 1. With nothing left to test, the
            // block adds the full 1000 at once, the same total as any other five-position run of
            // value 1.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p2 == 1)
            {
                // Unlike most blocks, this one starts blinkwl01p1 and all five Aniw coroutines
                // before it writes linecheck, wline1 and newwin. StartCoroutine runs each of them
                // up to its first yield immediately, so any read of these fields in that first
                // step sees the earlier values.
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());

                dumminfo.renderer.material = initscript.symb1spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
	            Line1Position4.renderer.material = line1normMaterial;
	            Line1Position3.renderer.material = line1normMaterial;
	            Line1Position2.renderer.material = line1normMaterial;
	            Line1Position1.renderer.material = line1normMaterial;

                // 201 as in the previous pattern, written here after the materials and coroutines.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb1 shows the symbol; the four positions that held 0 are drawn wild.
                symb1.renderer.material = initscript.symb1spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);

                initscript.wline1 = 1;
                // 1000 in a single step.
                GameState.newwin = GameState.newwin + 1000;
            }


            // Value 2 patterns mirror those for value 1, on the scale 225, then 225 more, then 300
            // more. Pattern 2,2,2; trace (2,2,2,0,6): 225, then 225 because position 2 is 0, for
            // 450; position 1 holds 6, so the run stops, newwin is 450 and Line1Position1 gets
            // line1inMaterial.
            if (walze5scr.valw5p2 == 2 && walze4scr.valw4p1 == 2 && walze3scr.valw3p1 == 2)
            {
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;
                // symb2spriteMaterial for each position that held 2.
                symb5.renderer.material = initscript.symb2spriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;

                initscript.wline1 = 1;
                // This is the three-position amount for value 2; four positions pay 450 and five
                // pay 750.
                GameState.newwin = GameState.newwin + 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb2spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                // symb2snd rather than symb1snd: each value has its own clip as well as its own
                // materials.
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);

                // Only 0 or 2 continue the run; a 1 at position 2, for instance, ends it at 225.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
                {

                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // 225 + 225 = 450 for four positions.
                    GameState.newwin = GameState.newwin + 225;

                    if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;

                    // Position 1 is reached only through a 0 or 2 at position 2.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
                    {

                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 300 for position 1 gives 225 + 225 + 300 = 750.
                        GameState.newwin = GameState.newwin + 300;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {

                        // The run stopped at four: Line1Position1 gets line1inMaterial and newwin
                        // stays at 450.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The run stopped at three: positions 2 and 1 get line1inMaterial and newwin
                    // stays at 225.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }


            }

            // Value 2, pattern 2,2,0. Trace (2,2,0,2,2): 225 + 225 + 300 = 750, with only symb3
            // drawn wild.
            if (walze5scr.valw5p2 == 2 && walze4scr.valw4p1 == 2 && walze3scr.valw3p1 == 0)
            {

                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                // Position 3 held 0, so it gets the wild material while dumminfo gets
                // symb2spriteMaterial.
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                // The 225 base is unaffected by the 0 at position 3.
                GameState.newwin = GameState.newwin + 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb2spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);

                // For example, (2,2,0,3,2) pays 225, because position 2 breaks the run.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;

                    if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;

                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
                    {
                        Line1Position1.renderer.material = line1normMaterial;
                        StartCoroutine(Aniw1p1());
                        // Five counted positions: 750.
                        GameState.newwin = GameState.newwin + 300;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // Four counted; position 1 is outside the run.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three counted; positions 2 and 1 are outside the run.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }


            }

            // Value 2, pattern 2,0,2. Trace (2,0,2,1,2): position 2 holds 1, so the run stops at
            // three. newwin is 225, and both Line1Position2 and Line1Position1 get line1inMaterial
            // despite the 2 at position 1.
            if (walze5scr.valw5p2 == 2 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 2)
            {
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                // Only position 4 is drawn wild in this pattern.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;

                initscript.wline1 = 1;
                // 225 base for three positions.
                GameState.newwin = GameState.newwin + 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb2spriteMaterial;


                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);

                // A 0 or 2 at position 2 is needed before position 1 counts at all.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;

                    if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;

                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 750 when all five positions count.
                        GameState.newwin = GameState.newwin + 300;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {

                        // Four counted; position 1 is outside the run.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three counted; positions 2 and 1 are outside the run.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }


            }

            // Value 2, pattern 2,0,0. Trace (2,0,0,0,0): 225 + 225 + 300 = 750 with four wild
            // positions. The five-0 block does not fire, because position 5 holds 2.
            if (walze5scr.valw5p2 == 2 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                // Positions 4 and 3 held 0 and are drawn wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                // 225 base, even with two of the three positions held by 0.
                GameState.newwin = GameState.newwin + 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb2spriteMaterial;


                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);

                // For example, (2,0,0,6,0) stops at 225.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;

                    if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;

                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
                    {

                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // Five counted: 750.
                        GameState.newwin = GameState.newwin + 300;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {

                        // Four counted; position 1 is outside the run.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three counted; positions 2 and 1 are outside the run.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }

            // Value 2, pattern 0,2,2. Trace (0,2,2,2,5): base 225, then 225 for position 2, for
            // 450; position 1 holds 5, so the total stays at 450.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 2 && walze3scr.valw3p1 == 2)
            {
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;
                // Position 5 held 0 and is drawn wild.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;

                initscript.wline1 = 1;
                // 225 base.
                GameState.newwin = GameState.newwin + 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb2spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);

                // A 0 or 2 at position 2 continues the run; anything else stops it at 225.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;

                    if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;

                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
                    {

                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 750 for five positions.
                        GameState.newwin = GameState.newwin + 300;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {

                        // Four counted; only position 1 is marked outside the run.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three counted; positions 2 and 1 are marked outside the run.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }

            // Value 2, pattern 0,2,0. Trace (0,2,0,0,2): 225, then 225, then 300, for 750, with
            // symb5, symb3 and symb2 drawn wild.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 2 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;
                // Positions 5 and 3 held 0; position 4 shows the symbol.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                // 225 base.
                GameState.newwin = GameState.newwin + 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb2spriteMaterial;


                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);

                // For example, (0,2,0,4,2) ends at 225.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;

                    if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;

                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
                    {

                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 750 for all five positions.
                        GameState.newwin = GameState.newwin + 300;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {

                        // Four counted; position 1 is outside the run.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three counted; positions 2 and 1 are outside the run.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }

            // Value 2, pattern 0,0,2. Trace (0,0,2,4,0): position 2 holds 4, so newwin stays at
            // 225 although position 1 holds 0.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 2)
            {

                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;
                // Positions 5 and 4 held 0 and are drawn wild.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;

                initscript.wline1 = 1;
                // 225 base.
                GameState.newwin = GameState.newwin + 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb2spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);

                // Only 0 or 2 extend the run here.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;

                    if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;

                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
                    {

                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 750 when the run reaches position 1.
                        GameState.newwin = GameState.newwin + 300;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {

                        // Four counted; position 1 is outside the run.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three counted; positions 2 and 1 are outside the run.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }

            // Positions 5 to 3 all hold 0 and position 2 holds exactly 2. The base of 450 equals
            // 225 + 225, so four positions still pay 450. Trace (0,0,0,2,0): 450 + 300 = 750, with
            // symb1 drawn wild.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p1 == 2)
            {
                StartCoroutine(blinkwl01p1());

                // 201 again records that the first nonzero value sat at position 2.
                initscript.linecheck = 201;

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // Positions 5 to 3 are drawn wild and position 2 shows the symbol.
                symb2.renderer.material = initscript.symb2spriteMaterial;

                initscript.wline1 = 1;
                // Four-position amount for value 2 in one step.
                GameState.newwin = GameState.newwin + 450;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());

                dumminfo.renderer.material = initscript.symb2spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);

                // Only position 1 is left; a 0 or 2 there adds 300.
                if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Position1.renderer.material = line1normMaterial;
                    // 450 + 300 = 750.
                    GameState.newwin = GameState.newwin + 300;

                    if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                }
                else
                {

                    // The run stays at four; Line1Position1 gets line1inMaterial.
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }

            // Positions 5 to 2 all hold 0 and position 1 holds 2. The full 750 is added at once,
            // the same as any five-position run of value 2.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p2 == 2)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());

                dumminfo.renderer.material = initscript.symb2spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position1.renderer.material = line1normMaterial;

                // linecheck is written only after the coroutines above have run their first steps.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb1 shows the symbol; the others are drawn wild.
                symb1.renderer.material = initscript.symb2spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);

                initscript.wline1 = 1;
                // 750 in a single step.
                GameState.newwin = GameState.newwin + 750;
            }


            // Value 3 uses the scale 150 for three positions, 150 more for position 2 and 200 more
            // for position 1, giving 150, 300 or 500. Pattern 3,3,3; trace (3,3,3,3,3): 150 + 150
            // + 200 = 500, with no wild positions.
            if (walze5scr.valw5p2 == 3 && walze4scr.valw4p1 == 3 && walze3scr.valw3p1 == 3)
            {
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                // symb3spriteMaterial for all three positions, since none held 0.
                symb3.renderer.material = initscript.symb3spriteMaterial;

                initscript.wline1 = 1;
                // Three-position amount for value 3.
                GameState.newwin = GameState.newwin + 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb3spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                // Value 3 plays symb3snd.
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);

                // Only 0 or 3 continue the run at position 2.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
                {

                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // 150 + 150 = 300 for four positions.
                    GameState.newwin = GameState.newwin + 150;

                    if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;

                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
                    {

                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 200 for position 1 gives 500.
                        GameState.newwin = GameState.newwin + 200;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {

                        // The run stopped at four: 300, with position 1 marked outside.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The run stopped at three: 150, with positions 2 and 1 marked outside.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }


            }

            // Value 3, pattern 3,3,0. Trace (3,3,0,6,3): position 2 holds 6, so newwin is 150 and
            // positions 2 and 1 are marked with line1inMaterial.
            if (walze5scr.valw5p2 == 3 && walze4scr.valw4p1 == 3 && walze3scr.valw3p1 == 0)
            {

                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                // Position 3 held 0 and is drawn wild.
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                // 150 base.
                GameState.newwin = GameState.newwin + 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb3spriteMaterial;


                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);

                // A 0 or 3 here lets the run reach four positions.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;

                    if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;

                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 500 when the run reaches position 1.
                        GameState.newwin = GameState.newwin + 200;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // Four counted; position 1 is outside the run.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three counted; positions 2 and 1 are outside the run.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }


            }

            // Value 3, pattern 3,0,3. Trace (3,0,3,0,1): 150 + 150 = 300; position 1 holds 1, so
            // the run stops at four.
            if (walze5scr.valw5p2 == 3 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 3)
            {
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                // Position 4 held 0 and is drawn wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;

                initscript.wline1 = 1;
                // 150 base.
                GameState.newwin = GameState.newwin + 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb3spriteMaterial;


                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);

                // For example, (3,0,3,5,0) pays 150.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;

                    if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;

                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
                    {

                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // Five counted: 500.
                        GameState.newwin = GameState.newwin + 200;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {

                        // Four counted; position 1 is outside the run.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three counted; positions 2 and 1 are outside the run.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }

            // Value 3, pattern 3,0,0. Trace (3,0,0,3,0): 150 + 150 + 200 = 500, with symb4, symb3
            // and symb1 drawn wild.
            if (walze5scr.valw5p2 == 3 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                // Positions 4 and 3 held 0 and are drawn wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                // 150 base.
                GameState.newwin = GameState.newwin + 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb3spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);

                // Position 2 has to hold 0 or 3 for the run to continue.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;

                    if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;

                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
                    {

                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 500 for five positions.
                        GameState.newwin = GameState.newwin + 200;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {

                        // Four counted; position 1 is outside the run.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three counted; positions 2 and 1 are outside the run.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }

            // Value 3, pattern 0,3,3. Trace (0,3,3,3,8): base 150, then 150 at position 2, for
            // 300; position 1 holds 8, so the run stops there.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 3 && walze3scr.valw3p1 == 3)
            {
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;
                // Position 5 held 0 and is drawn wild.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;

                initscript.wline1 = 1;
                // 150 base.
                GameState.newwin = GameState.newwin + 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb3spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);

                // For example, (0,3,3,7,3) stops at 150.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;

                    if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;

                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
                    {

                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 500 for all five positions.
                        GameState.newwin = GameState.newwin + 200;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {

                        // Four counted; position 1 is outside the run.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three counted; positions 2 and 1 are outside the run.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }

            // Value 3, pattern 0,3,0. Trace (0,3,0,0,0): 150 + 150 + 200 = 500, with positions 5,
            // 3, 2 and 1 drawn wild.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 3 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;
                // Positions 5 and 3 held 0; position 4 shows the symbol.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                // 150 base.
                GameState.newwin = GameState.newwin + 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb3spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);

                // Only 0 or 3 continue the run at position 2.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;

                    if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;

                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
                    {

                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 500 for five positions.
                        GameState.newwin = GameState.newwin + 200;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {

                        // Four counted; position 1 is outside the run.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three counted; positions 2 and 1 are outside the run.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }

            // Value 3, pattern 0,0,3. Trace (0,0,3,2,3): position 2 holds 2, so newwin stays at
            // 150 despite the 3 at position 1.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 3)
            {
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;
                // Positions 5 and 4 held 0 and are drawn wild.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;

                initscript.wline1 = 1;
                // 150 base.
                GameState.newwin = GameState.newwin + 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb3spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);

                // A 0 or 3 at position 2 is needed before position 1 is examined.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;

                    if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;

                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
                    {

                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 500 for five positions.
                        GameState.newwin = GameState.newwin + 200;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {

                        // Four counted; position 1 is outside the run.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three counted; positions 2 and 1 are outside the run.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }

            // Positions 5 to 3 all hold 0 and position 2 holds exactly 3. The base of 300 equals
            // 150 + 150. Trace (0,0,0,3,4): 300, with Line1Position1 marked outside the run.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p1 == 3)
            {
                StartCoroutine(blinkwl01p1());

                // 201 marks a run whose first nonzero value was at position 2.
                initscript.linecheck = 201;

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // Positions 5 to 3 are drawn wild and position 2 shows the symbol.
                symb2.renderer.material = initscript.symb3spriteMaterial;

                initscript.wline1 = 1;
                // Four-position amount for value 3.
                GameState.newwin = GameState.newwin + 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());

                dumminfo.renderer.material = initscript.symb3spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);

                // A 0 or 3 at position 1 adds 200.
                if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Position1.renderer.material = line1normMaterial;
                    // 300 + 200 = 500.
                    GameState.newwin = GameState.newwin + 200;

                    if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                }
                else
                {

                    // The run stays at four; position 1 is marked outside.
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }

            // Positions 5 to 2 all hold 0 and position 1 holds 3. The full 500 is added at once,
            // matching any other five-position run of value 3.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p2 == 3)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());

                dumminfo.renderer.material = initscript.symb3spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position1.renderer.material = line1normMaterial;

                // Written after the coroutines above have already taken their first steps.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb1 shows the symbol.
                symb1.renderer.material = initscript.symb3spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);

                initscript.wline1 = 1;
                // 500 in one step.
                GameState.newwin = GameState.newwin + 500;
            }


            // Value 4 uses the scale 75, then 75 more, then 100 more, giving 75, 150 or 250.
            // Pattern 4,4,4; trace (4,4,4,4,0): 75 + 75 + 100 = 250, with symb1 drawn wild.
            if (walze5scr.valw5p2 == 4 && walze4scr.valw4p1 == 4 && walze3scr.valw3p1 == 4)
            {
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                // symb4spriteMaterial on positions 5 to 3.
                symb3.renderer.material = initscript.symb4spriteMaterial;

                initscript.wline1 = 1;
                // Three-position amount for value 4.
                GameState.newwin = GameState.newwin + 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb4spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                // Value 4 plays symb4snd.
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);

                // Only 0 or 4 continue the run at position 2.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
                {

                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // 75 + 75 = 150 for four positions.
                    GameState.newwin = GameState.newwin + 75;

                    if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;

                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
                    {

                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 100 for position 1 gives 250.
                        GameState.newwin = GameState.newwin + 100;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {

                        // The run stopped at four: 150, with position 1 marked outside.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The run stopped at three: 75, with positions 2 and 1 marked outside.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }


            }

            // Value 4, pattern 4,4,0. Trace (4,4,0,1,4): position 2 holds 1, so newwin is 75 and
            // both trailing positions get line1inMaterial.
            if (walze5scr.valw5p2 == 4 && walze4scr.valw4p1 == 4 && walze3scr.valw3p1 == 0)
            {

                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                // Position 3 held 0 and is drawn wild.
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                // 75 base.
                GameState.newwin = GameState.newwin + 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb4spriteMaterial;


                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);

                // A 0 or 4 here extends the run to four positions.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;

                    if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;

                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 250 for five positions.
                        GameState.newwin = GameState.newwin + 100;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // Four counted; position 1 is outside the run.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three counted; positions 2 and 1 are outside the run.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }


            }

            // Value 4, pattern 4,0,4. Trace (4,0,4,4,2): 75 + 75 = 150; position 1 holds 2, so the
            // run ends at four.
            if (walze5scr.valw5p2 == 4 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 4)
            {
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                // Position 4 held 0 and is drawn wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;

                initscript.wline1 = 1;
                // 75 base.
                GameState.newwin = GameState.newwin + 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb4spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);

                // For example, (4,0,4,6,4) pays 75.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;

                    if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;

                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
                    {

                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 250 for five positions.
                        GameState.newwin = GameState.newwin + 100;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {

                        // Four counted; position 1 is outside the run.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three counted; positions 2 and 1 are outside the run.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }

            // Value 4, pattern 4,0,0. Trace (4,0,0,0,0): 75 + 75 + 100 = 250, with four positions
            // drawn wild.
            if (walze5scr.valw5p2 == 4 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                // Positions 4 and 3 held 0 and are drawn wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                // 75 base.
                GameState.newwin = GameState.newwin + 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb4spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);

                // Position 2 has to hold 0 or 4 for the run to continue.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;

                    if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;

                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
                    {

                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 250 for five positions.
                        GameState.newwin = GameState.newwin + 100;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {

                        // Four counted; position 1 is outside the run.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three counted; positions 2 and 1 are outside the run.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }

            // Value 4, pattern 0,4,4. Trace (0,4,4,0,4): 75 + 75 + 100 = 250, with symb5 and symb2
            // drawn wild.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 4 && walze3scr.valw3p1 == 4)
            {
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;
                // Position 5 held 0 and is drawn wild.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;

                initscript.wline1 = 1;
                // 75 base.
                GameState.newwin = GameState.newwin + 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb4spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);

                // For example, (0,4,4,8,0) stops at 75.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;

                    if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;

                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
                    {

                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 250 for five positions.
                        GameState.newwin = GameState.newwin + 100;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {

                        // Four counted; position 1 is outside the run.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three counted; positions 2 and 1 are outside the run.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }

            // Value 4, pattern 0,4,0. Trace (0,4,0,3,0): position 2 holds 3, so newwin stays at
            // 75.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 4 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;
                // Positions 5 and 3 held 0; position 4 shows the symbol.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                // 75 base.
                GameState.newwin = GameState.newwin + 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb4spriteMaterial;


                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);

                // Only 0 or 4 continue the run here.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;

                    if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;

                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
                    {

                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 250 for five positions.
                        GameState.newwin = GameState.newwin + 100;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {

                        // Four counted; position 1 is outside the run.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three counted; positions 2 and 1 are outside the run.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
			}

			// Value 4, pattern 0,0,4. Trace (0,0,4,4,4): 75 + 75 + 100 = 250.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 ==4)
            {
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;
                // Positions 5 and 4 held 0 and are drawn wild.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;

                initscript.wline1 = 1;
                // 75 base.
                GameState.newwin = GameState.newwin + 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb4spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);

                // A 0 or 4 at position 2 is needed before position 1 counts.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;

                    if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;

                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
                    {

                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 250 for five positions.
                        GameState.newwin = GameState.newwin + 100;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {

                        // Four counted; position 1 is outside the run.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three counted; positions 2 and 1 are outside the run.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }

            // Positions 5 to 3 all hold 0 and position 2 holds exactly 4. The base of 150 equals
            // 75 + 75. Trace (0,0,0,4,5): 150, with Line1Position1 marked outside the run.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p1 == 4)
            {
                StartCoroutine(blinkwl01p1());

                // 201 marks a run that starts its real value at position 2.
                initscript.linecheck = 201;

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // Positions 5 to 3 are drawn wild and position 2 shows the symbol.
                symb2.renderer.material = initscript.symb4spriteMaterial;

                initscript.wline1 = 1;
                // Four-position amount for value 4.
                GameState.newwin = GameState.newwin + 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());

                dumminfo.renderer.material = initscript.symb4spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);

                // A 0 or 4 at position 1 adds 100.
                if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Position1.renderer.material = line1normMaterial;
                    // 150 + 100 = 250.
                    GameState.newwin = GameState.newwin + 100;

                    if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                }
                else
                {

                    // The run stays at four; position 1 is marked outside.
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }

            // Positions 5 to 2 all hold 0 and position 1 holds 4. The full 250 is added at once.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p2 == 4)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());

                dumminfo.renderer.material = initscript.symb4spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position1.renderer.material = line1normMaterial;

                // Written after the coroutines above have run their first steps.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb1 shows the symbol.
                symb1.renderer.material = initscript.symb4spriteMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);

                initscript.wline1 = 1;
                // 250 in one step.
                GameState.newwin = GameState.newwin + 250;
            }


            // Value 5 uses the scale 36, then 36 more, then 48 more, giving 36, 72 or 120. Pattern
            // 5,5,5; trace (5,5,5,0,5): 36 + 36 + 48 = 120, with symb2 drawn wild.
            if (walze5scr.valw5p2 == 5 && walze4scr.valw4p1 == 5 && walze3scr.valw3p1 == 5)
            {
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;
                // symb5spriteMaterial on positions 5 to 3.
                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;

                initscript.wline1 = 1;
                // Three-position amount for value 5.
                GameState.newwin = GameState.newwin + 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb5spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                // Value 5 plays symb5snd.
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);

                // Only 0 or 5 continue the run at position 2.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
                {

                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // 36 + 36 = 72 for four positions.
                    GameState.newwin = GameState.newwin + 36;

                    if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;

                    // Position 1 is tested only after position 2 has extended the run.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
                    {

                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 48 for position 1 gives 120.
                        GameState.newwin = GameState.newwin + 48;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {

                        // The run stopped at four: 72, with position 1 marked outside.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The run stopped at three: 36, with positions 2 and 1 marked outside.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }


            }

            // Value 5, pattern 5,5,0. Trace (5,5,0,5,3): 36 + 36 = 72; position 1 holds 3, so the
            // run ends at four.
            if (walze5scr.valw5p2 == 5 && walze4scr.valw4p1 == 5 && walze3scr.valw3p1 == 0)
            {

                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                // Position 3 held 0 and is drawn wild.
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                // 36 base.
                GameState.newwin = GameState.newwin + 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb5spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);

                // For example, (5,5,0,2,5) pays 36.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;

                    if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;

                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
                    {


                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 120 for five positions.
                        GameState.newwin = GameState.newwin + 48;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {

                        // Four counted; position 1 is outside the run.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three counted; positions 2 and 1 are outside the run.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }


            }

            // Value 5, pattern 5,0,5. Trace (5,0,5,6,5): position 2 holds 6, so newwin is 36 and
            // positions 2 and 1 get line1inMaterial.
            if (walze5scr.valw5p2 == 5 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 5)
            {
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                // Position 4 held 0 and is drawn wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;

                initscript.wline1 = 1;
                // 36 base.
                GameState.newwin = GameState.newwin + 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb5spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);

                // A 0 or 5 here lets the run reach four positions.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;

                    if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;

                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
                    {

                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 120 for five positions.
                        GameState.newwin = GameState.newwin + 48;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {

                        // Four counted; position 1 is outside the run.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three counted; positions 2 and 1 are outside the run.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }

            // Value 5, pattern 5,0,0. Trace (5,0,0,0,5): 36 + 36 + 48 = 120, with symb4, symb3 and
            // symb2 drawn wild.
            if (walze5scr.valw5p2 == 5 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                // Positions 4 and 3 held 0 and are drawn wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                // 36 base.
                GameState.newwin = GameState.newwin + 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb5spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);

                // Position 2 has to hold 0 or 5.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;

                    if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;

                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
                    {

                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 120 for five positions.
                        GameState.newwin = GameState.newwin + 48;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {

                        // Four counted; position 1 is outside the run.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three counted; positions 2 and 1 are outside the run.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }

            // Value 5, pattern 0,5,5. Trace (0,5,5,5,0): 36 + 36 + 48 = 120, with symb5 and symb1
            // drawn wild.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 5 && walze3scr.valw3p1 == 5)
            {
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;
                // Position 5 held 0 and is drawn wild.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;

                initscript.wline1 = 1;
                // 36 base.
                GameState.newwin = GameState.newwin + 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb5spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);

                // For example, (0,5,5,1,5) stops at 36.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;

                    if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;

                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
                    {

                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 120 for five positions.
                        GameState.newwin = GameState.newwin + 48;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {

                        // Four counted; position 1 is outside the run.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three counted; positions 2 and 1 are outside the run.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }

            // Value 5, pattern 0,5,0. Trace (0,5,0,2,0): position 2 holds 2, so newwin stays at 36
            // although position 1 holds 0.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 5 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;
                // Positions 5 and 3 held 0; position 4 shows the symbol.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                // 36 base.
                GameState.newwin = GameState.newwin + 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb5spriteMaterial;


                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);

                // Only 0 or 5 continue the run.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;

                    if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;

                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
                    {

                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 120 for five positions.
                        GameState.newwin = GameState.newwin + 48;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {

                        // Four counted; position 1 is outside the run.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three counted; positions 2 and 1 are outside the run.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }

            // Value 5, pattern 0,0,5. Trace (0,0,5,0,7): 36, then 36 because position 2 is 0, for
            // 72; position 1 holds 7, so the run stops.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 5)
            {
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;
                // Positions 5 and 4 held 0 and are drawn wild.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;

                initscript.wline1 = 1;
                // 36 base.
                GameState.newwin = GameState.newwin + 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
               
                dumminfo.renderer.material = initscript.symb5spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);

                // A 0 or 5 at position 2 is needed before position 1 is looked at.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;

                    if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;

                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
                    {

                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 120 for five positions.
                        GameState.newwin = GameState.newwin + 48;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {

                        // Four counted; position 1 is outside the run.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three counted; positions 2 and 1 are outside the run.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }

            // Positions 5 to 3 all hold 0 and position 2 holds exactly 5. The base of 72 equals 36
            // + 36. Trace (0,0,0,5,5): 72 + 48 = 120.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p1 == 5)
            {
                StartCoroutine(blinkwl01p1());

                // 201 marks a run whose first nonzero value was at position 2.
                initscript.linecheck = 201;

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // Positions 5 to 3 are drawn wild and position 2 shows the symbol.
                symb2.renderer.material = initscript.symb5spriteMaterial;

                initscript.wline1 = 1;
                // Four-position amount for value 5.
                GameState.newwin = GameState.newwin + 72;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());

                dumminfo.renderer.material = initscript.symb5spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);

                // A 0 or 5 at position 1 adds 48.
                if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Position1.renderer.material = line1normMaterial;
                    // 72 + 48 = 120.
                    GameState.newwin = GameState.newwin + 48;

                    if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                }
                else
                {

                    // The run stays at four; position 1 is marked outside.
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }

            // Positions 5 to 2 all hold 0 and position 1 holds 5. The full 120 is added at once.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p2 == 5)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());

                dumminfo.renderer.material = initscript.symb5spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position1.renderer.material = line1normMaterial;

                // Written after the coroutines above have run their first steps.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb1 shows the symbol.
                symb1.renderer.material = initscript.symb5spriteMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);

                initscript.wline1 = 1;
                // 120 in one step.
                GameState.newwin = GameState.newwin + 120;
            }


            // Value 6 uses the scale 30, then 30 more, then 40 more, giving 30, 60 or 100; values
            // 7 and 8 use the same amounts. Pattern 6,6,6; trace (6,6,6,6,1): 30 + 30 = 60, and
            // position 1 holds 1, so the run stops at four.
            if (walze5scr.valw5p2 == 6 && walze4scr.valw4p1 == 6 && walze3scr.valw3p1 == 6)
            {
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;
                // symb6spriteMaterial on positions 5 to 3.
                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;

                initscript.wline1 = 1;
                // Three-position amount for value 6.
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb6spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                // Value 6 plays symb6snd.
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);

                // Only 0 or 6 continue the run at position 2.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
                {

                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // 30 + 30 = 60 for four positions.
                    GameState.newwin = GameState.newwin + 30;

                    if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;

                    // Position 1 is examined only once position 2 has extended the run.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
                    {

                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 40 for position 1 gives 100.
                        GameState.newwin = GameState.newwin + 40;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {

                        // The run stopped at four: 60, with position 1 marked outside.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The run stopped at three: 30, with positions 2 and 1 marked outside.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }


            }

            // Value 6, pattern 6,6,0. Trace (6,6,0,0,0): 30 + 30 + 40 = 100, with symb3, symb2 and
            // symb1 drawn wild.
            if (walze5scr.valw5p2 == 6 && walze4scr.valw4p1 == 6 && walze3scr.valw3p1 == 0)
            {

                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                // Position 3 held 0 and is drawn wild.
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                // 30 base.
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb6spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);

                // For example, (6,6,0,3,6) pays 30.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;

                    if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;

                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
                    {

                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 100 for five positions.
                        GameState.newwin = GameState.newwin + 40;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {

                        // Four counted; position 1 is outside the run.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three counted; positions 2 and 1 are outside the run.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }

            // Value 6, pattern 6,0,6. Trace (6,0,6,4,6): position 2 holds 4, so newwin is 30 and
            // both trailing lines get line1inMaterial.
            if (walze5scr.valw5p2 == 6 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 6)
            {
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                // Position 4 held 0 and is drawn wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;

                initscript.wline1 = 1;
                // 30 base.
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb6spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);

                // A 0 or 6 here lets the run reach four positions.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;

                    if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;

                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 100 for five positions.
                        GameState.newwin = GameState.newwin + 40;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // Four counted; position 1 is outside the run.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three counted; positions 2 and 1 are outside the run.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }


            }

            // Value 6, pattern 6,0,0. Trace (6,0,0,6,6): 30 + 30 + 40 = 100, with symb4 and symb3
            // drawn wild.
            if (walze5scr.valw5p2 == 6 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                // Positions 4 and 3 held 0 and are drawn wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                // 30 base.
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb6spriteMaterial;


                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);

                // Position 2 has to hold 0 or 6.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;

                    if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;

                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
                    {

                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 100 for five positions.
                        GameState.newwin = GameState.newwin + 40;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {

                        // Four counted; position 1 is outside the run.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three counted; positions 2 and 1 are outside the run.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }

            // Value 6, pattern 0,6,6. Trace (0,6,6,0,3): 30 + 30 = 60; position 1 holds 3, so the
            // run ends at four.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 6 && walze3scr.valw3p1 == 6)
            {
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;
                // Position 5 held 0 and is drawn wild.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;

                initscript.wline1 = 1;
                // 30 base.
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb6spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);

                // For example, (0,6,6,5,0) stops at 30.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;

                    if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;

                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
                    {

                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 100 for five positions.
                        GameState.newwin = GameState.newwin + 40;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {

                        // Four counted; position 1 is outside the run.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three counted; positions 2 and 1 are outside the run.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }

            // Value 6, pattern 0,6,0. Trace (0,6,0,7,6): position 2 holds 7, so newwin stays at
            // 30.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 6 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;
                // Positions 5 and 3 held 0; position 4 shows the symbol.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                // 30 base.
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb6spriteMaterial;


                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);

                // Only 0 or 6 continue the run.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;

                    if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;

                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
                    {

                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 100 for five positions.
                        GameState.newwin = GameState.newwin + 40;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {

                        // Four counted; position 1 is outside the run.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three counted; positions 2 and 1 are outside the run.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }

            // Value 6, pattern 0,0,6. Trace (0,0,6,6,0): 30 + 30 + 40 = 100, with symb5, symb4 and
            // symb1 drawn wild.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 6)
            {
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;
                // Positions 5 and 4 held 0 and are drawn wild.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;

                initscript.wline1 = 1;
                // 30 base.
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb6spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);

                // A 0 or 6 at position 2 is needed before position 1 counts.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;

                    if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;

                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
                    {

                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 100 for five positions.
                        GameState.newwin = GameState.newwin + 40;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {

                        // Four counted; position 1 is outside the run.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three counted; positions 2 and 1 are outside the run.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }

            // Positions 5 to 3 all hold 0 and position 2 holds exactly 6. The base of 60 equals 30
            // + 30. Trace (0,0,0,6,2): 60, with position 1 marked outside the run.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p1 == 6)
            {
                StartCoroutine(blinkwl01p1());

                // 201 marks a run whose first nonzero value was at position 2.
                initscript.linecheck = 201;

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // Positions 5 to 3 are drawn wild and position 2 shows the symbol.
                symb2.renderer.material = initscript.symb6spriteMaterial;

                initscript.wline1 = 1;
                // Four-position amount for value 6.
                GameState.newwin = GameState.newwin + 60;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());

                dumminfo.renderer.material = initscript.symb6spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);

                // A 0 or 6 at position 1 adds 40.
                if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Position1.renderer.material = line1normMaterial;
                    // 60 + 40 = 100.
                    GameState.newwin = GameState.newwin + 40;

                    if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                }
                else
                {

                    // The run stays at four; position 1 is marked outside.
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }

            // Positions 5 to 2 all hold 0 and position 1 holds 6. The full 100 is added at once.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p2 == 6)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());

                dumminfo.renderer.material = initscript.symb6spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position1.renderer.material = line1normMaterial;

                // Written after the coroutines above have run their first steps.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb1 shows the symbol.
                symb1.renderer.material = initscript.symb6spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);

                initscript.wline1 = 1;
                // 100 in one step.
                GameState.newwin = GameState.newwin + 100;
            }


            // Value 7 pays the same 30, 60 or 100 as value 6 but uses symb7 materials and
            // symb7snd. Pattern 7,7,7; trace (7,7,7,7,7): 30 + 30 + 40 = 100, with no wild
            // positions.
            if (walze5scr.valw5p2 == 7 && walze4scr.valw4p1 == 7 && walze3scr.valw3p1 == 7)
            {
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;
                // symb7spriteMaterial on positions 5 to 3.
                symb5.renderer.material = initscript.symb7spriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;

                initscript.wline1 = 1;
                // Three-position amount for value 7.
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb7spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                // Value 7 plays symb7snd.
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);

                // Only 0 or 7 continue the run at position 2.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // 30 + 30 = 60 for four positions.
                    GameState.newwin = GameState.newwin + 30;

                    if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;

                    // Position 1 is examined only after position 2 has extended the run.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
                    {

                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 40 for position 1 gives 100.
                        GameState.newwin = GameState.newwin + 40;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {

                        // The run stopped at four: 60, with position 1 marked outside.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The run stopped at three: 30, with positions 2 and 1 marked outside.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }


            }

            // Value 7, pattern 7,7,0. Trace (7,7,0,8,7): position 2 holds 8, so newwin is 30 and
            // both trailing positions get line1inMaterial.
            if (walze5scr.valw5p2 == 7 && walze4scr.valw4p1 == 7 && walze3scr.valw3p1 == 0)
            {

                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                // Position 3 held 0 and is drawn wild.
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                // 30 base.
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb7spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);

                // A 0 or 7 here lets the run reach four positions.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;

                    if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;

                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
                    {

                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 100 for five positions.
                        GameState.newwin = GameState.newwin + 40;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {

                        // Four counted; position 1 is outside the run.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three counted; positions 2 and 1 are outside the run.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }

            // Value 7, pattern 7,0,7. Trace (7,0,7,0,1): 30 + 30 = 60; position 1 holds 1, so the
            // run ends at four.
            if (walze5scr.valw5p2 == 7 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 7)
            {
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                // Position 4 held 0 and is drawn wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;

                initscript.wline1 = 1;
                // 30 base.
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb7spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);

                // For example, (7,0,7,2,7) pays 30.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;

                    if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;

                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
                    {

                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 100 for five positions.
                        GameState.newwin = GameState.newwin + 40;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {

                        // Four counted; position 1 is outside the run.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three counted; positions 2 and 1 are outside the run.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }

            // Value 7, pattern 7,0,0. Trace (7,0,0,0,0): 30 + 30 + 40 = 100, with four wild
            // positions; the five-0 block does not fire, because position 5 holds 7.
            if (walze5scr.valw5p2 == 7 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                // Positions 4 and 3 held 0 and are drawn wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                // 30 base.
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb7spriteMaterial;


                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);

                // Position 2 has to hold 0 or 7.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;

                    if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;

                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
                    {

                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 100 for five positions.
                        GameState.newwin = GameState.newwin + 40;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {

                        // Four counted; position 1 is outside the run.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three counted; positions 2 and 1 are outside the run.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }

            // Value 7, pattern 0,7,7. Trace (0,7,7,3,0): position 2 holds 3, so newwin is 30
            // although position 1 holds 0.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 7 && walze3scr.valw3p1 == 7)
            {
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;
                // Position 5 held 0 and is drawn wild.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;

                initscript.wline1 = 1;
                // 30 base.
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb7spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);

                // Only 0 or 7 continue the run.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;

                    if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;

                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
                    {

                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 100 for five positions.
                        GameState.newwin = GameState.newwin + 40;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {

                        // Four counted; position 1 is outside the run.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three counted; positions 2 and 1 are outside the run.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }

            // Value 7, pattern 0,7,0. Trace (0,7,0,7,7): 30 + 30 + 40 = 100, with symb5 and symb3
            // drawn wild.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 7 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;
                // Positions 5 and 3 held 0; position 4 shows the symbol.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                // 30 base.
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb7spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);

                // For example, (0,7,0,6,7) stops at 30.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;

                    if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;

                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
                    {

                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 100 for five positions.
                        GameState.newwin = GameState.newwin + 40;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {

                        // Four counted; position 1 is outside the run.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three counted; positions 2 and 1 are outside the run.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }

            // Value 7, pattern 0,0,7. Trace (0,0,7,0,6): 30 + 30 = 60; position 1 holds 6, so the
            // run ends at four.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 7)
            {
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;
                // Positions 5 and 4 held 0 and are drawn wild.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;

                initscript.wline1 = 1;
                // 30 base.
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
               
                dumminfo.renderer.material = initscript.symb7spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);

                // A 0 or 7 at position 2 is needed before position 1 is examined.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;

                    if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;

                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 100 for five positions.
                        GameState.newwin = GameState.newwin + 40;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {

                        // Four counted; position 1 is outside the run.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three counted; positions 2 and 1 are outside the run.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }

            // Positions 5 to 3 all hold 0 and position 2 holds exactly 7. The base of 60 equals 30
            // + 30. Trace (0,0,0,7,0): 60 + 40 = 100, with symb1 drawn wild.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p1 == 7)
            {
                StartCoroutine(blinkwl01p1());

                // 201 marks a run whose first nonzero value was at position 2.
                initscript.linecheck = 201;

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // Positions 5 to 3 are drawn wild and position 2 shows the symbol.
                symb2.renderer.material = initscript.symb7spriteMaterial;

                initscript.wline1 = 1;
                // Four-position amount for value 7.
                GameState.newwin = GameState.newwin + 60;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());

                dumminfo.renderer.material = initscript.symb7spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);

                // A 0 or 7 at position 1 adds 40.
                if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Position1.renderer.material = line1normMaterial;
                    // 60 + 40 = 100.
                    GameState.newwin = GameState.newwin + 40;

                    if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                }
                else
                {

                    // The run stays at four; position 1 is marked outside.
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }

            // Positions 5 to 2 all hold 0 and position 1 holds 7. The full 100 is added at once.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p2 == 7)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());

                dumminfo.renderer.material = initscript.symb7spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position1.renderer.material = line1normMaterial;

                // Written after the coroutines above have run their first steps.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb1 shows the symbol.
                symb1.renderer.material = initscript.symb7spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);

                initscript.wline1 = 1;
                // 100 in one step.
                GameState.newwin = GameState.newwin + 100;
            }


            // Value 8 pays the same 30, 60 or 100 as values 6 and 7, with symb8 materials and
            // symb8snd. Pattern 8,8,8; trace (8,8,8,0,2): 30 + 30 = 60, and position 1 holds 2, so
            // the run ends at four.
            if (walze5scr.valw5p2 == 8 && walze4scr.valw4p1 == 8 && walze3scr.valw3p1 == 8)
            {
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;
                // symb8spriteMaterial on positions 5 to 3.
                symb5.renderer.material = initscript.symb8spriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;

                initscript.wline1 = 1;
                // Three-position amount for value 8.
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb8spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                // Value 8 plays symb8snd.
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);

                // Only 0 or 8 continue the run at position 2.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
                {

                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    // 30 + 30 = 60 for four positions.
                    GameState.newwin = GameState.newwin + 30;

                    if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;

                    // Position 1 is examined only after position 2 has extended the run.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
                    {

                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 40 for position 1 gives 100.
                        GameState.newwin = GameState.newwin + 40;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {

                        // The run stopped at four: 60, with position 1 marked outside.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The run stopped at three: 30, with positions 2 and 1 marked outside.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }


            }

            // Value 8, pattern 8,8,0. Trace (8,8,0,8,0): 30 + 30 + 40 = 100, with symb3 and symb1
            // drawn wild.
            if (walze5scr.valw5p2 == 8 && walze4scr.valw4p1 == 8 && walze3scr.valw3p1 == 0)
            {

                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                // Position 3 held 0 and is drawn wild.
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                // 30 base.
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb8spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);

                // For example, (8,8,0,4,8) pays 30.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;

                    if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;

                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 100 for five positions.
                        GameState.newwin = GameState.newwin + 40;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {

                        // Four counted; position 1 is outside the run.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three counted; positions 2 and 1 are outside the run.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }


            }

            // Value 8, pattern 8,0,8. Trace (8,0,8,5,8): position 2 holds 5, so newwin is 30 and
            // both trailing lines get line1inMaterial.
            if (walze5scr.valw5p2 == 8 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 8)
            {
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                // Position 4 held 0 and is drawn wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;

                initscript.wline1 = 1;
                // 30 base.
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb8spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);

                // A 0 or 8 here lets the run reach four positions.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;

                    if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;

                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
                    {

                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 100 for five positions.
                        GameState.newwin = GameState.newwin + 40;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {

                        // Four counted; position 1 is outside the run.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three counted; positions 2 and 1 are outside the run.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }

            // Value 8, pattern 8,0,0. Trace (8,0,0,8,1): 30 + 30 = 60; position 1 holds 1, so the
            // run ends at four.
            if (walze5scr.valw5p2 == 8 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                // Positions 4 and 3 held 0 and are drawn wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                // 30 base.
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb8spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);

                // Position 2 has to hold 0 or 8.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;

                    if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;

                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
                    {

                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 100 for five positions.
                        GameState.newwin = GameState.newwin + 40;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {

                        // Four counted; position 1 is outside the run.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three counted; positions 2 and 1 are outside the run.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }

            // Value 8, pattern 0,8,8. Trace (0,8,8,0,8): 30 + 30 + 40 = 100, with symb5 and symb2
            // drawn wild.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 8 && walze3scr.valw3p1 == 8)
            {
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;
                // Position 5 held 0 and is drawn wild.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;

                initscript.wline1 = 1;
                // 30 base.
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb8spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);

                // Only 0 or 8 continue the run.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
					// 30 + 30 = 60 so far.
					GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;

                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
                    {

                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
                        // 100 for five positions.
                        GameState.newwin = GameState.newwin + 40;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {

                        // Four counted; position 1 is outside the run.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three counted; positions 2 and 1 are outside the run.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
			}

			// Value 8, pattern 0,8,0. Trace (0,8,0,1,0): position 2 holds 1, so newwin stays at
			// 30.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 8 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;
                // Positions 5 and 3 held 0; position 4 shows the symbol.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                // 30 base.
                GameState.newwin = GameState.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb8spriteMaterial;


                Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);

                // For example, (0,8,0,0,8) continues here and reaches 100.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
                {
					StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
					// 60 after position 2.
					GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;

                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
                    {

                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
						// 100 for five positions.
						GameState.newwin = GameState.newwin + 40;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {

                        // Four counted; position 1 is outside the run.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three counted; positions 2 and 1 are outside the run.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }

			// Value 8, pattern 0,0,8. Trace (0,0,8,0,0): 30 + 30 + 40 = 100, with symb5, symb4,
			// symb2 and symb1 drawn wild.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 8)
			{
				StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;
                // Positions 5 and 4 held 0 and are drawn wild.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;

                initscript.wline1 = 1;
                // 30 base.
                GameState.newwin = GameState.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb8spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);

                // A 0 or 8 at position 2 is needed before position 1 counts.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Position2.renderer.material = line1normMaterial;
					// 60 after position 2.
					GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze2scr.valw2p1 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;

                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
                    {

                        StartCoroutine(Aniw1p1());
                        Line1Position1.renderer.material = line1normMaterial;
						// 100 for five positions.
						GameState.newwin = GameState.newwin + 40;

                        if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                        if (walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {

                        // Four counted; position 1 is outside the run.
                        Line1Position1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three counted; positions 2 and 1 are outside the run.
                    Line1Position2.renderer.material = line1inMaterial;
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }

			// Positions 5 to 3 all hold 0 and position 2 holds exactly 8. The base of 60 equals 30
			// + 30. Trace (0,0,0,8,3): 60, with position 1 marked outside the run.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p1 == 8)
            {
                StartCoroutine(blinkwl01p1());

                // 201 marks a run whose first nonzero value was at position 2.
                initscript.linecheck = 201;

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // Positions 5 to 3 are drawn wild and position 2 shows the symbol.
                symb2.renderer.material = initscript.symb8spriteMaterial;

                initscript.wline1 = 1;
                // Four-position amount for value 8.
                GameState.newwin = GameState.newwin + 60;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());

                dumminfo.renderer.material = initscript.symb8spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);

                // A 0 or 8 at position 1 adds 40.
                if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Position1.renderer.material = line1normMaterial;
					// 60 + 40 = 100.
					GameState.newwin = GameState.newwin + 40;

                    if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;

                    if (walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                }
                else
                {

                    // The run stays at four; position 1 is marked outside.
                    Line1Position1.renderer.material = line1inMaterial;
                }
            }

			// Positions 5 to 2 all hold 0 and position 1 holds 8. The full 100 is added at once.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p2 == 8)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());

                dumminfo.renderer.material = initscript.symb8spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position1.renderer.material = line1normMaterial;

                // Written after the coroutines above have run their first steps.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb1 shows the symbol.
                symb1.renderer.material = initscript.symb8spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);

                initscript.wline1 = 1;
                // 100 in one step.
                GameState.newwin = GameState.newwin + 100;
            }


            // Five 0s. This is the only block that draws 0 with symb0spriteMaterial rather than
            // the wild material and plays symb0snd. It pays 2000, twice the largest five-position
            // run of a value from 1 to 8 (1000 for value 1), and tags linecheck with 2, not 201.
            // No other block can match this tuple, because each one needs some position to hold a
            // value from 1 to 8.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p2 == 0)
            {
                StartCoroutine(blinkwl01p1());

                // 2 like the runs counted from position 5, which still keeps linecheck away from
                // 2000.
                initscript.linecheck = 2;
                // All five positions get the 0 material; none are drawn with
                // symbwildspriteMaterial here.
                symb5.renderer.material = initscript.symb0spriteMaterial;
                symb4.renderer.material = initscript.symb0spriteMaterial;
                symb3.renderer.material = initscript.symb0spriteMaterial;
                symb2.renderer.material = initscript.symb0spriteMaterial;
                symb1.renderer.material = initscript.symb0spriteMaterial;

                initscript.wline1 = 1;
                // 2000 is added in one step, with no later position to test and no line1inMaterial
                // branch.
                GameState.newwin = GameState.newwin + 2000;
				StartCoroutine(Aniw5p1());
	            StartCoroutine(Aniw4p1());
	            StartCoroutine(Aniw3p1());
	            StartCoroutine(Aniw2p1());
	            StartCoroutine(Aniw1p1());
                // dumminfo also gets symb0spriteMaterial.
                dumminfo.renderer.material = initscript.symb0spriteMaterial;

                Line1Position5.renderer.material = line1normMaterial;
	            Line1Position4.renderer.material = line1normMaterial;
	            Line1Position3.renderer.material = line1normMaterial;
	            Line1Position2.renderer.material = line1normMaterial;
	            Line1Position1.renderer.material = line1normMaterial;

                // symb0snd is played at the main camera's position, like the other clips.
                AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
            }


        }
        else
        {

            // This path spans frames: WaitForSeconds resumes the coroutine after 0.1 seconds of
            // scaled game time. newwin is 0 and linecheck is 2000 from the reset at the top. The
            // yield break below skips both trailing checks, so neither checksymb0l10rtl nor
            // winpres runs from this method on this path.
            yield return new WaitForSeconds(0.1f);
            // pause_line01rtl is started, not awaited, and scores the line once help closes; this
            // method ends here.
            StartCoroutine(pause_line01rtl());
            yield break;
        }
        // Runs whenever no pattern matched.
        if (initscript.linecheck == 2000) checksymb0l10rtl();

        // After any matched block newwin is at least 30 (three of value 6, 7 or 8), and linecheck
        // is no longer 2000, so winpres runs for every match and checksymb0l10rtl does not. With
        // no match, none of the blocks added anything, and the test depends only on what newwin
        // holds after checksymb0l10rtl.
        if (GameState.newwin > 0) winpres();
	}
}
