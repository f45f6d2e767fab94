/*
 * Scores one five-slot line from the values valw5p1, valw4p2, valw3p1, valw2p2 and valw1p1, tested
 * in that order. A run must start on the first three slots and may then grow into valw2p2 and,
 * only after that, into valw1p1. Value 0 stands in for any value from 1 to 8, and five 0s form
 * their own prize. A matching block adds the payout to GameState.newwin, moves
 * initscript.linecheck off its 2000 marker, sets wline1, swaps the symb and Line1Pad materials,
 * starts blinkwl01p1 and the Aniw coroutines, and plays the value's clip. After every block has
 * been tested, an unmatched line goes to checksymb0l14rtl and any positive newwin goes to winpres;
 * with help active, the coroutine defers to pause_line01rtl instead.
 */
using System.Collections;
using UnityEngine;

public partial class DelayedRunner : MonoBehaviour
{
    /// <summary>
    /// Coroutine entry. When helpaktiv is 0 the scoring path has no yield, so a caller using
    /// StartCoroutine runs the whole evaluation in that first step: every block, the
    /// checksymb0l14rtl fallback and winpres. Only the help branch suspends.
    /// </summary>
    public virtual IEnumerator checkline14rtl()
    {
        // sidepay, newwin, lineside and linecheck are set on every call, before the help test. So
        // the help branch also leaves newwin at 0 and linecheck at 2000 when it suspends.
        sidepay = 2;
        // newwin is rebuilt from 0 on each call. Every block needs either a nonzero value that
        // fixes which value pays, or all five slots at 0, so the block conditions exclude one
        // another and at most one block adds. Because of that, the largest total this method
        // produces is 2000.
        GameState.newwin = 0;
        initscript.lineside = 2;
        // 2000 is the no-match marker. A block anchored on the first three slots, or the five-zero
        // prize, writes 2; a block that needs valw5p1 to valw3p1 all at 0 writes 201. This method
        // only compares linecheck with 2000, so 2 and 201 behave the same here.
        initscript.linecheck = 2000;
        // Any nonzero helpaktiv skips all scoring and goes to the else branch at the end.
        if (GameState.helpaktiv == 0)
        {
            // Value 1, pattern (1,1,1) on valw5p1, valw4p2, valw3p1. The next six blocks cover
            // every other mix of 1 and 0 on those three slots with at least one 1. A slot holding
            // any other value fails all seven. Each of these blocks pays 300 for the three, then
            // tries valw2p2, and tries valw1p1 only if valw2p2 matched.
            if (walze5scr.valw5p1 == 1 && walze4scr.valw4p2 == 1 && walze3scr.valw3p1 == 1)
            {
                // blinkwl01p1 is started once in every matching block, whatever value pays.
                StartCoroutine(blinkwl01p1());
                // Writing 2 clears the 2000 marker, so checksymb0l14rtl is skipped at the end.
                initscript.linecheck = 2;
                // Here only the three anchoring symb objects get a sprite. symb2 and symb1 are
                // assigned only if the run reaches them, so after a break they keep whatever
                // material they already had.
                symb5.renderer.material = initscript.symb1spriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // Three of value 1 pay 300. The checked addition would throw on overflow, but
                // starting from 0 this method never goes past 2000.
                GameState.newwin = checked(GameState.newwin + 300);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo always shows the paying value's sprite, here symb1, even when some
                // slots held 0.
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                // The value-1 clip plays once per match at the main camera's position, at
                // GameState.volume. Camera.main must exist at this point.
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // The run reaches valw2p2 only if it is 0 or the same value 1. Any other value
                // ends the run here, and valw1p1 is never examined.
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 1))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // valw2p2 adds another 300, the same as the three-slot base, so the total so
                    // far is 600.
                    GameState.newwin = checked(GameState.newwin + 300);
                    if (walze2scr.valw2p2 == 0)
                    {
                        // A 0 at valw2p2 pays the same as a real 1 but shows
                        // symbwildspriteMaterial. The two ifs cannot both hold, because the outer
                        // test allowed only 0 or 1.
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 1)
                    {
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    }
                    // valw1p1 is tested only inside the valw2p2 branch. A matching valw1p1 after a
                    // break at valw2p2 therefore earns nothing.
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 1))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // valw1p1 adds 400. Worked: values 1,1,1,0,1 give 300 + 300 + 400 = 1000,
                        // the same as five real 1s.
                        GameState.newwin = checked(GameState.newwin + 400);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 1)
                        {
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        // The run stopped after four slots. Pad1 alone gets line1inMaterial, while
                        // Pads 5 to 2 keep line1normMaterial, so the pads show where the paid run
                        // ends.
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The run stopped after three slots, so both remaining pads get
                    // line1inMaterial and the win stays at 300.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 1, pattern (1,1,0): the 0 in valw3p1 completes the three. Apart from symb3's
            // sprite, this block pays and extends exactly like the one above. Worked: 1,1,0,2,1
            // stops at valw2p2 and pays 300.
            if (walze5scr.valw5p1 == 1 && walze4scr.valw4p2 == 1 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb1spriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                // A 0 slot shows symbwildspriteMaterial, not symb0spriteMaterial. Only the
                // five-zero prize uses symb0spriteMaterial.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 300);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 1))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // Once the run reaches valw2p2 the total is 600, whether that slot held 0 or
                    // 1.
                    GameState.newwin = checked(GameState.newwin + 300);
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 1)
                    {
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 1))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // The full run pays 1000. Worked: 1,1,0,1,0 gives 300 + 300 + 400.
                        GameState.newwin = checked(GameState.newwin + 400);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 1)
                        {
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        // valw2p2 matched but valw1p1 did not, so the win stays at 600 and only
                        // Pad1 is marked.
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // valw2p2 broke the run, so Pad2 and Pad1 are both marked and the payout is
                    // 300.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 1, pattern (1,0,1), with the 0 in the middle slot valw4p2. Worked: 1,0,1,1,1
            // pays 300 + 300 + 400 = 1000.
            if (walze5scr.valw5p1 == 1 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 1)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb1spriteMaterial;
                // symb4 shows the 0 as symbwildspriteMaterial. symb5 and symb3 show the real
                // value-1 sprite.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 300);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 1))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // The valw2p2 extension pays the same 300 whatever the anchor pattern was.
                    GameState.newwin = checked(GameState.newwin + 300);
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 1)
                    {
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 1))
                    {
                        // Here the pad material is set before Aniw1p1 starts, the reverse of the
                        // other blocks. The payout is the same.
                        Line1Pad1.renderer.material = line1normMaterial;
                        StartCoroutine(Aniw1p1());
                        GameState.newwin = checked(GameState.newwin + 400);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 1)
                        {
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        // valw1p1 held something other than 0 or 1. Worked: 1,0,1,1,5 ends at 600.
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Worked: 1,0,1,3,1 breaks at valw2p2, so the matching valw1p1 is ignored and
                    // the total is 300.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 1, pattern (1,0,0): one real 1 in valw5p1 followed by two 0s. Worked:
            // 1,0,0,0,0 matches here and pays 1000, not the five-zero 2000, because valw5p1 is not
            // 0.
            if (walze5scr.valw5p1 == 1 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb1spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // Both the valw4p2 and valw3p1 slots show symbwildspriteMaterial.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 300);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 1))
                {
                    StartCoroutine(Aniw2p1());
                    // Here newwin is raised before Pad2's material is set, the reverse of the
                    // other blocks. The sum is unaffected.
                    GameState.newwin = checked(GameState.newwin + 300);
                    Line1Pad2.renderer.material = line1normMaterial;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 1)
                    {
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 1))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // Worked: 1,0,0,1,0 gives 300 + 300 + 400 = 1000.
                        GameState.newwin = checked(GameState.newwin + 400);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 1)
                        {
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        // Worked: 1,0,0,0,4 stops after four slots and pays 600.
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Worked: 1,0,0,6,0 stops after three slots and pays 300.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 1, pattern (0,1,1): a 0 in valw5p1 still anchors the run because valw4p2 and
            // valw3p1 supply the 1s. Worked: 0,1,1,1,7 pays 600.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 1 && walze3scr.valw3p1 == 1)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 gets symbwildspriteMaterial because valw5p1 is 0.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 300);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 1))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // A 0 or a 1 at valw2p2 both count here, and both add 300.
                    GameState.newwin = checked(GameState.newwin + 300);
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 1)
                    {
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 1))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // valw1p1 adds 400. Worked: 0,1,1,0,1 totals 1000.
                        GameState.newwin = checked(GameState.newwin + 400);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 1)
                        {
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        // Worked: 0,1,1,1,2 keeps 600, because valw1p1 is 2.
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Worked: 0,1,1,8,1 pays 300. The break at valw2p2 hides the 1 at valw1p1.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 1, pattern (0,1,0): valw4p2 is the only real 1 among the three anchors.
            // Worked: 0,1,0,0,1 pays 1000.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 1 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                // Two of the three anchor sprites are symbwildspriteMaterial, on the valw5p1 and
                // valw3p1 slots.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 300);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 1))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // A matching valw2p2 lifts the total from 300 to 600.
                    GameState.newwin = checked(GameState.newwin + 300);
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 1)
                    {
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 1))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // valw1p1 adds 400, for 1000 at most in this block.
                        GameState.newwin = checked(GameState.newwin + 400);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 1)
                        {
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Worked: 0,1,0,2,1 pays 300, and neither symb2 nor symb1 is assigned.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 1, pattern (0,0,1): the last anchor holds the only 1. If valw3p1 were also 0,
            // none of the seven blocks would match, and the valw2p2 or valw1p1 blocks take over.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 1)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                // symb5 and symb4 both show symbwildspriteMaterial.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 300);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 1))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // Worked: 0,0,1,0,0 reaches 600 here and then 1000 below.
                    GameState.newwin = checked(GameState.newwin + 300);
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 1)
                    {
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 1))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // valw1p1 adds the last 400.
                        GameState.newwin = checked(GameState.newwin + 400);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 1)
                        {
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        // Worked: 0,0,1,1,3 stays at 600.
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Worked: 0,0,1,5,1 stays at 300.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 1 entered at valw2p2: the first three slots are all 0 and valw2p2 is 1. None
            // of the seven blocks above can match, since none of the three holds a 1, so this
            // block pays the first four slots in one step.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p2 == 1)
            {
                StartCoroutine(blinkwl01p1());
                // 201 instead of 2 marks a match that needed valw2p2. It still clears the 2000
                // marker.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // symb2 shows the real 1 sprite, and the three 0 slots above it show
                // symbwildspriteMaterial.
                symb2.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // 600 equals the 300 base plus the 300 for the fourth slot, so four slots pay the
                // same as in the three-anchor blocks.
                GameState.newwin = checked(GameState.newwin + 600);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // Aniw2p1 starts here unconditionally, because valw2p2 is part of the required
                // pattern.
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Only valw1p1 is left to test. A 0 or 1 there adds 400, otherwise only Pad1 is
                // marked.
                if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 1))
                {
                    StartCoroutine(Aniw1p1());
                    Line1Pad1.renderer.material = line1normMaterial;
                    // Worked: 0,0,0,1,1 gives 600 + 400 = 1000.
                    GameState.newwin = checked(GameState.newwin + 400);
                    if (walze1scr.valw1p1 == 0)
                    {
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 1)
                    {
                        symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                }
                else
                {
                    // Worked: 0,0,0,1,9 stays at 600, and Pad2 keeps line1normMaterial.
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 1 entered at valw1p1: four 0s and then a 1. Five 0s do not match here, because
            // valw1p1 must be 1. This is the only block where the fifth slot alone decides the
            // value.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 1)
            {
                // Every slot is part of the pattern, so all five Aniw coroutines start and all
                // five pads get line1normMaterial.
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                Line1Pad1.renderer.material = line1normMaterial;
                // 201 again, since the match needed the slots past the first three.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb1 shows the real 1 sprite. symb5 to symb2 show symbwildspriteMaterial.
                symb1.renderer.material = initscript.symb1spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 1000 in one step equals 300 + 300 + 400, the same total as any five-slot run of
                // value 1.
                GameState.newwin = checked(GameState.newwin + 1000);
            }
            // Value 2 group. The nine-block layout of value 1 repeats with smaller amounts: 225
            // for three slots, 225 more for valw2p2 and 300 for valw1p1, so a full run pays 750.
            // Worked: 2,2,2,3,2 stops at valw2p2 and pays 225.
            if (walze5scr.valw5p1 == 2 && walze4scr.valw4p2 == 2 && walze3scr.valw3p1 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // The anchor slots show symb2spriteMaterial. Note that the symb2 object (the
                // valw2p2 slot) and the symb2spriteMaterial sprite share a name but are separate
                // things.
                symb5.renderer.material = initscript.symb2spriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 225 for three of value 2.
                GameState.newwin = checked(GameState.newwin + 225);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                // symb2snd replaces symb1snd. The clip follows the paying value, not how many
                // slots paid.
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // The extension accepts 0 or 2. A 1 at valw2p2 ends a value-2 run.
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 2))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // The fourth slot brings the total to 450.
                    GameState.newwin = checked(GameState.newwin + 225);
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 2)
                    {
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    }
                    // valw1p1 must likewise be 0 or 2.
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 2))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // valw1p1 adds 300. Worked: 2,2,2,2,0 gives 225 + 225 + 300 = 750.
                        GameState.newwin = checked(GameState.newwin + 300);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 2)
                        {
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        // Worked: 2,2,2,0,4 pays 450.
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Worked: 2,2,2,1,2 pays only 225.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 2, pattern (2,2,0). Worked: 2,2,0,2,5 pays 225 + 225 = 450, and only Pad1 is
            // marked line1inMaterial.
            if (walze5scr.valw5p1 == 2 && walze4scr.valw4p2 == 2 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                // symb3 takes symbwildspriteMaterial for the 0 in valw3p1.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 225);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 2))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // Reaching valw2p2 makes the total 450.
                    GameState.newwin = checked(GameState.newwin + 225);
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 2)
                    {
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 2))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // Worked: 2,2,0,0,2 reaches the full 750.
                        GameState.newwin = checked(GameState.newwin + 300);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 2)
                        {
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        // valw1p1 held neither 0 nor 2, so the total stays at 450.
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The run broke at valw2p2, so the total stays at 225.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 2, pattern (2,0,2). Worked: 2,0,2,0,0 pays 750, and symb2 and symb1 show
            // symbwildspriteMaterial.
            if (walze5scr.valw5p1 == 2 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                // The valw4p2 slot is the substitute here.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 225);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 2))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // +225 brings the total to 450.
                    GameState.newwin = checked(GameState.newwin + 225);
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 2)
                    {
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 2))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // +300 brings the total to 750.
                        GameState.newwin = checked(GameState.newwin + 300);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 2)
                        {
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        // Worked: 2,0,2,2,6 ends at 450.
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Worked: 2,0,2,7,0 ends at 225, even though valw1p1 is 0.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 2, pattern (2,0,0). Worked: 2,0,0,0,0 pays 750 through this block. The
            // five-zero prize is not reached because valw5p1 is 2.
            if (walze5scr.valw5p1 == 2 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // Both substitute anchors show symbwildspriteMaterial.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 225);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 2))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // The total is now 450.
                    GameState.newwin = checked(GameState.newwin + 225);
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 2)
                    {
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 2))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // The total is now 750.
                        GameState.newwin = checked(GameState.newwin + 300);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 2)
                        {
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        // Worked: 2,0,0,2,1 pays 450.
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Worked: 2,0,0,4,4 pays 225.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 2, pattern (0,2,2). Worked: 0,2,2,1,2 pays 225. The 1 at valw2p2 ends the run,
            // so valw1p1 is never examined.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 2 && walze3scr.valw3p1 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 shows symbwildspriteMaterial for the 0 in valw5p1.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 225);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 2))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // The total is 450 after this step.
                    GameState.newwin = checked(GameState.newwin + 225);
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 2)
                    {
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 2))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // The total is 750 after this step.
                        GameState.newwin = checked(GameState.newwin + 300);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 2)
                        {
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Pad2.renderer.material = line1inMaterial;
                    // The run broke at valw2p2. Pad2 and Pad1 get line1inMaterial, and symb2 and
                    // symb1 are left unchanged.
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 2, pattern (0,2,0). Worked: 0,2,0,2,2 gives 225 + 225 + 300 = 750.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 2 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // The valw5p1 and valw3p1 slots show symbwildspriteMaterial.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 225);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 2))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // 225 for the fourth slot, whether it is 0 or 2.
                    GameState.newwin = checked(GameState.newwin + 225);
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 2)
                    {
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 2))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // 300 for the fifth slot.
                        GameState.newwin = checked(GameState.newwin + 300);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 2)
                        {
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        // Worked: 0,2,0,0,3 stops at 450.
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Worked: 0,2,0,6,2 stops at 225.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 2, pattern (0,0,2): the last anchor carries the value. Worked: 0,0,2,0,1 pays
            // 450.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                // Two substitute sprites lead up to the real 2 in valw3p1.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 225);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 2))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // The total reaches 450 here.
                    GameState.newwin = checked(GameState.newwin + 225);
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 2)
                    {
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 2))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // The total reaches 750 here.
                        GameState.newwin = checked(GameState.newwin + 300);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 2)
                        {
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        // This is the branch that the worked 0,0,2,0,1 case takes.
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Worked: 0,0,2,8,0 pays 225.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 2 entered at valw2p2: the first three slots are 0 and valw2p2 is 2. This block
            // pays 450, the same as a four-slot run anchored on a real 2.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p2 == 2)
            {
                StartCoroutine(blinkwl01p1());
                // 201 marks a match that needed valw2p2.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // The real 2 sprite appears only on symb2. symb5 to symb3 show
                // symbwildspriteMaterial.
                symb2.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 450 = 225 + 225.
                GameState.newwin = checked(GameState.newwin + 450);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // A 0 or 2 at valw1p1 adds 300, up to 750.
                if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 2))
                {
                    StartCoroutine(Aniw1p1());
                    Line1Pad1.renderer.material = line1normMaterial;
                    // Worked: 0,0,0,2,2 totals 750.
                    GameState.newwin = checked(GameState.newwin + 300);
                    if (walze1scr.valw1p1 == 0)
                    {
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 2)
                    {
                        symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                }
                else
                {
                    // Worked: 0,0,0,2,3 totals 450.
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 2 entered at valw1p1: four 0s and then a 2, paying 750 at once.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 2)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                // dumminfo still shows the value-2 sprite, even though four of the five slots are
                // 0.
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                Line1Pad1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb1 carries the real value-2 sprite.
                symb1.renderer.material = initscript.symb2spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 750 = 225 + 225 + 300, the same total as a full run anchored earlier.
                GameState.newwin = checked(GameState.newwin + 750);
            }
            // Value 3 group: 150 for three slots, 150 for valw2p2 and 200 for valw1p1, so a full
            // run pays 500. Worked: 3,3,3,3,3 gives 150 + 150 + 200.
            if (walze5scr.valw5p1 == 3 && walze4scr.valw4p2 == 3 && walze3scr.valw3p1 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 150 for three of value 3.
                GameState.newwin = checked(GameState.newwin + 150);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                // symb3snd plays for every value-3 match.
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // valw2p2 must be 0 or 3 to extend the run.
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 3))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // The fourth slot brings the total to 300.
                    GameState.newwin = checked(GameState.newwin + 150);
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 3)
                    {
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    }
                    // valw1p1 must be 0 or 3.
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 3))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // The fifth slot adds 200, bringing the total to 500.
                        GameState.newwin = checked(GameState.newwin + 200);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 3)
                        {
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        // Worked: 3,3,3,0,8 keeps 300.
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Worked: 3,3,3,2,3 keeps 150.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 3, pattern (3,3,0). Worked: 3,3,0,4,3 pays 150, because valw2p2 breaks the
            // run.
            if (walze5scr.valw5p1 == 3 && walze4scr.valw4p2 == 3 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                // symb3 shows the 0 as symbwildspriteMaterial, not the value-3 sprite.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 150);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 3))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // Worked: 3,3,0,3,1 reaches 300 here and stops.
                    GameState.newwin = checked(GameState.newwin + 150);
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 3)
                    {
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 3))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // +200 brings the total to 500.
                        GameState.newwin = checked(GameState.newwin + 200);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 3)
                        {
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        // The run ended after four slots, at 300.
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The run ended after three slots, at 150.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 3, pattern (3,0,3). Worked: 3,0,3,3,0 pays 500.
            if (walze5scr.valw5p1 == 3 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                // The valw4p2 slot is the substitute.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 150);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 3))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // The total is 300 after valw2p2.
                    GameState.newwin = checked(GameState.newwin + 150);
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 3)
                    {
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 3))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // The total is 500 after valw1p1.
                        GameState.newwin = checked(GameState.newwin + 200);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 3)
                        {
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        // Worked: 3,0,3,0,2 keeps 300.
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Worked: 3,0,3,5,3 keeps 150.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 3, pattern (3,0,0). Worked: 3,0,0,3,1 pays 300.
            if (walze5scr.valw5p1 == 3 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // symb4 and symb3 show symbwildspriteMaterial.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 150);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 3))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // The total moves from 150 to 300.
                    GameState.newwin = checked(GameState.newwin + 150);
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 3)
                    {
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 3))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // The total moves from 300 to 500.
                        GameState.newwin = checked(GameState.newwin + 200);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 3)
                        {
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        // This is the branch for the worked 3,0,0,3,1 case.
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Worked: 3,0,0,1,0 pays 150.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 3, pattern (0,3,3). Worked: 0,3,3,0,3 pays 500.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 3 && walze3scr.valw3p1 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 shows symbwildspriteMaterial.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 150);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 3))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // The total is 300 after valw2p2.
                    GameState.newwin = checked(GameState.newwin + 150);
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 3)
                    {
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 3))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // The total is 500 after valw1p1.
                        GameState.newwin = checked(GameState.newwin + 200);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 3)
                        {
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        // Worked: 0,3,3,3,4 pays 300.
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Worked: 0,3,3,6,0 pays 150.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 3, pattern (0,3,0). Worked: 0,3,0,7,7 pays 150. Only the valw4p2 slot holds a
            // 3, and the 7s never match value 3.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 3 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                // The valw5p1 and valw3p1 slots show symbwildspriteMaterial.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 150);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 3))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // The fourth slot brings the total to 300.
                    GameState.newwin = checked(GameState.newwin + 150);
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 3)
                    {
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 3))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // The fifth slot brings the total to 500.
                        GameState.newwin = checked(GameState.newwin + 200);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 3)
                        {
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // This is the branch for the worked 0,3,0,7,7 case.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 3, pattern (0,0,3). Worked: 0,0,3,3,0 pays 500.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                // Two substitute anchors precede the real 3.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 150);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 3))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // The total is 300.
                    GameState.newwin = checked(GameState.newwin + 150);
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 3)
                    {
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 3))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // The total is 500.
                        GameState.newwin = checked(GameState.newwin + 200);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 3)
                        {
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        // Worked: 0,0,3,0,5 pays 300.
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Worked: 0,0,3,1,3 pays 150.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 3 entered at valw2p2, with the first three slots all 0. This block pays 300 at
            // once.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p2 == 3)
            {
                StartCoroutine(blinkwl01p1());
                // 201 marks a match that needed valw2p2.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // symb2 shows the real value-3 sprite.
                symb2.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 300 = 150 + 150.
                GameState.newwin = checked(GameState.newwin + 300);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // valw1p1 can still add 200.
                if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 3))
                {
                    StartCoroutine(Aniw1p1());
                    Line1Pad1.renderer.material = line1normMaterial;
                    // Worked: 0,0,0,3,0 totals 500.
                    GameState.newwin = checked(GameState.newwin + 200);
                    if (walze1scr.valw1p1 == 0)
                    {
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 3)
                    {
                        symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                }
                else
                {
                    // Worked: 0,0,0,3,2 totals 300.
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 3 entered at valw1p1: four 0s and then a 3, paying 500.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 3)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                // dumminfo shows the value-3 sprite.
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                Line1Pad1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb1 holds the real value-3 sprite.
                symb1.renderer.material = initscript.symb3spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 500 = 150 + 150 + 200.
                GameState.newwin = checked(GameState.newwin + 500);
            }
            // Value 4 group: 75 for three slots, 75 for valw2p2 and 100 for valw1p1, so a full run
            // pays 250. Worked: 4,4,4,4,4 gives 75 + 75 + 100.
            if (walze5scr.valw5p1 == 4 && walze4scr.valw4p2 == 4 && walze3scr.valw3p1 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 75 for three of value 4.
                GameState.newwin = checked(GameState.newwin + 75);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                // symb4snd plays for value-4 matches.
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // valw2p2 must be 0 or 4.
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 4))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // The total is now 150.
                    GameState.newwin = checked(GameState.newwin + 75);
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 4)
                    {
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    }
                    // valw1p1 must be 0 or 4.
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 4))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // The total is now 250.
                        GameState.newwin = checked(GameState.newwin + 100);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 4)
                        {
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        // Worked: 4,4,4,4,1 stays at 150.
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Worked: 4,4,4,3,4 stays at 75.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 4, pattern (4,4,0). Worked: 4,4,0,4,6 pays 150.
            if (walze5scr.valw5p1 == 4 && walze4scr.valw4p2 == 4 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                // symb3 shows the 0 as symbwildspriteMaterial.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 75);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 4))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // The fourth slot brings the total to 150.
                    GameState.newwin = checked(GameState.newwin + 75);
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 4)
                    {
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 4))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // The fifth slot brings the total to 250.
                        GameState.newwin = checked(GameState.newwin + 100);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 4)
                        {
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        // This is the branch for the worked 4,4,0,4,6 case.
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Worked: 4,4,0,2,0 pays 75.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 4, pattern (4,0,4). Worked: 4,0,4,0,4 pays 250.
            if (walze5scr.valw5p1 == 4 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                // The valw4p2 slot is the substitute.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 75);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 4))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // The total is 150.
                    GameState.newwin = checked(GameState.newwin + 75);
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 4)
                    {
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 4))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // The total is 250.
                        GameState.newwin = checked(GameState.newwin + 100);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 4)
                        {
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        // Worked: 4,0,4,4,7 pays 150.
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Worked: 4,0,4,8,4 pays 75.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            if (walze5scr.valw5p1 == 4 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // symb4 and symb3 both show symbwildspriteMaterial.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 75);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 4))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // The total is 150.
                    GameState.newwin = checked(GameState.newwin + 75);
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 4)
                    {
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 4))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // The total is 250.
                        GameState.newwin = checked(GameState.newwin + 100);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 4)
                        {
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        // Worked: 4,0,0,0,3 pays 150.
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // This is the branch for the worked 4,0,0,5,4 case.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 4, pattern (0,4,4). Worked: 0,4,4,4,0 pays 250.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 4 && walze3scr.valw3p1 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 shows symbwildspriteMaterial.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 75);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 4))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // The total is 150.
                    GameState.newwin = checked(GameState.newwin + 75);
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 4)
                    {
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 4))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // The total is 250.
                        GameState.newwin = checked(GameState.newwin + 100);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 4)
                        {
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        // Worked: 0,4,4,0,1 pays 150.
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Worked: 0,4,4,2,4 pays 75.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 4, pattern (0,4,0). Worked: 0,4,0,0,8 pays 150.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 4 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                // The valw5p1 and valw3p1 slots show symbwildspriteMaterial.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 75);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 4))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // The fourth slot brings the total to 150.
                    GameState.newwin = checked(GameState.newwin + 75);
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 4)
                    {
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 4))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // The fifth slot brings the total to 250.
                        GameState.newwin = checked(GameState.newwin + 100);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 4)
                        {
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Worked: 0,4,0,6,4 pays 75.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 4, pattern (0,0,4). Worked: 0,0,4,4,4 pays 250.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                // Two substitute anchors precede the real 4.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 75);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 4))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // The total is 150.
                    GameState.newwin = checked(GameState.newwin + 75);
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 4)
                    {
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 4))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // The total is 250.
                        GameState.newwin = checked(GameState.newwin + 100);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 4)
                        {
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        // Worked: 0,0,4,0,5 pays 150.
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Worked: 0,0,4,1,0 pays 75.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 4 entered at valw2p2, with the first three slots all 0. This block pays 150 at
            // once.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p2 == 4)
            {
                StartCoroutine(blinkwl01p1());
                // 201 marks a match that needed valw2p2.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // symb2 shows the real value-4 sprite.
                symb2.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 150 = 75 + 75.
                GameState.newwin = checked(GameState.newwin + 150);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // valw1p1 can still add 100.
                if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 4))
                {
                    StartCoroutine(Aniw1p1());
                    Line1Pad1.renderer.material = line1normMaterial;
                    // Worked: 0,0,0,4,0 totals 250.
                    GameState.newwin = checked(GameState.newwin + 100);
                    if (walze1scr.valw1p1 == 0)
                    {
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 4)
                    {
                        symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                }
                else
                {
                    // Worked: 0,0,0,4,6 totals 150.
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 4 entered at valw1p1: four 0s and then a 4, paying 250.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 4)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                // dumminfo shows the value-4 sprite.
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                Line1Pad1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb1 carries the real value-4 sprite.
                symb1.renderer.material = initscript.symb4spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 250 = 75 + 75 + 100.
                GameState.newwin = checked(GameState.newwin + 250);
            }
            // Value 5 group: 36 for three slots, 36 for valw2p2 and 48 for valw1p1, so a full run
            // pays 120. Worked: 5,5,5,5,5 gives 36 + 36 + 48.
            if (walze5scr.valw5p1 == 5 && walze4scr.valw4p2 == 5 && walze3scr.valw3p1 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 36 for three of value 5.
                GameState.newwin = checked(GameState.newwin + 36);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                // symb5snd plays for value-5 matches.
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // valw2p2 must be 0 or 5.
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 5))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // The total is 72.
                    GameState.newwin = checked(GameState.newwin + 36);
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 5)
                    {
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    }
                    // valw1p1 must be 0 or 5.
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 5))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // The total is 120.
                        GameState.newwin = checked(GameState.newwin + 48);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 5)
                        {
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        // Worked: 5,5,5,0,6 pays 72.
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Worked: 5,5,5,4,5 pays 36.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 5, pattern (5,5,0). Worked: 5,5,0,0,2 pays 72.
            if (walze5scr.valw5p1 == 5 && walze4scr.valw4p2 == 5 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                // symb3 shows the 0 as symbwildspriteMaterial.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 36);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 5))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // The fourth slot brings the total to 72.
                    GameState.newwin = checked(GameState.newwin + 36);
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 5)
                    {
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 5))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // The fifth slot brings the total to 120.
                        GameState.newwin = checked(GameState.newwin + 48);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 5)
                        {
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        // This is the branch for the worked 5,5,0,0,2 case.
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Worked: 5,5,0,3,5 pays 36.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 5, pattern (5,0,5). Worked: 5,0,5,5,5 pays 120.
            if (walze5scr.valw5p1 == 5 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                // The valw4p2 slot is the substitute.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 36);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 5))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // The total is 72.
                    GameState.newwin = checked(GameState.newwin + 36);
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 5)
                    {
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 5))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // The total is 120.
                        GameState.newwin = checked(GameState.newwin + 48);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 5)
                        {
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        // Worked: 5,0,5,5,8 pays 72.
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Worked: 5,0,5,7,0 pays 36.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 5, pattern (5,0,0). Worked: 5,0,0,1,5 pays 36.
            if (walze5scr.valw5p1 == 5 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // symb4 and symb3 show symbwildspriteMaterial.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 36);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 5))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // The total is 72.
                    GameState.newwin = checked(GameState.newwin + 36);
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 5)
                    {
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 5))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // The total is 120.
                        GameState.newwin = checked(GameState.newwin + 48);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 5)
                        {
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        // Worked: 5,0,0,0,4 pays 72.
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // This is the branch for the worked 5,0,0,1,5 case.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 5, pattern (0,5,5). Worked: 0,5,5,5,0 pays 120.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 5 && walze3scr.valw3p1 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 shows symbwildspriteMaterial.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 36);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 5))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // The total is 72.
                    GameState.newwin = checked(GameState.newwin + 36);
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 5)
                    {
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 5))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // The total is 120.
                        GameState.newwin = checked(GameState.newwin + 48);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 5)
                        {
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        // Worked: 0,5,5,0,1 pays 72.
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Worked: 0,5,5,2,5 pays 36.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 5, pattern (0,5,0). Worked: 0,5,0,5,3 pays 72.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 5 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                // The valw5p1 and valw3p1 slots show symbwildspriteMaterial.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 36);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 5))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // The fourth slot brings the total to 72.
                    GameState.newwin = checked(GameState.newwin + 36);
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 5)
                    {
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 5))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // The fifth slot brings the total to 120.
                        GameState.newwin = checked(GameState.newwin + 48);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 5)
                        {
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Worked: 0,5,0,6,5 pays 36.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 5, pattern (0,0,5). Worked: 0,0,5,0,5 pays 120.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                // Two substitute anchors precede the real 5.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 36);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 5))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // The total is 72.
                    GameState.newwin = checked(GameState.newwin + 36);
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 5)
                    {
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 5))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // The total is 120.
                        GameState.newwin = checked(GameState.newwin + 48);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 5)
                        {
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        // Worked: 0,0,5,5,7 pays 72.
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Worked: 0,0,5,8,5 pays 36.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 5 entered at valw2p2, with the first three slots all 0. This block pays 72 at
            // once.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p2 == 5)
            {
                StartCoroutine(blinkwl01p1());
                // 201 marks a match that needed valw2p2.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // symb2 shows the real value-5 sprite.
                symb2.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 72 = 36 + 36.
                GameState.newwin = checked(GameState.newwin + 72);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // valw1p1 can still add 48.
                if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 5))
                {
                    StartCoroutine(Aniw1p1());
                    Line1Pad1.renderer.material = line1normMaterial;
                    // Worked: 0,0,0,5,5 totals 120.
                    GameState.newwin = checked(GameState.newwin + 48);
                    if (walze1scr.valw1p1 == 0)
                    {
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 5)
                    {
                        symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                }
                else
                {
                    // Worked: 0,0,0,5,1 totals 72.
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 5 entered at valw1p1: four 0s and then a 5, paying 120.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 5)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                // dumminfo shows the value-5 sprite.
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                Line1Pad1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb1 carries the real value-5 sprite.
                symb1.renderer.material = initscript.symb5spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 120 = 36 + 36 + 48.
                GameState.newwin = checked(GameState.newwin + 120);
            }
            // Value 6 group: 30 for three slots, 30 for valw2p2 and 40 for valw1p1, so a full run
            // pays 100. Values 7 and 8 below use the same amounts and differ only in sprite and
            // clip. Worked: 6,6,6,6,6 pays 100.
            if (walze5scr.valw5p1 == 6 && walze4scr.valw4p2 == 6 && walze3scr.valw3p1 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 30 for three of value 6.
                GameState.newwin = checked(GameState.newwin + 30);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                // symb6snd plays for value-6 matches.
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // valw2p2 must be 0 or 6.
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 6))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // The total is 60.
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 6)
                    {
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    }
                    // valw1p1 must be 0 or 6.
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 6))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // The total is 100.
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 6)
                        {
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        // Worked: 6,6,6,6,2 pays 60.
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Worked: 6,6,6,5,6 pays 30.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 6, pattern (6,6,0). Worked: 6,6,0,6,0 pays 100.
            if (walze5scr.valw5p1 == 6 && walze4scr.valw4p2 == 6 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                // symb3 shows the 0 as symbwildspriteMaterial.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 6))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // The total is 60.
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 6)
                    {
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 6))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // The total is 100.
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 6)
                        {
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        // Worked: 6,6,0,0,3 pays 60.
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Worked: 6,6,0,1,6 pays 30.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 6, pattern (6,0,6). Worked: 6,0,6,4,6 pays 30.
            if (walze5scr.valw5p1 == 6 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                // The valw4p2 slot is the substitute.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 6))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // The total is 60.
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 6)
                    {
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 6))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // The total is 100.
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 6)
                        {
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        // Worked: 6,0,6,6,8 pays 60.
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // This is the branch for the worked 6,0,6,4,6 case.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 6, pattern (6,0,0). Worked: 6,0,0,6,1 pays 60.
            if (walze5scr.valw5p1 == 6 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // symb4 and symb3 show symbwildspriteMaterial.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 6))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // The total is 60.
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 6)
                    {
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 6))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // The total is 100.
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 6)
                        {
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        // This is the branch for the worked 6,0,0,6,1 case.
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Worked: 6,0,0,3,0 pays 30.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 6, pattern (0,6,6). Worked: 0,6,6,0,6 pays 100.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 6 && walze3scr.valw3p1 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 shows symbwildspriteMaterial.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 6))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // The total is 60.
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 6)
                    {
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 6))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // The total is 100.
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 6)
                        {
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        // Worked: 0,6,6,6,7 pays 60.
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Worked: 0,6,6,2,0 pays 30.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 6, pattern (0,6,0). Worked: 0,6,0,6,6 pays 100.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 6 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                // The valw5p1 and valw3p1 slots show symbwildspriteMaterial.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 6))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // The fourth slot brings the total to 60.
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 6)
                    {
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 6))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // The fifth slot brings the total to 100.
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 6)
                        {
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Worked: 0,6,0,7,6 pays 30.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 6, pattern (0,0,6). Worked: 0,0,6,8,6 pays 30.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                // Two substitute anchors precede the real 6.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 6))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // The total is 60.
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 6)
                    {
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 6))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // The total is 100.
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 6)
                        {
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        // Worked: 0,0,6,0,4 pays 60.
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // This is the branch for the worked 0,0,6,8,6 case.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 6 entered at valw2p2, with the first three slots all 0. This block pays 60 at
            // once.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p2 == 6)
            {
                StartCoroutine(blinkwl01p1());
                // 201 marks a match that needed valw2p2.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // symb2 shows the real value-6 sprite.
                symb2.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 60 = 30 + 30.
                GameState.newwin = checked(GameState.newwin + 60);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // valw1p1 can still add 40.
                if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 6))
                {
                    StartCoroutine(Aniw1p1());
                    Line1Pad1.renderer.material = line1normMaterial;
                    // Worked: 0,0,0,6,0 totals 100.
                    GameState.newwin = checked(GameState.newwin + 40);
                    if (walze1scr.valw1p1 == 0)
                    {
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 6)
                    {
                        symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                }
                else
                {
                    // Worked: 0,0,0,6,7 totals 60.
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 6 entered at valw1p1: four 0s and then a 6, paying 100.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 6)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                // dumminfo shows the value-6 sprite.
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                Line1Pad1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb1 carries the real value-6 sprite.
                symb1.renderer.material = initscript.symb6spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 100 = 30 + 30 + 40.
                GameState.newwin = checked(GameState.newwin + 100);
            }
            // Value 7 group, paying the same 30, 30 and 40 as value 6. Worked: 7,7,7,0,7 pays 100.
            if (walze5scr.valw5p1 == 7 && walze4scr.valw4p2 == 7 && walze3scr.valw3p1 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 30 for three of value 7.
                GameState.newwin = checked(GameState.newwin + 30);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                // symb7snd plays for value-7 matches.
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // valw2p2 must be 0 or 7. A 6 or an 8 ends the run, even though those values pay
                // the same amounts.
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 7))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // The total is 60.
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 7)
                    {
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    }
                    // valw1p1 must be 0 or 7.
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 7))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // The total is 100.
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 7)
                        {
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        // Worked: 7,7,7,7,6 pays 60.
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Worked: 7,7,7,8,7 pays 30.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 7, pattern (7,7,0). Worked: 7,7,0,7,1 pays 60.
            if (walze5scr.valw5p1 == 7 && walze4scr.valw4p2 == 7 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                // symb3 shows the 0 as symbwildspriteMaterial.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 7))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // The total is 60.
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 7)
                    {
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 7))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // The total is 100.
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 7)
                        {
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        // This is the branch for the worked 7,7,0,7,1 case.
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Worked: 7,7,0,2,7 pays 30.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 7, pattern (7,0,7). Worked: 7,0,7,0,0 pays 100.
            if (walze5scr.valw5p1 == 7 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                // The valw4p2 slot is the substitute.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 7))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // The total is 60.
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 7)
                    {
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 7))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // The total is 100.
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 7)
                        {
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        // Worked: 7,0,7,7,5 pays 60.
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Worked: 7,0,7,3,7 pays 30.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 7, pattern (7,0,0). Worked: 7,0,0,8,8 pays 30.
            if (walze5scr.valw5p1 == 7 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // symb4 and symb3 show symbwildspriteMaterial.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 7))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // The total is 60.
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 7)
                    {
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 7))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // The total is 100.
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 7)
                        {
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        // Worked: 7,0,0,0,6 pays 60.
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // This is the branch for the worked 7,0,0,8,8 case.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 7, pattern (0,7,7). Worked: 0,7,7,7,7 pays 100.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 7 && walze3scr.valw3p1 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 shows symbwildspriteMaterial.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 7))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // The total is 60.
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 7)
                    {
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 7))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // The total is 100.
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 7)
                        {
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        // Worked: 0,7,7,0,3 pays 60.
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Worked: 0,7,7,1,0 pays 30.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 7, pattern (0,7,0). Worked: 0,7,0,0,7 pays 100.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 7 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                // The valw5p1 and valw3p1 slots show symbwildspriteMaterial.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 7))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // The fourth slot brings the total to 60.
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 7)
                    {
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 7))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // The fifth slot brings the total to 100.
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 7)
                        {
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Worked: 0,7,0,4,7 pays 30.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 7, pattern (0,0,7). Worked: 0,0,7,7,2 pays 60.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                // Two substitute anchors precede the real 7.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 7))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // The total is 60.
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 7)
                    {
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 7))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // The total is 100.
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 7)
                        {
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        // This is the branch for the worked 0,0,7,7,2 case.
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Worked: 0,0,7,5,0 pays 30.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 7 entered at valw2p2, with the first three slots all 0. This block pays 60 at
            // once.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p2 == 7)
            {
                StartCoroutine(blinkwl01p1());
                // 201 marks a match that needed valw2p2.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // symb2 shows the real value-7 sprite.
                symb2.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 60 = 30 + 30.
                GameState.newwin = checked(GameState.newwin + 60);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // valw1p1 can still add 40.
                if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 7))
                {
                    StartCoroutine(Aniw1p1());
                    Line1Pad1.renderer.material = line1normMaterial;
                    // Worked: 0,0,0,7,7 totals 100.
                    GameState.newwin = checked(GameState.newwin + 40);
                    if (walze1scr.valw1p1 == 0)
                    {
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 7)
                    {
                        symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                }
                else
                {
                    // Worked: 0,0,0,7,3 totals 60.
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 7 entered at valw1p1: four 0s and then a 7, paying 100.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 7)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                // dumminfo shows the value-7 sprite.
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                Line1Pad1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb1 carries the real value-7 sprite.
                symb1.renderer.material = initscript.symb7spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 100 = 30 + 30 + 40.
                GameState.newwin = checked(GameState.newwin + 100);
            }
            // Value 8 group, the last nonzero value tested, paying the same 30, 30 and 40. Worked:
            // 8,8,8,8,0 pays 100.
            if (walze5scr.valw5p1 == 8 && walze4scr.valw4p2 == 8 && walze3scr.valw3p1 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 30 for three of value 8.
                GameState.newwin = checked(GameState.newwin + 30);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                // symb8snd plays for value-8 matches.
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // valw2p2 must be 0 or 8.
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 8))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // The total is 60.
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 8)
                    {
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    }
                    // valw1p1 must be 0 or 8.
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 8))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // The total is 100.
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 8)
                        {
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        // Worked: 8,8,8,0,1 pays 60.
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Worked: 8,8,8,6,8 pays 30.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 8, pattern (8,8,0). Worked: 8,8,0,8,8 pays 100.
            if (walze5scr.valw5p1 == 8 && walze4scr.valw4p2 == 8 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                // symb3 shows the 0 as symbwildspriteMaterial.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 8))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // The total is 60.
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 8)
                    {
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 8))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // The total is 100.
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 8)
                        {
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        // Worked: 8,8,0,0,7 pays 60.
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Worked: 8,8,0,4,0 pays 30.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 8, pattern (8,0,8). Worked: 8,0,8,2,8 pays 30.
            if (walze5scr.valw5p1 == 8 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                // The valw4p2 slot is the substitute.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 8))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // The total is 60.
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 8)
                    {
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 8))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // The total is 100.
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 8)
                        {
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        // Worked: 8,0,8,8,3 pays 60.
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // This is the branch for the worked 8,0,8,2,8 case.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 8, pattern (8,0,0). Worked: 8,0,0,0,0 pays 100. The five-zero prize is not
            // reached because valw5p1 is 8.
            if (walze5scr.valw5p1 == 8 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // symb4 and symb3 show symbwildspriteMaterial.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 8))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // The total is 60.
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 8)
                    {
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 8))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // The total is 100.
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 8)
                        {
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        // Worked: 8,0,0,8,5 pays 60.
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Worked: 8,0,0,7,8 pays 30.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 8, pattern (0,8,8). Worked: 0,8,8,0,2 pays 60.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 8 && walze3scr.valw3p1 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 shows symbwildspriteMaterial.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 8))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // The total is 60.
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 8)
                    {
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 8))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // The total is 100.
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 8)
                        {
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        // This is the branch for the worked 0,8,8,0,2 case.
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Worked: 0,8,8,1,8 pays 30.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 8, pattern (0,8,0). Worked: 0,8,0,8,0 pays 100.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 8 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                // The valw5p1 and valw3p1 slots show symbwildspriteMaterial.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 8))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // The fourth slot brings the total to 60.
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 8)
                    {
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 8))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // The fifth slot brings the total to 100.
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 8)
                        {
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Worked: 0,8,0,3,8 pays 30.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 8, pattern (0,0,8). Worked: 0,0,8,0,8 pays 100.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                // Two substitute anchors precede the real 8.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || (walze2scr.valw2p2 == 8))
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.renderer.material = line1normMaterial;
                    // The total is 60.
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 8)
                    {
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 8))
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.renderer.material = line1normMaterial;
                        // The total is 100.
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p1 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 8)
                        {
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        // Worked: 0,0,8,8,6 pays 60.
                        Line1Pad1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Worked: 0,0,8,5,8 pays 30.
                    Line1Pad2.renderer.material = line1inMaterial;
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 8 entered at valw2p2, with the first three slots all 0. This block pays 60 at
            // once.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p2 == 8)
            {
                StartCoroutine(blinkwl01p1());
                // 201 marks a match that needed valw2p2.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // symb2 shows the real value-8 sprite.
                symb2.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 60 = 30 + 30.
                GameState.newwin = checked(GameState.newwin + 60);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // valw1p1 can still add 40.
                if (walze1scr.valw1p1 == 0 || (walze1scr.valw1p1 == 8))
                {
                    StartCoroutine(Aniw1p1());
                    Line1Pad1.renderer.material = line1normMaterial;
                    // Worked: 0,0,0,8,8 totals 100.
                    GameState.newwin = checked(GameState.newwin + 40);
                    if (walze1scr.valw1p1 == 0)
                    {
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 8)
                    {
                        symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                }
                else
                {
                    // Worked: 0,0,0,8,2 totals 60.
                    Line1Pad1.renderer.material = line1inMaterial;
                }
            }
            // Value 8 entered at valw1p1: four 0s and then an 8, paying 100.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 8)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                // dumminfo shows the value-8 sprite.
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                Line1Pad1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb1 carries the real value-8 sprite.
                symb1.renderer.material = initscript.symb8spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 100 = 30 + 30 + 40.
                GameState.newwin = checked(GameState.newwin + 100);
            }
            // Five 0s: the top prize. Every other block needs some slot to hold a value from 1 to
            // 8, so this block never overlaps them. Four 0s followed by a value outside 0 to 8
            // match nothing and fall to checksymb0l14rtl.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 0)
            {
                // Like the other blocks, this one starts blinkwl01p1 first.
                StartCoroutine(blinkwl01p1());
                // This block writes 2, not 201, even though it uses all five slots.
                initscript.linecheck = 2;
                // Only here do the 0 slots get symb0spriteMaterial instead of
                // symbwildspriteMaterial.
                symb5.renderer.material = initscript.symb0spriteMaterial;
                symb4.renderer.material = initscript.symb0spriteMaterial;
                symb3.renderer.material = initscript.symb0spriteMaterial;
                symb2.renderer.material = initscript.symb0spriteMaterial;
                symb1.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                // 2000 is the largest single amount any block adds. With newwin reset at entry, it
                // is also the maximum this method can produce.
                GameState.newwin = checked(GameState.newwin + 2000);
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                // dumminfo shows symb0spriteMaterial for this prize.
                dumminfo.renderer.material = initscript.symb0spriteMaterial;
                Line1Pad5.renderer.material = line1normMaterial;
                Line1Pad4.renderer.material = line1normMaterial;
                Line1Pad3.renderer.material = line1normMaterial;
                Line1Pad2.renderer.material = line1normMaterial;
                Line1Pad1.renderer.material = line1normMaterial;
                // symb0snd plays only for the five-zero prize. There is no extension step, because
                // every slot is already matched.
                AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
            }
        }
        else
        {
            // Help branch: one 0.1 s pause, then a hand-off. newwin was zeroed above and is not
            // raised on this path.
            yield return new WaitForSeconds(0.1f);
            // pause_line01rtl scores the line once help closes; this coroutine ends here, so the
            // checks below run only for a scored line.
            StartCoroutine(pause_line01rtl());
            yield break;
        }
        // The 2000 marker survives when no pattern block matched.
        if (initscript.linecheck == 2000)
        {
            // Reached when no block matched.
            checksymb0l14rtl();
        }
        // Every matching block adds a positive amount to a newwin that started at 0, so a scored
        // line always reaches winpres. This test runs after the fallback call, so a positive
        // newwin left by checksymb0l14rtl would also be presented.
        if (GameState.newwin > 0)
        {
            // winpres is called as a plain method here, not started as a coroutine.
            winpres();
        }
    }
}
