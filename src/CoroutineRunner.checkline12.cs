/*
 * Scores one payline from five reel values. It reads walze1scr.valw1p1, walze2scr.valw2p2,
 * walze3scr.valw3p3, walze4scr.valw4p2 and walze5scr.valw5p1, treats the value 0 as a wild that
 * can stand for any of the symbols 1 to 8, and pays three, four or five positions that match
 * without a gap from the first reel onward. A matching pattern adds fixed amounts to the shared
 * GameState.newwin, sets initscript.linecheck and initscript.wline1, swaps symbol and line-point
 * materials, starts blinkwl01p1 and the Aniw coroutines, and plays the symbol's clip. The value
 * 2000 left in initscript.linecheck means nothing matched, and only then does the method hand
 * control to scatter.checkscatter, checkline13 or checkline12rtl, depending on GameState.paysides
 * and GameState.nrwlines. While GameState.helpaktiv is not 0 nothing is scored: the coroutine
 * waits a tenth of a second and starts pause_line01. At the end, winpres runs whenever newwin is
 * above 0.
 */
using UnityEngine;
using System.Collections;

public partial class CoroutineRunner : MonoBehaviour
{
    /// <summary>
    /// Unity coroutine. In the scoring branch there is no yield, so the whole evaluation finishes
    /// inside the StartCoroutine call that launched it, in the same frame. The block conditions
    /// exclude each other, so at most one block runs per call. Each three-reel pattern names a
    /// nonzero symbol in fixed slots and 0 in the rest. The four- and five-reel patterns need the
    /// leading reels to be exactly 0 and the next reel to be a real symbol. The all-zero pattern is
    /// tested last. Because of this, newwin ends at exactly one fixed total or at 0.
    /// </summary>
    public IEnumerator checkline12()
    {
        // The instance field sidepay and initscript.lineside are both set to 1 before any test, so
        // they hold 1 whether or not this line pays and even when the help branch is taken.
        sidepay = 1;
        // Resets the shared win amount so the winpres test at the end sees only what this pass
        // adds. Since only one block can match, newwin ends as a single total such as 1000 for
        // five 1s, or stays 0.
        GameState.newwin = 0;
        // This is written unconditionally, so code that reads initscript.lineside afterward sees 1
        // after every call of this coroutine.
        initscript.lineside = 1;
        // Scoring runs only when helpaktiv is 0. Any other value, including negatives, takes the
        // waiting branch at the bottom instead.
        if (GameState.helpaktiv == 0)
        {
            // Sentinel value. Every matching block overwrites it with 2 or 201, so 2000 survives
            // only when no pattern fits. For example, a 9 on the first reel matches none of the
            // tests, because every block requires reel 1 to be 0 or one of 1 to 8. That leaves
            // 2000 and sends control to the next check at the end.
            initscript.linecheck = 2000;
            // Three real 1s on the first three reels. Trace for 1,1,1,1,0: linecheck becomes 2 and
            // newwin gets 300. The reel-4 test passes on the 1 and adds 300. The reel-5 test
            // passes on the wild 0 and adds 400. newwin ends at 1000, and symb5 takes the wild
            // material while symb1 to symb4 show symbol 1.
            if (walze1scr.valw1p1 == 1 && walze2scr.valw2p2 == 1 && walze3scr.valw3p3 == 1)
            {
                // Started once per matching block, before the per-reel animations. StartCoroutine
                // runs blinkwl01p1 up to its first yield before this method continues.
                StartCoroutine(blinkwl01p1());
                // Replaces the 2000 sentinel, so the hand-off to the next check at the end is
                // skipped for this call.
                initscript.linecheck = 2;
                // All three leading positions hold a real 1 in this pattern, so each gets the
                // symbol-1 material. In the patterns with wilds, the wild slots get
                // symbwildspriteMaterial instead.
                symb1.renderer.material = initscript.symb1spriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                // Set to 1 in every matching block and never cleared in this method. It stays 1
                // until something else resets it.
                initscript.wline1 = 1;
                // Base pay for three positions of symbol 1. The fourth and fifth reels can only
                // add to it through the nested tests below.
                GameState.newwin += 300;
                // One animation coroutine per matched reel. Reels 4 and 5 get theirs only if the
                // extension tests below pass.
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                // dumminfo always shows the paying symbol, here symbol 1, never the wild material,
                // even when some of the matched positions are wilds.
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                // The first three line points always take the normal material in a three-reel
                // block. Points 4 and 5 are decided by the extension tests and get line1inMaterial
                // when the line stops short.
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                // PlayClipAtPoint plays the clip once at the main camera's position with the
                // shared GameState.volume. Camera.main must find a camera tagged MainCamera,
                // otherwise reading its transform throws.
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // The line extends to reel 4 only if that reel holds a wild or the same symbol.
                // Any other value, for example 2, stops the win at three positions and sends both
                // points 4 and 5 to line1inMaterial.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {
                    // The reel-4 animation starts only after the extension test passes, so a
                    // three-position win animates exactly reels 1 to 3.
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    // 300 for the fourth position, making 600 for four of symbol 1.
                    GameState.newwin += 300;
                    // The two one-line ifs pick the picture for reel 4: wild material for 0,
                    // symbol-1 material for 1. They cannot both fire, and one of them always does
                    // inside this branch.
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
                    // Nested inside the reel-4 branch, so reel 5 is looked at only when reel 4
                    // already matched. A 1 on reel 5 behind a broken reel 4 is not paid.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        // Reel 5 is animated only when it completes the line. Otherwise the else
                        // below just switches Line1Point5 to line1inMaterial.
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        // 400 for the fifth position: 300 + 300 + 400 = 1000 for a full line of
                        // 1s.
                        GameState.newwin += 400;
                        // Same selection as for reel 4: 0 shows the wild material, 1 shows symbol
                        // 1.
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Pattern 1,1,wild. The 0 on reel 3 counts as a 1, so the pay equals that of three
            // real 1s; only symb3 is drawn differently. With 1,1,0,7,1, reel 4 holds neither 0 nor
            // 1, so newwin stays at 300. Both Line1Point4 and Line1Point5 then get line1inMaterial
            // even though reel 5 shows a 1, because reel 5 is only tested inside the reel-4
            // branch.
            if (walze1scr.valw1p1 == 1 && walze2scr.valw2p2 == 1 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                // Reel 3 holds 0 in this pattern, so its symbol takes the wild material while
                // dumminfo still gets the symbol-1 material.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // Same 300 base as the all-real pattern. A wild in the first three positions does
                // not lower or raise the amount.
                GameState.newwin += 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // The extension rule is the same in every symbol-1 block: 0 or 1 on reel 4, then 0
                // or 1 on reel 5.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin += 300;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        // Example 1,1,0,0,0: 300 + 300 + 400 = 1000, with reels 3, 4 and 5 all in
                        // the wild material.
                        GameState.newwin += 400;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Pattern 1,wild,1. Example 1,0,1,0,0: 300 for the first three positions, 300 for the
            // wild on reel 4 and 400 for the wild on reel 5. The total of 1000 is the same as for
            // five real 1s, because a wild position adds what the symbol it completes would add.
            if (walze1scr.valw1p1 == 1 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 1)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                // Reel 2 is the wild in this pattern, so symb2 gets symbwildspriteMaterial while
                // symb1 and symb3 show symbol 1.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Example 1,0,1,3,1: the 3 on reel 4 fails this test, so the pay stays 300 and the
                // 1 on reel 5 is never looked at.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin += 300;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        // In this block the line point is switched before the reel-5 animation
                        // starts, the reverse of the neighbouring blocks. Both happen before
                        // newwin is raised, and the amount is unaffected.
                        Line1Point5.renderer.material = line1normMaterial;
                        StartCoroutine(Aniw5p1());
                        GameState.newwin += 400;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Pattern 1,wild,wild: a single real 1 on reel 1 is enough, because the two wilds
            // complete three of a kind. Example 1,0,0,2,1: reel 4 holds a 2, which is neither 0
            // nor 1, so the win stops at three positions and pays 300. The 1 on reel 5 is not
            // counted and both later line points get line1inMaterial.
            if (walze1scr.valw1p1 == 1 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                // Both reels 2 and 3 hold 0 in this pattern and take the wild material. dumminfo
                // below still shows symbol 1.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Example 1,0,0,1,0: reel 4 matches with a real 1 and reel 5 with a wild, so
                // newwin becomes 300 + 300 + 400 = 1000.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    // Here the amount is added before Line1Point4 changes material, the reverse of
                    // the other blocks. The two statements are independent, so the order has no
                    // effect.
                    GameState.newwin += 300;
                    Line1Point4.renderer.material = line1normMaterial;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin += 400;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Pattern wild,1,1. The leading 0 is scored as a 1 because reels 2 and 3 fix the
            // symbol this block tests for. Example 0,1,1,1,3: 300 plus 300 for reel 4. Reel 5
            // holds 3, so Line1Point5 gets line1inMaterial and newwin stays at 600.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 1 && walze3scr.valw3p3 == 1)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Reel 1 is the wild here, so symb1 gets the wild material even though it leads
                // the line.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Example 0,1,1,0,1: the wild on reel 4 and the 1 on reel 5 both extend the line,
                // for 1000 in total.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin += 300;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin += 400;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Pattern wild,1,wild. Only reel 2 carries the real symbol. Example 0,1,0,0,1 reaches
            // all five reels: 300 + 300 + 400 = 1000. symb1, symb3 and symb4 show the wild
            // material; symb2 and symb5 show symbol 1.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 1 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                // dumminfo gets the symbol-1 material although four of the five positions in the
                // example above are wilds.
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Example 0,1,0,4,0: reel 4 holds 4, which does not extend a 1 line, so both
                // remaining line points get line1inMaterial and newwin stays 300.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin += 300;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin += 400;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Pattern wild,wild,1: reel 3 is the first real symbol, so the line counts as 1s.
            // linecheck is still 2 here. Only the wild-led blocks whose first three reels are all
            // 0 write 201. Example 0,0,1,5,5: reel 4 breaks the line, so the pay is 300 and points
            // 4 and 5 get line1inMaterial.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 1)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Example 0,0,1,1,1: 300 + 300 + 400 = 1000, with symb1 and symb2 in the wild
                // material.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin += 300;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin += 400;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Three wilds followed by a real 1 on reel 4. Reel 4 must be exactly 1 here. A 0 on
            // reel 4 leads instead to the five-reel block that follows or to the all-zero block at
            // the end. The block pays 600 in one step, the same as the 300 + 300 a three-reel
            // block reaches with four positions. Example 0,0,0,1,0: 600, plus 400 for the wild on
            // reel 5, for 1000.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 1)
            {
                StartCoroutine(blinkwl01p1());
                // 201 rather than 2 is written by each block whose first three reels are all 0 and
                // whose later reel supplies the real symbol. The all-zero block at the end writes
                // 2.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // 600 equals the symbol-1 three-position amount plus the fourth-position amount
                // (300 + 300). It is added at once because reel 4 is already part of the block
                // condition.
                GameState.newwin += 600;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                // Reel 4 is animated unconditionally here, since the block condition already
                // proved it matches.
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Only reel 5 remains to be tested. There is no reel-4 else branch because reel 4
                // matched by the block condition.
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Point5.renderer.material = line1normMaterial;
                    // 400 for reel 5, giving 1000, the same full-line amount as the three-reel
                    // symbol-1 blocks.
                    GameState.newwin += 400;
                    if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                }
                else Line1Point5.renderer.material = line1inMaterial;
            }
            // Four wilds and a real 1 on reel 5, the only five-position pattern of 1s that starts
            // with four wilds. All five reels and line points are switched at once, and newwin
            // gets 1000, equal to 300 + 300 + 400. Unlike most other blocks, the animation
            // coroutines are started before linecheck and the symbol materials are set.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 1)
            {
                StartCoroutine(blinkwl01p1());
                // StartCoroutine runs each coroutine up to its first yield before returning.
                // Anything Aniw1p1 to Aniw5p1 do before yielding therefore happens before symb1 to
                // symb5 receive their materials further down in this block.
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
                // Same 201 marker as the four-reel wild-led block, written here after the
                // coroutines have started.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // Only reel 5 holds a real symbol, so it is the one position drawn with symbol 1.
                // The four before it show the wild material.
                symb5.renderer.material = initscript.symb1spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // The whole 1000 is added at the end of the block. Since no other block can match
                // the same reel values, the position of this line does not change the total.
                GameState.newwin += 1000;
            }
            // Symbol 2 uses the same set of patterns as symbol 1 with smaller amounts: 225 for
            // three positions, another 225 for the fourth and 300 for the fifth, so the totals are
            // 225, 450 and 750. Example 2,2,2,0,6: 225 + 225 with symb4 in the wild material, then
            // reel 5 breaks the line and newwin ends at 450.
            if (walze1scr.valw1p1 == 2 && walze2scr.valw2p2 == 2 && walze3scr.valw3p3 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 2 for every pattern in this family, whatever mix of real
                // 2s and wilds matched.
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                // Each symbol family plays its own clip. For symbol 2 it is symb2snd, used by all
                // nine symbol-2 blocks.
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Reel 4 must hold 0 or 2 here. A 1 on reel 4 does not extend a line of 2s even
                // though it would extend a line of 1s.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    // Second 225, for 450 at four positions.
                    GameState.newwin += 225;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        // 300 for the fifth position, making 750 for a full line of 2s.
                        GameState.newwin += 300;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Pattern 2,2,wild. Example 2,2,0,2,2: 225, plus 225 for the real 2 on reel 4, plus
            // 300 for reel 5, total 750. Only symb3 shows the wild material.
            if (walze1scr.valw1p1 == 2 && walze2scr.valw2p2 == 2 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Example 2,2,0,0,1: reel 4 passes as a wild, reel 5 holds 1 and fails, so newwin
                // is 450 and only Line1Point5 gets line1inMaterial.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin += 225;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin += 300;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Pattern 2,wild,2. Example 2,0,2,3,2: reel 4 holds 3, so the line stops at three
            // positions and pays 225. The 2 on reel 5 is ignored.
            if (walze1scr.valw1p1 == 2 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Example 2,0,2,0,0: both later reels are wild, so the line runs to five positions
                // for 750.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin += 225;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin += 300;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Pattern 2,wild,wild: one real 2 on reel 1 followed by two wilds. Example 2,0,0,0,0:
            // 225 + 225 + 300 = 750, with reels 2 to 5 in the wild material. This cannot also
            // trigger the all-zero block at the end, because reel 1 is not 0.
            if (walze1scr.valw1p1 == 2 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Example 2,0,0,8,2: reel 4 does not match, so newwin stays 225 and both points 4
                // and 5 get line1inMaterial.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin += 225;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin += 300;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Pattern wild,2,2. Example 0,2,2,2,8: 225 + 225 = 450, and Line1Point5 gets
            // line1inMaterial because 8 does not extend a line of 2s.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 2 && walze3scr.valw3p3 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Example 0,2,2,0,2: all five positions match, 750, with symb1 and symb4 in the
                // wild material.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin += 225;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin += 300;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Pattern wild,2,wild. Example 0,2,0,1,1: reel 4 holds 1, which does not match 2, so
            // newwin is 225. A run of 1s on reels 3 to 5 is not looked for, since every pattern
            // starts at reel 1.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 2 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Example 0,2,0,2,0: reel 4 with a real 2 and reel 5 with a wild both extend the
                // line, total 750.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin += 225;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin += 300;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Pattern wild,wild,2. Example 0,0,2,0,2: 225 + 225 + 300 = 750, with symb4 in the
            // wild material and symb5 in the symbol-2 material.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Example 0,0,2,6,2: reel 4 fails, pay stays 225.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin += 225;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin += 300;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Three wilds and a real 2 on reel 4. It pays 450 at once, the same as three plus four
            // positions of 2 (225 + 225), and sets linecheck to 201. Example 0,0,0,2,5: reel 5
            // does not match, so newwin stays 450 and Line1Point5 gets line1inMaterial.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 450 = 225 + 225, the four-position amount for symbol 2.
                GameState.newwin += 450;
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
                // Reel 5 may be 0 or 2. A 0 here is still a wild position and is drawn with the
                // wild material.
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Point5.renderer.material = line1normMaterial;
                    // Adding 300 makes 750, the same full-line total as in the three-reel blocks
                    // of this family.
                    GameState.newwin += 300;
                    if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                }
                else Line1Point5.renderer.material = line1inMaterial;
            }
            // Four wilds and a 2 on reel 5. newwin gets 750 in one step (225 + 225 + 300), and
            // linecheck becomes 201 after the coroutines have started.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 2)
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
                // Only reel 5 shows symbol 2. Reels 1 to 4 hold 0 and take the wild material.
                symb5.renderer.material = initscript.symb2spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // Whole symbol-2 full-line amount, added last in the block.
                GameState.newwin += 750;
            }
            // Symbol 3 amounts: 150 for three positions, 150 for the fourth and 200 for the fifth,
            // so the totals are 150, 300 and 500. Example 3,3,3,3,3: 150 + 150 + 200 = 500, with
            // every symbol in the symbol-3 material and every line point in the normal material.
            if (walze1scr.valw1p1 == 3 && walze2scr.valw2p2 == 3 && walze3scr.valw3p3 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                // Symbol 3 has its own clip, symb3snd. It plays once per matching block, even when
                // the line reaches five positions.
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Accepts 0 or 3 on reel 4. Any other value, including another symbol's value,
                // stops the line at three positions.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    // Second 150, giving 300 at four positions.
                    GameState.newwin += 150;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        // 200 for the fifth position, for 500 in total.
                        GameState.newwin += 200;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Pattern 3,3,wild. Example 3,3,0,0,4: 150 + 150, with symb3 and symb4 in the wild
            // material. Reel 5 holds 4, so newwin is 300.
            if (walze1scr.valw1p1 == 3 && walze2scr.valw2p2 == 3 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Example 3,3,0,3,0: reel 4 with a real 3 and reel 5 with a wild bring the total
                // to 500.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin += 150;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin += 200;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Pattern 3,wild,3. Example 3,0,3,4,3: 150 only. Reel 4 breaks the line before reel 5
            // is looked at, so the inner reel-5 test never runs.
            if (walze1scr.valw1p1 == 3 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Example 3,0,3,0,3: reel 4 is wild, reel 5 is a real 3, newwin 500.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin += 150;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin += 200;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Pattern 3,wild,wild. Example 3,0,0,3,0: 150 + 150 + 200 = 500, with reels 2, 3 and 5
            // in the wild material and reel 4 in the symbol-3 material.
            if (walze1scr.valw1p1 == 3 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Example 3,0,0,1,3: the 1 on reel 4 ends the line, so newwin is 150.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin += 150;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin += 200;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Pattern wild,3,3. Example 0,3,3,3,6: 150 + 150 = 300. Reel 5 holds 6, so Line1Point5
            // gets line1inMaterial.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 3 && walze3scr.valw3p3 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Example 0,3,3,0,0: both later reels are wild, total 500.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin += 150;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin += 200;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Pattern wild,3,wild. Example 0,3,0,0,0: five positions, four of them wild, pay 500.
            // The all-zero block cannot also fire because reel 2 is not 0.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 3 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Example 0,3,0,2,3: the 2 on reel 4 fails, so newwin stays at 150.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin += 150;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin += 200;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Pattern wild,wild,3. Example 0,0,3,3,3: 150 + 150 + 200 = 500, with only symb1 and
            // symb2 in the wild material.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Example 0,0,3,8,0: reel 4 fails, pay 150, and the wild on reel 5 is not counted.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin += 150;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin += 200;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Three wilds and a real 3 on reel 4. It pays 300 in one step (150 + 150) and writes
            // 201 to linecheck. Example 0,0,0,3,3: 300 + 200 = 500.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 300 = 150 + 150, the four-position amount for symbol 3.
                GameState.newwin += 300;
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
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Point5.renderer.material = line1normMaterial;
                    // 200 for reel 5 brings this pattern to the 500 full-line total.
                    GameState.newwin += 200;
                    if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                }
                else Line1Point5.renderer.material = line1inMaterial;
            }
            // Four wilds and a 3 on reel 5. It adds 500 in one step (150 + 150 + 200).
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 3)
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
                // Only reel 5 shows symbol 3. The four leading zeros show the wild material.
                symb5.renderer.material = initscript.symb3spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // Full-line amount for symbol 3, added last.
                GameState.newwin += 500;
            }
            // Symbol 4 amounts: 75 for three positions, 75 for the fourth and 100 for the fifth,
            // so the totals are 75, 150 and 250. Example 4,4,4,0,4: 75 + 75 + 100 = 250, with
            // symb4 in the wild material.
            if (walze1scr.valw1p1 == 4 && walze2scr.valw2p2 == 4 && walze3scr.valw3p3 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                // symb4snd is played at the main camera. If Camera.main is null at this point, the
                // transform access throws and the rest of the block, including the reel-4 and
                // reel-5 tests, does not run.
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Accepts 0 or 4 on reel 4. Here "symb4" is the fourth symbol object, and symbol
                // value 4 uses symb4spriteMaterial.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    // Second 75, for 150 at four positions.
                    GameState.newwin += 75;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        // 100 for the fifth position, for 250 in total.
                        GameState.newwin += 100;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Pattern 4,4,wild. Example 4,4,0,5,4: the 5 on reel 4 stops the line at three
            // positions, so newwin is 75.
            if (walze1scr.valw1p1 == 4 && walze2scr.valw2p2 == 4 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Example 4,4,0,4,4: both later reels hold real 4s, total 250.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin += 75;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin += 100;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Pattern 4,wild,4. Example 4,0,4,0,7: 75 + 75 = 150. The 7 on reel 5 fails, so only
            // Line1Point5 gets line1inMaterial.
            if (walze1scr.valw1p1 == 4 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Example 4,0,4,4,0: reel 4 with a real 4 and reel 5 with a wild both extend the
                // line, 250.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin += 75;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin += 100;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Pattern 4,wild,wild. Example 4,0,0,0,4: 75 + 75 + 100 = 250, with symb2, symb3 and
            // symb4 in the wild material.
            if (walze1scr.valw1p1 == 4 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Example 4,0,0,3,4: reel 4 fails, pay 75.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin += 75;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin += 100;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Pattern wild,4,4. Example 0,4,4,4,4: 250, with only symb1 in the wild material.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 4 && walze3scr.valw3p3 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Example 0,4,4,0,1: reel 4 is wild, reel 5 holds 1, so newwin is 150.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin += 75;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin += 100;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Pattern wild,4,wild. Example 0,4,0,2,2: the 2 on reel 4 fails, so newwin is 75 even
            // though reels 4 and 5 both show 2.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 4 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Example 0,4,0,0,4: 250, with four wild positions drawn in the wild material.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin += 75;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin += 100;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Pattern wild,wild,4. Example 0,0,4,4,6: 75 + 75 = 150. The 6 on reel 5 does not
            // match.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Example 0,0,4,0,0: three wilds around a single 4 reach five positions, 250.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin += 75;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin += 100;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Three wilds and a real 4 on reel 4. It pays 150 in one step (75 + 75) and writes
            // 201. Example 0,0,0,4,0: 150 + 100 = 250.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 150 = 75 + 75, the four-position amount for symbol 4.
                GameState.newwin += 150;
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
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Point5.renderer.material = line1normMaterial;
                    // 100 for reel 5, completing the 250 total.
                    GameState.newwin += 100;
                    if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                }
                else Line1Point5.renderer.material = line1inMaterial;
            }
            // Four wilds and a 4 on reel 5. It adds 250 in one step (75 + 75 + 100).
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 4)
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
                // Reel 5 alone shows symbol 4. The four leading zeros show the wild material.
                symb5.renderer.material = initscript.symb4spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // Full-line amount for symbol 4, added last in the block.
                GameState.newwin += 250;
            }
            // Symbol 5 amounts: 36 for three positions, 36 for the fourth and 48 for the fifth, so
            // the totals are 36, 72 and 120. Example 5,5,5,5,2: 36 + 36 = 72. Reel 5 holds 2, so
            // Line1Point5 gets line1inMaterial.
            if (walze1scr.valw1p1 == 5 && walze2scr.valw2p2 == 5 && walze3scr.valw3p3 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                // symb5snd is the clip used by every symbol-5 block.
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Accepts 0 or 5 on reel 4.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    // Second 36, giving 72 at four positions.
                    GameState.newwin += 36;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        // 48 for the fifth position, 36 + 36 + 48 = 120.
                        GameState.newwin += 48;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Pattern 5,5,wild. Example 5,5,0,5,0: 36 + 36 + 48 = 120, with symb3 and symb5 in the
            // wild material.
            if (walze1scr.valw1p1 == 5 && walze2scr.valw2p2 == 5 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Example 5,5,0,6,5: the 6 on reel 4 stops the line, pay 36.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    // The amount is added before Line1Point4 changes material here, the reverse of
                    // the neighbouring blocks. The two statements do not depend on each other.
                    GameState.newwin += 36;
                    Line1Point4.renderer.material = line1normMaterial;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin += 48;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Pattern 5,wild,5. Example 5,0,5,0,0: 120, with reels 2, 4 and 5 in the wild
            // material.
            if (walze1scr.valw1p1 == 5 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Example 5,0,5,1,1: reel 4 fails, newwin 36.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin += 36;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin += 48;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Pattern 5,wild,wild. Example 5,0,0,5,3: 36 + 36 = 72, and Line1Point5 gets
            // line1inMaterial.
            if (walze1scr.valw1p1 == 5 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Example 5,0,0,0,5: the whole line matches, 120.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin += 36;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin += 48;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Pattern wild,5,5. Example 0,5,5,5,5: 120, with only symb1 in the wild material.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 5 && walze3scr.valw3p3 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Example 0,5,5,4,5: the 4 on reel 4 fails, so newwin stays 36 despite the 5 on
                // reel 5.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin += 36;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin += 48;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Pattern wild,5,wild. Example 0,5,0,0,8: 36 + 36 = 72. The 8 on reel 5 fails.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 5 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Example 0,5,0,5,0: 120, with the three wilds in the wild material.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin += 36;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin += 48;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Pattern wild,wild,5. Example 0,0,5,0,5: 36 + 36 + 48 = 120.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Example 0,0,5,7,0: reel 4 fails, pay 36.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin += 36;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin += 48;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Three wilds and a real 5 on reel 4. It pays 72 in one step (36 + 36) and writes 201.
            // Example 0,0,0,5,1: reel 5 fails, newwin stays 72.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 72 = 36 + 36, the four-position amount for symbol 5.
                GameState.newwin += 72;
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
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Point5.renderer.material = line1normMaterial;
                    // 48 for reel 5, completing 120.
                    GameState.newwin += 48;
                    if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                }
                else Line1Point5.renderer.material = line1inMaterial;
            }
            // Four wilds and a 5 on reel 5. It adds 120 in one step (36 + 36 + 48).
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 5)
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
                // Only reel 5 shows symbol 5. The other four positions take the wild material.
                symb5.renderer.material = initscript.symb5spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // Full-line amount for symbol 5, added last.
                GameState.newwin += 120;
            }
            // Symbol 6 amounts: 30 for three positions, 30 for the fourth and 40 for the fifth, so
            // the totals are 30, 60 and 100. Symbols 7 and 8 below use the same amounts, so those
            // three families differ only in material and clip. Example 6,6,6,0,6: 30 + 30 + 40 =
            // 100.
            if (walze1scr.valw1p1 == 6 && walze2scr.valw2p2 == 6 && walze3scr.valw3p3 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                // symb6snd is played for every symbol-6 block, once per call.
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Accepts 0 or 6 on reel 4.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    // Second 30, giving 60 at four positions.
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        // 40 for the fifth position, 30 + 30 + 40 = 100.
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Pattern 6,6,wild. Example 6,6,0,6,1: 30 + 30 = 60. The 1 on reel 5 fails.
            if (walze1scr.valw1p1 == 6 && walze2scr.valw2p2 == 6 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Example 6,6,0,0,0: 100, with reels 3, 4 and 5 in the wild material.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Pattern 6,wild,6. Example 6,0,6,2,6: the 2 on reel 4 stops the line, pay 30.
            if (walze1scr.valw1p1 == 6 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Example 6,0,6,6,6: 100, with only symb2 in the wild material.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Pattern 6,wild,wild. Example 6,0,0,0,6: 100, with reels 2 to 4 in the wild material.
            if (walze1scr.valw1p1 == 6 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Example 6,0,0,5,0: reel 4 fails, pay 30, and the wild on reel 5 is not counted.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Pattern wild,6,6. Example 0,6,6,6,3: 30 + 30 = 60, and Line1Point5 gets
            // line1inMaterial.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 6 && walze3scr.valw3p3 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Example 0,6,6,0,6: all five positions, 100.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Pattern wild,6,wild. Example 0,6,0,0,0: five positions, four of them wild, pay 100.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 6 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Example 0,6,0,8,6: the 8 on reel 4 fails, newwin 30.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Pattern wild,wild,6. Example 0,0,6,6,0: 30 + 30 + 40 = 100.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Example 0,0,6,1,6: reel 4 fails, pay 30.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Three wilds and a real 6 on reel 4. It pays 60 in one step (30 + 30) and writes 201.
            // Example 0,0,0,6,6: 60 + 40 = 100.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 60 = 30 + 30, the four-position amount for symbol 6.
                GameState.newwin += 60;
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
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Point5.renderer.material = line1normMaterial;
                    // 40 for reel 5, completing 100.
                    GameState.newwin += 40;
                    if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                }
                else Line1Point5.renderer.material = line1inMaterial;
            }
            // Four wilds and a 6 on reel 5. It adds 100 in one step (30 + 30 + 40).
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 6)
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
                // Reel 5 alone shows symbol 6. The other four positions show the wild material.
                symb5.renderer.material = initscript.symb6spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // Full-line amount for symbol 6, added last.
                GameState.newwin += 100;
            }
            // Symbol 7 pays like symbol 6: 30, then 30 for the fourth and 40 for the fifth
            // position, for totals of 30, 60 and 100. Example 7,7,7,7,7: 100, every symbol in the
            // symbol-7 material.
            if (walze1scr.valw1p1 == 7 && walze2scr.valw2p2 == 7 && walze3scr.valw3p3 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                // symb7snd is the clip for every symbol-7 block.
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Accepts 0 or 7 on reel 4. A 6 here does not count even though symbols 6 and 7
                // pay the same amounts.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    // Second 30, giving 60 at four positions.
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        // 40 for the fifth position, 100 in total.
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Pattern 7,7,wild. Example 7,7,0,3,7: the 3 on reel 4 stops the line, pay 30.
            if (walze1scr.valw1p1 == 7 && walze2scr.valw2p2 == 7 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Example 7,7,0,7,0: 100, with symb3 and symb5 in the wild material.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Pattern 7,wild,7. Example 7,0,7,0,2: 30 + 30 = 60. The 2 on reel 5 fails.
            if (walze1scr.valw1p1 == 7 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Example 7,0,7,7,7: 100.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Pattern 7,wild,wild. Example 7,0,0,0,0: 100, with reels 2 to 5 in the wild material.
            // The all-zero block is not reached because reel 1 is 7.
            if (walze1scr.valw1p1 == 7 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Example 7,0,0,6,7: reel 4 fails, pay 30.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Pattern wild,7,7. Example 0,7,7,7,4: 30 + 30 = 60, and Line1Point5 gets
            // line1inMaterial.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 7 && walze3scr.valw3p3 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Example 0,7,7,0,7: all five positions, 100.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Pattern wild,7,wild. Example 0,7,0,5,5: the 5 on reel 4 fails, so newwin stays at
            // 30.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 7 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Example 0,7,0,7,0: 100, with three positions in the wild material.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Pattern wild,wild,7. Example 0,0,7,0,7: 30 + 30 + 40 = 100.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Example 0,0,7,8,7: reel 4 fails, pay 30.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Three wilds and a real 7 on reel 4. It pays 60 in one step (30 + 30) and writes 201.
            // Example 0,0,0,7,0: 60 + 40 = 100.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 60 = 30 + 30, the four-position amount for symbol 7.
                GameState.newwin += 60;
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
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Point5.renderer.material = line1normMaterial;
                    // 40 for reel 5, completing 100.
                    GameState.newwin += 40;
                    if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                }
                else Line1Point5.renderer.material = line1inMaterial;
            }
            // Four wilds and a 7 on reel 5. It adds 100 in one step (30 + 30 + 40).
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 7)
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
                // Only reel 5 shows symbol 7. The other four positions take the wild material.
                symb5.renderer.material = initscript.symb7spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // Full-line amount for symbol 7, added last.
                GameState.newwin += 100;
            }
            // Symbol 8 also pays 30, 30 and 40, for totals of 30, 60 and 100. This is the last
            // symbol family before the all-zero pattern. Example 8,8,8,0,1: 30 + 30 = 60, and
            // Line1Point5 gets line1inMaterial.
            if (walze1scr.valw1p1 == 8 && walze2scr.valw2p2 == 8 && walze3scr.valw3p3 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                // symb8snd is the clip for every symbol-8 block.
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Accepts 0 or 8 on reel 4.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    // Second 30, giving 60 at four positions.
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        // 40 for the fifth position, 100 in total.
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Pattern 8,8,wild. Example 8,8,0,8,8: 100, with only symb3 in the wild material.
            if (walze1scr.valw1p1 == 8 && walze2scr.valw2p2 == 8 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Example 8,8,0,2,8: reel 4 fails, pay 30.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Pattern 8,wild,8. Example 8,0,8,0,0: 100, with reels 2, 4 and 5 in the wild
            // material.
            if (walze1scr.valw1p1 == 8 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Example 8,0,8,4,0: the 4 on reel 4 stops the line, newwin 30.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Pattern 8,wild,wild. Example 8,0,0,8,5: 30 + 30 = 60, and the 5 on reel 5 fails.
            if (walze1scr.valw1p1 == 8 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Example 8,0,0,0,8: 100.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Pattern wild,8,8. Example 0,8,8,8,8: 100, with only symb1 in the wild material.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 8 && walze3scr.valw3p3 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Example 0,8,8,0,3: reel 4 is wild, reel 5 fails, newwin 60.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    // The amount is raised before Line1Point4 is switched here, the reverse of the
                    // neighbouring blocks. The two statements are independent.
                    GameState.newwin += 30;
                    Line1Point4.renderer.material = line1normMaterial;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Pattern wild,8,wild. Example 0,8,0,0,0: five positions, four of them wild, pay 100.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 8 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Example 0,8,0,1,8: reel 4 fails, pay 30.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Pattern wild,wild,8. Example 0,0,8,8,0: 30 + 30 + 40 = 100.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Example 0,0,8,7,8: the 7 on reel 4 fails, newwin 30.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Point5.renderer.material = line1inMaterial;
                }
                else { Line1Point4.renderer.material = line1inMaterial; Line1Point5.renderer.material = line1inMaterial; }
            }
            // Three wilds and a real 8 on reel 4. It pays 60 in one step (30 + 30) and writes 201.
            // Example 0,0,0,8,2: reel 5 fails, newwin stays 60.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 60 = 30 + 30, the four-position amount for symbol 8.
                GameState.newwin += 60;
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
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Point5.renderer.material = line1normMaterial;
                    // 40 for reel 5, completing 100.
                    GameState.newwin += 40;
                    if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                }
                else Line1Point5.renderer.material = line1inMaterial;
            }
            // Four wilds and an 8 on reel 5. It adds 100 in one step (30 + 30 + 40).
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 8)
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
                // Only reel 5 shows symbol 8. The four leading zeros show the wild material.
                symb5.renderer.material = initscript.symb8spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // Full-line amount for symbol 8, added last.
                GameState.newwin += 100;
            }
            // All five reels hold 0. No earlier block can match this, because each of them needs
            // at least one reel to hold a value from 1 to 8. It pays 2000, the largest single
            // amount in the method. linecheck becomes 2 here, not the 201 used by the other
            // all-wild-led blocks.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Here the zeros are drawn with symb0spriteMaterial rather than
                // symbwildspriteMaterial, the only pattern where value 0 gets that material.
                symb1.renderer.material = initscript.symb0spriteMaterial;
                symb2.renderer.material = initscript.symb0spriteMaterial;
                symb3.renderer.material = initscript.symb0spriteMaterial;
                symb4.renderer.material = initscript.symb0spriteMaterial;
                symb5.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                // 2000 is added in one step. There is no separate reel-4 or reel-5 test, since the
                // condition already covers all five reels.
                GameState.newwin += 2000;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                // dumminfo and the clip use the symbol-0 assets, matching the symbol materials set
                // above.
                dumminfo.renderer.material = initscript.symb0spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                // symb0snd is played only for this all-zero pattern.
                AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
            }
            // Still 2000 means none of the patterns above matched. Only in that case is another
            // check started from here. After a win, this method starts nothing further along that
            // chain.
            if (initscript.linecheck == 2000)
            {
                if (GameState.paysides == 1)
                {
                    // The switch point is 13 lines. With nrwlines at 12 or fewer, the scatter
                    // coroutine is started next. With 13 or more, checkline13 runs next. Both are
                    // started on their own components, so those coroutines are tied to those
                    // objects rather than to this one.
                    if (GameState.nrwlines < 13)
                        scatter.StartCoroutine(scatter.checkscatter());
                    else
                        checkline13scr.StartCoroutine(checkline13scr.checkline13());
                }
                else
                    StartCoroutine(checkline12rtl());
            }
        }
        else
        {
            // Only this branch yields. The coroutine resumes after at least 0.1 scaled seconds, so
            // a zero Time.timeScale holds it here.
            yield return new WaitForSeconds(0.1f);
            // After the wait, control passes to pause_line01 on this component. No scoring,
            // material change or newwin update happens in this branch.
            StartCoroutine(pause_line01());
        }
        // Runs after either branch. In the scoring branch, newwin is above 0 exactly when a block
        // matched, since every block adds a positive amount. In the waiting branch, nothing here
        // adds to newwin after it was reset to 0 at the start.
        if (GameState.newwin > 0) winpres();
    }
}
