/*
 * Scores the line drawn by Line1Cell1 to Line1Cell5 from the symbol value that five reel scripts
 * report. Value 0 acts as a wild that completes a run of any symbol 1 to 8, and the payout is
 * added to GameState.newwin. The first MoveNext call resets shared win fields, then either waits
 * 0.1 seconds and hands off to pause_line01 while help is active, or runs every pattern test. The
 * tests are pairwise exclusive, so at most one block pays, marks cells, swaps sprite materials,
 * starts animations and plays a clip. With no match, linecheck keeps its 2000 marker and a further
 * checker starts; otherwise winpres presents the win.
 */
using UnityEngine;

public partial class checkline9 : MonoBehaviour
{
    internal sealed partial class LineCheckGenerator : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        internal sealed partial class LineCheckEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Advances the generator by one step, and _state picks the work. State 1 means the
            /// sequence is over, state 2 means the help wait has elapsed, and any other value runs
            /// the first step. Only the help branch returns true, through Yield, which hands Unity
            /// a WaitForSeconds to resume on. Every other path reaches the shared newwin test and
            /// YieldDefault(1) and returns false, so Unity treats the coroutine as finished after
            /// one step unless help was active when it started.
            /// </summary>
            public override bool MoveNext()
            {
                // State 1 is written by YieldDefault(1) at the bottom of this method, after the
                // line has been scored or the deferred work has been handed off. Because this test
                // comes first, a call made after completion changes nothing: newwin, linecheck,
                // wline1 and every cell and symbol material stay exactly as the finished step left
                // them, and no coroutine or clip is started again.
                if (_state == 1)
                {
                    // False tells the caller there is no further value, and Unity's coroutine
                    // scheduler drops the enumerator. No field is read or written on this path.
                    return false;
                }
                // State 2 is assigned only by the Yield call in the help branch below. Reaching
                // this branch therefore means an earlier call found GameState.helpaktiv non-zero,
                // and this call comes after the 0.1 second delay. No reel value is read on this
                // path, and none of the pattern blocks run.
                if (_state == 2)
                {
                    // Instead of scoring, the work goes to pause_line01 on ReelGame2. linecheck
                    // was not set to 2000 on the deferred path, so the no-match hand-off further
                    // down cannot run here either. Control still reaches the newwin test at the
                    // end. That test reads whatever newwin holds by then; this enumerator zeroed
                    // it on its first step and added nothing since, and pause_line01 has already
                    // run up to its first yield before the test is made.
                    ReelGame2.StartCoroutine_Auto(ReelGame2.pause_line01());
                }
                else
                {
                    // First step. sidepay, newwin and lineside are written before the help test,
                    // so they take effect on both the immediate and the deferred path. sidepay and
                    // lineside are set to 1 and not written again anywhere in this method, so
                    // everything this method starts sees them as 1.
                    ReelGame2.sidepay = 1;
                    // Every paying block below adds to newwin with +=, and the final winpres
                    // decision reads newwin > 0. This reset makes the total reflect this line
                    // only. Without it, whatever newwin already held would be added to. Example: a
                    // leftover 225 plus a fresh 300 would present 525, and a leftover 30 with no
                    // match on this line would still call winpres.
                    GameState.newwin = 0;
                    ReelGame2.initscript.lineside = 1;
                    // Any non-zero helpaktiv postpones scoring. The three fields above are already
                    // written, but linecheck keeps its previous value and no reel value is read
                    // until pause_line01 takes over after the wait.
                    if (GameState.helpaktiv != 0)
                    {
                        // Yield stores 2 in _state and makes the 0.1 second WaitForSeconds the
                        // current value, then returns true. Unity's coroutine runner waits that
                        // long and calls MoveNext again, which enters the state-2 branch at the
                        // top. The state number here and the test at the top must agree; with a
                        // different number here, the resumed call would run this first step again
                        // and reset newwin a second time.
                        return Yield(2, new WaitForSeconds(0.1f));
                    }
                    // 2000 is a no-match marker. Every pattern block below overwrites it: with 2
                    // for wins settled on reels 1 to 3 and for the all-wild line, and with 201 for
                    // wins that begin with three wilds. If it still reads 2000 after the last
                    // test, the hand-off at the end of this branch starts the next checker
                    // instead. A new pattern block must overwrite it as well, or its win would
                    // also trigger that hand-off.
                    ReelGame2.initscript.linecheck = 2000;
                    // Symbol 1 on reels 1 to 3. This block and the six after it cover every mix of
                    // 1 and wild (0) on reels 1 to 3 except three wilds. Three leading wilds are
                    // left to the four- and five-reel blocks, because the paid symbol must then
                    // come from reel 4 or reel 5. The payout steps are 300 for three positions,
                    // another 300 for the fourth and 400 for the fifth. Trace 1,1,1,1,1: 300 + 300
                    // + 400 = 1000.
                    if (((ReelGame2.walze1scr.valw1p2 == 1) && (ReelGame2.walze2scr.valw2p2 == 1)) && (ReelGame2.walze3scr.valw3p3 == 1))
                    {
                        // Unity runs a coroutine up to its first yield inside StartCoroutine_Auto.
                        // So blinkwl01p1 starts while linecheck still reads 2000, and before the
                        // materials, newwin and cells below are updated. Moving this call after
                        // the assignments would change what that first step sees. The same applies
                        // to each animation coroutine started further down in every block.
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        // 2 records that the match was settled on reels 1 to 3 and then possibly
                        // extended. Together with 201 it is one of the two values a symbol win
                        // leaves in linecheck, and both keep the no-match hand-off at the end from
                        // firing.
                        ReelGame2.initscript.linecheck = 2;
                        // Each shown symbol takes the material of what actually landed on its
                        // reel. Here all three positions are real 1s, so none of symb1 to symb3
                        // uses the wild sprite. The sibling blocks put symbwildspriteMaterial at
                        // exactly the positions whose reel value is 0.
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symb1spriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symb1spriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symb1spriteMaterial;
                        // wline1 is raised by every paying block, the all-wild one included. This
                        // method never lowers it, so after a win it stays 1 until something else
                        // resets it.
                        ReelGame2.initscript.wline1 = 1;
                        // Base payout for three positions of symbol 1. The extension tests below
                        // only add to this amount and never reduce or replace it, so a run that
                        // starts on reels 1 to 3 pays at least 300.
                        GameState.newwin += 300;
                        // The first three animations start as soon as reels 1 to 3 match. Aniw4p1
                        // and Aniw5p1 start only inside the extension tests, so a position that
                        // does not belong to the run is never animated by this block.
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        // dumminfo gets the plain symbol 1 material whatever mix of 1s and wilds
                        // formed the run. It shows the symbol that is paid, never the wild sprite.
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb1spriteMaterial;
                        // Cells 1 to 3 get the normal line material. Cells 4 and 5 are always set
                        // as well: to line1normMaterial when their reel continues the run, and to
                        // line1inMaterial when it does not. After any three-reel win, no cell
                        // keeps a material from an earlier evaluation.
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        // Plays the symbol 1 clip at the main camera position at GameState.volume.
                        // At most one block matches per evaluation, so at most one win clip plays
                        // per call.
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                        // Extension to reel 4: a wild (0) or another 1 continues the run. Any
                        // other value ends it at three positions, and the else branch marks cells
                        // 4 and 5. A run must be unbroken from the left, which is why reel 5 is
                        // tested only inside this branch.
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 1))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            // Fourth position added: 300 + 300 = 600 so far.
                            GameState.newwin += 300;
                            // These two tests pick the sprite for symb4. Exactly one of them is
                            // true, because the enclosing test admitted only 0 and 1: a 0 shows
                            // the wild sprite and a 1 shows symbol 1.
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 1)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb1spriteMaterial;
                            }
                            // Reel 5 is examined only when reel 4 continued the run, and it
                            // accepts the same two values, 0 and 1.
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 1))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                // Fifth position added: 600 + 400 = 1000 for a full-length run of
                                // symbol 1.
                                GameState.newwin += 400;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 1)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb1spriteMaterial;
                                }
                            }
                            else
                            {
                                // Reel 5 holds some other value, so the run stops at four. newwin
                                // stays at 600, and only cell 5 receives the line1in material;
                                // cells 1 to 4 keep the normal one set above.
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            // Reel 4 broke the run, so reel 5 is never examined. Example
                            // 1,1,1,5,1: only 300 is paid even though reel 5 shows a 1, and cells
                            // 4 and 5 both receive the line1in material.
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // Symbol 1 with a wild on reel 3. Apart from this condition and the wild
                    // sprite on symb3, the block does exactly what the 1,1,1 block does. A wild in
                    // any of the first three positions therefore pays the same 300 as a real 1.
                    // Trace 1,1,0,0,4: 300, then another 300 for the wild on reel 4; reel 5's 4
                    // ends the run, so the total is 600 and cell 5 turns line1in.
                    if (((ReelGame2.walze1scr.valw1p2 == 1) && (ReelGame2.walze2scr.valw2p2 == 1)) && (ReelGame2.walze3scr.valw3p3 == 0))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symb1spriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symb1spriteMaterial;
                        // Reel 3 is 0, so symb3 shows the wild sprite, while dumminfo below still
                        // shows symbol 1.
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 300;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb1spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                        // The extension rule does not depend on how many wilds reels 1 to 3 used:
                        // reel 4 again needs 0 or 1 to continue.
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 1))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            GameState.newwin += 300;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 1)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb1spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 1))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                // +400 brings this block to the same 1000 maximum as five real 1s,
                                // since wilds count at full value at every position.
                                GameState.newwin += 400;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 1)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb1spriteMaterial;
                                }
                            }
                            else
                            {
                                // Reel 5 breaks the run after four positions, and newwin remains
                                // at 600.
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            // Reel 4 is neither 0 nor 1. The win stays at the 300 added above, and
                            // cells 4 and 5 get the line1in material.
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // Symbol 1 with a wild on reel 2 between two 1s. The two real 1s fix the paid
                    // symbol, and the wild between them fills the gap. Example 1,0,1,3,1: reel 4
                    // holds 3, so the win is 300, cells 4 and 5 turn line1in, and the 1 on reel 5
                    // is not counted.
                    if (((ReelGame2.walze1scr.valw1p2 == 1) && (ReelGame2.walze2scr.valw2p2 == 0)) && (ReelGame2.walze3scr.valw3p3 == 1))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symb1spriteMaterial;
                        // Only symb2 uses the wild sprite in this block, matching the 0 on reel 2.
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symb1spriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 300;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb1spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                        // Reel 4 test for the 1,0,1 start: 0 or 1 continues the run and anything
                        // else stops it at three.
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 1))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            GameState.newwin += 300;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 1)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb1spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 1))
                            {
                                // Here the cell material is set before Aniw5p1 starts, the reverse
                                // of the neighbouring blocks. Unity runs the coroutine's first
                                // step inside StartCoroutine_Auto, so that step sees cell 5
                                // already on the normal material. Once this call returns, the cell
                                // ends on the normal material either way.
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                GameState.newwin += 400;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 1)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb1spriteMaterial;
                                }
                            }
                            else
                            {
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // Symbol 1 followed by wilds on reels 2 and 3. Only reel 1 shows the real
                    // symbol, but the three-position payout is still the full 300. Trace
                    // 1,0,0,1,0: 300, +300, +400 = 1000, with symb4 showing symbol 1 and symb5 the
                    // wild sprite.
                    if (((ReelGame2.walze1scr.valw1p2 == 1) && (ReelGame2.walze2scr.valw2p2 == 0)) && (ReelGame2.walze3scr.valw3p3 == 0))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symb1spriteMaterial;
                        // symb2 and symb3 both show the wild sprite because reels 2 and 3 are 0.
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 300;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb1spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                        // Reel 4 test. With two wilds already used, a third wild on reel 4 is
                        // still accepted; there is no cap on how many wilds a run may contain.
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 1))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            GameState.newwin += 300;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 1)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb1spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 1))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                GameState.newwin += 400;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 1)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb1spriteMaterial;
                                }
                            }
                            else
                            {
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // Leading wild, then 1 on reels 2 and 3. With reel 1 at 0, the paid symbol is
                    // the first non-zero value among reels 1 to 3, here reel 2. Example 0,1,1,0,2:
                    // 300 + 300 = 600; reel 5 holds 2, so the run stops at four and cell 5 turns
                    // line1in.
                    if (((ReelGame2.walze1scr.valw1p2 == 0) && (ReelGame2.walze2scr.valw2p2 == 1)) && (ReelGame2.walze3scr.valw3p3 == 1))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        // symb1 shows the wild sprite for the 0 on reel 1, while dumminfo below
                        // shows symbol 1.
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symb1spriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symb1spriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 300;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb1spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                        // The same reel-4 rule applies: 0 or 1 continues the run.
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 1))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            GameState.newwin += 300;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 1)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb1spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 1))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                GameState.newwin += 400;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 1)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb1spriteMaterial;
                                }
                            }
                            else
                            {
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // Wild, 1, wild. Example 0,1,0,8,8: only 300 is paid, because reel 4's 8 is
                    // neither 1 nor 0, even though reels 4 and 5 agree with each other. A run
                    // counts only from reel 1 to the right.
                    if (((ReelGame2.walze1scr.valw1p2 == 0) && (ReelGame2.walze2scr.valw2p2 == 1)) && (ReelGame2.walze3scr.valw3p3 == 0))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symb1spriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 300;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb1spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                        // Reel 4 test for the wild-1-wild start. Accepting 0 here lets a line such
                        // as 0,1,0,0,0 pay 1000 on a single real symbol.
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 1))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            GameState.newwin += 300;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 1)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb1spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 1))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                GameState.newwin += 400;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 1)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb1spriteMaterial;
                                }
                            }
                            else
                            {
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // Two leading wilds, then 1 on reel 3. This is the last three-reel pattern for
                    // symbol 1. A start of three wilds is left to the next two blocks, because the
                    // paid symbol then has to be read from reel 4 or reel 5.
                    if (((ReelGame2.walze1scr.valw1p2 == 0) && (ReelGame2.walze2scr.valw2p2 == 0)) && (ReelGame2.walze3scr.valw3p3 == 1))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        // Only symb3 shows a real symbol among the first three positions here.
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symb1spriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 300;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb1spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 1))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            GameState.newwin += 300;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 1)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb1spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 1))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                GameState.newwin += 400;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 1)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb1spriteMaterial;
                                }
                            }
                            else
                            {
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // Three wilds, then a 1 on reel 4. The run already covers four positions, so
                    // the four-position value 600 is added in one step, and linecheck becomes 201
                    // instead of 2. Example 0,0,0,1,1: 600 + 400 = 1000, the same as five real 1s.
                    // This test cannot overlap the three-reel blocks, which all need a non-zero
                    // value among reels 1 to 3.
                    if ((((ReelGame2.walze1scr.valw1p2 == 0) && (ReelGame2.walze2scr.valw2p2 == 0)) && (ReelGame2.walze3scr.valw3p3 == 0)) && (ReelGame2.walze4scr.valw4p2 == 1))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        // 201 marks a win whose first three positions were all wild. Like 2, it
                        // differs from 2000, so the no-match hand-off is skipped.
                        ReelGame2.initscript.linecheck = 201;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        // symb4 shows the real 1; symb1 to symb3 show the wild sprite set just
                        // above.
                        ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb1spriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        // 600 equals the 300 + 300 a three-reel block reaches after a matching
                        // reel 4. The point where the real symbol first appears does not change
                        // the value of a four-position run.
                        GameState.newwin += 600;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        // Aniw4p1 starts together with the first three, because this block's
                        // condition makes reel 4 part of the match.
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb1spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                        // Only reel 5 remains to test. The block condition fixes reel 4 at 1, so
                        // this block has no reel-4 else branch.
                        if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 1))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                            // 600 + 400 = 1000.
                            GameState.newwin += 400;
                            if (ReelGame2.walze5scr.valw5p2 == 0)
                            {
                                ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze5scr.valw5p2 == 1)
                            {
                                ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb1spriteMaterial;
                            }
                        }
                        else
                        {
                            // Reel 5 is neither 0 nor 1. newwin stays at 600, and only cell 5
                            // receives the line1in material.
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // Four wilds, then a 1 on reel 5. Nothing is left to extend, so the full
                    // five-position value is added at once: 0x3E8 is 1000, equal to 300 + 300 +
                    // 400. Here the coroutines start and the cell materials are set before
                    // linecheck is written, so the first step of each started coroutine still sees
                    // linecheck at 2000.
                    if (((((ReelGame2.walze1scr.valw1p2 == 0) && (ReelGame2.walze2scr.valw2p2 == 0)) && (ReelGame2.walze3scr.valw3p3 == 0)) && (ReelGame2.walze4scr.valw4p2 == 0)) && (ReelGame2.walze5scr.valw5p2 == 1))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                        // dumminfo shows symbol 1 even though only reel 5 carries it.
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb1spriteMaterial;
                        ReelGame2.initscript.linecheck = 201;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        // symb5 alone shows symbol 1; symb1 to symb4 show the wild sprite.
                        ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb1spriteMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                        ReelGame2.initscript.wline1 = 1;
                        // 0x3E8 = 1000, added after wline1 is raised. The order of these two
                        // writes has no effect within this call, because neither field is read
                        // between them.
                        GameState.newwin += 0x3e8;
                    }
                    // First of the symbol 2 blocks. They follow the same layout as the symbol 1
                    // blocks, with different values, sprites and clip. The steps are 0xE1 = 225
                    // for three positions, 225 more for the fourth and 300 for the fifth. Trace
                    // 2,2,2,2,2: 225 + 225 + 300 = 750. Reels 4 and 5 accept 2 or 0, not 1.
                    if (((ReelGame2.walze1scr.valw1p2 == 2) && (ReelGame2.walze2scr.valw2p2 == 2)) && (ReelGame2.walze3scr.valw3p3 == 2))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symb2spriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symb2spriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symb2spriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        // 0xE1 is 225, the three-position value for symbol 2.
                        GameState.newwin += 0xe1;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb2spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        // The clip and the dumminfo material switch to symbol 2 for this whole
                        // family of blocks.
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                        // Reel 4 accepts 0 or 2. A 1 here ends the run even though symbol 1 pays
                        // more, because reels 1 to 3 have already fixed the paid symbol.
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 2))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            // 225 + 225 = 450.
                            GameState.newwin += 0xe1;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 2)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb2spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 2))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                // 450 + 300 = 750.
                                GameState.newwin += 300;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 2)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb2spriteMaterial;
                                }
                            }
                            else
                            {
                                // Run of four: newwin stays at 450.
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            // Run of three: only 225, and the value on reel 5 is not examined.
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // Two 2s and a wild on reel 3. Example 2,2,0,2,5: 225 + 225 = 450; reel 5
                    // holds 5, so the run ends after four and cell 5 turns line1in.
                    if (((ReelGame2.walze1scr.valw1p2 == 2) && (ReelGame2.walze2scr.valw2p2 == 2)) && (ReelGame2.walze3scr.valw3p3 == 0))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symb2spriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symb2spriteMaterial;
                        // symb3 shows the wild sprite for reel 3's 0.
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 0xe1;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb2spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 2))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            GameState.newwin += 0xe1;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 2)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb2spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 2))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                GameState.newwin += 300;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 2)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb2spriteMaterial;
                                }
                            }
                            else
                            {
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // 2, wild, 2. Example 2,0,2,1,2: reel 4 holds 1, so only 225 is added, and the
                    // 2 on reel 5 is ignored because reel 4 already broke the run.
                    if (((ReelGame2.walze1scr.valw1p2 == 2) && (ReelGame2.walze2scr.valw2p2 == 0)) && (ReelGame2.walze3scr.valw3p3 == 2))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symb2spriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symb2spriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 0xe1;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb2spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                        // Reel 4 test for 2,0,2: 0 or 2 continues the run.
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 2))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            GameState.newwin += 0xe1;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 2)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb2spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 2))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                GameState.newwin += 300;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 2)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb2spriteMaterial;
                                }
                            }
                            else
                            {
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // 2 followed by wilds on reels 2 and 3. Example 2,0,0,0,0: 225 + 225 + 300 =
                    // 750, with symb2 to symb5 all on the wild sprite. This line never reaches the
                    // all-wild block at the end, which needs reel 1 to be 0.
                    if (((ReelGame2.walze1scr.valw1p2 == 2) && (ReelGame2.walze2scr.valw2p2 == 0)) && (ReelGame2.walze3scr.valw3p3 == 0))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symb2spriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 0xe1;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb2spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 2))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            GameState.newwin += 0xe1;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 2)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb2spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 2))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                GameState.newwin += 300;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 2)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb2spriteMaterial;
                                }
                            }
                            else
                            {
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // Leading wild, then 2 on reels 2 and 3. Example 0,2,2,0,3: 225 + 225 = 450;
                    // reel 5's 3 ends the run, and cell 5 turns line1in.
                    if (((ReelGame2.walze1scr.valw1p2 == 0) && (ReelGame2.walze2scr.valw2p2 == 2)) && (ReelGame2.walze3scr.valw3p3 == 2))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symb2spriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symb2spriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 0xe1;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb2spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 2))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            GameState.newwin += 0xe1;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 2)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb2spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 2))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                GameState.newwin += 300;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 2)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb2spriteMaterial;
                                }
                            }
                            else
                            {
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // Wild, 2, wild. Example 0,2,0,6,2: only 225, because reel 4 holds 6; cells 4
                    // and 5 turn line1in and reel 5 is not read.
                    if (((ReelGame2.walze1scr.valw1p2 == 0) && (ReelGame2.walze2scr.valw2p2 == 2)) && (ReelGame2.walze3scr.valw3p3 == 0))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symb2spriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 0xe1;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb2spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 2))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            GameState.newwin += 0xe1;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 2)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb2spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 2))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                GameState.newwin += 300;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 2)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb2spriteMaterial;
                                }
                            }
                            else
                            {
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // Two wilds, then 2 on reel 3. Example 0,0,2,2,2: 225 + 225 + 300 = 750, the
                    // same as five real 2s.
                    if (((ReelGame2.walze1scr.valw1p2 == 0) && (ReelGame2.walze2scr.valw2p2 == 0)) && (ReelGame2.walze3scr.valw3p3 == 2))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symb2spriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 0xe1;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb2spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 2))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            GameState.newwin += 0xe1;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 2)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb2spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 2))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                GameState.newwin += 300;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 2)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb2spriteMaterial;
                                }
                            }
                            else
                            {
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // Three wilds and a 2 on reel 4. 450 is added at once, equal to 225 + 225, and
                    // linecheck becomes 201. Example 0,0,0,2,7: 450, and reel 5 breaks the run.
                    if ((((ReelGame2.walze1scr.valw1p2 == 0) && (ReelGame2.walze2scr.valw2p2 == 0)) && (ReelGame2.walze3scr.valw3p3 == 0)) && (ReelGame2.walze4scr.valw4p2 == 2))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 201;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb2spriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        // 450 for four positions of symbol 2.
                        GameState.newwin += 450;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb2spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                        if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 2))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                            // 450 + 300 = 750.
                            GameState.newwin += 300;
                            if (ReelGame2.walze5scr.valw5p2 == 0)
                            {
                                ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze5scr.valw5p2 == 2)
                            {
                                ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb2spriteMaterial;
                            }
                        }
                        else
                        {
                            // Reel 5 is neither 0 nor 2, so newwin stays at 450.
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // Four wilds, then a 2 on reel 5: 750 in one step, equal to 225 + 225 + 300.
                    if (((((ReelGame2.walze1scr.valw1p2 == 0) && (ReelGame2.walze2scr.valw2p2 == 0)) && (ReelGame2.walze3scr.valw3p3 == 0)) && (ReelGame2.walze4scr.valw4p2 == 0)) && (ReelGame2.walze5scr.valw5p2 == 2))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb2spriteMaterial;
                        ReelGame2.initscript.linecheck = 201;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb2spriteMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                        ReelGame2.initscript.wline1 = 1;
                        // 750 is added after wline1 is raised.
                        GameState.newwin += 750;
                    }
                    // First of the symbol 3 blocks. The steps are 150 for three positions, 150
                    // more for the fourth and 200 for the fifth. Trace 3,3,3,0,3: 150 + 150 + 200
                    // = 500, with symb4 on the wild sprite and symb5 on symbol 3. Reels 4 and 5
                    // accept 0 or 3.
                    if (((ReelGame2.walze1scr.valw1p2 == 3) && (ReelGame2.walze2scr.valw2p2 == 3)) && (ReelGame2.walze3scr.valw3p3 == 3))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symb3spriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symb3spriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symb3spriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 150;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb3spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        // The clip and the dumminfo material switch to symbol 3 for this family.
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                        // Reel 4 accepts 0 or 3.
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 3))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            // 150 + 150 = 300.
                            GameState.newwin += 150;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 3)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb3spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 3))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                // 300 + 200 = 500.
                                GameState.newwin += 200;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 3)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb3spriteMaterial;
                                }
                            }
                            else
                            {
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            // Reel 4 broke the run: only 150, and cells 4 and 5 turn line1in.
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // Two 3s and a wild on reel 3. Example 3,3,0,3,1: 150 + 150 = 300; reel 5's 1
                    // ends the run.
                    if (((ReelGame2.walze1scr.valw1p2 == 3) && (ReelGame2.walze2scr.valw2p2 == 3)) && (ReelGame2.walze3scr.valw3p3 == 0))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symb3spriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symb3spriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 150;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb3spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 3))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            GameState.newwin += 150;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 3)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb3spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 3))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                GameState.newwin += 200;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 3)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb3spriteMaterial;
                                }
                            }
                            else
                            {
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // 3, wild, 3. Example 3,0,3,0,0: 150 + 150 + 200 = 500, with symb2, symb4 and
                    // symb5 on the wild sprite.
                    if (((ReelGame2.walze1scr.valw1p2 == 3) && (ReelGame2.walze2scr.valw2p2 == 0)) && (ReelGame2.walze3scr.valw3p3 == 3))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symb3spriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symb3spriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 150;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb3spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 3))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            GameState.newwin += 150;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 3)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb3spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 3))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                GameState.newwin += 200;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 3)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb3spriteMaterial;
                                }
                            }
                            else
                            {
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // 3 followed by two wilds. Example 3,0,0,4,3: only 150, because reel 4's 4
                    // breaks the run before reel 5 is read.
                    if (((ReelGame2.walze1scr.valw1p2 == 3) && (ReelGame2.walze2scr.valw2p2 == 0)) && (ReelGame2.walze3scr.valw3p3 == 0))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symb3spriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 150;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb3spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 3))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            GameState.newwin += 150;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 3)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb3spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 3))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                GameState.newwin += 200;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 3)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb3spriteMaterial;
                                }
                            }
                            else
                            {
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // Leading wild, then 3 on reels 2 and 3. Example 0,3,3,3,8: 300, and cell 5
                    // turns line1in.
                    if (((ReelGame2.walze1scr.valw1p2 == 0) && (ReelGame2.walze2scr.valw2p2 == 3)) && (ReelGame2.walze3scr.valw3p3 == 3))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symb3spriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symb3spriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 150;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb3spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 3))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            GameState.newwin += 150;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 3)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb3spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 3))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                GameState.newwin += 200;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 3)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb3spriteMaterial;
                                }
                            }
                            else
                            {
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // Wild, 3, wild. Example 0,3,0,0,3: 500, with symb1, symb3 and symb4 on the
                    // wild sprite.
                    if (((ReelGame2.walze1scr.valw1p2 == 0) && (ReelGame2.walze2scr.valw2p2 == 3)) && (ReelGame2.walze3scr.valw3p3 == 0))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symb3spriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 150;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb3spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 3))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            GameState.newwin += 150;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 3)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb3spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 3))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                GameState.newwin += 200;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 3)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb3spriteMaterial;
                                }
                            }
                            else
                            {
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // Two wilds, then 3 on reel 3. Example 0,0,3,5,5: only 150, because reel 4
                    // holds 5.
                    if (((ReelGame2.walze1scr.valw1p2 == 0) && (ReelGame2.walze2scr.valw2p2 == 0)) && (ReelGame2.walze3scr.valw3p3 == 3))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symb3spriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 150;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb3spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 3))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            GameState.newwin += 150;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 3)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb3spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 3))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                GameState.newwin += 200;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 3)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb3spriteMaterial;
                                }
                            }
                            else
                            {
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // Three wilds and a 3 on reel 4: 300 in one step, equal to 150 + 150, and
                    // linecheck becomes 201.
                    if ((((ReelGame2.walze1scr.valw1p2 == 0) && (ReelGame2.walze2scr.valw2p2 == 0)) && (ReelGame2.walze3scr.valw3p3 == 0)) && (ReelGame2.walze4scr.valw4p2 == 3))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 201;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb3spriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        // 300 for four positions of symbol 3.
                        GameState.newwin += 300;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb3spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                        if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 3))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                            // 300 + 200 = 500.
                            GameState.newwin += 200;
                            if (ReelGame2.walze5scr.valw5p2 == 0)
                            {
                                ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze5scr.valw5p2 == 3)
                            {
                                ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb3spriteMaterial;
                            }
                        }
                        else
                        {
                            // Reel 5 is neither 0 nor 3, so newwin stays at 300.
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // Four wilds, then a 3 on reel 5: 500 in one step, equal to 150 + 150 + 200.
                    if (((((ReelGame2.walze1scr.valw1p2 == 0) && (ReelGame2.walze2scr.valw2p2 == 0)) && (ReelGame2.walze3scr.valw3p3 == 0)) && (ReelGame2.walze4scr.valw4p2 == 0)) && (ReelGame2.walze5scr.valw5p2 == 3))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb3spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.initscript.linecheck = 201;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb3spriteMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                        ReelGame2.initscript.wline1 = 1;
                        // 500 is added after wline1 is raised.
                        GameState.newwin += 500;
                    }
                    // First of the symbol 4 blocks. The steps are 0x4B = 75 for three positions,
                    // 75 more for the fourth and 100 for the fifth. Trace 4,4,4,4,4: 75 + 75 + 100
                    // = 250. Reels 4 and 5 accept 0 or 4.
                    if (((ReelGame2.walze1scr.valw1p2 == 4) && (ReelGame2.walze2scr.valw2p2 == 4)) && (ReelGame2.walze3scr.valw3p3 == 4))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symb4spriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symb4spriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symb4spriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        // 0x4B is 75.
                        GameState.newwin += 0x4b;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb4spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        // The clip and the dumminfo material switch to symbol 4 for this family.
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                        // Reel 4 accepts 0 or 4.
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 4))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            // 75 + 75 = 150.
                            GameState.newwin += 0x4b;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 4)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb4spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 4))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                // 150 + 100 = 250.
                                GameState.newwin += 100;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 4)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb4spriteMaterial;
                                }
                            }
                            else
                            {
                                // The run stops at four, and newwin stays at 150.
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            // The run stops at three, at 75.
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // Two 4s and a wild on reel 3. Example 4,4,0,0,2: 75 + 75 = 150; reel 5's 2
                    // ends the run.
                    if (((ReelGame2.walze1scr.valw1p2 == 4) && (ReelGame2.walze2scr.valw2p2 == 4)) && (ReelGame2.walze3scr.valw3p3 == 0))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symb4spriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symb4spriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 0x4b;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb4spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 4))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            GameState.newwin += 0x4b;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 4)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb4spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 4))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                GameState.newwin += 100;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 4)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb4spriteMaterial;
                                }
                            }
                            else
                            {
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // 4, wild, 4. Example 4,0,4,4,0: 75 + 75 + 100 = 250.
                    if (((ReelGame2.walze1scr.valw1p2 == 4) && (ReelGame2.walze2scr.valw2p2 == 0)) && (ReelGame2.walze3scr.valw3p3 == 4))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symb4spriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symb4spriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 0x4b;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb4spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 4))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            GameState.newwin += 0x4b;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 4)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb4spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 4))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                GameState.newwin += 100;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 4)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb4spriteMaterial;
                                }
                            }
                            else
                            {
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // 4 followed by two wilds. Example 4,0,0,3,4: only 75, because reel 4 holds 3.
                    if (((ReelGame2.walze1scr.valw1p2 == 4) && (ReelGame2.walze2scr.valw2p2 == 0)) && (ReelGame2.walze3scr.valw3p3 == 0))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symb4spriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 0x4b;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb4spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 4))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            GameState.newwin += 0x4b;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 4)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb4spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 4))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                GameState.newwin += 100;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 4)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb4spriteMaterial;
                                }
                            }
                            else
                            {
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // Leading wild, then 4 on reels 2 and 3. Example 0,4,4,0,0: 75 + 75 + 100 =
                    // 250.
                    if (((ReelGame2.walze1scr.valw1p2 == 0) && (ReelGame2.walze2scr.valw2p2 == 4)) && (ReelGame2.walze3scr.valw3p3 == 4))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symb4spriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symb4spriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 0x4b;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb4spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 4))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            GameState.newwin += 0x4b;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 4)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb4spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 4))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                GameState.newwin += 100;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 4)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb4spriteMaterial;
                                }
                            }
                            else
                            {
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // Wild, 4, wild. Example 0,4,0,4,6: 150; cell 5 turns line1in.
                    if (((ReelGame2.walze1scr.valw1p2 == 0) && (ReelGame2.walze2scr.valw2p2 == 4)) && (ReelGame2.walze3scr.valw3p3 == 0))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symb4spriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 0x4b;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb4spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 4))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            GameState.newwin += 0x4b;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 4)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb4spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 4))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                GameState.newwin += 100;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 4)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb4spriteMaterial;
                                }
                            }
                            else
                            {
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // Two wilds, then 4 on reel 3. Example 0,0,4,1,4: only 75.
                    if (((ReelGame2.walze1scr.valw1p2 == 0) && (ReelGame2.walze2scr.valw2p2 == 0)) && (ReelGame2.walze3scr.valw3p3 == 4))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symb4spriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 0x4b;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb4spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 4))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            GameState.newwin += 0x4b;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 4)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb4spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 4))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                GameState.newwin += 100;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 4)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb4spriteMaterial;
                                }
                            }
                            else
                            {
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // Three wilds and a 4 on reel 4: 150 in one step, equal to 75 + 75, and
                    // linecheck becomes 201.
                    if ((((ReelGame2.walze1scr.valw1p2 == 0) && (ReelGame2.walze2scr.valw2p2 == 0)) && (ReelGame2.walze3scr.valw3p3 == 0)) && (ReelGame2.walze4scr.valw4p2 == 4))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 201;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb4spriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        // 150 for four positions of symbol 4.
                        GameState.newwin += 150;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb4spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                        if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 4))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                            // 150 + 100 = 250.
                            GameState.newwin += 100;
                            if (ReelGame2.walze5scr.valw5p2 == 0)
                            {
                                ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze5scr.valw5p2 == 4)
                            {
                                ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb4spriteMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // Four wilds, then a 4 on reel 5: 250 in one step, equal to 75 + 75 + 100.
                    if (((((ReelGame2.walze1scr.valw1p2 == 0) && (ReelGame2.walze2scr.valw2p2 == 0)) && (ReelGame2.walze3scr.valw3p3 == 0)) && (ReelGame2.walze4scr.valw4p2 == 0)) && (ReelGame2.walze5scr.valw5p2 == 4))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb4spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.initscript.linecheck = 201;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb4spriteMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                        ReelGame2.initscript.wline1 = 1;
                        // 250 is added after wline1 is raised.
                        GameState.newwin += 250;
                    }
                    // First of the symbol 5 blocks. The steps are 0x24 = 36 for three positions,
                    // 36 more for the fourth and 0x30 = 48 for the fifth. Trace 5,5,5,5,0: 36 + 36
                    // + 48 = 120. Reels 4 and 5 accept 0 or 5.
                    if (((ReelGame2.walze1scr.valw1p2 == 5) && (ReelGame2.walze2scr.valw2p2 == 5)) && (ReelGame2.walze3scr.valw3p3 == 5))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symb5spriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symb5spriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symb5spriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        // 0x24 is 36.
                        GameState.newwin += 0x24;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb5spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        // The clip and the dumminfo material switch to symbol 5 for this family.
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                        // Reel 4 accepts 0 or 5.
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 5))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            // 36 + 36 = 72.
                            GameState.newwin += 0x24;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 5)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb5spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 5))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                // 0x30 is 48, so the total becomes 72 + 48 = 120.
                                GameState.newwin += 0x30;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 5)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb5spriteMaterial;
                                }
                            }
                            else
                            {
                                // The run stops at four, and newwin stays at 72.
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            // The run stops at three, at 36.
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // Two 5s and a wild on reel 3. Example 5,5,0,5,5: 36 + 36 + 48 = 120.
                    if (((ReelGame2.walze1scr.valw1p2 == 5) && (ReelGame2.walze2scr.valw2p2 == 5)) && (ReelGame2.walze3scr.valw3p3 == 0))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symb5spriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symb5spriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 0x24;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb5spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 5))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            GameState.newwin += 0x24;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 5)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb5spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 5))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                GameState.newwin += 0x30;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 5)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb5spriteMaterial;
                                }
                            }
                            else
                            {
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // 5, wild, 5. Example 5,0,5,2,2: only 36.
                    if (((ReelGame2.walze1scr.valw1p2 == 5) && (ReelGame2.walze2scr.valw2p2 == 0)) && (ReelGame2.walze3scr.valw3p3 == 5))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symb5spriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symb5spriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 0x24;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb5spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 5))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            GameState.newwin += 0x24;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 5)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb5spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 5))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                GameState.newwin += 0x30;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 5)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb5spriteMaterial;
                                }
                            }
                            else
                            {
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // 5 followed by two wilds. Example 5,0,0,0,7: 72; reel 5's 7 ends the run.
                    if (((ReelGame2.walze1scr.valw1p2 == 5) && (ReelGame2.walze2scr.valw2p2 == 0)) && (ReelGame2.walze3scr.valw3p3 == 0))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symb5spriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 0x24;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb5spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 5))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            GameState.newwin += 0x24;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 5)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb5spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 5))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                GameState.newwin += 0x30;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 5)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb5spriteMaterial;
                                }
                            }
                            else
                            {
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // Leading wild, then 5 on reels 2 and 3. Example 0,5,5,5,0: 120.
                    if (((ReelGame2.walze1scr.valw1p2 == 0) && (ReelGame2.walze2scr.valw2p2 == 5)) && (ReelGame2.walze3scr.valw3p3 == 5))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symb5spriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symb5spriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 0x24;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb5spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 5))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            GameState.newwin += 0x24;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 5)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb5spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 5))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                GameState.newwin += 0x30;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 5)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb5spriteMaterial;
                                }
                            }
                            else
                            {
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // Wild, 5, wild. Example 0,5,0,8,5: only 36, because reel 4 holds 8.
                    if (((ReelGame2.walze1scr.valw1p2 == 0) && (ReelGame2.walze2scr.valw2p2 == 5)) && (ReelGame2.walze3scr.valw3p3 == 0))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symb5spriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 0x24;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb5spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 5))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            GameState.newwin += 0x24;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 5)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb5spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 5))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                GameState.newwin += 0x30;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 5)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb5spriteMaterial;
                                }
                            }
                            else
                            {
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // Two wilds, then 5 on reel 3. Example 0,0,5,0,5: 120.
                    if (((ReelGame2.walze1scr.valw1p2 == 0) && (ReelGame2.walze2scr.valw2p2 == 0)) && (ReelGame2.walze3scr.valw3p3 == 5))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symb5spriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 0x24;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb5spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 5))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            GameState.newwin += 0x24;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 5)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb5spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 5))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                GameState.newwin += 0x30;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 5)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb5spriteMaterial;
                                }
                            }
                            else
                            {
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // Three wilds and a 5 on reel 4. 0x48 = 72 is added in one step, equal to 36 +
                    // 36, and linecheck becomes 201.
                    if ((((ReelGame2.walze1scr.valw1p2 == 0) && (ReelGame2.walze2scr.valw2p2 == 0)) && (ReelGame2.walze3scr.valw3p3 == 0)) && (ReelGame2.walze4scr.valw4p2 == 5))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 201;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb5spriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        // 0x48 is 72.
                        GameState.newwin += 0x48;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb5spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                        if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 5))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                            // 0x30 = 48, so the total becomes 72 + 48 = 120.
                            GameState.newwin += 0x30;
                            if (ReelGame2.walze5scr.valw5p2 == 0)
                            {
                                ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze5scr.valw5p2 == 5)
                            {
                                ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb5spriteMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // Four wilds, then a 5 on reel 5. 0x78 = 120 is added in one step, equal to 36
                    // + 36 + 48.
                    if (((((ReelGame2.walze1scr.valw1p2 == 0) && (ReelGame2.walze2scr.valw2p2 == 0)) && (ReelGame2.walze3scr.valw3p3 == 0)) && (ReelGame2.walze4scr.valw4p2 == 0)) && (ReelGame2.walze5scr.valw5p2 == 5))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb5spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.initscript.linecheck = 201;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb5spriteMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                        ReelGame2.initscript.wline1 = 1;
                        // 0x78 is 120.
                        GameState.newwin += 0x78;
                    }
                    // First of the symbol 6 blocks. The steps are 30 for three positions, 30 more
                    // for the fourth and 40 for the fifth. Trace 6,6,6,6,6: 30 + 30 + 40 = 100.
                    // The symbol 7 and 8 families below use the same three values.
                    if (((ReelGame2.walze1scr.valw1p2 == 6) && (ReelGame2.walze2scr.valw2p2 == 6)) && (ReelGame2.walze3scr.valw3p3 == 6))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symb6spriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symb6spriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symb6spriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        // 30 for three positions of symbol 6.
                        GameState.newwin += 30;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb6spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        // The clip and the dumminfo material switch to symbol 6 for this family.
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                        // Reel 4 accepts 0 or 6.
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 6))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            // 30 + 30 = 60.
                            GameState.newwin += 30;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 6)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb6spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 6))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                // 60 + 40 = 100.
                                GameState.newwin += 40;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 6)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb6spriteMaterial;
                                }
                            }
                            else
                            {
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // Two 6s and a wild on reel 3. Example 6,6,0,6,1: 60; reel 5's 1 ends the run.
                    if (((ReelGame2.walze1scr.valw1p2 == 6) && (ReelGame2.walze2scr.valw2p2 == 6)) && (ReelGame2.walze3scr.valw3p3 == 0))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symb6spriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symb6spriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 30;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb6spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 6))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            GameState.newwin += 30;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 6)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb6spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 6))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                GameState.newwin += 40;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 6)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb6spriteMaterial;
                                }
                            }
                            else
                            {
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // 6, wild, 6. Example 6,0,6,0,6: 100.
                    if (((ReelGame2.walze1scr.valw1p2 == 6) && (ReelGame2.walze2scr.valw2p2 == 0)) && (ReelGame2.walze3scr.valw3p3 == 6))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symb6spriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symb6spriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 30;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb6spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 6))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            GameState.newwin += 30;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 6)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb6spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 6))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                GameState.newwin += 40;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 6)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb6spriteMaterial;
                                }
                            }
                            else
                            {
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // 6 followed by two wilds. Example 6,0,0,7,0: only 30, because reel 4 holds 7
                    // and reel 5 is never read.
                    if (((ReelGame2.walze1scr.valw1p2 == 6) && (ReelGame2.walze2scr.valw2p2 == 0)) && (ReelGame2.walze3scr.valw3p3 == 0))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symb6spriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 30;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb6spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 6))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            GameState.newwin += 30;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 6)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb6spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 6))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                GameState.newwin += 40;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 6)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb6spriteMaterial;
                                }
                            }
                            else
                            {
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // Leading wild, then 6 on reels 2 and 3. Example 0,6,6,6,6: 100.
                    if (((ReelGame2.walze1scr.valw1p2 == 0) && (ReelGame2.walze2scr.valw2p2 == 6)) && (ReelGame2.walze3scr.valw3p3 == 6))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symb6spriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symb6spriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 30;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb6spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 6))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            GameState.newwin += 30;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 6)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb6spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 6))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                GameState.newwin += 40;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 6)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb6spriteMaterial;
                                }
                            }
                            else
                            {
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // Wild, 6, wild. Example 0,6,0,0,3: 60.
                    if (((ReelGame2.walze1scr.valw1p2 == 0) && (ReelGame2.walze2scr.valw2p2 == 6)) && (ReelGame2.walze3scr.valw3p3 == 0))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symb6spriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 30;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb6spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 6))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            GameState.newwin += 30;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 6)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb6spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 6))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                GameState.newwin += 40;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 6)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb6spriteMaterial;
                                }
                            }
                            else
                            {
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // Two wilds, then 6 on reel 3. Example 0,0,6,2,6: only 30.
                    if (((ReelGame2.walze1scr.valw1p2 == 0) && (ReelGame2.walze2scr.valw2p2 == 0)) && (ReelGame2.walze3scr.valw3p3 == 6))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symb6spriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 30;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb6spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 6))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            GameState.newwin += 30;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 6)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb6spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 6))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                GameState.newwin += 40;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 6)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb6spriteMaterial;
                                }
                            }
                            else
                            {
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // Three wilds and a 6 on reel 4. 0x3C = 60 is added in one step, equal to 30 +
                    // 30, and linecheck becomes 201.
                    if ((((ReelGame2.walze1scr.valw1p2 == 0) && (ReelGame2.walze2scr.valw2p2 == 0)) && (ReelGame2.walze3scr.valw3p3 == 0)) && (ReelGame2.walze4scr.valw4p2 == 6))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 201;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb6spriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        // 0x3C is 60.
                        GameState.newwin += 0x3c;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb6spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                        if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 6))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                            // 60 + 40 = 100.
                            GameState.newwin += 40;
                            if (ReelGame2.walze5scr.valw5p2 == 0)
                            {
                                ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze5scr.valw5p2 == 6)
                            {
                                ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb6spriteMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // Four wilds, then a 6 on reel 5: 100 in one step, equal to 30 + 30 + 40.
                    if (((((ReelGame2.walze1scr.valw1p2 == 0) && (ReelGame2.walze2scr.valw2p2 == 0)) && (ReelGame2.walze3scr.valw3p3 == 0)) && (ReelGame2.walze4scr.valw4p2 == 0)) && (ReelGame2.walze5scr.valw5p2 == 6))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb6spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.initscript.linecheck = 201;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb6spriteMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 100;
                    }
                    // First of the symbol 7 blocks. They pay the same 30, 30 and 40 steps as
                    // symbol 6, but use their own sprite and clip. Trace 7,7,7,0,0: 30 + 30 + 40 =
                    // 100. Reels 4 and 5 accept 0 or 7.
                    if (((ReelGame2.walze1scr.valw1p2 == 7) && (ReelGame2.walze2scr.valw2p2 == 7)) && (ReelGame2.walze3scr.valw3p3 == 7))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symb7spriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symb7spriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symb7spriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 30;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb7spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        // The clip and the dumminfo material switch to symbol 7 for this family.
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                        // Reel 4 accepts 0 or 7.
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 7))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            GameState.newwin += 30;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 7)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb7spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 7))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                GameState.newwin += 40;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 7)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb7spriteMaterial;
                                }
                            }
                            else
                            {
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // Two 7s and a wild on reel 3. Example 7,7,0,7,2: 60.
                    if (((ReelGame2.walze1scr.valw1p2 == 7) && (ReelGame2.walze2scr.valw2p2 == 7)) && (ReelGame2.walze3scr.valw3p3 == 0))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symb7spriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symb7spriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 30;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb7spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 7))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            GameState.newwin += 30;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 7)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb7spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 7))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                GameState.newwin += 40;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 7)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb7spriteMaterial;
                                }
                            }
                            else
                            {
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // 7, wild, 7. Example 7,0,7,5,7: only 30, because reel 4 holds 5.
                    if (((ReelGame2.walze1scr.valw1p2 == 7) && (ReelGame2.walze2scr.valw2p2 == 0)) && (ReelGame2.walze3scr.valw3p3 == 7))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symb7spriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symb7spriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 30;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb7spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 7))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            GameState.newwin += 30;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 7)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb7spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 7))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                GameState.newwin += 40;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 7)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb7spriteMaterial;
                                }
                            }
                            else
                            {
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // 7 followed by two wilds. Example 7,0,0,0,0: 100, with symb2 to symb5 on the
                    // wild sprite.
                    if (((ReelGame2.walze1scr.valw1p2 == 7) && (ReelGame2.walze2scr.valw2p2 == 0)) && (ReelGame2.walze3scr.valw3p3 == 0))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symb7spriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 30;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb7spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 7))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            GameState.newwin += 30;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 7)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb7spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 7))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                GameState.newwin += 40;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 7)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb7spriteMaterial;
                                }
                            }
                            else
                            {
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // Leading wild, then 7 on reels 2 and 3. Example 0,7,7,1,1: only 30.
                    if (((ReelGame2.walze1scr.valw1p2 == 0) && (ReelGame2.walze2scr.valw2p2 == 7)) && (ReelGame2.walze3scr.valw3p3 == 7))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symb7spriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symb7spriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 30;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb7spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 7))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            GameState.newwin += 30;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 7)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb7spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 7))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                GameState.newwin += 40;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 7)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb7spriteMaterial;
                                }
                            }
                            else
                            {
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // Wild, 7, wild. Example 0,7,0,7,7: 100.
                    if (((ReelGame2.walze1scr.valw1p2 == 0) && (ReelGame2.walze2scr.valw2p2 == 7)) && (ReelGame2.walze3scr.valw3p3 == 0))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symb7spriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 30;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb7spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 7))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            GameState.newwin += 30;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 7)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb7spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 7))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                GameState.newwin += 40;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 7)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb7spriteMaterial;
                                }
                            }
                            else
                            {
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // Two wilds, then 7 on reel 3. Example 0,0,7,0,4: 60.
                    if (((ReelGame2.walze1scr.valw1p2 == 0) && (ReelGame2.walze2scr.valw2p2 == 0)) && (ReelGame2.walze3scr.valw3p3 == 7))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symb7spriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 30;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb7spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 7))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            GameState.newwin += 30;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 7)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb7spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 7))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                GameState.newwin += 40;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 7)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb7spriteMaterial;
                                }
                            }
                            else
                            {
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // Three wilds and a 7 on reel 4: 0x3C = 60 in one step, and linecheck becomes
                    // 201.
                    if ((((ReelGame2.walze1scr.valw1p2 == 0) && (ReelGame2.walze2scr.valw2p2 == 0)) && (ReelGame2.walze3scr.valw3p3 == 0)) && (ReelGame2.walze4scr.valw4p2 == 7))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 201;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb7spriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 0x3c;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb7spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                        if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 7))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                            GameState.newwin += 40;
                            if (ReelGame2.walze5scr.valw5p2 == 0)
                            {
                                ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze5scr.valw5p2 == 7)
                            {
                                ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb7spriteMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // Four wilds, then a 7 on reel 5: 100 in one step.
                    if (((((ReelGame2.walze1scr.valw1p2 == 0) && (ReelGame2.walze2scr.valw2p2 == 0)) && (ReelGame2.walze3scr.valw3p3 == 0)) && (ReelGame2.walze4scr.valw4p2 == 0)) && (ReelGame2.walze5scr.valw5p2 == 7))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb7spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.initscript.linecheck = 201;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb7spriteMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 100;
                    }
                    // First of the symbol 8 blocks, the last symbol family. They pay the same 30,
                    // 30 and 40 steps as symbols 6 and 7. A reel value above 8 on reels 1 to 3
                    // matches none of the blocks. Trace 8,8,8,8,3: 30 + 30 = 60.
                    if (((ReelGame2.walze1scr.valw1p2 == 8) && (ReelGame2.walze2scr.valw2p2 == 8)) && (ReelGame2.walze3scr.valw3p3 == 8))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symb8spriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symb8spriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symb8spriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 30;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb8spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        // The clip and the dumminfo material switch to symbol 8 for this family.
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                        // Reel 4 accepts 0 or 8.
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 8))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            GameState.newwin += 30;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 8)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb8spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 8))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                GameState.newwin += 40;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 8)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb8spriteMaterial;
                                }
                            }
                            else
                            {
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // Two 8s and a wild on reel 3. Example 8,8,0,0,8: 100.
                    if (((ReelGame2.walze1scr.valw1p2 == 8) && (ReelGame2.walze2scr.valw2p2 == 8)) && (ReelGame2.walze3scr.valw3p3 == 0))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symb8spriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symb8spriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 30;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb8spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 8))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            GameState.newwin += 30;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 8)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb8spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 8))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                GameState.newwin += 40;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 8)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb8spriteMaterial;
                                }
                            }
                            else
                            {
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // 8, wild, 8. Example 8,0,8,8,1: 60.
                    if (((ReelGame2.walze1scr.valw1p2 == 8) && (ReelGame2.walze2scr.valw2p2 == 0)) && (ReelGame2.walze3scr.valw3p3 == 8))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symb8spriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symb8spriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 30;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb8spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 8))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            GameState.newwin += 30;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 8)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb8spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 8))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                GameState.newwin += 40;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 8)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb8spriteMaterial;
                                }
                            }
                            else
                            {
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // 8 followed by two wilds. Example 8,0,0,2,8: only 30.
                    if (((ReelGame2.walze1scr.valw1p2 == 8) && (ReelGame2.walze2scr.valw2p2 == 0)) && (ReelGame2.walze3scr.valw3p3 == 0))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symb8spriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 30;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb8spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 8))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            GameState.newwin += 30;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 8)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb8spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 8))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                GameState.newwin += 40;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 8)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb8spriteMaterial;
                                }
                            }
                            else
                            {
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // Leading wild, then 8 on reels 2 and 3. Example 0,8,8,0,0: 100.
                    if (((ReelGame2.walze1scr.valw1p2 == 0) && (ReelGame2.walze2scr.valw2p2 == 8)) && (ReelGame2.walze3scr.valw3p3 == 8))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symb8spriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symb8spriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 30;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb8spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 8))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            GameState.newwin += 30;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 8)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb8spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 8))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                GameState.newwin += 40;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 8)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb8spriteMaterial;
                                }
                            }
                            else
                            {
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // Wild, 8, wild. Example 0,8,0,8,6: 60.
                    if (((ReelGame2.walze1scr.valw1p2 == 0) && (ReelGame2.walze2scr.valw2p2 == 8)) && (ReelGame2.walze3scr.valw3p3 == 0))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symb8spriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 30;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb8spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 8))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            GameState.newwin += 30;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 8)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb8spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 8))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                GameState.newwin += 40;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 8)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb8spriteMaterial;
                                }
                            }
                            else
                            {
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // Two wilds, then 8 on reel 3. Example 0,0,8,3,3: only 30.
                    if (((ReelGame2.walze1scr.valw1p2 == 0) && (ReelGame2.walze2scr.valw2p2 == 0)) && (ReelGame2.walze3scr.valw3p3 == 8))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 2;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symb8spriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 30;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb8spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                        if ((ReelGame2.walze4scr.valw4p2 == 0) || (ReelGame2.walze4scr.valw4p2 == 8))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                            GameState.newwin += 30;
                            if (ReelGame2.walze4scr.valw4p2 == 0)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze4scr.valw4p2 == 8)
                            {
                                ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb8spriteMaterial;
                            }
                            if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 8))
                            {
                                ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                                GameState.newwin += 40;
                                if (ReelGame2.walze5scr.valw5p2 == 0)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                                }
                                if (ReelGame2.walze5scr.valw5p2 == 8)
                                {
                                    ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb8spriteMaterial;
                                }
                            }
                            else
                            {
                                ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1inMaterial;
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // Three wilds and an 8 on reel 4: 0x3C = 60 in one step, and linecheck becomes
                    // 201.
                    if ((((ReelGame2.walze1scr.valw1p2 == 0) && (ReelGame2.walze2scr.valw2p2 == 0)) && (ReelGame2.walze3scr.valw3p3 == 0)) && (ReelGame2.walze4scr.valw4p2 == 8))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.initscript.linecheck = 201;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb8spriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 0x3c;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb8spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                        if ((ReelGame2.walze5scr.valw5p2 == 0) || (ReelGame2.walze5scr.valw5p2 == 8))
                        {
                            ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                            GameState.newwin += 40;
                            if (ReelGame2.walze5scr.valw5p2 == 0)
                            {
                                ReelGame2.symb5.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                            }
                            if (ReelGame2.walze5scr.valw5p2 == 8)
                            {
                                ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb8spriteMaterial;
                            }
                        }
                        else
                        {
                            ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1inMaterial;
                        }
                    }
                    // Four wilds, then an 8 on reel 5: 100 in one step.
                    if (((((ReelGame2.walze1scr.valw1p2 == 0) && (ReelGame2.walze2scr.valw2p2 == 0)) && (ReelGame2.walze3scr.valw3p3 == 0)) && (ReelGame2.walze4scr.valw4p2 == 0)) && (ReelGame2.walze5scr.valw5p2 == 8))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb8spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.initscript.linecheck = 201;
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb4.renderer.material = ReelGame2.initscript.symbwildspriteMaterial;
                        ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb8spriteMaterial;
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                        ReelGame2.initscript.wline1 = 1;
                        GameState.newwin += 100;
                    }
                    // All five reels show 0. This is the only way a line of wilds alone pays,
                    // because every other block needs a value from 1 to 8 somewhere. 2000 is added
                    // in one step, and no extension tests remain.
                    if (((((ReelGame2.walze1scr.valw1p2 == 0) && (ReelGame2.walze2scr.valw2p2 == 0)) && (ReelGame2.walze3scr.valw3p3 == 0)) && (ReelGame2.walze4scr.valw4p2 == 0)) && (ReelGame2.walze5scr.valw5p2 == 0))
                    {
                        ReelGame2.StartCoroutine_Auto(ReelGame2.blinkwl01p1());
                        // linecheck becomes 2 here, not the 201 used by the blocks that begin with
                        // three wilds.
                        ReelGame2.initscript.linecheck = 2;
                        // The symbols use symb0spriteMaterial rather than symbwildspriteMaterial,
                        // the sprite the other blocks show for a 0 that fills in a run.
                        ReelGame2.symb1.renderer.material = ReelGame2.initscript.symb0spriteMaterial;
                        ReelGame2.symb2.renderer.material = ReelGame2.initscript.symb0spriteMaterial;
                        ReelGame2.symb3.renderer.material = ReelGame2.initscript.symb0spriteMaterial;
                        ReelGame2.symb4.renderer.material = ReelGame2.initscript.symb0spriteMaterial;
                        ReelGame2.symb5.renderer.material = ReelGame2.initscript.symb0spriteMaterial;
                        ReelGame2.initscript.wline1 = 1;
                        // 0x7D0 is 2000, the same number as the no-match marker, but it is added
                        // to newwin. The hand-off test reads linecheck, which was set to 2 just
                        // above.
                        GameState.newwin += 0x7d0;
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw1p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw2p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw3p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw4p1());
                        ReelGame2.StartCoroutine_Auto(ReelGame2.Aniw5p1());
                        // dumminfo shows the symbol 0 material, as this win has no other symbol to
                        // name.
                        ReelGame2.dumminfo.renderer.material = ReelGame2.initscript.symb0spriteMaterial;
                        ReelGame2.Line1Cell1.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell2.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell3.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell4.renderer.material = ReelGame2.line1normMaterial;
                        ReelGame2.Line1Cell5.renderer.material = ReelGame2.line1normMaterial;
                        // The symbol 0 clip plays at the main camera position at GameState.volume.
                        AudioSource.PlayClipAtPoint(ReelGame2.initscript.symb0snd, Camera.main.transform.position, GameState.volume);
                    }
                    // linecheck still reads 2000 only when none of the blocks above matched, since
                    // each of them overwrites it. Mixed symbols on reels 1 to 3, such as 1,2,1, or
                    // a value above 8 end up here. When nothing matched, no coroutine was started
                    // either, so the value is exactly the 2000 written before the tests.
                    if (ReelGame2.initscript.linecheck == 0x7d0)
                    {
                        // paysides equal to 1 chains to the scatter or checkline10 checker; any
                        // other value starts checkline09rtl instead.
                        if (GameState.paysides == 1)
                        {
                            // Below 10 lines the scatter check comes next; with 10 or more,
                            // checkline10 runs first. Example: nrwlines 9 starts checkscatter.
                            if (GameState.nrwlines < 10)
                            {
                                // The coroutine is started on the scatter component itself, so it
                                // belongs to that object and not to ReelGame2.
                                ReelGame2.scatter.StartCoroutine_Auto(ReelGame2.scatter.checkscatter());
                            }
                            else
                            {
                                // checkline10 is started on checkline10scr, so it runs under that
                                // component.
                                ReelGame2.checkline10scr.StartCoroutine_Auto(ReelGame2.checkline10scr.checkline10());
                            }
                        }
                        else
                        {
                            // checkline09rtl is started on ReelGame2, the same owner as the
                            // animation coroutines above.
                            ReelGame2.StartCoroutine_Auto(ReelGame2.checkline09rtl());
                        }
                    }
                }
                // By this method's own updates, a match leaves newwin positive and a miss leaves
                // it at 0. So on the first-step path, either the hand-off above or winpres runs.
                // Coroutines started above have run their first step before this test, so anything
                // they wrote to newwin is seen here too.
                if (GameState.newwin > 0)
                {
                    // winpres is called directly, not started as a coroutine, so it finishes
                    // before the state is closed below.
                    ReelGame2.winpres();
                }
                // Stores 1 in _state, so the test at the top ends any later call at once.
                YieldDefault(1);
                // False ends the coroutine after this single step; only the help branch produces a
                // value to wait on.
                return false;
            }
        }
    }
}
