/*
 * Scores one payline. It reads the symbol value at one position on each of the five reels
 * (walze5scr.valw5p1, walze4scr.valw4p3, walze3scr.valw3p1, walze2scr.valw2p3, walze1scr.valw1p1)
 * and looks for an unbroken run of one symbol, 1 to 8, starting at reel 5 and moving toward reel
 * 1. A 0 on any reel is accepted in place of that symbol and is drawn with the wild material. A
 * run needs at least three reels, and five 0s pay 2000 in a block of their own. Each matching
 * block adds its payout to GameState.newwin, sets symb and Line1Point materials, starts
 * blinkwl01p1 and the per-reel Aniw coroutines, and plays the symbol's clip. On entry the code
 * zeroes newwin and sets linecheck to the sentinel 2000; a match replaces linecheck with 2 or 201,
 * then checksymb0l19rtl runs if linecheck is still 2000 and winpres runs if newwin is positive.
 * While GameState.helpaktiv is nonzero none of the checks run here, and scoring is handed to
 * pause_line01rtl after a 0.1 s wait.
 */
using System.Collections;
using UnityEngine;

public partial class CoroutineBehaviour : MonoBehaviour
{
    /// <summary>
    /// When helpaktiv is 0 the body reaches no yield statement, so the whole evaluation runs
    /// synchronously inside the StartCoroutine call that launches it, including the calls to
    /// checksymb0l19rtl and winpres(). Only the help path suspends the coroutine, for the 0.1 s
    /// wait before it hands off and stops.
    /// </summary>
    public IEnumerator checkline19rtl()
    {
        // sidepay and initscript.lineside are both set to 2 before the helpaktiv test. They
        // therefore hold 2 on the deferred help path as well as on the scoring path.
        sidepay = 2;
        // Every block below adds to newwin and none assigns it. It must start at 0 here so that
        // the positive test before winpres() reflects only what this line earned during this call.
        GameState.newwin = 0;
        initscript.lineside = 2;
        // 2000 is a sentinel that no block writes back. Three-reel runs and the five-0 line set
        // linecheck to 2, and runs led by three 0s on reels 5, 4 and 3 set it to 201, so any match
        // moves it off 2000.
        initscript.linecheck = 2000;
        // The blocks below are separate if statements, not an else chain, yet at most one can
        // match per call. A three-reel block needs reels 5 to 3 to hold one symbol k plus any 0s,
        // so the nonzero values there fix k. A 201 block needs reels 5 to 3 all 0 and a nonzero
        // reel 2. The five-0 block needs every reel at 0. Values outside 0 to 8 match nothing.
        if (GameState.helpaktiv == 0)
        {
            // Reels 5, 4 and 3 all show 1. This block and the six after it cover every mix of 1
            // and 0 on those three reels except three 0s. Each tests reels 5 to 3 against exact
            // values, so at most one of the seven fires for a run of 1s.
            if (walze5scr.valw5p1 == 1 && walze4scr.valw4p3 == 1 && walze3scr.valw3p1 == 1)
            {
                // Every matching block starts blinkwl01p1 first. Since at most one block matches
                // per call, the blink is started at most once by this method.
                StartCoroutine(blinkwl01p1());
                // All seven three-reel blocks of every symbol write 2, whatever reel 5 holds, and
                // so does the five-0 block. Once linecheck leaves 2000, the checksymb0l19rtl call
                // at the end is skipped.
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb1spriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                // Every matching block sets wline1 to 1, and this method only ever writes 1 to it,
                // never 0. A call in which nothing matches therefore leaves it at whatever value
                // it already held.
                initscript.wline1 = 1;
                // Three 1s pay 300. Reel 2 adds 300 and reel 1 adds 400, so this line is worth
                // 300, 600 or 1000 depending on how far the run reaches. Every symbol keeps the
                // same 3:3:4 ratio between these three steps.
                GameState.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo takes the paying symbol's material. In every block it gets a numbered
                // symbol material and never the wild one, even when most reels on the line show 0.
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                // The clip follows the paying symbol, here symb1snd. It is played once per match
                // at the main camera's position with GameState.volume. PlayClipAtPoint creates a
                // temporary audio source for it, so no AudioSource on this object is needed.
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // The run must be unbroken. If reel 2 is neither 0 nor 1, reel 1 is never
                // examined: with reels 5 to 1 showing 1,1,1,5,1 the line pays only 300.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    // Running total for this line is now 600, the three-reel 300 plus this step.
                    GameState.newwin += 300;
                    // A 0 on reel 2 gets the wild material and a 1 gets the symbol 1 material. The
                    // two tests exclude each other, so exactly one of them fires inside this
                    // branch.
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 1)
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    // Reel 1 can join only after reel 2 has. Example 1,1,1,0,1: reel 2 counts as
                    // wild and reel 1 matches, so newwin ends at 300 + 300 + 400 = 1000.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 400;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 1)
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 does not continue the run, so only its segment gets
                        // line1inMaterial. The segments from Line1Point5 to Line1Point2 stay
                        // line1normMaterial, and symb1 is not touched.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 ended the run, so both segments beyond reel 3 get line1inMaterial.
                    // symb2 and symb1 keep whatever material they already had, because this call
                    // does not set them.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Reels 5 and 4 show 1 and reel 3 shows 0. The test names reel 3 as exactly 0, so this
            // block and the all-1 block above never both fire.
            if (walze5scr.valw5p1 == 1 && walze4scr.valw4p3 == 1 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb1spriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                // The 0 on reel 3 is drawn with the wild material, while reels 5 and 4 keep the
                // symbol 1 material.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // A 0 inside the triple does not lower the pay: this adds the same 300 as three
                // real 1s.
                GameState.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                // Same clip as the all-1 block. The clip is chosen by the symbol that fills the
                // run, not by how many 0s helped.
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Example 1,1,0,1,1: reel 2 shows 1, so 300 is added here, and reel 1 shows 1, so
                // 400 follows, for 1000 in all.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 300;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 1)
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    // Reel 1 is compared with 1 and 0 only. A different symbol on reel 1 ends the
                    // line at four reels.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        // The fifth-reel step, 400 on top of the 600 already counted.
                        GameState.newwin += 400;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 1)
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // Example 1,1,0,0,3: reel 2 is wild and counts, reel 1 shows 3, so the
                        // line pays 600 and only its last segment shows line1inMaterial.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 1,1,0,3,1: reel 2 shows 3, so the line ends at 300 even though reel
                    // 1 shows 1, and both right-hand segments turn to line1inMaterial.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Reels 5 and 3 show 1 with 0 on reel 4. Reel 4's exact value is the only difference
            // from the next block, so the two never both match.
            if (walze5scr.valw5p1 == 1 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 1)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb1spriteMaterial;
                // Only symb4 takes the wild material in this combination; symb5 and symb3 show
                // symbol 1.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // Still 300: the payout depends only on the symbol and on how many reels the run
                // covers, not on where the 0s sit.
                GameState.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Reel 2 accepts 0 as well as 1. Example 1,0,1,0,8 adds 300 for the wild reel 2
                // and then stops at reel 1, for a total of 600.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 300;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 1)
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    // Reel 1 accepts 0 or 1, the same pair as reel 2.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
                    {
                        Line1Point1.renderer.material = line1normMaterial;
                        StartCoroutine(Aniw1p1());
                        // With reel 1 joined the total is 1000, the same as for five real 1s.
                        GameState.newwin += 400;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 1)
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // Example 1,0,1,1,2: reel 1 breaks the run, and the line pays 600.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 broke the run after three matched reels; the line pays 300.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Reel 5 shows 1 and reels 4 and 3 show 0. A single 1 is enough to fix the symbol the
            // remaining reels are compared with.
            if (walze5scr.valw5p1 == 1 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb1spriteMaterial;
                // Two wild materials here, on symb4 and symb3, beside the symbol 1 material on
                // symb5.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // Any line that begins 1,0,0 earns at least this 300, because the two 0s stand in
                // for 1s.
                GameState.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Reel 2 is compared only with 1, the symbol fixed by reel 5. Example 1,0,0,2,2
                // stops at 300 even though reels 2 and 1 agree with each other.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 300;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 1)
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    // Reel 1 is tested only after reel 2 counted, keeping the run contiguous.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        // Example 1,0,0,0,0 reaches this point with both remaining reels wild, and
                        // the total is 1000.
                        GameState.newwin += 400;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 1)
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 shows something other than 0 or 1, so the line pays 600.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 shows something other than 0 or 1, so the line pays 300.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Reel 5 shows 0 while reels 4 and 3 show 1. A line that begins with 0 still pays as
            // symbol 1, because a later reel in the triple supplies the symbol.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 1 && walze3scr.valw3p1 == 1)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 takes the wild material because reel 5 shows 0.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // Same 300 as any three-reel run of 1. Within the three-reel blocks a leading 0
                // gets no special amount.
                GameState.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Example 0,1,1,1,5: reel 2 matches and reel 1 does not, so the total is 600.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 300;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 1)
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    // Example 0,1,1,0,1: reel 2 is wild and reel 1 shows 1, so the total is 1000.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        // Reel 1 adds the 400 step.
                        GameState.newwin += 400;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 1)
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 misses after a four-reel run, so the line pays 600.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 misses; three segments stay line1normMaterial and the last two turn
                    // to line1inMaterial.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,1,0 on reels 5, 4 and 3. The single 1 on reel 4 decides the symbol for the
            // whole line.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 1 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Reels 5 and 3 get the wild material and reel 4 the symbol 1 material.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 300 for the three-reel run, as in every three-reel block for 1.
                GameState.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Example 0,1,0,4,1: reel 2 shows 4, so the 1 on reel 1 does not count and the
                // line pays 300.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 300;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 1)
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    // Reel 1 must show 0 or 1 to add the last step.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
                    {
                        Line1Point1.renderer.material = line1normMaterial;
                        StartCoroutine(Aniw1p1());
                        // Example 0,1,0,0,0: both remaining reels are wild, so the total is 1000.
                        GameState.newwin += 400;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 1)
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 misses, so the line pays 600.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 misses, so the line pays 300.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,0,1: reel 3 supplies the symbol after two 0s. This is the last three-reel
            // block for 1; when reel 3 is also 0, only the next two blocks can match.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 1)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Two wild materials, on reels 5 and 4, with symbol 1 on reel 3 below.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // 300, the same as a triple of real 1s.
                GameState.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Example 0,0,1,1,1: 300 + 300 + 400 = 1000.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 300;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 1)
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        // The 400 step for reel 1.
                        GameState.newwin += 400;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 1)
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 misses, so the line pays 600.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 misses, so the line pays 300.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Reels 5, 4 and 3 all show 0, which none of the three-reel blocks accepts, so the
            // first real symbol, on reel 2, decides the pay; here it is 1. A 0 on reel 2 falls
            // through to the next blocks instead.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 1)
            {
                StartCoroutine(blinkwl01p1());
                // 201 instead of 2 marks a run led by 0s on reels 5 to 3. Only the four- and
                // five-reel blocks write it, and any value but 2000 skips the final
                // checksymb0l19rtl call.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // symb2 gets the symbol 1 material; reels 5 to 3 are all drawn wild.
                symb2.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // 600 equals the three-reel 300 plus the reel-2 step of 300, paid at once because
                // four reels are already known to match.
                GameState.newwin += 600;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // All four animations start together because reels 5 to 2 are all part of the run;
                // reel 1's animation waits for the test below.
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                // Four segments are set to line1normMaterial up front; only Line1Point1 depends on
                // the next test.
                Line1Point2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Only reel 1 remains. 0 or 1 adds 400, so 0,0,0,1,0 totals 1000, the same as five
                // 1s.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Point1.renderer.material = line1normMaterial;
                    // 600 + 400 = 1000 for the full line.
                    GameState.newwin += 400;
                    if (walze1scr.valw1p1 == 0)
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p1 == 1)
                        symb1.renderer.material = initscript.symb1spriteMaterial;
                }
                else
                {
                    // Example 0,0,0,1,6: reel 1 misses, the line pays 600, and four segments stay
                    // normal.
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Reels 5 to 2 all show 0 and only reel 1 shows a real symbol, here 1. The whole line
            // counts as five of that symbol.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p1 == 1)
            {
                StartCoroutine(blinkwl01p1());
                // All five reel animations start at once, and no reel test follows in this block.
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                // dumminfo shows symbol 1 even though four of the five reels show 0.
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                // 201 as well, since the run is led by 0s.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Reels 5 to 2 get the wild material; only symb1 shows the symbol 1 material.
                symb1.renderer.material = initscript.symb1spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 1000, equal to the five-reel total reached through the three-reel path: 300 +
                // 300 + 400.
                GameState.newwin += 1000;
            }

            // Symbol 2 is checked exactly as symbol 1 was, with smaller amounts: 225 for three
            // reels, 225 more for reel 2 and 300 more for reel 1.
            if (walze5scr.valw5p1 == 2 && walze4scr.valw4p3 == 2 && walze3scr.valw3p1 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // None of reels 5 to 3 shows 0 here, so all three take symb2spriteMaterial.
                symb5.renderer.material = initscript.symb2spriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 225 for three 2s; the full line totals 225 + 225 + 300 = 750.
                GameState.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                // symb2snd replaces symb1snd; the clip and the materials both follow the paying
                // symbol.
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Reel 2 must show 0 or 2. Example 2,2,2,1,2 pays 225: the 1 on reel 2 ends the
                // run even though reel 1 shows 2.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    // Running total 450.
                    GameState.newwin += 225;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 2)
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    // Example 2,2,2,2,0 reaches 750, with reel 1 counted as wild.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        // The reel-1 step for symbol 2 is 300.
                        GameState.newwin += 300;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 2)
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // Example 2,2,2,0,6: the line pays 450, and only the last segment is set
                        // to line1inMaterial.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 broke the run after three 2s, so the line pays 225.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Reels 5 and 4 show 2 and reel 3 shows 0.
            if (walze5scr.valw5p1 == 2 && walze4scr.valw4p3 == 2 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                // The 0 on reel 3 is drawn wild, with symbol 2 on the two reels before it.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 225, unchanged by the 0 in the triple.
                GameState.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Example 2,2,0,2,2: 225 + 225 + 300 = 750.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 225;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 2)
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    // Reel 1 must show 0 or 2.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 300;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 2)
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 misses, so the line pays 450.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 misses, so the line pays 225.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Reels 5 and 3 show 2 with 0 between them on reel 4.
            if (walze5scr.valw5p1 == 2 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                // Only symb4 is drawn wild here.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 225 for the three-reel run.
                GameState.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Example 2,0,2,2,7: reel 2 matches and reel 1 does not, so the line pays 450.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 225;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 2)
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    // The last reel is compared with 2 and 0 only.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        // 300 more, 750 in all.
                        GameState.newwin += 300;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 2)
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 misses, so the line pays 450.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 misses, so the line pays 225.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Reel 5 shows 2 followed by two 0s on reels 4 and 3; the one 2 fixes the symbol.
            if (walze5scr.valw5p1 == 2 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // symb4 and symb3 both take the wild material.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 225, since the two 0s stand in for 2s.
                GameState.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Example 2,0,0,3,2: reel 2 shows 3, so reel 1 is never reached and the line pays
                // 225.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 225;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 2)
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    // Reel 1 accepts 0 or 2.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        // Example 2,0,0,0,2: the total is 750.
                        GameState.newwin += 300;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 2)
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 misses, so the line pays 450.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 misses, so the line pays 225.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Reel 5 shows 0 and reels 4 and 3 show 2.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 2 && walze3scr.valw3p1 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 is drawn wild, and the other two reels show symbol 2.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 225 for three reels.
                GameState.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Example 0,2,2,2,2: 225 + 225 + 300 = 750.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 225;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 2)
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    // Reel 1 must show 0 or 2.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 300;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 2)
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 misses, so the line pays 450.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 misses, so the line pays 225.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,2,0: the 2 on reel 4 decides the symbol.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 2 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                // symb4 shows symbol 2, and its neighbours on reels 5 and 3 are drawn wild.
                symb4.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 225.
                GameState.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Example 0,2,0,0,1: reel 2 is wild and counts, reel 1 shows 1, so the line pays
                // 450.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 225;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 2)
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    // Reel 1 accepts 0 or 2.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 300;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 2)
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 misses, so the line pays 450.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 misses, so the line pays 225.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,0,2: the last three-reel block for symbol 2.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // Reels 5 and 4 were set wild just above; symb3 shows symbol 2.
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 225.
                GameState.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Example 0,0,2,2,0: 750.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 225;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 2)
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    // Reel 1 must show 0 or 2.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 300;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 2)
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 misses, so the line pays 450.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 misses, so the line pays 225.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Reels 5 to 3 are 0 and reel 2 shows 2, so the run is decided by reel 2.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 2)
            {
                StartCoroutine(blinkwl01p1());
                // 201 marks this 0-led run.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // symb2 takes the symbol 2 material; the three reels before it are drawn wild.
                symb2.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 450 = 225 + 225, the four-reel amount for symbol 2, added in one step.
                GameState.newwin += 450;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Only reel 1 is left to test, against 0 or 2.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Point1.renderer.material = line1normMaterial;
                    // 450 + 300 = 750.
                    GameState.newwin += 300;
                    if (walze1scr.valw1p1 == 0)
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p1 == 2)
                        symb1.renderer.material = initscript.symb2spriteMaterial;
                }
                else
                {
                    // Example 0,0,0,2,5: the line pays 450 and Line1Point1 shows line1inMaterial.
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Four 0s and a 2 on reel 1: paid as five 2s.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p1 == 2)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                // dumminfo shows symbol 2 despite four wild reels.
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                // 201 for this 0-led run.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only reel 1 shows the symbol 2 material.
                symb1.renderer.material = initscript.symb2spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 750, matching 225 + 225 + 300 from the three-reel path.
                GameState.newwin += 750;
            }

            // Symbol 3 pays 150 for three reels, 150 more for reel 2 and 200 more for reel 1.
            if (walze5scr.valw5p1 == 3 && walze4scr.valw4p3 == 3 && walze3scr.valw3p1 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                // All three reels take symb3spriteMaterial.
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 150; the full line totals 150 + 150 + 200 = 500.
                GameState.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                // The clip is symb3snd.
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Reel 2 must show 0 or 3. Example 3,3,3,8,3 pays 150: the 8 on reel 2 stops the
                // run.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    // Running total 300.
                    GameState.newwin += 150;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 3)
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    // Reel 1 must show 0 or 3.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        // 300 + 200 = 500.
                        GameState.newwin += 200;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 3)
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // Example 3,3,3,0,1: reel 2 is wild and counts, reel 1 misses, so the line
                        // pays 300.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 misses, so the line pays 150.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Reels 5 and 4 show 3 and reel 3 shows 0.
            if (walze5scr.valw5p1 == 3 && walze4scr.valw4p3 == 3 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                // The 0 on reel 3 is drawn wild.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 150.
                GameState.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Example 3,3,0,3,0: 150 + 150 + 200 = 500.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 150;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 3)
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    // Reel 1 accepts 0 or 3.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 200;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 3)
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 misses, so the line pays 300.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 misses, so the line pays 150.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Pattern 3,0,3 on reels 5 to 3.
            if (walze5scr.valw5p1 == 3 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                // The wild material goes to symb4 only.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 150.
                GameState.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Example 3,0,3,0,0: both later reels are wild, so the line pays 500.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 150;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 3)
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    // Reel 1 must show 0 or 3.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 200;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 3)
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 misses, so the line pays 300.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 misses, so the line pays 150.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Pattern 3,0,0: the 3 on reel 5 fixes the symbol.
            if (walze5scr.valw5p1 == 3 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                // symb4 and symb3 are drawn wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 150.
                GameState.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Example 3,0,0,6,3: reel 2 shows 6, so the line pays 150.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 150;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 3)
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    // Reel 1 must show 0 or 3.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 200;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 3)
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 misses, so the line pays 300.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 misses, so the line pays 150.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,3,3.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 3 && walze3scr.valw3p1 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 is drawn wild.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 150.
                GameState.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Example 0,3,3,3,7: the line pays 300.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 150;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 3)
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    // Reel 1 must show 0 or 3.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 200;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 3)
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 misses, so the line pays 300.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 misses, so the line pays 150.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,3,0: reel 4 supplies the symbol.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 3 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                // symb4 shows symbol 3, with wild reels on either side.
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 150.
                GameState.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Example 0,3,0,3,3: the line pays 500.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 150;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 3)
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    // Reel 1 must show 0 or 3.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 200;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 3)
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 misses, so the line pays 300.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 misses, so the line pays 150.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,0,3: the last three-reel block for symbol 3.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // symb3 shows symbol 3 after two wild reels.
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 150.
                GameState.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Example 0,0,3,0,3: 500.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 150;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 3)
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    // Reel 1 must show 0 or 3.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 200;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 3)
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 misses, so the line pays 300.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 misses, so the line pays 150.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Three 0s and then a 3 on reel 2.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 3)
            {
                StartCoroutine(blinkwl01p1());
                // 201 for the 0-led run.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // symb2 shows symbol 3.
                symb2.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 300 = 150 + 150, the four-reel amount for symbol 3.
                GameState.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Reel 1 must show 0 or 3.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Point1.renderer.material = line1normMaterial;
                    // 300 + 200 = 500.
                    GameState.newwin += 200;
                    if (walze1scr.valw1p1 == 0)
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p1 == 3)
                        symb1.renderer.material = initscript.symb3spriteMaterial;
                }
                else
                {
                    // Example 0,0,0,3,4: the line pays 300.
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Four 0s and a 3 on reel 1, paid as five 3s.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p1 == 3)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                // dumminfo shows symbol 3.
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                // 201 again.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb1 shows the symbol 3 material.
                symb1.renderer.material = initscript.symb3spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 500, matching 150 + 150 + 200.
                GameState.newwin += 500;
            }

            // Symbol 4 pays 75 for three reels, 75 more for reel 2 and 100 more for reel 1.
            if (walze5scr.valw5p1 == 4 && walze4scr.valw4p3 == 4 && walze3scr.valw3p1 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                // All three reels take symb4spriteMaterial.
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 75; a full line of 4s totals 250.
                GameState.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                // The clip is symb4snd.
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Reel 2 must show 0 or 4. Example 4,4,4,2,4 pays only 75.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    // Running total 150.
                    GameState.newwin += 75;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 4)
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    // Reel 1 must show 0 or 4.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        // 150 + 100 = 250.
                        GameState.newwin += 100;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 4)
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // Example 4,4,4,4,5: the line pays 150.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 misses, so the line pays 75.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Reels 5 and 4 show 4 and reel 3 shows 0.
            if (walze5scr.valw5p1 == 4 && walze4scr.valw4p3 == 4 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                // symb3 is drawn wild.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 75.
                GameState.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Example 4,4,0,0,4: 75 + 75 + 100 = 250.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 75;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 4)
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    // Reel 1 must show 0 or 4.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 100;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 4)
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 misses, so the line pays 150.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 misses, so the line pays 75.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Pattern 4,0,4.
            if (walze5scr.valw5p1 == 4 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                // Only symb4 is drawn wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 75.
                GameState.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Example 4,0,4,4,1: the line pays 150.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 75;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 4)
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    // Reel 1 must show 0 or 4.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 100;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 4)
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 misses, so the line pays 150.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 misses, so the line pays 75.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Pattern 4,0,0: reel 5 fixes the symbol.
            if (walze5scr.valw5p1 == 4 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                // symb4 and symb3 are drawn wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 75.
                GameState.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Example 4,0,0,0,0: the line pays 250.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 75;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 4)
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    // Reel 1 must show 0 or 4.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 100;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 4)
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 misses, so the line pays 150.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 misses, so the line pays 75.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,4,4.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 4 && walze3scr.valw3p1 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 is drawn wild.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 75.
                GameState.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Example 0,4,4,3,4: reel 2 ends the run, so the line pays 75.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 75;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 4)
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    // Reel 1 must show 0 or 4.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 100;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 4)
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 misses, so the line pays 150.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 misses, so the line pays 75.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,4,0.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 4 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                // symb4 shows symbol 4 between two wild reels.
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 75.
                GameState.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Example 0,4,0,4,0: the line pays 250.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 75;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 4)
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    // Reel 1 must show 0 or 4.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 100;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 4)
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 misses, so the line pays 150.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 misses, so the line pays 75.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,0,4: the last three-reel block for symbol 4.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // symb3 shows symbol 4.
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 75.
                GameState.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Example 0,0,4,4,4: the line pays 250.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 75;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 4)
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    // Reel 1 must show 0 or 4.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 100;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 4)
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 misses, so the line pays 150.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 misses, so the line pays 75.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Three 0s and then a 4 on reel 2.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 4)
            {
                StartCoroutine(blinkwl01p1());
                // 201 for the 0-led run.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // symb2 shows symbol 4.
                symb2.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 150 = 75 + 75, added in one step.
                GameState.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Reel 1 must show 0 or 4.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Point1.renderer.material = line1normMaterial;
                    // 150 + 100 = 250.
                    GameState.newwin += 100;
                    if (walze1scr.valw1p1 == 0)
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p1 == 4)
                        symb1.renderer.material = initscript.symb4spriteMaterial;
                }
                else
                {
                    // Example 0,0,0,4,8: the line pays 150.
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Four 0s and a 4 on reel 1, paid as five 4s.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p1 == 4)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                // dumminfo shows symbol 4.
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                // 201 again.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb1 shows the symbol 4 material.
                symb1.renderer.material = initscript.symb4spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 250, matching 75 + 75 + 100.
                GameState.newwin += 250;
            }

            // Symbol 5 pays 36 for three reels, 36 more for reel 2 and 48 more for reel 1, the
            // same 3:3:4 ratio as the higher symbols.
            if (walze5scr.valw5p1 == 5 && walze4scr.valw4p3 == 5 && walze3scr.valw3p1 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                // All three reels take symb5spriteMaterial.
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 36; a full line of 5s totals 120.
                GameState.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                // The clip is symb5snd.
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Reel 2 must show 0 or 5. Example 5,5,5,6,5 pays 36.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    // Running total 72.
                    GameState.newwin += 36;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 5)
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    // Reel 1 must show 0 or 5.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        // 72 + 48 = 120.
                        GameState.newwin += 48;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 5)
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // Example 5,5,5,0,2: the line pays 72.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 misses, so the line pays 36.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Reels 5 and 4 show 5 and reel 3 shows 0.
            if (walze5scr.valw5p1 == 5 && walze4scr.valw4p3 == 5 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                // symb3 is drawn wild.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 36.
                GameState.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Example 5,5,0,5,5: the line pays 120.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 36;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 5)
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    // Reel 1 must show 0 or 5.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 48;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 5)
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 misses, so the line pays 72.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 misses, so the line pays 36.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Pattern 5,0,5.
            if (walze5scr.valw5p1 == 5 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                // Only symb4 is drawn wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 36.
                GameState.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Example 5,0,5,0,7: the line pays 72.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 36;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 5)
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    // Reel 1 must show 0 or 5.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 48;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 5)
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 misses, so the line pays 72.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 misses, so the line pays 36.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Pattern 5,0,0.
            if (walze5scr.valw5p1 == 5 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                // symb4 and symb3 are drawn wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 36.
                GameState.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Example 5,0,0,1,5: reel 2 shows 1, so the line pays 36.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 36;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 5)
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    // Reel 1 must show 0 or 5.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 48;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 5)
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 misses, so the line pays 72.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 misses, so the line pays 36.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,5,5.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 5 && walze3scr.valw3p1 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 is drawn wild.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 36.
                GameState.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Example 0,5,5,5,0: the line pays 120.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 36;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 5)
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    // Reel 1 must show 0 or 5.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 48;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 5)
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 misses, so the line pays 72.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 misses, so the line pays 36.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,5,0.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 5 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                // symb4 shows symbol 5.
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 36.
                GameState.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Example 0,5,0,5,3: the line pays 72.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 36;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 5)
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    // Reel 1 must show 0 or 5.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 48;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 5)
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 misses, so the line pays 72.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 misses, so the line pays 36.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,0,5: the last three-reel block for symbol 5.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // symb3 shows symbol 5.
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 36.
                GameState.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Example 0,0,5,0,5: the line pays 120.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 36;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 5)
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    // Reel 1 must show 0 or 5.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 48;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 5)
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 misses, so the line pays 72.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 misses, so the line pays 36.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Three 0s and then a 5 on reel 2.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 5)
            {
                StartCoroutine(blinkwl01p1());
                // 201 for the 0-led run.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // symb2 shows symbol 5.
                symb2.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 72 = 36 + 36.
                GameState.newwin += 72;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Reel 1 must show 0 or 5.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Point1.renderer.material = line1normMaterial;
                    // 72 + 48 = 120.
                    GameState.newwin += 48;
                    if (walze1scr.valw1p1 == 0)
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p1 == 5)
                        symb1.renderer.material = initscript.symb5spriteMaterial;
                }
                else
                {
                    // Example 0,0,0,5,1: the line pays 72.
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Four 0s and a 5 on reel 1, paid as five 5s.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p1 == 5)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                // dumminfo shows symbol 5.
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                // 201 again.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb1 shows the symbol 5 material.
                symb1.renderer.material = initscript.symb5spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 120, matching 36 + 36 + 48.
                GameState.newwin += 120;
            }

            // Symbol 6 pays 30 for three reels, 30 more for reel 2 and 40 more for reel 1; symbols
            // 7 and 8 below use the same amounts.
            if (walze5scr.valw5p1 == 6 && walze4scr.valw4p3 == 6 && walze3scr.valw3p1 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                // All three reels take symb6spriteMaterial.
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 30, the smallest amount any block in this method adds; a full line of 6s totals
                // 100.
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                // The clip is symb6snd.
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Reel 2 must show 0 or 6. Example 6,6,6,7,6 pays 30.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    // Running total 60.
                    GameState.newwin += 30;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 6)
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    // Reel 1 must show 0 or 6.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        // 60 + 40 = 100.
                        GameState.newwin += 40;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 6)
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // Example 6,6,6,6,1: the line pays 60.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 misses, so the line pays 30.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Reels 5 and 4 show 6 and reel 3 shows 0.
            if (walze5scr.valw5p1 == 6 && walze4scr.valw4p3 == 6 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                // symb3 is drawn wild.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30.
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Example 6,6,0,0,6: the line pays 100.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 6)
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    // Reel 1 must show 0 or 6.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 6)
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 misses, so the line pays 60.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 misses, so the line pays 30.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Pattern 6,0,6.
            if (walze5scr.valw5p1 == 6 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                // Only symb4 is drawn wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 30.
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Example 6,0,6,6,2: the line pays 60.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 6)
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    // Reel 1 must show 0 or 6.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 6)
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 misses, so the line pays 60.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 misses, so the line pays 30.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Pattern 6,0,0.
            if (walze5scr.valw5p1 == 6 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                // symb4 and symb3 are drawn wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30.
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Example 6,0,0,4,6: reel 2 ends the run, so the line pays 30.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 6)
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    // Reel 1 must show 0 or 6.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 6)
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 misses, so the line pays 60.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 misses, so the line pays 30.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,6,6.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 6 && walze3scr.valw3p1 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 is drawn wild.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 30.
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Example 0,6,6,0,0: the line pays 100.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 6)
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    // Reel 1 must show 0 or 6.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 6)
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 misses, so the line pays 60.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 misses, so the line pays 30.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,6,0.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 6 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                // symb4 shows symbol 6.
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30.
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Example 0,6,0,6,6: the line pays 100.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 6)
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    // Reel 1 must show 0 or 6.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 6)
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 misses, so the line pays 60.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 misses, so the line pays 30.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,0,6: the last three-reel block for symbol 6.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // symb3 shows symbol 6.
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 30.
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Example 0,0,6,6,5: the line pays 60.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 6)
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    // Reel 1 must show 0 or 6.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 6)
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 misses, so the line pays 60.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 misses, so the line pays 30.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Three 0s and then a 6 on reel 2.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 6)
            {
                StartCoroutine(blinkwl01p1());
                // 201 for the 0-led run.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // symb2 shows symbol 6.
                symb2.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 60 = 30 + 30.
                GameState.newwin += 60;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Reel 1 must show 0 or 6.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Point1.renderer.material = line1normMaterial;
                    // 60 + 40 = 100.
                    GameState.newwin += 40;
                    if (walze1scr.valw1p1 == 0)
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p1 == 6)
                        symb1.renderer.material = initscript.symb6spriteMaterial;
                }
                else
                {
                    // Example 0,0,0,6,3: the line pays 60.
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Four 0s and a 6 on reel 1, paid as five 6s.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p1 == 6)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                // dumminfo shows symbol 6.
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                // 201 again.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb1 shows the symbol 6 material.
                symb1.renderer.material = initscript.symb6spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 100, matching 30 + 30 + 40.
                GameState.newwin += 100;
            }

            // Symbol 7 uses the same amounts as symbol 6, 30, 30 and 40; only the materials and
            // the clip differ.
            if (walze5scr.valw5p1 == 7 && walze4scr.valw4p3 == 7 && walze3scr.valw3p1 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                // All three reels take symb7spriteMaterial.
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 30.
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                // The clip is symb7snd.
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Reel 2 must show 0 or 7. Example 7,7,7,8,7 pays 30.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    // Running total 60.
                    GameState.newwin += 30;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 7)
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    // Reel 1 must show 0 or 7.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        // 60 + 40 = 100.
                        GameState.newwin += 40;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 7)
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // Example 7,7,7,0,4: the line pays 60.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 misses, so the line pays 30.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Reels 5 and 4 show 7 and reel 3 shows 0.
            if (walze5scr.valw5p1 == 7 && walze4scr.valw4p3 == 7 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                // symb3 is drawn wild.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30.
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Example 7,7,0,7,7: the line pays 100.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 7)
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    // Reel 1 must show 0 or 7.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 7)
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 misses, so the line pays 60.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 misses, so the line pays 30.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Pattern 7,0,7.
            if (walze5scr.valw5p1 == 7 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                // Only symb4 is drawn wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 30.
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Example 7,0,7,0,7: the line pays 100.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 7)
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    // Reel 1 must show 0 or 7.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 7)
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 misses, so the line pays 60.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 misses, so the line pays 30.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Pattern 7,0,0.
            if (walze5scr.valw5p1 == 7 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                // symb4 and symb3 are drawn wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30.
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Example 7,0,0,7,6: the line pays 60.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 7)
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    // Reel 1 must show 0 or 7.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 7)
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 misses, so the line pays 60.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 misses, so the line pays 30.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,7,7.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 7 && walze3scr.valw3p1 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 is drawn wild.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 30.
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Example 0,7,7,2,7: reel 2 ends the run, so the line pays 30.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 7)
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    // Reel 1 must show 0 or 7.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 7)
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 misses, so the line pays 60.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 misses, so the line pays 30.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,7,0.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 7 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                // symb4 shows symbol 7.
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30.
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Example 0,7,0,0,7: the line pays 100.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 7)
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    // Reel 1 must show 0 or 7.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 7)
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 misses, so the line pays 60.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 misses, so the line pays 30.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,0,7: the last three-reel block for symbol 7.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // symb3 shows symbol 7.
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 30.
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Example 0,0,7,7,0: the line pays 100.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 7)
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    // Reel 1 must show 0 or 7.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 7)
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 misses, so the line pays 60.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 misses, so the line pays 30.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Three 0s and then a 7 on reel 2.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 7)
            {
                StartCoroutine(blinkwl01p1());
                // 201 for the 0-led run.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // symb2 shows symbol 7.
                symb2.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 60 = 30 + 30.
                GameState.newwin += 60;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Reel 1 must show 0 or 7.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Point1.renderer.material = line1normMaterial;
                    // 60 + 40 = 100.
                    GameState.newwin += 40;
                    if (walze1scr.valw1p1 == 0)
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p1 == 7)
                        symb1.renderer.material = initscript.symb7spriteMaterial;
                }
                else
                {
                    // Example 0,0,0,7,1: the line pays 60.
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Four 0s and a 7 on reel 1, paid as five 7s.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p1 == 7)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                // dumminfo shows symbol 7.
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                // 201 again.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb1 shows the symbol 7 material.
                symb1.renderer.material = initscript.symb7spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 100, matching 30 + 30 + 40.
                GameState.newwin += 100;
            }

            // Symbol 8, the last numbered symbol checked, uses the same amounts as 6 and 7: 30, 30
            // and 40.
            if (walze5scr.valw5p1 == 8 && walze4scr.valw4p3 == 8 && walze3scr.valw3p1 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                // All three reels take symb8spriteMaterial.
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 30.
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                // The clip is symb8snd.
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Reel 2 must show 0 or 8. Example 8,8,8,3,8 pays 30.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    // Running total 60.
                    GameState.newwin += 30;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 8)
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    // Reel 1 must show 0 or 8.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        // 60 + 40 = 100.
                        GameState.newwin += 40;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 8)
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // Example 8,8,8,8,2: the line pays 60.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 misses, so the line pays 30.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Reels 5 and 4 show 8 and reel 3 shows 0.
            if (walze5scr.valw5p1 == 8 && walze4scr.valw4p3 == 8 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                // symb3 is drawn wild.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30.
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Example 8,8,0,8,0: the line pays 100.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 8)
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    // Reel 1 must show 0 or 8.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 8)
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 misses, so the line pays 60.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 misses, so the line pays 30.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Pattern 8,0,8.
            if (walze5scr.valw5p1 == 8 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                // Only symb4 is drawn wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 30.
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Example 8,0,8,0,5: the line pays 60.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 8)
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    // Reel 1 must show 0 or 8.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 8)
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 misses, so the line pays 60.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 misses, so the line pays 30.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Pattern 8,0,0.
            if (walze5scr.valw5p1 == 8 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                // symb4 and symb3 are drawn wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30.
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Example 8,0,0,0,8: the line pays 100.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 8)
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    // Reel 1 must show 0 or 8.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 8)
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 misses, so the line pays 60.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 misses, so the line pays 30.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,8,8.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 8 && walze3scr.valw3p1 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 is drawn wild.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 30.
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Example 0,8,8,8,8: the line pays 100.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    // Reel 2 adds 30, for a running total of 60.
                    GameState.newwin += 30;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 8)
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    // Reel 1 must show 0 or 8.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        // 60 + 40 = 100.
                        GameState.newwin += 40;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 8)
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 misses, so the line pays 60.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 misses, so the line pays 30.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,8,0.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 8 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                // symb4 shows symbol 8.
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30.
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Example 0,8,0,1,8: reel 2 ends the run, so the line pays 30.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 8)
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    // Reel 1 must show 0 or 8.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 8)
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 misses, so the line pays 60.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 misses, so the line pays 30.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,0,8: the last three-reel block in the method.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // symb3 shows symbol 8.
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 30.
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Example 0,0,8,0,0: the line pays 100.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze2scr.valw2p3 == 0)
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 8)
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    // Reel 1 must show 0 or 8.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze1scr.valw1p1 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 8)
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 misses, so the line pays 60.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 misses, so the line pays 30.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Three 0s and then an 8 on reel 2.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 8)
            {
                StartCoroutine(blinkwl01p1());
                // 201 for the 0-led run.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // symb2 shows symbol 8.
                symb2.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 60 = 30 + 30.
                GameState.newwin += 60;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Reel 1 must show 0 or 8.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Point1.renderer.material = line1normMaterial;
                    // 60 + 40 = 100.
                    GameState.newwin += 40;
                    if (walze1scr.valw1p1 == 0)
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p1 == 8)
                        symb1.renderer.material = initscript.symb8spriteMaterial;
                }
                else
                {
                    // Example 0,0,0,8,6: the line pays 60.
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Four 0s and an 8 on reel 1, paid as five 8s.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p1 == 8)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                // dumminfo shows symbol 8.
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                // 201 again.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb1 shows the symbol 8 material.
                symb1.renderer.material = initscript.symb8spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 100, matching 30 + 30 + 40.
                GameState.newwin += 100;
            }

            // Every reel shows 0. None of the blocks above accepts this, since each needs at least
            // one reel to show a value from 1 to 8.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                // Unlike the other runs that begin with 0s, this one sets linecheck to 2, not 201.
                initscript.linecheck = 2;
                // All five reels get symb0spriteMaterial here, not the wild material that 0 gets
                // everywhere else.
                symb5.renderer.material = initscript.symb0spriteMaterial;
                symb4.renderer.material = initscript.symb0spriteMaterial;
                symb3.renderer.material = initscript.symb0spriteMaterial;
                symb2.renderer.material = initscript.symb0spriteMaterial;
                symb1.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                // 2000 is the largest amount any block in this method adds, twice the 1000 of a
                // full line of 1s.
                GameState.newwin += 2000;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                // All five animations start because all five reels belong to the run; no reel test
                // follows.
                StartCoroutine(Aniw1p1());
                // dumminfo also uses symb0spriteMaterial, the one block where it does not show a
                // numbered symbol from 1 to 8.
                dumminfo.renderer.material = initscript.symb0spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                // symb0snd plays here instead of a numbered symbol's clip.
                AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
            }
        }
        else
        {
            // Help path. Wait 0.1 s, then start pause_line01rtl(), which scores the line once help
            // closes, and end here, so the checks below run only for a scored line.
            yield return new WaitForSeconds(0.1f);
            StartCoroutine(pause_line01rtl());
            yield break;
        }

        // Still 2000 only if no block matched. Any win on this line skips this call.
        if (initscript.linecheck == 2000)
            checksymb0l19rtl();
        // newwin was zeroed at entry and each block only adds to it, at least 30 per match, so it
        // is positive here after any match in this call.
        if (GameState.newwin > 0)
            winpres();
    }
}
