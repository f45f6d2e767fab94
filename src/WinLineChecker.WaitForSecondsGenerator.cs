/*
 * Scores a single line of five positions, read as the values valw5p3, valw4p2, valw3p3, valw2p2
 * and valw1p3 of walze5scr down to walze1scr (called positions 5 to 1 below, with examples written
 * as 5→1 = a,b,c,d,e), matching from position 5 toward position 1. The logic sits in the MoveNext
 * of a hand-written generator: the first call resets sidepay, newwin, lineside and linecheck, then
 * either tests every pattern or, while GameState.helpaktiv is nonzero, waits 0.1 s and on the next
 * call starts pause_line01rtl instead. A value 0 matches any symbol 1 to 8, and five zeros pay
 * 2000 by themselves. A hit adds to GameState.newwin, sets wline1, swaps symbol and cell
 * materials, plays a sound and starts blink and per-position animation coroutines on the owner.
 * linecheck keeps its 2000 marker only when nothing matched, which makes the closing tail call
 * checksymb0l17rtl; the tail also calls winpres for a positive newwin and parks the enumerator in
 * state 1.
 */
using System.Collections;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class WinLineChecker : MonoBehaviour
{
    internal sealed partial class WaitForSecondsGenerator : GenericGenerator<WaitForSeconds>
    {
        internal sealed partial class WaitForSecondsEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            /// <summary>
            /// Runs one step of the coroutine and reports whether it produced a value to wait on.
            /// The first call does all the scoring and returns false, or returns true with a 0.1 s
            /// WaitForSeconds when help mode is active; the call after that wait lands in state 2.
            /// A false return ends the coroutine in Unity, so a scoring pass starts and finishes
            /// within one frame.
            /// </summary>
            public override bool MoveNext()
            {
                // _state selects where to resume: 1 means finished, 2 means the 0.1 s wait is
                // over, and any other value (the starting state) runs the full evaluation. Both
                // state 2 and the default case leave the switch with break, so both reach the
                // shared tail that reads linecheck and newwin.
                switch (this._state)
                {
                    // State 1 is set by YieldDefault(1) at the end of every completed pass. A
                    // further MoveNext after completion therefore returns false at once and does
                    // not run the tail a second time, so winpres and checksymb0l17rtl cannot fire
                    // twice for one pass.
                    case 1:
                        return false;
                    // Reached only after the 0.1 s wait requested by the help-mode branch. No
                    // pattern is evaluated in this pass. The break still sends control through the
                    // tail, so checksymb0l17rtl runs if linecheck still holds the 2000 set in the
                    // first pass, and winpres runs if newwin is positive by then.
                    case 2:
                        // StartCoroutine_Auto hands the IEnumerator to Unity on the owner
                        // MonoBehaviour, so pause_line01rtl runs as its own coroutine and carries
                        // on after this one has finished; this method does not wait for it.
                        owner.StartCoroutine_Auto(owner.pause_line01rtl());
                        // break rather than return: the resumed pass must still reach the tail
                        // checks on linecheck and newwin below the switch.
                        break;
                    // The starting state. The four assignments below run before the help-mode
                    // test, so even when evaluation is postponed the shared values are already
                    // reset: newwin back to 0 and linecheck to the 2000 marker that stands for no
                    // match found.
                    default:
                        // sidepay here and lineside two lines down are both set to 2 at the start
                        // of every first pass, whichever branch follows; nothing in this method
                        // reads either of them back.
                        owner.sidepay = 2;
                        // newwin accumulates this pass's total through relative additions in the
                        // matching block, so it must start at 0; otherwise an amount left from
                        // earlier would be carried into the new total. Example: a leftover 600
                        // plus a new 300 would read 900.
                        GameState.newwin = 0;
                        owner.initscript.lineside = 2;
                        // 2000 is a sentinel. Every matching block below overwrites linecheck with
                        // 2 or 201, so a value still equal to 2000 when the switch ends means no
                        // block matched, and the tail then calls checksymb0l17rtl.
                        owner.initscript.linecheck = 2000;
                        // Evaluation runs only while GameState.helpaktiv is 0; any other value
                        // skips all patterns and defers to state 2 after a 0.1 s wait. The blocks
                        // below are separate if statements, not an else chain, but for fixed
                        // position values their conditions cannot overlap: positions 5 to 3 may
                        // hold only 0 and one symbol value, and the zero-prefix blocks need exact
                        // zeros. So at most one block fires per pass.
                        if (GameState.helpaktiv == 0)
                        {
                            // Positions 5, 4 and 3 all hold 1. The amount grows with the unbroken
                            // run: 300 for these three, 300 more if position 2 is 0 or 1, then 400
                            // more if position 1 is 0 or 1. Example: 5→1 = 1,1,1,1,3 gives 300 +
                            // 300 = 600, cell 1 gets line1inMaterial and linecheck ends at 2.
                            if (owner.walze5scr.valw5p3 == 1 && owner.walze4scr.valw4p2 == 1 && owner.walze3scr.valw3p3 == 1)
                            {
                                // blinkwl01p1 is started once per matching block, before the
                                // per-position animations, so the blink runs even when only three
                                // positions match.
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                // 2 marks a match whose symbol already appears among positions 5
                                // to 3 (and also the five-zero case at the end); the blocks with
                                // three leading zeros use 201 instead. Any value other than 2000
                                // keeps the tail from calling checksymb0l17rtl.
                                owner.initscript.linecheck = 2;
                                // The three matched positions are redrawn with symbol 1's sprite
                                // material. In the blocks where one of these positions is 0, that
                                // position gets symbwildspriteMaterial instead, so the display
                                // shows which cells held zeros.
                                owner.symb5.renderer.material = owner.initscript.symb1spriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb1spriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb1spriteMaterial;
                                // wline1 is set to 1 in every matching block and is never cleared
                                // in this method; clearing it is left to whatever sets it up
                                // before the next check.
                                owner.initscript.wline1 = 1;
                                // Base amount for three matching positions of value 1. The longer
                                // matches add onto it below instead of replacing it, so the full
                                // five-position total is built in three steps.
                                GameState.newwin = GameState.newwin + 300;
                                // One animation coroutine per matched position, started from
                                // position 5 inward; positions 2 and 1 get theirs only once their
                                // own checks below succeed.
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                // dumminfo takes the matched symbol's material, here symbol 1's,
                                // even in patterns where most matched positions are 0.
                                owner.dumminfo.renderer.material = owner.initscript.symb1spriteMaterial;
                                // line1normMaterial marks a cell as part of the win. Cells the run
                                // does not reach get line1inMaterial in the else branches below,
                                // so every one of the five cells receives one of the two materials
                                // whenever a block fires.
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                // PlayClipAtPoint plays the clip through a temporary audio source
                                // at the main camera's position, so no AudioSource is needed on
                                // this object. Camera.main must find a camera tagged MainCamera;
                                // if it returns null this line throws and the rest of the pass,
                                // tail included, is skipped.
                                AudioSource.PlayClipAtPoint(owner.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                                // Position 2 extends the run if it is 0 or the same symbol. If
                                // not, the else branch marks cells 2 and 1 as outside the win and
                                // position 1 is never read, even if it holds 1: the run must be
                                // unbroken from position 5.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 1)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 300;
                                    // The two ifs here cannot both apply, since position 2 cannot
                                    // be 0 and 1 at once; they repeat the test of the enclosing if
                                    // only to choose between the wild and the symbol 1 material.
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 1) owner.symb2.renderer.material = owner.initscript.symb1spriteMaterial;
                                    // Position 1 is tested only after position 2 matched. 0 or 1
                                    // here completes a five-position hit, so this block can end at
                                    // 300, 600 or 1000.
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 1)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        // The fifth position adds 400 rather than another 300, so
                                        // five matching positions total 1000, not 900.
                                        GameState.newwin = GameState.newwin + 400;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 1) owner.symb1.renderer.material = owner.initscript.symb1spriteMaterial;
                                    }
                                    else
                                    {
                                        // Position 1 broke the run, so only cell 1 is marked
                                        // outside; cells 2 to 5 keep line1normMaterial and the
                                        // total stays at 600.
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    // Position 2 broke the run: both remaining cells are marked
                                    // outside the win and newwin keeps only the 300 base.
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Positions 5 and 4 hold 1 and position 3 holds 0, which counts as a 1
                            // here. The amounts match the all-1 block: 300, then 600 with position
                            // 2, then 1000 with position 1. Example: 5→1 = 1,1,0,0,0 reaches 1000
                            // because the trailing zeros also count as matches.
                            if (owner.walze5scr.valw5p3 == 1 && owner.walze4scr.valw4p2 == 1 && owner.walze3scr.valw3p3 == 0)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symb1spriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb1spriteMaterial;
                                // Position 3 holds 0, so it is drawn with symbwildspriteMaterial,
                                // while positions 5 and 4 show symbol 1.
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.initscript.wline1 = 1;
                                // Same 300 base as the all-1 block; a 0 in the pattern does not
                                // lower the amount.
                                GameState.newwin = GameState.newwin + 300;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb1spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                                // A 0 at position 2 here means positions 3 and 2 are both zeros,
                                // yet the run is still paid at symbol 1's rates because positions
                                // 5 and 4 fixed the symbol.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 1)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 300;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 1) owner.symb2.renderer.material = owner.initscript.symb1spriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 1)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        // Example: 5→1 = 1,1,0,1,0 totals 300 + 300 + 400 = 1000.
                                        GameState.newwin = GameState.newwin + 400;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 1) owner.symb1.renderer.material = owner.initscript.symb1spriteMaterial;
                                    }
                                    else
                                    {
                                        // Position 1 held something other than 0 or 1, so the
                                        // total stops at 600.
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    // Example: 5→1 = 1,1,0,3,1 stops here at 300; the 1 at
                                    // position 1 is never looked at because position 2 already
                                    // broke the run.
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // A 0 at position 4 between 1s at positions 5 and 3. A zero in the
                            // middle does not break the run, so this pays like 1,1,1. Example: 5→1
                            // = 1,0,1,1,2 gives 300 + 300 = 600, and the 2 at position 1 only
                            // decides that cell 1 gets line1inMaterial.
                            if (owner.walze5scr.valw5p3 == 1 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p3 == 1)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symb1spriteMaterial;
                                // Only position 4 gets the wild material in this block; positions
                                // 5 and 3 show symbol 1.
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb1spriteMaterial;
                                owner.initscript.wline1 = 1;
                                // 300 base, the same for all seven three-position patterns of
                                // symbol 1.
                                GameState.newwin = GameState.newwin + 300;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb1spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                                // Same position 2 rule as in the other symbol 1 blocks: 0 or 1
                                // continues the run.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 1)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 300;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 1) owner.symb2.renderer.material = owner.initscript.symb1spriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 1)
                                    {
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        // Fifth-position amount. Example: 5→1 = 1,0,1,0,0 totals
                                        // 300 + 300 + 400 = 1000.
                                        GameState.newwin = GameState.newwin + 400;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 1) owner.symb1.renderer.material = owner.initscript.symb1spriteMaterial;
                                    }
                                    else
                                    {
                                        // The run ends at position 2; total 600.
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    // Both trailing cells fall outside the win; total 300.
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Only position 5 holds 1; positions 4 and 3 are 0. A single 1
                            // followed by two zeros still counts as three matching positions worth
                            // 300. Example: 5→1 = 1,0,0,5,1 stops at 300 because position 2 holds
                            // 5, and the 1 at position 1 is never read.
                            if (owner.walze5scr.valw5p3 == 1 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p3 == 0)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symb1spriteMaterial;
                                // Positions 4 and 3 both take symbwildspriteMaterial here, leaving
                                // position 5 as the only cell drawn with symbol 1's sprite.
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.initscript.wline1 = 1;
                                // 300 base. Although two of the three positions are zeros, the
                                // amount is the same as for three 1s.
                                GameState.newwin = GameState.newwin + 300;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb1spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                                // Example: 5→1 = 1,0,0,0,0 passes this test with the 0 at position
                                // 2 and then also passes the position 1 test, reaching 1000.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 1)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    // Here newwin is raised before cell 2's material is set, the
                                    // reverse of the neighbouring blocks; the amount is 600 either
                                    // way once position 2 matches.
                                    GameState.newwin = GameState.newwin + 300;
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 1) owner.symb2.renderer.material = owner.initscript.symb1spriteMaterial;
                                    // Only reached with position 2 already matched; 0 or 1 at
                                    // position 1 lifts the total to 1000.
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 1)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        GameState.newwin = GameState.newwin + 400;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 1) owner.symb1.renderer.material = owner.initscript.symb1spriteMaterial;
                                    }
                                    else
                                    {
                                        // Total stays at 600; cell 1 alone is shown as outside.
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    // Total stays at 300; cells 2 and 1 are shown as outside.
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Position 5 is 0 and positions 4 and 3 hold 1. A leading 0 takes on
                            // the symbol of the first non-zero position, here 1. Example: 5→1 =
                            // 0,1,1,0,1 gives 300 + 300 + 400 = 1000.
                            if (owner.walze5scr.valw5p3 == 0 && owner.walze4scr.valw4p2 == 1 && owner.walze3scr.valw3p3 == 1)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // Position 5 is the zero, so it shows the wild material, while
                                // positions 4 and 3 show symbol 1.
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb1spriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb1spriteMaterial;
                                owner.initscript.wline1 = 1;
                                // 300 base, even though the first position holds 0.
                                GameState.newwin = GameState.newwin + 300;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb1spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                                // 0 or 1 at position 2 continues the run exactly as in the other
                                // symbol 1 patterns.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 1)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 300;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 1) owner.symb2.renderer.material = owner.initscript.symb1spriteMaterial;
                                    // Example: 5→1 = 0,1,1,1,1 totals 1000.
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 1)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        GameState.newwin = GameState.newwin + 400;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 1) owner.symb1.renderer.material = owner.initscript.symb1spriteMaterial;
                                    }
                                    else
                                    {
                                        // Position 1 broke the run; total 600.
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    // Position 2 broke the run; total 300.
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Only position 4 holds 1, with zeros at 5 and 3; this still counts as
                            // three matching positions worth 300. Example: 5→1 = 0,1,0,4,4 stops
                            // at 300, and both cells 2 and 1 get line1inMaterial.
                            if (owner.walze5scr.valw5p3 == 0 && owner.walze4scr.valw4p2 == 1 && owner.walze3scr.valw3p3 == 0)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // Position 5 holds 0 and takes the wild material; position 3 below
                                // does the same.
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb1spriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.initscript.wline1 = 1;
                                // 300 base for the three leading positions.
                                GameState.newwin = GameState.newwin + 300;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb1spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                                // Example: 5→1 = 0,1,0,0,1 passes here and at position 1, reaching
                                // 1000 with the 1 only at positions 4 and 1.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 1)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 300;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 1) owner.symb2.renderer.material = owner.initscript.symb1spriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 1)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        // Adds 400 for the fifth matching position.
                                        GameState.newwin = GameState.newwin + 400;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 1) owner.symb1.renderer.material = owner.initscript.symb1spriteMaterial;
                                    }
                                    else
                                    {
                                        // Position 1 held neither 0 nor 1; total 600.
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    // Position 2 held neither 0 nor 1; total 300.
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Positions 5 and 4 are 0 and position 3 holds 1, the last
                            // three-position pattern for symbol 1. If position 3 were also 0, none
                            // of the seven three-position blocks would apply and position 2 would
                            // decide in the next block. Example: 5→1 = 0,0,1,1,0 pays 1000.
                            if (owner.walze5scr.valw5p3 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p3 == 1)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // Two leading zeros, both drawn with the wild material.
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb1spriteMaterial;
                                owner.initscript.wline1 = 1;
                                // 300 base: symbol 1 at position 3 alone with two leading zeros.
                                GameState.newwin = GameState.newwin + 300;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb1spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                                // Position 2 continues the run on 0 or 1.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 1)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 300;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 1) owner.symb2.renderer.material = owner.initscript.symb1spriteMaterial;
                                    // Position 1 completes a five-position run on 0 or 1.
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 1)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        GameState.newwin = GameState.newwin + 400;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 1) owner.symb1.renderer.material = owner.initscript.symb1spriteMaterial;
                                    }
                                    else
                                    {
                                        // Total 600; cell 1 is outside.
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    // Total 300; cells 2 and 1 are outside.
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Positions 5 to 3 are all 0 and position 2 holds 1, so the first real
                            // symbol is at position 2. The run counts as four positions straight
                            // away: 600 at once, the same as the 300 + 300 built in steps above,
                            // plus 400 if position 1 is 0 or 1. Example: 5→1 = 0,0,0,1,6 gives
                            // 600.
                            if (owner.walze5scr.valw5p3 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p3 == 0 && owner.walze2scr.valw2p2 == 1)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                // 201 rather than 2 marks a match found only through three or more
                                // leading zeros; like 2, it keeps the tail from calling
                                // checksymb0l17rtl.
                                owner.initscript.linecheck = 201;
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                // Position 2 is the only cell drawn with symbol 1 so far;
                                // positions 5 to 3 show the wild material.
                                owner.symb2.renderer.material = owner.initscript.symb1spriteMaterial;
                                owner.initscript.wline1 = 1;
                                // 600 in one addition, equal to the three-position base plus the
                                // fourth-position amount of the stepwise blocks.
                                GameState.newwin = GameState.newwin + 600;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                // Four animations start at once since four positions are already
                                // matched; position 1's waits on its own test below.
                                owner.StartCoroutine_Auto(owner.Aniw2p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb1spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                                // Only position 1 remains to be tested. There is no nested
                                // position 2 test here because position 2 is already known to hold
                                // 1.
                                if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 1)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw1p1());
                                    owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                    // Brings the total to 1000, the same as five 1s. Example: 5→1
                                    // = 0,0,0,1,0 reaches this line.
                                    GameState.newwin = GameState.newwin + 400;
                                    if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 1) owner.symb1.renderer.material = owner.initscript.symb1spriteMaterial;
                                }
                                else
                                {
                                    // Only cell 1 can fall outside the win in this pattern; total
                                    // 600.
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Four leading zeros and a 1 at position 1, the only symbol 1 pattern
                            // with the symbol at the last position. It adds the full five-position
                            // 1000 in one step. If position 1 holds a value outside 0 to 8 after
                            // four zeros, no block at all matches and linecheck stays 2000.
                            if (owner.walze5scr.valw5p3 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p3 == 0 && owner.walze2scr.valw2p2 == 0 && owner.walze1scr.valw1p3 == 1)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                // All five animations start together since nothing further remains
                                // to check.
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.StartCoroutine_Auto(owner.Aniw2p1());
                                owner.StartCoroutine_Auto(owner.Aniw1p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb1spriteMaterial;
                                // Every cell is part of this win, so no line1inMaterial assignment
                                // appears in this block.
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                // In this block linecheck, the materials, sound, wline1 and newwin
                                // are set after the animations start, unlike the three-position
                                // blocks; all of it still finishes before MoveNext returns.
                                owner.initscript.linecheck = 201;
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                // Position 1 is the only cell showing symbol 1's sprite; positions
                                // 5 to 2 show the wild material.
                                owner.symb1.renderer.material = owner.initscript.symb1spriteMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                                owner.initscript.wline1 = 1;
                                // One addition of 1000, equal to 300 + 300 + 400 from the stepwise
                                // blocks.
                                GameState.newwin = GameState.newwin + 1000;
                            }
                            // Symbol 2 counterpart of the symbol 1 set: value 2 at positions 5, 4
                            // and 3. The amounts are lower: 225 base, 225 for position 2, 300 for
                            // position 1. Example: 5→1 = 2,2,2,2,2 gives 225 + 225 + 300 = 750.
                            if (owner.walze5scr.valw5p3 == 2 && owner.walze4scr.valw4p2 == 2 && owner.walze3scr.valw3p3 == 2)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // Matched positions take symb2spriteMaterial; zeros in the other
                                // symbol 2 patterns take the wild material instead.
                                owner.symb5.renderer.material = owner.initscript.symb2spriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb2spriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb2spriteMaterial;
                                owner.initscript.wline1 = 1;
                                // 225 base for three matching positions of value 2.
                                GameState.newwin = GameState.newwin + 225;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                // dumminfo shows symbol 2's material for every symbol 2 pattern.
                                owner.dumminfo.renderer.material = owner.initscript.symb2spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                // Each symbol has its own clip; every symbol 2 block plays
                                // symb2snd, however far the run then reaches.
                                AudioSource.PlayClipAtPoint(owner.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                                // Same extension rule with 2 in place of 1: a 1 at position 2 ends
                                // the run here even though symbol 1 pays more.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 2)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    // Fourth-position amount for symbol 2 equals its base, so four
                                    // positions total 450.
                                    GameState.newwin = GameState.newwin + 225;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 2) owner.symb2.renderer.material = owner.initscript.symb2spriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 2)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        // 300 for the fifth position; example 5→1 = 2,2,2,0,2
                                        // totals 750.
                                        GameState.newwin = GameState.newwin + 300;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 2) owner.symb1.renderer.material = owner.initscript.symb2spriteMaterial;
                                    }
                                    else
                                    {
                                        // Run ends at position 2; total 450.
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    // Run ends after position 3; total 225.
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Positions 5 and 4 hold 2 and position 3 is 0. Example: 5→1 =
                            // 2,2,0,3,2 pays only 225, because position 2 holds 3 and the 2 at
                            // position 1 is never tested.
                            if (owner.walze5scr.valw5p3 == 2 && owner.walze4scr.valw4p2 == 2 && owner.walze3scr.valw3p3 == 0)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symb2spriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb2spriteMaterial;
                                // The zero at position 3 is drawn with the wild material.
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.initscript.wline1 = 1;
                                // 225 base regardless of the zero at position 3.
                                GameState.newwin = GameState.newwin + 225;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb2spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                                // 0 or 2 continues the run; any other value sends control to the
                                // else branch that marks cells 2 and 1 outside.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 2)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 225;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 2) owner.symb2.renderer.material = owner.initscript.symb2spriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 2)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        // Completes the symbol 2 run at 750.
                                        GameState.newwin = GameState.newwin + 300;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 2) owner.symb1.renderer.material = owner.initscript.symb2spriteMaterial;
                                    }
                                    else
                                    {
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    // Total 225; cells 2 and 1 are outside.
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // A zero at position 4 between 2s at positions 5 and 3. Example: 5→1 =
                            // 2,0,2,2,0 gives 225 + 225 + 300 = 750, with positions 4 and 1 drawn
                            // with the wild material.
                            if (owner.walze5scr.valw5p3 == 2 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p3 == 2)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symb2spriteMaterial;
                                // Only position 4 takes the wild material among the first three.
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb2spriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 225;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb2spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                                // Example: 5→1 = 2,0,2,5,2 fails here, so the total stays 225.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 2)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 225;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 2) owner.symb2.renderer.material = owner.initscript.symb2spriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 2)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        // Fifth-position 300 for symbol 2.
                                        GameState.newwin = GameState.newwin + 300;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 2) owner.symb1.renderer.material = owner.initscript.symb2spriteMaterial;
                                    }
                                    else
                                    {
                                        // Total 450; cell 1 outside.
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Only position 5 holds 2; positions 4 and 3 are 0. Example: 5→1 =
                            // 2,0,0,0,1 passes position 2 with its 0 for 450, then fails at
                            // position 1, so cell 1 gets line1inMaterial.
                            if (owner.walze5scr.valw5p3 == 2 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p3 == 0)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symb2spriteMaterial;
                                // Both zeros after position 5 take the wild material.
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 225;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb2spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                                // A 0 here makes four of the first five cells potential zeros, but
                                // the run is still scored at symbol 2's rates set by position 5.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 2)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 225;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 2) owner.symb2.renderer.material = owner.initscript.symb2spriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 2)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        GameState.newwin = GameState.newwin + 300;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 2) owner.symb1.renderer.material = owner.initscript.symb2spriteMaterial;
                                    }
                                    else
                                    {
                                        // Total 450.
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    // Total 225.
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Position 5 is 0, positions 4 and 3 hold 2. Example: 5→1 = 0,2,2,2,8
                            // gives 225 + 225 = 450 and marks cell 1 outside.
                            if (owner.walze5scr.valw5p3 == 0 && owner.walze4scr.valw4p2 == 2 && owner.walze3scr.valw3p3 == 2)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // The leading zero takes the wild material.
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb2spriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb2spriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 225;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb2spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                                // Position 2 must be 0 or 2 to continue the run.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 2)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 225;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 2) owner.symb2.renderer.material = owner.initscript.symb2spriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 2)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        // Adds 300, reaching 750.
                                        GameState.newwin = GameState.newwin + 300;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 2) owner.symb1.renderer.material = owner.initscript.symb2spriteMaterial;
                                    }
                                    else
                                    {
                                        // Total 450.
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Only position 4 holds 2, with zeros at 5 and 3. Example: 5→1 =
                            // 0,2,0,0,0 reaches 750; it does not count as the five-zero case
                            // because position 4 is not 0.
                            if (owner.walze5scr.valw5p3 == 0 && owner.walze4scr.valw4p2 == 2 && owner.walze3scr.valw3p3 == 0)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb2spriteMaterial;
                                // Positions 5 and 3 take the wild material around the 2 at
                                // position 4.
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 225;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb2spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                                // Continues on 0 or 2 at position 2.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 2)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 225;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 2) owner.symb2.renderer.material = owner.initscript.symb2spriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 2)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        // Fifth-position amount; total 750.
                                        GameState.newwin = GameState.newwin + 300;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 2) owner.symb1.renderer.material = owner.initscript.symb2spriteMaterial;
                                    }
                                    else
                                    {
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    // Total 225.
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Two leading zeros and a 2 at position 3. Example: 5→1 = 0,0,2,6,2
                            // stops at 225, as the 6 breaks the run before position 1 is read.
                            if (owner.walze5scr.valw5p3 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p3 == 2)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // Both leading zeros take the wild material.
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb2spriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 225;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb2spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                                // 0 or 2 at position 2 adds 225.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 2)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 225;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 2) owner.symb2.renderer.material = owner.initscript.symb2spriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 2)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        // Adds 300 for a full symbol 2 run.
                                        GameState.newwin = GameState.newwin + 300;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 2) owner.symb1.renderer.material = owner.initscript.symb2spriteMaterial;
                                    }
                                    else
                                    {
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    // Total 225; cells 2 and 1 outside.
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Zeros at positions 5 to 3 and a 2 at position 2. The four-position
                            // amount of 450 is added at once, and 300 more if position 1 is 0 or
                            // 2. Example: 5→1 = 0,0,0,2,2 gives 750, while 0,0,0,2,5 stays at 450.
                            if (owner.walze5scr.valw5p3 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p3 == 0 && owner.walze2scr.valw2p2 == 2)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                // 201 marks a match that began with three zeros.
                                owner.initscript.linecheck = 201;
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb2.renderer.material = owner.initscript.symb2spriteMaterial;
                                owner.initscript.wline1 = 1;
                                // 450 equals 225 + 225 from the stepwise symbol 2 blocks.
                                GameState.newwin = GameState.newwin + 450;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.StartCoroutine_Auto(owner.Aniw2p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb2spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                                // Only position 1 remains; no position 2 test is needed.
                                if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 2)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw1p1());
                                    owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 300;
                                    if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 2) owner.symb1.renderer.material = owner.initscript.symb2spriteMaterial;
                                }
                                else
                                {
                                    // Total 450; only cell 1 outside.
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Four zeros then a 2 at position 1: the full symbol 2 amount of 750
                            // in a single addition.
                            if (owner.walze5scr.valw5p3 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p3 == 0 && owner.walze2scr.valw2p2 == 0 && owner.walze1scr.valw1p3 == 2)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.StartCoroutine_Auto(owner.Aniw2p1());
                                owner.StartCoroutine_Auto(owner.Aniw1p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb2spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                owner.initscript.linecheck = 201;
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                // Position 1 is the only cell drawn with symbol 2's sprite.
                                owner.symb1.renderer.material = owner.initscript.symb2spriteMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                                owner.initscript.wline1 = 1;
                                // 750, equal to 225 + 225 + 300.
                                GameState.newwin = GameState.newwin + 750;
                            }
                            // Symbol 3 set, value 3 at positions 5, 4 and 3. Amounts: 150 base,
                            // 150 for position 2, 200 for position 1, so four positions give 300
                            // and five give 500. Example: 5→1 = 3,3,3,3,3 totals 500.
                            if (owner.walze5scr.valw5p3 == 3 && owner.walze4scr.valw4p2 == 3 && owner.walze3scr.valw3p3 == 3)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // Matched positions take symb3spriteMaterial.
                                owner.symb5.renderer.material = owner.initscript.symb3spriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb3spriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb3spriteMaterial;
                                owner.initscript.wline1 = 1;
                                // 150 base for symbol 3.
                                GameState.newwin = GameState.newwin + 150;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb3spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                // symb3snd is played for every symbol 3 hit.
                                AudioSource.PlayClipAtPoint(owner.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                                // 0 or 3 at position 2 extends the run.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 3)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 150;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 3) owner.symb2.renderer.material = owner.initscript.symb3spriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 3)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        // Fifth-position 200 for symbol 3.
                                        GameState.newwin = GameState.newwin + 200;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 3) owner.symb1.renderer.material = owner.initscript.symb3spriteMaterial;
                                    }
                                    else
                                    {
                                        // Total 300.
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    // Total 150.
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Positions 5 and 4 hold 3, position 3 is 0. Example: 5→1 = 3,3,0,3,1
                            // gives 150 + 150 = 300, and the 1 at position 1 sends cell 1 to
                            // line1inMaterial.
                            if (owner.walze5scr.valw5p3 == 3 && owner.walze4scr.valw4p2 == 3 && owner.walze3scr.valw3p3 == 0)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symb3spriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb3spriteMaterial;
                                // The zero at position 3 takes the wild material.
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 150;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb3spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                                // Continues on 0 or 3.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 3)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 150;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 3) owner.symb2.renderer.material = owner.initscript.symb3spriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 3)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        // Total 500 when position 1 matches.
                                        GameState.newwin = GameState.newwin + 200;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 3) owner.symb1.renderer.material = owner.initscript.symb3spriteMaterial;
                                    }
                                    else
                                    {
                                        // Total 300.
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // A zero at position 4 between 3s. Example: 5→1 = 3,0,3,0,3 passes
                            // both later tests and totals 150 + 150 + 200 = 500.
                            if (owner.walze5scr.valw5p3 == 3 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p3 == 3)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symb3spriteMaterial;
                                // Position 4 takes the wild material.
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb3spriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 150;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb3spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                                // Position 2 test with 3 as the symbol.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 3)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 150;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 3) owner.symb2.renderer.material = owner.initscript.symb3spriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 3)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        // Adds 200.
                                        GameState.newwin = GameState.newwin + 200;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 3) owner.symb1.renderer.material = owner.initscript.symb3spriteMaterial;
                                    }
                                    else
                                    {
                                        // Total 300.
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    // Total 150.
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Only position 5 holds 3, followed by two zeros. Example: 5→1 =
                            // 3,0,0,2,3 stops at 150 because position 2 holds 2.
                            if (owner.walze5scr.valw5p3 == 3 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p3 == 0)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symb3spriteMaterial;
                                // Positions 4 and 3 take the wild material.
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 150;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb3spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                                // Continues the run on 0 or 3 at position 2.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 3)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 150;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 3) owner.symb2.renderer.material = owner.initscript.symb3spriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 3)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        // Adds 200 for the fifth position.
                                        GameState.newwin = GameState.newwin + 200;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 3) owner.symb1.renderer.material = owner.initscript.symb3spriteMaterial;
                                    }
                                    else
                                    {
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    // Total 150.
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // A leading zero and 3s at positions 4 and 3. Example: 5→1 = 0,3,3,0,0
                            // totals 500 because both trailing zeros also match.
                            if (owner.walze5scr.valw5p3 == 0 && owner.walze4scr.valw4p2 == 3 && owner.walze3scr.valw3p3 == 3)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // Position 5 takes the wild material.
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb3spriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb3spriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 150;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb3spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                                // Continues on 0 or 3.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 3)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 150;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 3) owner.symb2.renderer.material = owner.initscript.symb3spriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 3)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        // Adds 200.
                                        GameState.newwin = GameState.newwin + 200;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 3) owner.symb1.renderer.material = owner.initscript.symb3spriteMaterial;
                                    }
                                    else
                                    {
                                        // Total 300.
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Only position 4 holds 3, with zeros at 5 and 3. Example: 5→1 =
                            // 0,3,0,3,4 gives 300; cell 1 outside.
                            if (owner.walze5scr.valw5p3 == 0 && owner.walze4scr.valw4p2 == 3 && owner.walze3scr.valw3p3 == 0)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb3spriteMaterial;
                                // Zeros at 5 and 3 take the wild material.
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 150;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb3spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                                // Continues on 0 or 3.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 3)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 150;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 3) owner.symb2.renderer.material = owner.initscript.symb3spriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 3)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        // Adds 200.
                                        GameState.newwin = GameState.newwin + 200;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 3) owner.symb1.renderer.material = owner.initscript.symb3spriteMaterial;
                                    }
                                    else
                                    {
                                        // Total 300.
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Two leading zeros and a 3 at position 3. Example: 5→1 = 0,0,3,1,3
                            // stops at 150.
                            if (owner.walze5scr.valw5p3 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p3 == 3)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // Both leading zeros take the wild material.
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb3spriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 150;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb3spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                                // 0 or 3 at position 2 continues.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 3)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 150;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 3) owner.symb2.renderer.material = owner.initscript.symb3spriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 3)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        // Adds 200.
                                        GameState.newwin = GameState.newwin + 200;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 3) owner.symb1.renderer.material = owner.initscript.symb3spriteMaterial;
                                    }
                                    else
                                    {
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    // Total 150.
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Zeros at 5 to 3 and a 3 at position 2: 300 at once, plus 200 if
                            // position 1 is 0 or 3. Example: 5→1 = 0,0,0,3,0 gives 500.
                            if (owner.walze5scr.valw5p3 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p3 == 0 && owner.walze2scr.valw2p2 == 3)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                // 201 for a run that began with three zeros.
                                owner.initscript.linecheck = 201;
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb2.renderer.material = owner.initscript.symb3spriteMaterial;
                                owner.initscript.wline1 = 1;
                                // 300 equals 150 + 150 from the stepwise symbol 3 blocks.
                                GameState.newwin = GameState.newwin + 300;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.StartCoroutine_Auto(owner.Aniw2p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb3spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                                // Only position 1 remains to be tested.
                                if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 3)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw1p1());
                                    owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 200;
                                    if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 3) owner.symb1.renderer.material = owner.initscript.symb3spriteMaterial;
                                }
                                else
                                {
                                    // Total 300.
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Four zeros and a 3 at position 1: 500 in one addition.
                            if (owner.walze5scr.valw5p3 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p3 == 0 && owner.walze2scr.valw2p2 == 0 && owner.walze1scr.valw1p3 == 3)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.StartCoroutine_Auto(owner.Aniw2p1());
                                owner.StartCoroutine_Auto(owner.Aniw1p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb3spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                owner.initscript.linecheck = 201;
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                // Position 1 alone shows symbol 3's sprite.
                                owner.symb1.renderer.material = owner.initscript.symb3spriteMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                                owner.initscript.wline1 = 1;
                                // 500, equal to 150 + 150 + 200.
                                GameState.newwin = GameState.newwin + 500;
                            }
                            // Symbol 4 set: value 4 at positions 5, 4 and 3. Amounts: 75 base, 75
                            // for position 2, 100 for position 1, so four positions give 150 and
                            // five give 250. Example: 5→1 = 4,4,4,4,7 stops at 150.
                            if (owner.walze5scr.valw5p3 == 4 && owner.walze4scr.valw4p2 == 4 && owner.walze3scr.valw3p3 == 4)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // Matched positions take symb4spriteMaterial.
                                owner.symb5.renderer.material = owner.initscript.symb4spriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb4spriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb4spriteMaterial;
                                owner.initscript.wline1 = 1;
                                // 75 base for symbol 4.
                                GameState.newwin = GameState.newwin + 75;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb4spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                // symb4snd plays for every symbol 4 hit.
                                AudioSource.PlayClipAtPoint(owner.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                                // 0 or 4 at position 2 extends the run.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 4)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 75;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 4) owner.symb2.renderer.material = owner.initscript.symb4spriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 4)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        // Adds 100.
                                        GameState.newwin = GameState.newwin + 100;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 4) owner.symb1.renderer.material = owner.initscript.symb4spriteMaterial;
                                    }
                                    else
                                    {
                                        // Total 150.
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    // Total 75.
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Positions 5 and 4 hold 4, position 3 is 0. Example: 5→1 = 4,4,0,0,4
                            // totals 75 + 75 + 100 = 250.
                            if (owner.walze5scr.valw5p3 == 4 && owner.walze4scr.valw4p2 == 4 && owner.walze3scr.valw3p3 == 0)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symb4spriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb4spriteMaterial;
                                // Position 3 takes the wild material.
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 75;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb4spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                                // Continues on 0 or 4.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 4)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 75;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 4) owner.symb2.renderer.material = owner.initscript.symb4spriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 4)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        // Adds 100.
                                        GameState.newwin = GameState.newwin + 100;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 4) owner.symb1.renderer.material = owner.initscript.symb4spriteMaterial;
                                    }
                                    else
                                    {
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    // Total 75.
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // A zero at position 4 between 4s. Example: 5→1 = 4,0,4,8,4 stops at
                            // 75; the 4 at position 1 is never read.
                            if (owner.walze5scr.valw5p3 == 4 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p3 == 4)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symb4spriteMaterial;
                                // Position 4 takes the wild material.
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb4spriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 75;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb4spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                                // Continues on 0 or 4.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 4)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 75;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 4) owner.symb2.renderer.material = owner.initscript.symb4spriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 4)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        // Adds 100.
                                        GameState.newwin = GameState.newwin + 100;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 4) owner.symb1.renderer.material = owner.initscript.symb4spriteMaterial;
                                    }
                                    else
                                    {
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    // Total 75.
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Only position 5 holds 4, followed by two zeros. Example: 5→1 =
                            // 4,0,0,4,0 totals 250.
                            if (owner.walze5scr.valw5p3 == 4 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p3 == 0)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symb4spriteMaterial;
                                // Both zeros take the wild material.
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 75;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb4spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                                // Continues on 0 or 4.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 4)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 75;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 4) owner.symb2.renderer.material = owner.initscript.symb4spriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 4)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        // Adds 100.
                                        GameState.newwin = GameState.newwin + 100;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 4) owner.symb1.renderer.material = owner.initscript.symb4spriteMaterial;
                                    }
                                    else
                                    {
                                        // Total 150.
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // A leading zero and 4s at positions 4 and 3. Example: 5→1 = 0,4,4,4,1
                            // totals 150 and marks cell 1 outside.
                            if (owner.walze5scr.valw5p3 == 0 && owner.walze4scr.valw4p2 == 4 && owner.walze3scr.valw3p3 == 4)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // Position 5 takes the wild material.
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb4spriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb4spriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 75;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb4spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                                // Continues on 0 or 4.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 4)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 75;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 4) owner.symb2.renderer.material = owner.initscript.symb4spriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 4)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        // Adds 100.
                                        GameState.newwin = GameState.newwin + 100;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 4) owner.symb1.renderer.material = owner.initscript.symb4spriteMaterial;
                                    }
                                    else
                                    {
                                        // Total 150.
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Only position 4 holds 4, with zeros at 5 and 3. Example: 5→1 =
                            // 0,4,0,5,0 stops at 75.
                            if (owner.walze5scr.valw5p3 == 0 && owner.walze4scr.valw4p2 == 4 && owner.walze3scr.valw3p3 == 0)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb4spriteMaterial;
                                // Zeros at positions 5 and 3 take the wild material.
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 75;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb4spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                                // Continues on 0 or 4.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 4)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 75;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 4) owner.symb2.renderer.material = owner.initscript.symb4spriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 4)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        // Adds 100.
                                        GameState.newwin = GameState.newwin + 100;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 4) owner.symb1.renderer.material = owner.initscript.symb4spriteMaterial;
                                    }
                                    else
                                    {
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    // Total 75.
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Two leading zeros and a 4 at position 3. Example: 5→1 = 0,0,4,0,4
                            // totals 250.
                            if (owner.walze5scr.valw5p3 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p3 == 4)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // Both leading zeros take the wild material.
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb4spriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 75;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb4spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                                // Continues on 0 or 4.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 4)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 75;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 4) owner.symb2.renderer.material = owner.initscript.symb4spriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 4)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        // Adds 100.
                                        GameState.newwin = GameState.newwin + 100;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 4) owner.symb1.renderer.material = owner.initscript.symb4spriteMaterial;
                                    }
                                    else
                                    {
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    // Total 75.
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Zeros at 5 to 3 and a 4 at position 2: 150 at once, plus 100 if
                            // position 1 is 0 or 4. Example: 5→1 = 0,0,0,4,3 stays at 150.
                            if (owner.walze5scr.valw5p3 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p3 == 0 && owner.walze2scr.valw2p2 == 4)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                // 201 for a run that began with three zeros.
                                owner.initscript.linecheck = 201;
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb2.renderer.material = owner.initscript.symb4spriteMaterial;
                                owner.initscript.wline1 = 1;
                                // 150 equals 75 + 75 from the stepwise symbol 4 blocks.
                                GameState.newwin = GameState.newwin + 150;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.StartCoroutine_Auto(owner.Aniw2p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb4spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                                // Only position 1 remains.
                                if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 4)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw1p1());
                                    owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 100;
                                    if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 4) owner.symb1.renderer.material = owner.initscript.symb4spriteMaterial;
                                }
                                else
                                {
                                    // Total 150.
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Four zeros and a 4 at position 1: 250 in one addition.
                            if (owner.walze5scr.valw5p3 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p3 == 0 && owner.walze2scr.valw2p2 == 0 && owner.walze1scr.valw1p3 == 4)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.StartCoroutine_Auto(owner.Aniw2p1());
                                owner.StartCoroutine_Auto(owner.Aniw1p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb4spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                owner.initscript.linecheck = 201;
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                // Position 1 alone shows symbol 4's sprite.
                                owner.symb1.renderer.material = owner.initscript.symb4spriteMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                                owner.initscript.wline1 = 1;
                                // 250, equal to 75 + 75 + 100.
                                GameState.newwin = GameState.newwin + 250;
                            }
                            // Symbol 5 set: value 5 at positions 5, 4 and 3. Amounts: 36 base, 36
                            // for position 2, 48 for position 1, so four positions give 72 and
                            // five give 120. Example: 5→1 = 5,5,5,5,5 totals 120.
                            if (owner.walze5scr.valw5p3 == 5 && owner.walze4scr.valw4p2 == 5 && owner.walze3scr.valw3p3 == 5)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // Matched positions take symb5spriteMaterial.
                                owner.symb5.renderer.material = owner.initscript.symb5spriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb5spriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb5spriteMaterial;
                                owner.initscript.wline1 = 1;
                                // 36 base for symbol 5.
                                GameState.newwin = GameState.newwin + 36;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb5spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                // symb5snd plays for every symbol 5 hit.
                                AudioSource.PlayClipAtPoint(owner.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                                // 0 or 5 at position 2 extends the run.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 5)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 36;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 5) owner.symb2.renderer.material = owner.initscript.symb5spriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 5)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        // Adds 48.
                                        GameState.newwin = GameState.newwin + 48;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 5) owner.symb1.renderer.material = owner.initscript.symb5spriteMaterial;
                                    }
                                    else
                                    {
                                        // Total 72.
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    // Total 36.
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Positions 5 and 4 hold 5, position 3 is 0. Example: 5→1 = 5,5,0,1,5
                            // stops at 36.
                            if (owner.walze5scr.valw5p3 == 5 && owner.walze4scr.valw4p2 == 5 && owner.walze3scr.valw3p3 == 0)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symb5spriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb5spriteMaterial;
                                // Position 3 takes the wild material.
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 36;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb5spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                                // Continues on 0 or 5.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 5)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 36;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 5) owner.symb2.renderer.material = owner.initscript.symb5spriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 5)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        // Adds 48.
                                        GameState.newwin = GameState.newwin + 48;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 5) owner.symb1.renderer.material = owner.initscript.symb5spriteMaterial;
                                    }
                                    else
                                    {
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    // Total 36.
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // A zero at position 4 between 5s. Example: 5→1 = 5,0,5,0,2 totals 72
                            // and marks cell 1 outside.
                            if (owner.walze5scr.valw5p3 == 5 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p3 == 5)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symb5spriteMaterial;
                                // Position 4 takes the wild material.
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb5spriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 36;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb5spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                                // Continues on 0 or 5.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 5)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 36;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 5) owner.symb2.renderer.material = owner.initscript.symb5spriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 5)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        // Adds 48.
                                        GameState.newwin = GameState.newwin + 48;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 5) owner.symb1.renderer.material = owner.initscript.symb5spriteMaterial;
                                    }
                                    else
                                    {
                                        // Total 72.
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Only position 5 holds 5, followed by two zeros. Example: 5→1 =
                            // 5,0,0,5,5 totals 36 + 36 + 48 = 120.
                            if (owner.walze5scr.valw5p3 == 5 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p3 == 0)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symb5spriteMaterial;
                                // Both zeros take the wild material.
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 36;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb5spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                                // Continues on 0 or 5.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 5)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 36;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 5) owner.symb2.renderer.material = owner.initscript.symb5spriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 5)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        // Adds 48.
                                        GameState.newwin = GameState.newwin + 48;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 5) owner.symb1.renderer.material = owner.initscript.symb5spriteMaterial;
                                    }
                                    else
                                    {
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    // Total 36.
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // A leading zero and 5s at positions 4 and 3. Example: 5→1 = 0,5,5,6,0
                            // stops at 36 because the 6 at position 2 breaks the run.
                            if (owner.walze5scr.valw5p3 == 0 && owner.walze4scr.valw4p2 == 5 && owner.walze3scr.valw3p3 == 5)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // Position 5 takes the wild material.
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb5spriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb5spriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 36;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb5spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                                // Continues on 0 or 5.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 5)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 36;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 5) owner.symb2.renderer.material = owner.initscript.symb5spriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 5)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        // Adds 48.
                                        GameState.newwin = GameState.newwin + 48;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 5) owner.symb1.renderer.material = owner.initscript.symb5spriteMaterial;
                                    }
                                    else
                                    {
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    // Total 36.
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Only position 4 holds 5, with zeros at 5 and 3. Example: 5→1 =
                            // 0,5,0,0,5 totals 120.
                            if (owner.walze5scr.valw5p3 == 0 && owner.walze4scr.valw4p2 == 5 && owner.walze3scr.valw3p3 == 0)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb5spriteMaterial;
                                // Zeros at positions 5 and 3 take the wild material.
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 36;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb5spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                                // Continues on 0 or 5.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 5)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 36;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 5) owner.symb2.renderer.material = owner.initscript.symb5spriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 5)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        // Adds 48.
                                        GameState.newwin = GameState.newwin + 48;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 5) owner.symb1.renderer.material = owner.initscript.symb5spriteMaterial;
                                    }
                                    else
                                    {
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    // Total 36.
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Two leading zeros and a 5 at position 3. Example: 5→1 = 0,0,5,5,4
                            // totals 72.
                            if (owner.walze5scr.valw5p3 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p3 == 5)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // Both leading zeros take the wild material.
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb5spriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 36;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb5spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                                // Continues on 0 or 5.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 5)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 36;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 5) owner.symb2.renderer.material = owner.initscript.symb5spriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 5)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        // Adds 48.
                                        GameState.newwin = GameState.newwin + 48;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 5) owner.symb1.renderer.material = owner.initscript.symb5spriteMaterial;
                                    }
                                    else
                                    {
                                        // Total 72.
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Zeros at 5 to 3 and a 5 at position 2: 72 at once, plus 48 if
                            // position 1 is 0 or 5. Example: 5→1 = 0,0,0,5,0 gives 120.
                            if (owner.walze5scr.valw5p3 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p3 == 0 && owner.walze2scr.valw2p2 == 5)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                // 201 for a run that began with three zeros.
                                owner.initscript.linecheck = 201;
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb2.renderer.material = owner.initscript.symb5spriteMaterial;
                                owner.initscript.wline1 = 1;
                                // 72 equals 36 + 36 from the stepwise symbol 5 blocks.
                                GameState.newwin = GameState.newwin + 72;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.StartCoroutine_Auto(owner.Aniw2p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb5spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                                // Only position 1 remains.
                                if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 5)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw1p1());
                                    owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 48;
                                    if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 5) owner.symb1.renderer.material = owner.initscript.symb5spriteMaterial;
                                }
                                else
                                {
                                    // Total 72.
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Four zeros and a 5 at position 1: 120 in one addition.
                            if (owner.walze5scr.valw5p3 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p3 == 0 && owner.walze2scr.valw2p2 == 0 && owner.walze1scr.valw1p3 == 5)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.StartCoroutine_Auto(owner.Aniw2p1());
                                owner.StartCoroutine_Auto(owner.Aniw1p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb5spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                owner.initscript.linecheck = 201;
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                // Position 1 alone shows symbol 5's sprite.
                                owner.symb1.renderer.material = owner.initscript.symb5spriteMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                                owner.initscript.wline1 = 1;
                                // 120, equal to 36 + 36 + 48.
                                GameState.newwin = GameState.newwin + 120;
                            }
                            // Symbol 6 set: value 6 at positions 5, 4 and 3. Amounts: 30 base, 30
                            // for position 2, 40 for position 1, so four positions give 60 and
                            // five give 100. Example: 5→1 = 6,6,6,6,6 totals 100.
                            if (owner.walze5scr.valw5p3 == 6 && owner.walze4scr.valw4p2 == 6 && owner.walze3scr.valw3p3 == 6)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // Matched positions take symb6spriteMaterial.
                                owner.symb5.renderer.material = owner.initscript.symb6spriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb6spriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb6spriteMaterial;
                                owner.initscript.wline1 = 1;
                                // 30 base for symbol 6.
                                GameState.newwin = GameState.newwin + 30;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb6spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                // symb6snd plays for every symbol 6 hit.
                                AudioSource.PlayClipAtPoint(owner.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                                // 0 or 6 at position 2 extends the run.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 6)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 30;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 6) owner.symb2.renderer.material = owner.initscript.symb6spriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 6)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        // Adds 40.
                                        GameState.newwin = GameState.newwin + 40;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 6) owner.symb1.renderer.material = owner.initscript.symb6spriteMaterial;
                                    }
                                    else
                                    {
                                        // Total 60.
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    // Total 30.
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Positions 5 and 4 hold 6, position 3 is 0. Example: 5→1 = 6,6,0,2,6
                            // stops at 30.
                            if (owner.walze5scr.valw5p3 == 6 && owner.walze4scr.valw4p2 == 6 && owner.walze3scr.valw3p3 == 0)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symb6spriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb6spriteMaterial;
                                // Position 3 takes the wild material.
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 30;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb6spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                                // Continues on 0 or 6.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 6)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 30;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 6) owner.symb2.renderer.material = owner.initscript.symb6spriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 6)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        // Adds 40.
                                        GameState.newwin = GameState.newwin + 40;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 6) owner.symb1.renderer.material = owner.initscript.symb6spriteMaterial;
                                    }
                                    else
                                    {
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    // Total 30.
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // A zero at position 4 between 6s. Example: 5→1 = 6,0,6,6,1 totals 60.
                            if (owner.walze5scr.valw5p3 == 6 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p3 == 6)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symb6spriteMaterial;
                                // Position 4 takes the wild material.
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb6spriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 30;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb6spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                                // Continues on 0 or 6.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 6)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 30;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 6) owner.symb2.renderer.material = owner.initscript.symb6spriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 6)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        // Adds 40.
                                        GameState.newwin = GameState.newwin + 40;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 6) owner.symb1.renderer.material = owner.initscript.symb6spriteMaterial;
                                    }
                                    else
                                    {
                                        // Total 60.
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Only position 5 holds 6, followed by two zeros. Example: 5→1 =
                            // 6,0,0,0,0 totals 100; with position 5 holding 6 this is not the
                            // five-zero case.
                            if (owner.walze5scr.valw5p3 == 6 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p3 == 0)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symb6spriteMaterial;
                                // Both zeros take the wild material.
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 30;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb6spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                                // Continues on 0 or 6.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 6)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 30;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 6) owner.symb2.renderer.material = owner.initscript.symb6spriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 6)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        // Adds 40.
                                        GameState.newwin = GameState.newwin + 40;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 6) owner.symb1.renderer.material = owner.initscript.symb6spriteMaterial;
                                    }
                                    else
                                    {
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    // Total 30.
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // A leading zero and 6s at positions 4 and 3. Example: 5→1 = 0,6,6,0,7
                            // totals 60.
                            if (owner.walze5scr.valw5p3 == 0 && owner.walze4scr.valw4p2 == 6 && owner.walze3scr.valw3p3 == 6)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // Position 5 takes the wild material.
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb6spriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb6spriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 30;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb6spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                                // Continues on 0 or 6.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 6)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 30;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 6) owner.symb2.renderer.material = owner.initscript.symb6spriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 6)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        // Adds 40.
                                        GameState.newwin = GameState.newwin + 40;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 6) owner.symb1.renderer.material = owner.initscript.symb6spriteMaterial;
                                    }
                                    else
                                    {
                                        // Total 60.
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Only position 4 holds 6, with zeros at 5 and 3. Example: 5→1 =
                            // 0,6,0,3,3 stops at 30.
                            if (owner.walze5scr.valw5p3 == 0 && owner.walze4scr.valw4p2 == 6 && owner.walze3scr.valw3p3 == 0)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb6spriteMaterial;
                                // Zeros at positions 5 and 3 take the wild material.
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 30;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb6spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                                // Continues on 0 or 6.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 6)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 30;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 6) owner.symb2.renderer.material = owner.initscript.symb6spriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 6)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        // Adds 40.
                                        GameState.newwin = GameState.newwin + 40;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 6) owner.symb1.renderer.material = owner.initscript.symb6spriteMaterial;
                                    }
                                    else
                                    {
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    // Total 30.
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Two leading zeros and a 6 at position 3. Example: 5→1 = 0,0,6,6,6
                            // totals 100.
                            if (owner.walze5scr.valw5p3 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p3 == 6)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // Both leading zeros take the wild material.
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb6spriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 30;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb6spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                                // Continues on 0 or 6.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 6)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 30;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 6) owner.symb2.renderer.material = owner.initscript.symb6spriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 6)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        // Adds 40.
                                        GameState.newwin = GameState.newwin + 40;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 6) owner.symb1.renderer.material = owner.initscript.symb6spriteMaterial;
                                    }
                                    else
                                    {
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    // Total 30.
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Zeros at 5 to 3 and a 6 at position 2: 60 at once, plus 40 if
                            // position 1 is 0 or 6. Example: 5→1 = 0,0,0,6,0 gives 100.
                            if (owner.walze5scr.valw5p3 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p3 == 0 && owner.walze2scr.valw2p2 == 6)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                // 201 for a run that began with three zeros.
                                owner.initscript.linecheck = 201;
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb2.renderer.material = owner.initscript.symb6spriteMaterial;
                                owner.initscript.wline1 = 1;
                                // 60 equals 30 + 30 from the stepwise symbol 6 blocks.
                                GameState.newwin = GameState.newwin + 60;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.StartCoroutine_Auto(owner.Aniw2p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb6spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                                // Only position 1 remains.
                                if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 6)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw1p1());
                                    owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 40;
                                    if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 6) owner.symb1.renderer.material = owner.initscript.symb6spriteMaterial;
                                }
                                else
                                {
                                    // Total 60.
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Four zeros and a 6 at position 1: 100 in one addition.
                            if (owner.walze5scr.valw5p3 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p3 == 0 && owner.walze2scr.valw2p2 == 0 && owner.walze1scr.valw1p3 == 6)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.StartCoroutine_Auto(owner.Aniw2p1());
                                owner.StartCoroutine_Auto(owner.Aniw1p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb6spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                owner.initscript.linecheck = 201;
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                // Position 1 alone shows symbol 6's sprite.
                                owner.symb1.renderer.material = owner.initscript.symb6spriteMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                                owner.initscript.wline1 = 1;
                                // 100, equal to 30 + 30 + 40.
                                GameState.newwin = GameState.newwin + 100;
                            }
                            // Symbol 7 set, using exactly the same amounts as symbol 6: 30 base,
                            // 30 for position 2, 40 for position 1. Example: 5→1 = 7,7,7,7,1 stops
                            // at 60.
                            if (owner.walze5scr.valw5p3 == 7 && owner.walze4scr.valw4p2 == 7 && owner.walze3scr.valw3p3 == 7)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // Matched positions take symb7spriteMaterial.
                                owner.symb5.renderer.material = owner.initscript.symb7spriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb7spriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb7spriteMaterial;
                                owner.initscript.wline1 = 1;
                                // 30 base for symbol 7.
                                GameState.newwin = GameState.newwin + 30;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb7spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                // symb7snd plays for every symbol 7 hit.
                                AudioSource.PlayClipAtPoint(owner.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                                // 0 or 7 at position 2 extends the run.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 7)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 30;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 7) owner.symb2.renderer.material = owner.initscript.symb7spriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 7)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        // Adds 40.
                                        GameState.newwin = GameState.newwin + 40;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 7) owner.symb1.renderer.material = owner.initscript.symb7spriteMaterial;
                                    }
                                    else
                                    {
                                        // Total 60.
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    // Total 30.
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Positions 5 and 4 hold 7, position 3 is 0. Example: 5→1 = 7,7,0,0,7
                            // totals 100.
                            if (owner.walze5scr.valw5p3 == 7 && owner.walze4scr.valw4p2 == 7 && owner.walze3scr.valw3p3 == 0)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symb7spriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb7spriteMaterial;
                                // Position 3 takes the wild material.
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 30;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb7spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                                // Continues on 0 or 7.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 7)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 30;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 7) owner.symb2.renderer.material = owner.initscript.symb7spriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 7)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        // Adds 40.
                                        GameState.newwin = GameState.newwin + 40;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 7) owner.symb1.renderer.material = owner.initscript.symb7spriteMaterial;
                                    }
                                    else
                                    {
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    // Total 30.
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // A zero at position 4 between 7s. Example: 5→1 = 7,0,7,4,7 stops at
                            // 30.
                            if (owner.walze5scr.valw5p3 == 7 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p3 == 7)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symb7spriteMaterial;
                                // Position 4 takes the wild material.
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb7spriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 30;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb7spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                                // Continues on 0 or 7.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 7)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 30;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 7) owner.symb2.renderer.material = owner.initscript.symb7spriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 7)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        // Adds 40.
                                        GameState.newwin = GameState.newwin + 40;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 7) owner.symb1.renderer.material = owner.initscript.symb7spriteMaterial;
                                    }
                                    else
                                    {
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    // Total 30.
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Only position 5 holds 7, followed by two zeros. Example: 5→1 =
                            // 7,0,0,7,0 totals 100.
                            if (owner.walze5scr.valw5p3 == 7 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p3 == 0)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symb7spriteMaterial;
                                // Both zeros take the wild material.
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 30;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb7spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                                // Continues on 0 or 7.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 7)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 30;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 7) owner.symb2.renderer.material = owner.initscript.symb7spriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 7)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        // Adds 40.
                                        GameState.newwin = GameState.newwin + 40;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 7) owner.symb1.renderer.material = owner.initscript.symb7spriteMaterial;
                                    }
                                    else
                                    {
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    // Total 30.
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // A leading zero and 7s at positions 4 and 3. Example: 5→1 = 0,7,7,7,2
                            // totals 60.
                            if (owner.walze5scr.valw5p3 == 0 && owner.walze4scr.valw4p2 == 7 && owner.walze3scr.valw3p3 == 7)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // Position 5 takes the wild material.
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb7spriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb7spriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 30;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb7spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                                // Continues on 0 or 7.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 7)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 30;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 7) owner.symb2.renderer.material = owner.initscript.symb7spriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 7)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        // Adds 40.
                                        GameState.newwin = GameState.newwin + 40;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 7) owner.symb1.renderer.material = owner.initscript.symb7spriteMaterial;
                                    }
                                    else
                                    {
                                        // Total 60.
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Only position 4 holds 7, with zeros at 5 and 3. Example: 5→1 =
                            // 0,7,0,8,0 stops at 30.
                            if (owner.walze5scr.valw5p3 == 0 && owner.walze4scr.valw4p2 == 7 && owner.walze3scr.valw3p3 == 0)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb7spriteMaterial;
                                // Zeros at positions 5 and 3 take the wild material.
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 30;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb7spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                                // Continues on 0 or 7.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 7)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 30;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 7) owner.symb2.renderer.material = owner.initscript.symb7spriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 7)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        // Adds 40.
                                        GameState.newwin = GameState.newwin + 40;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 7) owner.symb1.renderer.material = owner.initscript.symb7spriteMaterial;
                                    }
                                    else
                                    {
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    // Total 30.
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Two leading zeros and a 7 at position 3. Example: 5→1 = 0,0,7,0,7
                            // totals 100.
                            if (owner.walze5scr.valw5p3 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p3 == 7)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // Both leading zeros take the wild material.
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb7spriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 30;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb7spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                                // Continues on 0 or 7.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 7)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 30;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 7) owner.symb2.renderer.material = owner.initscript.symb7spriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 7)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        // Adds 40.
                                        GameState.newwin = GameState.newwin + 40;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 7) owner.symb1.renderer.material = owner.initscript.symb7spriteMaterial;
                                    }
                                    else
                                    {
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    // Total 30.
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Zeros at 5 to 3 and a 7 at position 2: 60 at once, plus 40 if
                            // position 1 is 0 or 7.
                            if (owner.walze5scr.valw5p3 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p3 == 0 && owner.walze2scr.valw2p2 == 7)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                // 201 for a run that began with three zeros.
                                owner.initscript.linecheck = 201;
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb2.renderer.material = owner.initscript.symb7spriteMaterial;
                                owner.initscript.wline1 = 1;
                                // 60 equals 30 + 30 from the stepwise symbol 7 blocks.
                                GameState.newwin = GameState.newwin + 60;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.StartCoroutine_Auto(owner.Aniw2p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb7spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                                // Only position 1 remains.
                                if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 7)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw1p1());
                                    owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 40;
                                    if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 7) owner.symb1.renderer.material = owner.initscript.symb7spriteMaterial;
                                }
                                else
                                {
                                    // Total 60.
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Four zeros and a 7 at position 1: 100 in one addition.
                            if (owner.walze5scr.valw5p3 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p3 == 0 && owner.walze2scr.valw2p2 == 0 && owner.walze1scr.valw1p3 == 7)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.StartCoroutine_Auto(owner.Aniw2p1());
                                owner.StartCoroutine_Auto(owner.Aniw1p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb7spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                owner.initscript.linecheck = 201;
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                // Position 1 alone shows symbol 7's sprite.
                                owner.symb1.renderer.material = owner.initscript.symb7spriteMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                                owner.initscript.wline1 = 1;
                                // 100, equal to 30 + 30 + 40.
                                GameState.newwin = GameState.newwin + 100;
                            }
                            // Symbol 8 set, again with the amounts of symbols 6 and 7: 30 base, 30
                            // for position 2, 40 for position 1. Example: 5→1 = 8,8,8,8,8 totals
                            // 100.
                            if (owner.walze5scr.valw5p3 == 8 && owner.walze4scr.valw4p2 == 8 && owner.walze3scr.valw3p3 == 8)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // Matched positions take symb8spriteMaterial.
                                owner.symb5.renderer.material = owner.initscript.symb8spriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb8spriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb8spriteMaterial;
                                owner.initscript.wline1 = 1;
                                // 30 base for symbol 8.
                                GameState.newwin = GameState.newwin + 30;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb8spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                // symb8snd plays for every symbol 8 hit.
                                AudioSource.PlayClipAtPoint(owner.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                                // 0 or 8 at position 2 extends the run.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 8)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 30;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 8) owner.symb2.renderer.material = owner.initscript.symb8spriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 8)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        // Adds 40.
                                        GameState.newwin = GameState.newwin + 40;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 8) owner.symb1.renderer.material = owner.initscript.symb8spriteMaterial;
                                    }
                                    else
                                    {
                                        // Total 60.
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    // Total 30.
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Positions 5 and 4 hold 8, position 3 is 0. Example: 5→1 = 8,8,0,1,1
                            // stops at 30.
                            if (owner.walze5scr.valw5p3 == 8 && owner.walze4scr.valw4p2 == 8 && owner.walze3scr.valw3p3 == 0)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symb8spriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb8spriteMaterial;
                                // Position 3 takes the wild material.
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 30;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb8spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                                // Continues on 0 or 8.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 8)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 30;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 8) owner.symb2.renderer.material = owner.initscript.symb8spriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 8)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        // Adds 40.
                                        GameState.newwin = GameState.newwin + 40;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 8) owner.symb1.renderer.material = owner.initscript.symb8spriteMaterial;
                                    }
                                    else
                                    {
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    // Total 30.
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // A zero at position 4 between 8s. Example: 5→1 = 8,0,8,0,5 totals 60.
                            if (owner.walze5scr.valw5p3 == 8 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p3 == 8)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symb8spriteMaterial;
                                // Position 4 takes the wild material.
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb8spriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 30;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb8spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                                // Continues on 0 or 8.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 8)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 30;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 8) owner.symb2.renderer.material = owner.initscript.symb8spriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 8)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        // Adds 40.
                                        GameState.newwin = GameState.newwin + 40;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 8) owner.symb1.renderer.material = owner.initscript.symb8spriteMaterial;
                                    }
                                    else
                                    {
                                        // Total 60.
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Only position 5 holds 8, followed by two zeros. Example: 5→1 =
                            // 8,0,0,8,8 totals 100.
                            if (owner.walze5scr.valw5p3 == 8 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p3 == 0)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symb8spriteMaterial;
                                // Both zeros take the wild material.
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 30;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb8spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                                // Continues on 0 or 8.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 8)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 30;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 8) owner.symb2.renderer.material = owner.initscript.symb8spriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 8)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        // Adds 40.
                                        GameState.newwin = GameState.newwin + 40;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 8) owner.symb1.renderer.material = owner.initscript.symb8spriteMaterial;
                                    }
                                    else
                                    {
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    // Total 30.
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // A leading zero and 8s at positions 4 and 3. Example: 5→1 = 0,8,8,2,8
                            // stops at 30.
                            if (owner.walze5scr.valw5p3 == 0 && owner.walze4scr.valw4p2 == 8 && owner.walze3scr.valw3p3 == 8)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // Position 5 takes the wild material.
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb8spriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb8spriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 30;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb8spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                                // Continues on 0 or 8.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 8)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 30;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 8) owner.symb2.renderer.material = owner.initscript.symb8spriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 8)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        // Adds 40.
                                        GameState.newwin = GameState.newwin + 40;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 8) owner.symb1.renderer.material = owner.initscript.symb8spriteMaterial;
                                    }
                                    else
                                    {
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    // Total 30.
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Only position 4 holds 8, with zeros at 5 and 3. Example: 5→1 =
                            // 0,8,0,8,0 totals 100.
                            if (owner.walze5scr.valw5p3 == 0 && owner.walze4scr.valw4p2 == 8 && owner.walze3scr.valw3p3 == 0)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb8spriteMaterial;
                                // Zeros at positions 5 and 3 take the wild material.
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 30;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb8spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                                // Continues on 0 or 8.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 8)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 30;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 8) owner.symb2.renderer.material = owner.initscript.symb8spriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 8)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        // Adds 40.
                                        GameState.newwin = GameState.newwin + 40;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 8) owner.symb1.renderer.material = owner.initscript.symb8spriteMaterial;
                                    }
                                    else
                                    {
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    // Total 30.
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Two leading zeros and an 8 at position 3. Example: 5→1 = 0,0,8,0,3
                            // totals 60.
                            if (owner.walze5scr.valw5p3 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p3 == 8)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // Both leading zeros take the wild material.
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb8spriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 30;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb8spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                                // Continues on 0 or 8.
                                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == 8)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 30;
                                    if (owner.walze2scr.valw2p2 == 0) owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p2 == 8) owner.symb2.renderer.material = owner.initscript.symb8spriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 8)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                        // Adds 40.
                                        GameState.newwin = GameState.newwin + 40;
                                        if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p3 == 8) owner.symb1.renderer.material = owner.initscript.symb8spriteMaterial;
                                    }
                                    else
                                    {
                                        // Total 60.
                                        owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                    }
                                }
                                else
                                {
                                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Zeros at 5 to 3 and an 8 at position 2: 60 at once, plus 40 if
                            // position 1 is 0 or 8.
                            if (owner.walze5scr.valw5p3 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p3 == 0 && owner.walze2scr.valw2p2 == 8)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                // 201 for a run that began with three zeros.
                                owner.initscript.linecheck = 201;
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb2.renderer.material = owner.initscript.symb8spriteMaterial;
                                owner.initscript.wline1 = 1;
                                // 60 equals 30 + 30 from the stepwise symbol 8 blocks.
                                GameState.newwin = GameState.newwin + 60;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.StartCoroutine_Auto(owner.Aniw2p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb8spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                                // Only position 1 remains.
                                if (owner.walze1scr.valw1p3 == 0 || owner.walze1scr.valw1p3 == 8)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw1p1());
                                    owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 40;
                                    if (owner.walze1scr.valw1p3 == 0) owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze1scr.valw1p3 == 8) owner.symb1.renderer.material = owner.initscript.symb8spriteMaterial;
                                }
                                else
                                {
                                    // Total 60.
                                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Four zeros and an 8 at position 1: 100 in one addition.
                            if (owner.walze5scr.valw5p3 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p3 == 0 && owner.walze2scr.valw2p2 == 0 && owner.walze1scr.valw1p3 == 8)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.StartCoroutine_Auto(owner.Aniw2p1());
                                owner.StartCoroutine_Auto(owner.Aniw1p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb8spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                owner.initscript.linecheck = 201;
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                // Position 1 alone shows symbol 8's sprite.
                                owner.symb1.renderer.material = owner.initscript.symb8spriteMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                                owner.initscript.wline1 = 1;
                                // 100, equal to 30 + 30 + 40.
                                GameState.newwin = GameState.newwin + 100;
                            }
                            // All five positions are 0. This is the only block that uses the symb0
                            // materials and sound, and it adds 2000, twice the best symbol 1 total
                            // of 1000. None of the zero-prefix symbol blocks above can also fire,
                            // since each of them needs a non-zero value at position 2 or 1.
                            if (owner.walze5scr.valw5p3 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p3 == 0 && owner.walze2scr.valw2p2 == 0 && owner.walze1scr.valw1p3 == 0)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                // Set to 2 here, not 201, even though every position is 0.
                                owner.initscript.linecheck = 2;
                                // All five cells take symb0spriteMaterial; no cell here gets the
                                // wild material.
                                owner.symb5.renderer.material = owner.initscript.symb0spriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb0spriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb0spriteMaterial;
                                owner.symb2.renderer.material = owner.initscript.symb0spriteMaterial;
                                owner.symb1.renderer.material = owner.initscript.symb0spriteMaterial;
                                owner.initscript.wline1 = 1;
                                // 2000, the largest single addition in this method.
                                GameState.newwin = GameState.newwin + 2000;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.StartCoroutine_Auto(owner.Aniw2p1());
                                owner.StartCoroutine_Auto(owner.Aniw1p1());
                                // dumminfo shows the symb0 material for this pattern.
                                owner.dumminfo.renderer.material = owner.initscript.symb0spriteMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                                // symb0snd is played only for this pattern.
                                AudioSource.PlayClipAtPoint(owner.initscript.symb0snd, Camera.main.transform.position, GameState.volume);
                            }
                        }
                        else
                        {
                            // Help mode: the evaluation is skipped and MoveNext returns true with
                            // a 0.1 s WaitForSeconds, so Unity resumes the coroutine no sooner
                            // than 0.1 s later, in state 2. The resets made before the helpaktiv
                            // test have already taken effect.
                            return this.Yield(2, new WaitForSeconds(0.1f));
                        }
                        // Every evaluation pass reaches here, matched or not, and continues to the
                        // shared tail.
                        break;
                }
                // Runs after an evaluation pass or after the state 2 resume. linecheck still
                // equals 2000 only if no block changed it, so checksymb0l17rtl is called when this
                // line found no match. Example: 5→1 = 1,2,1,1,1 mixes two symbols among positions
                // 5 to 3, no block fires, and the call is made.
                if (owner.initscript.linecheck == 2000) owner.checksymb0l17rtl();
                // winpres is called only when newwin is positive at this point. In the resumed
                // state 2 pass, newwin was reset to 0 by the first pass and nothing in this method
                // adds to it afterwards.
                if (GameState.newwin > 0) owner.winpres();
                // YieldDefault(1) moves the enumerator to state 1; its return value is discarded
                // and false is returned, so Unity stops the coroutine here and any later MoveNext
                // ends in case 1.
                this.YieldDefault(1);
                return false;
            }
        }
    }
}
