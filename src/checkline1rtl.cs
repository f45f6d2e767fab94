/*
 * Scores one five-position line for a single spin. It reads walze5scr.valw5p2 down to
 * walze1scr.valw1p2, which this text calls positions 5 to 1, and accepts value 0 in place of
 * whatever symbol the other positions hold. The checkline01rtl coroutine zeroes GameState.newwin
 * and then runs a chain of independent if-blocks, and for any fixed set of values at most one of
 * them matches. The matching block restyles the cells, starts the per-position animations, plays
 * that symbol's clip, sets initscript.wline1 and adds that pattern's payout. If no block matches,
 * initscript.linecheck keeps its 1000 sentinel and control passes to scatter.checkscatter or
 * checkline2scr.checkline02, depending on GameState.nrwlines; a positive total ends with winpres.
 */
using System.Collections;

using UnityEngine;

public partial class checkline1 : MonoBehaviour {
    /// <summary>
    /// Must be driven by StartCoroutine: calling it as a plain method only builds the iterator and
    /// runs none of the body. It reads and writes shared statics (GameState, initscript) and the
    /// val fields on the five walze scripts directly, so those values must already be settled when
    /// it starts; nothing here waits for them. The only yield sits in the help branch. The
    /// evaluation branch runs to the end within the frame it was started in, including the
    /// synchronous first steps, up to their first yield, of every coroutine it starts.
    /// </summary>
    public virtual IEnumerator checkline01rtl() {
        // sidepay and initscript.lineside are both set to 2 before the help check, so they hold
        // that value on both branches and during the help pause as well as the evaluation.
        this.sidepay = 2;
        // newwin is the running total for this line, and every matching block adds to it. It must
        // start at 0 here, or a previous total would be carried into the winpres call at the end.
        // On the help branch it stays 0, so winpres is skipped there unless other code raises
        // GameState.newwin during the 0.1 second wait.
        GameState.newwin = 0;
        initscript.lineside = 2;
        // When helpaktiv is non-zero, no position is evaluated: the coroutine waits 0.1 seconds
        // and hands over to pause_line01rtl. linecheck is not reset on this path, so it keeps
        // whatever value it had before, and neither scatter nor checkline2scr is started from
        // here.
        if (GameState.helpaktiv != 0) {
            // WaitForSeconds counts scaled time, so while Time.timeScale is 0 this wait does not
            // finish and pause_line01rtl is not started.
            yield return new WaitForSeconds(0.1f);
            // pause_line01rtl runs as its own coroutine rather than being yielded on. This
            // coroutine therefore continues at once to the newwin check at the end without waiting
            // for it.
            this.StartCoroutine(this.pause_line01rtl());
        }
        else {
            // 1000 is the no-match sentinel. Every block that fires overwrites it with 1 or 101,
            // and the two checks at the end hand over to another evaluator only while it is still
            // 1000. It stays at 1000 when any value is outside 0 to 8 in a deciding position, or
            // when positions 5 to 3 hold two different non-zero values, for example 1,2,0,1,1.
            initscript.linecheck = 1000;
            // First symbol-1 pattern: positions 5, 4 and 3 all hold 1. Together the seven symbol-1
            // three-position blocks cover every mix of 1 and 0 on those positions except all 0,
            // which is left to the longer blocks further down. Example, written from position 5 to
            // position 1: 1,1,1,1,7 pays 300 here and 300 more for position 2. Position 1 then
            // fails, so the total is 600 and only LineOneCell1 gets line1inMaterial.
            if ((walze5scr.valw5p2 == 1) && ((walze4scr.valw4p2 == 1) && (walze3scr.valw3p2 == 1))) {
                // blinkwl01p1 is started first in every matching block. Like the Aniw coroutines,
                // it runs up to its first yield before the next statement here executes.
                this.StartCoroutine(this.blinkwl01p1());
                // 1 marks a match that starts from positions 5 to 3; the blocks entered with those
                // three all 0 set 101 instead. Either value differs from the 1000 sentinel, which
                // stops the hand-over at the end of the evaluation branch.
                initscript.linecheck = 1;
                // Each symb slot shows how its position was counted. Here all three get the
                // symbol-1 material; in the sibling blocks, a position holding 0 gets
                // symbwildspriteMaterial instead.
                this.symb5.renderer.material = initscript.symb1spriteMaterial;
                this.symb4.renderer.material = initscript.symb1spriteMaterial;
                this.symb3.renderer.material = initscript.symb1spriteMaterial;
                // wline1 is set to 1 by every block that matches, including the five-position and
                // all-zero blocks, so after a match it is 1 whatever the pattern length.
                initscript.wline1 = 1;
                // Base payout for three symbol-1 positions. The nested checks below can raise the
                // block's total to 600 for four positions and 1000 for five.
                GameState.newwin = GameState.newwin + 300;
                // The three Aniw coroutines cover only the positions already known to match;
                // Aniw2p2 and Aniw1p2 are started further down only if the line extends.
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                // dumminfo always shows the paying symbol's material, never the 0 material, even
                // when some matched positions hold 0.
                this.dumminfo.renderer.material = initscript.symb1spriteMaterial;
                // Cells 5 to 3 are switched to line1normMaterial unconditionally, because these
                // three positions are the minimum for this block to fire. Cells 2 and 1 are set
                // below according to how far the line extends.
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                // The clip plays at the main camera's position. Camera.main needs a camera tagged
                // MainCamera; without one this line throws, and the extension checks and
                // everything after them in the coroutine do not run, although the 300 has already
                // been added.
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // The line grows from three to four positions only when position 2 holds 1 or 0.
                // Any other value stops it there, and both remaining cells are shown as outside
                // the win.
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 1)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    // The fourth position adds another 300, giving 600 in total.
                    GameState.newwin = GameState.newwin + 300;
                    // Exactly one of these two assignments runs, because the enclosing check
                    // admits only 0 or 1.
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 1) this.symb2.renderer.material = initscript.symb1spriteMaterial;
                    // Position 1 is examined only after position 2 matched, so the line always
                    // counts without gaps from position 5. A 1 on position 1 after a break at
                    // position 2 pays nothing extra.
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 1)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        // The fifth position adds 400 rather than 300, so the symbol-1 totals step
                        // 300, 600, 1000.
                        GameState.newwin = GameState.newwin + 400;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 1) this.symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else {
                        // Position 2 matched but position 1 did not. Only the last cell gets
                        // line1inMaterial; cell 2 keeps the line1normMaterial set above, and
                        // Aniw1p2 is not started.
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    // Break at position 2: both remaining cells are marked, and neither Aniw2p2
                    // nor Aniw1p2 is started. Example: 1,1,1,4,1 stops at 300 even though position
                    // 1 holds 1.
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Positions 5 and 4 hold 1 and position 3 holds 0, which is accepted in place of 1.
            // The payout is the plain symbol-1 amount with nothing extra for the 0. Example
            // 1,1,0,0,2: 300 here, 300 for position 2, whose 0 puts symb2 on the symbwild
            // material, then position 1 fails, for a total of 600.
            if ((walze5scr.valw5p2 == 1) && ((walze4scr.valw4p2 == 1) && (walze3scr.valw3p2 == 0))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                this.symb5.renderer.material = initscript.symb1spriteMaterial;
                this.symb4.renderer.material = initscript.symb1spriteMaterial;
                // Position 3 held 0, so its slot shows symbwildspriteMaterial while dumminfo below
                // still shows symbol 1.
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // Same 300 base as the all-1 block: the number of 0 values among the matched
                // positions does not change any amount in this method.
                GameState.newwin = GameState.newwin + 300;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb1spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // The extension rule is the same in every symbol-1 block: position 2 must be 0 or
                // 1, then position 1 must be 0 or 1, evaluated strictly in that order.
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 1)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 300;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 1) this.symb2.renderer.material = initscript.symb1spriteMaterial;
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 1)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 400;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 1) this.symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Middle-zero variant: positions 5 and 3 hold 1 and position 4 holds 0. Any two of the
            // seven symbol-1 three-position conditions differ in at least one position, so a given
            // layout can satisfy only one of them. Example 1,0,1,1,1: 300, then 600 at position 2,
            // then 1000 at position 1, with only symb4 on the symbwild material.
            if ((walze5scr.valw5p2 == 1) && ((walze4scr.valw4p2 == 0) && (walze3scr.valw3p2 == 1))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                this.symb5.renderer.material = initscript.symb1spriteMaterial;
                // Position 4 is the 0 in this layout, so symb4 rather than symb3 gets the symbwild
                // material.
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 300;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb1spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 1)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 300;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 1) this.symb2.renderer.material = initscript.symb1spriteMaterial;
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 1)) {
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        this.StartCoroutine(this.Aniw1p2());
                        GameState.newwin = GameState.newwin + 400;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 1) this.symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Only position 5 holds a real 1; positions 4 and 3 hold 0. One non-zero value is
            // enough, because the block needs positions 5 to 3 to be 1 or 0 with at least one 1.
            // Example 1,0,0,0,0: 300, 600, then 1000, with symb4 to symb1 on the symbwild
            // material. An all-0 layout cannot reach here; it is paid by the block at the end.
            if ((walze5scr.valw5p2 == 1) && ((walze4scr.valw4p2 == 0) && (walze3scr.valw3p2 == 0))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                this.symb5.renderer.material = initscript.symb1spriteMaterial;
                // Positions 4 and 3 both held 0, so both slots show the symbwild material, and the
                // symbol comes only from position 5.
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // Still 300: one real symbol plus two 0 values pays the same as three real
                // symbols.
                GameState.newwin = GameState.newwin + 300;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb1spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 1)) {
                    this.StartCoroutine(this.Aniw2p2());
                    GameState.newwin = GameState.newwin + 300;
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 1) this.symb2.renderer.material = initscript.symb1spriteMaterial;
                    // Position 1 is compared only inside the position-2 branch. Example 1,0,0,6,1:
                    // position 2 holds 6, so this check never runs and the total stays 300.
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 1)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 400;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 1) this.symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    // Break at position 2 after the single-symbol start. Cells 2 and 1 both get
                    // line1inMaterial, while cells 5 to 3 keep line1normMaterial.
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Position 5 holds 0 and positions 4 and 3 hold 1, so symb5 gets the symbwild material
            // while dumminfo and the clip still come from symbol 1. Example 0,1,1,3,1: 300 here;
            // position 2 holds 3, so cells 2 and 1 get line1inMaterial and the total stays 300.
            if ((walze5scr.valw5p2 == 0) && ((walze4scr.valw4p2 == 1) && (walze3scr.valw3p2 == 1))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                // A leading 0 on position 5 is shown with the symbwild material; the paying symbol
                // is fixed by which block fired, not by position 5.
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symb1spriteMaterial;
                this.symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 300;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb1spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Example 0,1,1,0,0: position 2 passes with 0, then position 1 passes with 0, for
                // a total of 1000 with three slots on the symbwild material.
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 1)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 300;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 1) this.symb2.renderer.material = initscript.symb1spriteMaterial;
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 1)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 400;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 1) this.symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Only position 4 holds 1; positions 5 and 3 hold 0. Example 0,1,0,1,0: 300, 600, then
            // 1000 because position 1 holds 0. A leading 0 does not block a symbol-1 win as long
            // as one of positions 5 to 3 holds 1.
            if ((walze5scr.valw5p2 == 0) && ((walze4scr.valw4p2 == 1) && (walze3scr.valw3p2 == 0))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symb1spriteMaterial;
                // Positions 5 and 3 held 0 here, so those two slots show the symbwild material
                // around the symbol-1 slot at position 4.
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 300;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb1spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 1)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 300;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 1) this.symb2.renderer.material = initscript.symb1spriteMaterial;
                    // Reached only after position 2 matched with 0 or 1. Example 0,1,0,1,3: this
                    // check fails, only LineOneCell1 is marked, and the total is 600.
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 1)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 400;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 1) this.symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Position 3 is the only one of the first three holding 1. This is the last symbol-1
            // block whose match comes from positions 5 to 3; if those three are all 0, position 2
            // decides in the next block. Example 0,0,1,1,5: 300 plus 300 for position 2, then
            // position 1 holds 5, so only LineOneCell1 is marked, total 600.
            if ((walze5scr.valw5p2 == 0) && ((walze4scr.valw4p2 == 0) && (walze3scr.valw3p2 == 1))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                // Positions 5 and 4 both held 0, so both slots show the symbwild material.
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 300;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb1spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 1)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 300;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 1) this.symb2.renderer.material = initscript.symb1spriteMaterial;
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 1)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 400;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 1) this.symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Positions 5 to 3 are all 0, so the symbol comes from position 2. The block pays 600
            // at once, the same amount 1,1,1,1 reaches through the nested steps, and sets
            // linecheck to 101. Example 0,0,0,1,0: 600 plus 400 for position 1, total 1000.
            if ((walze5scr.valw5p2 == 0) && ((walze4scr.valw4p2 == 0) && ((walze3scr.valw3p2 == 0) && (walze2scr.valw2p2 == 1)))) {
                this.StartCoroutine(this.blinkwl01p1());
                // 101 rather than 1 distinguishes a match entered through position 2 from one
                // found on positions 5 to 3; both values stop the hand-over at the end.
                initscript.linecheck = 101;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                // Position 2 is part of the entry condition, so its slot gets the symbol-1
                // material directly, without the 0-or-1 choice the shorter blocks make.
                this.symb2.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // 600 is the full four-position symbol-1 amount, paid in one step because
                // positions 5 to 3 are all 0.
                GameState.newwin = GameState.newwin + 600;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.StartCoroutine(this.Aniw2p2());
                this.dumminfo.renderer.material = initscript.symb1spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                this.LineOneCell2.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Only position 1 remains to be checked; it must hold 0 or 1 for the line to reach
                // five positions.
                if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 1)) {
                    this.StartCoroutine(this.Aniw1p2());
                    this.LineOneCell1.renderer.material = this.line1normMaterial;
                    // Same fifth-position amount as the three-position blocks, so 0,0,0,1,1 totals
                    // 1000 like 1,1,1,1,1.
                    GameState.newwin = GameState.newwin + 400;
                    if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p2 == 1) this.symb1.renderer.material = initscript.symb1spriteMaterial;
                }
                else {
                    // Only cell 1 can fail in this block. Example 0,0,0,1,2: LineOneCell1 gets
                    // line1inMaterial and the total is 600.
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Positions 5 to 2 are all 0 and only position 1 holds 1, so the whole line pays the
            // five-position symbol-1 total in one step. All five animations are started and all
            // five cells switched to line1normMaterial before linecheck, the symb materials, the
            // clip and wline1 are set. No later position can end the line early, so no cell is
            // marked.
            if ((walze5scr.valw5p2 == 0) && ((walze4scr.valw4p2 == 0) && ((walze3scr.valw3p2 == 0) && ((walze2scr.valw2p2 == 0) && (walze1scr.valw1p2 == 1))))) {
                this.StartCoroutine(this.blinkwl01p1());
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.StartCoroutine(this.Aniw2p2());
                this.StartCoroutine(this.Aniw1p2());
                this.dumminfo.renderer.material = initscript.symb1spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                this.LineOneCell2.renderer.material = this.line1normMaterial;
                this.LineOneCell1.renderer.material = this.line1normMaterial;
                // 101, as in the block entered through position 2, because positions 5 to 3 are
                // all 0.
                initscript.linecheck = 101;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Position 1 is the only one holding the real symbol, so it alone gets the
                // symbol-1 material; symb5 to symb2 show the symbwild material.
                this.symb1.renderer.material = initscript.symb1spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 1000 in one step, equal to the five-position total of every other symbol-1 path.
                GameState.newwin = GameState.newwin + 1000;
            }
            // The symbol-2 blocks repeat the symbol-1 structure with value 2, symb2spriteMaterial,
            // symb2snd and smaller steps: 225 for three positions, another 225 for four, then 300
            // for five. Example 2,2,2,0,2: 225, 450, 750, with symb2 on the symbwild material. The
            // extension checks accept only 0 or 2, so a 1 on position 2 stops the line although 1
            // pays elsewhere.
            if ((walze5scr.valw5p2 == 2) && ((walze4scr.valw4p2 == 2) && (walze3scr.valw3p2 == 2))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                this.symb5.renderer.material = initscript.symb2spriteMaterial;
                this.symb4.renderer.material = initscript.symb2spriteMaterial;
                this.symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // Three symbol-2 positions pay 225, and the nested steps bring the totals to 450
                // and 750.
                GameState.newwin = GameState.newwin + 225;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb2spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Position 2 must hold 0 or 2. A symbol-1 value here does not start a symbol-1
                // count; example 2,2,2,1,1 ends at 225.
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 2)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    // The fourth position adds 225, for 450.
                    GameState.newwin = GameState.newwin + 225;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 2) this.symb2.renderer.material = initscript.symb2spriteMaterial;
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 2)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        // The fifth position adds 300 rather than 225, so symbol 2 totals 225,
                        // 450, 750.
                        GameState.newwin = GameState.newwin + 300;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 2) this.symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Positions 5 and 4 hold 2, and position 3 holds 0 and shows the symbwild material.
            // Example 2,2,0,2,2: 225, then 450 at position 2, then 750 at position 1, with only
            // symb3 on the symbwild material. The 0 on position 3 keeps every symbol-1 block from
            // firing too, since those need at least one 1 among positions 5 to 3.
            if ((walze5scr.valw5p2 == 2) && ((walze4scr.valw4p2 == 2) && (walze3scr.valw3p2 == 0))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                this.symb5.renderer.material = initscript.symb2spriteMaterial;
                this.symb4.renderer.material = initscript.symb2spriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 225;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb2spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 2)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 2) this.symb2.renderer.material = initscript.symb2spriteMaterial;
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 2)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 300;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 2) this.symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Positions 5 and 3 hold 2 and position 4 holds 0. Example 2,0,2,8,2: 225 for the
            // first three positions. Position 2 holds 8, so cells 2 and 1 get line1inMaterial,
            // position 1 is never compared, and the total stays 225. The symbol-8 blocks cannot
            // fire either, since positions 5 to 3 contain a 2.
            if ((walze5scr.valw5p2 == 2) && ((walze4scr.valw4p2 == 0) && (walze3scr.valw3p2 == 2))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                this.symb5.renderer.material = initscript.symb2spriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 225;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb2spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 2)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 2) this.symb2.renderer.material = initscript.symb2spriteMaterial;
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 2)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 300;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 2) this.symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Only position 5 holds 2; positions 4 and 3 hold 0. Example 2,0,0,0,3: 225, then 450
            // at position 2. Position 1 holds 3, so only LineOneCell1 is marked and the total is
            // 450. Symbol 3 on position 1 alone earns nothing, because only the block whose symbol
            // appears among positions 5 to 3 is evaluated.
            if ((walze5scr.valw5p2 == 2) && ((walze4scr.valw4p2 == 0) && (walze3scr.valw3p2 == 0))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                this.symb5.renderer.material = initscript.symb2spriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 225;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb2spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 2)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 2) this.symb2.renderer.material = initscript.symb2spriteMaterial;
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 2)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 300;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 2) this.symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Leading 0 on position 5, with 2 on positions 4 and 3. Example 0,2,2,2,0: 225, 450,
            // then 750, with symb1 and symb5 on the symbwild material because those positions hold
            // 0. dumminfo and the clip use symbol 2 regardless of which positions held 0.
            if ((walze5scr.valw5p2 == 0) && ((walze4scr.valw4p2 == 2) && (walze3scr.valw3p2 == 2))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symb2spriteMaterial;
                this.symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 225;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb2spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 2)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 2) this.symb2.renderer.material = initscript.symb2spriteMaterial;
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 2)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 300;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 2) this.symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Only position 4 holds 2 among the first three. Example 0,2,0,0,0: 225, 450, 750.
            // Four of the five symb slots show the symbwild material and symb4 shows symbol 2. The
            // all-zero block at the end cannot also match, because it needs position 4 to be 0.
            if ((walze5scr.valw5p2 == 0) && ((walze4scr.valw4p2 == 2) && (walze3scr.valw3p2 == 0))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symb2spriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 225;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb2spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 2)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 2) this.symb2.renderer.material = initscript.symb2spriteMaterial;
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 2)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 300;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 2) this.symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Only position 3 holds 2. Example 0,0,2,6,6: 225; position 2 holds 6, so the line
            // stops at three positions even though positions 2 and 1 hold the same value. No
            // symbol-6 block fires either, since those need positions 5 to 3 to hold only 6 or 0.
            if ((walze5scr.valw5p2 == 0) && ((walze4scr.valw4p2 == 0) && (walze3scr.valw3p2 == 2))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 225;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb2spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 2)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 2) this.symb2.renderer.material = initscript.symb2spriteMaterial;
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 2)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 300;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 2) this.symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Positions 5 to 3 are 0 and position 2 holds 2. The block pays 450 at once, the
            // four-position symbol-2 total, and sets linecheck to 101. Example 0,0,0,2,2: 450 plus
            // 300, total 750. Cells 5 to 2 switch to line1normMaterial together, since all four
            // positions are part of the entry condition.
            if ((walze5scr.valw5p2 == 0) && ((walze4scr.valw4p2 == 0) && ((walze3scr.valw3p2 == 0) && (walze2scr.valw2p2 == 2)))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 101;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 450 equals what 2,2,2,2 reaches through the nested steps of the three-position
                // blocks.
                GameState.newwin = GameState.newwin + 450;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.StartCoroutine(this.Aniw2p2());
                this.dumminfo.renderer.material = initscript.symb2spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                this.LineOneCell2.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Position 1 must hold 0 or 2. Example 0,0,0,2,5: this fails, LineOneCell1 is
                // marked, and the total stays 450.
                if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 2)) {
                    this.StartCoroutine(this.Aniw1p2());
                    this.LineOneCell1.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 300;
                    if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p2 == 2) this.symb1.renderer.material = initscript.symb2spriteMaterial;
                }
                else {
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // 0,0,0,0,2 pays the five-position symbol-2 total in one step. There is no later
            // position to check, so every cell uses line1normMaterial and no cell is marked; only
            // symb1 shows the symbol-2 material.
            if ((walze5scr.valw5p2 == 0) && ((walze4scr.valw4p2 == 0) && ((walze3scr.valw3p2 == 0) && ((walze2scr.valw2p2 == 0) && (walze1scr.valw1p2 == 2))))) {
                this.StartCoroutine(this.blinkwl01p1());
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.StartCoroutine(this.Aniw2p2());
                this.StartCoroutine(this.Aniw1p2());
                this.dumminfo.renderer.material = initscript.symb2spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                this.LineOneCell2.renderer.material = this.line1normMaterial;
                this.LineOneCell1.renderer.material = this.line1normMaterial;
                initscript.linecheck = 101;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                this.symb1.renderer.material = initscript.symb2spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 750, the same five-position total that 2,2,2,2,2 reaches in steps.
                GameState.newwin = GameState.newwin + 750;
            }
            // The symbol-3 blocks use value 3, symb3spriteMaterial, symb3snd and the steps 150,
            // 150 and 200, giving totals of 150, 300 and 500. Example 3,3,3,3,3: 150, 300, 500,
            // with every symb slot on the symbol-3 material and none on the symbwild material.
            if ((walze5scr.valw5p2 == 3) && ((walze4scr.valw4p2 == 3) && (walze3scr.valw3p2 == 3))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                this.symb5.renderer.material = initscript.symb3spriteMaterial;
                this.symb4.renderer.material = initscript.symb3spriteMaterial;
                this.symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // Base for three symbol-3 positions; the nested steps add 150 and then 200.
                GameState.newwin = GameState.newwin + 150;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb3spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 3)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 3) this.symb2.renderer.material = initscript.symb3spriteMaterial;
                    // The fifth symbol-3 position adds 200 after the line has reached four
                    // positions with 0 or 3 on position 2.
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 3)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 200;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 3) this.symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Positions 5 and 4 hold 3 and position 3 holds 0. Example 3,3,0,1,3: 150. Position 2
            // holds 1, so both remaining cells are marked and the block ends at 150. The 3 on
            // position 1 is never compared.
            if ((walze5scr.valw5p2 == 3) && ((walze4scr.valw4p2 == 3) && (walze3scr.valw3p2 == 0))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                this.symb5.renderer.material = initscript.symb3spriteMaterial;
                this.symb4.renderer.material = initscript.symb3spriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 150;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb3spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 3)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 3) this.symb2.renderer.material = initscript.symb3spriteMaterial;
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 3)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 200;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 3) this.symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Positions 5 and 3 hold 3 and position 4 holds 0. Example 3,0,3,0,0: 150, 300, 500.
            // symb4, symb2 and symb1 show the symbwild material, and symb5 and symb3 the symbol-3
            // material.
            if ((walze5scr.valw5p2 == 3) && ((walze4scr.valw4p2 == 0) && (walze3scr.valw3p2 == 3))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                this.symb5.renderer.material = initscript.symb3spriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 150;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb3spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 3)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 3) this.symb2.renderer.material = initscript.symb3spriteMaterial;
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 3)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 200;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 3) this.symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Only position 5 holds 3. Example 3,0,0,3,4: 150, then 300 at position 2. Position 1
            // holds 4, so only LineOneCell1 is marked and the total is 300.
            if ((walze5scr.valw5p2 == 3) && ((walze4scr.valw4p2 == 0) && (walze3scr.valw3p2 == 0))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                this.symb5.renderer.material = initscript.symb3spriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 150;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb3spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 3)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 3) this.symb2.renderer.material = initscript.symb3spriteMaterial;
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 3)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 200;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 3) this.symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Position 5 holds 0, positions 4 and 3 hold 3. Example 0,3,3,3,3: 150, 300, 500, with
            // only symb5 on the symbwild material.
            if ((walze5scr.valw5p2 == 0) && ((walze4scr.valw4p2 == 3) && (walze3scr.valw3p2 == 3))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symb3spriteMaterial;
                this.symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 150;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb3spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 3)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 3) this.symb2.renderer.material = initscript.symb3spriteMaterial;
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 3)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 200;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 3) this.symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Only position 4 holds 3 among the first three. Example 0,3,0,5,0: 150. Position 2
            // holds 5, so the 0 on position 1 is never examined and cells 2 and 1 both get
            // line1inMaterial.
            if ((walze5scr.valw5p2 == 0) && ((walze4scr.valw4p2 == 3) && (walze3scr.valw3p2 == 0))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symb3spriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 150;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb3spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 3)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 3) this.symb2.renderer.material = initscript.symb3spriteMaterial;
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 3)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 200;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 3) this.symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Only position 3 holds 3. Example 0,0,3,0,3: 150, 300, 500. From position 5 to
            // position 1, the symb slots show symbwild, symbwild, symbol 3, symbwild, symbol 3.
            if ((walze5scr.valw5p2 == 0) && ((walze4scr.valw4p2 == 0) && (walze3scr.valw3p2 == 3))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 150;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb3spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 3)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 3) this.symb2.renderer.material = initscript.symb3spriteMaterial;
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 3)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 200;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 3) this.symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Positions 5 to 3 are 0 and position 2 holds 3. The block pays 300 at once and sets
            // linecheck to 101. Example 0,0,0,3,7: 300; position 1 holds 7, so LineOneCell1 is
            // marked and Aniw1p2 is not started.
            if ((walze5scr.valw5p2 == 0) && ((walze4scr.valw4p2 == 0) && ((walze3scr.valw3p2 == 0) && (walze2scr.valw2p2 == 3)))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 101;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 300;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.StartCoroutine(this.Aniw2p2());
                this.dumminfo.renderer.material = initscript.symb3spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                this.LineOneCell2.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 3)) {
                    this.StartCoroutine(this.Aniw1p2());
                    this.LineOneCell1.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 200;
                    if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p2 == 3) this.symb1.renderer.material = initscript.symb3spriteMaterial;
                }
                else {
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // 0,0,0,0,3 pays 500, the five-position symbol-3 total, in one step. Only symb1 shows
            // the symbol-3 material, and linecheck is 101.
            if ((walze5scr.valw5p2 == 0) && ((walze4scr.valw4p2 == 0) && ((walze3scr.valw3p2 == 0) && ((walze2scr.valw2p2 == 0) && (walze1scr.valw1p2 == 3))))) {
                this.StartCoroutine(this.blinkwl01p1());
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.StartCoroutine(this.Aniw2p2());
                this.StartCoroutine(this.Aniw1p2());
                this.dumminfo.renderer.material = initscript.symb3spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                this.LineOneCell2.renderer.material = this.line1normMaterial;
                this.LineOneCell1.renderer.material = this.line1normMaterial;
                initscript.linecheck = 101;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                this.symb1.renderer.material = initscript.symb3spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 500;
            }
            // The symbol-4 blocks step 75, 75 and 100, giving totals of 75, 150 and 250, with
            // symb4spriteMaterial and symb4snd. Example 4,4,4,2,4: 75. Position 2 holds 2, so
            // cells 2 and 1 are marked and the total stays 75.
            if ((walze5scr.valw5p2 == 4) && ((walze4scr.valw4p2 == 4) && (walze3scr.valw3p2 == 4))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                this.symb5.renderer.material = initscript.symb4spriteMaterial;
                this.symb4.renderer.material = initscript.symb4spriteMaterial;
                this.symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // Base for three symbol-4 positions; the nested steps add 75 and then 100.
                GameState.newwin = GameState.newwin + 75;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb4spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 4)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 4) this.symb2.renderer.material = initscript.symb4spriteMaterial;
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 4)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 100;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 4) this.symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Positions 5 and 4 hold 4 and position 3 holds 0. Example 4,4,0,4,0: 75, 150, 250,
            // with symb3 and symb1 on the symbwild material.
            if ((walze5scr.valw5p2 == 4) && ((walze4scr.valw4p2 == 4) && (walze3scr.valw3p2 == 0))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                this.symb5.renderer.material = initscript.symb4spriteMaterial;
                this.symb4.renderer.material = initscript.symb4spriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 75;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb4spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 4)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 4) this.symb2.renderer.material = initscript.symb4spriteMaterial;
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 4)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 100;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 4) this.symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Positions 5 and 3 hold 4 and position 4 holds 0. Example 4,0,4,0,1: 75, 150.
            // Position 1 holds 1, so only LineOneCell1 is marked and the total is 150.
            if ((walze5scr.valw5p2 == 4) && ((walze4scr.valw4p2 == 0) && (walze3scr.valw3p2 == 4))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                this.symb5.renderer.material = initscript.symb4spriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 75;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb4spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 4)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 4) this.symb2.renderer.material = initscript.symb4spriteMaterial;
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 4)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 100;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 4) this.symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Only position 5 holds 4. Example 4,0,0,4,4: 75, 150, 250, with symb4 and symb3 on
            // the symbwild material.
            if ((walze5scr.valw5p2 == 4) && ((walze4scr.valw4p2 == 0) && (walze3scr.valw3p2 == 0))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                this.symb5.renderer.material = initscript.symb4spriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 75;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb4spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 4)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 4) this.symb2.renderer.material = initscript.symb4spriteMaterial;
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 4)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 100;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 4) this.symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Position 5 holds 0 and positions 4 and 3 hold 4. Example 0,4,4,0,0: 75, 150, 250;
            // symb5, symb2 and symb1 show the symbwild material.
            if ((walze5scr.valw5p2 == 0) && ((walze4scr.valw4p2 == 4) && (walze3scr.valw3p2 == 4))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symb4spriteMaterial;
                this.symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 75;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb4spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 4)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 4) this.symb2.renderer.material = initscript.symb4spriteMaterial;
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 4)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 100;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 4) this.symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Only position 4 holds 4 among the first three. Example 0,4,0,3,0: 75. Position 2
            // holds 3, so cells 2 and 1 get line1inMaterial and the total stays 75.
            if ((walze5scr.valw5p2 == 0) && ((walze4scr.valw4p2 == 4) && (walze3scr.valw3p2 == 0))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symb4spriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 75;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb4spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 4)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 4) this.symb2.renderer.material = initscript.symb4spriteMaterial;
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 4)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 100;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 4) this.symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Only position 3 holds 4. Example 0,0,4,4,5: 75, then 150 at position 2. Position 1
            // holds 5, so only LineOneCell1 is marked.
            if ((walze5scr.valw5p2 == 0) && ((walze4scr.valw4p2 == 0) && (walze3scr.valw3p2 == 4))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 75;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb4spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 4)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 4) this.symb2.renderer.material = initscript.symb4spriteMaterial;
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 4)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 100;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 4) this.symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Positions 5 to 3 are 0 and position 2 holds 4. The block pays 150 at once and sets
            // linecheck to 101. Example 0,0,0,4,0: 150 plus 100, total 250, with symb1 on the
            // symbwild material.
            if ((walze5scr.valw5p2 == 0) && ((walze4scr.valw4p2 == 0) && ((walze3scr.valw3p2 == 0) && (walze2scr.valw2p2 == 4)))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 101;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 150;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.StartCoroutine(this.Aniw2p2());
                this.dumminfo.renderer.material = initscript.symb4spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                this.LineOneCell2.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 4)) {
                    this.StartCoroutine(this.Aniw1p2());
                    this.LineOneCell1.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 100;
                    if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p2 == 4) this.symb1.renderer.material = initscript.symb4spriteMaterial;
                }
                else {
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // 0,0,0,0,4 pays 250, the five-position symbol-4 total, in one step.
            if ((walze5scr.valw5p2 == 0) && ((walze4scr.valw4p2 == 0) && ((walze3scr.valw3p2 == 0) && ((walze2scr.valw2p2 == 0) && (walze1scr.valw1p2 == 4))))) {
                this.StartCoroutine(this.blinkwl01p1());
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.StartCoroutine(this.Aniw2p2());
                this.StartCoroutine(this.Aniw1p2());
                this.dumminfo.renderer.material = initscript.symb4spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                this.LineOneCell2.renderer.material = this.line1normMaterial;
                this.LineOneCell1.renderer.material = this.line1normMaterial;
                initscript.linecheck = 101;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                this.symb1.renderer.material = initscript.symb4spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 250;
            }
            // The symbol-5 blocks step 36, 36 and 48, giving totals of 36, 72 and 120, with
            // symb5spriteMaterial and symb5snd. Example 5,5,5,5,5: 36, 72, 120.
            if ((walze5scr.valw5p2 == 5) && ((walze4scr.valw4p2 == 5) && (walze3scr.valw3p2 == 5))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                this.symb5.renderer.material = initscript.symb5spriteMaterial;
                this.symb4.renderer.material = initscript.symb5spriteMaterial;
                this.symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // Base for three symbol-5 positions; the nested steps add 36 and then 48.
                GameState.newwin = GameState.newwin + 36;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb5spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 5)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 5) this.symb2.renderer.material = initscript.symb5spriteMaterial;
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 5)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        // The fifth symbol-5 position adds 48, bringing the total from 72 to 120.
                        GameState.newwin = GameState.newwin + 48;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 5) this.symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Positions 5 and 4 hold 5 and position 3 holds 0. Example 5,5,0,0,8: 36, 72. Position
            // 1 holds 8, so only LineOneCell1 is marked and the total is 72.
            if ((walze5scr.valw5p2 == 5) && ((walze4scr.valw4p2 == 5) && (walze3scr.valw3p2 == 0))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                this.symb5.renderer.material = initscript.symb5spriteMaterial;
                this.symb4.renderer.material = initscript.symb5spriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 36;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb5spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 5)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 5) this.symb2.renderer.material = initscript.symb5spriteMaterial;
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 5)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 48;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 5) this.symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Positions 5 and 3 hold 5 and position 4 holds 0. Example 5,0,5,3,5: 36. Position 2
            // holds 3, so the line stops and the 5 on position 1 is never compared.
            if ((walze5scr.valw5p2 == 5) && ((walze4scr.valw4p2 == 0) && (walze3scr.valw3p2 == 5))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                this.symb5.renderer.material = initscript.symb5spriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 36;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb5spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 5)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 5) this.symb2.renderer.material = initscript.symb5spriteMaterial;
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 5)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 48;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 5) this.symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Only position 5 holds 5. Example 5,0,0,5,0: 36, 72, 120, with symb4, symb3 and symb1
            // on the symbwild material.
            if ((walze5scr.valw5p2 == 5) && ((walze4scr.valw4p2 == 0) && (walze3scr.valw3p2 == 0))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                this.symb5.renderer.material = initscript.symb5spriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 36;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb5spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 5)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 5) this.symb2.renderer.material = initscript.symb5spriteMaterial;
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 5)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 48;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 5) this.symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Position 5 holds 0 and positions 4 and 3 hold 5. Example 0,5,5,0,6: 36, 72. Position
            // 1 holds 6, so LineOneCell1 is marked and the total is 72.
            if ((walze5scr.valw5p2 == 0) && ((walze4scr.valw4p2 == 5) && (walze3scr.valw3p2 == 5))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symb5spriteMaterial;
                this.symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 36;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb5spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 5)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 5) this.symb2.renderer.material = initscript.symb5spriteMaterial;
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 5)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 48;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 5) this.symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Only position 4 holds 5 among the first three. Example 0,5,0,5,5: 36, 72, 120.
            if ((walze5scr.valw5p2 == 0) && ((walze4scr.valw4p2 == 5) && (walze3scr.valw3p2 == 0))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symb5spriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 36;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb5spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 5)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 5) this.symb2.renderer.material = initscript.symb5spriteMaterial;
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 5)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 48;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 5) this.symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Only position 3 holds 5. Example 0,0,5,0,0: 36, 72, 120, with four slots on the
            // symbwild material and symb3 on symbol 5.
            if ((walze5scr.valw5p2 == 0) && ((walze4scr.valw4p2 == 0) && (walze3scr.valw3p2 == 5))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 36;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb5spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 5)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 5) this.symb2.renderer.material = initscript.symb5spriteMaterial;
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 5)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 48;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 5) this.symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Positions 5 to 3 are 0 and position 2 holds 5. The block pays 72 at once and sets
            // linecheck to 101. Example 0,0,0,5,2: 72; position 1 holds 2, so LineOneCell1 is
            // marked.
            if ((walze5scr.valw5p2 == 0) && ((walze4scr.valw4p2 == 0) && ((walze3scr.valw3p2 == 0) && (walze2scr.valw2p2 == 5)))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 101;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 72;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.StartCoroutine(this.Aniw2p2());
                this.dumminfo.renderer.material = initscript.symb5spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                this.LineOneCell2.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 5)) {
                    this.StartCoroutine(this.Aniw1p2());
                    this.LineOneCell1.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 48;
                    if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p2 == 5) this.symb1.renderer.material = initscript.symb5spriteMaterial;
                }
                else {
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // 0,0,0,0,5 pays 120, the five-position symbol-5 total, in one step.
            if ((walze5scr.valw5p2 == 0) && ((walze4scr.valw4p2 == 0) && ((walze3scr.valw3p2 == 0) && ((walze2scr.valw2p2 == 0) && (walze1scr.valw1p2 == 5))))) {
                this.StartCoroutine(this.blinkwl01p1());
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.StartCoroutine(this.Aniw2p2());
                this.StartCoroutine(this.Aniw1p2());
                this.dumminfo.renderer.material = initscript.symb5spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                this.LineOneCell2.renderer.material = this.line1normMaterial;
                this.LineOneCell1.renderer.material = this.line1normMaterial;
                initscript.linecheck = 101;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                this.symb1.renderer.material = initscript.symb5spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 120;
            }
            // The symbol-6 blocks step 30, 30 and 40, giving totals of 30, 60 and 100, with
            // symb6spriteMaterial and symb6snd. Example 6,6,6,0,6: 30, 60, 100, with only symb2 on
            // the symbwild material.
            if ((walze5scr.valw5p2 == 6) && ((walze4scr.valw4p2 == 6) && (walze3scr.valw3p2 == 6))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                this.symb5.renderer.material = initscript.symb6spriteMaterial;
                this.symb4.renderer.material = initscript.symb6spriteMaterial;
                this.symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // Base for three symbol-6 positions. The symbol-7 and symbol-8 blocks use the same
                // 30, 30 and 40 steps.
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb6spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 6)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 6) this.symb2.renderer.material = initscript.symb6spriteMaterial;
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 6)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 6) this.symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Positions 5 and 4 hold 6 and position 3 holds 0. Example 6,6,0,7,6: 30. Position 2
            // holds 7, so both remaining cells are marked.
            if ((walze5scr.valw5p2 == 6) && ((walze4scr.valw4p2 == 6) && (walze3scr.valw3p2 == 0))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                this.symb5.renderer.material = initscript.symb6spriteMaterial;
                this.symb4.renderer.material = initscript.symb6spriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb6spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 6)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 6) this.symb2.renderer.material = initscript.symb6spriteMaterial;
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 6)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 6) this.symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Positions 5 and 3 hold 6 and position 4 holds 0. Example 6,0,6,6,1: 30, 60. Position
            // 1 holds 1, so only LineOneCell1 is marked.
            if ((walze5scr.valw5p2 == 6) && ((walze4scr.valw4p2 == 0) && (walze3scr.valw3p2 == 6))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                this.symb5.renderer.material = initscript.symb6spriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb6spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 6)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 6) this.symb2.renderer.material = initscript.symb6spriteMaterial;
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 6)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 6) this.symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Only position 5 holds 6. Example 6,0,0,0,0: 30, 60, 100, with symb4 to symb1 on the
            // symbwild material.
            if ((walze5scr.valw5p2 == 6) && ((walze4scr.valw4p2 == 0) && (walze3scr.valw3p2 == 0))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                this.symb5.renderer.material = initscript.symb6spriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb6spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 6)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 6) this.symb2.renderer.material = initscript.symb6spriteMaterial;
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 6)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 6) this.symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Position 5 holds 0 and positions 4 and 3 hold 6. Example 0,6,6,6,6: 30, 60, 100,
            // with only symb5 on the symbwild material.
            if ((walze5scr.valw5p2 == 0) && ((walze4scr.valw4p2 == 6) && (walze3scr.valw3p2 == 6))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symb6spriteMaterial;
                this.symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb6spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 6)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 6) this.symb2.renderer.material = initscript.symb6spriteMaterial;
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 6)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 6) this.symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Only position 4 holds 6 among the first three. Example 0,6,0,2,0: 30. Position 2
            // holds 2, so cells 2 and 1 are marked and the total stays 30.
            if ((walze5scr.valw5p2 == 0) && ((walze4scr.valw4p2 == 6) && (walze3scr.valw3p2 == 0))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symb6spriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb6spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 6)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 6) this.symb2.renderer.material = initscript.symb6spriteMaterial;
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 6)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 6) this.symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Only position 3 holds 6. Example 0,0,6,6,0: 30, 60, 100.
            if ((walze5scr.valw5p2 == 0) && ((walze4scr.valw4p2 == 0) && (walze3scr.valw3p2 == 6))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb6spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 6)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 6) this.symb2.renderer.material = initscript.symb6spriteMaterial;
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 6)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 6) this.symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Positions 5 to 3 are 0 and position 2 holds 6. The block pays 60 at once and sets
            // linecheck to 101. Example 0,0,0,6,6: 60 plus 40, total 100.
            if ((walze5scr.valw5p2 == 0) && ((walze4scr.valw4p2 == 0) && ((walze3scr.valw3p2 == 0) && (walze2scr.valw2p2 == 6)))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 101;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 60;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.StartCoroutine(this.Aniw2p2());
                this.dumminfo.renderer.material = initscript.symb6spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                this.LineOneCell2.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 6)) {
                    this.StartCoroutine(this.Aniw1p2());
                    this.LineOneCell1.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 40;
                    if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p2 == 6) this.symb1.renderer.material = initscript.symb6spriteMaterial;
                }
                else {
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // 0,0,0,0,6 pays 100, the five-position symbol-6 total, in one step.
            if ((walze5scr.valw5p2 == 0) && ((walze4scr.valw4p2 == 0) && ((walze3scr.valw3p2 == 0) && ((walze2scr.valw2p2 == 0) && (walze1scr.valw1p2 == 6))))) {
                this.StartCoroutine(this.blinkwl01p1());
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.StartCoroutine(this.Aniw2p2());
                this.StartCoroutine(this.Aniw1p2());
                this.dumminfo.renderer.material = initscript.symb6spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                this.LineOneCell2.renderer.material = this.line1normMaterial;
                this.LineOneCell1.renderer.material = this.line1normMaterial;
                initscript.linecheck = 101;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                this.symb1.renderer.material = initscript.symb6spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 100;
            }
            // The symbol-7 blocks use the same amounts as symbol 6 (totals of 30, 60 and 100),
            // with symb7spriteMaterial and symb7snd. Example 7,7,7,7,4: 30, 60. Position 1 holds
            // 4, so only LineOneCell1 is marked.
            if ((walze5scr.valw5p2 == 7) && ((walze4scr.valw4p2 == 7) && (walze3scr.valw3p2 == 7))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                this.symb5.renderer.material = initscript.symb7spriteMaterial;
                this.symb4.renderer.material = initscript.symb7spriteMaterial;
                this.symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // Same 30 base as symbols 6 and 8.
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb7spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 7)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 7) this.symb2.renderer.material = initscript.symb7spriteMaterial;
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 7)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 7) this.symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Positions 5 and 4 hold 7 and position 3 holds 0. Example 7,7,0,0,7: 30, 60, 100.
            if ((walze5scr.valw5p2 == 7) && ((walze4scr.valw4p2 == 7) && (walze3scr.valw3p2 == 0))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                this.symb5.renderer.material = initscript.symb7spriteMaterial;
                this.symb4.renderer.material = initscript.symb7spriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb7spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 7)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 7) this.symb2.renderer.material = initscript.symb7spriteMaterial;
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 7)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 7) this.symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Positions 5 and 3 hold 7 and position 4 holds 0. Example 7,0,7,8,7: 30. Position 2
            // holds 8, so the line stops at three positions.
            if ((walze5scr.valw5p2 == 7) && ((walze4scr.valw4p2 == 0) && (walze3scr.valw3p2 == 7))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                this.symb5.renderer.material = initscript.symb7spriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb7spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 7)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 7) this.symb2.renderer.material = initscript.symb7spriteMaterial;
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 7)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 7) this.symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Only position 5 holds 7. Example 7,0,0,7,0: 30, 60, 100.
            if ((walze5scr.valw5p2 == 7) && ((walze4scr.valw4p2 == 0) && (walze3scr.valw3p2 == 0))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                this.symb5.renderer.material = initscript.symb7spriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb7spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 7)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 7) this.symb2.renderer.material = initscript.symb7spriteMaterial;
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 7)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 7) this.symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Position 5 holds 0 and positions 4 and 3 hold 7. Example 0,7,7,0,3: 30, 60. Position
            // 1 holds 3, so LineOneCell1 is marked.
            if ((walze5scr.valw5p2 == 0) && ((walze4scr.valw4p2 == 7) && (walze3scr.valw3p2 == 7))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symb7spriteMaterial;
                this.symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb7spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 7)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 7) this.symb2.renderer.material = initscript.symb7spriteMaterial;
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 7)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 7) this.symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Only position 4 holds 7 among the first three. Example 0,7,0,0,0: 30, 60, 100, with
            // symb4 alone on the symbol-7 material.
            if ((walze5scr.valw5p2 == 0) && ((walze4scr.valw4p2 == 7) && (walze3scr.valw3p2 == 0))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symb7spriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb7spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 7)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 7) this.symb2.renderer.material = initscript.symb7spriteMaterial;
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 7)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 7) this.symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Only position 3 holds 7. Example 0,0,7,1,7: 30. Position 2 holds 1, so both
            // remaining cells are marked.
            if ((walze5scr.valw5p2 == 0) && ((walze4scr.valw4p2 == 0) && (walze3scr.valw3p2 == 7))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb7spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 7)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 7) this.symb2.renderer.material = initscript.symb7spriteMaterial;
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 7)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 7) this.symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Positions 5 to 3 are 0 and position 2 holds 7. The block pays 60 at once and sets
            // linecheck to 101. Example 0,0,0,7,0: 60 plus 40, total 100.
            if ((walze5scr.valw5p2 == 0) && ((walze4scr.valw4p2 == 0) && ((walze3scr.valw3p2 == 0) && (walze2scr.valw2p2 == 7)))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 101;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 60;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.StartCoroutine(this.Aniw2p2());
                this.dumminfo.renderer.material = initscript.symb7spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                this.LineOneCell2.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 7)) {
                    this.StartCoroutine(this.Aniw1p2());
                    this.LineOneCell1.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 40;
                    if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p2 == 7) this.symb1.renderer.material = initscript.symb7spriteMaterial;
                }
                else {
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // 0,0,0,0,7 pays 100, the five-position symbol-7 total, in one step.
            if ((walze5scr.valw5p2 == 0) && ((walze4scr.valw4p2 == 0) && ((walze3scr.valw3p2 == 0) && ((walze2scr.valw2p2 == 0) && (walze1scr.valw1p2 == 7))))) {
                this.StartCoroutine(this.blinkwl01p1());
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.StartCoroutine(this.Aniw2p2());
                this.StartCoroutine(this.Aniw1p2());
                this.dumminfo.renderer.material = initscript.symb7spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                this.LineOneCell2.renderer.material = this.line1normMaterial;
                this.LineOneCell1.renderer.material = this.line1normMaterial;
                initscript.linecheck = 101;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                this.symb1.renderer.material = initscript.symb7spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 100;
            }
            // The symbol-8 blocks, the last of the symbol groups, use the same amounts as symbols
            // 6 and 7 with symb8spriteMaterial and symb8snd. Example 8,8,8,8,8: 30, 60, 100.
            // Values above 8 match no block.
            if ((walze5scr.valw5p2 == 8) && ((walze4scr.valw4p2 == 8) && (walze3scr.valw3p2 == 8))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                this.symb5.renderer.material = initscript.symb8spriteMaterial;
                this.symb4.renderer.material = initscript.symb8spriteMaterial;
                this.symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // Same 30 base as symbols 6 and 7.
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb8spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 8)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 8) this.symb2.renderer.material = initscript.symb8spriteMaterial;
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 8)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 8) this.symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Positions 5 and 4 hold 8 and position 3 holds 0. Example 8,8,0,5,8: 30. Position 2
            // holds 5, so cells 2 and 1 are marked.
            if ((walze5scr.valw5p2 == 8) && ((walze4scr.valw4p2 == 8) && (walze3scr.valw3p2 == 0))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                this.symb5.renderer.material = initscript.symb8spriteMaterial;
                this.symb4.renderer.material = initscript.symb8spriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb8spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 8)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 8) this.symb2.renderer.material = initscript.symb8spriteMaterial;
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 8)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 8) this.symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Positions 5 and 3 hold 8 and position 4 holds 0. Example 8,0,8,0,2: 30, 60. Position
            // 1 holds 2, so only LineOneCell1 is marked.
            if ((walze5scr.valw5p2 == 8) && ((walze4scr.valw4p2 == 0) && (walze3scr.valw3p2 == 8))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                this.symb5.renderer.material = initscript.symb8spriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb8spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 8)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 8) this.symb2.renderer.material = initscript.symb8spriteMaterial;
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 8)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 8) this.symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Only position 5 holds 8. Example 8,0,0,8,8: 30, 60, 100.
            if ((walze5scr.valw5p2 == 8) && ((walze4scr.valw4p2 == 0) && (walze3scr.valw3p2 == 0))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                this.symb5.renderer.material = initscript.symb8spriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb8spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 8)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 8) this.symb2.renderer.material = initscript.symb8spriteMaterial;
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 8)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 8) this.symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Position 5 holds 0 and positions 4 and 3 hold 8. Example 0,8,8,0,0: 30, 60, 100.
            if ((walze5scr.valw5p2 == 0) && ((walze4scr.valw4p2 == 8) && (walze3scr.valw3p2 == 8))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symb8spriteMaterial;
                this.symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb8spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 8)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 8) this.symb2.renderer.material = initscript.symb8spriteMaterial;
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 8)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 8) this.symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Only position 4 holds 8 among the first three. Example 0,8,0,8,6: 30, 60. Position 1
            // holds 6, so LineOneCell1 is marked.
            if ((walze5scr.valw5p2 == 0) && ((walze4scr.valw4p2 == 8) && (walze3scr.valw3p2 == 0))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symb8spriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb8spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 8)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 8) this.symb2.renderer.material = initscript.symb8spriteMaterial;
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 8)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 8) this.symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Only position 3 holds 8. Example 0,0,8,3,3: 30. Position 2 holds 3, so the line
            // stops at three positions.
            if ((walze5scr.valw5p2 == 0) && ((walze4scr.valw4p2 == 0) && (walze3scr.valw3p2 == 8))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.dumminfo.renderer.material = initscript.symb8spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                if ((walze2scr.valw2p2 == 0) || (walze2scr.valw2p2 == 8)) {
                    this.StartCoroutine(this.Aniw2p2());
                    this.LineOneCell2.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p2 == 0) this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 8) this.symb2.renderer.material = initscript.symb8spriteMaterial;
                    if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 8)) {
                        this.StartCoroutine(this.Aniw1p2());
                        this.LineOneCell1.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p2 == 8) this.symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else {
                        this.LineOneCell1.renderer.material = this.line1inMaterial;
                    }
                }
                else {
                    this.LineOneCell2.renderer.material = this.line1inMaterial;
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // Positions 5 to 3 are 0 and position 2 holds 8. The block pays 60 at once and sets
            // linecheck to 101. Example 0,0,0,8,1: 60; position 1 holds 1, so LineOneCell1 is
            // marked.
            if ((walze5scr.valw5p2 == 0) && ((walze4scr.valw4p2 == 0) && ((walze3scr.valw3p2 == 0) && (walze2scr.valw2p2 == 8)))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 101;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 60;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.StartCoroutine(this.Aniw2p2());
                this.dumminfo.renderer.material = initscript.symb8spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                this.LineOneCell2.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                if ((walze1scr.valw1p2 == 0) || (walze1scr.valw1p2 == 8)) {
                    this.StartCoroutine(this.Aniw1p2());
                    this.LineOneCell1.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 40;
                    if (walze1scr.valw1p2 == 0) this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p2 == 8) this.symb1.renderer.material = initscript.symb8spriteMaterial;
                }
                else {
                    this.LineOneCell1.renderer.material = this.line1inMaterial;
                }
            }
            // 0,0,0,0,8 pays 100, the five-position symbol-8 total, in one step.
            if ((walze5scr.valw5p2 == 0) && ((walze4scr.valw4p2 == 0) && ((walze3scr.valw3p2 == 0) && ((walze2scr.valw2p2 == 0) && (walze1scr.valw1p2 == 8))))) {
                this.StartCoroutine(this.blinkwl01p1());
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.StartCoroutine(this.Aniw2p2());
                this.StartCoroutine(this.Aniw1p2());
                this.dumminfo.renderer.material = initscript.symb8spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                this.LineOneCell2.renderer.material = this.line1normMaterial;
                this.LineOneCell1.renderer.material = this.line1normMaterial;
                initscript.linecheck = 101;
                this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                this.symb1.renderer.material = initscript.symb8spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 100;
            }
            // Five 0 values satisfy no symbol block, because each of those needs at least one
            // position equal to its symbol. This block pays 2000, the largest amount in this
            // method. Every symb slot and dumminfo get symb0spriteMaterial rather than the
            // symbwild material, symb0snd plays, and linecheck is set to 1, not the 101 used by
            // the other blocks entered with 0 on positions 5 to 3.
            if ((walze5scr.valw5p2 == 0) && ((walze4scr.valw4p2 == 0) && ((walze3scr.valw3p2 == 0) && ((walze2scr.valw2p2 == 0) && (walze1scr.valw1p2 == 0))))) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                // All five slots use symb0spriteMaterial here; in every other block a 0 position
                // shows symbwildspriteMaterial instead.
                this.symb5.renderer.material = initscript.symb0spriteMaterial;
                this.symb4.renderer.material = initscript.symb0spriteMaterial;
                this.symb3.renderer.material = initscript.symb0spriteMaterial;
                this.symb2.renderer.material = initscript.symb0spriteMaterial;
                this.symb1.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                // 2000 in one step, twice the largest symbol-1 total of 1000.
                GameState.newwin = GameState.newwin + 2000;
                this.StartCoroutine(this.Aniw5p2());
                this.StartCoroutine(this.Aniw4p2());
                this.StartCoroutine(this.Aniw3p2());
                this.StartCoroutine(this.Aniw2p2());
                this.StartCoroutine(this.Aniw1p2());
                this.dumminfo.renderer.material = initscript.symb0spriteMaterial;
                this.LineOneCell5.renderer.material = this.line1normMaterial;
                this.LineOneCell4.renderer.material = this.line1normMaterial;
                this.LineOneCell3.renderer.material = this.line1normMaterial;
                this.LineOneCell2.renderer.material = this.line1normMaterial;
                this.LineOneCell1.renderer.material = this.line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
            }
            // Reached with the sentinel only when no block above fired. With nrwlines below 2, the
            // scatter check is started on the scatter object's own MonoBehaviour, so that
            // coroutine is tied to that object rather than to this one.
            if ((initscript.linecheck == 1000) && (GameState.nrwlines < 2)) {
                this.scatter.StartCoroutine(this.scatter.checkscatter());
            }
            // With nrwlines of 2 or more, control passes to checkline02. The two conditions split
            // every integer value of nrwlines, so while the sentinel is in place exactly one
            // hand-over happens; after a match, neither is started here.
            if ((initscript.linecheck == 1000) && (GameState.nrwlines > 1)) {
                this.checkline2scr.StartCoroutine(this.checkline2scr.checkline02());
            }
        }
        // Runs on both branches. Every block adds a positive amount, so winpres is called whenever
        // a block fired on the evaluation branch. On the help branch newwin was set to 0 above.
        if (GameState.newwin > 0) this.winpres();
    }
}
