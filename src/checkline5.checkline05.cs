/*
 * Scores one payline from five values: walze1scr.valw1p3, walze2scr.valw2p3, walze3scr.valw3p2,
 * walze4scr.valw4p3 and walze5scr.valw5p3. A 0 matches any symbol from 1 to 8 and is drawn with
 * the wild material. A long run of independent if blocks covers every run that starts at the left:
 * seven three-cell patterns per symbol that positions 4 and 5 may extend, runs led by three or
 * four zeros, and five zeros. A matching block adds its amount to GameState.newwin, recolours the
 * symb and Line1Cell renderers, starts blinkwl01p1 and the Aniw coroutines, plays a clip and sets
 * initscript.wline1. initscript.linecheck is preset to 2000, so when nothing matches the method
 * hands on to scatter.checkscatter, checkline6scr.checkline06 or checkline05rtl, chosen by
 * GameState.paysides and GameState.nrwlines. With GameState.helpaktiv nonzero it skips scoring,
 * waits 0.1 s and starts pause_line01, and winpres closes either path once newwin is positive.
 */
using UnityEngine;
using System.Collections;

public partial class checkline5 : MonoBehaviour
{
    /// <summary>
    /// Returns IEnumerator so that the GameState.helpaktiv branch can wait with WaitForSeconds. The
    /// scoring branch has no yield at all. Unity runs a started coroutine up to its first yield
    /// before StartCoroutine returns, so on that branch every comparison, material change, hand-off
    /// and the winpres call completes inside the call that launched it. Being virtual, the whole
    /// evaluation can be replaced by a derived class without touching callers that start it by this
    /// name.
    /// </summary>
    public virtual IEnumerator checkline05()
    {
        // sidepay and initscript.lineside are both set to 1 at entry, before the
        // GameState.helpaktiv test, so they hold 1 whichever branch runs. This method only writes
        // them and never reads either value back, so nothing below depends on their order relative
        // to the scoring.
        sidepay = 1;
        // newwin is cleared before any block adds to it, so after scoring it holds exactly what
        // this payline earned from this method's own additions. For example, values 2,2,2,2,2
        // leave 225 + 225 + 300 = 750. The reset is also why the closing newwin > 0 test means
        // that a block matched on the scoring path, and why the help path, which adds nothing,
        // normally reaches that test with 0.
        GameState.newwin = 0;
        // Written on both paths, like sidepay. No comparison or amount below reads it, so moving
        // this line would not change which block matches or what newwin receives.
        initscript.lineside = 1;
        // Scoring only happens while GameState.helpaktiv is exactly 0. Any other value, positive
        // or negative, takes the else branch at the bottom, where no position is compared and
        // initscript.linecheck keeps whatever value it had before this call, since the 2000 marker
        // below is only written inside this branch.
        if (GameState.helpaktiv == 0)
        {
            // 2000 acts as a no-win-yet marker: every matching block overwrites it with 2 or 201,
            // and the test after the last block hands control on only if it is still 2000. It has
            // to be written before the first block, or a value left from an earlier call could
            // wrongly skip or trigger the hand-off. In the traces below, values are listed in the
            // order walze1scr.valw1p3, walze2scr.valw2p3, walze3scr.valw3p2, walze4scr.valw4p3,
            // walze5scr.valw5p3.
            initscript.linecheck = 2000;
            // Symbol 1 on positions 1 to 3. For each symbol s there are seven three-cell patterns,
            // one per way of putting s or 0 into each of the first three positions with at least
            // one s. Because each pattern pins those three positions to different values, no two
            // block conditions in this method can be true for the same five values. Here newwin
            // gets 300, then 300 more if position 4 is 1 or 0, then 400 if position 5 also is.
            // Trace: 1,1,1,0,3 gives 600.
            if ((walze1scr.valw1p3 == 1) && (walze2scr.valw2p3 == 1) && (walze3scr.valw3p2 == 1))
            {
                // Every matching block starts blinkwl01p1 first. Since no two block conditions can
                // hold together, it is started at most once per call on the scoring path, and
                // never when nothing matched or on the help path.
                StartCoroutine_Auto(blinkwl01p1());
                // 2 marks a win whose run is fixed within positions 1 to 3, and is also used by
                // the five-zero block at the end. Runs led by three or four zeros use 201 instead.
                // Either value differs from the 2000 marker, which is what stops the hand-off to
                // the scatter or next-line check after the last block.
                initscript.linecheck = 2;
                // Positions 1 to 3 get the material of the symbol they matched. The sibling blocks
                // give symbwildspriteMaterial to whichever of these positions held 0. symb4 and
                // symb5 are only assigned when their position joins the run, so on a three-cell
                // win they keep the material they had before this call.
                symb1.renderer.material = initscript.symb1spriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                // Every matching block sets this to 1, and nothing in this method clears it.
                // Within this method it therefore only records that some block on this payline has
                // paid, in this call or an earlier one.
                initscript.wline1 = 1;
                // Base amount for three cells of symbol 1. Positions 4 and 5 each add their own
                // step further down, giving symbol-1 totals of 300, 600 and 1000 for runs of
                // three, four and five cells.
                GameState.newwin += 300;
                // One animation coroutine per matched position. Aniw4p1 and Aniw5p1 are started
                // further down only when positions 4 and 5 extend the run, so the number of Aniw
                // coroutines started equals the run length: three, four or five.
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                // dumminfo takes the paying symbol's material, never the wild one, even in
                // patterns where some matched positions were 0. Only the five-zero block at the
                // end gives it symb0spriteMaterial instead.
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                // Line1Cell1 to Line1Cell3 get line1normMaterial in every three-cell win. Cells 4
                // and 5 are set in every branch below: line1normMaterial when they extend the run,
                // line1inMaterial when they do not. So after any win, all five line cells carry a
                // material chosen during this call.
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // PlayClipAtPoint plays initscript.symb1snd once, at the main camera's position,
                // with GameState.volume as its volume. Every symbol-1 block uses this same clip
                // whatever the run length, so the sound tells symbols apart but not three-, four-
                // or five-cell wins.
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Position 4 extends the run only when it shows the same symbol or a 0. Position 5
                // is examined only inside this branch, so a break at position 4 ends the run even
                // when position 5 would match: values 1,1,1,2,1 pay just 300.
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 1))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 300;
                    // The outer test lets only 0 or 1 through, so exactly one of these two
                    // separate ifs sets symb4: the wild material for 0, the symbol-1 material for
                    // 1.
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 1)
                    {
                        symb4.renderer.material = initscript.symb1spriteMaterial;
                    }

