/*
 * Scores one fixed pay line after a spin. It compares five symbol values, one from each of
 * walze1scr to walze5scr, against a written-out table in which 0 acts as a wild and 1 to 8 are
 * paying symbols. The coroutine checklinesl1 clears the shared GameState.newwin total and tests
 * each pattern in turn. The patterns cannot overlap, so at most one block fires: it adds its pay,
 * swaps renderer materials on the symb, dumminfo and Line1Pad objects, plays one sound, and starts
 * the blink and per-position animation coroutines. If nothing matched, initscript.linecheck still
 * holds 2000 and control passes to the next checker, chosen by GameState.paysides and
 * GameState.nrwlines. When GameState.helpaktiv is nonzero the table is skipped and pause_line01 is
 * started after a short wait; any positive total ends in a call to winpres.
 */
using UnityEngine;
using System.Collections;
[System.Serializable]
public partial class CoroutineDriver : MonoBehaviour
{
    /// <summary>
    /// Must be run through StartCoroutine; calling it directly only builds the enumerator and none
    /// of the body runs. The scoring path has no yield, so the whole table is tested and paid
    /// within the frame in which the coroutine is started.
    /// </summary>
    public virtual IEnumerator checklinesl1()
    {
        // sidepay is set to 1 before any test, on both the scoring and the help path, and is not
        // read again in this coroutine.
        sidepay = 1;
        // Cleared first so that everything added below is this line's win alone, which the winpres
        // test at the end relies on. Example: a 1 1 1 1 1 line leaves it at exactly 1000, whatever
        // it held before.
        GameState.newwin = 0;
        // lineside is also set on the help path, even though no pattern is tested there.
        initscript.lineside = 1;
        // Only 0 lets the pattern table run; any other value skips all scoring and takes the
        // delayed pause_line01 path at the bottom.
        if (GameState.helpaktiv == 0)
        {
            // 2000 is the no-win marker. Each matching block overwrites it with 2 or 201, so a
            // value still equal to 2000 after the table means no pattern matched, and the check
            // near the end hands control to the next checker.
            initscript.linecheck = 2000;
            // Three 1s at positions 1 to 3 with no wild. Each test below is a separate if rather
            // than else-if, but the patterns cannot overlap: every three-position pattern needs at
            // least one exact nonzero symbol, and lines whose first three values are all 0 have
            // their own blocks, so at most one block runs per call.
            if (walze1scr.valw1p2 == 1 && walze2scr.valw2p3 == 1 && walze3scr.valw3p3 == 1)
            {
                // Started before linecheck and the materials are set. Unity runs a started
                // coroutine up to its first yield at once, so any part of blinkwl01p1 before that
                // yield still sees the old values.
                StartCoroutine_Auto(blinkwl01p1());
                // 2 is set by every three-position block and by the all-wild block; 201 is set
                // only by blocks whose first three positions are all wild. Either value stops the
                // 2000 fallback at the end.
                initscript.linecheck = 2;
                // All three positions are real 1s, so each gets the symbol-1 material; in the
                // mixed blocks below, a position holding 0 gets the wild material instead.
                symb1.GetComponent<Renderer> ().material = initscript.symb1spriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symb1spriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symb1spriteMaterial;
                // Every matching block sets wline1 to 1; this coroutine never sets it back to 0.
                initscript.wline1 = 1;
                // Base pay for three 1s is 300. Worked totals for this block: 1 1 1 7 x pays 300;
                // 1 1 1 1 7 pays 600; 1 1 1 0 1 pays 300 + 300 + 400 = 1000.
                GameState.newwin += 300;
                // The three position animations are started together and not awaited, so they run
                // alongside blinkwl01p1 and the rest of this method.
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                // dumminfo always shows the symbol the line pays for, here symbol 1, whichever
                // positions were wild.
                dumminfo.GetComponent<Renderer> ().material = initscript.symb1spriteMaterial;
                // line1normMaterial marks pads that belong to the win. Pads 1 to 3 always get it
                // once a block matches; pads 4 and 5 are decided by the extension tests below.
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                // Plays the clip at the position of the camera tagged MainCamera, at
                // GameState.volume, so such a camera must exist. Because only one block can match,
                // at most one win sound plays per call.
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Position 4 extends the win if it holds the same symbol or a wild. Any other
                // value ends the line at three, and the else branch greys out both remaining pads.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
                {
                    // The fourth animation starts only when the win reaches position 4.
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // A fourth symbol adds another 300, so four 1s in a row pay 600.
                    GameState.newwin += 300;
                    // Exactly one of these two material branches runs, because the enclosing test
                    // lets through only 0 or 1.
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 1)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb1spriteMaterial;
                    }
                    // Position 5 is examined only after position 4 has joined the line, so a win
                    // can never skip a position. Its step is 400, more than the 300 of the fourth
                    // step.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        // Running total for a five-long line: 300 + 300 + 400 = 1000.
                        GameState.newwin += 400;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 1)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        // Four in a row: only pad 5 takes line1inMaterial. Example 1 1 1 1 3 pays
                        // 600.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Three in a row only: pads 4 and 5 both take line1inMaterial, and this
                    // coroutine does not touch symb4 or symb5 in this case.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            if (walze1scr.valw1p2 == 1 && walze2scr.valw2p3 == 1 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer> ().material = initscript.symb1spriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symb1spriteMaterial;
                // Position 3 held 0, so symb3 shows the wild material rather than symbol 1.
                symb3.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // The wild counts in full: this three-long line pays the same 300 as 1 1 1.
                GameState.newwin += 300;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                // dumminfo takes symbol 1, not the wild, because the wild is paying as symbol 1 on
                // this line.
                dumminfo.GetComponent<Renderer> ().material = initscript.symb1spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // The same extension test as in the 1 1 1 block; the wild at position 3 has no
                // effect on it.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 1 1 0 1 7: 300 + 300 = 600, and pad 5 turns to line1inMaterial
                    // below.
                    GameState.newwin += 300;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 1)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb1spriteMaterial;
                    }
                    // Example 1 1 0 0 0 passes here as well, so the line pays 300 + 300 + 400 =
                    // 1000.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        GameState.newwin += 400;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 1)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        // Reached when position 5 is neither 0 nor 1, for example 1 1 0 0 4, which
                        // pays 600.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Position 4 broke the line, so neither extension step pays and the total
                    // stays 300.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // A wild in the middle: 1, 0, 1. Example 1 0 1 1 1 pays 1000.
            if (walze1scr.valw1p2 == 1 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 1)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer> ().material = initscript.symb1spriteMaterial;
                // Only symb2 gets the wild material in this block.
                symb2.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // 300, the same base as every other symbol-1 three-position block.
                GameState.newwin += 300;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb1spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                // symb1snd plays for every symbol-1 win, including wins completed by wilds.
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Position 4 is tested only after the first three have been paid, so the 300 above
                // is kept whatever this test finds.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // The second 300 step; a four-long line such as 1 0 1 0 8 stops here at 600.
                    GameState.newwin += 300;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 1)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb1spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
                    {
                        // Here pad 5 is set before Aniw5p1 starts, the reverse of the neighbouring
                        // blocks. Any code Aniw5p1 runs before its first yield would therefore see
                        // pad 5 already normal in this block only.
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        StartCoroutine_Auto(Aniw5p1());
                        GameState.newwin += 400;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 1)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        // Example 1 0 1 1 6: the fifth pad is marked outside the win and the line
                        // pays 600.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 1 0 1 5 x: only the first three pads stay normal, and position 5 is
                    // never read.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // Only position 1 is a real 1; positions 2 and 3 are wild. This still needs position 1
            // to equal 1, so lines starting 0 0 0 fall through to the later four- and
            // five-position blocks.
            if (walze1scr.valw1p2 == 1 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer> ().material = initscript.symb1spriteMaterial;
                // Both wild positions, 2 and 3, show the wild material.
                symb2.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // Two wilds do not change the pay: still 300 for three.
                GameState.newwin += 300;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb1spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    // In this block the pay is added before pad 4 is set, the reverse of the other
                    // blocks; both are plain assignments in the same frame.
                    GameState.newwin += 300;
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 1)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb1spriteMaterial;
                    }
                    // Example 1 0 0 0 0 passes both extension tests and pays 1000 in total.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        GameState.newwin += 400;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 1)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        // Example 1 0 0 1 2: pad 5 is greyed and the total is 600.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 1 0 0 3 1: position 5 would match, but position 4 already ended the
                    // line, so the total is 300.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // A wild at position 1: the line must still start at position 1, and the 0 there
            // counts as symbol 1. Example 0 1 1 1 1 pays 1000.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 1 && walze3scr.valw3p3 == 1)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // symb1 shows the wild because position 1 held 0.
                symb1.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symb1spriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // 300 for three, unchanged by the leading wild.
                GameState.newwin += 300;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                // dumminfo cannot take its symbol from position 1 here, so symbol 1 is named
                // directly.
                dumminfo.GetComponent<Renderer> ().material = initscript.symb1spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Accepts 0 or 1 at position 4, as in every symbol-1 block.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 0 1 1 0 5: 600.
                    GameState.newwin += 300;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 1)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb1spriteMaterial;
                    }
                    // The fifth position is read only after the fourth has matched.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        // Example 0 1 1 1 0: 300 + 300 + 400 = 1000.
                        GameState.newwin += 400;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 1)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        // Position 5 held something other than 0 or 1.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 0 1 1 2 2: the line stops at three and pays 300.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // Wilds at positions 1 and 3 around a real 1 at position 2. Example 0 1 0 0 0 pays
            // 1000 here, not the 2000 of five wilds, because position 2 is not 0.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 1 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // Positions 1 and 3 get the wild material, position 2 gets symbol 1.
                symb1.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symb1spriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // Same 300 base.
                GameState.newwin += 300;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb1spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // The test does not depend on which of the first three positions were wild.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 0 1 0 1 4: 600.
                    GameState.newwin += 300;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 1)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb1spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        // Example 0 1 0 0 1: 1000.
                        GameState.newwin += 400;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 1)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        // Example 0 1 0 1 8: pad 5 greyed, total 600.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 0 1 0 6 x: 300.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // Two leading wilds, then a real 1 at position 3; the last symbol-1 pattern with a
            // real symbol among the first three. Example 0 0 1 0 0 pays 1000.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 1)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // Positions 1 and 2 show the wild material; only symb3 shows symbol 1.
                symb1.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // 300, the same base as 1 1 1.
                GameState.newwin += 300;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb1spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Position 4 can be 0 here, giving a line whose only real symbol is at position 3.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 0 0 1 0 3: 600.
                    GameState.newwin += 300;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 1)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb1spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        // Example 0 0 1 1 1: 1000.
                        GameState.newwin += 400;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 1)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        // Position 5 held neither 0 nor 1, for example 0 0 1 1 5, which pays 600.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 0 0 1 4 0: 300; the trailing 0 is ignored because position 4 broke
                    // the line.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // Three wilds followed by a 1 at position 4, the only way a line starting with three
            // wilds pays symbol 1 short of the five-position block. Three wilds followed by a
            // value outside 0 to 8 at position 4 match no block at all.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p3 == 1)
            {
                StartCoroutine_Auto(blinkwl01p1());
                // 201 rather than 2, because the first three positions are all wild. It still
                // differs from 2000, so the fallback at the end is skipped.
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                // symb4 carries the symbol; the three wilds before it show the wild material.
                symb4.GetComponent<Renderer> ().material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // 600 in one step, equal to the symbol-1 base plus the fourth step (300 + 300),
                // because the four-long line is known at once.
                GameState.newwin += 600;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                // Four animations start together because positions 1 to 4 are already known to be
                // in the win.
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb1spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                // Pad 4 is set together with the first three; only pad 5 depends on the test
                // below.
                Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Position 5 accepts 0 or 1, as in the other symbol-1 blocks.
                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 0 0 0 1 0: 600 + 400 = 1000.
                    GameState.newwin += 400;
                    if (walze5scr.valw5p2 == 0)
                    {
                        symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 1)
                    {
                        symb5.GetComponent<Renderer> ().material = initscript.symb1spriteMaterial;
                    }
                }
                else
                {
                    // Example 0 0 0 1 3: the total stays at 600.
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // Four wilds, then a 1 at position 5. A line of five 0s is not handled here but by the
            // all-wild block at the end of the table.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 1)
            {
                // In this block the animations and pads are set before linecheck and the symbol
                // materials, unlike most blocks; only code run before the first yield of the
                // started coroutines could tell the difference.
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb1spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                // 201, as in the four-position block, because positions 1 to 3 are wild.
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                // Only symb5 shows symbol 1; symb1 to symb4 show the wild.
                symb5.GetComponent<Renderer> ().material = initscript.symb1spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 1000 in one step, equal to 300 + 300 + 400 in the step-by-step blocks, so 0 0 0
                // 0 1 and 1 1 1 1 1 pay the same.
                GameState.newwin += 1000;
            }
            // The symbol-2 group starts here, with the same nine-pattern layout as symbol 1 and
            // smaller pays: 225 for three, 225 more for four, 300 more for five. Example 2 2 2 2 2
            // pays 750.
            if (walze1scr.valw1p2 == 2 && walze2scr.valw2p3 == 2 && walze3scr.valw3p3 == 2)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // No wild in this pattern, so the first three symbols all take
                // symb2spriteMaterial.
                symb1.GetComponent<Renderer> ().material = initscript.symb2spriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symb2spriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 225 for three 2s, three quarters of the symbol-1 base of 300.
                GameState.newwin += 225;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                // dumminfo and the sound both switch to the symbol-2 assets in every block of this
                // group.
                dumminfo.GetComponent<Renderer> ().material = initscript.symb2spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Position 4 accepts 0 or 2 here; a 1 at position 4 ends a symbol-2 line even
                // though symbol 1 pays more.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // Four 2s: 225 + 225 = 450.
                    GameState.newwin += 225;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 2)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb2spriteMaterial;
                    }
                    // The fifth step for symbol 2 is 300, four thirds of the base; every symbol in
                    // this table uses that same ratio (400/300, 300/225, 200/150, 100/75, 48/36,
                    // 40/30).
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        // Five: 225 + 225 + 300 = 750.
                        GameState.newwin += 300;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 2)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        // Example 2 2 2 2 5: 450, with pad 5 outside the win.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 2 2 2 3 2: position 5 is never looked at once position 4 fails, so
                    // the line pays 225.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // 2, 2, then a wild at position 3; it differs from 2 2 2 only at position 3. Example 2
            // 2 0 0 2 pays 750.
            if (walze1scr.valw1p2 == 2 && walze2scr.valw2p3 == 2 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer> ().material = initscript.symb2spriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symb2spriteMaterial;
                // The wild at position 3 shows the wild material even though it is paid as a 2.
                symb3.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // The same 225 as three real 2s; in this table wilds never lower the pay.
                GameState.newwin += 225;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb2spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // The extension ignores that position 3 was wild; only the value at position 4
                // matters.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 2 2 0 2 6: 450.
                    GameState.newwin += 225;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 2)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb2spriteMaterial;
                    }
                    // The fifth test is nested, so position 5 matters only after position 4 has
                    // joined the line.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        // Example 2 2 0 0 0: 225 + 225 + 300 = 750.
                        GameState.newwin += 300;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 2)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        // Position 5 held something other than 0 or 2, for example 2 2 0 2 1.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Three-long only: 225, and symb4 and symb5 are left untouched by this
                    // coroutine.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // A wild in the middle of a symbol-2 line. Example 2 0 2 4 x pays 225.
            if (walze1scr.valw1p2 == 2 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 2)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer> ().material = initscript.symb2spriteMaterial;
                // Only symb2 carries the wild material here.
                symb2.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 225, the symbol-2 base.
                GameState.newwin += 225;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb2spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                // symb2snd plays whatever mix of wilds and 2s made the line.
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Accepts 0 or 2 at position 4.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 2 0 2 0 7: 450.
                    GameState.newwin += 225;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 2)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb2spriteMaterial;
                    }
                    // Accepts 0 or 2 at position 5.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        // Example 2 0 2 2 2: 750.
                        GameState.newwin += 300;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 2)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        // Example 2 0 2 2 6: pad 5 greyed, total 450.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Pads 4 and 5 both grey when position 4 breaks the line.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // One real 2 followed by two wilds still counts as three 2s. Example 2 0 0 0 0 pays
            // the full 750.
            if (walze1scr.valw1p2 == 2 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer> ().material = initscript.symb2spriteMaterial;
                // Positions 2 and 3 show the wild material.
                symb2.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 225 for the three-long line.
                GameState.newwin += 225;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                // dumminfo shows symbol 2 even though two of the three paying positions are wild.
                dumminfo.GetComponent<Renderer> ().material = initscript.symb2spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // The same 0-or-2 rule at position 4 as the other symbol-2 blocks.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 2 0 0 2 1: 450.
                    GameState.newwin += 225;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 2)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb2spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        // Example 2 0 0 0 2: 750.
                        GameState.newwin += 300;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 2)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        // Example 2 0 0 0 3: pad 5 marked outside, total 450.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 2 0 0 8 0: 225; the 0 at position 5 is ignored because position 4
                    // broke the line.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // A leading wild: position 1 holds 0 and is paid as a 2. Example 0 2 2 2 0 pays 750.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 2 && walze3scr.valw3p3 == 2)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // symb1 shows the wild material.
                symb1.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symb2spriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 225, unchanged by the leading wild.
                GameState.newwin += 225;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                // The symbol-2 material is named directly, because position 1 holds no symbol to
                // copy.
                dumminfo.GetComponent<Renderer> ().material = initscript.symb2spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Position 4 may be 0 or 2.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 0 2 2 2 4: 450.
                    GameState.newwin += 225;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 2)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb2spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        // Example 0 2 2 0 0: 750.
                        GameState.newwin += 300;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 2)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        // Example 0 2 2 0 3: pad 5 marked outside, total 450.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 0 2 2 7 x: 225.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // Only position 2 is a real 2; both neighbours are wild. Example 0 2 0 0 0 pays 750
            // here, not the 2000 of five wilds, because position 2 is not 0.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 2 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // Positions 1 and 3 are wild, position 2 is symbol 2.
                symb1.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symb2spriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 225, the same base as 2 2 2.
                GameState.newwin += 225;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb2spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Extension to position 4 on 0 or 2.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 0 2 0 2 9: 450.
                    GameState.newwin += 225;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 2)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb2spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        // Example 0 2 0 0 2: 750.
                        GameState.newwin += 300;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 2)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        // Position 5 held neither 0 nor 2.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 0 2 0 6 x: 225.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // Two leading wilds, then a 2 at position 3; the last symbol-2 three-position pattern.
            // Example 0 0 2 0 0 pays 750.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 2)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // Positions 1 and 2 show the wild material; only symb3 shows symbol 2.
                symb1.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 225 for three.
                GameState.newwin += 225;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb2spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Position 4 may again be 0, leaving position 3 as the only real symbol so far.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 0 0 2 2 1: 450.
                    GameState.newwin += 225;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 2)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb2spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        // Example 0 0 2 2 2: 750.
                        GameState.newwin += 300;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 2)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        // Example 0 0 2 0 4: pad 5 greyed, total 450.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 0 0 2 5 5: 225.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // Three wilds followed by a 2 at position 4. The first three positions carry no
            // symbol, so the line's symbol comes from position 4.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p3 == 2)
            {
                StartCoroutine_Auto(blinkwl01p1());
                // 201, because the first three positions are all wild.
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                // symb4 takes the symbol-2 material; symb1 to symb3 show the wild.
                symb4.GetComponent<Renderer> ().material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 450 in one step, the three- and four-step pays of symbol 2 combined (225 + 225).
                GameState.newwin += 450;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                // The fourth animation starts here unconditionally, because position 4 is part of
                // the pattern itself.
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb2spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Accepts 0 or 2 at position 5.
                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 0 0 0 2 0: 750.
                    GameState.newwin += 300;
                    if (walze5scr.valw5p2 == 0)
                    {
                        symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 2)
                    {
                        symb5.GetComponent<Renderer> ().material = initscript.symb2spriteMaterial;
                    }
                }
                else
                {
                    // Example 0 0 0 2 5: 450.
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // Four wilds, then a 2 at position 5; the whole line is fixed by this test, so there
            // is no extension test inside.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 2)
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                // dumminfo shows symbol 2.
                dumminfo.GetComponent<Renderer> ().material = initscript.symb2spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                // 201, as in every block whose first three positions are wild, except the all-wild
                // block.
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                // Only symb5 takes the symbol-2 material.
                symb5.GetComponent<Renderer> ().material = initscript.symb2spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 750 in one step, equal to 225 + 225 + 300.
                GameState.newwin += 750;
            }
            // The symbol-3 group: 150 for three, 150 more for four, 200 more for five, giving 300
            // and 500 for the longer lines. Example 3 3 3 3 3 pays 500.
            if (walze1scr.valw1p2 == 3 && walze2scr.valw2p3 == 3 && walze3scr.valw3p3 == 3)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // No wilds, so all three symbols get the symbol-3 material.
                symb1.GetComponent<Renderer> ().material = initscript.symb3spriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symb3spriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 150 base, half of symbol 1's 300.
                GameState.newwin += 150;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                // dumminfo and the sound below switch to the symbol-3 assets.
                dumminfo.GetComponent<Renderer> ().material = initscript.symb3spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Position 4 must be 0 or 3.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 3 3 3 0 1: 300.
                    GameState.newwin += 150;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 3)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb3spriteMaterial;
                    }
                    // Position 5 must be 0 or 3 and is checked only if position 4 matched.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        // Example 3 3 3 3 0: 150 + 150 + 200 = 500.
                        GameState.newwin += 200;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 3)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        // Example 3 3 3 3 4: pad 5 greyed, total 300.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 3 3 3 2 2: only 150. A run that would start at position 4 is never
                    // scored, because every pattern starts at position 1.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // 3, 3, then a wild at position 3. Example 3 3 0 3 3 pays 500.
            if (walze1scr.valw1p2 == 3 && walze2scr.valw2p3 == 3 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer> ().material = initscript.symb3spriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symb3spriteMaterial;
                // Wild material at position 3.
                symb3.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 150, as for three real 3s.
                GameState.newwin += 150;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb3spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // The same 0-or-3 test as the 3 3 3 block.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 3 3 0 0 4: 300.
                    GameState.newwin += 150;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 3)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb3spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        // Example 3 3 0 0 0: 500.
                        GameState.newwin += 200;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 3)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        // Example 3 3 0 3 7: 300.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 3 3 0 1 x: 150.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // A wild in the middle of a symbol-3 line. Example 3 0 3 0 3 pays 500.
            if (walze1scr.valw1p2 == 3 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 3)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer> ().material = initscript.symb3spriteMaterial;
                // Only symb2 shows the wild.
                symb2.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 150.
                GameState.newwin += 150;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb3spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                // One symb3snd per win; no other block can also fire on this line.
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Position 4 must be 0 or 3.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 3 0 3 3 8: 300.
                    GameState.newwin += 150;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 3)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb3spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        // Example 3 0 3 3 3: 500.
                        GameState.newwin += 200;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 3)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        // Example 3 0 3 0 5: pad 5 outside, 300.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 3 0 3 6 0: 150.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // One real 3 then two wilds. Example 3 0 0 3 0 pays 500.
            if (walze1scr.valw1p2 == 3 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer> ().material = initscript.symb3spriteMaterial;
                // Positions 2 and 3 get the wild material.
                symb2.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 150, the same as three real 3s.
                GameState.newwin += 150;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                // dumminfo shows symbol 3 even though most of the line is wild.
                dumminfo.GetComponent<Renderer> ().material = initscript.symb3spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Position 4 must be 0 or 3.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 3 0 0 0 2: 300.
                    GameState.newwin += 150;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 3)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb3spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        // Example 3 0 0 0 0: 500.
                        GameState.newwin += 200;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 3)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        // Example 3 0 0 3 1: 300.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 3 0 0 4 3: 150.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // A leading wild followed by two 3s. Example 0 3 3 3 3 pays 500.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 3 && walze3scr.valw3p3 == 3)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // symb1 shows the wild.
                symb1.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symb3spriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 150.
                GameState.newwin += 150;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb3spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Extension rule unchanged by the leading wild.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 0 3 3 0 6: 300.
                    GameState.newwin += 150;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 3)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb3spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        // Example 0 3 3 3 0: 500.
                        GameState.newwin += 200;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 3)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        // Position 5 held neither 0 nor 3.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 0 3 3 5 x: 150.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // Only position 2 is a real 3. Example 0 3 0 0 0 pays 500, not the all-wild 2000.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 3 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // Positions 1 and 3 show the wild material.
                symb1.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symb3spriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 150.
                GameState.newwin += 150;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb3spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Position 4 must be 0 or 3.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 0 3 0 3 2: 300.
                    GameState.newwin += 150;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 3)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb3spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        // Example 0 3 0 0 3: 500.
                        GameState.newwin += 200;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 3)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        // Example 0 3 0 0 8: 300.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 0 3 0 7 x: 150.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // Two leading wilds, then a 3 at position 3. Example 0 0 3 0 0 pays 500.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 3)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                // Only symb3 shows symbol 3.
                symb3.GetComponent<Renderer> ().material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 150.
                GameState.newwin += 150;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb3spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Position 4 must be 0 or 3.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 0 0 3 3 4: 300.
                    GameState.newwin += 150;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 3)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb3spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        // Example 0 0 3 0 3: 500.
                        GameState.newwin += 200;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 3)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        // Example 0 0 3 3 1: pad 5 greyed, 300.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 0 0 3 2 x: 150.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // Three wilds, then a 3 at position 4.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p3 == 3)
            {
                StartCoroutine_Auto(blinkwl01p1());
                // 201: first three positions wild.
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                // symb4 carries the symbol-3 material.
                symb4.GetComponent<Renderer> ().material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 300 in one step: 150 + 150.
                GameState.newwin += 300;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb3spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Accepts 0 or 3 at position 5.
                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 0 0 0 3 0: 300 + 200 = 500.
                    GameState.newwin += 200;
                    if (walze5scr.valw5p2 == 0)
                    {
                        symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 3)
                    {
                        symb5.GetComponent<Renderer> ().material = initscript.symb3spriteMaterial;
                    }
                }
                else
                {
                    // Example 0 0 0 3 6: 300.
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // Four wilds, then a 3 at position 5.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 3)
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                // dumminfo shows symbol 3.
                dumminfo.GetComponent<Renderer> ().material = initscript.symb3spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                // Only symb5 shows the symbol-3 material.
                symb5.GetComponent<Renderer> ().material = initscript.symb3spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 500 in one step, equal to 150 + 150 + 200.
                GameState.newwin += 500;
            }
            // The symbol-4 group: 75 for three, 75 more for four, 100 more for five, giving 150
            // and 250. Example 4 4 4 4 4 pays 250.
            if (walze1scr.valw1p2 == 4 && walze2scr.valw2p3 == 4 && walze3scr.valw3p3 == 4)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // All three positions are real 4s.
                symb1.GetComponent<Renderer> ().material = initscript.symb4spriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symb4spriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 75 base, a quarter of symbol 1's 300.
                GameState.newwin += 75;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb4spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                // symb4snd is used by every block of this group.
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Position 4 must be 0 or 4.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 4 4 4 0 2: 150.
                    GameState.newwin += 75;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 4)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb4spriteMaterial;
                    }
                    // Position 5 must be 0 or 4.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        // Example 4 4 4 4 0: 75 + 75 + 100 = 250.
                        GameState.newwin += 100;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 4)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        // Example 4 4 4 4 1: 150.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 4 4 4 3 4: 75.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // 4, 4, then a wild at position 3. Example 4 4 0 4 4 pays 250.
            if (walze1scr.valw1p2 == 4 && walze2scr.valw2p3 == 4 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer> ().material = initscript.symb4spriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symb4spriteMaterial;
                // Wild material at position 3.
                symb3.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 75.
                GameState.newwin += 75;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb4spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Position 4 must be 0 or 4.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 4 4 0 0 5: 150.
                    GameState.newwin += 75;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 4)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb4spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        // Example 4 4 0 0 0: 250.
                        GameState.newwin += 100;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 4)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        // Position 5 held neither 0 nor 4.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 4 4 0 8 x: 75.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // A wild in the middle of a symbol-4 line. Example 4 0 4 0 4 pays 250.
            if (walze1scr.valw1p2 == 4 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 4)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer> ().material = initscript.symb4spriteMaterial;
                // Only symb2 shows the wild.
                symb2.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 75.
                GameState.newwin += 75;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb4spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Position 4 must be 0 or 4.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 4 0 4 4 7: 150.
                    GameState.newwin += 75;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 4)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb4spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        // Example 4 0 4 4 4: 250.
                        GameState.newwin += 100;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 4)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        // Example 4 0 4 0 3: 150.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 4 0 4 1 0: 75.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // One real 4 then two wilds. Example 4 0 0 0 0 pays 250.
            if (walze1scr.valw1p2 == 4 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer> ().material = initscript.symb4spriteMaterial;
                // Positions 2 and 3 show the wild.
                symb2.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 75.
                GameState.newwin += 75;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb4spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Position 4 must be 0 or 4.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 4 0 0 4 6: 150.
                    GameState.newwin += 75;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 4)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb4spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        // Example 4 0 0 4 0: 250.
                        GameState.newwin += 100;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 4)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        // Example 4 0 0 0 2: 150.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 4 0 0 5 4: 75.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // A leading wild followed by two 4s. Example 0 4 4 4 4 pays 250.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 4 && walze3scr.valw3p3 == 4)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // symb1 shows the wild.
                symb1.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symb4spriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 75.
                GameState.newwin += 75;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb4spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Position 4 must be 0 or 4.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 0 4 4 0 1: 150.
                    GameState.newwin += 75;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 4)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb4spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        // Example 0 4 4 4 0: 250.
                        GameState.newwin += 100;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 4)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        // Example 0 4 4 4 8: 150.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 0 4 4 2 x: 75.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // Only position 2 is a real 4. Example 0 4 0 0 0 pays 250.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 4 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // Positions 1 and 3 show the wild.
                symb1.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symb4spriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 75.
                GameState.newwin += 75;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb4spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Position 4 must be 0 or 4.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 0 4 0 4 5: 150.
                    GameState.newwin += 75;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 4)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb4spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        // Example 0 4 0 0 4: 250.
                        GameState.newwin += 100;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 4)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        // Example 0 4 0 0 7: 150.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 0 4 0 3 x: 75.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // Two leading wilds, then a 4 at position 3. Example 0 0 4 0 0 pays 250.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 4)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                // Only symb3 shows symbol 4.
                symb3.GetComponent<Renderer> ().material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 75.
                GameState.newwin += 75;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb4spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Position 4 must be 0 or 4.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 0 0 4 4 2: 150.
                    GameState.newwin += 75;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 4)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb4spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        // Example 0 0 4 0 4: 250.
                        GameState.newwin += 100;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 4)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        // Example 0 0 4 4 6: 150.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 0 0 4 1 x: 75.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // Three wilds, then a 4 at position 4.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p3 == 4)
            {
                StartCoroutine_Auto(blinkwl01p1());
                // 201: first three positions wild.
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                // symb4 takes the symbol-4 material.
                symb4.GetComponent<Renderer> ().material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 150 in one step: 75 + 75.
                GameState.newwin += 150;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb4spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Accepts 0 or 4 at position 5.
                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 0 0 0 4 0: 150 + 100 = 250.
                    GameState.newwin += 100;
                    if (walze5scr.valw5p2 == 0)
                    {
                        symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 4)
                    {
                        symb5.GetComponent<Renderer> ().material = initscript.symb4spriteMaterial;
                    }
                }
                else
                {
                    // Example 0 0 0 4 3: 150.
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // Four wilds, then a 4 at position 5.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 4)
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                // dumminfo shows symbol 4.
                dumminfo.GetComponent<Renderer> ().material = initscript.symb4spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                // Only symb5 shows symbol 4.
                symb5.GetComponent<Renderer> ().material = initscript.symb4spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 250 in one step, equal to 75 + 75 + 100.
                GameState.newwin += 250;
            }
            // The symbol-5 group: 36 for three, 36 more for four, 48 more for five, giving 72 and
            // 120. Example 5 5 5 5 5 pays 120.
            if (walze1scr.valw1p2 == 5 && walze2scr.valw2p3 == 5 && walze3scr.valw3p3 == 5)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // All three positions are real 5s.
                symb1.GetComponent<Renderer> ().material = initscript.symb5spriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symb5spriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 36 base.
                GameState.newwin += 36;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb5spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                // symb5snd for every block of this group.
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Position 4 must be 0 or 5.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 5 5 5 0 1: 72.
                    GameState.newwin += 36;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 5)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb5spriteMaterial;
                    }
                    // Position 5 must be 0 or 5.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        // Example 5 5 5 5 0: 36 + 36 + 48 = 120.
                        GameState.newwin += 48;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 5)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        // Example 5 5 5 5 2: 72.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 5 5 5 4 5: 36.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // 5, 5, then a wild at position 3. Example 5 5 0 5 5 pays 120.
            if (walze1scr.valw1p2 == 5 && walze2scr.valw2p3 == 5 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer> ().material = initscript.symb5spriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symb5spriteMaterial;
                // Wild material at position 3.
                symb3.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 36.
                GameState.newwin += 36;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb5spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Position 4 must be 0 or 5.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 5 5 0 0 8: 72.
                    GameState.newwin += 36;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 5)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb5spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        // Example 5 5 0 0 0: 120.
                        GameState.newwin += 48;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 5)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        // Position 5 held neither 0 nor 5.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 5 5 0 6 x: 36.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // A wild in the middle of a symbol-5 line. Example 5 0 5 0 5 pays 120.
            if (walze1scr.valw1p2 == 5 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 5)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer> ().material = initscript.symb5spriteMaterial;
                // Only symb2 shows the wild.
                symb2.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 36.
                GameState.newwin += 36;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb5spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Position 4 must be 0 or 5.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 5 0 5 5 3: 72.
                    GameState.newwin += 36;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 5)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb5spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        // Example 5 0 5 5 5: 120.
                        GameState.newwin += 48;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 5)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        // Example 5 0 5 0 1: 72.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 5 0 5 2 0: 36.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // One real 5 then two wilds. Example 5 0 0 0 0 pays 120.
            if (walze1scr.valw1p2 == 5 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer> ().material = initscript.symb5spriteMaterial;
                // Positions 2 and 3 show the wild.
                symb2.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 36.
                GameState.newwin += 36;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb5spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Position 4 must be 0 or 5.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 5 0 0 5 7: 72.
                    GameState.newwin += 36;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 5)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb5spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        // Example 5 0 0 5 0: 120.
                        GameState.newwin += 48;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 5)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        // Example 5 0 0 0 4: 72.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 5 0 0 1 5: 36.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // A leading wild followed by two 5s. Example 0 5 5 5 5 pays 120.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 5 && walze3scr.valw3p3 == 5)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // symb1 shows the wild.
                symb1.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symb5spriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 36.
                GameState.newwin += 36;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb5spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Position 4 must be 0 or 5.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 0 5 5 0 6: 72.
                    GameState.newwin += 36;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 5)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb5spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        // Example 0 5 5 5 0: 120.
                        GameState.newwin += 48;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 5)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        // Example 0 5 5 5 3: 72.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 0 5 5 8 x: 36.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // Only position 2 is a real 5. Example 0 5 0 0 0 pays 120.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 5 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // Positions 1 and 3 show the wild.
                symb1.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symb5spriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 36.
                GameState.newwin += 36;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb5spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Position 4 must be 0 or 5.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 0 5 0 5 2: 72.
                    GameState.newwin += 36;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 5)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb5spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        // Example 0 5 0 0 5: 120.
                        GameState.newwin += 48;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 5)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        // Example 0 5 0 0 1: 72.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 0 5 0 7 x: 36.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // Two leading wilds, then a 5 at position 3. Example 0 0 5 0 0 pays 120.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 5)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                // Only symb3 shows symbol 5.
                symb3.GetComponent<Renderer> ().material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 36.
                GameState.newwin += 36;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb5spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Position 4 must be 0 or 5.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 0 0 5 5 4: 72.
                    GameState.newwin += 36;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 5)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb5spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        // Example 0 0 5 0 5: 120.
                        GameState.newwin += 48;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 5)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        // Example 0 0 5 5 8: 72.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 0 0 5 3 x: 36.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // Three wilds, then a 5 at position 4.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p3 == 5)
            {
                StartCoroutine_Auto(blinkwl01p1());
                // 201: first three positions wild.
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                // symb4 takes the symbol-5 material.
                symb4.GetComponent<Renderer> ().material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 72 in one step: 36 + 36.
                GameState.newwin += 72;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb5spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Accepts 0 or 5 at position 5.
                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 0 0 0 5 0: 72 + 48 = 120.
                    GameState.newwin += 48;
                    if (walze5scr.valw5p2 == 0)
                    {
                        symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 5)
                    {
                        symb5.GetComponent<Renderer> ().material = initscript.symb5spriteMaterial;
                    }
                }
                else
                {
                    // Example 0 0 0 5 2: 72.
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // Four wilds, then a 5 at position 5.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 5)
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                // dumminfo shows symbol 5.
                dumminfo.GetComponent<Renderer> ().material = initscript.symb5spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                // Only symb5 shows symbol 5.
                symb5.GetComponent<Renderer> ().material = initscript.symb5spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 120 in one step, equal to 36 + 36 + 48.
                GameState.newwin += 120;
            }
            // The symbol-6 group: 30 for three, 30 more for four, 40 more for five, giving 60 and
            // 100. Symbols 7 and 8 below use the same amounts, so those three groups differ only
            // in material and sound. Example 6 6 6 6 6 pays 100.
            if (walze1scr.valw1p2 == 6 && walze2scr.valw2p3 == 6 && walze3scr.valw3p3 == 6)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // All three positions are real 6s.
                symb1.GetComponent<Renderer> ().material = initscript.symb6spriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symb6spriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 30 base, the lowest in the table.
                GameState.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb6spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                // symb6snd for every block of this group.
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Position 4 must be 0 or 6.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 6 6 6 0 1: 60.
                    GameState.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 6)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb6spriteMaterial;
                    }
                    // Position 5 must be 0 or 6.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        // Example 6 6 6 6 0: 30 + 30 + 40 = 100.
                        GameState.newwin += 40;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 6)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        // Example 6 6 6 6 7: 60.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 6 6 6 5 6: 30.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // 6, 6, then a wild at position 3. Example 6 6 0 6 6 pays 100.
            if (walze1scr.valw1p2 == 6 && walze2scr.valw2p3 == 6 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer> ().material = initscript.symb6spriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symb6spriteMaterial;
                // Wild material at position 3.
                symb3.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30.
                GameState.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb6spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Position 4 must be 0 or 6.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 6 6 0 0 2: 60.
                    GameState.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 6)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb6spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        // Example 6 6 0 0 0: 100.
                        GameState.newwin += 40;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 6)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        // Position 5 held neither 0 nor 6.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 6 6 0 8 x: 30.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // A wild in the middle of a symbol-6 line. Example 6 0 6 0 6 pays 100.
            if (walze1scr.valw1p2 == 6 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 6)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer> ().material = initscript.symb6spriteMaterial;
                // Only symb2 shows the wild.
                symb2.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 30.
                GameState.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb6spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Position 4 must be 0 or 6.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 6 0 6 6 3: 60.
                    GameState.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 6)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb6spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        // Example 6 0 6 6 6: 100.
                        GameState.newwin += 40;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 6)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        // Example 6 0 6 0 5: 60.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 6 0 6 1 0: 30.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // One real 6 then two wilds. Example 6 0 0 0 0 pays 100.
            if (walze1scr.valw1p2 == 6 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer> ().material = initscript.symb6spriteMaterial;
                // Positions 2 and 3 show the wild.
                symb2.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30.
                GameState.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb6spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Position 4 must be 0 or 6.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 6 0 0 6 4: 60.
                    GameState.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 6)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb6spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        // Example 6 0 0 6 0: 100.
                        GameState.newwin += 40;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 6)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        // Example 6 0 0 0 7: 60.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 6 0 0 2 6: 30.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // A leading wild followed by two 6s. Example 0 6 6 6 6 pays 100.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 6 && walze3scr.valw3p3 == 6)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // symb1 shows the wild.
                symb1.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symb6spriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 30.
                GameState.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb6spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Position 4 must be 0 or 6.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 0 6 6 0 8: 60.
                    GameState.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 6)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb6spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        // Example 0 6 6 6 0: 100.
                        GameState.newwin += 40;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 6)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        // Example 0 6 6 6 1: 60.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 0 6 6 3 x: 30.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // Only position 2 is a real 6. Example 0 6 0 0 0 pays 100.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 6 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // Positions 1 and 3 show the wild.
                symb1.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symb6spriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30.
                GameState.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb6spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Position 4 must be 0 or 6.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 0 6 0 6 5: 60.
                    GameState.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 6)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb6spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        // Example 0 6 0 0 6: 100.
                        GameState.newwin += 40;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 6)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        // Example 0 6 0 0 2: 60.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 0 6 0 4 x: 30.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // Two leading wilds, then a 6 at position 3. Example 0 0 6 0 0 pays 100.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 6)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                // Only symb3 shows symbol 6.
                symb3.GetComponent<Renderer> ().material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 30.
                GameState.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb6spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Position 4 must be 0 or 6.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 0 0 6 6 7: 60.
                    GameState.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 6)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb6spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        // Example 0 0 6 0 6: 100.
                        GameState.newwin += 40;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 6)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        // Example 0 0 6 6 3: 60.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 0 0 6 5 x: 30.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // Three wilds, then a 6 at position 4.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p3 == 6)
            {
                StartCoroutine_Auto(blinkwl01p1());
                // 201: first three positions wild.
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                // symb4 takes the symbol-6 material.
                symb4.GetComponent<Renderer> ().material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 60 in one step: 30 + 30.
                GameState.newwin += 60;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb6spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Accepts 0 or 6 at position 5.
                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 0 0 0 6 0: 60 + 40 = 100.
                    GameState.newwin += 40;
                    if (walze5scr.valw5p2 == 0)
                    {
                        symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 6)
                    {
                        symb5.GetComponent<Renderer> ().material = initscript.symb6spriteMaterial;
                    }
                }
                else
                {
                    // Example 0 0 0 6 1: 60.
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // Four wilds, then a 6 at position 5.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 6)
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                // dumminfo shows symbol 6.
                dumminfo.GetComponent<Renderer> ().material = initscript.symb6spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                // Only symb5 shows symbol 6.
                symb5.GetComponent<Renderer> ().material = initscript.symb6spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 100 in one step, equal to 30 + 30 + 40.
                GameState.newwin += 100;
            }
            // The symbol-7 group, with the same 30, 60 and 100 as symbol 6. Example 7 7 7 7 7 pays
            // 100.
            if (walze1scr.valw1p2 == 7 && walze2scr.valw2p3 == 7 && walze3scr.valw3p3 == 7)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // All three positions are real 7s.
                symb1.GetComponent<Renderer> ().material = initscript.symb7spriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symb7spriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 30 base.
                GameState.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb7spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                // symb7snd for every block of this group.
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Position 4 must be 0 or 7.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 7 7 7 0 2: 60.
                    GameState.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 7)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb7spriteMaterial;
                    }
                    // Position 5 must be 0 or 7.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        // Example 7 7 7 7 0: 30 + 30 + 40 = 100.
                        GameState.newwin += 40;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 7)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        // Example 7 7 7 7 6: 60.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 7 7 7 8 7: 30.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // 7, 7, then a wild at position 3. Example 7 7 0 7 7 pays 100.
            if (walze1scr.valw1p2 == 7 && walze2scr.valw2p3 == 7 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer> ().material = initscript.symb7spriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symb7spriteMaterial;
                // Wild material at position 3.
                symb3.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30.
                GameState.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb7spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Position 4 must be 0 or 7.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 7 7 0 0 3: 60.
                    GameState.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 7)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb7spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        // Example 7 7 0 0 0: 100.
                        GameState.newwin += 40;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 7)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        // Position 5 held neither 0 nor 7.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 7 7 0 1 x: 30.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // A wild in the middle of a symbol-7 line. Example 7 0 7 0 7 pays 100.
            if (walze1scr.valw1p2 == 7 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 7)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer> ().material = initscript.symb7spriteMaterial;
                // Only symb2 shows the wild.
                symb2.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 30.
                GameState.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb7spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Position 4 must be 0 or 7.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 7 0 7 7 4: 60.
                    GameState.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 7)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb7spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        // Example 7 0 7 7 7: 100.
                        GameState.newwin += 40;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 7)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        // Example 7 0 7 0 5: 60.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 7 0 7 2 0: 30.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // One real 7 then two wilds. Example 7 0 0 0 0 pays 100.
            if (walze1scr.valw1p2 == 7 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer> ().material = initscript.symb7spriteMaterial;
                // Positions 2 and 3 show the wild.
                symb2.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30.
                GameState.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb7spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Position 4 must be 0 or 7.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 7 0 0 7 8: 60.
                    GameState.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 7)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb7spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        // Example 7 0 0 7 0: 100.
                        GameState.newwin += 40;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 7)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        // Example 7 0 0 0 6: 60.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 7 0 0 3 7: 30.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // A leading wild followed by two 7s. Example 0 7 7 7 7 pays 100.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 7 && walze3scr.valw3p3 == 7)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // symb1 shows the wild.
                symb1.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symb7spriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 30.
                GameState.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb7spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Position 4 must be 0 or 7.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 0 7 7 0 1: 60.
                    GameState.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 7)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb7spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        // Example 0 7 7 7 0: 100.
                        GameState.newwin += 40;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 7)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        // Example 0 7 7 7 2: 60.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 0 7 7 4 x: 30.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // Only position 2 is a real 7. Example 0 7 0 0 0 pays 100.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 7 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // Positions 1 and 3 show the wild.
                symb1.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symb7spriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30.
                GameState.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb7spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Position 4 must be 0 or 7.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 0 7 0 7 3: 60.
                    GameState.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 7)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb7spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        // Example 0 7 0 0 7: 100.
                        GameState.newwin += 40;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 7)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        // Example 0 7 0 0 5: 60.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 0 7 0 6 x: 30.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // Two leading wilds, then a 7 at position 3. Example 0 0 7 0 0 pays 100.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 7)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                // Only symb3 shows symbol 7.
                symb3.GetComponent<Renderer> ().material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 30.
                GameState.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb7spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Position 4 must be 0 or 7.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 0 0 7 7 8: 60.
                    GameState.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 7)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb7spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        // Example 0 0 7 0 7: 100.
                        GameState.newwin += 40;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 7)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        // Example 0 0 7 7 4: 60.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 0 0 7 5 x: 30.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // Three wilds, then a 7 at position 4.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p3 == 7)
            {
                StartCoroutine_Auto(blinkwl01p1());
                // 201: first three positions wild.
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                // symb4 takes the symbol-7 material.
                symb4.GetComponent<Renderer> ().material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 60 in one step: 30 + 30.
                GameState.newwin += 60;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb7spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Accepts 0 or 7 at position 5.
                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 0 0 0 7 0: 60 + 40 = 100.
                    GameState.newwin += 40;
                    if (walze5scr.valw5p2 == 0)
                    {
                        symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 7)
                    {
                        symb5.GetComponent<Renderer> ().material = initscript.symb7spriteMaterial;
                    }
                }
                else
                {
                    // Example 0 0 0 7 3: 60.
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // Four wilds, then a 7 at position 5.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 7)
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                // dumminfo shows symbol 7.
                dumminfo.GetComponent<Renderer> ().material = initscript.symb7spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                // Only symb5 shows symbol 7.
                symb5.GetComponent<Renderer> ().material = initscript.symb7spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 100 in one step, equal to 30 + 30 + 40.
                GameState.newwin += 100;
            }
            // The symbol-8 group, the last paying symbol, again with 30, 60 and 100. Example 8 8 8
            // 8 8 pays 100.
            if (walze1scr.valw1p2 == 8 && walze2scr.valw2p3 == 8 && walze3scr.valw3p3 == 8)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // All three positions are real 8s.
                symb1.GetComponent<Renderer> ().material = initscript.symb8spriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symb8spriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 30 base.
                GameState.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb8spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                // symb8snd for every block of this group.
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Position 4 must be 0 or 8.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 8 8 8 0 1: 60.
                    GameState.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 8)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb8spriteMaterial;
                    }
                    // Position 5 must be 0 or 8.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        // Example 8 8 8 8 0: 30 + 30 + 40 = 100.
                        GameState.newwin += 40;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 8)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        // Example 8 8 8 8 6: 60.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 8 8 8 7 8: 30.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // 8, 8, then a wild at position 3. Example 8 8 0 8 8 pays 100.
            if (walze1scr.valw1p2 == 8 && walze2scr.valw2p3 == 8 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer> ().material = initscript.symb8spriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symb8spriteMaterial;
                // Wild material at position 3.
                symb3.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30.
                GameState.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb8spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Position 4 must be 0 or 8.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 8 8 0 0 2: 60.
                    GameState.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 8)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb8spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        // Example 8 8 0 0 0: 100.
                        GameState.newwin += 40;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 8)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        // Position 5 held neither 0 nor 8.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 8 8 0 3 x: 30.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // A wild in the middle of a symbol-8 line. Example 8 0 8 0 8 pays 100.
            if (walze1scr.valw1p2 == 8 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 8)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer> ().material = initscript.symb8spriteMaterial;
                // Only symb2 shows the wild.
                symb2.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 30.
                GameState.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb8spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Position 4 must be 0 or 8.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 8 0 8 8 5: 60.
                    GameState.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 8)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb8spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        // Example 8 0 8 8 8: 100.
                        GameState.newwin += 40;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 8)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        // Example 8 0 8 0 1: 60.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 8 0 8 4 0: 30.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // One real 8 then two wilds. Example 8 0 0 0 0 pays 100.
            if (walze1scr.valw1p2 == 8 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer> ().material = initscript.symb8spriteMaterial;
                // Positions 2 and 3 show the wild.
                symb2.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30.
                GameState.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb8spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Position 4 must be 0 or 8.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 8 0 0 8 7: 60.
                    GameState.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 8)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb8spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        // Example 8 0 0 8 0: 100.
                        GameState.newwin += 40;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 8)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        // Example 8 0 0 0 3: 60.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 8 0 0 6 8: 30.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // A leading wild followed by two 8s. Example 0 8 8 8 8 pays 100.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 8 && walze3scr.valw3p3 == 8)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // symb1 shows the wild.
                symb1.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symb8spriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 30.
                GameState.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb8spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Position 4 must be 0 or 8.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 0 8 8 0 2: 60.
                    GameState.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 8)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb8spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        // Example 0 8 8 8 0: 100.
                        GameState.newwin += 40;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 8)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        // Example 0 8 8 8 5: 60.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 0 8 8 1 x: 30.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // Only position 2 is a real 8. Example 0 8 0 0 0 pays 100.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 8 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // Positions 1 and 3 show the wild.
                symb1.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symb8spriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30.
                GameState.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb8spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Position 4 must be 0 or 8.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 0 8 0 8 4: 60.
                    GameState.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 8)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb8spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        // Example 0 8 0 0 8: 100.
                        GameState.newwin += 40;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 8)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        // Example 0 8 0 0 6: 60.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 0 8 0 2 x: 30.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // Two leading wilds, then an 8 at position 3. Example 0 0 8 0 0 pays 100.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 8)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                // Only symb3 shows symbol 8.
                symb3.GetComponent<Renderer> ().material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 30.
                GameState.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb8spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Position 4 must be 0 or 8.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 0 0 8 8 1: 60.
                    GameState.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 8)
                    {
                        symb4.GetComponent<Renderer> ().material = initscript.symb8spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                        // Example 0 0 8 0 8: 100.
                        GameState.newwin += 40;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 8)
                        {
                            symb5.GetComponent<Renderer> ().material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        // Example 0 0 8 8 7: 60.
                        Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 0 0 8 5 x: 30.
                    Line1Pad4.GetComponent<Renderer> ().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            // Three wilds, then an 8 at position 4. A value above 8 here, such as 0 0 0 9 x,
            // matches no block, and linecheck stays 2000.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p3 == 8)
            {
                StartCoroutine_Auto(blinkwl01p1());
                // 201: first three positions wild.
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                // symb4 takes the symbol-8 material.
                symb4.GetComponent<Renderer> ().material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 60 in one step: 30 + 30.
                GameState.newwin += 60;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb8spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Accepts 0 or 8 at position 5.
                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                    // Example 0 0 0 8 0: 60 + 40 = 100.
                    GameState.newwin += 40;
                    if (walze5scr.valw5p2 == 0)
                    {
                        symb5.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 8)
                    {
                        symb5.GetComponent<Renderer> ().material = initscript.symb8spriteMaterial;
                    }
                }
                else
                {
                    // Example 0 0 0 8 2: 60.
                    Line1Pad5.GetComponent<Renderer> ().material = line1inMaterial;
                }
            }
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 8)
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                // dumminfo shows symbol 8.
                dumminfo.GetComponent<Renderer> ().material = initscript.symb8spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer> ().material = initscript.symbwildspriteMaterial;
                // Only symb5 shows symbol 8.
                symb5.GetComponent<Renderer> ().material = initscript.symb8spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 100 in one step, equal to 30 + 30 + 40.
                GameState.newwin += 100;
            }
            // All five positions hold 0. Only this block handles five wilds, and it pays more than
            // any five-of-a-kind: 2000, against 1000 for symbol 1.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                // Uses 2, not 201, even though the first three positions are wild.
                initscript.linecheck = 2;
                // All five symbols, and dumminfo below, take symb0spriteMaterial rather than the
                // wild material used elsewhere.
                symb1.GetComponent<Renderer> ().material = initscript.symb0spriteMaterial;
                symb2.GetComponent<Renderer> ().material = initscript.symb0spriteMaterial;
                symb3.GetComponent<Renderer> ().material = initscript.symb0spriteMaterial;
                symb4.GetComponent<Renderer> ().material = initscript.symb0spriteMaterial;
                symb5.GetComponent<Renderer> ().material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                // A flat 2000 with no extension tests; all five pads and animations are switched
                // on together.
                GameState.newwin += 2000;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                dumminfo.GetComponent<Renderer> ().material = initscript.symb0spriteMaterial;
                Line1Pad1.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer> ().material = line1normMaterial;
                Line1Pad5.GetComponent<Renderer> ().material = line1normMaterial;
                // symb0snd plays only in this block.
                AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
            }
            // Still 2000 means no block above matched, so this coroutine hands off to the next
            // check itself. After a win it starts no further check here.
            if (initscript.linecheck == 2000)
            {
                // A paysides value of 1 continues with the scatter or line-12 check; any other
                // value runs checkline11rtl on this object.
                if (GameState.paysides == 1)
                {
                    // An nrwlines value below 12 goes straight to checkscatter; 12 or more runs
                    // checkline12 first.
                    if (GameState.nrwlines < 12)
                    {
                        // Started on the scatter object's own MonoBehaviour, so the routine
                        // belongs to that object and stops if that object is disabled or
                        // destroyed, not this one.
                        scatter.StartCoroutine_Auto(scatter.checkscatter());
                    }
                    else
                    {
                        // In the same way, checkline12 runs under checkline12scr rather than under
                        // this driver.
                        checkline12scr.StartCoroutine_Auto(checkline12scr.checkline12());
                    }
                }
                else
                {
                    // Runs on this CoroutineDriver and is not awaited, so this coroutine goes on
                    // to the newwin test at once.
                    StartCoroutine_Auto(checkline11rtl());
                }
            }
        }
        else
        {
            // Help path: waits 0.1 seconds of scaled game time, since WaitForSeconds follows
            // Time.timeScale, before handing over; nothing is scored on this call.
            yield return new WaitForSeconds(0.1f);
            // pause_line01 is started rather than awaited; this coroutine then goes on to the
            // newwin test.
            StartCoroutine_Auto(pause_line01());
        }
        // Runs after either path. On the help path newwin was zeroed at the top and nothing here
        // adds to it, so winpres runs there only if other code raised GameState.newwin during the
        // wait. On the scoring path each matched block adds a positive amount, so winpres runs
        // after every win and is skipped when no block matched.
        if (GameState.newwin > 0)
        {
            // Called synchronously, after all animations and any hand-off coroutines have been
            // started.
            winpres();
        }
    }
}
