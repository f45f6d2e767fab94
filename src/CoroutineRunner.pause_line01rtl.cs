/*
 * Scores one five-position payline by reading one value from each reel, starting at reel 5 and
 * moving toward reel 1; a value of 0 stands in for any other symbol. Each call clears
 * GameState.newwin and sets linecheck to the sentinel 2000. If help mode is off, it then tests 73
 * patterns, and no two of them can match together. The matching block adds its payout, swaps the
 * position and line materials, plays that symbol's clip, and starts blinkwl01p1 and the Aniw
 * coroutines. When help mode is on, the method instead restarts itself every 0.1 seconds.
 * Afterwards, a linecheck still at 2000 hands the line to checksymb0l12rtl, and a positive newwin
 * leads to winpres.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public partial class CoroutineRunner : MonoBehaviour {

    /// <summary>
    /// This is an iterator, so it only runs when driven as a coroutine, for example through
    /// StartCoroutine; calling it like a plain method just builds the iterator and executes
    /// nothing. With help mode off, the path contains no yield. The whole evaluation, including the
    /// final linecheck and newwin tests, therefore completes inside the first step of the
    /// coroutine. Only the animation coroutines it launches keep running in later frames.
    /// </summary>
    public IEnumerator pause_line01rtl() {
        // Written on every call, before the help-mode test, so the value is already set even on
        // passes that only wait and reschedule. Nothing in this method reads sidepay back.
        sidepay = 2;
        // Every payout below is added with +=, so the total has to start from zero here; without
        // this reset, an amount left from an earlier call would be counted again. All added
        // amounts are positive, so a zero total right after the pattern tests means none of them
        // matched.
        GameState.newwin = 0;
        // Set to 2 together with sidepay on every pass, including the retry path; this method
        // never reads lineside itself.
        initscript.lineside = 2;
        // Sentinel value. Each matching block overwrites linecheck with 2 or 201, so 2000
        // surviving to the end means no pattern here matched, and the final test then calls
        // checksymb0l12rtl. A new pattern added to this method must also overwrite linecheck, or
        // that fallback would run on top of a win.
        initscript.linecheck = 2000;

        // Scoring happens only while GameState.helpaktiv is 0. Any other value takes the else
        // branch, which waits and starts a fresh copy of this coroutine. That branch ends with
        // yield break, so the linecheck and newwin tests at the bottom are skipped for that pass.
        if ((GameState.helpaktiv == 0)) {
            // First of nine blocks for symbol value 1. The seven three-reel blocks cover every mix
            // of 1 and 0 on reels 5, 4 and 3 that holds at least one real 1. A mix of all wilds is
            // left to the four- and five-position blocks, so at most one block in the whole method
            // matches. This block needs 1, 1, 1. Example: 1, 1, 1, 1, 1 pays 300 + 300 + 400 =
            // 1000, and 1, 1, 1, 4, 1 pays only 300.
            if ((walze5scr.valw5p1 == 1 && walze4scr.valw4p2 == 1 && walze3scr.valw3p3 == 1)) {
                // StartCoroutine runs blinkwl01p1 up to its first yield right here, before any
                // material below is changed. Its remaining steps run in later frames, after this
                // method has finished.
                StartCoroutine(blinkwl01p1());
                // A value of 2 marks a match found through a three-reel pattern. Blocks whose
                // first three positions are all wild use 201, and the all-zero pattern also uses
                // 2. Any of these values clears the 2000 sentinel, so checksymb0l12rtl is skipped.
                initscript.linecheck = 2;
                // Positions 5 to 3 get the material of the value they actually hold. In the six
                // sibling blocks, any of these positions holding 0 gets the wild material instead;
                // here all three hold a real 1.
                symb5.renderer.material = initscript.symb1spriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                // Every matching block in this method sets wline1 to 1, and nothing here sets it
                // back to 0. It stays 1 after this call until some other code clears it.
                initscript.wline1 = 1;
                // Base amount for three positions of symbol 1; reels 2 and 1 can each add more
                // further down.
                GameState.newwin += 300;
                // One Aniw coroutine is started per paying position, for the same positions whose
                // symb and Line1Point renderers change in this block. Aniw2p1 and Aniw1p1 start
                // only if the run reaches reels 2 and 1.
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // In every block for values 1 to 8, dumminfo gets the paying symbol's own material
                // and never the wild one. Only the all-zero block gives it the symb0 material.
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                // Positions in the paying run get line1normMaterial, and positions where the run
                // breaks get line1inMaterial in the else branches below. As a result, after any
                // matched block each of the five Line1Point renderers holds one of these two
                // materials.
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                // PlayClipAtPoint plays the clip once at the main camera's position at
                // GameState.volume. Camera.main has to find a camera tagged MainCamera, or this
                // line throws; newwin and wline1 are already set by then, but the reel 2 and reel
                // 1 checks and the final winpres call would be skipped.
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // The run extends to reel 2 only if it holds 1 or the wild 0. Any other value ends
                // the run at three positions, and reel 1 is then never read, even if it holds a 1.
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    // The fourth position adds the same 300 as the three-position base, so a
                    // four-position run of symbol 1 totals 600.
                    GameState.newwin += 300;
                    // Exactly one of these two material lines takes effect, because the enclosing
                    // test only lets 0 or 1 through.
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 1)) {symb2.renderer.material = initscript.symb1spriteMaterial;}
                    // Reel 1 is tested only after reel 2 has matched, so a paying run always
                    // starts at reel 5 and has no gaps.
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        // The fifth position adds 400, more than the fourth. Trace for 1, 1, 1, 0,
                        // 1: 300, then 600, then 1000.
                        GameState.newwin += 400;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 1)) {symb1.renderer.material = initscript.symb1spriteMaterial;}
                    } else {
                        // The run stops at four positions. Only Line1Point1 switches to
                        // line1inMaterial, and symb1 keeps whatever material it had before this
                        // call.
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                } else {
                    // The run stops at three positions, so both remaining Line1Point renderers get
                    // line1inMaterial, and symb2 and symb1 are left as they were. Example: 1, 1,
                    // 1, 5, 1 pays 300; the 1 on reel 1 never counts.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Reels 5, 4, 3 hold 1, 1, 0. The wild on reel 3 is drawn with the wild material while
            // reels 5 and 4 show symbol 1, and it pays exactly like a real 1. Example: 1, 1, 0, 0,
            // 7 pays 300 + 300 = 600. symb2 shows the wild, and only Line1Point1 gets
            // line1inMaterial.
            if ((walze5scr.valw5p1 == 1 && walze4scr.valw4p2 == 1 && walze3scr.valw3p3 == 0)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb1spriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                // Symbol 1's clip plays for this block as well: the clip follows the paying
                // symbol, not how many wilds helped form the run.
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 300;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 1)) {symb2.renderer.material = initscript.symb1spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 400;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 1)) {symb1.renderer.material = initscript.symb1spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Reels 5, 4, 3 hold 1, 0, 1, so the wild sits on reel 4 between two real 1s. Example:
            // 1, 0, 1, 1, 0 pays 300 + 300 + 400 = 1000, with wild material on symb4 and symb1. In
            // this block Line1Point1 is set before Aniw1p1 is started, the reverse of its
            // neighbours; the total is the same either way.
            if ((walze5scr.valw5p1 == 1 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 1)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb1spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 300;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 1)) {symb2.renderer.material = initscript.symb1spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)) {
                        Line1Point1.renderer.material = line1normMaterial;
                        StartCoroutine(Aniw1p1());
                        GameState.newwin += 400;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 1)) {symb1.renderer.material = initscript.symb1spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;
                    }

                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Reels 5, 4, 3 hold 1, 0, 0. A single real 1 on reel 5 fixes the symbol, and both
            // wilds pay as 1. Example: 1, 0, 0, 2, 1 pays 300, because the 2 on reel 2 breaks the
            // run and the 1 on reel 1 is never read. Here the fourth-position 300 is added before
            // Line1Point2 is set, an order that does not change the total.
            if ((walze5scr.valw5p1 == 1 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb1spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)) {
                    StartCoroutine(Aniw2p1());
                    GameState.newwin += 300;
                    Line1Point2.renderer.material = line1normMaterial;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 1)) {symb2.renderer.material = initscript.symb1spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 400;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 1)) {symb1.renderer.material = initscript.symb1spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Reels 5, 4, 3 hold 0, 1, 1. The wild on reel 5 takes the value of the first real
            // symbol after it, here the 1 on reel 4. Example: 0, 1, 1, 1, 4 pays 300 + 300 = 600,
            // with symb5 in the wild material and Line1Point1 in line1inMaterial.
            if ((walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 1 && walze3scr.valw3p3 == 1)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 300;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 1)) {symb2.renderer.material = initscript.symb1spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 400;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 1)) {symb1.renderer.material = initscript.symb1spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Reels 5, 4, 3 hold 0, 1, 0; only reel 4 holds a real 1, and that decides the symbol
            // for the whole run. Example: 0, 1, 0, 0, 0 pays 300 + 300 + 400 = 1000, even though
            // four of the five positions are wild. Compare 0, 0, 0, 0, 0, which skips every symbol
            // block and pays 2000 in the last block.
            if ((walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 1 && walze3scr.valw3p3 == 0)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 300;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 1)) {symb2.renderer.material = initscript.symb1spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 400;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 1)) {symb1.renderer.material = initscript.symb1spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Reels 5, 4, 3 hold 0, 0, 1, the last three-reel case for symbol 1, where reel 3
            // alone decides. If reel 3 were also 0, the symbol would be chosen by reel 2 in the
            // next block instead. Example: 0, 0, 1, 3, 1 pays 300 and sets both Line1Point2 and
            // Line1Point1 to line1inMaterial.
            if ((walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 1)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 300;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 1)) {symb2.renderer.material = initscript.symb1spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 400;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 1)) {symb1.renderer.material = initscript.symb1spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Reels 5, 4 and 3 are all wild and reel 2 holds 1, so reel 2 fixes the symbol and
            // four positions pay at once. The 600 equals the 300 + 300 a three-reel entry pays
            // once reel 2 matches, and reel 1 can still add 400. Examples: 0, 0, 0, 1, 5 pays 600;
            // 0, 0, 0, 1, 0 pays 1000.
            if ((walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 1)) {
                StartCoroutine(blinkwl01p1());
                // 201 instead of 2 marks a match whose first three positions are all wild. Both
                // values clear the 2000 sentinel, so the fallback at the end is skipped either
                // way.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // This is a lump sum for four positions, because this block has no separate
                // three-position step to build on.
                GameState.newwin += 600;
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
                // Only reel 1 is still open here, so Line1Point1 is the only renderer that can
                // fall back to line1inMaterial in this block.
                if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)) {
                    StartCoroutine(Aniw1p1());
                    Line1Point1.renderer.material = line1normMaterial;
                    GameState.newwin += 400;
                    if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze1scr.valw1p1 == 1)) {symb1.renderer.material = initscript.symb1spriteMaterial;}
                } else {
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }

            // Reels 5 to 2 are all wild and reel 1 holds 1, so the only real symbol is on reel 1
            // and it fixes the payout for all five positions. The flat 1000 equals 300 + 300 + 400
            // from the longer paths, so every five-position symbol-1 line pays the same. No
            // partial run can happen in this block, so it has no line1inMaterial branch.
            if ((walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 1)) { //line 1
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                // dumminfo shows symbol 1's material while symb5 to symb2 show the wild, so it
                // reflects the symbol being paid, not the picture on reel 5.
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial; Line1Point4.renderer.material = line1normMaterial; Line1Point3.renderer.material = line1normMaterial; Line1Point2.renderer.material = line1normMaterial; Line1Point1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                GameState.newwin += 1000;
            }

            // Symbol value 2 starts here, with the same nine-pattern layout as symbol 1 but
            // smaller amounts: 225 for three positions, 225 more for the fourth and 300 for the
            // fifth. Example: 2, 2, 2, 2, 2 pays 225 + 225 + 300 = 750, while 2, 2, 2, 8, 2 pays
            // 225 and leaves symb2 and symb1 unchanged.
            if ((walze5scr.valw5p1 == 2 && walze4scr.valw4p2 == 2 && walze3scr.valw3p3 == 2)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // For this symbol, reel 2 must hold 0 or 2. A 1 here breaks a symbol-2 run just
                // like any other value, even though 1 pays more on its own line.
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 225;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 2)) {symb2.renderer.material = initscript.symb2spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        // The fifth-position amount for symbol 2 is larger than the
                        // fourth-position 225, the same pattern as 400 against 300 for symbol 1.
                        GameState.newwin += 300;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 2)) {symb1.renderer.material = initscript.symb2spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Reels 5, 4, 3 hold 2, 2, 0. Example: 2, 2, 0, 2, 0 pays 225 + 225 + 300 = 750. symb3
            // and symb1 show the wild material, and all five Line1Point renderers end in
            // line1normMaterial.
            if ((walze5scr.valw5p1 == 2 && walze4scr.valw4p2 == 2 && walze3scr.valw3p3 == 0)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                // symb2snd plays for every symbol-2 block, whichever of its seven three-reel mixes
                // matched.
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 225;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 2)) {symb2.renderer.material = initscript.symb2spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 300;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 2)) {symb1.renderer.material = initscript.symb2spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;}
                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Reels 5, 4, 3 hold 2, 0, 2. Example: 2, 0, 2, 0, 6 pays 225 + 225 = 450. The 6 on
            // reel 1 sends Line1Point1 to line1inMaterial, and symb1 keeps the material it had
            // before.
            if ((walze5scr.valw5p1 == 2 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 2)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 225;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 2)) {symb2.renderer.material = initscript.symb2spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 300;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 2)) {symb1.renderer.material = initscript.symb2spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;}
                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Reels 5, 4, 3 hold 2, 0, 0. Example: 2, 0, 0, 1, 2 stops at reel 2, because 1 is
            // neither 2 nor wild. It pays 225 and sets both Line1Point2 and Line1Point1 to
            // line1inMaterial.
            if ((walze5scr.valw5p1 == 2 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 225;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 2)) {symb2.renderer.material = initscript.symb2spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 300;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 2)) {symb1.renderer.material = initscript.symb2spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;}
                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Reels 5, 4, 3 hold 0, 2, 2, and the wild on reel 5 pays as symbol 2. Example: 0, 2,
            // 2, 2, 2 pays 750, the same as five real 2s.
            if ((walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 2 && walze3scr.valw3p3 == 2)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 225;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 2)) {symb2.renderer.material = initscript.symb2spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 300;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 2)) {symb1.renderer.material = initscript.symb2spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;}
                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Reels 5, 4, 3 hold 0, 2, 0. Example: 0, 2, 0, 0, 3 pays 225 + 225 = 450, with symb5,
            // symb3 and symb2 in the wild material and Line1Point1 in line1inMaterial.
            if ((walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 2 && walze3scr.valw3p3 == 0)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 225;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 2)) {symb2.renderer.material = initscript.symb2spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 300;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 2)) {symb1.renderer.material = initscript.symb2spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;}
                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Reels 5, 4, 3 hold 0, 0, 2, the last three-reel case for symbol 2. Example: 0, 0, 2,
            // 2, 2 pays 750, and every position from reel 3 on shows the symbol-2 material.
            if ((walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 2)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 225;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 2)) {symb2.renderer.material = initscript.symb2spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 300;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 2)) {symb1.renderer.material = initscript.symb2spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Reels 5, 4 and 3 are wild and reel 2 holds 2, which pays 450 at once, the same as
            // the 225 + 225 a three-reel entry reaches at reel 2. Example: 0, 0, 0, 2, 4 pays 450
            // and marks only Line1Point1 as line1inMaterial.
            if ((walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 2)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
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
                // Reel 1 adds 300 for a 0 or a 2, taking this block to the same 750 as any other
                // five-position symbol-2 line.
                if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)) {
                    StartCoroutine(Aniw1p1());
                    Line1Point1.renderer.material = line1normMaterial;
                    GameState.newwin += 300;
                    if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze1scr.valw1p1 == 2)) {symb1.renderer.material = initscript.symb2spriteMaterial;}
                } else {
                    Line1Point1.renderer.material = line1inMaterial;
                }

            }
            // Four wilds followed by a 2 on reel 1 pay a flat 750, equal to the other
            // five-position symbol-2 totals. All five Line1Point renderers switch to
            // line1normMaterial together.
            if ((walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 2)) { //line 1
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial; Line1Point4.renderer.material = line1normMaterial; Line1Point3.renderer.material = line1normMaterial; Line1Point2.renderer.material = line1normMaterial; Line1Point1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                GameState.newwin += 750;
            }

            // Symbol value 3 pays 150 for three positions, 150 more for reel 2 and 200 for reel 1,
            // so runs total 150, 300 or 500. Example: 3, 3, 3, 3, 1 pays 300, because reel 1's 1
            // breaks the run.
            if ((walze5scr.valw5p1 == 3 && walze4scr.valw4p2 == 3 && walze3scr.valw3p3 == 3)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 150;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 3)) {symb2.renderer.material = initscript.symb3spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 200;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 3)) {symb1.renderer.material = initscript.symb3spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Reels 5, 4, 3 hold 3, 3, 0. Example: 3, 3, 0, 0, 0 pays 150 + 150 + 200 = 500, with
            // the wild material on symb3, symb2 and symb1.
            if ((walze5scr.valw5p1 == 3 && walze4scr.valw4p2 == 3 && walze3scr.valw3p3 == 0)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 150;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 3)) {symb2.renderer.material = initscript.symb3spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 200;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 3)) {symb1.renderer.material = initscript.symb3spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Reels 5, 4, 3 hold 3, 0, 3. Example: 3, 0, 3, 7, 3 pays only 150: the 7 on reel 2
            // ends the run, and the 3 on reel 1 is never checked.
            if ((walze5scr.valw5p1 == 3 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 3)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 150;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 3)) {symb2.renderer.material = initscript.symb3spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 200;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 3)) {symb1.renderer.material = initscript.symb3spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Reels 5, 4, 3 hold 3, 0, 0. Example: 3, 0, 0, 3, 5 pays 150 + 150 = 300, with
            // Line1Point1 in line1inMaterial and symb1 left as it was.
            if ((walze5scr.valw5p1 == 3 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 150;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 3)) {symb2.renderer.material = initscript.symb3spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 200;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 3)) {symb1.renderer.material = initscript.symb3spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Reels 5, 4, 3 hold 0, 3, 3. Example: 0, 3, 3, 0, 3 pays 500, with the wild material
            // on symb5 and symb2 and the symbol-3 material on the rest.
            if ((walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 3 && walze3scr.valw3p3 == 3)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 150;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 3)) {symb2.renderer.material = initscript.symb3spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 200;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 3)) {symb1.renderer.material = initscript.symb3spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Reels 5, 4, 3 hold 0, 3, 0. Example: 0, 3, 0, 4, 4 pays 150. The two 4s on reels 2
            // and 1 are not scored by any block in this method, because this block is the only one
            // that matches those values.
            if ((walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 3 && walze3scr.valw3p3 == 0)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 150;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 3)) {symb2.renderer.material = initscript.symb3spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 200;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 3)) {symb1.renderer.material = initscript.symb3spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Reels 5, 4, 3 hold 0, 0, 3, where reel 3 alone decides the symbol. Example: 0, 0, 3,
            // 3, 0 pays 150 + 150 + 200 = 500.
            if ((walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 3)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 150;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 3)) {symb2.renderer.material = initscript.symb3spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 200;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 3)) {symb1.renderer.material = initscript.symb3spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Three wilds followed by 3 on reel 2 pay 300, equal to the 150 + 150 of a three-reel
            // entry. Example: 0, 0, 0, 3, 0 then adds 200, for 500.
            if ((walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 3)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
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
                // Reel 1 accepts a 0 or a 3. Any other value leaves this block at 300 and sets
                // only Line1Point1 to line1inMaterial.
                if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)) {
                    StartCoroutine(Aniw1p1());
                    Line1Point1.renderer.material = line1normMaterial;
                    GameState.newwin += 200;
                    if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze1scr.valw1p1 == 3)) {symb1.renderer.material = initscript.symb3spriteMaterial;}
                } else {
                    Line1Point1.renderer.material = line1inMaterial;
                }

            }
            // Four wilds and a 3 on reel 1 pay a flat 500, matching the other five-position
            // symbol-3 totals of 150 + 150 + 200.
            if ((walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 3)) { //line 1
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial; Line1Point4.renderer.material = line1normMaterial; Line1Point3.renderer.material = line1normMaterial; Line1Point2.renderer.material = line1normMaterial; Line1Point1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                GameState.newwin += 500;
            }
            // Symbol value 4 pays 75 for three positions, 75 more for reel 2 and 100 for reel 1,
            // giving 75, 150 or 250. Example: 4, 4, 4, 4, 4 pays 250, and 4, 4, 4, 0, 2 pays 150.
            if ((walze5scr.valw5p1 == 4 && walze4scr.valw4p2 == 4 && walze3scr.valw3p3 == 4)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 75;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 4)) {symb2.renderer.material = initscript.symb4spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 100;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 4)) {symb1.renderer.material = initscript.symb4spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Reels 5, 4, 3 hold 4, 4, 0. Example: 4, 4, 0, 4, 8 pays 75 + 75 = 150, and
            // Line1Point1 gets line1inMaterial.
            if ((walze5scr.valw5p1 == 4 && walze4scr.valw4p2 == 4 && walze3scr.valw3p3 == 0)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 75;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 4)) {symb2.renderer.material = initscript.symb4spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 100;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 4)) {symb1.renderer.material = initscript.symb4spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Reels 5, 4, 3 hold 4, 0, 4. Example: 4, 0, 4, 5, 4 pays 75 and marks both
            // Line1Point2 and Line1Point1 as line1inMaterial.
            if ((walze5scr.valw5p1 == 4 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 4)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 75;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 4)) {symb2.renderer.material = initscript.symb4spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 100;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 4)) {symb1.renderer.material = initscript.symb4spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Reels 5, 4, 3 hold 4, 0, 0. Example: 4, 0, 0, 0, 4 pays 75 + 75 + 100 = 250, with
            // three wild positions all paying as 4.
            if ((walze5scr.valw5p1 == 4 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 75;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 4)) {symb2.renderer.material = initscript.symb4spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 100;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 4)) {symb1.renderer.material = initscript.symb4spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Reels 5, 4, 3 hold 0, 4, 4. Example: 0, 4, 4, 0, 1 pays 150, with symb5 and symb2
            // showing the wild material.
            if ((walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 4 && walze3scr.valw3p3 == 4)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 75;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 4)) {symb2.renderer.material = initscript.symb4spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 100;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 4)) {symb1.renderer.material = initscript.symb4spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Reels 5, 4, 3 hold 0, 4, 0. Example: 0, 4, 0, 4, 0 pays 75 + 75 + 100 = 250.
            if ((walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 4 && walze3scr.valw3p3 == 0)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 75;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 4)) {symb2.renderer.material = initscript.symb4spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 100;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 4)) {symb1.renderer.material = initscript.symb4spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Reels 5, 4, 3 hold 0, 0, 4. Example: 0, 0, 4, 6, 0 pays 75. The wild on reel 1 is
            // ignored, because the run already broke at reel 2.
            if ((walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 4)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 75;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 4)) {symb2.renderer.material = initscript.symb4spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 100;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 4)) {symb1.renderer.material = initscript.symb4spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Three wilds followed by 4 on reel 2 pay 150 at once. Example: 0, 0, 0, 4, 2 pays 150
            // and sends Line1Point1 to line1inMaterial.
            if ((walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 4)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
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
                // Reel 1 adds 100 for a 0 or a 4, completing 250.
                if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)) {
                    StartCoroutine(Aniw1p1());
                    Line1Point1.renderer.material = line1normMaterial;
                    GameState.newwin += 100;
                    if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze1scr.valw1p1 == 4)) {symb1.renderer.material = initscript.symb4spriteMaterial;}
                } else {
                    Line1Point1.renderer.material = line1inMaterial;
                }

            }
            // Four wilds and a 4 on reel 1 pay a flat 250, the same as 75 + 75 + 100.
            if ((walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 4)) { //line 1
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial; Line1Point4.renderer.material = line1normMaterial; Line1Point3.renderer.material = line1normMaterial; Line1Point2.renderer.material = line1normMaterial; Line1Point1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                GameState.newwin += 250;
            }
            // Symbol value 5 pays 36 for three positions, 36 more for reel 2 and 48 for reel 1, so
            // runs total 36, 72 or 120. Example: 5, 5, 5, 5, 5 pays 120, and 5, 5, 5, 6, 5 pays
            // 36.
            if ((walze5scr.valw5p1 == 5 && walze4scr.valw4p2 == 5 && walze3scr.valw3p3 == 5)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 36;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 5)) {symb2.renderer.material = initscript.symb5spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 48;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 5)) {symb1.renderer.material = initscript.symb5spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Reels 5, 4, 3 hold 5, 5, 0. Example: 5, 5, 0, 3, 5 pays 36, and the 5 on reel 1 is
            // never read.
            if ((walze5scr.valw5p1 == 5 && walze4scr.valw4p2 == 5 && walze3scr.valw3p3 == 0)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 36;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 5)) {symb2.renderer.material = initscript.symb5spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 48;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 5)) {symb1.renderer.material = initscript.symb5spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Reels 5, 4, 3 hold 5, 0, 5. Example: 5, 0, 5, 0, 2 pays 36 + 36 = 72, with symb4 and
            // symb2 wild.
            if ((walze5scr.valw5p1 == 5 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 5)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 36;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 5)) {symb2.renderer.material = initscript.symb5spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 48;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 5)) {symb1.renderer.material = initscript.symb5spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Reels 5, 4, 3 hold 5, 0, 0. Example: 5, 0, 0, 5, 5 pays 36 + 36 + 48 = 120.
            if ((walze5scr.valw5p1 == 5 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 36;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 5)) {symb2.renderer.material = initscript.symb5spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 48;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 5)) {symb1.renderer.material = initscript.symb5spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Reels 5, 4, 3 hold 0, 5, 5. Example: 0, 5, 5, 5, 7 pays 72, with Line1Point1 in
            // line1inMaterial.
            if ((walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 5 && walze3scr.valw3p3 == 5)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 36;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 5)) {symb2.renderer.material = initscript.symb5spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 48;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 5)) {symb1.renderer.material = initscript.symb5spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Reels 5, 4, 3 hold 0, 5, 0. Example: 0, 5, 0, 0, 0 pays 120, even though reel 4 is
            // the only real 5.
            if ((walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 5 && walze3scr.valw3p3 == 0)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 36;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 5)) {symb2.renderer.material = initscript.symb5spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 48;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 5)) {symb1.renderer.material = initscript.symb5spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Reels 5, 4, 3 hold 0, 0, 5. Example: 0, 0, 5, 1, 5 pays 36, and both Line1Point2 and
            // Line1Point1 get line1inMaterial.
            if ((walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 5)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 36;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 5)) {symb2.renderer.material = initscript.symb5spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 48;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 5)) {symb1.renderer.material = initscript.symb5spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Three wilds followed by 5 on reel 2 pay 72 at once, the same as 36 + 36. Example: 0,
            // 0, 0, 5, 5 then adds 48, for 120.
            if ((walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 5)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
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
                if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)) {
                    StartCoroutine(Aniw1p1());
                    Line1Point1.renderer.material = line1normMaterial;
                    GameState.newwin += 48;
                    if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze1scr.valw1p1 == 5)) {symb1.renderer.material = initscript.symb5spriteMaterial;}
                } else {
                    Line1Point1.renderer.material = line1inMaterial;
                }

            }
            // Four wilds and a 5 on reel 1 pay a flat 120, matching the other five-position
            // symbol-5 totals.
            if ((walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 5)) { //line 1
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial; Line1Point4.renderer.material = line1normMaterial; Line1Point3.renderer.material = line1normMaterial; Line1Point2.renderer.material = line1normMaterial; Line1Point1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                GameState.newwin += 120;
            }

            // Symbol value 6 pays 30 for three positions, 30 more for reel 2 and 40 for reel 1,
            // giving 30, 60 or 100; values 7 and 8 below use the same amounts. Example: 6, 6, 6,
            // 6, 6 pays 100.
            if ((walze5scr.valw5p1 == 6 && walze4scr.valw4p2 == 6 && walze3scr.valw3p3 == 6)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 6)) {symb2.renderer.material = initscript.symb6spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 6)) {symb1.renderer.material = initscript.symb6spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Reels 5, 4, 3 hold 6, 6, 0. Example: 6, 6, 0, 6, 1 pays 30 + 30 = 60.
            if ((walze5scr.valw5p1 == 6 && walze4scr.valw4p2 == 6 && walze3scr.valw3p3 == 0)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 6)) {symb2.renderer.material = initscript.symb6spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 6)) {symb1.renderer.material = initscript.symb6spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Reels 5, 4, 3 hold 6, 0, 6. Example: 6, 0, 6, 2, 6 pays 30, and the 6 on reel 1 is
            // never read.
            if ((walze5scr.valw5p1 == 6 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 6)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 6)) {symb2.renderer.material = initscript.symb6spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 6)) {symb1.renderer.material = initscript.symb6spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Reels 5, 4, 3 hold 6, 0, 0. Example: 6, 0, 0, 0, 0 pays 30 + 30 + 40 = 100.
            if ((walze5scr.valw5p1 == 6 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 6)) {symb2.renderer.material = initscript.symb6spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 6)) {symb1.renderer.material = initscript.symb6spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Reels 5, 4, 3 hold 0, 6, 6. Example: 0, 6, 6, 0, 3 pays 60, with symb5 and symb2
            // wild.
            if ((walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 6 && walze3scr.valw3p3 == 6)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 6)) {symb2.renderer.material = initscript.symb6spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 6)) {symb1.renderer.material = initscript.symb6spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Reels 5, 4, 3 hold 0, 6, 0. Example: 0, 6, 0, 7, 6 pays 30; the 7 on reel 2 breaks
            // the run even though 7 pays the same amounts as 6.
            if ((walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 6 && walze3scr.valw3p3 == 0)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 6)) {symb2.renderer.material = initscript.symb6spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 6)) {symb1.renderer.material = initscript.symb6spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Reels 5, 4, 3 hold 0, 0, 6. Example: 0, 0, 6, 6, 6 pays 100.
            if ((walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 6)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 6)) {symb2.renderer.material = initscript.symb6spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 6)) {symb1.renderer.material = initscript.symb6spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Three wilds followed by 6 on reel 2 pay 60 at once. Example: 0, 0, 0, 6, 8 pays 60
            // and sets only Line1Point1 to line1inMaterial.
            if ((walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 6)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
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
                if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)) {
                    StartCoroutine(Aniw1p1());
                    Line1Point1.renderer.material = line1normMaterial;
                    GameState.newwin += 40;
                    if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze1scr.valw1p1 == 6)) {symb1.renderer.material = initscript.symb6spriteMaterial;}
                } else {
                    Line1Point1.renderer.material = line1inMaterial;
                }

            }
            // Four wilds and a 6 on reel 1 pay a flat 100, the same as 30 + 30 + 40.
            if ((walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 6)) { //line 1
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial; Line1Point4.renderer.material = line1normMaterial; Line1Point3.renderer.material = line1normMaterial; Line1Point2.renderer.material = line1normMaterial; Line1Point1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                GameState.newwin += 100;
            }

            // Symbol value 7 uses the same 30, 30 and 40 steps as 6 and 8, but its own materials
            // and symb7snd. Example: 7, 7, 7, 0, 5 pays 60.
            if ((walze5scr.valw5p1 == 7 && walze4scr.valw4p2 == 7 && walze3scr.valw3p3 == 7)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 7)) {symb2.renderer.material = initscript.symb7spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 7)) {symb1.renderer.material = initscript.symb7spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Reels 5, 4, 3 hold 7, 7, 0. Example: 7, 7, 0, 7, 7 pays 30 + 30 + 40 = 100.
            if ((walze5scr.valw5p1 == 7 && walze4scr.valw4p2 == 7 && walze3scr.valw3p3 == 0)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 7)) {symb2.renderer.material = initscript.symb7spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 7)) {symb1.renderer.material = initscript.symb7spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Reels 5, 4, 3 hold 7, 0, 7. Example: 7, 0, 7, 3, 3 pays 30 and marks both remaining
            // Line1Point renderers as line1inMaterial.
            if ((walze5scr.valw5p1 == 7 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 7)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 7)) {symb2.renderer.material = initscript.symb7spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 7)) {symb1.renderer.material = initscript.symb7spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Reels 5, 4, 3 hold 7, 0, 0. Example: 7, 0, 0, 7, 0 pays 100.
            if ((walze5scr.valw5p1 == 7 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 7)) {symb2.renderer.material = initscript.symb7spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 7)) {symb1.renderer.material = initscript.symb7spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Reels 5, 4, 3 hold 0, 7, 7. Example: 0, 7, 7, 1, 7 pays 30, because the 1 on reel 2
            // ends the run.
            if ((walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 7 && walze3scr.valw3p3 == 7)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 7)) {symb2.renderer.material = initscript.symb7spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 7)) {symb1.renderer.material = initscript.symb7spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Reels 5, 4, 3 hold 0, 7, 0. Example: 0, 7, 0, 0, 4 pays 60, with Line1Point1 in
            // line1inMaterial.
            if ((walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 7 && walze3scr.valw3p3 == 0)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 7)) {symb2.renderer.material = initscript.symb7spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 7)) {symb1.renderer.material = initscript.symb7spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Reels 5, 4, 3 hold 0, 0, 7. Example: 0, 0, 7, 0, 7 pays 100.
            if ((walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 7)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 7)) {symb2.renderer.material = initscript.symb7spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 7)) {symb1.renderer.material = initscript.symb7spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Three wilds followed by 7 on reel 2 pay 60 at once. Example: 0, 0, 0, 7, 7 pays 60 +
            // 40 = 100.
            if ((walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 7)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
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
                if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)) {
                    StartCoroutine(Aniw1p1());
                    Line1Point1.renderer.material = line1normMaterial;
                    GameState.newwin += 40;
                    if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze1scr.valw1p1 == 7)) {symb1.renderer.material = initscript.symb7spriteMaterial;}
                } else {
                    Line1Point1.renderer.material = line1inMaterial;
                }

            }
            // Four wilds and a 7 on reel 1 pay a flat 100.
            if ((walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 7)) { //line 1
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial; Line1Point4.renderer.material = line1normMaterial; Line1Point3.renderer.material = line1normMaterial; Line1Point2.renderer.material = line1normMaterial; Line1Point1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                GameState.newwin += 100;
            }

            // Symbol value 8 is the last value with its own blocks, again paying 30, 30 and 40. A
            // reel value above 8 matches no block in this method and leaves linecheck at 2000,
            // unless the line is already settled by earlier reels. Example: 8, 8, 8, 8, 8 pays
            // 100.
            if ((walze5scr.valw5p1 == 8 && walze4scr.valw4p2 == 8 && walze3scr.valw3p3 == 8)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 8)) {symb2.renderer.material = initscript.symb8spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 8)) {symb1.renderer.material = initscript.symb8spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Reels 5, 4, 3 hold 8, 8, 0. Example: 8, 8, 0, 2, 8 pays 30.
            if ((walze5scr.valw5p1 == 8 && walze4scr.valw4p2 == 8 && walze3scr.valw3p3 == 0)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 8)) {symb2.renderer.material = initscript.symb8spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 8)) {symb1.renderer.material = initscript.symb8spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Reels 5, 4, 3 hold 8, 0, 8. Example: 8, 0, 8, 8, 1 pays 60, and symb1 keeps its
            // previous material.
            if ((walze5scr.valw5p1 == 8 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 8)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 8)) {symb2.renderer.material = initscript.symb8spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 8)) {symb1.renderer.material = initscript.symb8spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Reels 5, 4, 3 hold 8, 0, 0. Example: 8, 0, 0, 0, 8 pays 100.
            if ((walze5scr.valw5p1 == 8 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 8)) {symb2.renderer.material = initscript.symb8spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 8)) {symb1.renderer.material = initscript.symb8spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Reels 5, 4, 3 hold 0, 8, 8. Example: 0, 8, 8, 8, 0 pays 100, with the wild material
            // on symb5 and symb1.
            if ((walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 8 && walze3scr.valw3p3 == 8)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 8)) {symb2.renderer.material = initscript.symb8spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 8)) {symb1.renderer.material = initscript.symb8spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Reels 5, 4, 3 hold 0, 8, 0. Example: 0, 8, 0, 5, 0 pays 30; the wild on reel 1 is
            // ignored after the break at reel 2.
            if ((walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 8 && walze3scr.valw3p3 == 0)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 8)) {symb2.renderer.material = initscript.symb8spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 8)) {symb1.renderer.material = initscript.symb8spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Reels 5, 4, 3 hold 0, 0, 8. Example: 0, 0, 8, 0, 6 pays 60.
            if ((walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 8)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)) {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    GameState.newwin += 30;
                    if ((walze2scr.valw2p2 == 0)) {symb2.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze2scr.valw2p2 == 8)) {symb2.renderer.material = initscript.symb8spriteMaterial;}
                    if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)) {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        GameState.newwin += 40;
                        if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                        if ((walze1scr.valw1p1 == 8)) {symb1.renderer.material = initscript.symb8spriteMaterial;}
                    } else {
                        Line1Point1.renderer.material = line1inMaterial;
                    }
                } else {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Three wilds followed by 8 on reel 2 pay 60 at once. Example: 0, 0, 0, 8, 3 pays 60
            // and sets Line1Point1 to line1inMaterial.
            if ((walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 8)) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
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
                if ((walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)) {
                    StartCoroutine(Aniw1p1());
                    Line1Point1.renderer.material = line1normMaterial;
                    GameState.newwin += 40;
                    if ((walze1scr.valw1p1 == 0)) {symb1.renderer.material = initscript.symbwildspriteMaterial;}
                    if ((walze1scr.valw1p1 == 8)) {symb1.renderer.material = initscript.symb8spriteMaterial;}
                } else {
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // Four wilds and an 8 on reel 1 pay a flat 100, matching the other five-position
            // symbol-8 totals.
            if ((walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 8)) { //line 1
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial; Line1Point4.renderer.material = line1normMaterial; Line1Point3.renderer.material = line1normMaterial; Line1Point2.renderer.material = line1normMaterial; Line1Point1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                GameState.newwin += 100;
            }

            // All five positions hold 0. This is the only pattern that pays the wild value itself,
            // and every earlier block needs a nonzero value somewhere, so none of them can also
            // match. The flat 2000 is twice the best symbol line of 1000.
            if ((walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 0)) {
                StartCoroutine(blinkwl01p1());
                // Here linecheck is 2 rather than 201, but either value clears the sentinel, so
                // checksymb0l12rtl does not run for an all-zero line.
                initscript.linecheck = 2;
                // All five positions get the symb0 material rather than the wild material the
                // symbol blocks use for a 0.
                symb5.renderer.material = initscript.symb0spriteMaterial; symb4.renderer.material = initscript.symb0spriteMaterial; symb3.renderer.material = initscript.symb0spriteMaterial; symb2.renderer.material = initscript.symb0spriteMaterial; symb1.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                // There is no partial run in this block, so the whole amount is added at once and
                // all five Line1Point renderers are set together below.
                GameState.newwin += 2000;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb0spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial; Line1Point4.renderer.material = line1normMaterial; Line1Point3.renderer.material = line1normMaterial; Line1Point2.renderer.material = line1normMaterial; Line1Point1.renderer.material = line1normMaterial;
                // This block is the only one that plays symb0snd.
                AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
            }

        } else {
            // WaitForSeconds counts scaled game time, so the retry comes after about 0.1 seconds
            // at normal speed, and never while Time.timeScale is 0.
            yield return new WaitForSeconds(0.1f);
            // The fresh instance starts from the top: it rewrites sidepay, newwin, lineside and
            // linecheck and re-reads helpaktiv. Retries therefore repeat about every 0.1 seconds
            // until help mode is off, and scoring then uses the reel values current at that
            // moment.
            StartCoroutine(pause_line01rtl());
            // Ends this instance so it does not fall through to the linecheck and newwin tests
            // below; only the instance that finds help mode off reaches them.
            yield break;
        }
        // A linecheck still at 2000 means none of the 73 blocks matched, so checksymb0l12rtl takes
        // over the line. It runs before the newwin test, so any change it makes to newwin is seen
        // by that test.
        if (initscript.linecheck == 2000) {checksymb0l12rtl();}
        // winpres runs at most once per evaluation, with the accumulated total. Example: 1, 1, 1,
        // 0, 3 reaches this point with newwin at 600.
        if (GameState.newwin > 0) {winpres();}
    }
}
