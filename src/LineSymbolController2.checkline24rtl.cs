/*
 * Scores one payline from walze5scr.valw5p1 down to walze1scr.valw1p1. On a match it adds the
 * payout to GameState.newwin, starts the blink and animation coroutines, swaps symbol and
 * line-point materials and plays one symbol sound. A 0 stands in for any of symbols 1 to 8, and a
 * run must start at valw5p1 and continue without a gap: valw2p1 is tested only after the first
 * three match, and valw1p1 only after valw2p1 does. The blocks are separate ifs, but their
 * conditions exclude one another, so at most one matches per call. Afterwards, an
 * initscript.linecheck still at 2000 calls checksymb0l24rtl, and a positive newwin calls winpres.
 */
using UnityEngine;
using System.Collections;

public partial class LineSymbolController2 : MonoBehaviour
{
    /// <summary>
    /// Coroutine that returns nothing useful and writes its result into shared state instead.
    /// GameState.newwin holds the summed payout, initscript.linecheck records which kind of block
    /// matched, and initscript.wline1 is set on any match. The non-help branch has no yield, so
    /// when started through StartCoroutine the whole evaluation runs to its end in that first step.
    /// Only the help branch pauses.
    /// </summary>
    public IEnumerator checkline24rtl() //check line 24 bar >>
    {
        // Assigned before the helpaktiv test so the value is in place on both paths, including the
        // one that only hands off to pause_line01rtl.
        sidepay = 2; //2 =rtl in assetpack

        // Every paying block adds to newwin with +, never assigns it. This reset is what keeps a
        // total left from an earlier line out of this one. In help mode the 0 stays until
        // pause_line01rtl takes over.
        GameState.newwin = 0; // wincounter  to  0
        // Like sidepay, set ahead of the help test, so it holds even when this call does no
        // scoring at all.
        initscript.lineside = 2;//linecheck for >>
        // Sentinel tested at the very end. Each paying block overwrites it with 2 or 201, so it
        // survives only when no block matched, and only then is checksymb0l24rtl called.
        initscript.linecheck = 2000; //possible win zero (falls no win)

        // Only 0 enables scoring here. Any other helpaktiv value skips every block below and goes
        // to the else branch at the bottom.
        if (GameState.helpaktiv == 0)
        {
            //winline1 l24
            if (walze5scr.valw5p1 == 1 && walze4scr.valw4p1 == 1 && walze3scr.valw3p1 == 1)
            {
                // Pattern 1,1,1 on valw5p1, valw4p1 and valw3p1. Example: with valw2p1 = 0 and
                // valw1p1 = 1 the total runs 300, then 600, then 1000. With valw2p1 = 3 it stops
                // at 300, and points 2 and 1 get line1inMaterial.
                StartCoroutine(blinkwl01p1());
                // 2 marks a run that begins with at least one real symbol among the first three
                // positions. From here on the 2000 sentinel is gone, so checksymb0l24rtl will not
                // run for this line.
                initscript.linecheck = 2; //line check for >> 

                // These three materials follow this block's pattern, not values read at runtime.
                // That is why each of the seven head blocks per symbol hard-codes its own mix of
                // symbol and wild materials.
                symb5.renderer.material = initscript.symb1spriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                // Base for three of symbol 1. Four adds 300 and five adds 400 more, so the only
                // possible totals for this symbol are 300, 600 or 1000.
                GameState.newwin = GameState.newwin + 300; //win=300
                // Each animation is its own coroutine started without waiting, so the three
                // positions start together and this method carries on at once.
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows the symbol being paid, symbol 1, even in the head blocks where
                // some of the three positions hold 0.
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                // line1normMaterial marks the points that joined the run. Points that did not join
                // are given line1inMaterial in the else branches below, so every point ends up
                // with one of the two.
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                // One sound per call: at most one block matches and each block plays exactly one
                // clip, always the clip of the symbol being paid.
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);

                // Extends the run to valw2p1. Either 0 or the paying symbol continues it; any
                // other value, including another symbol, ends the run at three.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 300; //win =600

                    // Only one of these two tests can hold. valw2p1 gets the wild material for 0
                    // and the symbol 1 material for 1, so the drawn symbol matches the value.
                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 1) { symb2.renderer.material = initscript.symb1spriteMaterial; }

                    // Nested inside the valw2p1 branch, so valw1p1 can only extend a run that
                    // already reached four. A match at valw1p1 after a break at valw2p1 pays
                    // nothing extra.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;

                        // The fifth position pays 400, more than the 300 step from three to four,
                        // giving 1000 for five of symbol 1.
                        GameState.newwin = GameState.newwin + 400; //win=1000

                        // Same two-way choice as for valw2p1: 0 is drawn wild and 1 as symbol 1.
                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 1) { symb1.renderer.material = initscript.symb1spriteMaterial; }
                    }
                    else
                    {
                        // The run stopped at four, so only point 1 is marked as outside it and
                        // Aniw1p1 is not started.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The run stopped at three. Both remaining points are marked as outside it,
                    // and neither Aniw2p1 nor Aniw1p1 starts.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            //---
            if (walze5scr.valw5p1 == 1 && walze4scr.valw4p1 == 1 && walze3scr.valw3p1 == 0)
            {
                // Pattern 1,1,0. The 0 at valw3p1 completes the three and is drawn with the wild
                // material. The payout steps are the same as for 1,1,1: 300, 600, 1000.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                symb5.renderer.material = initscript.symb1spriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                // Only the third position is drawn wild here, since only valw3p1 is 0 in this
                // pattern.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                GameState.newwin = GameState.newwin + 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Same extension rule as in the first block: valw2p1 must be 0 or 1. Example:
                // 1,1,0,0,5 pays 600, because the 5 at valw1p1 breaks the run before the last
                // step.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 300;

                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 1) { symb2.renderer.material = initscript.symb1spriteMaterial; }

                    // valw1p1 of 0 or 1 brings the total to the full 1000 for five of symbol 1.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 400;
                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 1) { symb1.renderer.material = initscript.symb1spriteMaterial; }
                    }
                    else
                    {
                        // A different symbol at valw1p1 leaves the total at 600.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reached when valw2p1 holds a symbol other than 1; the total stays at 300.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            //---
            if (walze5scr.valw5p1 == 1 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 1)
            {
                // Pattern 1,0,1 with the 0 in the middle at valw4p1. A gap filled by 0 still
                // counts, because 0 matches any symbol, so this still pays 300 for three.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                symb5.renderer.material = initscript.symb1spriteMaterial;
                // Only valw4p1 is drawn wild; positions 5 and 3 show symbol 1.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                GameState.newwin = GameState.newwin + 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Example: 1,0,1,1,1 adds 300 here and 400 below, 1000 in all. 1,0,1,8,1 stays at
                // 300, since the 8 stops the run before valw1p1 is looked at.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;

                    GameState.newwin = GameState.newwin + 300;

                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 1) { symb2.renderer.material = initscript.symb1spriteMaterial; }

                    // valw1p1 is tested against the same pair, 0 or 1.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
                    {
                        Line1Point1.renderer.material = line1normMaterial;
                        StartCoroutine(Aniw1p1());
                        // Adds 400 for the fifth position, ending at 1000.
                        GameState.newwin = GameState.newwin + 400;

                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 1) { symb1.renderer.material = initscript.symb1spriteMaterial; }
                    }
                    else
                    {
                        // valw1p1 held another symbol, so the line stops at four with 600.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // valw2p1 held another symbol, so the line stops at three with 300.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            //---
            if (walze5scr.valw5p1 == 1 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0)
            {
                // Pattern 1,0,0. Only valw5p1 is a real 1 and the two 0s fill positions 4 and 3.
                // One symbol at the start is enough to pay 300, as long as the other two head
                // positions are 0.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                symb5.renderer.material = initscript.symb1spriteMaterial;
                // Two wild materials, for positions 4 and 3, matching the two 0s of this pattern.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                GameState.newwin = GameState.newwin + 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Example: 1,0,0,0,0 continues through both later tests and pays 1000, with every
                // position after the first drawn wild.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    // newwin is raised before Point2 is marked here. The two assignments do not
                    // depend on each other, so their order does not change the result.
                    GameState.newwin = GameState.newwin + 300;
                    Line1Point2.renderer.material = line1normMaterial;

                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 1) { symb2.renderer.material = initscript.symb1spriteMaterial; }

                    // Reached only when valw2p1 continued the run; 0 or 1 here adds the last 400.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;

                        GameState.newwin = GameState.newwin + 400;
                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 1) { symb1.renderer.material = initscript.symb1spriteMaterial; }
                    }
                    else
                    {
                        // Four in a row: 600 stays as the total.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three in a row: 300 stays as the total.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            //---
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 1 && walze3scr.valw3p1 == 1)
            {
                // Pattern 0,1,1, where the run starts with 0 at valw5p1. At least one of the first
                // three is 1, so this is a head block with linecheck 2, not one of the 201 blocks
                // that need all three to be 0.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                // Position 5 is drawn wild because its value is 0; positions 4 and 3 show symbol
                // 1.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                GameState.newwin = GameState.newwin + 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Example: 0,1,1,2,1 pays 300 only. The 2 is neither 0 nor 1, so points 2 and 1
                // get line1inMaterial and the 1 at valw1p1 is ignored.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 300;

                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 1) { symb2.renderer.material = initscript.symb1spriteMaterial; }

                    // Reached only with valw2p1 of 0 or 1; the same pair here pays the last 400.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        // Fifth step, 400, ending at 1000.
                        GameState.newwin = GameState.newwin + 400;
                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 1) { symb1.renderer.material = initscript.symb1spriteMaterial; }
                    }
                    else
                    {
                        // Stops at four, total 600.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Stops at three, total 300.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            //---
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 1 && walze3scr.valw3p1 == 0)
            {
                // Pattern 0,1,0: a single 1 in the middle with 0 on each side. It pays like the
                // other heads, so 0,1,0,1,0 reaches 1000.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                // Positions 5 and 3 are drawn wild, position 4 as symbol 1.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                GameState.newwin = GameState.newwin + 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // valw2p1 decides whether the line grows past three. With 0 it is drawn wild, with
                // 1 as symbol 1, and anything else ends it.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 300;

                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 1) { symb2.renderer.material = initscript.symb1spriteMaterial; }

                    // Example: 0,1,0,1,7 reaches this test with 600 and stops there, since 7 is
                    // neither 0 nor 1.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        // Last 400 for the fifth position, total 1000.
                        GameState.newwin = GameState.newwin + 400;
                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 1) { symb1.renderer.material = initscript.symb1spriteMaterial; }
                    }
                    else
                    {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            //---
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 1)
            {
                // Pattern 0,0,1, the last head for symbol 1, with the 1 only at valw3p1. If
                // valw3p1 were 0 as well, none of the seven heads would match, and the 201 blocks
                // below would take over.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                // Positions 5 and 4 are drawn wild; only position 3 shows symbol 1.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                GameState.newwin = GameState.newwin + 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Example: 0,0,1,0,0 adds 300, 300 and 400 for 1000, with four of the five
                // positions drawn wild.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 300;

                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 1) { symb2.renderer.material = initscript.symb1spriteMaterial; }

                    // Only runs that reached four come here; 0 or 1 finishes them.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        // 400 more, reaching 1000.
                        GameState.newwin = GameState.newwin + 400;
                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 1) { symb1.renderer.material = initscript.symb1spriteMaterial; }
                    }
                    else
                    {
                        // valw1p1 is another symbol: total 600.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // valw2p1 is another symbol: total 300.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            //--winline1 20000
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0
                && walze2scr.valw2p1 == 1)
            {
                // valw5p1 to valw3p1 are all 0 and valw2p1 is 1, so symbol 1 is first seen at
                // position 2. The first four positions are paid together in one step, equal to the
                // four-match total of the head blocks.
                StartCoroutine(blinkwl01p1());
                // 201 instead of 2 marks a run whose first three values are all 0. It still
                // differs from 2000, so checksymb0l24rtl is skipped.
                initscript.linecheck = 201; //line check for >> 

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // valw2p1 is known to be 1 here, so no test is needed for its material.
                symb2.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                // 600 = 300 + 300, the same as four of symbol 1 reached through a head block.
                GameState.newwin = GameState.newwin + 600;

                // Four positions animate at once, because position 2 is already part of the run
                // when this block is entered.
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);

                // valw1p1 of 0 or 1 adds the last 400, giving 1000. Any other value leaves the
                // total at 600.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Point1.renderer.material = line1normMaterial;
                    // Makes 1000, the same five-match total as the head blocks give.
                    GameState.newwin = GameState.newwin + 400;

                    if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze1scr.valw1p1 == 1) { symb1.renderer.material = initscript.symb1spriteMaterial; }
                }
                else
                {
                    // Only point 1 can be outside the run in this block; point 2 was already
                    // marked as in.
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            //winline1 30000
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0
                && walze2scr.valw2p1 == 0 && walze1scr.valw1p1 == 1)
            {
                // Four 0s and then a 1 at valw1p1: the symbol appears only at the last position,
                // yet all five count. Example: 0,0,0,0,1 pays 1000 in one addition.
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                // dumminfo shows symbol 1 even though four of the five positions are drawn wild.
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                // All five points are marked as in, since nothing in this block can end the run
                // early.
                Line1Point1.renderer.material = line1normMaterial;

                // 201, as in the four-position block. A run with all five values 0 is scored
                // instead by the last block in the method, which uses 2.
                initscript.linecheck = 201; //line check for >> 

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only valw1p1 shows symbol 1; the four 0s before it are drawn wild.
                symb1.renderer.material = initscript.symb1spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1; //one time win sounds

                // One addition of 1000, the five-match total for symbol 1; nothing else in this
                // block adds to newwin.
                GameState.newwin = GameState.newwin + 1000;
            }

            //winline2 l24
            if (walze5scr.valw5p1 == 2 && walze4scr.valw4p1 == 2 && walze3scr.valw3p1 == 2)
            {
                // Pattern 2,2,2 for symbol 2, whose steps are 225, 225 and 300. Example: 2,2,2,2,2
                // totals 750; 2,2,2,0,4 totals 450.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                symb5.renderer.material = initscript.symb2spriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                // Three of symbol 2 pay 225, three quarters of the 300 for symbol 1.
                GameState.newwin = GameState.newwin + 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                // symb2snd replaces symb1snd throughout the symbol 2 blocks, matching the
                // materials.
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);

                // Symbol 2 blocks test for 2 instead of 1. A 1 at valw2p1 breaks this run like any
                // other non-matching value, even though 1 pays more.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;

                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 2) { symb2.renderer.material = initscript.symb2spriteMaterial; }

                    // The last position needs 0 or 2 to join.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;

                        // 300 for the fifth position, so symbol 2 ends at 750.
                        GameState.newwin = GameState.newwin + 300;

                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 2) { symb1.renderer.material = initscript.symb2spriteMaterial; }
                    }
                    else
                    {
                        // Total stays at 450.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Total stays at 225.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            //---
            if (walze5scr.valw5p1 == 2 && walze4scr.valw4p1 == 2 && walze3scr.valw3p1 == 0)
            {
                // Pattern 2,2,0, with the 0 at valw3p1 drawn wild. Three pays 225, the same as
                // 2,2,2.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                symb5.renderer.material = initscript.symb2spriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                GameState.newwin = GameState.newwin + 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Example: 2,2,0,2,0 reaches 750 through both later tests.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;

                    GameState.newwin = GameState.newwin + 225;

                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 2) { symb2.renderer.material = initscript.symb2spriteMaterial; }

                    // valw1p1 joins with 0 or 2 only.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        // 225 + 225 + 300 = 750.
                        GameState.newwin = GameState.newwin + 300;

                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 2) { symb1.renderer.material = initscript.symb2spriteMaterial; }
                    }
                    else
                    {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            //---
            if (walze5scr.valw5p1 == 2 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 2)
            {
                // Pattern 2,0,2. Example: 2,0,2,6,2 pays 225 only, since the 6 at valw2p1 ends the
                // run and valw1p1 is never tested.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                symb5.renderer.material = initscript.symb2spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                GameState.newwin = GameState.newwin + 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // valw2p1 of 0 or 2 lifts the total to 450.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;

                    GameState.newwin = GameState.newwin + 225;

                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 2) { symb2.renderer.material = initscript.symb2spriteMaterial; }

                    // Fifth position, 0 or 2, adds 300.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        // Reaches 750.
                        GameState.newwin = GameState.newwin + 300;

                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 2) { symb1.renderer.material = initscript.symb2spriteMaterial; }
                    }
                    else
                    {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            //---
            if (walze5scr.valw5p1 == 2 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0)
            {
                // Pattern 2,0,0: a single 2 at valw5p1 followed by two 0s, still enough for 225.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                symb5.renderer.material = initscript.symb2spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                GameState.newwin = GameState.newwin + 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Example: 2,0,0,0,3 pays 450, since the 3 at valw1p1 fails the last test.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;

                    GameState.newwin = GameState.newwin + 225;
                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 2) { symb2.renderer.material = initscript.symb2spriteMaterial; }

                    // Last position of symbol 2 or 0 completes the line.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        // 750 in total for five.
                        GameState.newwin = GameState.newwin + 300;
                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 2) { symb1.renderer.material = initscript.symb2spriteMaterial; }
                    }
                    else
                    {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            //---
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 2 && walze3scr.valw3p1 == 2)
            {
                // Pattern 0,2,2. The leading 0 is drawn wild and the run is still a head block,
                // because a 2 appears among the first three.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                GameState.newwin = GameState.newwin + 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Example: 0,2,2,0,0 pays 750, with three of the five positions drawn wild.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;

                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 2) { symb2.renderer.material = initscript.symb2spriteMaterial; }

                    // valw1p1 is only compared when valw2p1 already joined.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;

                        // Adds 300, total 750.
                        GameState.newwin = GameState.newwin + 300;
                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 2) { symb1.renderer.material = initscript.symb2spriteMaterial; }
                    }
                    else
                    {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            //---
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 2 && walze3scr.valw3p1 == 0)
            {
                // Pattern 0,2,0 for symbol 2, 225 for three.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                GameState.newwin = GameState.newwin + 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Same rule: 0 or 2 at valw2p1 continues the run, anything else stops it at 225.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;

                    GameState.newwin = GameState.newwin + 225;

                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 2) { symb2.renderer.material = initscript.symb2spriteMaterial; }
                    // The fifth test, nested so it cannot pay after a break at valw2p1.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        // 300 more, ending at 750.
                        GameState.newwin = GameState.newwin + 300;
                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 2) { symb1.renderer.material = initscript.symb2spriteMaterial; }
                    }
                    else
                    {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            //---
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 2)
            {
                // Pattern 0,0,2. It is the only symbol 2 head with two leading 0s; if valw3p1 were
                // 0 as well, the 201 blocks below would decide instead.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                GameState.newwin = GameState.newwin + 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Example: 0,0,2,2,2 pays 750, and 0,0,2,5,0 pays 225.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;

                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 2) { symb2.renderer.material = initscript.symb2spriteMaterial; }

                    // 0 or 2 at valw1p1 completes the five.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        // 750 in all.
                        GameState.newwin = GameState.newwin + 300;
                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 2) { symb1.renderer.material = initscript.symb2spriteMaterial; }
                    }
                    else
                    {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            //--winline2 20000
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0
                && walze2scr.valw2p1 == 2)
            {
                // 0,0,0,2: symbol 2 is first seen at valw2p1, and four positions are paid at once.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201; //line check for >> 

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                // 450 = 225 + 225, four of symbol 2, the same as a head block reaching four.
                GameState.newwin = GameState.newwin + 450;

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

                // Only valw1p1 is still open; 0 or 2 joins it.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Point1.renderer.material = line1normMaterial;
                    // 300 more makes 750.
                    GameState.newwin = GameState.newwin + 300;

                    if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze1scr.valw1p1 == 2) { symb1.renderer.material = initscript.symb2spriteMaterial; }
                }
                else
                {
                    // Stays at 450.
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            //winline2 30000
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0
                && walze2scr.valw2p1 == 0 && walze1scr.valw1p1 == 2)
            {
                // 0,0,0,0,2: a single 2 at the last position, with all four before it 0. All five
                // count.
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point1.renderer.material = line1normMaterial;

                initscript.linecheck = 201; //line check for >> 

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // valw1p1 is known to be 2 here, so its material is set without a test.
                symb1.renderer.material = initscript.symb2spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1; //one time win sounds

                // 750 at once, the five-match total for symbol 2.
                GameState.newwin = GameState.newwin + 750;
            }

            //-winline3 l24
            if (walze5scr.valw5p1 == 3 && walze4scr.valw4p1 == 3 && walze3scr.valw3p1 == 3)
            {
                // Pattern 3,3,3 for symbol 3, whose steps are 150, 150 and 200, for totals of 150,
                // 300 or 500. Example: 3,3,3,0,3 pays 500.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                symb5.renderer.material = initscript.symb3spriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                // Three of symbol 3 pay 150.
                GameState.newwin = GameState.newwin + 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                // symb3snd goes with the symbol 3 materials in every block of this group.
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);

                // valw2p1 must be 0 or 3; a 1 or 2 here ends the run just like a lower-paying
                // symbol would.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;

                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 3) { symb2.renderer.material = initscript.symb3spriteMaterial; }

                    // valw1p1 is only compared when the run reached four.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;

                        // Fifth position pays 200, total 500.
                        GameState.newwin = GameState.newwin + 200;

                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 3) { symb1.renderer.material = initscript.symb3spriteMaterial; }
                    }
                    else
                    {
                        // Total stays at 300.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Total stays at 150.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            //---
            if (walze5scr.valw5p1 == 3 && walze4scr.valw4p1 == 3 && walze3scr.valw3p1 == 0)
            {
                // Pattern 3,3,0, with position 3 drawn wild. 150 for three.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                symb5.renderer.material = initscript.symb3spriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                GameState.newwin = GameState.newwin + 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);

                // Example: 3,3,0,3,4 pays 300, since the 4 breaks the run at the last position.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;

                    GameState.newwin = GameState.newwin + 150;

                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 3) { symb2.renderer.material = initscript.symb3spriteMaterial; }

                    // 0 or 3 at valw1p1 finishes the line.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        // 500 in total.
                        GameState.newwin = GameState.newwin + 200;

                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 3) { symb1.renderer.material = initscript.symb3spriteMaterial; }
                    }
                    else
                    {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            //---
            if (walze5scr.valw5p1 == 3 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 3)
            {
                // Pattern 3,0,3, with the middle 0 drawn wild.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                symb5.renderer.material = initscript.symb3spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                GameState.newwin = GameState.newwin + 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Example: 3,0,3,7,3 pays 150 only; valw1p1 is never tested once valw2p1 fails.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;

                    GameState.newwin = GameState.newwin + 150;

                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 3) { symb2.renderer.material = initscript.symb3spriteMaterial; }

                    // The last test for symbol 3.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        // 150 + 150 + 200 = 500.
                        GameState.newwin = GameState.newwin + 200;

                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 3) { symb1.renderer.material = initscript.symb3spriteMaterial; }
                    }
                    else
                    {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            //---
            if (walze5scr.valw5p1 == 3 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0)
            {
                // Pattern 3,0,0: one 3 at valw5p1 and two 0s make three of symbol 3.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                symb5.renderer.material = initscript.symb3spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                GameState.newwin = GameState.newwin + 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Example: 3,0,0,0,0 pays 500, with four positions drawn wild.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;

                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 3) { symb2.renderer.material = initscript.symb3spriteMaterial; }

                    // valw1p1 of 0 or 3 adds the last step.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        // Total 500.
                        GameState.newwin = GameState.newwin + 200;
                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 3) { symb1.renderer.material = initscript.symb3spriteMaterial; }
                    }
                    else
                    {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            //---
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 3 && walze3scr.valw3p1 == 3)
            {
                // Pattern 0,3,3. The leading 0 is drawn wild; this is still a head block because 3
                // appears among the first three.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                GameState.newwin = GameState.newwin + 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Example: 0,3,3,3,8 pays 300.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;

                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 3) { symb2.renderer.material = initscript.symb3spriteMaterial; }

                    // Reached only after valw2p1 joined.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        // 200 more, 500 in all.
                        GameState.newwin = GameState.newwin + 200;
                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 3) { symb1.renderer.material = initscript.symb3spriteMaterial; }
                    }
                    else
                    {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            //---
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 3 && walze3scr.valw3p1 == 0)
            {
                // Pattern 0,3,0 for symbol 3.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                GameState.newwin = GameState.newwin + 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // 0 or 3 continues the run to four; any other value stops it at 150.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;

                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 3) { symb2.renderer.material = initscript.symb3spriteMaterial; }

                    // Nested, so no fifth-position payout without the fourth.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        // Ends at 500.
                        GameState.newwin = GameState.newwin + 200;
                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 3) { symb1.renderer.material = initscript.symb3spriteMaterial; }
                    }
                    else
                    {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            //---
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 3)
            {
                // Pattern 0,0,3, the last symbol 3 head. Once valw3p1 is 0 too, only the 201
                // blocks or the all-0 block can match.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                GameState.newwin = GameState.newwin + 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Example: 0,0,3,0,3 pays 500; 0,0,3,1,3 pays 150.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;

                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 3) { symb2.renderer.material = initscript.symb3spriteMaterial; }

                    // 0 or 3 at valw1p1 completes five.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        // Total 500.
                        GameState.newwin = GameState.newwin + 200;
                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 3) { symb1.renderer.material = initscript.symb3spriteMaterial; }
                    }
                    else
                    {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            //---winline3 20000
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0
                && walze2scr.valw2p1 == 3)
            {
                StartCoroutine(blinkwl01p1()); //light interruption line

                // 201 marks that the first three positions were all 0.
                initscript.linecheck = 201; //line check for >> 

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                // 300 = 150 + 150, four of symbol 3 at once.
                GameState.newwin = GameState.newwin + 300;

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

                // Only valw1p1 remains to decide between 300 and 500.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Point1.renderer.material = line1normMaterial;
                    // 200 more, reaching 500.
                    GameState.newwin = GameState.newwin + 200;

                    if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze1scr.valw1p1 == 3) { symb1.renderer.material = initscript.symb3spriteMaterial; }
                }
                else
                {
                    // Stays at 300.
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            //winline3 30000
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0
                && walze2scr.valw2p1 == 0 && walze1scr.valw1p1 == 3)
            {
                // 0,0,0,0,3: symbol 3 only at valw1p1, and all five positions count.
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point1.renderer.material = line1normMaterial;

                initscript.linecheck = 201; //line check for >> 

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only valw1p1 shows symbol 3; the four positions before it are drawn wild.
                symb1.renderer.material = initscript.symb3spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1; //one time win sounds

                // 500 at once, the five-match total for symbol 3.
                GameState.newwin = GameState.newwin + 500;
            }
            //winline3---
            //-winline4  l24
            if (walze5scr.valw5p1 == 4 && walze4scr.valw4p1 == 4 && walze3scr.valw3p1 == 4)
            {
                // Pattern 4,4,4 for symbol 4, whose steps are 75, 75 and 100, for totals of 75,
                // 150 or 250. Example: 4,4,4,4,0 pays 250.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                // Three of symbol 4 pay 75.
                GameState.newwin = GameState.newwin + 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                // symb4snd is used with the symbol 4 materials in every block of this group.
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);

                // valw2p1 must be 0 or 4 for the run to continue.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;

                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 4) { symb2.renderer.material = initscript.symb4spriteMaterial; }

                    // valw1p1 is checked only if valw2p1 joined.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;

                        // The fifth position pays 100, total 250.
                        GameState.newwin = GameState.newwin + 100;

                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 4) { symb1.renderer.material = initscript.symb4spriteMaterial; }
                    }
                    else
                    {
                        // Total stays at 150.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Total stays at 75.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            //---
            if (walze5scr.valw5p1 == 4 && walze4scr.valw4p1 == 4 && walze3scr.valw3p1 == 0)
            {
                // Pattern 4,4,0, with the 0 at valw3p1 drawn wild. 75 for three.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                GameState.newwin = GameState.newwin + 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);

                // Example: 4,4,0,0,6 pays 150.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;

                    GameState.newwin = GameState.newwin + 75;

                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 4) { symb2.renderer.material = initscript.symb4spriteMaterial; }

                    // 0 or 4 here completes five.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        // Adds 100, total 250.
                        GameState.newwin = GameState.newwin + 100;

                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 4) { symb1.renderer.material = initscript.symb4spriteMaterial; }
                    }
                    else
                    {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            //---
            if (walze5scr.valw5p1 == 4 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 4)
            {
                // Pattern 4,0,4, with the middle position drawn wild.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                GameState.newwin = GameState.newwin + 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Example: 4,0,4,2,4 pays 75; the 2 stops the run before valw1p1.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;

                    GameState.newwin = GameState.newwin + 75;

                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 4) { symb2.renderer.material = initscript.symb4spriteMaterial; }

                    // The last test of this block.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        // 75 + 75 + 100 = 250.
                        GameState.newwin = GameState.newwin + 100;

                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 4) { symb1.renderer.material = initscript.symb4spriteMaterial; }
                    }
                    else
                    {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            //---
            if (walze5scr.valw5p1 == 4 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0)
            {
                // Pattern 4,0,0: one 4 at valw5p1 carries two 0s after it for three of symbol 4.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                GameState.newwin = GameState.newwin + 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Example: 4,0,0,4,4 pays 250.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;

                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 4) { symb2.renderer.material = initscript.symb4spriteMaterial; }

                    // 0 or 4 at valw1p1 adds the last 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        // Ends at 250.
                        GameState.newwin = GameState.newwin + 100;
                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 4) { symb1.renderer.material = initscript.symb4spriteMaterial; }
                    }
                    else
                    {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            //---
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 4 && walze3scr.valw3p1 == 4)
            {
                // Pattern 0,4,4, a head block because 4 appears among the first three.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                GameState.newwin = GameState.newwin + 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Example: 0,4,4,3,4 pays 75 only.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;

                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 4) { symb2.renderer.material = initscript.symb4spriteMaterial; }

                    // Nested test for the fifth position.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        // 250 in all.
                        GameState.newwin = GameState.newwin + 100;
                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 4) { symb1.renderer.material = initscript.symb4spriteMaterial; }
                    }
                    else
                    {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            //---
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 4 && walze3scr.valw3p1 == 0)
            {
                // Pattern 0,4,0 for symbol 4.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                GameState.newwin = GameState.newwin + 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // 0 or 4 at valw2p1 lifts the total to 150.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;

                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 4) { symb2.renderer.material = initscript.symb4spriteMaterial; }

                    // 0 or 4 at valw1p1 lifts it to 250.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        // The last 100.
                        GameState.newwin = GameState.newwin + 100;
                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 4) { symb1.renderer.material = initscript.symb4spriteMaterial; }
                    }
                    else
                    {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            //---
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 4)
            {
                // Pattern 0,0,4, the last symbol 4 head. With valw3p1 also 0, the 201 blocks or
                // the all-0 block decide instead.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                GameState.newwin = GameState.newwin + 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Example: 0,0,4,0,0 pays 250.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;

                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 4) { symb2.renderer.material = initscript.symb4spriteMaterial; }

                    // Last step for symbol 4.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        // Total 250.
                        GameState.newwin = GameState.newwin + 100;
                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 4) { symb1.renderer.material = initscript.symb4spriteMaterial; }
                    }
                    else
                    {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            //--winline4 20000
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0
                && walze2scr.valw2p1 == 4)
            {
                StartCoroutine(blinkwl01p1()); //light interruption line

                // 201 marks a run whose first three values were all 0.
                initscript.linecheck = 201; //line check for >> 

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                // 150 = 75 + 75, four of symbol 4 paid in one step.
                GameState.newwin = GameState.newwin + 150;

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

                // valw1p1 decides between 150 and 250.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Point1.renderer.material = line1normMaterial;
                    // Adds 100, reaching 250.
                    GameState.newwin = GameState.newwin + 100;

                    if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze1scr.valw1p1 == 4) { symb1.renderer.material = initscript.symb4spriteMaterial; }
                }
                else
                {
                    // Stays at 150.
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            //winline4 30000
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0
                && walze2scr.valw2p1 == 0 && walze1scr.valw1p1 == 4)
            {
                // 0,0,0,0,4: a single 4 at the last position counts as five of symbol 4.
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point1.renderer.material = line1normMaterial;

                initscript.linecheck = 201; //line check for >> 

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only the last position shows symbol 4.
                symb1.renderer.material = initscript.symb4spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1; //one time win sounds

                // 250 at once.
                GameState.newwin = GameState.newwin + 250;
            }
            //winline4---
            //-winline5  l24
            if (walze5scr.valw5p1 == 5 && walze4scr.valw4p1 == 5 && walze3scr.valw3p1 == 5)
            {
                // Pattern 5,5,5 for symbol 5, whose steps are 36, 36 and 48, for totals of 36, 72
                // or 120. Example: 5,5,5,0,5 pays 120.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                // Three of symbol 5 pay 36.
                GameState.newwin = GameState.newwin + 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                // symb5snd is used with the symbol 5 materials in every block of this group.
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);

                // 0 or 5 at valw2p1 continues the run.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;

                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 5) { symb2.renderer.material = initscript.symb5spriteMaterial; }

                    // The fifth position is tested only after the fourth joined.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;

                        // 48 for the fifth, total 120.
                        GameState.newwin = GameState.newwin + 48;

                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 5) { symb1.renderer.material = initscript.symb5spriteMaterial; }
                    }
                    else
                    {
                        // Total stays at 72.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Total stays at 36.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            //---
            if (walze5scr.valw5p1 == 5 && walze4scr.valw4p1 == 5 && walze3scr.valw3p1 == 0)
            {
                // Pattern 5,5,0, with the third position drawn wild. 36 for three.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                GameState.newwin = GameState.newwin + 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);

                // Example: 5,5,0,5,1 pays 72.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;

                    GameState.newwin = GameState.newwin + 36;

                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 5) { symb2.renderer.material = initscript.symb5spriteMaterial; }

                    // 0 or 5 completes the line.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        // 120 in all.
                        GameState.newwin = GameState.newwin + 48;

                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 5) { symb1.renderer.material = initscript.symb5spriteMaterial; }
                    }
                    else
                    {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            //---
            if (walze5scr.valw5p1 == 5 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 5)
            {
                // Pattern 5,0,5, with the middle 0 drawn wild.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                GameState.newwin = GameState.newwin + 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Example: 5,0,5,8,5 pays 36 only.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;

                    GameState.newwin = GameState.newwin + 36;

                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 5) { symb2.renderer.material = initscript.symb5spriteMaterial; }

                    // The last test for symbol 5.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        // 36 + 36 + 48 = 120.
                        GameState.newwin = GameState.newwin + 48;

                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 5) { symb1.renderer.material = initscript.symb5spriteMaterial; }
                    }
                    else
                    {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            //---
            if (walze5scr.valw5p1 == 5 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0)
            {
                // Pattern 5,0,0: one 5 at valw5p1 and two 0s pay 36.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                GameState.newwin = GameState.newwin + 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Example: 5,0,0,0,0 pays 120, with every later position drawn wild.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;

                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 5) { symb2.renderer.material = initscript.symb5spriteMaterial; }

                    // 0 or 5 at valw1p1.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        // Total 120.
                        GameState.newwin = GameState.newwin + 48;
                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 5) { symb1.renderer.material = initscript.symb5spriteMaterial; }
                    }
                    else
                    {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            //---
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 5 && walze3scr.valw3p1 == 5)
            {
                // Pattern 0,5,5. The leading 0 is drawn wild; this is a head block because 5 is
                // among the first three.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                GameState.newwin = GameState.newwin + 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Example: 0,5,5,5,2 pays 72.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;

                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 5) { symb2.renderer.material = initscript.symb5spriteMaterial; }

                    // Reached only when valw2p1 joined.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        // Ends at 120.
                        GameState.newwin = GameState.newwin + 48;
                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 5) { symb1.renderer.material = initscript.symb5spriteMaterial; }
                    }
                    else
                    {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            //---
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 5 && walze3scr.valw3p1 == 0)
            {
                // Pattern 0,5,0 for symbol 5.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                GameState.newwin = GameState.newwin + 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // valw2p1 of 0 or 5 gives 72; anything else leaves 36.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;

                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 5) { symb2.renderer.material = initscript.symb5spriteMaterial; }

                    // valw1p1 of 0 or 5 gives 120.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        // The last 48.
                        GameState.newwin = GameState.newwin + 48;
                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 5) { symb1.renderer.material = initscript.symb5spriteMaterial; }
                    }
                    else
                    {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            //---
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 5)
            {
                // Pattern 0,0,5, the last symbol 5 head. If valw3p1 were 0 too, only the 201
                // blocks or the all-0 block could match.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                GameState.newwin = GameState.newwin + 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Example: 0,0,5,0,5 pays 120; 0,0,5,6,5 pays 36.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;

                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 5) { symb2.renderer.material = initscript.symb5spriteMaterial; }

                    // Last step for symbol 5.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        // Total 120.
                        GameState.newwin = GameState.newwin + 48;
                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 5) { symb1.renderer.material = initscript.symb5spriteMaterial; }
                    }
                    else
                    {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            //--winline5 20000
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0
                && walze2scr.valw2p1 == 5)
            {
                StartCoroutine(blinkwl01p1()); //light interruption line

                // 201 marks a run whose first three values were all 0.
                initscript.linecheck = 201; //line check for >> 

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                // 72 = 36 + 36, four of symbol 5 at once.
                GameState.newwin = GameState.newwin + 72;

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

                // valw1p1 decides between 72 and 120.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Point1.renderer.material = line1normMaterial;
                    // 48 more, reaching 120.
                    GameState.newwin = GameState.newwin + 48;

                    if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze1scr.valw1p1 == 5) { symb1.renderer.material = initscript.symb5spriteMaterial; }
                }
                else
                {
                    // Stays at 72.
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            //winline5 30000
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0
                && walze2scr.valw2p1 == 0 && walze1scr.valw1p1 == 5)
            {
                // 0,0,0,0,5: symbol 5 only at the last position, paid as five.
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point1.renderer.material = line1normMaterial;

                initscript.linecheck = 201; //line check for >> 

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only valw1p1 shows symbol 5.
                symb1.renderer.material = initscript.symb5spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1; //one time win sounds

                // 120 at once, the five-match total for symbol 5.
                GameState.newwin = GameState.newwin + 120;
            }
            //winline5---
            //-winline6 l24
            if (walze5scr.valw5p1 == 6 && walze4scr.valw4p1 == 6 && walze3scr.valw3p1 == 6)
            {
                // Pattern 6,6,6 for symbol 6, whose steps are 30, 30 and 40, for totals of 30, 60
                // or 100. Symbols 7 and 8 use the same amounts.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                // Three of symbol 6 pay 30.
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                // symb6snd is used with the symbol 6 materials in every block of this group.
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);

                // 0 or 6 at valw2p1 continues the run; a 7 or 8 stops it even though they pay the
                // same.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;

                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 6) { symb2.renderer.material = initscript.symb6spriteMaterial; }

                    // Nested test for the fifth position.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;

                        // 40 for the fifth, total 100.
                        GameState.newwin = GameState.newwin + 40;

                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 6) { symb1.renderer.material = initscript.symb6spriteMaterial; }
                    }
                    else
                    {
                        // Total stays at 60.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Total stays at 30.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            //---
            if (walze5scr.valw5p1 == 6 && walze4scr.valw4p1 == 6 && walze3scr.valw3p1 == 0)
            {
                // Pattern 6,6,0, with position 3 drawn wild.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);

                // Example: 6,6,0,0,0 pays 100.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;

                    GameState.newwin = GameState.newwin + 30;

                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 6) { symb2.renderer.material = initscript.symb6spriteMaterial; }

                    // 0 or 6 at valw1p1 finishes the line.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;

                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 6) { symb1.renderer.material = initscript.symb6spriteMaterial; }
                    }
                    else
                    {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            //---
            if (walze5scr.valw5p1 == 6 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 6)
            {
                // Pattern 6,0,6, with the middle position drawn wild.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Example: 6,0,6,4,6 pays 30 only.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;

                    GameState.newwin = GameState.newwin + 30;

                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 6) { symb2.renderer.material = initscript.symb6spriteMaterial; }

                    // The last test for symbol 6.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;

                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 6) { symb1.renderer.material = initscript.symb6spriteMaterial; }
                    }
                    else
                    {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            //---
            if (walze5scr.valw5p1 == 6 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0)
            {
                // Pattern 6,0,0: one 6 at valw5p1 plus two 0s pays 30.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Example: 6,0,0,6,3 pays 60.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;

                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 6) { symb2.renderer.material = initscript.symb6spriteMaterial; }

                    // 0 or 6 here adds the last 40.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 6) { symb1.renderer.material = initscript.symb6spriteMaterial; }
                    }
                    else
                    {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            //---
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 6 && walze3scr.valw3p1 == 6)
            {
                // Pattern 0,6,6, a head block since 6 is among the first three.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Example: 0,6,6,0,6 pays 100.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;

                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 6) { symb2.renderer.material = initscript.symb6spriteMaterial; }

                    // Checked only after valw2p1 joined.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 6) { symb1.renderer.material = initscript.symb6spriteMaterial; }
                    }
                    else
                    {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            //---
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 6 && walze3scr.valw3p1 == 0)
            {
                // Pattern 0,6,0 for symbol 6.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // 0 or 6 lifts the total from 30 to 60.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;

                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 6) { symb2.renderer.material = initscript.symb6spriteMaterial; }

                    // 0 or 6 lifts it from 60 to 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 6) { symb1.renderer.material = initscript.symb6spriteMaterial; }
                    }
                    else
                    {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            //---
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 6)
            {
                // Pattern 0,0,6, the last symbol 6 head. With valw3p1 also 0, the 201 blocks or
                // the all-0 block decide.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Example: 0,0,6,7,6 pays 30, since 7 is not 6.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;

                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 6) { symb2.renderer.material = initscript.symb6spriteMaterial; }

                    // Last step for symbol 6.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 6) { symb1.renderer.material = initscript.symb6spriteMaterial; }
                    }
                    else
                    {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            //--winline6 20000
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0
                && walze2scr.valw2p1 == 6)
            {
                StartCoroutine(blinkwl01p1()); //light interruption line

                // 201 marks a run whose first three values were all 0.
                initscript.linecheck = 201; //line check for >> 

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                // 60 = 30 + 30, four of symbol 6 paid at once.
                GameState.newwin = GameState.newwin + 60;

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

                // valw1p1 decides between 60 and 100.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Point1.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 40;

                    if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze1scr.valw1p1 == 6) { symb1.renderer.material = initscript.symb6spriteMaterial; }
                }
                else
                {
                    // Stays at 60.
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            //winline6 30000
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0
                && walze2scr.valw2p1 == 0 && walze1scr.valw1p1 == 6)
            {
                // 0,0,0,0,6: symbol 6 only at the last position, paid as five.
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point1.renderer.material = line1normMaterial;

                initscript.linecheck = 201; //line check for >> 

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1; //one time win sounds

                // 100 at once, the five-match total for symbol 6.
                GameState.newwin = GameState.newwin + 100;
            }
            //winline6---
            //-winline7  l24
            if (walze5scr.valw5p1 == 7 && walze4scr.valw4p1 == 7 && walze3scr.valw3p1 == 7)
            {
                // Pattern 7,7,7 for symbol 7, with steps of 30, 30 and 40 as for symbol 6.
                // Example: 7,7,7,7,7 pays 100.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                symb5.renderer.material = initscript.symb7spriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                // Three of symbol 7 pay 30.
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                // symb7snd is used with the symbol 7 materials in every block of this group.
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);

                // 0 or 7 at valw2p1 continues the run.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;

                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 7) { symb2.renderer.material = initscript.symb7spriteMaterial; }

                    // Only runs that reached four are tested here.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;

                        GameState.newwin = GameState.newwin + 40;

                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 7) { symb1.renderer.material = initscript.symb7spriteMaterial; }
                    }
                    else
                    {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            //---
            if (walze5scr.valw5p1 == 7 && walze4scr.valw4p1 == 7 && walze3scr.valw3p1 == 0)
            {
                // Pattern 7,7,0, with position 3 drawn wild.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                symb5.renderer.material = initscript.symb7spriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);

                // Example: 7,7,0,0,2 pays 60.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;

                    GameState.newwin = GameState.newwin + 30;

                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 7) { symb2.renderer.material = initscript.symb7spriteMaterial; }

                    // 0 or 7 completes the line at 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;

                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 7) { symb1.renderer.material = initscript.symb7spriteMaterial; }
                    }
                    else
                    {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            //---
            if (walze5scr.valw5p1 == 7 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 7)
            {
                // Pattern 7,0,7, with the middle position drawn wild.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                symb5.renderer.material = initscript.symb7spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Example: 7,0,7,6,7 pays 30; the 6 breaks the run even though symbol 6 pays the
                // same amounts.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;

                    GameState.newwin = GameState.newwin + 30;

                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 7) { symb2.renderer.material = initscript.symb7spriteMaterial; }

                    // The last test for symbol 7.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;

                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 7) { symb1.renderer.material = initscript.symb7spriteMaterial; }
                    }
                    else
                    {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            //---
            if (walze5scr.valw5p1 == 7 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0)
            {
                // Pattern 7,0,0: one 7 at valw5p1 plus two 0s.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                symb5.renderer.material = initscript.symb7spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Example: 7,0,0,0,0 pays 100.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;

                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 7) { symb2.renderer.material = initscript.symb7spriteMaterial; }

                    // 0 or 7 adds the last 40.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 7) { symb1.renderer.material = initscript.symb7spriteMaterial; }
                    }
                    else
                    {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            //---
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 7 && walze3scr.valw3p1 == 7)
            {
                // Pattern 0,7,7, a head block because 7 is among the first three.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Example: 0,7,7,7,0 pays 100.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;

                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 7) { symb2.renderer.material = initscript.symb7spriteMaterial; }

                    // Checked only after valw2p1 joined.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 7) { symb1.renderer.material = initscript.symb7spriteMaterial; }
                    }
                    else
                    {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            //---
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 7 && walze3scr.valw3p1 == 0)
            {
                // Pattern 0,7,0 for symbol 7.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // 0 or 7 lifts the total from 30 to 60.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;

                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 7) { symb2.renderer.material = initscript.symb7spriteMaterial; }

                    // 0 or 7 lifts it from 60 to 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 7) { symb1.renderer.material = initscript.symb7spriteMaterial; }
                    }
                    else
                    {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            //---
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 7)
            {
                // Pattern 0,0,7, the last symbol 7 head.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Example: 0,0,7,0,5 pays 60.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;

                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 7) { symb2.renderer.material = initscript.symb7spriteMaterial; }

                    // Last step for symbol 7.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 7) { symb1.renderer.material = initscript.symb7spriteMaterial; }
                    }
                    else
                    {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            //--winline7 20000
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0
                && walze2scr.valw2p1 == 7)
            {
                StartCoroutine(blinkwl01p1()); //light interruption line

                // 201 marks a run whose first three values were all 0.
                initscript.linecheck = 201; //line check for >> 

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                // 60 = 30 + 30, four of symbol 7 paid at once.
                GameState.newwin = GameState.newwin + 60;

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

                // valw1p1 decides between 60 and 100.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Point1.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 40;

                    if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze1scr.valw1p1 == 7) { symb1.renderer.material = initscript.symb7spriteMaterial; }
                }
                else
                {
                    // Stays at 60.
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            //winline7 30000
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0
                && walze2scr.valw2p1 == 0 && walze1scr.valw1p1 == 7)
            {
                // 0,0,0,0,7: symbol 7 only at the last position, paid as five.
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point1.renderer.material = line1normMaterial;

                initscript.linecheck = 201; //line check for >> 

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1; //one time win sounds

                // 100 at once, the five-match total for symbol 7.
                GameState.newwin = GameState.newwin + 100;
            }
            //winline7---
            //-winline8  l24
            if (walze5scr.valw5p1 == 8 && walze4scr.valw4p1 == 8 && walze3scr.valw3p1 == 8)
            {
                // Pattern 8,8,8 for symbol 8, the last real symbol tested, with steps of 30, 30
                // and 40. Example: 8,8,8,0,1 pays 60.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                symb5.renderer.material = initscript.symb8spriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                // Three of symbol 8 pay 30.
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                // symb8snd is used with the symbol 8 materials in every block of this group.
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);

                // 0 or 8 at valw2p1 continues the run.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;

                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 8) { symb2.renderer.material = initscript.symb8spriteMaterial; }

                    // Only runs that reached four are tested here.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;

                        GameState.newwin = GameState.newwin + 40;

                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 8) { symb1.renderer.material = initscript.symb8spriteMaterial; }
                    }
                    else
                    {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            //---
            if (walze5scr.valw5p1 == 8 && walze4scr.valw4p1 == 8 && walze3scr.valw3p1 == 0)
            {
                // Pattern 8,8,0, with position 3 drawn wild.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                symb5.renderer.material = initscript.symb8spriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);

                // Example: 8,8,0,8,8 pays 100.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;

                    GameState.newwin = GameState.newwin + 30;

                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 8) { symb2.renderer.material = initscript.symb8spriteMaterial; }

                    // 0 or 8 completes the line.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;

                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 8) { symb1.renderer.material = initscript.symb8spriteMaterial; }
                    }
                    else
                    {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            //---
            if (walze5scr.valw5p1 == 8 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 8)
            {
                // Pattern 8,0,8, with the middle position drawn wild.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                symb5.renderer.material = initscript.symb8spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Example: 8,0,8,3,8 pays 30 only.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;

                    GameState.newwin = GameState.newwin + 30;

                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 8) { symb2.renderer.material = initscript.symb8spriteMaterial; }

                    // The last test for symbol 8.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;

                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 8) { symb1.renderer.material = initscript.symb8spriteMaterial; }
                    }
                    else
                    {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            //---
            if (walze5scr.valw5p1 == 8 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0)
            {
                // Pattern 8,0,0: one 8 at valw5p1 plus two 0s.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                symb5.renderer.material = initscript.symb8spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Example: 8,0,0,0,0 pays 100.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;

                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 8) { symb2.renderer.material = initscript.symb8spriteMaterial; }

                    // 0 or 8 adds the last 40.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 8) { symb1.renderer.material = initscript.symb8spriteMaterial; }
                    }
                    else
                    {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            //---
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 8 && walze3scr.valw3p1 == 8)
            {
                // Pattern 0,8,8, a head block because 8 is among the first three.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Example: 0,8,8,8,7 pays 60.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;

                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 8) { symb2.renderer.material = initscript.symb8spriteMaterial; }

                    // Checked only after valw2p1 joined.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 8) { symb1.renderer.material = initscript.symb8spriteMaterial; }
                    }
                    else
                    {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            //---
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 8 && walze3scr.valw3p1 == 0)
            {
                // Pattern 0,8,0 for symbol 8.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // 0 or 8 lifts the total from 30 to 60.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;

                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 8) { symb2.renderer.material = initscript.symb8spriteMaterial; }

                    // 0 or 8 lifts it from 60 to 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 8) { symb1.renderer.material = initscript.symb8spriteMaterial; }
                    }
                    else
                    {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            //---
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 8)
            {
                // Pattern 0,0,8, the last head block of the method. Any mix of a single real
                // symbol and 0s in the first three positions has now been covered for symbols 1 to
                // 8.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2; //line check for >> 

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Example: 0,0,8,0,0 pays 100.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;

                    if (walze2scr.valw2p1 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p1 == 8) { symb2.renderer.material = initscript.symb8spriteMaterial; }

                    // Last step for symbol 8.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p1 == 8) { symb1.renderer.material = initscript.symb8spriteMaterial; }
                    }
                    else
                    {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            //--winline8 20000
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0
                && walze2scr.valw2p1 == 8)
            {
                StartCoroutine(blinkwl01p1()); //light interruption line

                // 201 marks a run whose first three values were all 0.
                initscript.linecheck = 201; //line check for >> 

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                // 60 = 30 + 30, four of symbol 8 paid at once.
                GameState.newwin = GameState.newwin + 60;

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

                // valw1p1 decides between 60 and 100.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Point1.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 40;

                    if (walze1scr.valw1p1 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze1scr.valw1p1 == 8) { symb1.renderer.material = initscript.symb8spriteMaterial; }
                }
                else
                {
                    // Stays at 60.
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            //winline8 30000
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0
                && walze2scr.valw2p1 == 0 && walze1scr.valw1p1 == 8)
            {
                // 0,0,0,0,8: symbol 8 only at the last position, paid as five.
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point1.renderer.material = line1normMaterial;

                initscript.linecheck = 201; //line check for >> 

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1; //one time win sounds

                // 100 at once, the five-match total for symbol 8.
                GameState.newwin = GameState.newwin + 100;
            }
            //winline8---
            //-winline0  l24
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0
                && walze2scr.valw2p1 == 0 && walze1scr.valw1p1 == 0)
            {
                // All five values are 0, the only pattern where 0 is paid as itself rather than
                // standing in for another symbol. It cannot coincide with any earlier block: the
                // five-position 201 blocks need a nonzero valw1p1, and the four-position ones a
                // nonzero valw2p1.
                StartCoroutine(blinkwl01p1());
                // Uses 2, not 201, although the run begins with 0s. The end test only compares
                // against 2000, so either value keeps checksymb0l24rtl from running.
                initscript.linecheck = 2; //line check for >> 

                // The 0s are drawn with symb0spriteMaterial here instead of the wild material,
                // because 0 is the paid symbol in this block.
                symb5.renderer.material = initscript.symb0spriteMaterial;
                symb4.renderer.material = initscript.symb0spriteMaterial;
                symb3.renderer.material = initscript.symb0spriteMaterial;
                symb2.renderer.material = initscript.symb0spriteMaterial;
                symb1.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1; //one time win sounds

                // 2000, the largest single addition in the method. It is numerically equal to the
                // linecheck sentinel but is stored in newwin, so it has no effect on the 2000 test
                // below.
                GameState.newwin = GameState.newwin + 2000;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());

                // dumminfo shows the 0 symbol, matching the five positions.
                dumminfo.renderer.material = initscript.symb0spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point1.renderer.material = line1normMaterial;

                // symb0snd, the one sound for this block, again played at the main camera position
                // at GameState.volume.
                AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
            }
        }
        else
        {
            // Help mode skips scoring entirely; pause_line01rtl scores the line once help closes,
            // and this method ends here.
            yield return new WaitForSeconds(0.1f); //delay 0.1 off the help mode fpr coin counter
            // Started, not awaited: this coroutine does not wait for pause_line01rtl to finish
            // before it ends.
            StartCoroutine(pause_line01rtl()); //line x for lin 1 rtl
            // Without this, control would fall through to the linecheck test below, which would
            // still read 2000 and call checksymb0l24rtl during help.
            yield break;
        }

        // Still 2000 means no block matched. That includes heads that
        // mix two different symbols, such as 1, wild, 2 on reels 5, 4 and 3, which match no block
        // and pay nothing here.
        if (initscript.linecheck == 2000) {
            // Called only when no block matched, so it never runs on a line that already paid.
            // newwin is read only after this call returns, so the test below sees whatever value
            // newwin holds then.
            checksymb0l24rtl();
        } //possible win 0 (falls no win)
        // newwin starts at 0 and this method only adds to it. A value above 0 means a block paid,
        // or checksymb0l24rtl raised it, and only then does the win presentation start.
        if (GameState.newwin > 0) {
            //win presentation 
            winpres();
        }
    }
}