                    // Nested inside the position-4 branch, so position 5 can only count for a run
                    // that already has four cells. Values 1,1,1,0,0 pay 300 + 300 + 400 = 1000,
                    // the same as 1,1,1,1,1. Trailing zeros therefore score exactly like the
                    // symbol itself.
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 1))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth-cell step is larger than the fourth-cell step here, 400
                        // against 300. Every symbol keeps that shape: 225/300 for symbol 2,
                        // 150/200 for 3, 75/100 for 4, 36/48 for 5 and 30/40 for 6, 7 and 8.
                        GameState.newwin += 400;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 1)
                        {
                            symb5.renderer.material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        // Position 4 extended the run but position 5 did not, so only cell 5 is
                        // marked line1inMaterial and symb5 is left unchanged. Values 1,1,1,1,7 end
                        // here with newwin at 600.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Position 4 broke the run, so both trailing cells get line1inMaterial and
                    // neither symb4 nor symb5 is changed. newwin keeps the three-cell 300,
                    // whatever position 5 holds.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 1,1,0: symbol 1 on positions 1 and 2, with the 0 on position 3 drawn as wild
            // in symb3. The amounts are identical to the 1,1,1 block: 300, then 300 for a fourth
            // cell and 400 for a fifth. Trace: 1,1,0,0,4 gives 300 + 300 = 600, and cell 5 is
            // marked as outside the run because 4 is neither 1 nor 0.
            if ((walze1scr.valw1p3 == 1) && (walze2scr.valw2p3 == 1) && (walze3scr.valw3p2 == 0))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 300;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Same extension rule as in the 1,1,1 block: only 0 or 1 on position 4 continues
                // the run. Values 1,1,0,1,1 reach 300 + 300 + 400 = 1000, so a 0 among the first
                // three cells never lowers the amount.
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 1))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 300;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 1)
                    {
                        symb4.renderer.material = initscript.symb1spriteMaterial;
                    }

                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 1))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin += 400;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 1)
                        {
                            symb5.renderer.material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 1,0,1: symbol 1 on positions 1 and 3, with the 0 between them drawn as wild
            // in symb2. Trace: 1,0,1,1,6 gives 300 + 300 = 600, with cell 5 outside the run.
            // Values like 1,2,1 match no block at all, because position 2 is neither 1 nor 0, and
            // then linecheck stays at 2000.
            if ((walze1scr.valw1p3 == 1) && (walze2scr.valw2p3 == 0) && (walze3scr.valw3p2 == 1))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 300;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 1))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 300;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 1)
                    {
                        symb4.renderer.material = initscript.symb1spriteMaterial;
                    }

                    // In this block the cell-5 material is assigned before Aniw5p1 is started,
                    // while the neighbouring blocks start the coroutine first. The amount added
                    // for the fifth cell is the same 400.
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 1))
                    {
                        Line1Cell5.renderer.material = line1normMaterial;
                        StartCoroutine_Auto(Aniw5p1());
                        GameState.newwin += 400;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 1)
                        {
                            symb5.renderer.material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 1,0,0: a leading 1 followed by two zeros, both drawn as wild. The leading 1
            // fixes the symbol, so 1,0,0,0,0 pays 300 + 300 + 400 = 1000 here. It cannot fall into
            // the five-zero block, which needs position 1 to be 0 as well.
            if ((walze1scr.valw1p3 == 1) && (walze2scr.valw2p3 == 0) && (walze3scr.valw3p2 == 0))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 300;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Position-4 test for the 1,0,0 pattern. newwin is raised here before Line1Cell4
                // is recoloured; the resulting amount is the same. Trace: 1,0,0,5,1 stops at 300,
                // because the 5 breaks the run before position 5 is looked at.
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 1))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    GameState.newwin += 300;
                    Line1Cell4.renderer.material = line1normMaterial;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 1)
                    {
                        symb4.renderer.material = initscript.symb1spriteMaterial;
                    }

                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 1))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin += 400;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 1)
                        {
                            symb5.renderer.material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,1,1: symbol 1 on positions 2 and 3 after a leading 0, which symb1 shows as
            // wild. Trace: 0,1,1,0,1 gives 300 + 300 + 400 = 1000. A leading 0 is not scored on
            // its own; the run's symbol is taken from the first nonzero value among positions 1 to
            // 3.
            if ((walze1scr.valw1p3 == 0) && (walze2scr.valw2p3 == 1) && (walze3scr.valw3p2 == 1))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 300;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 1))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 300;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 1)
                    {
                        symb4.renderer.material = initscript.symb1spriteMaterial;
                    }

                    // Fifth-cell test for the 0,1,1 pattern. Values 0,1,1,1,2 pass position 4 and
                    // fail here, ending at 600 with Line1Cell5 set to line1inMaterial and symb5
                    // unchanged.
                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 1))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin += 400;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 1)
                        {
                            symb5.renderer.material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,1,0: symbol 1 only on position 2, with both neighbours 0 and drawn as
            // wild. Trace: 0,1,0,1,8 pays 300 + 300 = 600. The 8 on position 5 is neither 1 nor 0,
            // so Line1Cell5 gets line1inMaterial and symb5 is not touched.
            if ((walze1scr.valw1p3 == 0) && (walze2scr.valw2p3 == 1) && (walze3scr.valw3p2 == 0))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 300;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 1))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 300;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 1)
                    {
                        symb4.renderer.material = initscript.symb1spriteMaterial;
                    }

                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 1))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin += 400;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 1)
                        {
                            symb5.renderer.material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,0,1: symbol 1 first appears on position 3, and symb1 and symb2 both show
            // the wild material. Trace: 0,0,1,3,3 pays only the base 300, because position 4
            // breaks the run, and both Line1Cell4 and Line1Cell5 get line1inMaterial.
            if ((walze1scr.valw1p3 == 0) && (walze2scr.valw2p3 == 0) && (walze3scr.valw3p2 == 1))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 300;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Same position-4 rule as in the other symbol-1 patterns. 0,0,1,0,0 passes both
                // nested tests and reaches 1000, with symb1, symb2, symb4 and symb5 all drawn with
                // the wild material and only symb3 with symbol 1.
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 1))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 300;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 1)
                    {
                        symb4.renderer.material = initscript.symb1spriteMaterial;
                    }

                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 1))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin += 400;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 1)
                        {
                            symb5.renderer.material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Three zeros then symbol 1 on position 4. This needs its own block because all
            // three-cell blocks require a nonzero symbol among positions 1 to 3. It adds 600 at
            // once, equal to the 300 + 300 of a four-cell run, and marks linecheck with 201
            // instead of 2. Trace: 0,0,0,1,0 adds 600 and then 400 for position 5, 1000 in all.
            if ((walze1scr.valw1p3 == 0) && (walze2scr.valw2p3 == 0) && (walze3scr.valw3p2 == 0) &&
                (walze4scr.valw4p3 == 1))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // symb4 shows the symbol that fixed the run, while symb1 to symb3 all show the
                // wild material. Line1Cell1 to Line1Cell4 are all marked as in the run below
                // before position 5 is decided.
                symb4.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 600;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Only position 5 is left to test, and there is no outer else, because cell 4
                // already belongs to the run. Values 0,0,0,1,2 stop at 600 with cell 5 marked
                // line1inMaterial, while 0,0,0,1,1 reach 1000.
                if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 1))
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Cell5.renderer.material = line1normMaterial;
                    GameState.newwin += 400;
                    if (walze5scr.valw5p3 == 0)
                    {
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze5scr.valw5p3 == 1)
                    {
                        symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                }
                else
                {
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Four zeros then symbol 1 on position 5, the only way a run fixed by position 5 can
            // pay. It adds 1000 in one step, equal to the 300 + 300 + 400 of a five-cell symbol-1
            // run, and sets linecheck to 201. In this block the coroutines and line-cell materials
            // come before linecheck, the symb materials and newwin are written, unlike the blocks
            // above.
            if ((walze1scr.valw1p3 == 0) && (walze2scr.valw2p3 == 0) && (walze3scr.valw3p2 == 0) &&
                (walze4scr.valw4p3 == 0) && (walze5scr.valw5p3 == 1))
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb1spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // The whole five-cell amount is added in one step. There is no partial branch,
                // because the condition already fixes all five positions.
                GameState.newwin += 1000;
            }

            // Symbol 2 on positions 1 to 3. Symbol 2 adds steps of 225, 225 and 300, so runs of
            // three, four and five cells pay 225, 450 and 750. Trace: 2,2,2,0,5 gives 225 + 225 =
            // 450, with cell 5 outside the run. The block layout is the same as the symbol-1 block
            // at the top, with 2 in place of 1 in every test.
            if ((walze1scr.valw1p3 == 2) && (walze2scr.valw2p3 == 2) && (walze3scr.valw3p2 == 2))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 225;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // Uses initscript.symb2snd. Every symbol-2 block plays this clip and gives
                // dumminfo symb2spriteMaterial, whatever mix of 2 and 0 produced the win.
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // The extension tests compare against 2 instead of 1. So a 1 on position 4 breaks
                // a symbol-2 run even though 1 is a symbol of its own: 2,2,2,1,2 stays at 225 and
                // Line1Cell4 and Line1Cell5 get line1inMaterial.
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 2))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 225;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 2)
                    {
                        symb4.renderer.material = initscript.symb2spriteMaterial;
                    }

                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 2))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin += 300;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 2)
                        {
                            symb5.renderer.material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 2,2,0, with symb3 drawn as wild. Trace: 2,2,0,2,2 pays 225 + 225 + 300 =
            // 750, so symb4 and symb5 both show symbol 2 and all five line cells get
            // line1normMaterial.
            if ((walze1scr.valw1p3 == 2) && (walze2scr.valw2p3 == 2) && (walze3scr.valw3p2 == 0))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 225;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 2))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 225;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 2)
                    {
                        symb4.renderer.material = initscript.symb2spriteMaterial;
                    }

                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 2))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin += 300;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 2)
                        {
                            symb5.renderer.material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 2,0,2, with symb2 drawn as wild. Trace: 2,0,2,0,3 gives 225 + 225 = 450.
            // Position 5 holds 3, so Line1Cell5 gets line1inMaterial and symb5 keeps its earlier
            // material.
            if ((walze1scr.valw1p3 == 2) && (walze2scr.valw2p3 == 0) && (walze3scr.valw3p2 == 2))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 225;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 2))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 225;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 2)
                    {
                        symb4.renderer.material = initscript.symb2spriteMaterial;
                    }

                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 2))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin += 300;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 2)
                        {
                            symb5.renderer.material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 2,0,0. A 2 on position 1 followed by zeros is scored as symbol 2, although
            // the zeros would match any symbol: 2,0,0,0,0 reaches the full 750 in this block, and
            // symb2 to symb5 all show the wild material.
            if ((walze1scr.valw1p3 == 2) && (walze2scr.valw2p3 == 0) && (walze3scr.valw3p2 == 0))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 225;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Position-4 test for 2,0,0. Trace: 2,0,0,6,2 pays only 225, because the 6 ends
                // the run and position 5 is never compared.
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 2))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 225;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 2)
                    {
                        symb4.renderer.material = initscript.symb2spriteMaterial;
                    }

                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 2))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin += 300;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 2)
                        {
                            symb5.renderer.material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,2,2, with the wild material on symb1. Trace: 0,2,2,4,0 gives 225. The 4 on
            // position 4 ends the run, so the 0 on position 5 is never examined and both trailing
            // cells get line1inMaterial.
            if ((walze1scr.valw1p3 == 0) && (walze2scr.valw2p3 == 2) && (walze3scr.valw3p2 == 2))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 225;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 2))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 225;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 2)
                    {
                        symb4.renderer.material = initscript.symb2spriteMaterial;
                    }

                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 2))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin += 300;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 2)
                        {
                            symb5.renderer.material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,2,0. Trace: 0,2,0,2,6 pays 225 + 225 = 450. Values with a different
            // nonzero symbol around the 2, such as 1,2,0 or 0,2,3, match no block.
            if ((walze1scr.valw1p3 == 0) && (walze2scr.valw2p3 == 2) && (walze3scr.valw3p2 == 0))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 225;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 2))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 225;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 2)
                    {
                        symb4.renderer.material = initscript.symb2spriteMaterial;
                    }

                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 2))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin += 300;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 2)
                        {
                            symb5.renderer.material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,0,2, with symbol 2 fixed by position 3. Trace: 0,0,2,0,2 gives 225 + 225 +
            // 300 = 750, the full symbol-2 five-cell amount, even though only two positions
            // actually show 2.
            if ((walze1scr.valw1p3 == 0) && (walze2scr.valw2p3 == 0) && (walze3scr.valw3p2 == 2))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 225;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 2))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 225;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 2)
                    {
                        symb4.renderer.material = initscript.symb2spriteMaterial;
                    }

                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 2))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin += 300;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 2)
                        {
                            symb5.renderer.material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Three zeros then symbol 2 on position 4. This adds 450 in one step, matching 225 +
            // 225, and sets linecheck to 201. Trace: 0,0,0,2,7 ends at 450 with cell 5 outside the
            // run.
            if ((walze1scr.valw1p3 == 0) && (walze2scr.valw2p3 == 0) && (walze3scr.valw3p2 == 0) &&
                (walze4scr.valw4p3 == 2))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 450;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Only position 5 remains. A 0 or a 2 there adds the last 300, so 0,0,0,2,0 totals
                // 750, with symb5 drawn as wild.
                if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 2))
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Cell5.renderer.material = line1normMaterial;
                    GameState.newwin += 300;
                    if (walze5scr.valw5p3 == 0)
                    {
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze5scr.valw5p3 == 2)
                    {
                        symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                }
                else
                {
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Four zeros and symbol 2 on position 5. This adds 750 at once, the same total as any
            // other five-cell symbol-2 run, and sets linecheck to 201 after the animations have
            // been started.
            if ((walze1scr.valw1p3 == 0) && (walze2scr.valw2p3 == 0) && (walze3scr.valw3p2 == 0) &&
                (walze4scr.valw4p3 == 0) && (walze5scr.valw5p3 == 2))
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                GameState.newwin += 750;
            }

            // Symbol 3 on positions 1 to 3. Steps are 150, 150 and 200, so three, four and five
            // cells pay 150, 300 and 500. Trace: 3,3,3,3,1 stops at 300 with cell 5 outside the
            // run. The clip is initscript.symb3snd and dumminfo gets symb3spriteMaterial.
            if ((walze1scr.valw1p3 == 3) && (walze2scr.valw2p3 == 3) && (walze3scr.valw3p2 == 3))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 150;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // The extension now compares against 3. Trace: 3,3,3,0,3 adds 150 for position 4
                // and 200 for position 5, 500 in total, with symb4 wild and symb5 showing symbol
                // 3.
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 3))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 150;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 3)
                    {
                        symb4.renderer.material = initscript.symb3spriteMaterial;
                    }

                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 3))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin += 200;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 3)
                        {
                            symb5.renderer.material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 3,3,0. Trace: 3,3,0,0,0 gives 150 + 150 + 200 = 500, with symb3, symb4 and
            // symb5 all showing the wild material and symb1, symb2 showing symbol 3.
            if ((walze1scr.valw1p3 == 3) && (walze2scr.valw2p3 == 3) && (walze3scr.valw3p2 == 0))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 150;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 3))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 150;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 3)
                    {
                        symb4.renderer.material = initscript.symb3spriteMaterial;
                    }

                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 3))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin += 200;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 3)
                        {
                            symb5.renderer.material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 3,0,3. Trace: 3,0,3,2,3 pays only 150. The 2 on position 4 ends the run, so
            // both trailing cells get line1inMaterial and the 3 on position 5 is ignored.
            if ((walze1scr.valw1p3 == 3) && (walze2scr.valw2p3 == 0) && (walze3scr.valw3p2 == 3))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 150;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 3))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 150;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 3)
                    {
                        symb4.renderer.material = initscript.symb3spriteMaterial;
                    }

                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 3))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin += 200;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 3)
                        {
                            symb5.renderer.material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 3,0,0. Trace: 3,0,0,3,5 gives 150 + 150 = 300. The 5 on position 5 is
            // neither 3 nor 0, so Line1Cell5 is marked line1inMaterial.
            if ((walze1scr.valw1p3 == 3) && (walze2scr.valw2p3 == 0) && (walze3scr.valw3p2 == 0))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 150;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 3))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 150;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 3)
                    {
                        symb4.renderer.material = initscript.symb3spriteMaterial;
                    }

                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 3))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin += 200;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 3)
                        {
                            symb5.renderer.material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,3,3. Trace: 0,3,3,3,3 gives the full 500, with symb1 the only renderer
            // drawn with the wild material.
            if ((walze1scr.valw1p3 == 0) && (walze2scr.valw2p3 == 3) && (walze3scr.valw3p2 == 3))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 150;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 3))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 150;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 3)
                    {
                        symb4.renderer.material = initscript.symb3spriteMaterial;
                    }

                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 3))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin += 200;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 3)
                        {
                            symb5.renderer.material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,3,0. Trace: 0,3,0,0,8 gives 300, with symb4 showing the wild material and
            // cell 5 outside the run because 8 is not 3 or 0.
            if ((walze1scr.valw1p3 == 0) && (walze2scr.valw2p3 == 3) && (walze3scr.valw3p2 == 0))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 150;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 3))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 150;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 3)
                    {
                        symb4.renderer.material = initscript.symb3spriteMaterial;
                    }

                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 3))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin += 200;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 3)
                        {
                            symb5.renderer.material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,0,3. Trace: 0,0,3,1,3 stops at 150, because the 1 on position 4 is neither
            // 3 nor 0; the later 3 on position 5 does not reconnect the run.
            if ((walze1scr.valw1p3 == 0) && (walze2scr.valw2p3 == 0) && (walze3scr.valw3p2 == 3))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 150;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 3))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 150;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 3)
                    {
                        symb4.renderer.material = initscript.symb3spriteMaterial;
                    }

                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 3))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin += 200;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 3)
                        {
                            symb5.renderer.material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Three zeros then symbol 3 on position 4. This adds 300 in one step and sets
            // linecheck to 201. With a 0 or 3 on position 5, 200 more brings it to 500. Otherwise
            // cell 5 is marked line1inMaterial.
            if ((walze1scr.valw1p3 == 0) && (walze2scr.valw2p3 == 0) && (walze3scr.valw3p2 == 0) &&
                (walze4scr.valw4p3 == 3))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 300;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 3))
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Cell5.renderer.material = line1normMaterial;
                    GameState.newwin += 200;
                    if (walze5scr.valw5p3 == 0)
                    {
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze5scr.valw5p3 == 3)
                    {
                        symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                }
                else
                {
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Four zeros then symbol 3 on position 5. This adds 500 at once, the symbol-3
            // five-cell amount, and sets linecheck to 201.
            if ((walze1scr.valw1p3 == 0) && (walze2scr.valw2p3 == 0) && (walze3scr.valw3p2 == 0) &&
                (walze4scr.valw4p3 == 0) && (walze5scr.valw5p3 == 3))
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                GameState.newwin += 500;
            }

            // Symbol 4 on positions 1 to 3. Steps of 75, 75 and 100 give 75, 150 and 250 for
            // three, four and five cells. Trace: 4,4,4,4,4 reaches 250, with every symb renderer
            // showing symb4spriteMaterial and initscript.symb4snd played once.
            if ((walze1scr.valw1p3 == 4) && (walze2scr.valw2p3 == 4) && (walze3scr.valw3p2 == 4))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 75;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // The extension compares against 4. Trace: 4,4,4,6,4 stays at 75, since position 5
                // is skipped once position 4 fails.
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 4))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 75;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 4)
                    {
                        symb4.renderer.material = initscript.symb4spriteMaterial;
                    }

                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 4))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin += 100;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 4)
                        {
                            symb5.renderer.material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 4,4,0. Trace: 4,4,0,4,0 gives 75 + 75 + 100 = 250, with symb3 and symb5
            // drawn as wild and symb4 as symbol 4.
            if ((walze1scr.valw1p3 == 4) && (walze2scr.valw2p3 == 4) && (walze3scr.valw3p2 == 0))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 75;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 4))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 75;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 4)
                    {
                        symb4.renderer.material = initscript.symb4spriteMaterial;
                    }

                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 4))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin += 100;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 4)
                        {
                            symb5.renderer.material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 4,0,4. Trace: 4,0,4,0,2 gives 150, with Line1Cell5 set to line1inMaterial
            // and symb5 left as it was.
            if ((walze1scr.valw1p3 == 4) && (walze2scr.valw2p3 == 0) && (walze3scr.valw3p2 == 4))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 75;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 4))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 75;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 4)
                    {
                        symb4.renderer.material = initscript.symb4spriteMaterial;
                    }

                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 4))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin += 100;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 4)
                        {
                            symb5.renderer.material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 4,0,0. Trace: 4,0,0,0,4 gives 250. Here symb2, symb3 and symb4 show the wild
            // material, while symb1, symb5 and dumminfo show symbol 4.
            if ((walze1scr.valw1p3 == 4) && (walze2scr.valw2p3 == 0) && (walze3scr.valw3p2 == 0))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 75;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 4))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 75;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 4)
                    {
                        symb4.renderer.material = initscript.symb4spriteMaterial;
                    }

                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 4))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin += 100;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 4)
                        {
                            symb5.renderer.material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,4,4. Trace: 0,4,4,3,0 gives 75. The 3 on position 4 ends the run, so cells
            // 4 and 5 both get line1inMaterial.
            if ((walze1scr.valw1p3 == 0) && (walze2scr.valw2p3 == 4) && (walze3scr.valw3p2 == 4))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 75;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 4))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 75;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 4)
                    {
                        symb4.renderer.material = initscript.symb4spriteMaterial;
                    }

                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 4))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin += 100;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 4)
                        {
                            symb5.renderer.material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,4,0. Trace: 0,4,0,4,1 gives 75 + 75 = 150, with the 1 on position 5
            // outside the run.
            if ((walze1scr.valw1p3 == 0) && (walze2scr.valw2p3 == 4) && (walze3scr.valw3p2 == 0))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 75;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 4))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 75;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 4)
                    {
                        symb4.renderer.material = initscript.symb4spriteMaterial;
                    }

                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 4))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin += 100;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 4)
                        {
                            symb5.renderer.material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,0,4. Trace: 0,0,4,0,4 gives 75 + 75 + 100 = 250. Only symb3 and symb5 show
            // symbol 4; the rest show the wild material.
            if ((walze1scr.valw1p3 == 0) && (walze2scr.valw2p3 == 0) && (walze3scr.valw3p2 == 4))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 75;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 4))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 75;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 4)
                    {
                        symb4.renderer.material = initscript.symb4spriteMaterial;
                    }

                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 4))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin += 100;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 4)
                        {
                            symb5.renderer.material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Three zeros then symbol 4 on position 4. This adds 150 at once and sets linecheck to
            // 201. Trace: 0,0,0,4,5 ends at 150 with cell 5 outside the run.
            if ((walze1scr.valw1p3 == 0) && (walze2scr.valw2p3 == 0) && (walze3scr.valw3p2 == 0) &&
                (walze4scr.valw4p3 == 4))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 150;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Final position test for the 0,0,0,4 pattern. A 0 or 4 adds 100, so 0,0,0,4,4
                // totals 250.
                if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 4))
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Cell5.renderer.material = line1normMaterial;
                    GameState.newwin += 100;
                    if (walze5scr.valw5p3 == 0)
                    {
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze5scr.valw5p3 == 4)
                    {
                        symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                }
                else
                {
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Four zeros then symbol 4 on position 5. This adds 250 in one step, the symbol-4
            // five-cell total, and sets linecheck to 201.
            if ((walze1scr.valw1p3 == 0) && (walze2scr.valw2p3 == 0) && (walze3scr.valw3p2 == 0) &&
                (walze4scr.valw4p3 == 0) && (walze5scr.valw5p3 == 4))
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                GameState.newwin += 250;
            }

            // Symbol 5 on positions 1 to 3. Steps of 36, 36 and 48 give 36, 72 and 120 for three,
            // four and five cells. Trace: 5,5,5,0,2 gives 36 + 36 = 72, with cell 5 outside the
            // run.
            if ((walze1scr.valw1p3 == 5) && (walze2scr.valw2p3 == 5) && (walze3scr.valw3p2 == 5))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 36;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // The extension compares against 5. Trace: 5,5,5,5,5 adds 36 and then 48, reaching
                // 120.
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 5))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 36;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 5)
                    {
                        symb4.renderer.material = initscript.symb5spriteMaterial;
                    }

                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 5))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin += 48;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 5)
                        {
                            symb5.renderer.material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 5,5,0. Trace: 5,5,0,1,5 pays only 36, because the 1 on position 4 breaks the
            // run before position 5 is compared.
            if ((walze1scr.valw1p3 == 5) && (walze2scr.valw2p3 == 5) && (walze3scr.valw3p2 == 0))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 36;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 5))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 36;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 5)
                    {
                        symb4.renderer.material = initscript.symb5spriteMaterial;
                    }

                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 5))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin += 48;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 5)
                        {
                            symb5.renderer.material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 5,0,5. Trace: 5,0,5,0,0 gives 36 + 36 + 48 = 120, with symb2, symb4 and
            // symb5 showing the wild material.
            if ((walze1scr.valw1p3 == 5) && (walze2scr.valw2p3 == 0) && (walze3scr.valw3p2 == 5))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 36;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 5))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 36;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 5)
                    {
                        symb4.renderer.material = initscript.symb5spriteMaterial;
                    }

                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 5))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin += 48;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 5)
                        {
                            symb5.renderer.material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 5,0,0. Trace: 5,0,0,5,7 gives 72, and cell 5 gets line1inMaterial because 7
            // is neither 5 nor 0.
            if ((walze1scr.valw1p3 == 5) && (walze2scr.valw2p3 == 0) && (walze3scr.valw3p2 == 0))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 36;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 5))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 36;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 5)
                    {
                        symb4.renderer.material = initscript.symb5spriteMaterial;
                    }

                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 5))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin += 48;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 5)
                        {
                            symb5.renderer.material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,5,5. Trace: 0,5,5,0,5 gives 120, with symb1 and symb4 drawn as wild.
            if ((walze1scr.valw1p3 == 0) && (walze2scr.valw2p3 == 5) && (walze3scr.valw3p2 == 5))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 36;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 5))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 36;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 5)
                    {
                        symb4.renderer.material = initscript.symb5spriteMaterial;
                    }

                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 5))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin += 48;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 5)
                        {
                            symb5.renderer.material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,5,0. Trace: 0,5,0,8,0 gives 36. The 8 on position 4 stops the run, so the
            // 0 on position 5 is never examined.
            if ((walze1scr.valw1p3 == 0) && (walze2scr.valw2p3 == 5) && (walze3scr.valw3p2 == 0))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 36;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 5))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 36;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 5)
                    {
                        symb4.renderer.material = initscript.symb5spriteMaterial;
                    }

                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 5))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin += 48;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 5)
                        {
                            symb5.renderer.material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,0,5. Trace: 0,0,5,5,3 gives 72, with cell 5 outside the run.
            if ((walze1scr.valw1p3 == 0) && (walze2scr.valw2p3 == 0) && (walze3scr.valw3p2 == 5))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 36;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 5))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 36;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 5)
                    {
                        symb4.renderer.material = initscript.symb5spriteMaterial;
                    }

                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 5))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin += 48;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 5)
                        {
                            symb5.renderer.material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Three zeros then symbol 5 on position 4. This adds 72 at once, equal to 36 + 36, and
            // sets linecheck to 201. With a 0 or 5 on position 5, 48 more brings it to 120.
            if ((walze1scr.valw1p3 == 0) && (walze2scr.valw2p3 == 0) && (walze3scr.valw3p2 == 0) &&
                (walze4scr.valw4p3 == 5))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 72;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 5))
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Cell5.renderer.material = line1normMaterial;
                    GameState.newwin += 48;
                    if (walze5scr.valw5p3 == 0)
                    {
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze5scr.valw5p3 == 5)
                    {
                        symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                }
                else
                {
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Four zeros then symbol 5 on position 5. This adds 120 in one step, the symbol-5
            // five-cell amount, and sets linecheck to 201.
            if ((walze1scr.valw1p3 == 0) && (walze2scr.valw2p3 == 0) && (walze3scr.valw3p2 == 0) &&
                (walze4scr.valw4p3 == 0) && (walze5scr.valw5p3 == 5))
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                GameState.newwin += 120;
            }

            // Symbol 6 on positions 1 to 3. Steps of 30, 30 and 40 give 30, 60 and 100. Symbols 7
            // and 8 below use the same amounts and differ only in their materials and clips.
            // Trace: 6,6,6,6,2 gives 60.
            if ((walze1scr.valw1p3 == 6) && (walze2scr.valw2p3 == 6) && (walze3scr.valw3p2 == 6))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // The extension compares against 6. Trace: 6,6,6,0,6 gives 30 + 30 + 40 = 100,
                // with only symb4 drawn as wild.
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 6))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 6)
                    {
                        symb4.renderer.material = initscript.symb6spriteMaterial;
                    }

                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 6))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 6)
                        {
                            symb5.renderer.material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 6,6,0. Trace: 6,6,0,7,6 pays 30, because a 7 on position 4 does not continue
            // a symbol-6 run, even though 7 pays the same amounts.
            if ((walze1scr.valw1p3 == 6) && (walze2scr.valw2p3 == 6) && (walze3scr.valw3p2 == 0))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 6))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 6)
                    {
                        symb4.renderer.material = initscript.symb6spriteMaterial;
                    }

                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 6))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 6)
                        {
                            symb5.renderer.material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 6,0,6. Trace: 6,0,6,6,0 gives 100, with symb2 and symb5 showing the wild
            // material.
            if ((walze1scr.valw1p3 == 6) && (walze2scr.valw2p3 == 0) && (walze3scr.valw3p2 == 6))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 6))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 6)
                    {
                        symb4.renderer.material = initscript.symb6spriteMaterial;
                    }

                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 6))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 6)
                        {
                            symb5.renderer.material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 6,0,0. Trace: 6,0,0,0,4 gives 60, with cell 5 outside the run.
            if ((walze1scr.valw1p3 == 6) && (walze2scr.valw2p3 == 0) && (walze3scr.valw3p2 == 0))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 6))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 6)
                    {
                        symb4.renderer.material = initscript.symb6spriteMaterial;
                    }

                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 6))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 6)
                        {
                            symb5.renderer.material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,6,6. Trace: 0,6,6,6,6 gives 100, with all line cells set to
            // line1normMaterial.
            if ((walze1scr.valw1p3 == 0) && (walze2scr.valw2p3 == 6) && (walze3scr.valw3p2 == 6))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 6))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 6)
                    {
                        symb4.renderer.material = initscript.symb6spriteMaterial;
                    }

                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 6))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 6)
                        {
                            symb5.renderer.material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,6,0. Trace: 0,6,0,5,6 gives 30, with both trailing cells marked
            // line1inMaterial.
            if ((walze1scr.valw1p3 == 0) && (walze2scr.valw2p3 == 6) && (walze3scr.valw3p2 == 0))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 6))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 6)
                    {
                        symb4.renderer.material = initscript.symb6spriteMaterial;
                    }

                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 6))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 6)
                        {
                            symb5.renderer.material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,0,6. Trace: 0,0,6,0,0 gives 100. Only symb3 shows symbol 6; the other four
            // show the wild material.
            if ((walze1scr.valw1p3 == 0) && (walze2scr.valw2p3 == 0) && (walze3scr.valw3p2 == 6))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 6))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 6)
                    {
                        symb4.renderer.material = initscript.symb6spriteMaterial;
                    }

                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 6))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 6)
                        {
                            symb5.renderer.material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Three zeros then symbol 6 on position 4. This adds 60 at once and sets linecheck to
            // 201. Position 5 adds 40 more when it holds 0 or 6.
            if ((walze1scr.valw1p3 == 0) && (walze2scr.valw2p3 == 0) && (walze3scr.valw3p2 == 0) &&
                (walze4scr.valw4p3 == 6))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 60;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 6))
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Cell5.renderer.material = line1normMaterial;
                    GameState.newwin += 40;
                    if (walze5scr.valw5p3 == 0)
                    {
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze5scr.valw5p3 == 6)
                    {
                        symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                }
                else
                {
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Four zeros then symbol 6 on position 5. This adds 100 in one step and sets linecheck
            // to 201.
            if ((walze1scr.valw1p3 == 0) && (walze2scr.valw2p3 == 0) && (walze3scr.valw3p2 == 0) &&
                (walze4scr.valw4p3 == 0) && (walze5scr.valw5p3 == 6))
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                GameState.newwin += 100;
            }

            // Symbol 7 on positions 1 to 3, with the same 30/30/40 steps as symbol 6. The clip is
            // initscript.symb7snd and the materials are symb7spriteMaterial. Trace: 7,7,7,8,7
            // gives 30.
            if ((walze1scr.valw1p3 == 7) && (walze2scr.valw2p3 == 7) && (walze3scr.valw3p2 == 7))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // The extension compares against 7. Trace: 7,7,7,7,0 gives 100, with symb5 drawn
                // as wild.
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 7))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 7)
                    {
                        symb4.renderer.material = initscript.symb7spriteMaterial;
                    }

                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 7))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 7)
                        {
                            symb5.renderer.material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 7,7,0. Trace: 7,7,0,0,1 gives 60, with Line1Cell5 set to line1inMaterial.
            if ((walze1scr.valw1p3 == 7) && (walze2scr.valw2p3 == 7) && (walze3scr.valw3p2 == 0))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 7))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 7)
                    {
                        symb4.renderer.material = initscript.symb7spriteMaterial;
                    }

                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 7))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 7)
                        {
                            symb5.renderer.material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 7,0,7. Trace: 7,0,7,0,7 gives 30 + 30 + 40 = 100.
            if ((walze1scr.valw1p3 == 7) && (walze2scr.valw2p3 == 0) && (walze3scr.valw3p2 == 7))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 7))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 7)
                    {
                        symb4.renderer.material = initscript.symb7spriteMaterial;
                    }

                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 7))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 7)
                        {
                            symb5.renderer.material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 7,0,0. Trace: 7,0,0,2,0 gives 30, with cells 4 and 5 outside the run.
            if ((walze1scr.valw1p3 == 7) && (walze2scr.valw2p3 == 0) && (walze3scr.valw3p2 == 0))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 7))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 7)
                    {
                        symb4.renderer.material = initscript.symb7spriteMaterial;
                    }

                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 7))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 7)
                        {
                            symb5.renderer.material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,7,7. Trace: 0,7,7,7,3 gives 60.
            if ((walze1scr.valw1p3 == 0) && (walze2scr.valw2p3 == 7) && (walze3scr.valw3p2 == 7))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 7))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 7)
                    {
                        symb4.renderer.material = initscript.symb7spriteMaterial;
                    }

                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 7))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 7)
                        {
                            symb5.renderer.material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,7,0. Trace: 0,7,0,0,0 gives 100, with four symb renderers drawn as wild.
            if ((walze1scr.valw1p3 == 0) && (walze2scr.valw2p3 == 7) && (walze3scr.valw3p2 == 0))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 7))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 7)
                    {
                        symb4.renderer.material = initscript.symb7spriteMaterial;
                    }

                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 7))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 7)
                        {
                            symb5.renderer.material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,0,7. Trace: 0,0,7,7,7 gives 100.
            if ((walze1scr.valw1p3 == 0) && (walze2scr.valw2p3 == 0) && (walze3scr.valw3p2 == 7))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 7))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 7)
                    {
                        symb4.renderer.material = initscript.symb7spriteMaterial;
                    }

                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 7))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 7)
                        {
                            symb5.renderer.material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Three zeros then symbol 7 on position 4. This adds 60 at once and sets linecheck to
            // 201. For example, 0,0,0,7,6 stays at 60.
            if ((walze1scr.valw1p3 == 0) && (walze2scr.valw2p3 == 0) && (walze3scr.valw3p2 == 0) &&
                (walze4scr.valw4p3 == 7))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 60;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 7))
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Cell5.renderer.material = line1normMaterial;
                    GameState.newwin += 40;
                    if (walze5scr.valw5p3 == 0)
                    {
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze5scr.valw5p3 == 7)
                    {
                        symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                }
                else
                {
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Four zeros then symbol 7 on position 5. This adds 100 in one step and sets linecheck
            // to 201.
            if ((walze1scr.valw1p3 == 0) && (walze2scr.valw2p3 == 0) && (walze3scr.valw3p2 == 0) &&
                (walze4scr.valw4p3 == 0) && (walze5scr.valw5p3 == 7))
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                GameState.newwin += 100;
            }

            // Symbol 8 on positions 1 to 3, again with 30/30/40 steps. The clip is
            // initscript.symb8snd. Trace: 8,8,8,0,8 gives 100.
            if ((walze1scr.valw1p3 == 8) && (walze2scr.valw2p3 == 8) && (walze3scr.valw3p2 == 8))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // The extension compares against 8. Trace: 8,8,8,1,8 stays at 30.
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 8))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 8)
                    {
                        symb4.renderer.material = initscript.symb8spriteMaterial;
                    }

                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 8))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 8)
                        {
                            symb5.renderer.material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 8,8,0. Trace: 8,8,0,8,5 gives 60.
            if ((walze1scr.valw1p3 == 8) && (walze2scr.valw2p3 == 8) && (walze3scr.valw3p2 == 0))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 8))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 8)
                    {
                        symb4.renderer.material = initscript.symb8spriteMaterial;
                    }

                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 8))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 8)
                        {
                            symb5.renderer.material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 8,0,8. Trace: 8,0,8,0,0 gives 100.
            if ((walze1scr.valw1p3 == 8) && (walze2scr.valw2p3 == 0) && (walze3scr.valw3p2 == 8))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 8))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 8)
                    {
                        symb4.renderer.material = initscript.symb8spriteMaterial;
                    }

                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 8))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 8)
                        {
                            symb5.renderer.material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 8,0,0. Trace: 8,0,0,3,8 gives 30.
            if ((walze1scr.valw1p3 == 8) && (walze2scr.valw2p3 == 0) && (walze3scr.valw3p2 == 0))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 8))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 8)
                    {
                        symb4.renderer.material = initscript.symb8spriteMaterial;
                    }

                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 8))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 8)
                        {
                            symb5.renderer.material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,8,8. Trace: 0,8,8,0,2 gives 60.
            if ((walze1scr.valw1p3 == 0) && (walze2scr.valw2p3 == 8) && (walze3scr.valw3p2 == 8))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 8))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 8)
                    {
                        symb4.renderer.material = initscript.symb8spriteMaterial;
                    }

                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 8))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 8)
                        {
                            symb5.renderer.material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,8,0. Trace: 0,8,0,8,8 gives 100.
            if ((walze1scr.valw1p3 == 0) && (walze2scr.valw2p3 == 8) && (walze3scr.valw3p2 == 0))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 8))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 8)
                    {
                        symb4.renderer.material = initscript.symb8spriteMaterial;
                    }

                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 8))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 8)
                        {
                            symb5.renderer.material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,0,8. Trace: 0,0,8,6,0 gives 30.
            if ((walze1scr.valw1p3 == 0) && (walze2scr.valw2p3 == 0) && (walze3scr.valw3p2 == 8))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                if ((walze4scr.valw4p3 == 0) || (walze4scr.valw4p3 == 8))
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze4scr.valw4p3 == 8)
                    {
                        symb4.renderer.material = initscript.symb8spriteMaterial;
                    }

                    if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 8))
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }

                        if (walze5scr.valw5p3 == 8)
                        {
                            symb5.renderer.material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Three zeros then symbol 8 on position 4. This adds 60 at once and sets linecheck to
            // 201, with 40 more when position 5 holds 0 or 8.
            if ((walze1scr.valw1p3 == 0) && (walze2scr.valw2p3 == 0) && (walze3scr.valw3p2 == 0) &&
                (walze4scr.valw4p3 == 8))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 60;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                if ((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 8))
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Cell5.renderer.material = line1normMaterial;
                    GameState.newwin += 40;
                    if (walze5scr.valw5p3 == 0)
                    {
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    }

                    if (walze5scr.valw5p3 == 8)
                    {
                        symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                }
                else
                {
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }

            // Four zeros then symbol 8 on position 5. This adds 100 in one step and sets linecheck
            // to 201. It is the last symbol-specific block.
            if ((walze1scr.valw1p3 == 0) && (walze2scr.valw2p3 == 0) && (walze3scr.valw3p2 == 0) &&
                (walze4scr.valw4p3 == 0) && (walze5scr.valw5p3 == 8))
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                GameState.newwin += 100;
            }

            // All five positions 0. No earlier block can match these values, since each one needs
            // a nonzero symbol somewhere. This pays 2000, the largest amount here. It gives every
            // symb renderer and dumminfo symb0spriteMaterial instead of the wild material, plays
            // initscript.symb0snd, and sets linecheck to 2 rather than 201.
            if ((walze1scr.valw1p3 == 0) && (walze2scr.valw2p3 == 0) && (walze3scr.valw3p2 == 0) &&
                (walze4scr.valw4p3 == 0) && (walze5scr.valw5p3 == 0))
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb0spriteMaterial;
                symb2.renderer.material = initscript.symb0spriteMaterial;
                symb3.renderer.material = initscript.symb0spriteMaterial;
                symb4.renderer.material = initscript.symb0spriteMaterial;
                symb5.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 2000;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                dumminfo.renderer.material = initscript.symb0spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
            }

            // Still 2000 means no block matched, which includes values outside 0 to 8 such as 9 or
            // negatives. After a win, linecheck holds 2 or 201, and this method hands control to
            // none of the three follow-up coroutines.
            if (initscript.linecheck == 2000)
            {
                // GameState.paysides equal to 1 sends control to the scatter check or the next
                // line. Any other value starts checkline05rtl on this same object instead.
                if (GameState.paysides == 1)
                {
                    // For example, nrwlines 5 goes to the scatter check, while 6 or more goes to
                    // checkline6scr.checkline06.
                    if (GameState.nrwlines < 6)
                    {
                        // Started through scatter, so that coroutine belongs to the scatter
                        // behaviour rather than to checkline5, and Unity runs it up to its first
                        // yield before this line returns.
                        scatter.StartCoroutine_Auto(scatter.checkscatter());
                    }
                    else
                    {
                        // Started through checkline6scr, so checkline06 runs as a coroutine of
                        // that component rather than of this one.
                        checkline6scr.StartCoroutine_Auto(checkline6scr.checkline06());
                    }
                }
                else
                {
                    // A different coroutine of this same checkline5 object, used whenever
                    // GameState.paysides is not 1.
                    StartCoroutine_Auto(checkline05rtl());
                }
            }
        }
        else
        {
            // Help branch: no position is compared. WaitForSeconds uses scaled time, so the 0.1 s
            // pause stretches or shrinks with Time.timeScale before pause_line01 starts.
            yield return new WaitForSeconds(0.1f);
            // pause_line01 is started only after the wait, and on this object. This branch never
            // reaches the scatter or next-line hand-off above.
            StartCoroutine_Auto(pause_line01());
        }

        // Reached on both paths. On the scoring path every block adds at least 30, so a positive
        // newwin coincides with a match. On the help path newwin was zeroed at entry, so this is
        // skipped unless other code raised it during the wait.
        if (GameState.newwin > 0)
        {
            // winpres is called at most once per call, after the whole payline total has been
            // summed. For values 1,1,1,1,1 it runs once with newwin at 1000, not once per cell.
            winpres();
        }
    }
}
