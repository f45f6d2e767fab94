/*
 * Scores one line from right to left, using the values that walze5scr to walze1scr report for it;
 * 0 counts as a wild and 1 to 8 are symbols. For each symbol it looks for a run over reels 5, 4
 * and 3, where wilds may fill any of those reels. It then extends the run to reel 2 and, only if
 * that holds, to reel 1. Lines that open with wilds pay as a run of the first real symbol, and
 * five wilds form their own pattern. The conditions exclude one another, so at most one block adds
 * to GameState.newwin, sets initscript.linecheck, swaps materials, starts animations and plays a
 * clip. With help active, the method defers to pause_line01rtl; otherwise it ends with
 * checksymb0l9rtl when nothing matched and winpres on a win.
 */
using System.Collections;
public partial class checkline9 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// This is an iterator method, so calling it without StartCoroutine runs none of its body. When
    /// help is off there is no yield on the path, so all the scoring, including the checksymb0l9rtl
    /// and winpres calls, happens inside the first step that StartCoroutine performs before it
    /// returns to the caller. Because it is virtual, a subclass can replace it.
    /// </summary>
    public virtual IEnumerator checkline09rtl()
    {
        // sidepay is set before the help check. It therefore holds 2 on both paths, including the
        // one that only schedules pause_line01rtl.
        sidepay = 2;
        // newwin is cleared here, and the blocks below only ever add to it. After they run it
        // holds this line's payout alone. For example, (3,3,3) on reels 5 to 3 with 7 on reel 2
        // leaves it at 150.
        GameState.newwin = 0;
        // Like sidepay, lineside is written before the help check, so it holds 2 even when the
        // method only defers.
        initscript.lineside = 2;
        // Every matching block overwrites this starting value with 2 or 201. The test after the
        // blocks can therefore tell whether any pattern paid.
        initscript.linecheck = 2000;
        // helpaktiv must be exactly 0 for scoring to run now. Any other value takes the deferral
        // branch at the end, and that branch does not touch the reels or newwin.
        if (GameState.helpaktiv == 0)
        {
            // Symbol 1 on reels 5, 4 and 3. This block and the six after it cover every mix of 1
            // and wild on those reels except three wilds, which fall to the four- and five-reel
            // blocks further down. The nonzero values among reels 5 to 3 fix one symbol, so only
            // one three-reel block across all eight symbols can match a given spin. Reel 3 is read
            // through valw3p3, while the other reels use a p2 field.
            if (walze5scr.valw5p2 == 1 && walze4scr.valw4p2 == 1 && walze3scr.valw3p3 == 1)
            {
                // Each block starts blinkwl01p1 first. StartCoroutine runs a coroutine up to its
                // first yield before the next line here executes.
                StartCoroutine(blinkwl01p1());
                // Three-reel blocks store 2, and the wild-led four- and five-reel blocks store
                // 201. Either value replaces the 2000 set at the top, and that is what keeps
                // checksymb0l9rtl from being called later.
                initscript.linecheck = 2;
                // The three reels of the base run take symbol 1's material. In the sibling blocks,
                // whichever of these reels reads 0 takes symbwildspriteMaterial instead.
                symb5.renderer.material = initscript.symb1spriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                // Every matching block sets wline1 to 1, and nothing in this method sets it back.
                initscript.wline1 = 1;
                // Three symbol 1s pay 300. Reel 2 adds 300 more and reel 1 another 400, so the
                // totals go 300, 600, 1000. The same 3 : 3 : 4 split holds for every symbol below.
                GameState.newwin += 300;
                // One Aniw coroutine is started per reel that belongs to the run. Aniw2p1 and
                // Aniw1p1 start later, and only if the run reaches those reels.
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo always shows the paying symbol's own material, even when most of the
                // run is wild, as in the (0,0,1) block below.
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                // Cells in the run get line1normMaterial. Cells the run does not reach get
                // line1inMaterial in the else branches, so all five cells are assigned on any
                // match.
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // The clip plays at the main camera's position with GameState.volume. Camera.main
                // is null when no camera is tagged MainCamera, and this line then throws before
                // the reel 2 check.
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 2 extends the run when it shows a wild (0) or the same symbol 1. Any other
                // value, for instance 4 or 9, stops the run at three reels.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
                {
                    // Reel 2 now belongs to the run, so it gets its own animation, started the
                    // same way as those for reels 5 to 3.
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // This brings a four-reel run of symbol 1 to 600. For instance, (1,1,1,1,5)
                    // stops here at 600, with cell 1 drawn with line1inMaterial.
                    GameState.newwin += 300;
                    // Inside this branch exactly one of these two tests is true, so symb2 shows
                    // the wild material for 0 and symbol 1's material for 1.
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
                    // Reel 1 is tested only after reel 2 extended the run. A symbol 1 on reel 1
                    // behind a broken reel 2 therefore earns nothing.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // This is the last step of a full run: (1,1,1,0,1) totals 300 + 300 + 400
                        // = 1000.
                        GameState.newwin += 400;
                        // As with symb2, a wild on reel 1 keeps the wild material, so the display
                        // shows which reels were substituted.
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 1)
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 breaks the run. Its cell gets line1inMaterial while cells 5 to 2
                        // keep line1normMaterial, and the total stays at 600.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 broke the run, so both remaining cells get line1inMaterial even if
                    // reel 1 holds symbol 1. (1,1,1,4,1) pays only 300.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                    
                }
                
            }
            // Reel 3 wild, with symbol 1 on reels 5 and 4. (1,1,0) pays exactly like (1,1,1); the
            // wild only changes which material symb3 shows.
            if (walze5scr.valw5p2 == 1 && walze4scr.valw4p2 == 1 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb1spriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                // symb3 takes the wild material because reel 3 is the 0 in this pattern.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // This is the same 300 base as the all-symbol block, so a wild inside the run does
                // not change the amount.
                GameState.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo still shows symbol 1, not the wild, since the run is paid as symbol 1.
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 2 is tested as in the first block: 0 or 1 extends the run, and anything
                // else ends it at 300.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // (1,1,0,1,x) reaches 600 at this line, whatever reel 1 holds.
                    GameState.newwin += 300;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
                    // Reel 1 now decides between 600 and 1000.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // (1,1,0,0,0) ends at 1000, that is 300 + 300 + 400, with wilds on three
                        // of the five reels.
                        GameState.newwin += 400;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 1)
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // With reel 1 at, say, 3, the total stays at 600 and only cell 1 is drawn
                        // with line1inMaterial.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // (1,1,0,2,1) stops at reel 2. The total is 300, and cells 2 and 1 both get
                    // line1inMaterial.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                    
                }
            }
            // Reel 4 is wild between two symbol 1s. The run stays unbroken because a wild matches
            // in any position.
            if (walze5scr.valw5p2 == 1 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 1)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb1spriteMaterial;
                // In this pattern only symb4 takes the wild material.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // 300 for the three reels, the same as the two blocks before.
                GameState.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 1's material, since that is the symbol being paid.
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // The reel 2 test is the same as in the other symbol 1 blocks.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // (1,0,1,1,6) reaches 300 + 300 = 600 at this line and stays there, because 6
                    // on reel 1 fails the next test.
                    GameState.newwin += 300;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
                    // Reel 1 at 0 or 1 completes five reels.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
                    {
                        // Unlike most blocks, the cell material is set before Aniw1p1 starts. That
                        // coroutine's first step runs inside StartCoroutine, so here it sees cell
                        // 1 already changed.
                        Line1Cell1.renderer.material = line1normMaterial;
                        StartCoroutine(Aniw1p1());
                        // (1,0,1,1,1) totals 1000.
                        GameState.newwin += 400;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 1)
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 failed, so the line pays 600 and cell 1 is drawn with
                        // line1inMaterial.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 failed. (1,0,1,8,0) pays 300, and the wild on reel 1 is not counted.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                    
                }
            }
            
            // Symbol 1 on reel 5 followed by two wilds still counts as three symbol 1s, because
            // the first real symbol sets what the wilds stand for.
            if (walze5scr.valw5p2 == 1 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb1spriteMaterial;
                // Reels 4 and 3 both show the wild material in this pattern.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // (1,0,0) pays 300, the same as (1,1,1).
                GameState.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo takes symbol 1's material, not the wild, because reel 5 fixed the
                // symbol.
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // A wild on reel 2 keeps the run going as well. (1,0,0,0,x) is still a symbol 1
                // run.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    // Reel 2 adds 300 for a total of 600 so far.
                    GameState.newwin += 300;
                    Line1Cell2.renderer.material = line1normMaterial;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
                    // With reel 1 also 0, (1,0,0,0,0) pays 300 + 300 + 400 = 1000. One real symbol
                    // at the start is enough for the full amount, and the all-wild block cannot
                    // match because reel 5 is 1.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // This is the 400 step for reel 1, the largest single step for symbol 1.
                        GameState.newwin += 400;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 1)
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 outside 0 and 1 leaves the line at 600.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 outside 0 and 1, for example 5, leaves the line at 300 and both last
                    // cells drawn with line1inMaterial.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            
            // Here the line opens with a wild on reel 5. Because reels 4 and 3 show symbol 1, the
            // line is paid as symbol 1 from the start.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 1 && walze3scr.valw3p3 == 1)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 shows the wild material, since reel 5 is the 0 in this pattern.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // A leading wild pays the same 300 as a leading symbol.
                GameState.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 1, the symbol the leading wild stands for.
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 2 still has to match symbol 1 or be wild; the leading wild has no effect on
                // what is accepted here.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // (0,1,1,0,x) reaches 600.
                    GameState.newwin += 300;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
                    // Reel 1 is the last reel and follows the same 0-or-1 rule.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // (0,1,1,1,1) totals 1000, the same as five symbol 1s.
                        GameState.newwin += 400;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 1)
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 broke the run, so the total is 600.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 broke the run, so the total is 300. (0,1,1,3,3) does not start a
                    // symbol 3 run, because matching always begins at reel 5.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            
            // Wilds on reels 5 and 3 around a symbol 1 on reel 4. The single real symbol fixes the
            // run as symbol 1.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 1 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Reels 5 and 3 show the wild material; only symb4 shows symbol 1.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // (0,1,0) pays 300.
                GameState.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 1.
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // A 0 on reel 2 here means four of the first five positions could be wild with the
                // run still paid as symbol 1.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // Four-reel total: 600.
                    GameState.newwin += 300;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
                    // Reel 1 test, same as above.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // (0,1,0,0,0) totals 1000 with a single real symbol on reel 4.
                        GameState.newwin += 400;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 1)
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 broke the run, so the line stays at 600.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 broke the run, so the line stays at 300.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            
            // The only real symbol among reels 5 to 3 is on reel 3. Two leading wilds still make a
            // three-reel run of symbol 1.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 1)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Reels 5 and 4 show the wild material.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // (0,0,1) pays 300, the same as the other six three-reel shapes of symbol 1.
                GameState.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 1.
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 2 at 0 or 1 extends the run.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // The run is now 600.
                    GameState.newwin += 300;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
                    // The final reel test.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // (0,0,1,1,0) totals 1000.
                        GameState.newwin += 400;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 1)
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 failed, so the total is 600.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 failed, so the total is 300.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            
            // Three leading wilds give no symbol to match, so these blocks look one reel further:
            // reel 2 must hold symbol 1. If reel 2 is 0 as well, the five-reel block that follows
            // decides.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 &&
                walze2scr.valw2p2 == 1)
            {
                // Blinking starts here just as in the three-reel blocks.
                StartCoroutine(blinkwl01p1());
                // This block stores 201 instead of the 2 used by the three-reel blocks. The
                // five-reel block below does the same.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // symb2 takes symbol 1's material because reel 2 holds the first real symbol of
                // the run.
                symb2.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // 600 in one step equals the 300 + 300 that a three-reel run of 1 earns once reel
                // 2 matches. (0,0,0,1,x) and (1,1,1,1,x) therefore pay the same.
                GameState.newwin += 600;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // Four Aniw coroutines start at once, since reels 5 to 2 belong to the run from
                // the outset.
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // Cells 5 to 2 are all in the run, so only cell 1 is still to be decided.
                Line1Cell2.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Only reel 1 is still open, and 0 or 1 extends the run.
                if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Cell1.renderer.material = line1normMaterial;
                    // (0,0,0,1,1) totals 600 + 400 = 1000.
                    GameState.newwin += 400;
                    // A wild on reel 1 keeps the wild material, giving four wilds around one
                    // symbol 1.
                    if (walze1scr.valw1p2 == 0)
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p2 == 1)
                        symb1.renderer.material = initscript.symb1spriteMaterial;
                }
                else
                {
                    // With reel 1 at, for example, 7, the line stays at 600.
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }

            // Four leading wilds with symbol 1 on reel 1. This is the last shape in which symbol 1
            // can pay; reel 1 at 0 as well is the all-wild block at the end.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 &&
                walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 1)
            {
                // In this block every coroutine starts before any material changes, unlike the
                // three- and four-reel blocks.
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                // dumminfo shows symbol 1, even though it stands only on reel 1.
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                // All five cells take line1normMaterial, so no cell is drawn with line1inMaterial.
                Line1Cell1.renderer.material = line1normMaterial;
                // linecheck is set only after the animations start. StartCoroutine runs each of
                // them to its first yield before this line, so those first steps still see 2000.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // symb1 alone shows symbol 1; reels 5 to 2 show wild.
                symb1.renderer.material = initscript.symb1spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Here wline1 is set after the clip rather than near the start.
                initscript.wline1 = 1;
                // 1000 in one step, the same as 300 + 300 + 400 for a full run of symbol 1 such as
                // (1,1,1,1,1).
                GameState.newwin += 1000;


            }


            // Symbol 2 repeats the symbol 1 set of shapes with lower amounts: 225 for three reels,
            // 225 more for reel 2 and 300 for reel 1, for totals of 225, 450 and 750. As before,
            // only one three-reel block can match.
            if (walze5scr.valw5p2 == 2 && walze4scr.valw4p2 == 2 && walze3scr.valw3p3 == 2)
            {
                // Same opening as every block: the blink coroutine starts before anything else
                // changes.
                StartCoroutine(blinkwl01p1());
                // The three-reel code, 2, replaces 2000.
                initscript.linecheck = 2;
                // All three base reels show symbol 2's material in this all-symbol shape.
                symb5.renderer.material = initscript.symb2spriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // Three symbol 2s pay 225.
                GameState.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo takes symbol 2's material.
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // This block set plays symb2snd, one clip per symbol group.
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 2 extends the run on 0 or 2. Any other value, including a 1, breaks it.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // Four-reel total: 450.
                    GameState.newwin += 225;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
                    // Reel 1 at 0 or 2 completes the run.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // Five reels: 225 + 225 + 300 = 750.
                        GameState.newwin += 300;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 2)
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 broke the run, so the total is 450.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 broke the run, so the total is 225. (2,2,2,1,1) does not switch to
                    // symbol 1.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                    
                }
                
            }
            // Symbol 2 with a wild on reel 3.
            if (walze5scr.valw5p2 == 2 && walze4scr.valw4p2 == 2 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                // symb3 takes the wild material.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // (2,2,0) pays 225, like (2,2,2).
                GameState.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 2.
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // The reel 2 test for symbol 2.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // The run is now 450.
                    GameState.newwin += 225;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
                    // The reel 1 test for symbol 2.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // (2,2,0,2,0) totals 750.
                        GameState.newwin += 300;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 2)
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // The line stays at 450.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The line stays at 225; cells 2 and 1 get line1inMaterial.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                    
                }
            }
            // Symbol 2 with a wild on reel 4.
            if (walze5scr.valw5p2 == 2 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                // Only symb4 shows the wild material.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // (2,0,2) pays 225.
                GameState.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 2.
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 2 at 0 or 2 extends the run.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // 225 + 225 = 450.
                    GameState.newwin += 225;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
                    // Reel 1 at 0 or 2 completes the run.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // (2,0,2,0,2) totals 750.
                        GameState.newwin += 300;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 2)
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 failed, so the total is 450.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 failed, so the total is 225.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                    
                }
            }
            // Symbol 2 on reel 5, then two wilds.
            if (walze5scr.valw5p2 == 2 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                // Reels 4 and 3 show the wild material.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // (2,0,0) pays 225.
                GameState.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 2.
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // A wild on reel 2 also extends the run.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // 450 after reel 2.
                    GameState.newwin += 225;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
                    // Last reel.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // (2,0,0,0,0) totals 750, since one leading symbol 2 is enough for a full
                        // run.
                        GameState.newwin += 300;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 2)
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // The total is 450.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total is 225.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                    
                }
            }
            // A wild on reel 5 standing for symbol 2.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 2 && walze3scr.valw3p3 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 shows the wild material.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // A leading wild pays the same 225.
                GameState.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 2, the symbol the wild stands for.
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 2 test.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // The run is now 450.
                    GameState.newwin += 225;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
                    // Reel 1 test.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // (0,2,2,2,2) totals 750.
                        GameState.newwin += 300;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 2)
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // The total is 450.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total is 225.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                    
                }
            }
            // Symbol 2 only on reel 4, with wilds on each side.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 2 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Reels 5 and 3 show the wild material.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // (0,2,0) pays 225.
                GameState.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 2.
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 2 test.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // 450.
                    GameState.newwin += 225;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
                    // Reel 1 test.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // (0,2,0,0,2) totals 750.
                        GameState.newwin += 300;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 2)
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // The total is 450.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total is 225.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                    
                }
            }
            // Symbol 2 only on reel 3, after two wilds.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Reels 5 and 4 show the wild material.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // (0,0,2) pays 225.
                GameState.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 2.
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 2 test.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // 450.
                    GameState.newwin += 225;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
                    // Reel 1 test.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // (0,0,2,2,0) totals 750.
                        GameState.newwin += 300;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 2)
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // The total is 450.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total is 225.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Three leading wilds and symbol 2 on reel 2. If reel 2 is 0 too, the next block or
            // the all-wild block decides.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 &&
                walze2scr.valw2p2 == 2)
            {
                StartCoroutine(blinkwl01p1());
                // 201, the code used by the wild-led blocks.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // symb2 shows symbol 2's material as the first real symbol.
                symb2.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 450 in one step, equal to 225 + 225 for four reels of symbol 2.
                GameState.newwin += 450;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // Reels 5 to 2 are animated together from the start.
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // Cells 5 to 2 get line1normMaterial; cell 1 waits for the next test.
                Line1Cell2.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 1 at 0 or 2 completes the run.
                if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Cell1.renderer.material = line1normMaterial;
                    // (0,0,0,2,2) totals 450 + 300 = 750.
                    GameState.newwin += 300;
                    if (walze1scr.valw1p2 == 0)
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p2 == 2)
                        symb1.renderer.material = initscript.symb2spriteMaterial;
                }
                else
                {
                    // Reel 1 failed, so the total is 450.
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Four wilds, then symbol 2 on reel 1.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 &&
                walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 2)
            {
                // All coroutines start before the materials change, as in the symbol 1 five-reel
                // block.
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                // dumminfo shows symbol 2.
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                // Set after the animations start, so their first steps still see 2000.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb1 shows symbol 2.
                symb1.renderer.material = initscript.symb2spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                initscript.wline1 = 1;
                // 750 in one step, matching 225 + 225 + 300.
                GameState.newwin += 750;


            }
            

            // Symbol 3 follows the same layout with 150, 150 and 200, for totals of 150, 300 and
            // 500.
            if (walze5scr.valw5p2 == 3 && walze4scr.valw4p2 == 3 && walze3scr.valw3p3 == 3)
            {
                // The blink coroutine starts first.
                StartCoroutine(blinkwl01p1());
                // 2, the three-reel code.
                initscript.linecheck = 2;
                // All three base reels show symbol 3.
                symb5.renderer.material = initscript.symb3spriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // Three symbol 3s pay 150.
                GameState.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo takes symbol 3's material.
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // symb3snd for the symbol 3 group.
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 2 extends the run on 0 or 3.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // Four-reel total: 300.
                    GameState.newwin += 150;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
                    // Reel 1 at 0 or 3 completes the run.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // Five reels: 150 + 150 + 200 = 500.
                        GameState.newwin += 200;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 3)
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 broke the run, so the total is 300.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 broke the run, so the total is 150.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                    
                }
                
            }
            // Symbol 3 with a wild on reel 3.
            if (walze5scr.valw5p2 == 3 && walze4scr.valw4p2 == 3 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                // symb3 shows the wild material.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // (3,3,0) pays 150.
                GameState.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 3.
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 2 test.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // 300.
                    GameState.newwin += 150;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
                    // Reel 1 test.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // (3,3,0,3,3) totals 500.
                        GameState.newwin += 200;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 3)
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // The total is 300.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total is 150.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                    
                }
            }
            // Symbol 3 with a wild on reel 4.
            if (walze5scr.valw5p2 == 3 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                // Only symb4 shows the wild material.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // (3,0,3) pays 150.
                GameState.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 3.
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 2 test.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // 300.
                    GameState.newwin += 150;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
                    // Reel 1 test.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // (3,0,3,0,0) totals 500.
                        GameState.newwin += 200;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 3)
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // The total is 300.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total is 150.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                    
                }
            }
            // Symbol 3 on reel 5, then two wilds.
            if (walze5scr.valw5p2 == 3 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                // Reels 4 and 3 show the wild material.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // (3,0,0) pays 150.
                GameState.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 3.
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 2 test.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // 300.
                    GameState.newwin += 150;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
                    // Reel 1 test.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // (3,0,0,0,0) totals 500.
                        GameState.newwin += 200;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 3)
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // The total is 300.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total is 150.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                    
                }
            }
            // A wild on reel 5, with symbol 3 on reels 4 and 3.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 3 && walze3scr.valw3p3 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 shows the wild material.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // (0,3,3) pays 150.
                GameState.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 3.
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 2 test.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // 300.
                    GameState.newwin += 150;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
                    // Reel 1 test.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // (0,3,3,3,3) totals 500.
                        GameState.newwin += 200;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 3)
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // The total is 300.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total is 150.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 3 only on reel 4.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 3 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Reels 5 and 3 show the wild material.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // (0,3,0) pays 150.
                GameState.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 3.
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 2 test.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // 300.
                    GameState.newwin += 150;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
                    // Reel 1 test.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // (0,3,0,0,3) totals 500.
                        GameState.newwin += 200;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 3)
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // The total is 300.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total is 150.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 3 only on reel 3.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Reels 5 and 4 show the wild material.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // (0,0,3) pays 150.
                GameState.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 3.
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 2 test.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // 300.
                    GameState.newwin += 150;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
                    // Reel 1 test.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // (0,0,3,3,0) totals 500.
                        GameState.newwin += 200;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 3)
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // The total is 300.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total is 150.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                    
                }
            }
            
            // Three leading wilds and symbol 3 on reel 2.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 &&
                walze2scr.valw2p2 == 3)
            {
                StartCoroutine(blinkwl01p1());
                // 201 for the wild-led shape.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // symb2 shows symbol 3.
                symb2.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 300 in one step, equal to 150 + 150.
                GameState.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // Four reels animate from the start.
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // Cells 5 to 2 are in the run.
                Line1Cell2.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 1 at 0 or 3.
                if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Cell1.renderer.material = line1normMaterial;
                    // (0,0,0,3,0) totals 300 + 200 = 500.
                    GameState.newwin += 200;
                    if (walze1scr.valw1p2 == 0)
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p2 == 3)
                        symb1.renderer.material = initscript.symb3spriteMaterial;
                }
                else
                {
                    // Reel 1 failed, so the total is 300.
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }

            // Four wilds, then symbol 3 on reel 1.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 &&
                walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 3)
            {
                // All coroutines start before the materials change.
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                // dumminfo shows symbol 3.
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                // Set after the animations, so their first steps see 2000.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb1 shows symbol 3.
                symb1.renderer.material = initscript.symb3spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                initscript.wline1 = 1;
                // 500 in one step, matching 150 + 150 + 200.
                GameState.newwin += 500;
            }


            // Symbol 4 uses 75, 75 and 100, for totals of 75, 150 and 250.
            if (walze5scr.valw5p2 == 4 && walze4scr.valw4p2 == 4 && walze3scr.valw3p3 == 4)
            {
                // The blink coroutine starts first.
                StartCoroutine(blinkwl01p1());
                // 2, the three-reel code.
                initscript.linecheck = 2;
                // All three base reels show symbol 4.
                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // Three symbol 4s pay 75.
                GameState.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo takes symbol 4's material.
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // symb4snd for the symbol 4 group.
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 2 extends the run on 0 or 4.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // Four-reel total: 150.
                    GameState.newwin += 75;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
                    // Reel 1 at 0 or 4 completes the run.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // Five reels: 75 + 75 + 100 = 250.
                        GameState.newwin += 100;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 4)
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 broke the run, so the total is 150.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 broke the run, so the total is 75.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                    
                }
                
            }
            // Symbol 4 with a wild on reel 3.
            if (walze5scr.valw5p2 == 4 && walze4scr.valw4p2 == 4 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                // symb3 shows the wild material.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // (4,4,0) pays 75.
                GameState.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 4.
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 2 test.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // 150.
                    GameState.newwin += 75;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
                    // Reel 1 test.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // (4,4,0,4,4) totals 250.
                        GameState.newwin += 100;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 4)
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // The total is 150.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total is 75.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                    
                }
            }
            // Symbol 4 with a wild on reel 4.
            if (walze5scr.valw5p2 == 4 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                // Only symb4 shows the wild material.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // (4,0,4) pays 75.
                GameState.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 4.
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 2 test.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // 150.
                    GameState.newwin += 75;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
                    // Reel 1 test.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // (4,0,4,0,4) totals 250.
                        GameState.newwin += 100;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 4)
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // The total is 150.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total is 75.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                    
                }
            }
            // Symbol 4 on reel 5, then two wilds.
            if (walze5scr.valw5p2 == 4 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                // Reels 4 and 3 show the wild material.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // (4,0,0) pays 75.
                GameState.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 4.
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 2 test.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // 150.
                    GameState.newwin += 75;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
                    // Reel 1 test.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // (4,0,0,0,0) totals 250.
                        GameState.newwin += 100;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 4)
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // The total is 150.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total is 75.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                    
                }
            }
            // A wild on reel 5, with symbol 4 on reels 4 and 3.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 4 && walze3scr.valw3p3 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 shows the wild material.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // (0,4,4) pays 75.
                GameState.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 4.
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 2 test.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // 150.
                    GameState.newwin += 75;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
                    // Reel 1 test.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // (0,4,4,4,0) totals 250.
                        GameState.newwin += 100;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 4)
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // The total is 150.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total is 75.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                    
                }
            }
            // Symbol 4 only on reel 4.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 4 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Reels 5 and 3 show the wild material.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // (0,4,0) pays 75.
                GameState.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 4.
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 2 test.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // 150.
                    GameState.newwin += 75;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
                    // Reel 1 test.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // (0,4,0,0,4) totals 250.
                        GameState.newwin += 100;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 4)
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // The total is 150.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total is 75.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                    
                }
            }
            // Symbol 4 only on reel 3.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Reels 5 and 4 show the wild material.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // (0,0,4) pays 75.
                GameState.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 4.
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 2 test.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // 150.
                    GameState.newwin += 75;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
                    // Reel 1 test.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // (0,0,4,0,0) totals 250.
                        GameState.newwin += 100;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 4)
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // The total is 150.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total is 75.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                    
                }
            }
            
            // Three leading wilds and symbol 4 on reel 2.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 &&
                walze2scr.valw2p2 == 4)
            {
                StartCoroutine(blinkwl01p1());
                // 201 for the wild-led shape.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // symb2 shows symbol 4.
                symb2.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 150 in one step, equal to 75 + 75.
                GameState.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // Four reels animate from the start.
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // Cells 5 to 2 are in the run.
                Line1Cell2.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 1 at 0 or 4.
                if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Cell1.renderer.material = line1normMaterial;
                    // (0,0,0,4,4) totals 150 + 100 = 250.
                    GameState.newwin += 100;
                    if (walze1scr.valw1p2 == 0)
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p2 == 4)
                        symb1.renderer.material = initscript.symb4spriteMaterial;
                }
                else
                {
                    // Reel 1 failed, so the total is 150.
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Four wilds, then symbol 4 on reel 1.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 &&
                walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 4)
            {
                // All coroutines start before the materials change.
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                // dumminfo shows symbol 4.
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                // Set after the animations, so their first steps see 2000.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb1 shows symbol 4.
                symb1.renderer.material = initscript.symb4spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                initscript.wline1 = 1;
                // 250 in one step, matching 75 + 75 + 100.
                GameState.newwin += 250;


            }
            
                   
            // Symbol 5 uses 36, 36 and 48, for totals of 36, 72 and 120; this is still the 3 : 3 :
            // 4 split.
            if (walze5scr.valw5p2 == 5 && walze4scr.valw4p2 == 5 && walze3scr.valw3p3 == 5)
            {
                // The blink coroutine starts first.
                StartCoroutine(blinkwl01p1());
                // 2, the three-reel code.
                initscript.linecheck = 2;
                // All three base reels show symbol 5.
                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // Three symbol 5s pay 36.
                GameState.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo takes symbol 5's material.
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // symb5snd for the symbol 5 group.
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 2 extends the run on 0 or 5.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // Four-reel total: 72.
                    GameState.newwin += 36;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
                    // Reel 1 at 0 or 5 completes the run.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // Five reels: 36 + 36 + 48 = 120.
                        GameState.newwin += 48;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 5)
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 broke the run, so the total is 72.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 broke the run, so the total is 36.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                    
                }
                
            }
            // Symbol 5 with a wild on reel 3.
            if (walze5scr.valw5p2 == 5 && walze4scr.valw4p2 == 5 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                // symb3 shows the wild material.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // (5,5,0) pays 36.
                GameState.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 5.
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 2 test.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // 72.
                    GameState.newwin += 36;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
                    // Reel 1 test.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // (5,5,0,5,5) totals 120.
                        GameState.newwin += 48;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 5)
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // The total is 72.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total is 36.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                    
                }
            }
            // Symbol 5 with a wild on reel 4.
            if (walze5scr.valw5p2 == 5 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                // Only symb4 shows the wild material.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // (5,0,5) pays 36.
                GameState.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 5.
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 2 test.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // 72.
                    GameState.newwin += 36;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
                    // Reel 1 test.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // (5,0,5,0,5) totals 120.
                        GameState.newwin += 48;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 5)
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // The total is 72.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total is 36.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                    
                }
            }
            // Symbol 5 on reel 5, then two wilds.
            if (walze5scr.valw5p2 == 5 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                // Reels 4 and 3 show the wild material.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // (5,0,0) pays 36.
                GameState.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 5.
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 2 test.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // 72.
                    GameState.newwin += 36;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
                    // Reel 1 test.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // (5,0,0,0,0) totals 120.
                        GameState.newwin += 48;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 5)
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // The total is 72.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total is 36.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                    
                }
            }
            // A wild on reel 5, with symbol 5 on reels 4 and 3.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 5 && walze3scr.valw3p3 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 shows the wild material.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // (0,5,5) pays 36.
                GameState.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 5.
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 2 test.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // 72.
                    GameState.newwin += 36;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
                    // Reel 1 test.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // (0,5,5,5,5) totals 120.
                        GameState.newwin += 48;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 5)
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // The total is 72.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total is 36.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 5 only on reel 4.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 5 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Reels 5 and 3 show the wild material.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // (0,5,0) pays 36.
                GameState.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 5.
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 2 test.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // 72.
                    GameState.newwin += 36;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
                    // Reel 1 test.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // (0,5,0,0,5) totals 120.
                        GameState.newwin += 48;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 5)
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // The total is 72.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total is 36.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                    
                }
            }
            // Symbol 5 only on reel 3.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Reels 5 and 4 show the wild material.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // (0,0,5) pays 36.
                GameState.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 5.
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 2 test.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // 72.
                    GameState.newwin += 36;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
                    // Reel 1 test.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // (0,0,5,5,0) totals 120.
                        GameState.newwin += 48;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 5)
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // The total is 72.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total is 36.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                    
                }
            }
            
            // Three leading wilds and symbol 5 on reel 2.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 &&
                walze2scr.valw2p2 == 5)
            {
                StartCoroutine(blinkwl01p1());
                // 201 for the wild-led shape.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // symb2 shows symbol 5.
                symb2.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 72 in one step, equal to 36 + 36.
                GameState.newwin += 72;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // Four reels animate from the start.
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // Cells 5 to 2 are in the run.
                Line1Cell2.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 1 at 0 or 5.
                if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Cell1.renderer.material = line1normMaterial;
                    // (0,0,0,5,0) totals 72 + 48 = 120.
                    GameState.newwin += 48;
                    if (walze1scr.valw1p2 == 0)
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p2 == 5)
                        symb1.renderer.material = initscript.symb5spriteMaterial;
                }
                else
                {
                    // Reel 1 failed, so the total is 72.
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Four wilds, then symbol 5 on reel 1.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 &&
                walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 5)
            {
                // All coroutines start before the materials change.
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                // dumminfo shows symbol 5.
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                // Set after the animations, so their first steps see 2000.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb1 shows symbol 5.
                symb1.renderer.material = initscript.symb5spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                initscript.wline1 = 1;
                // 120 in one step, matching 36 + 36 + 48.
                GameState.newwin += 120;


            }
            
            
            // Symbol 6 uses 30, 30 and 40, for totals of 30, 60 and 100. Symbols 7 and 8 below use
            // the same amounts.
            if (walze5scr.valw5p2 == 6 && walze4scr.valw4p2 == 6 && walze3scr.valw3p3 == 6)
            {
                // The blink coroutine starts first.
                StartCoroutine(blinkwl01p1());
                // 2, the three-reel code.
                initscript.linecheck = 2;
                // All three base reels show symbol 6.
                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // Three symbol 6s pay 30.
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo takes symbol 6's material.
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // symb6snd for the symbol 6 group.
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 2 extends the run on 0 or 6.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // Four-reel total: 60.
                    GameState.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
                    // Reel 1 at 0 or 6 completes the run.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // Five reels: 30 + 30 + 40 = 100.
                        GameState.newwin += 40;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 6)
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 broke the run, so the total is 60.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 broke the run, so the total is 30.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                    
                } 
            }
            // Symbol 6 with a wild on reel 3.
            if (walze5scr.valw5p2 == 6 && walze4scr.valw4p2 == 6 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                // symb3 shows the wild material.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // (6,6,0) pays 30.
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 6.
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 2 test.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // 60.
                    GameState.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
                    // Reel 1 test.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // (6,6,0,6,6) totals 100.
                        GameState.newwin += 40;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 6)
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // The total is 60.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total is 30.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                    
                } 
            }
            // Symbol 6 with a wild on reel 4.
            if (walze5scr.valw5p2 == 6 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                // Only symb4 shows the wild material.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // (6,0,6) pays 30.
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 6.
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 2 test.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // 60.
                    GameState.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
                    // Reel 1 test.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // (6,0,6,0,6) totals 100.
                        GameState.newwin += 40;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 6)
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // The total is 60.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total is 30.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                    
                } 
            }
            // Symbol 6 on reel 5, then two wilds.
            if (walze5scr.valw5p2 == 6 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                // Reels 4 and 3 show the wild material.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // (6,0,0) pays 30.
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 6.
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 2 test.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // 60.
                    GameState.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
                    // Reel 1 test.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // (6,0,0,0,0) totals 100.
                        GameState.newwin += 40;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 6)
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // The total is 60.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total is 30.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                    
                } 
            }
            // A wild on reel 5, with symbol 6 on reels 4 and 3.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 6 && walze3scr.valw3p3 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 shows the wild material.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // (0,6,6) pays 30.
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 6.
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 2 test.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // 60.
                    GameState.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
                    // Reel 1 test.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // (0,6,6,6,6) totals 100.
                        GameState.newwin += 40;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 6)
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // The total is 60.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total is 30.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                    
                } 
            }
            // Symbol 6 only on reel 4.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 6 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Reels 5 and 3 show the wild material.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // (0,6,0) pays 30.
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 6.
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 2 test.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // 60.
                    GameState.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
                    // Reel 1 test.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // (0,6,0,0,6) totals 100.
                        GameState.newwin += 40;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 6)
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // The total is 60.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total is 30.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                    
                } 
            }
            // Symbol 6 only on reel 3.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Reels 5 and 4 show the wild material.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // (0,0,6) pays 30.
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 6.
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 2 test.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // 60.
                    GameState.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
                    // Reel 1 test.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // (0,0,6,6,0) totals 100.
                        GameState.newwin += 40;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 6)
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // The total is 60.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total is 30.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                    
                } 
            }
            // Three leading wilds and symbol 6 on reel 2.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 &&
                walze2scr.valw2p2 == 6)
            {
                StartCoroutine(blinkwl01p1());
                // 201 for the wild-led shape.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // symb2 shows symbol 6.
                symb2.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 60 in one step, equal to 30 + 30.
                GameState.newwin += 60;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // Four reels animate from the start.
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // Cells 5 to 2 are in the run.
                Line1Cell2.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 1 at 0 or 6.
                if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Cell1.renderer.material = line1normMaterial;
                    // (0,0,0,6,6) totals 60 + 40 = 100.
                    GameState.newwin += 40;
                    if (walze1scr.valw1p2 == 0)
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p2 == 6)
                        symb1.renderer.material = initscript.symb6spriteMaterial;
                }
                else
                {
                    // Reel 1 failed, so the total is 60.
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Four wilds, then symbol 6 on reel 1.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 &&
                walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 6)
            {
                // All coroutines start before the materials change.
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                // dumminfo shows symbol 6.
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                // Set after the animations, so their first steps see 2000.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb1 shows symbol 6.
                symb1.renderer.material = initscript.symb6spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                initscript.wline1 = 1;
                // 100 in one step, matching 30 + 30 + 40.
                GameState.newwin += 100;


            }


            // Symbol 7 pays the same 30, 30 and 40 as symbol 6; only its materials and clip
            // differ.
            if (walze5scr.valw5p2 == 7 && walze4scr.valw4p2 == 7 && walze3scr.valw3p3 == 7)
            {
                // The blink coroutine starts first.
                StartCoroutine(blinkwl01p1());
                // 2, the three-reel code.
                initscript.linecheck = 2;
                // All three base reels show symbol 7.
                symb5.renderer.material = initscript.symb7spriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // Three symbol 7s pay 30.
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo takes symbol 7's material.
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // symb7snd for the symbol 7 group.
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 2 extends the run on 0 or 7.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // Four-reel total: 60.
                    GameState.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
                    // Reel 1 at 0 or 7 completes the run.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // Five reels: 30 + 30 + 40 = 100.
                        GameState.newwin += 40;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 7)
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 broke the run, so the total is 60.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 broke the run, so the total is 30.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                    
                } 
                
            }
            // Symbol 7 with a wild on reel 3.
            if (walze5scr.valw5p2 == 7 && walze4scr.valw4p2 == 7 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                // symb3 shows the wild material.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // (7,7,0) pays 30.
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 7.
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 2 test.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // 60.
                    GameState.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
                    // Reel 1 test.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // (7,7,0,7,7) totals 100.
                        GameState.newwin += 40;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 7)
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // The total is 60.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total is 30.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                    
                } 
            }
            // Symbol 7 with a wild on reel 4.
            if (walze5scr.valw5p2 == 7 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                // Only symb4 shows the wild material.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // (7,0,7) pays 30.
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 7.
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 2 test.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // 60.
                    GameState.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
                    // Reel 1 test.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // (7,0,7,0,7) totals 100.
                        GameState.newwin += 40;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 7)
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // The total is 60.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total is 30.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                    
                } 
            }
            // Symbol 7 on reel 5, then two wilds.
            if (walze5scr.valw5p2 == 7 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                // Reels 4 and 3 show the wild material.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // (7,0,0) pays 30.
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 7.
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 2 test.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // 60.
                    GameState.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
                    // Reel 1 test.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // (7,0,0,0,0) totals 100.
                        GameState.newwin += 40;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 7)
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // The total is 60.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total is 30.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                    
                } 
            }
            // A wild on reel 5, with symbol 7 on reels 4 and 3.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 7 && walze3scr.valw3p3 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 shows the wild material.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // (0,7,7) pays 30.
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 7.
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 2 test.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // 60.
                    GameState.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
                    // Reel 1 test.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // (0,7,7,7,7) totals 100.
                        GameState.newwin += 40;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 7)
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // The total is 60.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total is 30.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                    
                } 
            }
            // Symbol 7 only on reel 4.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 7 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Reels 5 and 3 show the wild material.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // (0,7,0) pays 30.
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 7.
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 2 test.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // 60.
                    GameState.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
                    // Reel 1 test.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // (0,7,0,0,7) totals 100.
                        GameState.newwin += 40;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 7)
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // The total is 60.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total is 30.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                    
                } 
            }
            // Symbol 7 only on reel 3.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Reels 5 and 4 show the wild material.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // (0,0,7) pays 30.
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 7.
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 2 test.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // 60.
                    GameState.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
                    // Reel 1 test.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // (0,0,7,7,0) totals 100.
                        GameState.newwin += 40;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 7)
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // The total is 60.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total is 30.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                    
                } 
            }
            
            // Three leading wilds and symbol 7 on reel 2.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 &&
                walze2scr.valw2p2 == 7)
            {
                StartCoroutine(blinkwl01p1());
                // 201 for the wild-led shape.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // symb2 shows symbol 7.
                symb2.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 60 in one step, equal to 30 + 30.
                GameState.newwin += 60;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // Four reels animate from the start.
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // Cells 5 to 2 are in the run.
                Line1Cell2.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 1 at 0 or 7.
                if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Cell1.renderer.material = line1normMaterial;
                    // (0,0,0,7,0) totals 60 + 40 = 100.
                    GameState.newwin += 40;
                    if (walze1scr.valw1p2 == 0)
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p2 == 7)
                        symb1.renderer.material = initscript.symb7spriteMaterial;
                }
                else
                {
                    // Reel 1 failed, so the total is 60.
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Four wilds, then symbol 7 on reel 1.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 &&
                walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 7)
            {
                // All coroutines start before the materials change.
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                // dumminfo shows symbol 7.
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                // Set after the animations, so their first steps see 2000.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb1 shows symbol 7.
                symb1.renderer.material = initscript.symb7spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                initscript.wline1 = 1;
                // 100 in one step, matching 30 + 30 + 40.
                GameState.newwin += 100;


            }
            
            
            // Symbol 8 is the last real symbol and pays the same 30, 30 and 40. A value above 8 on
            // reels 5 to 3 matches no block at all.
            if (walze5scr.valw5p2 == 8 && walze4scr.valw4p2 == 8 && walze3scr.valw3p3 == 8)
            {
                // The blink coroutine starts first.
                StartCoroutine(blinkwl01p1());
                // 2, the three-reel code.
                initscript.linecheck = 2;
                // All three base reels show symbol 8.
                symb5.renderer.material = initscript.symb8spriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // Three symbol 8s pay 30.
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo takes symbol 8's material.
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // symb8snd for the symbol 8 group.
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 2 extends the run on 0 or 8.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // Four-reel total: 60.
                    GameState.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
                    // Reel 1 at 0 or 8 completes the run.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // Five reels: 30 + 30 + 40 = 100.
                        GameState.newwin += 40;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 8)
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // Reel 1 broke the run, so the total is 60.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Reel 2 broke the run, so the total is 30.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                    
                } 
                
            }
            // Symbol 8 with a wild on reel 3.
            if (walze5scr.valw5p2 == 8 && walze4scr.valw4p2 == 8 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                // symb3 shows the wild material.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // (8,8,0) pays 30.
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 8.
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 2 test.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // 60.
                    GameState.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
                    // Reel 1 test.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // (8,8,0,8,8) totals 100.
                        GameState.newwin += 40;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 8)
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // The total is 60.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total is 30.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                    
                } 
            }
            // Symbol 8 with a wild on reel 4.
            if (walze5scr.valw5p2 == 8 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                // Only symb4 shows the wild material.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // (8,0,8) pays 30.
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 8.
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 2 test.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // 60.
                    GameState.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
                    // Reel 1 test.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // (8,0,8,0,8) totals 100.
                        GameState.newwin += 40;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 8)
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // The total is 60.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total is 30.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                    
                } 
            }
            // Symbol 8 on reel 5, then two wilds.
            if (walze5scr.valw5p2 == 8 && walze4scr.valw4p2 ==0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                // Reels 4 and 3 show the wild material.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // (8,0,0) pays 30.
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 8.
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 2 test.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // 60.
                    GameState.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
                    // Reel 1 test.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // (8,0,0,0,0) totals 100.
                        GameState.newwin += 40;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 8)
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // The total is 60.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total is 30.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                    
                } 
            }
            // A wild on reel 5, with symbol 8 on reels 4 and 3.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 8 && walze3scr.valw3p3 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 shows the wild material.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // (0,8,8) pays 30.
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 8.
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 2 test.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // 60.
                    GameState.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
                    // Reel 1 test.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // (0,8,8,8,8) totals 100.
                        GameState.newwin += 40;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 8)
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // The total is 60.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total is 30.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                    
                } 
            }
            // Symbol 8 only on reel 4.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 8 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Reels 5 and 3 show the wild material.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // (0,8,0) pays 30.
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 8.
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 2 test.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // 60.
                    GameState.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
                    // Reel 1 test.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // (0,8,0,0,8) totals 100.
                        GameState.newwin += 40;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 8)
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // The total is 60.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total is 30.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                    
                } 
            }
            // Symbol 8 only on reel 3.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Reels 5 and 4 show the wild material.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // (0,0,8) pays 30.
                GameState.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 8.
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 2 test.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // 60.
                    GameState.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
                    // Reel 1 test.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // (0,0,8,8,0) totals 100.
                        GameState.newwin += 40;
                        if (walze1scr.valw1p2 == 0)
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 8)
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // The total is 60.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The total is 30.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                    
                } 
            }
            
            // Three leading wilds and symbol 8 on reel 2.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 &&
                walze2scr.valw2p2 == 8)
            {
                StartCoroutine(blinkwl01p1());
                // 201 for the wild-led shape.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // symb2 shows symbol 8.
                symb2.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 60 in one step, equal to 30 + 30.
                GameState.newwin += 60;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // Four reels animate from the start.
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // Cells 5 to 2 are in the run.
                Line1Cell2.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                // Reel 1 at 0 or 8.
                if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Cell1.renderer.material = line1normMaterial;
                    // (0,0,0,8,8) totals 60 + 40 = 100.
                    GameState.newwin += 40;
                    if (walze1scr.valw1p2 == 0)
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p2 == 8)
                        symb1.renderer.material = initscript.symb8spriteMaterial;
                }
                else
                {
                    // Reel 1 failed, so the total is 60.
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Four wilds, then symbol 8 on reel 1.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 &&
                walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 8)
            {
                // All coroutines start before the materials change.
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                // dumminfo shows symbol 8.
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                // Set after the animations, so their first steps see 2000.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb1 shows symbol 8.
                symb1.renderer.material = initscript.symb8spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                initscript.wline1 = 1;
                // 100 in one step, matching 30 + 30 + 40.
                GameState.newwin += 100;


            }
            
            
            // Five wilds. No symbol block takes this shape, since each of them needs a value from
            // 1 to 8 somewhere on the line.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 &&
                walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 0)
            {
                // The blink coroutine starts here as well, but before any materials change.
                StartCoroutine(blinkwl01p1());
                // This block stores 2, not the 201 used by the other blocks that open with wilds.
                initscript.linecheck = 2;
                // All five symbols use symb0spriteMaterial here instead of the
                // symbwildspriteMaterial that wild reels get in the other blocks.
                symb5.renderer.material = initscript.symb0spriteMaterial;
                symb4.renderer.material = initscript.symb0spriteMaterial;
                symb3.renderer.material = initscript.symb0spriteMaterial;
                symb2.renderer.material = initscript.symb0spriteMaterial;
                symb1.renderer.material = initscript.symb0spriteMaterial;
                // wline1 is set to 1 as in every other block.
                initscript.wline1 = 1;
                // 2000 is the largest single amount in the method, twice the 1000 that five symbol
                // 1s pay.
                GameState.newwin += 2000;
                // All five reels animate because the whole line is in the run.
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                // dumminfo also takes symb0spriteMaterial, so it matches the reels.
                dumminfo.renderer.material = initscript.symb0spriteMaterial;
                // Every cell is in the run, so none is drawn with line1inMaterial.
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                // symb0snd plays only in this block.
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb0snd, UnityEngine.Camera.main.transform.position,
                                                        GameState.volume);
                
                
            }
            
            
        }
        else
        {
            // This coroutine pauses 0.1 s before pause_line01rtl is started. That coroutine then
            // runs on its own and scores the line once help closes; this method ends here.
            yield return new UnityEngine.WaitForSeconds(0.1f);
            StartCoroutine(pause_line01rtl());                 
            // Without this, the iterator would go on to the checks below with linecheck still at
            // 2000 and newwin at 0, and so would call checksymb0l9rtl while help is active.
            yield break;
        }
        // Still 2000 means no block paid because no pattern matched. Spins that reach here include reels 5 to 3 all wild with reel 2 outside 0 to 8,
        // and reels 5 to 2 all wild with reel 1 outside 0 to 8.
        if (initscript.linecheck == 2000)
            checksymb0l9rtl();
        
        // Every matching block adds a positive amount to the total cleared at the top, so a
        // matched line reaches winpres. With no match, this method leaves the total at 0.
        if (GameState.newwin > 0)
        {
            // winpres is called synchronously here, in the same step as the scoring above, after
            // the materials, animations and clip for the line have been set up.
            winpres();
        }
        
        
    }
    
    
}
