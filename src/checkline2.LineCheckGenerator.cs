/*
 * Scores one payline of a five-reel slot layout. It reads the symbol value at the line's position
 * on each reel, walze5scr first and walze1scr last, so a run counts from reel 5 toward reel 1.
 * MoveNext is a hand-built coroutine step: its first call clears the shared win total
 * GameState.newwin and sets initscript.linecheck to 2000, then tests a long list of conditions on
 * the reel values, of which at most one can hold, and for that one adds the pay, repaints reel and
 * line materials, starts animation coroutines and plays the symbol sound. Value 0 matches every
 * symbol, symbols 1 to 8 pay by run length, and five zeros pay 2000. When GameState.helpaktiv is
 * nonzero the step only waits 0.1 seconds and resumes in state 2, and every unfinished path ends
 * by calling checksymb0l2rtl if linecheck is still 2000 and winpres if newwin is positive.
 */
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
public partial class checkline2 : MonoBehaviour
{
    internal sealed partial class LineCheckGenerator : GenericGenerator<WaitForSeconds>
    {
        internal sealed partial class LineCheckEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Runs one step of the coroutine per call. The base class keeps the resume point in
            /// _state, so each call starts again at the top and picks its path from that value.
            /// Returning true hands Unity the value stored by Yield to wait on; returning false
            /// tells the runner the sequence is over. A full reel check finishes within a single
            /// call, because the only yield point is on the helpaktiv branch, which is taken before
            /// any reel condition is tested.
            /// </summary>
            public override bool MoveNext()
            {
                // _state picks the resume point. 1 means the sequence has already ended. 2 means
                // the 0.1 second wait on the helpaktiv branch is over. Any other value runs the
                // full check. Keeping the finished state apart means an extra MoveNext call ends
                // at once instead of scoring the line again and adding to newwin a second time.
                switch (_state)
                {
                    // YieldDefault writes state 1 at the very end of the method. Arriving here
                    // means the check, the follow-up calls and any win display have already been
                    // started once.
                    case 1:
                        // Returns false without touching linecheck or newwin, so a finished
                        // enumerator cannot start checksymb0l2rtl or winpres again.
                        return false;
                    // Reached only on the call after the helpaktiv branch yielded its 0.1 second
                    // WaitForSeconds. No reel value is tested on this path.
                    case 2:
                        // Starts pause_line01rtl as its own coroutine and does not wait for it to
                        // finish. Control then drops into the shared tail. linecheck still holds
                        // 2000 from the first step unless other code changed it during the wait,
                        // in which case the tail goes on to call checksymb0l2rtl.
                        owner.StartCoroutine_Auto(owner.pause_line01rtl()
                        );
                        // Breaking here instead of returning lets the resumed path reach the same
                        // follow-up checks after the switch as a normal check.
                        break;
                    // First step of a check. The resets below run before the helpaktiv test, so
                    // they also apply on the path that only waits and resumes in state 2.
                    default:
                        // sidepay on the owner, and lineside on initscript two lines down, are
                        // both set to 2 on every start, whether or not a win is found.
                        owner.sidepay = 2;
                        // newwin is a static total that the winning branch adds to. Clearing it
                        // first means no amount carries over from an earlier check, so the tail's
                        // newwin > 0 test sees only this line's pay.
                        GameState.newwin = 0;
                        owner.initscript.lineside = 2;
                        // 2000 marks "no win yet". Every winning branch overwrites it with 2 or
                        // 201. The tail can therefore tell that nothing matched by finding it
                        // unchanged, and only then calls checksymb0l2rtl.
                        owner.initscript.linecheck = 2000;
                        // The reel conditions run only while helpaktiv is 0. Any other value skips
                        // them all and goes to the else branch at the end of this block. That
                        // branch returns Yield with state 2 and a new 0.1 second WaitForSeconds,
                        // so the next call resumes in case 2.
                        if (GameState.helpaktiv == 0)
                        {
                            // Symbol 1 on reels 5, 4 and 3 is the shortest win this branch pays,
                            // and reels 2 and 1 may extend it. The 73 conditions from here on are
                            // separate ifs, but no two can hold for the same reel values. The
                            // three-reel ones need a nonzero symbol k on reel 5, 4 or 3. The four-
                            // and five-reel ones need zeros there. A nonzero value equals only one
                            // k. Reels 5 to 1 reading 1,1,1,1,1 pay 300 + 300 + 400 = 1000.
                            if (owner.walze5scr.valw5p1 == 1 && owner.walze4scr.valw4p1 == 1 && owner.walze3scr.valw3p1 == 1)
                            {
                                // blinkwl01p1 is started once by each winning branch, before any
                                // material changes. It runs alongside this method, and nothing
                                // here waits for it.
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                // 2 marks a win that begins with a real symbol on reel 5, 4 or 3.
                                // The four- and five-reel branches that begin with zeros write 201
                                // instead. Either value keeps the tail from calling
                                // checksymb0l2rtl.
                                owner.initscript.linecheck = 2;
                                // Cells are repainted according to their value. This condition
                                // fixes all three of these cells as symbol 1. Reels 2 and 1 are
                                // painted further down, and only if they extend the run.
                                owner.symb5.renderer.material = owner.initscript.symb1spriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb1spriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb1spriteMaterial;
                                // Every winning branch sets wline1 to 1, and nothing in this
                                // method clears it, so resetting it is left to other code.
                                owner.initscript.wline1 = 1;
                                // 300 is the pay for three symbol 1 cells. Reel 2 adds another 300
                                // and reel 1 adds 400, giving 600 for a run of four and 1000 for a
                                // run of five.
                                GameState.newwin = GameState.newwin + 300;
                                // Aniw5p1, Aniw4p1 and Aniw3p1 animate the three positions every
                                // three-reel win includes. Aniw2p1 and Aniw1p1 start only when
                                // those reels extend the run.
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                // dumminfo gets the paying symbol's material, never the wild
                                // material. A run that contains zeros still shows symbol 1 here.
                                owner.dumminfo.renderer.material = owner.initscript.symb1spriteMaterial;
                                // Matched payline points get line1normMaterial. Points past the
                                // end of the run get line1inMaterial further down, so the line
                                // shows where the run stopped.
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                // Plays the symbol 1 clip once, at the position of the camera
                                // returned by Camera.main, at GameState.volume. Camera.main
                                // returns null when no camera is tagged MainCamera, and reading
                                // transform from that null throws here.
                                AudioSource.PlayClipAtPoint(owner.initscript.symb1snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 2 extends the run only when it holds 0 or symbol 1. Any
                                // other value ends the run at three cells, and the else branch
                                // marks points 2 and 1 as outside it.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 1)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    // Second 300 step. With reel 2 included the running total
                                    // becomes 600 for a run of four.
                                    GameState.newwin = GameState.newwin + 300;
                                    // A 0 on reel 2 is drawn with the wild material and a 1 with
                                    // symbol 1's material. Both pay the same, because the amount
                                    // was added before this choice is made.
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 1)
                                        owner.symb2.renderer.material = owner.initscript.symb1spriteMaterial;
                                    // Reel 1 is tested only inside the reel 2 branch. A matching
                                    // reel 1 cannot pay once reel 2 has broken the run: 1,1,1,5,1
                                    // pays 300.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 1)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        // 400 completes the five-reel total of 1000. This last
                                        // step is larger than the two 300 steps before it.
                                        GameState.newwin = GameState.newwin + 400;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 1)
                                            owner.symb1.renderer.material = owner.initscript.symb1spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // Both remaining points are marked outside the run here,
                                    // because reel 1 is never tested after reel 2 fails.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Same pay table as the branch above, with reel 3 holding 0 in place
                            // of symbol 1. Reels 5 to 1 reading 1,1,0,0,7 pay 300 + 300 = 600.
                            // Reel 2's 0 extends the run and is drawn wild; reel 1's 7 leaves
                            // Line1Point1 with line1inMaterial.
                            if (owner.walze5scr.valw5p1 == 1 && owner.walze4scr.valw4p1 == 1 && owner.walze3scr.valw3p1 == 0)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symb1spriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb1spriteMaterial;
                                // Reel 3 is the 0 in this condition, so it takes the wild material
                                // while reels 5 and 4 show symbol 1.
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 300;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb1spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb1snd, Camera.main.transform.position
                                , GameState.volume);
                                // For 1,1,0,1,x the total is already 600 before reel 1 is looked
                                // at.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 1)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 300;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 1)
                                        owner.symb2.renderer.material = owner.initscript.symb1spriteMaterial;
                                    // Reel 1 adds 400 when it holds 0 or 1. 1,1,0,1,0 pays 1000,
                                    // with reels 3 and 1 both drawn wild.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 1)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        GameState.newwin = GameState.newwin + 400;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 1)
                                            owner.symb1.renderer.material = owner.initscript.symb1spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // Reached when reel 2 holds something like a 3. The pay stays
                                    // at 300, and Line1Point2 and Line1Point1 both show the
                                    // outside material.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Reel 4 holds the 0 here, and reels 5 and 3 hold symbol 1. The pay
                            // steps are still 300, 300 and 400. Trace 1,0,1,1,2: 300 for the first
                            // three cells, 300 more for reel 2, then reel 1's 2 fails the 0-or-1
                            // test. newwin ends at 600 and Line1Point1 is marked outside.
                            if (owner.walze5scr.valw5p1 == 1 && owner.walze4scr.valw4p1 == 0 && owner.walze3scr.valw3p1 == 1)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symb1spriteMaterial;
                                // This condition fixes symb4 as the only wild-drawn cell among the
                                // first three. symb2 and symb1 may join it below if they hold 0.
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb1spriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 300;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb1spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb1snd, Camera.main.transform.position
                                , GameState.volume);
                                // The extension rule is unchanged: reel 2 must be 0 or 1, so
                                // 1,0,1,0,x has 600 before reel 1 is tested.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 1)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 300;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 1)
                                        owner.symb2.renderer.material = owner.initscript.symb1spriteMaterial;
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 1)
                                    {
                                        // In this branch the point material is set before Aniw1p1
                                        // starts, the reverse of the neighbouring branches. Both
                                        // happen in the same step, so nothing observable depends
                                        // on the order.
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        GameState.newwin = GameState.newwin + 400;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 1)
                                            owner.symb1.renderer.material = owner.initscript.symb1spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // Reached when reel 2 is neither 0 nor 1, so newwin stays at
                                    // 300 and the last two points show line1inMaterial.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // A single symbol 1 on reel 5 followed by two zeros pays like three
                            // symbol 1 cells, because each 0 counts as a match. Trace 1,0,0,0,0:
                            // 300, then 300 for reel 2's 0, then 400 for reel 1's 0, 1000 in total
                            // with four cells drawn wild. The all-zero branch at the end cannot
                            // also fire, because it needs reel 5 to be 0.
                            if (owner.walze5scr.valw5p1 == 1 && owner.walze4scr.valw4p1 == 0 && owner.walze3scr.valw3p1 == 0)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symb1spriteMaterial;
                                // Reels 4 and 3 are both 0 under this condition, so both take the
                                // wild material.
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 300;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb1spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb1snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 2 joining lifts the total to 600. Here the newwin step
                                // comes before the point material. Neither value is read in
                                // between, so the order makes no difference.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 1)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    GameState.newwin = GameState.newwin + 300;
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 1)
                                        owner.symb2.renderer.material = owner.initscript.symb1spriteMaterial;
                                    // Reel 1 decides between 600 and 1000. 1,0,0,1,1 reaches 1000
                                    // with reels 2 and 1 drawn as symbol 1.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 1)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        GameState.newwin = GameState.newwin + 400;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 1)
                                            owner.symb1.renderer.material = owner.initscript.symb1spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // A reel 2 value other than 0 or 1 leaves this branch at 300
                                    // and marks both trailing points outside.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Reel 5 holds the 0 and reels 4 and 3 hold symbol 1. The run still
                            // starts at reel 5 and counts as three cells. 0,1,1,4,4 pays only 300,
                            // because reel 2's 4 breaks the run before reel 1 is examined.
                            if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p1 == 1 && owner.walze3scr.valw3p1 == 1)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // symb5 takes the wild material because reel 5 is the 0 in this
                                // condition.
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb1spriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb1spriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 300;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb1spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb1snd, Camera.main.transform.position
                                , GameState.volume);
                                // A 0 or 1 on reel 2 adds 300 here too. 0,1,1,0,x reaches 600 with
                                // reels 5 and 2 drawn wild.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 1)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 300;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 1)
                                        owner.symb2.renderer.material = owner.initscript.symb1spriteMaterial;
                                    // Reel 1 adds the final 400 when it holds 0 or 1, so 0,1,1,1,1
                                    // totals 1000.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 1)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        GameState.newwin = GameState.newwin + 400;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 1)
                                            owner.symb1.renderer.material = owner.initscript.symb1spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // Handles a reel 2 that matches neither 0 nor 1. Both trailing
                                    // points show line1inMaterial and the pay stays 300.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Only reel 4 carries symbol 1 here; the zeros on reels 5 and 3 stand
                            // in for it. 0,1,0,1,1 pays 300 + 300 + 400 = 1000, with symb5 and
                            // symb3 drawn wild and symb2 and symb1 drawn as symbol 1.
                            if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p1 == 1 && owner.walze3scr.valw3p1 == 0)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // Reels 5 and 3 are the zeros of this condition, so both are
                                // painted with the wild material.
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb1spriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 300;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb1spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb1snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 2 must still be 0 or 1. With 0,1,0,0,x four of the first
                                // four cells are wild except reel 4, and the total reaches 600.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 1)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 300;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 1)
                                        owner.symb2.renderer.material = owner.initscript.symb1spriteMaterial;
                                    // Reel 1 completes the run. 0,1,0,0,0 leaves only reel 4
                                    // showing symbol 1 and pays 1000.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 1)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        GameState.newwin = GameState.newwin + 400;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 1)
                                            owner.symb1.renderer.material = owner.initscript.symb1spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // Reached for a reel 2 value outside 0 and 1, ending the run
                                    // at three cells worth 300.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Reels 5 and 4 are zeros, and reel 3 fixes the symbol as 1. 0,0,1,0,8
                            // pays 600: reel 2's 0 joins the run and reel 1's 8 does not.
                            if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p1 == 0 && owner.walze3scr.valw3p1 == 1)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // symb5 and symb4 take the wild material, symb3 the symbol 1
                                // material.
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb1spriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 300;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb1spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb1snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 2 joining adds 300. 0,0,1,1,x reaches 600 before reel 1 is
                                // tested.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 1)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 300;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 1)
                                        owner.symb2.renderer.material = owner.initscript.symb1spriteMaterial;
                                    // A 0 or 1 on reel 1 adds 400. 0,0,1,1,0 totals 1000.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 1)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        GameState.newwin = GameState.newwin + 400;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 1)
                                            owner.symb1.renderer.material = owner.initscript.symb1spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // With reel 2 outside 0 and 1, the run stops at three cells
                                    // and newwin stays at 300.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Zeros on reels 5, 4 and 3 leave the symbol open, and reel 2's 1
                            // decides it. The four-cell run is paid in one step as 600, the same
                            // total the three-reel branches reach once reel 2 joins. Reel 2 cannot
                            // be 0 here, so four leading zeros are left to the five-reel branches
                            // and the all-zero branch.
                            if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p1 == 0 && owner.walze3scr.valw3p1 == 0 && owner.walze2scr.valw2p1 == 1)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                // 201 instead of 2 marks a win whose first three cells were all
                                // zeros. Like 2, it keeps the tail from calling checksymb0l2rtl.
                                owner.initscript.linecheck = 201;
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                // Reel 2 is the cell that fixed the symbol, so it is drawn as
                                // symbol 1, while reels 5, 4 and 3 are drawn wild.
                                owner.symb2.renderer.material = owner.initscript.symb1spriteMaterial;
                                owner.initscript.wline1 = 1;
                                // 600 is 300 + 300 paid at once, because reel 2 is already known
                                // to be part of the run.
                                GameState.newwin = GameState.newwin + 600;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                // Aniw2p1 starts here unconditionally, unlike the three-reel
                                // branches, because the condition already includes reel 2.
                                owner.StartCoroutine_Auto(owner.Aniw2p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb1spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb1snd, Camera.main.transform.position
                                , GameState.volume);
                                // Only reel 1 is left to test. 0,0,0,1,0 adds 400 for 1000 in
                                // total and draws symb1 wild; 0,0,0,1,6 stays at 600 and marks
                                // Line1Point1 outside.
                                if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 1)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw1p1());
                                    owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 400;
                                    if (owner.walze1scr.valw1p1 == 0)
                                        owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze1scr.valw1p1 == 1)
                                        owner.symb1.renderer.material = owner.initscript.symb1spriteMaterial;
                                }
                                else
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                            }
                            // Four leading zeros and symbol 1 on reel 1 form a full five-cell run,
                            // paid in one step as 1000. That equals the three-reel path's 300 +
                            // 300 + 400. No reel is left open to test, so there is no else branch
                            // and no line1inMaterial.
                            if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p1 == 0 && owner.walze3scr.valw3p1 == 0 && owner.walze2scr.valw2p1 == 0 && owner.walze1scr.valw1p1 == 1)
                            {
                                // All five animations start together because every cell is part of
                                // the run.
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.StartCoroutine_Auto(owner.Aniw2p1());
                                owner.StartCoroutine_Auto(owner.Aniw1p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb1spriteMaterial;
                                // All five payline points take line1normMaterial at once for the
                                // same reason.
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                // This branch writes linecheck, the materials and newwin in a
                                // different order from the branches above. Nothing in this method
                                // reads them before the tail, so the result is the same.
                                owner.initscript.linecheck = 201;
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                // Only reel 1 shows symbol 1. The four zeros before it are drawn
                                // with the wild material.
                                owner.symb1.renderer.material = owner.initscript.symb1spriteMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb1snd, Camera.main.transform.position
                                , GameState.volume);
                                owner.initscript.wline1 = 1;
                                // 1000 equals the largest symbol 1 pay on the three-reel path.
                                GameState.newwin = GameState.newwin + 1000;
                            }
                            // Symbol 2 pays less than symbol 1: 225 for three cells, 225 more for
                            // reel 2 and 300 more for reel 1. Trace 2,2,2,2,2: 225, then 450, then
                            // 750. Its sound and sprite come from symb2snd and
                            // symb2spriteMaterial.
                            if (owner.walze5scr.valw5p1 == 2 && owner.walze4scr.valw4p1 == 2 && owner.walze3scr.valw3p1 == 2)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // This condition fixes symb5, symb4 and symb3 as symbol 2, so each
                                // gets symb2spriteMaterial.
                                owner.symb5.renderer.material = owner.initscript.symb2spriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb2spriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb2spriteMaterial;
                                owner.initscript.wline1 = 1;
                                // 225 is the three-cell pay for symbol 2, three quarters of symbol
                                // 1's 300.
                                GameState.newwin = GameState.newwin + 225;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                // dumminfo shows symbol 2's material for every symbol 2 win,
                                // whether or not zeros are in the run.
                                owner.dumminfo.renderer.material = owner.initscript.symb2spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                // symb2snd plays for any win whose paying symbol is 2.
                                AudioSource.PlayClipAtPoint(owner.initscript.symb2snd, Camera.main.transform.position
                                , GameState.volume);
                                // The extension test compares against 2 here, not 1. A symbol 1 on
                                // reel 2 therefore ends a symbol 2 run.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 2)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    // Reel 2 joining raises the symbol 2 total from 225 to 450.
                                    GameState.newwin = GameState.newwin + 225;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 2)
                                        owner.symb2.renderer.material = owner.initscript.symb2spriteMaterial;
                                    // Reel 1 is compared with 0 or 2, so 2,2,2,0,2 reaches 750.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 2)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        // Reel 1 adds 300 for symbol 2, against 400 for symbol 1.
                                        GameState.newwin = GameState.newwin + 300;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 2)
                                            owner.symb1.renderer.material = owner.initscript.symb2spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // Reached for 2,2,2 followed by anything other than 0 or 2 on
                                    // reel 2. newwin stays at 225.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Reel 3's 0 stands in for symbol 2. 2,2,0,2,1 pays 225 + 225 = 450,
                            // and the 1 on reel 1 leaves Line1Point1 with the outside material.
                            if (owner.walze5scr.valw5p1 == 2 && owner.walze4scr.valw4p1 == 2 && owner.walze3scr.valw3p1 == 0)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symb2spriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb2spriteMaterial;
                                // Of the first three cells, only symb3 is drawn wild under this
                                // condition.
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 225;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb2spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb2snd, Camera.main.transform.position
                                , GameState.volume);
                                // A 0 or 2 on reel 2 adds 225. 2,2,0,0,x holds 450 before reel 1
                                // is tested.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 2)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 225;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 2)
                                        owner.symb2.renderer.material = owner.initscript.symb2spriteMaterial;
                                    // A 0 on reel 1 counts as well. 2,2,0,0,0 pays 750 with three
                                    // wild-drawn cells.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 2)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        GameState.newwin = GameState.newwin + 300;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 2)
                                            owner.symb1.renderer.material = owner.initscript.symb2spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // Ends the run at three cells when reel 2 holds neither 0 nor
                                    // 2, leaving 225.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Reel 4 is the 0 between two symbol 2 cells. Trace 2,0,2,3,2: 225 for
                            // the first three, then reel 2's 3 fails, so the 2 on reel 1 is never
                            // reached and the pay stays 225.
                            if (owner.walze5scr.valw5p1 == 2 && owner.walze4scr.valw4p1 == 0 && owner.walze3scr.valw3p1 == 2)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symb2spriteMaterial;
                                // symb4 is painted wild because reel 4 is the 0 of this condition.
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb2spriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 225;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb2spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb2snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 2 joins on 0 or 2. 2,0,2,2,x reaches 450.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 2)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 225;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 2)
                                        owner.symb2.renderer.material = owner.initscript.symb2spriteMaterial;
                                    // 2,0,2,2,2 adds the last 300 for 750.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 2)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        GameState.newwin = GameState.newwin + 300;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 2)
                                            owner.symb1.renderer.material = owner.initscript.symb2spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // Both trailing points show line1inMaterial when reel 2 breaks
                                    // the symbol 2 run.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // One symbol 2 on reel 5 and zeros on reels 4 and 3 pay the three-reel
                            // symbol 2 amount of 225. Trace 2,0,0,0,2: 225, then 450 for reel 2's
                            // 0, then 750 for reel 1's 2.
                            if (owner.walze5scr.valw5p1 == 2 && owner.walze4scr.valw4p1 == 0 && owner.walze3scr.valw3p1 == 0)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symb2spriteMaterial;
                                // Reels 4 and 3 take the wild material under this condition.
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 225;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb2spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb2snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 2 extends the run on 0 or 2 and adds 225.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 2)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 225;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 2)
                                        owner.symb2.renderer.material = owner.initscript.symb2spriteMaterial;
                                    // Reel 1 adds 300 on 0 or 2. 2,0,0,0,0 pays 750 with four
                                    // wild-drawn cells.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 2)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        GameState.newwin = GameState.newwin + 300;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 2)
                                            owner.symb1.renderer.material = owner.initscript.symb2spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // Reached when reel 2 holds a non-matching value such as 4.
                                    // The run ends at 225.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Reel 5 is 0 and reels 4 and 3 hold symbol 2. 0,2,2,2,5 pays 450 and
                            // leaves reel 1 outside the run.
                            if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p1 == 2 && owner.walze3scr.valw3p1 == 2)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // symb5 takes the wild material.
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb2spriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb2spriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 225;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb2spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb2snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 2 adds 225 on 0 or 2.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 2)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 225;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 2)
                                        owner.symb2.renderer.material = owner.initscript.symb2spriteMaterial;
                                    // Reel 1 adds 300 on 0 or 2, so 0,2,2,2,2 totals 750.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 2)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        GameState.newwin = GameState.newwin + 300;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 2)
                                            owner.symb1.renderer.material = owner.initscript.symb2spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // A reel 2 outside 0 and 2 leaves this branch at 225.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Symbol 2 sits only on reel 4, with zeros on both sides. 0,2,0,0,2
                            // pays 225 + 225 + 300 = 750.
                            if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p1 == 2 && owner.walze3scr.valw3p1 == 0)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // Reels 5 and 3 are painted wild and reel 4 as symbol 2.
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb2spriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 225;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb2spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb2snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 2 joins on 0 or 2, bringing the total to 450.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 2)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 225;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 2)
                                        owner.symb2.renderer.material = owner.initscript.symb2spriteMaterial;
                                    // Reel 1 joins on 0 or 2, bringing the total to 750.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 2)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        GameState.newwin = GameState.newwin + 300;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 2)
                                            owner.symb1.renderer.material = owner.initscript.symb2spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // Reached when reel 2 breaks the run; the pay stays at 225.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Zeros on reels 5 and 4, symbol 2 on reel 3. 0,0,2,1,1 pays only 225:
                            // a symbol 1 on reel 2 does not count toward a symbol 2 run, even
                            // though symbol 1 pays more.
                            if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p1 == 0 && owner.walze3scr.valw3p1 == 2)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // symb5 and symb4 are drawn wild, symb3 as symbol 2.
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb2spriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 225;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb2spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb2snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 2 must be 0 or 2 to add 225.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 2)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 225;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 2)
                                        owner.symb2.renderer.material = owner.initscript.symb2spriteMaterial;
                                    // Reel 1 must be 0 or 2 to add 300. 0,0,2,2,0 totals 750.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 2)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        GameState.newwin = GameState.newwin + 300;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 2)
                                            owner.symb1.renderer.material = owner.initscript.symb2spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // Handles a break at reel 2, leaving 225.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Three leading zeros, with reel 2's 2 fixing the symbol. 450 covers
                            // all four cells at once, equal to 225 + 225 on the three-reel path.
                            if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p1 == 0 && owner.walze3scr.valw3p1 == 0 && owner.walze2scr.valw2p1 == 2)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                // 201 marks a zero-led win, as in the symbol 1 four-reel branch.
                                owner.initscript.linecheck = 201;
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                // Reel 2 is drawn as symbol 2 and the three zeros before it as
                                // wild.
                                owner.symb2.renderer.material = owner.initscript.symb2spriteMaterial;
                                owner.initscript.wline1 = 1;
                                // 450 is paid in one step because reel 2 is part of the condition.
                                GameState.newwin = GameState.newwin + 450;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.StartCoroutine_Auto(owner.Aniw2p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb2spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb2snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 1 adds 300 on 0 or 2. 0,0,0,2,0 totals 750; 0,0,0,2,7 stays
                                // at 450.
                                if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 2)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw1p1());
                                    owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 300;
                                    if (owner.walze1scr.valw1p1 == 0)
                                        owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze1scr.valw1p1 == 2)
                                        owner.symb1.renderer.material = owner.initscript.symb2spriteMaterial;
                                }
                                else
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                            }
                            // Four zeros then symbol 2 on reel 1 pays 750 in one step, the same as
                            // 225 + 225 + 300.
                            if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p1 == 0 && owner.walze3scr.valw3p1 == 0 && owner.walze2scr.valw2p1 == 0 && owner.walze1scr.valw1p1 == 2)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.StartCoroutine_Auto(owner.Aniw2p1());
                                owner.StartCoroutine_Auto(owner.Aniw1p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb2spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                // linecheck is set after the line materials here. Nothing reads it
                                // before the tail.
                                owner.initscript.linecheck = 201;
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                // Only symb1 shows symbol 2. The four zeros are drawn wild.
                                owner.symb1.renderer.material = owner.initscript.symb2spriteMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb2snd, Camera.main.transform.position
                                , GameState.volume);
                                owner.initscript.wline1 = 1;
                                // 750 matches the largest symbol 2 pay on the three-reel path.
                                GameState.newwin = GameState.newwin + 750;
                            }
                            // Symbol 3 pays 150 for three cells, 150 more with reel 2 and 200 more
                            // with reel 1. Trace 3,3,3,3,0: 150, then 300, then 500 with reel 1's
                            // 0 drawn wild.
                            if (owner.walze5scr.valw5p1 == 3 && owner.walze4scr.valw4p1 == 3 && owner.walze3scr.valw3p1 == 3)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // This condition fixes the first three cells as symbol 3, so each
                                // takes symb3spriteMaterial.
                                owner.symb5.renderer.material = owner.initscript.symb3spriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb3spriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb3spriteMaterial;
                                owner.initscript.wline1 = 1;
                                // 150 is half of symbol 1's three-cell pay.
                                GameState.newwin = GameState.newwin + 150;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                // dumminfo takes symbol 3's material for every symbol 3 win.
                                owner.dumminfo.renderer.material = owner.initscript.symb3spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                // symb3snd plays for symbol 3 wins.
                                AudioSource.PlayClipAtPoint(owner.initscript.symb3snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 2 counts only on 0 or 3. A higher-paying symbol such as 1
                                // still breaks a symbol 3 run.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 3)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    // Reel 2 joining doubles the symbol 3 pay to 300.
                                    GameState.newwin = GameState.newwin + 150;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 3)
                                        owner.symb2.renderer.material = owner.initscript.symb3spriteMaterial;
                                    // Reel 1 counts on 0 or 3. 3,3,3,0,3 reaches 500.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 3)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        // 200 is the last step for symbol 3.
                                        GameState.newwin = GameState.newwin + 200;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 3)
                                            owner.symb1.renderer.material = owner.initscript.symb3spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // Reached when reel 2 is neither 0 nor 3. The pay stays at
                                    // 150.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Reel 3's 0 completes a symbol 3 triple. 3,3,0,6,3 pays 150 only,
                            // because reel 2's 6 stops the run before reel 1.
                            if (owner.walze5scr.valw5p1 == 3 && owner.walze4scr.valw4p1 == 3 && owner.walze3scr.valw3p1 == 0)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symb3spriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb3spriteMaterial;
                                // symb3 is drawn wild under this condition.
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 150;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb3spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb3snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 2 adds 150 on 0 or 3, reaching 300.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 3)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 150;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 3)
                                        owner.symb2.renderer.material = owner.initscript.symb3spriteMaterial;
                                    // Reel 1 adds 200 on 0 or 3, reaching 500.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 3)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        GameState.newwin = GameState.newwin + 200;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 3)
                                            owner.symb1.renderer.material = owner.initscript.symb3spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // A break at reel 2 ends this branch at 150.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Reel 4 is the 0 here. 3,0,3,0,0 pays 150 + 150 + 200 = 500 with
                            // three wild-drawn cells.
                            if (owner.walze5scr.valw5p1 == 3 && owner.walze4scr.valw4p1 == 0 && owner.walze3scr.valw3p1 == 3)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symb3spriteMaterial;
                                // symb4 is painted wild.
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb3spriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 150;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb3spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb3snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 2 joins on 0 or 3.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 3)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 150;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 3)
                                        owner.symb2.renderer.material = owner.initscript.symb3spriteMaterial;
                                    // Reel 1 joins on 0 or 3, finishing at 500.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 3)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        GameState.newwin = GameState.newwin + 200;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 3)
                                            owner.symb1.renderer.material = owner.initscript.symb3spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // Reached when reel 2 breaks the run; the pay stays at 150.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // A single symbol 3 on reel 5 with two zeros after it pays the symbol
                            // 3 triple of 150. 3,0,0,3,8 pays 300.
                            if (owner.walze5scr.valw5p1 == 3 && owner.walze4scr.valw4p1 == 0 && owner.walze3scr.valw3p1 == 0)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symb3spriteMaterial;
                                // Reels 4 and 3 are painted wild.
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 150;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb3spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb3snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 2 adds 150 on 0 or 3.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 3)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 150;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 3)
                                        owner.symb2.renderer.material = owner.initscript.symb3spriteMaterial;
                                    // Reel 1 adds 200 on 0 or 3.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 3)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        GameState.newwin = GameState.newwin + 200;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 3)
                                            owner.symb1.renderer.material = owner.initscript.symb3spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // Ends the run at 150 when reel 2 does not match.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Reel 5 is 0 and reels 4 and 3 hold symbol 3. 0,3,3,3,3 pays 500.
                            if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p1 == 3 && owner.walze3scr.valw3p1 == 3)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // symb5 takes the wild material.
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb3spriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb3spriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 150;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb3spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb3snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 2 extends the run on 0 or 3, bringing 300.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 3)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 150;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 3)
                                        owner.symb2.renderer.material = owner.initscript.symb3spriteMaterial;
                                    // Reel 1 extends it on 0 or 3, bringing 500.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 3)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        GameState.newwin = GameState.newwin + 200;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 3)
                                            owner.symb1.renderer.material = owner.initscript.symb3spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // A non-matching reel 2 leaves 150 and marks both trailing
                                    // points outside.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Symbol 3 only on reel 4, zeros on reels 5 and 3. 0,3,0,2,2 pays 150,
                            // because the 2 on reel 2 breaks the run.
                            if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p1 == 3 && owner.walze3scr.valw3p1 == 0)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // Reels 5 and 3 are drawn wild.
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb3spriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 150;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb3spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb3snd, Camera.main.transform.position
                                , GameState.volume);
                                // A 0 or 3 on reel 2 adds 150.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 3)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 150;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 3)
                                        owner.symb2.renderer.material = owner.initscript.symb3spriteMaterial;
                                    // A 0 or 3 on reel 1 adds 200.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 3)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        GameState.newwin = GameState.newwin + 200;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 3)
                                            owner.symb1.renderer.material = owner.initscript.symb3spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // Reached on a break at reel 2; newwin stays at 150.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Zeros on reels 5 and 4, symbol 3 on reel 3. 0,0,3,0,3 pays 500.
                            if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p1 == 0 && owner.walze3scr.valw3p1 == 3)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // symb5 and symb4 take the wild material.
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb3spriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 150;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb3spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb3snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 2 adds 150 on 0 or 3.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 3)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 150;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 3)
                                        owner.symb2.renderer.material = owner.initscript.symb3spriteMaterial;
                                    // Reel 1 adds 200 on 0 or 3.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 3)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        GameState.newwin = GameState.newwin + 200;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 3)
                                            owner.symb1.renderer.material = owner.initscript.symb3spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // A break at reel 2 leaves 150.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Three leading zeros and symbol 3 on reel 2 pay 300 for four cells at
                            // once, the same as 150 + 150 on the three-reel path.
                            if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p1 == 0 && owner.walze3scr.valw3p1 == 0 && owner.walze2scr.valw2p1 == 3)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                // 201 again marks a zero-led win.
                                owner.initscript.linecheck = 201;
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb2.renderer.material = owner.initscript.symb3spriteMaterial;
                                owner.initscript.wline1 = 1;
                                // 300 is paid in one step because reel 2 is part of the condition.
                                GameState.newwin = GameState.newwin + 300;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.StartCoroutine_Auto(owner.Aniw2p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb3spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb3snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 1 adds 200 on 0 or 3, so 0,0,0,3,3 totals 500.
                                if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 3)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw1p1());
                                    owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 200;
                                    if (owner.walze1scr.valw1p1 == 0)
                                        owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze1scr.valw1p1 == 3)
                                        owner.symb1.renderer.material = owner.initscript.symb3spriteMaterial;
                                }
                                else
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                            }
                            // Four zeros then symbol 3 on reel 1 pay 500 in one step, matching 150
                            // + 150 + 200.
                            if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p1 == 0 && owner.walze3scr.valw3p1 == 0 && owner.walze2scr.valw2p1 == 0 && owner.walze1scr.valw1p1 == 3)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.StartCoroutine_Auto(owner.Aniw2p1());
                                owner.StartCoroutine_Auto(owner.Aniw1p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb3spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                // The order of writes differs from the three-reel branches.
                                // Nothing in this method reads them before the tail.
                                owner.initscript.linecheck = 201;
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                // Only reel 1 shows symbol 3; the four zeros are drawn wild.
                                owner.symb1.renderer.material = owner.initscript.symb3spriteMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb3snd, Camera.main.transform.position
                                , GameState.volume);
                                owner.initscript.wline1 = 1;
                                // 500 is the top symbol 3 pay.
                                GameState.newwin = GameState.newwin + 500;
                            }
                            // Symbol 4 pays 75 for three cells, 75 more with reel 2 and 100 more
                            // with reel 1. Trace 4,4,4,4,4: 75, then 150, then 250.
                            if (owner.walze5scr.valw5p1 == 4 && owner.walze4scr.valw4p1 == 4 && owner.walze3scr.valw3p1 == 4)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // All three fixed cells take symb4spriteMaterial.
                                owner.symb5.renderer.material = owner.initscript.symb4spriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb4spriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb4spriteMaterial;
                                owner.initscript.wline1 = 1;
                                // 75 is a quarter of symbol 1's three-cell pay.
                                GameState.newwin = GameState.newwin + 75;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                // dumminfo shows symbol 4 for every symbol 4 win.
                                owner.dumminfo.renderer.material = owner.initscript.symb4spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                // symb4snd plays for symbol 4 wins.
                                AudioSource.PlayClipAtPoint(owner.initscript.symb4snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 2 must hold 0 or 4 to continue a symbol 4 run.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 4)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    // Reel 2 joining brings the symbol 4 total to 150.
                                    GameState.newwin = GameState.newwin + 75;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 4)
                                        owner.symb2.renderer.material = owner.initscript.symb4spriteMaterial;
                                    // Reel 1 must hold 0 or 4. 4,4,4,0,4 reaches 250.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 4)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        // 100 is the last symbol 4 step.
                                        GameState.newwin = GameState.newwin + 100;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 4)
                                            owner.symb1.renderer.material = owner.initscript.symb4spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // Reached when reel 2 breaks the run; the pay stays at 75.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Reel 3's 0 completes a symbol 4 triple. 4,4,0,4,1 pays 150, with
                            // reel 1's 1 left outside.
                            if (owner.walze5scr.valw5p1 == 4 && owner.walze4scr.valw4p1 == 4 && owner.walze3scr.valw3p1 == 0)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symb4spriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb4spriteMaterial;
                                // symb3 is drawn wild.
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 75;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb4spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb4snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 2 adds 75 on 0 or 4.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 4)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 75;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 4)
                                        owner.symb2.renderer.material = owner.initscript.symb4spriteMaterial;
                                    // Reel 1 adds 100 on 0 or 4.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 4)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        GameState.newwin = GameState.newwin + 100;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 4)
                                            owner.symb1.renderer.material = owner.initscript.symb4spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // A non-matching reel 2 leaves 75.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Reel 4 is the 0 between two symbol 4 cells. 4,0,4,0,4 pays 250.
                            if (owner.walze5scr.valw5p1 == 4 && owner.walze4scr.valw4p1 == 0 && owner.walze3scr.valw3p1 == 4)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symb4spriteMaterial;
                                // symb4 takes the wild material.
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb4spriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 75;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb4spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb4snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 2 joins on 0 or 4 for 150.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 4)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 75;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 4)
                                        owner.symb2.renderer.material = owner.initscript.symb4spriteMaterial;
                                    // Reel 1 joins on 0 or 4 for 250.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 4)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        GameState.newwin = GameState.newwin + 100;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 4)
                                            owner.symb1.renderer.material = owner.initscript.symb4spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // Reached on a break at reel 2; newwin stays at 75.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Symbol 4 on reel 5 and zeros on reels 4 and 3. 4,0,0,5,4 pays 75,
                            // because reel 2's 5 stops the run.
                            if (owner.walze5scr.valw5p1 == 4 && owner.walze4scr.valw4p1 == 0 && owner.walze3scr.valw3p1 == 0)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symb4spriteMaterial;
                                // Reels 4 and 3 are drawn wild.
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 75;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb4spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb4snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 2 adds 75 on 0 or 4.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 4)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 75;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 4)
                                        owner.symb2.renderer.material = owner.initscript.symb4spriteMaterial;
                                    // Reel 1 adds 100 on 0 or 4.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 4)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        GameState.newwin = GameState.newwin + 100;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 4)
                                            owner.symb1.renderer.material = owner.initscript.symb4spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // A break at reel 2 leaves 75.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Reel 5 is 0, reels 4 and 3 hold symbol 4. 0,4,4,4,0 pays 250.
                            if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p1 == 4 && owner.walze3scr.valw3p1 == 4)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // symb5 takes the wild material.
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb4spriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb4spriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 75;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb4spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb4snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 2 joins on 0 or 4.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 4)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 75;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 4)
                                        owner.symb2.renderer.material = owner.initscript.symb4spriteMaterial;
                                    // Reel 1 joins on 0 or 4.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 4)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        GameState.newwin = GameState.newwin + 100;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 4)
                                            owner.symb1.renderer.material = owner.initscript.symb4spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // Reached when reel 2 breaks the run; the pay stays at 75.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Symbol 4 only on reel 4. 0,4,0,0,6 pays 150, because reel 1's 6
                            // fails the final test.
                            if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p1 == 4 && owner.walze3scr.valw3p1 == 0)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // Reels 5 and 3 are drawn wild.
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb4spriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 75;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb4spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb4snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 2 adds 75 on 0 or 4.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 4)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 75;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 4)
                                        owner.symb2.renderer.material = owner.initscript.symb4spriteMaterial;
                                    // Reel 1 adds 100 on 0 or 4.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 4)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        GameState.newwin = GameState.newwin + 100;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 4)
                                            owner.symb1.renderer.material = owner.initscript.symb4spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // A break at reel 2 leaves 75.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Zeros on reels 5 and 4, symbol 4 on reel 3. 0,0,4,4,4 pays 250.
                            if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p1 == 0 && owner.walze3scr.valw3p1 == 4)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // symb5 and symb4 are drawn wild.
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb4spriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 75;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb4spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb4snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 2 must be 0 or 4.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 4)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 75;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 4)
                                        owner.symb2.renderer.material = owner.initscript.symb4spriteMaterial;
                                    // Reel 1 must be 0 or 4.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 4)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        GameState.newwin = GameState.newwin + 100;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 4)
                                            owner.symb1.renderer.material = owner.initscript.symb4spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // A break at reel 2 leaves the pay at 75.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Three leading zeros and symbol 4 on reel 2 pay 150 at once, the same
                            // as 75 + 75 on the three-reel path.
                            if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p1 == 0 && owner.walze3scr.valw3p1 == 0 && owner.walze2scr.valw2p1 == 4)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                // 201 marks the zero-led four-cell win.
                                owner.initscript.linecheck = 201;
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb2.renderer.material = owner.initscript.symb4spriteMaterial;
                                owner.initscript.wline1 = 1;
                                // 150 is paid in one step because reel 2 is part of the condition.
                                GameState.newwin = GameState.newwin + 150;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.StartCoroutine_Auto(owner.Aniw2p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb4spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb4snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 1 adds 100 on 0 or 4. 0,0,0,4,0 totals 250.
                                if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 4)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw1p1());
                                    owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 100;
                                    if (owner.walze1scr.valw1p1 == 0)
                                        owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze1scr.valw1p1 == 4)
                                        owner.symb1.renderer.material = owner.initscript.symb4spriteMaterial;
                                }
                                else
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                            }
                            // Four zeros then symbol 4 on reel 1 pay 250 in one step, matching 75
                            // + 75 + 100.
                            if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p1 == 0 && owner.walze3scr.valw3p1 == 0 && owner.walze2scr.valw2p1 == 0 && owner.walze1scr.valw1p1 == 4)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.StartCoroutine_Auto(owner.Aniw2p1());
                                owner.StartCoroutine_Auto(owner.Aniw1p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb4spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                // Written after the line materials; nothing in this method reads
                                // it before the tail.
                                owner.initscript.linecheck = 201;
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                // Only reel 1 shows symbol 4.
                                owner.symb1.renderer.material = owner.initscript.symb4spriteMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb4snd, Camera.main.transform.position
                                , GameState.volume);
                                owner.initscript.wline1 = 1;
                                // 250 is the top symbol 4 pay.
                                GameState.newwin = GameState.newwin + 250;
                            }
                            // Symbol 5 pays 36 for three cells, 36 more with reel 2 and 48 more
                            // with reel 1. Trace 5,5,5,5,5: 36, then 72, then 120.
                            if (owner.walze5scr.valw5p1 == 5 && owner.walze4scr.valw4p1 == 5 && owner.walze3scr.valw3p1 == 5)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // The three fixed cells take symb5spriteMaterial.
                                owner.symb5.renderer.material = owner.initscript.symb5spriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb5spriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb5spriteMaterial;
                                owner.initscript.wline1 = 1;
                                // 36 is the three-cell pay for symbol 5.
                                GameState.newwin = GameState.newwin + 36;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                // dumminfo shows symbol 5 for every symbol 5 win.
                                owner.dumminfo.renderer.material = owner.initscript.symb5spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                // symb5snd plays for symbol 5 wins.
                                AudioSource.PlayClipAtPoint(owner.initscript.symb5snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 2 must hold 0 or 5 to continue.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 5)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    // Reel 2 joining brings 72.
                                    GameState.newwin = GameState.newwin + 36;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 5)
                                        owner.symb2.renderer.material = owner.initscript.symb5spriteMaterial;
                                    // Reel 1 must hold 0 or 5. 5,5,5,0,0 reaches 120.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 5)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        // 48 is the last symbol 5 step.
                                        GameState.newwin = GameState.newwin + 48;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 5)
                                            owner.symb1.renderer.material = owner.initscript.symb5spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // Reached on a break at reel 2, leaving 36.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Reel 3's 0 completes a symbol 5 triple. 5,5,0,5,2 pays 72.
                            if (owner.walze5scr.valw5p1 == 5 && owner.walze4scr.valw4p1 == 5 && owner.walze3scr.valw3p1 == 0)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symb5spriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb5spriteMaterial;
                                // symb3 is drawn wild.
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 36;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb5spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb5snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 2 adds 36 on 0 or 5.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 5)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 36;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 5)
                                        owner.symb2.renderer.material = owner.initscript.symb5spriteMaterial;
                                    // Reel 1 adds 48 on 0 or 5.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 5)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        GameState.newwin = GameState.newwin + 48;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 5)
                                            owner.symb1.renderer.material = owner.initscript.symb5spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // A non-matching reel 2 leaves 36.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Reel 4 is the 0 here. 5,0,5,0,5 pays 120.
                            if (owner.walze5scr.valw5p1 == 5 && owner.walze4scr.valw4p1 == 0 && owner.walze3scr.valw3p1 == 5)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symb5spriteMaterial;
                                // symb4 takes the wild material.
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb5spriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 36;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb5spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb5snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 2 joins on 0 or 5.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 5)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 36;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 5)
                                        owner.symb2.renderer.material = owner.initscript.symb5spriteMaterial;
                                    // Reel 1 joins on 0 or 5.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 5)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        GameState.newwin = GameState.newwin + 48;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 5)
                                            owner.symb1.renderer.material = owner.initscript.symb5spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // Reached on a break at reel 2; newwin stays at 36.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Symbol 5 on reel 5, zeros on reels 4 and 3. 5,0,0,3,5 pays 36,
                            // because reel 2's 3 stops the run.
                            if (owner.walze5scr.valw5p1 == 5 && owner.walze4scr.valw4p1 == 0 && owner.walze3scr.valw3p1 == 0)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symb5spriteMaterial;
                                // Reels 4 and 3 are drawn wild.
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 36;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb5spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb5snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 2 adds 36 on 0 or 5.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 5)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 36;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 5)
                                        owner.symb2.renderer.material = owner.initscript.symb5spriteMaterial;
                                    // Reel 1 adds 48 on 0 or 5.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 5)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        GameState.newwin = GameState.newwin + 48;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 5)
                                            owner.symb1.renderer.material = owner.initscript.symb5spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // A break at reel 2 leaves 36.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Reel 5 is 0, reels 4 and 3 hold symbol 5. 0,5,5,0,0 pays 120.
                            if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p1 == 5 && owner.walze3scr.valw3p1 == 5)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // symb5 takes the wild material.
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb5spriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb5spriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 36;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb5spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb5snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 2 joins on 0 or 5.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 5)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 36;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 5)
                                        owner.symb2.renderer.material = owner.initscript.symb5spriteMaterial;
                                    // Reel 1 joins on 0 or 5.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 5)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        GameState.newwin = GameState.newwin + 48;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 5)
                                            owner.symb1.renderer.material = owner.initscript.symb5spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // Reached when reel 2 does not match, leaving 36.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Symbol 5 only on reel 4. 0,5,0,5,7 pays 72.
                            if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p1 == 5 && owner.walze3scr.valw3p1 == 0)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // Reels 5 and 3 are drawn wild.
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb5spriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 36;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb5spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb5snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 2 adds 36 on 0 or 5.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 5)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 36;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 5)
                                        owner.symb2.renderer.material = owner.initscript.symb5spriteMaterial;
                                    // Reel 1 adds 48 on 0 or 5.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 5)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        GameState.newwin = GameState.newwin + 48;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 5)
                                            owner.symb1.renderer.material = owner.initscript.symb5spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // A break at reel 2 leaves 36.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Zeros on reels 5 and 4, symbol 5 on reel 3. 0,0,5,5,5 pays 120.
                            if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p1 == 0 && owner.walze3scr.valw3p1 == 5)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // symb5 and symb4 are drawn wild.
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb5spriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 36;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb5spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb5snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 2 must be 0 or 5.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 5)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 36;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 5)
                                        owner.symb2.renderer.material = owner.initscript.symb5spriteMaterial;
                                    // Reel 1 must be 0 or 5.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 5)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        GameState.newwin = GameState.newwin + 48;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 5)
                                            owner.symb1.renderer.material = owner.initscript.symb5spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // A break at reel 2 leaves 36.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Three leading zeros and symbol 5 on reel 2 pay 72 at once, equal to
                            // 36 + 36.
                            if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p1 == 0 && owner.walze3scr.valw3p1 == 0 && owner.walze2scr.valw2p1 == 5)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                // 201 marks the zero-led four-cell win.
                                owner.initscript.linecheck = 201;
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb2.renderer.material = owner.initscript.symb5spriteMaterial;
                                owner.initscript.wline1 = 1;
                                // 72 is paid in one step because reel 2 is part of the condition.
                                GameState.newwin = GameState.newwin + 72;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.StartCoroutine_Auto(owner.Aniw2p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb5spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb5snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 1 adds 48 on 0 or 5. 0,0,0,5,5 totals 120.
                                if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 5)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw1p1());
                                    owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 48;
                                    if (owner.walze1scr.valw1p1 == 0)
                                        owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze1scr.valw1p1 == 5)
                                        owner.symb1.renderer.material = owner.initscript.symb5spriteMaterial;
                                }
                                else
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                            }
                            // Four zeros then symbol 5 on reel 1 pay 120 in one step, matching 36
                            // + 36 + 48.
                            if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p1 == 0 && owner.walze3scr.valw3p1 == 0 && owner.walze2scr.valw2p1 == 0 && owner.walze1scr.valw1p1 == 5)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.StartCoroutine_Auto(owner.Aniw2p1());
                                owner.StartCoroutine_Auto(owner.Aniw1p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb5spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                // Written after the line materials; nothing in this method reads
                                // it before the tail.
                                owner.initscript.linecheck = 201;
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                // Only reel 1 shows symbol 5.
                                owner.symb1.renderer.material = owner.initscript.symb5spriteMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb5snd, Camera.main.transform.position
                                , GameState.volume);
                                owner.initscript.wline1 = 1;
                                // 120 is the top symbol 5 pay.
                                GameState.newwin = GameState.newwin + 120;
                            }
                            // Symbol 6 pays 30 for three cells, 30 more with reel 2 and 40 more
                            // with reel 1, the same amounts as symbols 7 and 8 below. Trace
                            // 6,6,6,0,6: 30, then 60, then 100.
                            if (owner.walze5scr.valw5p1 == 6 && owner.walze4scr.valw4p1 == 6 && owner.walze3scr.valw3p1 == 6)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // The three fixed cells take symb6spriteMaterial.
                                owner.symb5.renderer.material = owner.initscript.symb6spriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb6spriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb6spriteMaterial;
                                owner.initscript.wline1 = 1;
                                // 30 is the three-cell pay shared by symbols 6, 7 and 8.
                                GameState.newwin = GameState.newwin + 30;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                // dumminfo shows symbol 6 for every symbol 6 win.
                                owner.dumminfo.renderer.material = owner.initscript.symb6spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                // symb6snd plays for symbol 6 wins.
                                AudioSource.PlayClipAtPoint(owner.initscript.symb6snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 2 must hold 0 or 6 to continue.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 6)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    // Reel 2 joining brings 60.
                                    GameState.newwin = GameState.newwin + 30;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 6)
                                        owner.symb2.renderer.material = owner.initscript.symb6spriteMaterial;
                                    // Reel 1 must hold 0 or 6.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 6)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        // 40 is the last step, bringing 100.
                                        GameState.newwin = GameState.newwin + 40;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 6)
                                            owner.symb1.renderer.material = owner.initscript.symb6spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // Reached on a break at reel 2, leaving 30.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Reel 3's 0 completes a symbol 6 triple. 6,6,0,7,6 pays 30, because a
                            // symbol 7 breaks the run even though it pays the same.
                            if (owner.walze5scr.valw5p1 == 6 && owner.walze4scr.valw4p1 == 6 && owner.walze3scr.valw3p1 == 0)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symb6spriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb6spriteMaterial;
                                // symb3 is drawn wild.
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 30;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb6spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb6snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 2 adds 30 on 0 or 6.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 6)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 30;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 6)
                                        owner.symb2.renderer.material = owner.initscript.symb6spriteMaterial;
                                    // Reel 1 adds 40 on 0 or 6.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 6)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        GameState.newwin = GameState.newwin + 40;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 6)
                                            owner.symb1.renderer.material = owner.initscript.symb6spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // A non-matching reel 2 leaves 30.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Reel 4 is the 0 here. 6,0,6,6,0 pays 100.
                            if (owner.walze5scr.valw5p1 == 6 && owner.walze4scr.valw4p1 == 0 && owner.walze3scr.valw3p1 == 6)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symb6spriteMaterial;
                                // symb4 takes the wild material.
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb6spriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 30;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb6spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb6snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 2 joins on 0 or 6.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 6)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 30;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 6)
                                        owner.symb2.renderer.material = owner.initscript.symb6spriteMaterial;
                                    // Reel 1 joins on 0 or 6.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 6)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        GameState.newwin = GameState.newwin + 40;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 6)
                                            owner.symb1.renderer.material = owner.initscript.symb6spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // Reached on a break at reel 2; newwin stays at 30.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Symbol 6 on reel 5, zeros on reels 4 and 3. 6,0,0,0,8 pays 60.
                            if (owner.walze5scr.valw5p1 == 6 && owner.walze4scr.valw4p1 == 0 && owner.walze3scr.valw3p1 == 0)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symb6spriteMaterial;
                                // Reels 4 and 3 are drawn wild.
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 30;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb6spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb6snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 2 adds 30 on 0 or 6.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 6)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 30;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 6)
                                        owner.symb2.renderer.material = owner.initscript.symb6spriteMaterial;
                                    // Reel 1 adds 40 on 0 or 6.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 6)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        GameState.newwin = GameState.newwin + 40;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 6)
                                            owner.symb1.renderer.material = owner.initscript.symb6spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // A break at reel 2 leaves 30.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Reel 5 is 0, reels 4 and 3 hold symbol 6. 0,6,6,6,6 pays 100.
                            if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p1 == 6 && owner.walze3scr.valw3p1 == 6)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // symb5 takes the wild material.
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb6spriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb6spriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 30;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb6spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb6snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 2 joins on 0 or 6.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 6)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 30;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 6)
                                        owner.symb2.renderer.material = owner.initscript.symb6spriteMaterial;
                                    // Reel 1 joins on 0 or 6.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 6)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        GameState.newwin = GameState.newwin + 40;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 6)
                                            owner.symb1.renderer.material = owner.initscript.symb6spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // Reached when reel 2 does not match, leaving 30.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Symbol 6 only on reel 4. 0,6,0,1,1 pays 30.
                            if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p1 == 6 && owner.walze3scr.valw3p1 == 0)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // Reels 5 and 3 are drawn wild.
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb6spriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 30;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb6spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb6snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 2 adds 30 on 0 or 6.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 6)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 30;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 6)
                                        owner.symb2.renderer.material = owner.initscript.symb6spriteMaterial;
                                    // Reel 1 adds 40 on 0 or 6.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 6)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        GameState.newwin = GameState.newwin + 40;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 6)
                                            owner.symb1.renderer.material = owner.initscript.symb6spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // A break at reel 2 leaves 30.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Zeros on reels 5 and 4, symbol 6 on reel 3. 0,0,6,0,0 pays 100.
                            if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p1 == 0 && owner.walze3scr.valw3p1 == 6)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // symb5 and symb4 are drawn wild.
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb6spriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 30;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb6spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb6snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 2 must be 0 or 6.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 6)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 30;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 6)
                                        owner.symb2.renderer.material = owner.initscript.symb6spriteMaterial;
                                    // Reel 1 must be 0 or 6.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 6)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        GameState.newwin = GameState.newwin + 40;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 6)
                                            owner.symb1.renderer.material = owner.initscript.symb6spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // A break at reel 2 leaves 30.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Three leading zeros and symbol 6 on reel 2 pay 60 at once, equal to
                            // 30 + 30.
                            if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p1 == 0 && owner.walze3scr.valw3p1 == 0 && owner.walze2scr.valw2p1 == 6)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                // 201 marks the zero-led four-cell win.
                                owner.initscript.linecheck = 201;
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb2.renderer.material = owner.initscript.symb6spriteMaterial;
                                owner.initscript.wline1 = 1;
                                // 60 is paid in one step because reel 2 is part of the condition.
                                GameState.newwin = GameState.newwin + 60;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.StartCoroutine_Auto(owner.Aniw2p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb6spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb6snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 1 adds 40 on 0 or 6. 0,0,0,6,0 totals 100.
                                if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 6)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw1p1());
                                    owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 40;
                                    if (owner.walze1scr.valw1p1 == 0)
                                        owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze1scr.valw1p1 == 6)
                                        owner.symb1.renderer.material = owner.initscript.symb6spriteMaterial;
                                }
                                else
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                            }
                            // Four zeros then symbol 6 on reel 1 pay 100 in one step, matching 30
                            // + 30 + 40.
                            if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p1 == 0 && owner.walze3scr.valw3p1 == 0 && owner.walze2scr.valw2p1 == 0 && owner.walze1scr.valw1p1 == 6)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.StartCoroutine_Auto(owner.Aniw2p1());
                                owner.StartCoroutine_Auto(owner.Aniw1p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb6spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                // Written after the line materials; nothing in this method reads
                                // it before the tail.
                                owner.initscript.linecheck = 201;
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                // Only reel 1 shows symbol 6.
                                owner.symb1.renderer.material = owner.initscript.symb6spriteMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb6snd, Camera.main.transform.position
                                , GameState.volume);
                                owner.initscript.wline1 = 1;
                                // 100 is the top symbol 6 pay.
                                GameState.newwin = GameState.newwin + 100;
                            }
                            // Symbol 7 uses the same amounts as symbol 6: 30, then 60 with reel 2,
                            // then 100 with reel 1. Only the materials and sound differ. Trace
                            // 7,7,7,7,3: 60.
                            if (owner.walze5scr.valw5p1 == 7 && owner.walze4scr.valw4p1 == 7 && owner.walze3scr.valw3p1 == 7)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // The three fixed cells take symb7spriteMaterial.
                                owner.symb5.renderer.material = owner.initscript.symb7spriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb7spriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb7spriteMaterial;
                                owner.initscript.wline1 = 1;
                                // 30 for a symbol 7 triple.
                                GameState.newwin = GameState.newwin + 30;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                // dumminfo shows symbol 7 for every symbol 7 win.
                                owner.dumminfo.renderer.material = owner.initscript.symb7spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                // symb7snd plays for symbol 7 wins.
                                AudioSource.PlayClipAtPoint(owner.initscript.symb7snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 2 must hold 0 or 7.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 7)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    // Reel 2 joining brings 60.
                                    GameState.newwin = GameState.newwin + 30;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 7)
                                        owner.symb2.renderer.material = owner.initscript.symb7spriteMaterial;
                                    // Reel 1 must hold 0 or 7.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 7)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        // The final 40 brings 100.
                                        GameState.newwin = GameState.newwin + 40;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 7)
                                            owner.symb1.renderer.material = owner.initscript.symb7spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // Reached on a break at reel 2, leaving 30.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Reel 3's 0 completes a symbol 7 triple. 7,7,0,0,7 pays 100.
                            if (owner.walze5scr.valw5p1 == 7 && owner.walze4scr.valw4p1 == 7 && owner.walze3scr.valw3p1 == 0)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symb7spriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb7spriteMaterial;
                                // symb3 is drawn wild.
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 30;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb7spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb7snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 2 adds 30 on 0 or 7.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 7)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 30;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 7)
                                        owner.symb2.renderer.material = owner.initscript.symb7spriteMaterial;
                                    // Reel 1 adds 40 on 0 or 7.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 7)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        GameState.newwin = GameState.newwin + 40;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 7)
                                            owner.symb1.renderer.material = owner.initscript.symb7spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // A non-matching reel 2 leaves 30.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Reel 4 is the 0 here. 7,0,7,2,7 pays 30.
                            if (owner.walze5scr.valw5p1 == 7 && owner.walze4scr.valw4p1 == 0 && owner.walze3scr.valw3p1 == 7)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symb7spriteMaterial;
                                // symb4 takes the wild material.
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb7spriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 30;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb7spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb7snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 2 joins on 0 or 7.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 7)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 30;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 7)
                                        owner.symb2.renderer.material = owner.initscript.symb7spriteMaterial;
                                    // Reel 1 joins on 0 or 7.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 7)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        GameState.newwin = GameState.newwin + 40;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 7)
                                            owner.symb1.renderer.material = owner.initscript.symb7spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // Reached on a break at reel 2; newwin stays at 30.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Symbol 7 on reel 5, zeros on reels 4 and 3. 7,0,0,7,0 pays 100.
                            if (owner.walze5scr.valw5p1 == 7 && owner.walze4scr.valw4p1 == 0 && owner.walze3scr.valw3p1 == 0)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symb7spriteMaterial;
                                // Reels 4 and 3 are drawn wild.
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 30;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb7spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb7snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 2 adds 30 on 0 or 7.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 7)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 30;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 7)
                                        owner.symb2.renderer.material = owner.initscript.symb7spriteMaterial;
                                    // Reel 1 adds 40 on 0 or 7.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 7)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        GameState.newwin = GameState.newwin + 40;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 7)
                                            owner.symb1.renderer.material = owner.initscript.symb7spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // A break at reel 2 leaves 30.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Reel 5 is 0, reels 4 and 3 hold symbol 7. 0,7,7,0,4 pays 60.
                            if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p1 == 7 && owner.walze3scr.valw3p1 == 7)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // symb5 takes the wild material.
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb7spriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb7spriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 30;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb7spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb7snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 2 joins on 0 or 7.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 7)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 30;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 7)
                                        owner.symb2.renderer.material = owner.initscript.symb7spriteMaterial;
                                    // Reel 1 joins on 0 or 7.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 7)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        GameState.newwin = GameState.newwin + 40;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 7)
                                            owner.symb1.renderer.material = owner.initscript.symb7spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // Reached when reel 2 does not match, leaving 30.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Symbol 7 only on reel 4. 0,7,0,7,7 pays 100.
                            if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p1 == 7 && owner.walze3scr.valw3p1 == 0)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // Reels 5 and 3 are drawn wild.
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb7spriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 30;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb7spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb7snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 2 adds 30 on 0 or 7.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 7)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 30;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 7)
                                        owner.symb2.renderer.material = owner.initscript.symb7spriteMaterial;
                                    // Reel 1 adds 40 on 0 or 7.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 7)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        GameState.newwin = GameState.newwin + 40;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 7)
                                            owner.symb1.renderer.material = owner.initscript.symb7spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // A break at reel 2 leaves 30.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Zeros on reels 5 and 4, symbol 7 on reel 3. 0,0,7,5,7 pays 30.
                            if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p1 == 0 && owner.walze3scr.valw3p1 == 7)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // symb5 and symb4 are drawn wild.
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb7spriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 30;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb7spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb7snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 2 must be 0 or 7.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 7)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 30;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 7)
                                        owner.symb2.renderer.material = owner.initscript.symb7spriteMaterial;
                                    // Reel 1 must be 0 or 7.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 7)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        GameState.newwin = GameState.newwin + 40;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 7)
                                            owner.symb1.renderer.material = owner.initscript.symb7spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // A break at reel 2 leaves 30.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Three leading zeros and symbol 7 on reel 2 pay 60 at once, equal to
                            // 30 + 30.
                            if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p1 == 0 && owner.walze3scr.valw3p1 == 0 && owner.walze2scr.valw2p1 == 7)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                // 201 marks the zero-led four-cell win.
                                owner.initscript.linecheck = 201;
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb2.renderer.material = owner.initscript.symb7spriteMaterial;
                                owner.initscript.wline1 = 1;
                                // 60 is paid in one step because reel 2 is part of the condition.
                                GameState.newwin = GameState.newwin + 60;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.StartCoroutine_Auto(owner.Aniw2p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb7spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb7snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 1 adds 40 on 0 or 7. 0,0,0,7,7 totals 100.
                                if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 7)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw1p1());
                                    owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 40;
                                    if (owner.walze1scr.valw1p1 == 0)
                                        owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze1scr.valw1p1 == 7)
                                        owner.symb1.renderer.material = owner.initscript.symb7spriteMaterial;
                                }
                                else
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                            }
                            // Four zeros then symbol 7 on reel 1 pay 100 in one step, matching 30
                            // + 30 + 40.
                            if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p1 == 0 && owner.walze3scr.valw3p1 == 0 && owner.walze2scr.valw2p1 == 0 && owner.walze1scr.valw1p1 == 7)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.StartCoroutine_Auto(owner.Aniw2p1());
                                owner.StartCoroutine_Auto(owner.Aniw1p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb7spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                // Written after the line materials; nothing in this method reads
                                // it before the tail.
                                owner.initscript.linecheck = 201;
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                // Only reel 1 shows symbol 7.
                                owner.symb1.renderer.material = owner.initscript.symb7spriteMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb7snd, Camera.main.transform.position
                                , GameState.volume);
                                owner.initscript.wline1 = 1;
                                // 100 is the top symbol 7 pay.
                                GameState.newwin = GameState.newwin + 100;
                            }
                            // Symbol 8 pays the same 30, 60 and 100 steps as symbols 6 and 7. It
                            // is the last symbol tested before the all-zero case. Trace 8,8,8,0,1:
                            // 60, with reel 1 outside.
                            if (owner.walze5scr.valw5p1 == 8 && owner.walze4scr.valw4p1 == 8 && owner.walze3scr.valw3p1 == 8)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // The three fixed cells take symb8spriteMaterial.
                                owner.symb5.renderer.material = owner.initscript.symb8spriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb8spriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb8spriteMaterial;
                                owner.initscript.wline1 = 1;
                                // 30 for a symbol 8 triple.
                                GameState.newwin = GameState.newwin + 30;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                // dumminfo shows symbol 8 for every symbol 8 win.
                                owner.dumminfo.renderer.material = owner.initscript.symb8spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                // symb8snd plays for symbol 8 wins.
                                AudioSource.PlayClipAtPoint(owner.initscript.symb8snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 2 must hold 0 or 8.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 8)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    // Reel 2 joining brings 60.
                                    GameState.newwin = GameState.newwin + 30;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 8)
                                        owner.symb2.renderer.material = owner.initscript.symb8spriteMaterial;
                                    // Reel 1 must hold 0 or 8.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 8)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        // The final 40 brings 100.
                                        GameState.newwin = GameState.newwin + 40;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 8)
                                            owner.symb1.renderer.material = owner.initscript.symb8spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // Reached on a break at reel 2, leaving 30.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Reel 3's 0 completes a symbol 8 triple. 8,8,0,8,8 pays 100.
                            if (owner.walze5scr.valw5p1 == 8 && owner.walze4scr.valw4p1 == 8 && owner.walze3scr.valw3p1 == 0)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symb8spriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb8spriteMaterial;
                                // symb3 is drawn wild.
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 30;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb8spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb8snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 2 adds 30 on 0 or 8.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 8)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 30;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 8)
                                        owner.symb2.renderer.material = owner.initscript.symb8spriteMaterial;
                                    // Reel 1 adds 40 on 0 or 8.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 8)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        GameState.newwin = GameState.newwin + 40;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 8)
                                            owner.symb1.renderer.material = owner.initscript.symb8spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // A non-matching reel 2 leaves 30.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Reel 4 is the 0 here. 8,0,8,3,0 pays 30, because reel 2's 3 stops
                            // the run before reel 1's 0.
                            if (owner.walze5scr.valw5p1 == 8 && owner.walze4scr.valw4p1 == 0 && owner.walze3scr.valw3p1 == 8)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symb8spriteMaterial;
                                // symb4 takes the wild material.
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb8spriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 30;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb8spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb8snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 2 joins on 0 or 8.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 8)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 30;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 8)
                                        owner.symb2.renderer.material = owner.initscript.symb8spriteMaterial;
                                    // Reel 1 joins on 0 or 8.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 8)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        GameState.newwin = GameState.newwin + 40;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 8)
                                            owner.symb1.renderer.material = owner.initscript.symb8spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // Reached on a break at reel 2; newwin stays at 30.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Symbol 8 on reel 5, zeros on reels 4 and 3. 8,0,0,0,0 pays 100 with
                            // four wild-drawn cells.
                            if (owner.walze5scr.valw5p1 == 8 && owner.walze4scr.valw4p1 == 0 && owner.walze3scr.valw3p1 == 0)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                owner.symb5.renderer.material = owner.initscript.symb8spriteMaterial;
                                // Reels 4 and 3 are drawn wild.
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 30;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb8spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb8snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 2 adds 30 on 0 or 8.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 8)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 30;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 8)
                                        owner.symb2.renderer.material = owner.initscript.symb8spriteMaterial;
                                    // Reel 1 adds 40 on 0 or 8.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 8)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        GameState.newwin = GameState.newwin + 40;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 8)
                                            owner.symb1.renderer.material = owner.initscript.symb8spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // A break at reel 2 leaves 30.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Reel 5 is 0, reels 4 and 3 hold symbol 8. 0,8,8,8,2 pays 60.
                            if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p1 == 8 && owner.walze3scr.valw3p1 == 8)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // symb5 takes the wild material.
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb8spriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb8spriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 30;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb8spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb8snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 2 joins on 0 or 8 and adds 30. In this branch Line1Point2's
                                // material is not set when it joins, so it keeps whatever it
                                // showed before.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 8)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    GameState.newwin = GameState.newwin + 30;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 8)
                                        owner.symb2.renderer.material = owner.initscript.symb8spriteMaterial;
                                    // Reel 1 joins on 0 or 8.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 8)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        GameState.newwin = GameState.newwin + 40;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 8)
                                            owner.symb1.renderer.material = owner.initscript.symb8spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // Reached when reel 2 does not match, leaving 30.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Symbol 8 only on reel 4. 0,8,0,8,8 pays 100.
                            if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p1 == 8 && owner.walze3scr.valw3p1 == 0)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // Reels 5 and 3 are drawn wild.
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb8spriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 30;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb8spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb8snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 2 adds 30 on 0 or 8.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 8)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 30;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 8)
                                        owner.symb2.renderer.material = owner.initscript.symb8spriteMaterial;
                                    // Reel 1 adds 40 on 0 or 8.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 8)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        GameState.newwin = GameState.newwin + 40;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 8)
                                            owner.symb1.renderer.material = owner.initscript.symb8spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // A break at reel 2 leaves 30.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Zeros on reels 5 and 4, symbol 8 on reel 3. 0,0,8,0,6 pays 60.
                            if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p1 == 0 && owner.walze3scr.valw3p1 == 8)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.initscript.linecheck = 2;
                                // symb5 and symb4 are drawn wild.
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb8spriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = GameState.newwin + 30;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb8spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb8snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 2 must be 0 or 8.
                                if (owner.walze2scr.valw2p1 == 0 || owner.walze2scr.valw2p1 == 8)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 30;
                                    if (owner.walze2scr.valw2p1 == 0)
                                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze2scr.valw2p1 == 8)
                                        owner.symb2.renderer.material = owner.initscript.symb8spriteMaterial;
                                    // Reel 1 must be 0 or 8.
                                    if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 8)
                                    {
                                        owner.StartCoroutine_Auto(owner.Aniw1p1());
                                        owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                        GameState.newwin = GameState.newwin + 40;
                                        if (owner.walze1scr.valw1p1 == 0)
                                            owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                        if (owner.walze1scr.valw1p1 == 8)
                                            owner.symb1.renderer.material = owner.initscript.symb8spriteMaterial;
                                    }
                                    else
                                        owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                                else
                                {
                                    // A break at reel 2 leaves 30.
                                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                                }
                            }
                            // Three leading zeros and symbol 8 on reel 2 pay 60 at once, equal to
                            // 30 + 30.
                            if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p1 == 0 && owner.walze3scr.valw3p1 == 0 && owner.walze2scr.valw2p1 == 8)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                // 201 marks the zero-led four-cell win.
                                owner.initscript.linecheck = 201;
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb2.renderer.material = owner.initscript.symb8spriteMaterial;
                                owner.initscript.wline1 = 1;
                                // 60 is paid in one step because reel 2 is part of the condition.
                                GameState.newwin = GameState.newwin + 60;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.StartCoroutine_Auto(owner.Aniw2p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb8spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb8snd, Camera.main.transform.position
                                , GameState.volume);
                                // Reel 1 adds 40 on 0 or 8. 0,0,0,8,8 totals 100.
                                if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == 8)
                                {
                                    owner.StartCoroutine_Auto(owner.Aniw1p1());
                                    owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                    GameState.newwin = GameState.newwin + 40;
                                    if (owner.walze1scr.valw1p1 == 0)
                                        owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                                    if (owner.walze1scr.valw1p1 == 8)
                                        owner.symb1.renderer.material = owner.initscript.symb8spriteMaterial;
                                }
                                else
                                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                            }
                            // Four zeros then symbol 8 on reel 1 pay 100 in one step, matching 30
                            // + 30 + 40.
                            if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p1 == 0 && owner.walze3scr.valw3p1 == 0 && owner.walze2scr.valw2p1 == 0 && owner.walze1scr.valw1p1 == 8)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.StartCoroutine_Auto(owner.Aniw2p1());
                                owner.StartCoroutine_Auto(owner.Aniw1p1());
                                owner.dumminfo.renderer.material = owner.initscript.symb8spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                // Written after the line materials; nothing in this method reads
                                // it before the tail.
                                owner.initscript.linecheck = 201;
                                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                                owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                                // Only reel 1 shows symbol 8.
                                owner.symb1.renderer.material = owner.initscript.symb8spriteMaterial;
                                AudioSource.PlayClipAtPoint(owner.initscript.symb8snd, Camera.main.transform.position
                                , GameState.volume);
                                owner.initscript.wline1 = 1;
                                // 100 is the top symbol 8 pay.
                                GameState.newwin = GameState.newwin + 100;
                            }
                            // Five zeros pay the largest single amount, 2000, twice symbol 1's
                            // five-cell 1000. The other branches have all required at least one
                            // nonzero symbol, so this condition cannot overlap them.
                            if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p1 == 0 && owner.walze3scr.valw3p1 == 0 && owner.walze2scr.valw2p1 == 0 && owner.walze1scr.valw1p1 == 0)
                            {
                                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                                // This branch writes 2 rather than the 201 used by the other
                                // zero-led runs.
                                owner.initscript.linecheck = 2;
                                // Here the cells take symb0spriteMaterial, not the
                                // symbwildspriteMaterial that the other branches use for a 0.
                                owner.symb5.renderer.material = owner.initscript.symb0spriteMaterial;
                                owner.symb4.renderer.material = owner.initscript.symb0spriteMaterial;
                                owner.symb3.renderer.material = owner.initscript.symb0spriteMaterial;
                                owner.symb2.renderer.material = owner.initscript.symb0spriteMaterial;
                                owner.symb1.renderer.material = owner.initscript.symb0spriteMaterial;
                                owner.initscript.wline1 = 1;
                                // 2000 is added in one step, since there is no open reel left to
                                // test.
                                GameState.newwin = GameState.newwin + 2000;
                                owner.StartCoroutine_Auto(owner.Aniw5p1());
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.StartCoroutine_Auto(owner.Aniw3p1());
                                owner.StartCoroutine_Auto(owner.Aniw2p1());
                                owner.StartCoroutine_Auto(owner.Aniw1p1());
                                // dumminfo takes symb0spriteMaterial, matching the five cells.
                                owner.dumminfo.renderer.material = owner.initscript.symb0spriteMaterial;
                                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                                owner.Line1Point2.renderer.material = owner.line1normMaterial;
                                owner.Line1Point1.renderer.material = owner.line1normMaterial;
                                // symb0snd is played only by this branch.
                                AudioSource.PlayClipAtPoint(owner.initscript.symb0snd, Camera.main.transform.position
                                , GameState.volume);
                            }
                        }
                        else
                            return Yield(2, new WaitForSeconds(0.1f));
                        // Reached after the reel checks whether or not one paid. The else branch
                        // above is taken when helpaktiv is nonzero and returns through Yield
                        // first, so that path reaches the tail only on the later call in case 2.
                        break;
                }
                // A value still at 2000 means no branch above matched, as with reels reading
                // 1,2,3,4,5, and then checksymb0l2rtl is called. On the resumed helpaktiv path it
                // is called too, unless other code changed the flag during the wait.
                if (owner.initscript.linecheck == 2000)
                    owner.checksymb0l2rtl()
                ;
                // winpres is called at most once per check and only for a positive total. A line
                // with no match leaves newwin at the 0 set in the first step and skips it.
                if (GameState.newwin > 0)
                    owner.winpres()
                ;
                // YieldDefault records state 1, so any later MoveNext returns false at once. Its
                // return value is not used here.
                YieldDefault(1);
                // Returning false ends the coroutine in the same call that scored the line or
                // resumed after the wait, so the runner stops driving it.
                return false;
            }
        }
    }
}
