/*
 * Scores the first payline of a spin from left to right, with reel value 0 acting as a wild that
 * stands in for any symbol 1 to 8. checkline25 reads one value from each of the five reel scripts
 * (walze1scr.valw1p3, walze2scr.valw2p3, walze3scr.valw3p1, walze4scr.valw4p3, walze5scr.valw5p3)
 * and tests them against a fixed table of patterns. For the single pattern that can match, it adds
 * the line pay to GameState.newwin, swaps the symbol and line-point materials, starts the blink
 * and Ani coroutines and plays that symbol's clip. initscript.linecheck is set to the sentinel
 * 2000 before the table and is overwritten by any match; the check after the table uses it to
 * decide whether to start scatter.checkscatter or checkline25rtl. When help is active, scoring is
 * skipped and pause_line01 starts after a short wait; winpres is called at the end on either path
 * when newwin is positive.
 */
using UnityEngine;
using System.Collections;

public partial class WinLineController : MonoBehaviour
{
    /// <summary>
    /// Runs as a Unity coroutine, but the scoring path never yields, so the whole evaluation and
    /// the final winpres call finish inside the StartCoroutine call that launched it. The pattern
    /// blocks are separate ifs, not an else-if chain, yet their conditions never overlap. Each
    /// block needs reels 1 to 3 to hold only 0 and one symbol value s, with at least one s; or
    /// reels 1 to 3 all 0 and reel 4 equal to s; or reels 1 to 4 all 0 and reel 5 equal to s; or
    /// all five at 0. So at most one block fires per call.
    /// </summary>
    public virtual IEnumerator checkline25()
    {
        // Set before the help gate, so both the scoring path and the help path leave sidepay and
        // initscript.lineside at 1.
        sidepay = 1;
        // Zeroed first because every match only adds to newwin. The value tested at the end is
        // therefore this line's pay alone, for example 300 for three of symbol 1; 0 means winpres
        // is skipped.
        GameState.newwin = 0;
        initscript.lineside = 1;
        // Any nonzero helpaktiv skips the whole pattern table and goes to the delayed pause_line01
        // branch at the bottom.
        if (GameState.helpaktiv == 0)
        {
            // Sentinel for "no match yet". Every matching block overwrites it with 2 or 201, so a
            // value still at 2000 after the table means this line paid nothing.
            initscript.linecheck = 2000;
            // Symbol 1 on all three leading reels with no wild. Three in a row adds 300, and the
            // nested tests may extend the run. For 1,1,1,6,2 the run stops at reel 4 and newwin
            // ends at 300.
            if (walze1scr.valw1p3 == 1 && walze2scr.valw2p3 == 1 && walze3scr.valw3p1 == 1)
            {
                // The blink coroutine starts first in every matching block. StartCoroutine runs it
                // up to its first yield before the material changes below take effect.
                StartCoroutine(blinkwl01p1());
                // Replacing the 2000 sentinel is what stops the scatter and checkline25rtl
                // hand-off at the bottom. The value 2 is used when the run starts on a real symbol
                // or is five wilds; 201 is used when wilds lead into a symbol on reel 4 or 5.
                initscript.linecheck = 2;
                // symb1 to symb3 show the paying symbol's sprite. In the mixed blocks below, a
                // reel that held 0 gets symbwildspriteMaterial instead, so each slot mirrors what
                // landed there.
                symb1.renderer.material = initscript.symb1spriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // The three-reel pay for symbol 1. The nested reel 4 and reel 5 tests add to this
                // same total rather than replacing it.
                GameState.newwin = GameState.newwin + 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                // dumminfo takes the paying symbol's material even when the line begins on a wild.
                // Only the all-wild block gives it the symb0 material.
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                // line1normMaterial marks positions that belong to the run. line1inMaterial, set
                // in the else branches, marks positions after the point where the run stopped.
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                // One clip per line win, chosen by symbol. PlayClipAtPoint plays it at the main
                // camera's position at GameState.volume, so it does not depend on any AudioSource
                // on this object.
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Reel 4 continues the run if it shows 0 (wild) or 1. It adds a further 300, so
                // four in a row totals 600.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 300;
                    // These two ifs are exclusive and together cover both values the outer test
                    // allowed, so symb4 always receives a material inside this branch.
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 1)
                        symb4.renderer.material = initscript.symb1spriteMaterial;
                    // Reel 5 is tested only inside the reel 4 branch, so a break at reel 4 ends
                    // the run even if reel 5 matches: 1,1,1,3,1 pays 300, not more.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        // The fifth-reel step for symbol 1 is 400, not 300: 300 + 300 + 400 = 1000
                        // for the full line.
                        GameState.newwin = GameState.newwin + 400;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 1)
                            symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // The run stopped at three, so both trailing points get line1inMaterial. symb4
                    // and symb5 are not assigned on this path and keep whatever material they
                    // already had.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 1 on reels 1 and 2 with a wild on reel 3. It pays exactly like the pure
            // triple, 300, and extends by the same rules. The only visible difference is the wild
            // sprite on symb3.
            if (walze1scr.valw1p3 == 1 && walze2scr.valw2p3 == 1 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                // Reel 3 held 0, so its slot shows the wild sprite while dumminfo above still
                // names symbol 1.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Reel 4 at 0 or 1 adds 300 again. Example: 1,1,0,0,4 gives 300 + 300 = 600, and
                // the run ends at reel 5 because 4 is neither 0 nor 1.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 300;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 1)
                        symb4.renderer.material = initscript.symb1spriteMaterial;
                    // With reel 4 already counted, a 0 or 1 on reel 5 adds 400. 1,1,0,1,0 reaches
                    // 1000 with two of its five slots drawn as wilds.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 400;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 1)
                            symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Reel 4 broke the run, so newwin stays at 300 from this block and only points
                    // 1 to 3 use the normal line material.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 1 on reels 1 and 3 with a wild between them. Adds 300 like the other
            // three-count patterns for symbol 1.
            if (walze1scr.valw1p3 == 1 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 1)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                // The middle slot shows the wild sprite, because walze2scr held 0 in this pattern.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Reel 4 extends with 0 or 1 for +300. 1,0,1,1,8 totals 600, with point 5 drawn
                // with line1inMaterial.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 300;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 1)
                        symb4.renderer.material = initscript.symb1spriteMaterial;
                    // Fifth reel adds 400 when it is 0 or 1. 1,0,1,0,1 pays the full 1000, the
                    // same as five real symbol 1s.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 400;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 1)
                            symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // No extension past reel 3, so the pay from this block is 300.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 1 on reel 1 followed by two wilds. Because reel 1 fixes the symbol, 1,0,0
            // counts as three of symbol 1 and adds 300.
            if (walze1scr.valw1p3 == 1 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                // Reels 2 and 3 both held 0, so both slots take the wild material.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Reel 4 must still be 0 or 1. With 1,0,0,0 the run reaches four and newwin
                // becomes 600.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 300;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 1)
                        symb4.renderer.material = initscript.symb1spriteMaterial;
                    // A fifth matching or wild reel adds 400. 1,0,0,0,0 therefore pays 1000 with
                    // one real symbol and four wilds.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 400;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 1)
                            symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Reel 4 holds another symbol, so the line is paid as three of symbol 1, 300
                    // in all.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Wild on reel 1, then symbol 1 on reels 2 and 3. The first real symbol sets the
            // line's symbol, so this adds 300 for three.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 1 && walze3scr.valw3p1 == 1)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Reel 1 shows the wild sprite here, but dumminfo below still takes symbol 1's
                // material.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Reel 4 at 0 or 1 adds 300, making 600. Example: 0,1,1,1,2 stops there, and point
                // 5 gets line1inMaterial.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 300;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 1)
                        symb4.renderer.material = initscript.symb1spriteMaterial;
                    // Reel 5 at 0 or 1 after a counted reel 4 adds 400, so 0,1,1,0,1 totals 1000.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 400;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 1)
                            symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run ends at reel 3, so the pay is 300 and the last two points use
                    // line1inMaterial.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Wilds on reels 1 and 3 with symbol 1 on reel 2. Counts as three of symbol 1 for 300.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 1 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Two wild sprites (reels 1 and 3) around the real symbol on reel 2.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Extends to four with 0 or 1 on reel 4, for 600 in total.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 300;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 1)
                        symb4.renderer.material = initscript.symb1spriteMaterial;
                    // 400 more if reel 5 is 0 or 1. Example: 0,1,0,1,1 reaches 1000.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 400;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 1)
                            symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Reel 4 mismatched, so this block pays 300.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Two leading wilds, then symbol 1 on reel 3. Reel 3 fixes the symbol, so this adds
            // 300 for three of symbol 1.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 1)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Reels 1 and 2 show wild sprites; only symb3 shows symbol 1.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Reel 4 of 0 or 1 adds 300. Reel 4 may be 0 here because reel 3 already fixed the
                // symbol, so 0,0,1,0,5 pays 600.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 300;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 1)
                        symb4.renderer.material = initscript.symb1spriteMaterial;
                    // Reel 5 of 0 or 1 adds 400, so 0,0,1,0,0 pays 1000 from a single real symbol
                    // 1.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 400;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 1)
                            symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run of three only: 300, with points 4 and 5 drawn with line1inMaterial.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Reels 1 to 3 are all wild, so reel 4 decides the symbol, here 1. The run is treated
            // as four of symbol 1 in one step, and linecheck is 201 instead of 2. Reel 5 may be 0
            // here, because the five-wild-led block below needs reel 4 to be 0.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 1)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // 600 is the three-count 300 plus the four-count 300 that the symbol-led blocks
                // add in two steps, so both routes to four symbol 1s pay the same.
                GameState.newwin = GameState.newwin + 600;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Reel 5 at 0 or 1 adds 400. Example: 0,0,0,1,1 gives 600 + 400 = 1000. Any other
                // reel 5 leaves the pay at 600 and draws point 5 with line1inMaterial.
                if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Point5.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 400;
                    if (walze5scr.valw5p3 == 0)
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p3 == 1)
                        symb5.renderer.material = initscript.symb1spriteMaterial;
                }
                else
                    Line1Point5.renderer.material = line1inMaterial;
            }
            // Four leading wilds, then symbol 1 on reel 5: the whole five-reel pay is added at
            // once. Here the coroutines start before linecheck and the symbol materials are set.
            // StartCoroutine runs each up to its first yield at once, so that part of their code
            // sees the previous values.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p3 == 1)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb1spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 1000 equals 300 + 300 + 400, the same as five real symbol 1s.
                GameState.newwin = GameState.newwin + 1000;
            }
            // Pure triple of symbol 2. Pays 225 for three, with the second symbol's materials and
            // clip (symb2spriteMaterial, symb2snd) in place of symbol 1's.
            if (walze1scr.valw1p3 == 2 && walze2scr.valw2p3 == 2 && walze3scr.valw3p1 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // Three-count for symbol 2 is 225, against 300 for symbol 1.
                GameState.newwin = GameState.newwin + 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Reel 4 extends on 0 or 2, adding 225, so four symbol 2s total 450.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 2)
                        symb4.renderer.material = initscript.symb2spriteMaterial;
                    // Only reached when reel 4 counted. A 0 or 2 on reel 5 adds 300: 225 + 225 +
                    // 300 = 750 for five.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 300;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 2)
                            symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run ended at three, so this block pays 225.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 2 on reels 1 and 2 with a wild on reel 3. Adds 225, the same as a pure
            // triple.
            if (walze1scr.valw1p3 == 2 && walze2scr.valw2p3 == 2 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // 0 or 2 on reel 4 adds 225. Example: 2,2,0,2,6 pays 450 and stops at reel 5.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 2)
                        symb4.renderer.material = initscript.symb2spriteMaterial;
                    // Reel 5 at 0 or 2 adds 300, so 2,2,0,0,2 totals 750.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 300;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 2)
                            symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Reel 4 broke the run, so newwin gains only the 225.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 2 on reels 1 and 3 with a wild on reel 2, for 225.
            if (walze1scr.valw1p3 == 2 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Reel 4 at 0 or 2 gives the four-count step of 225, making 450.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 2)
                        symb4.renderer.material = initscript.symb2spriteMaterial;
                    // Reel 5 at 0 or 2 adds 300. 2,0,2,0,0 reaches 750.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 300;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 2)
                            symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Three-count only: 225.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 2 then two wilds: the first reel fixes the symbol and 225 is added.
            if (walze1scr.valw1p3 == 2 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Reel 4 must be 0 or 2 to continue. 2,0,0,0,7 pays 450.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 2)
                        symb4.renderer.material = initscript.symb2spriteMaterial;
                    // Fifth step adds 300. 2,0,0,0,0 pays 750 with four wild slots.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 300;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 2)
                            symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // No fourth match, so the total stays 225.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Wild on reel 1 followed by two symbol 2s, counted as three of symbol 2 for 225.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 2 && walze3scr.valw3p1 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Reel 4 at 0 or 2 adds 225, for 450 in all.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 2)
                        symb4.renderer.material = initscript.symb2spriteMaterial;
                    // Reel 5 at 0 or 2 adds 300. Example: 0,2,2,2,2 totals 750.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 300;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 2)
                            symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Reel 4 mismatched, so the pay is 225.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Wilds on reels 1 and 3 around symbol 2 on reel 2, paying 225.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 2 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // 0 or 2 on reel 4 lifts the total to 450.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 2)
                        symb4.renderer.material = initscript.symb2spriteMaterial;
                    // Reel 5 adds 300 more on 0 or 2, for 750.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 300;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 2)
                            symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run of three only; 225 stays the total.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Two wilds, then symbol 2 on reel 3, which fixes the line's symbol: 225.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Reel 4 may be wild here, because reel 3 already set the symbol. 0,0,2,0,4 pays
                // 450.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 2)
                        symb4.renderer.material = initscript.symb2spriteMaterial;
                    // Reel 5 at 0 or 2 adds 300. 0,0,2,0,0 pays 750.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 300;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 2)
                            symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run stopped at reel 3, so the pay is 225.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Three wilds with symbol 2 on reel 4: four of symbol 2 in one step, and linecheck
            // 201.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 450 equals the 225 + 225 that the symbol-led path adds in two steps.
                GameState.newwin = GameState.newwin + 450;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // 0 or 2 on reel 5 adds 300, giving 750, the same as five real symbol 2s.
                if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Point5.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 300;
                    if (walze5scr.valw5p3 == 0)
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p3 == 2)
                        symb5.renderer.material = initscript.symb2spriteMaterial;
                }
                else
                    Line1Point5.renderer.material = line1inMaterial;
            }
            // Four wilds and symbol 2 on reel 5. The full 750 is added at once, after the
            // coroutines have already been started.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p3 == 2)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 750 = 225 + 225 + 300.
                GameState.newwin = GameState.newwin + 750;
            }
            // Pure triple of symbol 3, paying 150 with symb3 materials and the symb3snd clip.
            if (walze1scr.valw1p3 == 3 && walze2scr.valw2p3 == 3 && walze3scr.valw3p1 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // Symbol 3's three-count is 150, half of symbol 1's.
                GameState.newwin = GameState.newwin + 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Reel 4 at 0 or 3 adds 150, for 300 in total.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 3)
                        symb4.renderer.material = initscript.symb3spriteMaterial;
                    // Reel 5 at 0 or 3 adds 200 once reel 4 has counted: 150 + 150 + 200 = 500.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        // The five-reel step for symbol 3 is 200, larger than the 150 four-reel
                        // step, as with the other symbols.
                        GameState.newwin = GameState.newwin + 200;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 3)
                            symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run of three; the pay is 150.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Two symbol 3s then a wild on reel 3, paid as three of symbol 3: 150.
            if (walze1scr.valw1p3 == 3 && walze2scr.valw2p3 == 3 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // A 0 or 3 on reel 4 extends the run for another 150. 3,3,0,3,1 pays 300.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 3)
                        symb4.renderer.material = initscript.symb3spriteMaterial;
                    // Reel 5 of 0 or 3 adds 200, giving 500.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 200;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 3)
                            symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Stopped at reel 3; 150.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 3 on reels 1 and 3 around a wild, 150.
            if (walze1scr.valw1p3 == 3 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Reel 4 at 0 or 3 adds 150, so 3,0,3,0,8 totals 300.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 3)
                        symb4.renderer.material = initscript.symb3spriteMaterial;
                    // 200 more when reel 5 is 0 or 3, for 500.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 200;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 3)
                            symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // No fourth match: the total is 150.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 3 then two wilds, counted as three of symbol 3 for 150.
            if (walze1scr.valw1p3 == 3 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Reel 4 at 0 or 3 continues the run: 300 in all.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 3)
                        symb4.renderer.material = initscript.symb3spriteMaterial;
                    // Reel 5 at 0 or 3 adds 200. 3,0,0,0,0 pays 500.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 200;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 3)
                            symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Reel 4 broke the run, so the pay is 150.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Wild, then two symbol 3s: 150.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 3 && walze3scr.valw3p1 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // 0 or 3 on reel 4 adds 150, making 300.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 3)
                        symb4.renderer.material = initscript.symb3spriteMaterial;
                    // Reel 5 at 0 or 3 brings the line to 500.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 200;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 3)
                            symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Three-count only, 150.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 3 between two wilds on reels 1 to 3: 150.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 3 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Reel 4 at 0 or 3 adds 150. Example: 0,3,0,3,5 pays 300.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 3)
                        symb4.renderer.material = initscript.symb3spriteMaterial;
                    // Reel 5 at 0 or 3 adds 200 for 500.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 200;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 3)
                            symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run ended at reel 3; 150 stands.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Two wilds and symbol 3 on reel 3, which fixes the symbol: 150.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Reel 4 may be 0 or 3. 0,0,3,0,2 totals 300.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 3)
                        symb4.renderer.material = initscript.symb3spriteMaterial;
                    // 200 more on a 0 or 3 at reel 5; 0,0,3,0,0 pays 500.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 200;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 3)
                            symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Reel 4 mismatched: 150.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Three leading wilds with symbol 3 on reel 4: the four-count 300 is added in one
            // step, and linecheck is 201.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 300 = 150 + 150, matching four real symbol 3s.
                GameState.newwin = GameState.newwin + 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Reel 5 at 0 or 3 adds 200, for 500 in total.
                if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Point5.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 200;
                    if (walze5scr.valw5p3 == 0)
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p3 == 3)
                        symb5.renderer.material = initscript.symb3spriteMaterial;
                }
                else
                    Line1Point5.renderer.material = line1inMaterial;
            }
            // Four wilds and symbol 3 on reel 5: the whole 500 at once.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p3 == 3)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 500 = 150 + 150 + 200.
                GameState.newwin = GameState.newwin + 500;
            }
            // Pure triple of symbol 4, paying 75 with the symb4 materials and clip.
            if (walze1scr.valw1p3 == 4 && walze2scr.valw2p3 == 4 && walze3scr.valw3p1 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // Symbol 4's three-count is 75.
                GameState.newwin = GameState.newwin + 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Reel 4 at 0 or 4 adds 75, making 150.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 4)
                        symb4.renderer.material = initscript.symb4spriteMaterial;
                    // Reel 5 at 0 or 4 adds 100 after a counted reel 4: 75 + 75 + 100 = 250.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        // The five-reel step for symbol 4 is 100.
                        GameState.newwin = GameState.newwin + 100;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 4)
                            symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run of three only; 75.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Two symbol 4s then a wild: 75.
            if (walze1scr.valw1p3 == 4 && walze2scr.valw2p3 == 4 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // 0 or 4 on reel 4 adds 75. 4,4,0,4,3 pays 150.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 4)
                        symb4.renderer.material = initscript.symb4spriteMaterial;
                    // Reel 5 at 0 or 4 adds 100, for 250.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 100;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 4)
                            symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Reel 4 broke the run: 75.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 4 on reels 1 and 3 around a wild, for 75.
            if (walze1scr.valw1p3 == 4 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Reel 4 at 0 or 4 lifts the total to 150.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 4)
                        symb4.renderer.material = initscript.symb4spriteMaterial;
                    // Reel 5 at 0 or 4 adds 100: 4,0,4,4,0 pays 250.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 100;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 4)
                            symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Three-count only, 75.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 4 then two wilds: three of symbol 4, 75.
            if (walze1scr.valw1p3 == 4 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // 0 or 4 on reel 4 adds 75, so 4,0,0,0,6 totals 150.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 4)
                        symb4.renderer.material = initscript.symb4spriteMaterial;
                    // Fifth reel at 0 or 4 adds 100; 4,0,0,0,0 pays 250.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 100;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 4)
                            symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // No fourth match, so the pay is 75.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Wild and two symbol 4s: 75.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 4 && walze3scr.valw3p1 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Reel 4 at 0 or 4 gives 150 in total.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 4)
                        symb4.renderer.material = initscript.symb4spriteMaterial;
                    // 100 more when reel 5 is 0 or 4, for 250.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 100;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 4)
                            symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Stopped at three: 75.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 4 on reel 2 with wilds on either side: 75.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 4 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Reel 4 at 0 or 4 adds 75; 0,4,0,4,1 pays 150.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 4)
                        symb4.renderer.material = initscript.symb4spriteMaterial;
                    // Reel 5 at 0 or 4 completes 250.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 100;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 4)
                            symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Reel 4 mismatched: 75.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Two wilds, then symbol 4 on reel 3: 75.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Reel 4 may be 0 or 4. 0,0,4,0,7 pays 150.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 4)
                        symb4.renderer.material = initscript.symb4spriteMaterial;
                    // Reel 5 at 0 or 4 adds 100; 0,0,4,0,0 totals 250.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 100;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 4)
                            symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run of three; 75.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Three wilds, then symbol 4 on reel 4: 150 in one step, with linecheck 201.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 150 = 75 + 75.
                GameState.newwin = GameState.newwin + 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Reel 5 at 0 or 4 adds 100 for 250.
                if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Point5.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 100;
                    if (walze5scr.valw5p3 == 0)
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p3 == 4)
                        symb5.renderer.material = initscript.symb4spriteMaterial;
                }
                else
                    Line1Point5.renderer.material = line1inMaterial;
            }
            // Four wilds, then symbol 4: the full 250 at once.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p3 == 4)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 250 = 75 + 75 + 100.
                GameState.newwin = GameState.newwin + 250;
            }
            // Pure triple of symbol 5, paying 36 with symb5 materials and the symb5snd clip.
            if (walze1scr.valw1p3 == 5 && walze2scr.valw2p3 == 5 && walze3scr.valw3p1 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // Symbol 5's three-count is 36.
                GameState.newwin = GameState.newwin + 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Reel 4 at 0 or 5 adds 36, so four pay 72.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 5)
                        symb4.renderer.material = initscript.symb5spriteMaterial;
                    // Reel 5 at 0 or 5 adds 48 once reel 4 counted: 36 + 36 + 48 = 120.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        // The five-reel step for symbol 5 is 48.
                        GameState.newwin = GameState.newwin + 48;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 5)
                            symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run ended at three: 36.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Two symbol 5s then a wild: 36.
            if (walze1scr.valw1p3 == 5 && walze2scr.valw2p3 == 5 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // 0 or 5 on reel 4 adds 36. 5,5,0,5,2 pays 72.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 5)
                        symb4.renderer.material = initscript.symb5spriteMaterial;
                    // Reel 5 at 0 or 5 adds 48, for 120.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 48;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 5)
                            symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Reel 4 broke the run; 36.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 5 on reels 1 and 3 around a wild: 36.
            if (walze1scr.valw1p3 == 5 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Reel 4 at 0 or 5 makes 72.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 5)
                        symb4.renderer.material = initscript.symb5spriteMaterial;
                    // 48 more on 0 or 5 at reel 5; 5,0,5,0,5 pays 120.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 48;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 5)
                            symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Three-count only, 36.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 5 then two wilds: 36.
            if (walze1scr.valw1p3 == 5 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Reel 4 at 0 or 5 adds 36. 5,0,0,0,1 totals 72.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 5)
                        symb4.renderer.material = initscript.symb5spriteMaterial;
                    // Reel 5 at 0 or 5 adds 48; 5,0,0,0,0 pays 120.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 48;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 5)
                            symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // No fourth match: 36.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Wild, then two symbol 5s: 36.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 5 && walze3scr.valw3p1 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // 0 or 5 on reel 4 gives 72.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 5)
                        symb4.renderer.material = initscript.symb5spriteMaterial;
                    // Reel 5 at 0 or 5 gives 120 in total.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 48;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 5)
                            symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Stopped at three; 36.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 5 between wilds on reels 1 and 3: 36.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 5 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Reel 4 at 0 or 5 adds 36, for 72.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 5)
                        symb4.renderer.material = initscript.symb5spriteMaterial;
                    // Reel 5 at 0 or 5 adds 48: 0,5,0,0,5 pays 120.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 48;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 5)
                            symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Reel 4 mismatched: 36.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Two wilds, then symbol 5 on reel 3: 36.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Reel 4 may be wild or 5; 0,0,5,0,8 pays 72.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 5)
                        symb4.renderer.material = initscript.symb5spriteMaterial;
                    // Reel 5 at 0 or 5 adds 48, so 0,0,5,0,0 pays 120.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 48;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 5)
                            symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run of three: 36.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Three wilds with symbol 5 on reel 4: 72 in one step, with linecheck 201.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 72 = 36 + 36.
                GameState.newwin = GameState.newwin + 72;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Reel 5 at 0 or 5 adds 48 for 120.
                if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Point5.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 48;
                    if (walze5scr.valw5p3 == 0)
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p3 == 5)
                        symb5.renderer.material = initscript.symb5spriteMaterial;
                }
                else
                    Line1Point5.renderer.material = line1inMaterial;
            }
            // Four wilds and symbol 5 on reel 5: 120 at once.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p3 == 5)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 120 = 36 + 36 + 48.
                GameState.newwin = GameState.newwin + 120;
            }
            // Pure triple of symbol 6, paying 30 with symb6 materials and the symb6snd clip.
            // Symbols 6, 7 and 8 share the same pays: 30, 60 and 100.
            if (walze1scr.valw1p3 == 6 && walze2scr.valw2p3 == 6 && walze3scr.valw3p1 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // Symbol 6's three-count is 30.
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Reel 4 at 0 or 6 adds 30, for 60.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 6)
                        symb4.renderer.material = initscript.symb6spriteMaterial;
                    // Reel 5 at 0 or 6 adds 40 after a counted reel 4: 30 + 30 + 40 = 100.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        // The five-reel step for symbols 6, 7 and 8 is 40.
                        GameState.newwin = GameState.newwin + 40;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 6)
                            symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run of three: 30.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Two symbol 6s then a wild: 30.
            if (walze1scr.valw1p3 == 6 && walze2scr.valw2p3 == 6 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Reel 4 at 0 or 6 adds 30; 6,6,0,6,3 pays 60.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 6)
                        symb4.renderer.material = initscript.symb6spriteMaterial;
                    // 40 more on 0 or 6 at reel 5, for 100.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 6)
                            symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Reel 4 broke the run: 30.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 6 on reels 1 and 3 around a wild: 30.
            if (walze1scr.valw1p3 == 6 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Reel 4 at 0 or 6 makes 60.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 6)
                        symb4.renderer.material = initscript.symb6spriteMaterial;
                    // Reel 5 at 0 or 6 adds 40; 6,0,6,0,0 pays 100.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 6)
                            symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Three-count only: 30.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 6 then two wilds: 30.
            if (walze1scr.valw1p3 == 6 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // 0 or 6 on reel 4 adds 30; 6,0,0,0,4 pays 60.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 6)
                        symb4.renderer.material = initscript.symb6spriteMaterial;
                    // Reel 5 at 0 or 6 adds 40; 6,0,0,0,0 totals 100.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 6)
                            symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // No fourth match: 30.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Wild, then two symbol 6s: 30.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 6 && walze3scr.valw3p1 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Reel 4 at 0 or 6 gives 60.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 6)
                        symb4.renderer.material = initscript.symb6spriteMaterial;
                    // Reel 5 at 0 or 6 completes 100.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 6)
                            symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Stopped at three; 30.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 6 on reel 2 between wilds: 30.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 6 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Reel 4 at 0 or 6 adds 30; 0,6,0,6,2 pays 60.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 6)
                        symb4.renderer.material = initscript.symb6spriteMaterial;
                    // 40 more when reel 5 is 0 or 6, for 100.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 6)
                            symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Reel 4 mismatched: 30.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Two wilds, then symbol 6 on reel 3: 30.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Reel 4 may be 0 or 6; 0,0,6,0,5 pays 60.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 6)
                        symb4.renderer.material = initscript.symb6spriteMaterial;
                    // Reel 5 at 0 or 6 adds 40; 0,0,6,0,0 pays 100.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 6)
                            symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run of three: 30.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Three wilds, then symbol 6 on reel 4: 60 at once, with linecheck 201.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 60 = 30 + 30.
                GameState.newwin = GameState.newwin + 60;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Reel 5 at 0 or 6 adds 40 for 100.
                if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Point5.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 40;
                    if (walze5scr.valw5p3 == 0)
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p3 == 6)
                        symb5.renderer.material = initscript.symb6spriteMaterial;
                }
                else
                    Line1Point5.renderer.material = line1inMaterial;
            }
            // Four wilds, then symbol 6: 100 at once.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p3 == 6)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 100 = 30 + 30 + 40.
                GameState.newwin = GameState.newwin + 100;
            }
            // Pure triple of symbol 7: 30, using the symb7 materials and clip.
            if (walze1scr.valw1p3 == 7 && walze2scr.valw2p3 == 7 && walze3scr.valw3p1 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // Symbol 7's three-count is 30, the same as symbol 6.
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Reel 4 at 0 or 7 adds 30, for 60.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 7)
                        symb4.renderer.material = initscript.symb7spriteMaterial;
                    // Reel 5 at 0 or 7 adds 40 once reel 4 counted: 100 in total.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 7)
                            symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run of three: 30.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Two symbol 7s then a wild: 30.
            if (walze1scr.valw1p3 == 7 && walze2scr.valw2p3 == 7 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // 0 or 7 on reel 4 adds 30; 7,7,0,7,1 pays 60.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 7)
                        symb4.renderer.material = initscript.symb7spriteMaterial;
                    // Reel 5 at 0 or 7 adds 40, for 100.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 7)
                            symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Reel 4 broke the run: 30.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 7 on reels 1 and 3 around a wild: 30.
            if (walze1scr.valw1p3 == 7 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Reel 4 at 0 or 7 gives 60.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 7)
                        symb4.renderer.material = initscript.symb7spriteMaterial;
                    // 40 more on 0 or 7 at reel 5; 7,0,7,7,0 pays 100.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 7)
                            symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Three-count only: 30.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 7 then two wilds: 30.
            if (walze1scr.valw1p3 == 7 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Reel 4 at 0 or 7 adds 30; 7,0,0,0,8 totals 60.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 7)
                        symb4.renderer.material = initscript.symb7spriteMaterial;
                    // Reel 5 at 0 or 7 adds 40; 7,0,0,0,0 pays 100.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 7)
                            symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // No fourth match: 30.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Wild, then two symbol 7s: 30.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 7 && walze3scr.valw3p1 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // 0 or 7 on reel 4 lifts the pay to 60.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 7)
                        symb4.renderer.material = initscript.symb7spriteMaterial;
                    // Reel 5 at 0 or 7 completes 100.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 7)
                            symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Stopped at three; 30.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 7 on reel 2 between wilds: 30.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 7 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Reel 4 at 0 or 7 adds 30; 0,7,0,7,6 pays 60.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 7)
                        symb4.renderer.material = initscript.symb7spriteMaterial;
                    // 40 more when reel 5 is 0 or 7, for 100.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 7)
                            symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Reel 4 mismatched: 30.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Two wilds, then symbol 7 on reel 3: 30.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Reel 4 may be 0 or 7; 0,0,7,0,2 pays 60.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 7)
                        symb4.renderer.material = initscript.symb7spriteMaterial;
                    // Reel 5 at 0 or 7 adds 40; 0,0,7,0,0 totals 100.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 7)
                            symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run of three: 30.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Three wilds with symbol 7 on reel 4: 60 in one step, with linecheck 201.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 60 = 30 + 30.
                GameState.newwin = GameState.newwin + 60;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Reel 5 at 0 or 7 adds 40 for 100.
                if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Point5.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 40;
                    if (walze5scr.valw5p3 == 0)
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p3 == 7)
                        symb5.renderer.material = initscript.symb7spriteMaterial;
                }
                else
                    Line1Point5.renderer.material = line1inMaterial;
            }
            // Four wilds and symbol 7 on reel 5: 100 at once.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p3 == 7)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 100 = 30 + 30 + 40.
                GameState.newwin = GameState.newwin + 100;
            }
            // Pure triple of symbol 8: 30, with the symb8 materials and clip. Symbol 8 is the last
            // symbol value this table tests; any other value on reel 1 matches no block.
            if (walze1scr.valw1p3 == 8 && walze2scr.valw2p3 == 8 && walze3scr.valw3p1 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // Symbol 8's three-count is 30.
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Reel 4 at 0 or 8 adds 30, for 60.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 8)
                        symb4.renderer.material = initscript.symb8spriteMaterial;
                    // Reel 5 at 0 or 8 adds 40 after a counted reel 4: 100.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 8)
                            symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run of three: 30.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Two symbol 8s then a wild: 30.
            if (walze1scr.valw1p3 == 8 && walze2scr.valw2p3 == 8 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // 0 or 8 on reel 4 adds 30; 8,8,0,8,4 pays 60.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 8)
                        symb4.renderer.material = initscript.symb8spriteMaterial;
                    // Reel 5 at 0 or 8 adds 40, for 100.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 8)
                            symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Reel 4 broke the run: 30.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 8 on reels 1 and 3 around a wild: 30.
            if (walze1scr.valw1p3 == 8 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Reel 4 at 0 or 8 makes 60.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 8)
                        symb4.renderer.material = initscript.symb8spriteMaterial;
                    // 40 more on 0 or 8 at reel 5; 8,0,8,0,8 pays 100.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 8)
                            symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Three-count only: 30.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 8 then two wilds: 30.
            if (walze1scr.valw1p3 == 8 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Reel 4 at 0 or 8 adds 30; 8,0,0,0,5 pays 60.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 8)
                        symb4.renderer.material = initscript.symb8spriteMaterial;
                    // Reel 5 at 0 or 8 adds 40; 8,0,0,0,0 totals 100.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 8)
                            symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // No fourth match: 30.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Wild, then two symbol 8s: 30.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 8 && walze3scr.valw3p1 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Reel 4 at 0 or 8 gives 60.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 8)
                        symb4.renderer.material = initscript.symb8spriteMaterial;
                    // Reel 5 at 0 or 8 completes 100.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 8)
                            symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Stopped at three; 30.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Symbol 8 on reel 2 between wilds: 30.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 8 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Reel 4 at 0 or 8 adds 30; 0,8,0,8,3 pays 60.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 8)
                        symb4.renderer.material = initscript.symb8spriteMaterial;
                    // 40 more when reel 5 is 0 or 8, for 100.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 8)
                            symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Reel 4 mismatched: 30.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Two wilds, then symbol 8 on reel 3: 30.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Reel 4 may be 0 or 8; 0,0,8,0,1 pays 60.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze4scr.valw4p3 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p3 == 8)
                        symb4.renderer.material = initscript.symb8spriteMaterial;
                    // Reel 5 at 0 or 8 adds 40; 0,0,8,0,0 pays 100.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze5scr.valw5p3 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p3 == 8)
                            symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                        Line1Point5.renderer.material = line1inMaterial;
                }
                else
                {
                    // Run of three: 30.
                    Line1Point4.renderer.material = line1inMaterial;
                    Line1Point5.renderer.material = line1inMaterial;
                }
            }
            // Three wilds, then symbol 8 on reel 4: 60 at once, with linecheck 201.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 60 = 30 + 30.
                GameState.newwin = GameState.newwin + 60;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Reel 5 at 0 or 8 adds 40 for 100.
                if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Point5.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 40;
                    if (walze5scr.valw5p3 == 0)
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p3 == 8)
                        symb5.renderer.material = initscript.symb8spriteMaterial;
                }
                else
                    Line1Point5.renderer.material = line1inMaterial;
            }
            // Four wilds and symbol 8 on reel 5: 100 in one step.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p3 == 8)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 100 = 30 + 30 + 40.
                GameState.newwin = GameState.newwin + 100;
            }
            // All five reels at 0. Every symbol block above needs a nonzero value on reels 1 to 5,
            // so this is the only block that can match here. It pays 2000, the largest amount in
            // the table, and uses the symb0 materials and clip. linecheck is set to 2, not 201.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Every slot, and dumminfo below, takes symb0spriteMaterial rather than the wild
                // sprite the other blocks use for 0.
                symb1.renderer.material = initscript.symb0spriteMaterial;
                symb2.renderer.material = initscript.symb0spriteMaterial;
                symb3.renderer.material = initscript.symb0spriteMaterial;
                symb4.renderer.material = initscript.symb0spriteMaterial;
                symb5.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                // A single fixed amount; no partial run is possible when every reel is 0.
                GameState.newwin = GameState.newwin + 2000;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb0spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
            }
            // Still 2000 means no block matched. paysides then picks the next step: 1 starts
            // checkscatter on the scatter component, and any other value starts checkline25rtl.
            // The else binds to the inner if, so after a win neither is started from here.
            if (initscript.linecheck == 2000)
                if (GameState.paysides == 1)
                    scatter.StartCoroutine(scatter.checkscatter());
                else
                    StartCoroutine(checkline25rtl());
        }
        else
        {
            // Help is active: the table is skipped and newwin stays at the 0 set at the top. This
            // wait is the only yield in the method, so only this path spans more than one frame.
            yield return new WaitForSeconds(0.1f);
            // pause_line01 runs as its own coroutine; this one does not wait for it before the
            // final check.
            StartCoroutine(pause_line01());
        }
        // Runs on both paths. After scoring, newwin holds this line's pay, for example 600 for
        // four of symbol 1. After the help wait it is positive only if newwin changed elsewhere
        // during the 0.1 s.
        if (GameState.newwin > 0)
            winpres();
    }
}
