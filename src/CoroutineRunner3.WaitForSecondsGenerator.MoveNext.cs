/*
 * Scores one line of five cells inside a coroutine step, reading the values held by walze5scr
 * through walze1scr and writing Owner's symbol materials, line cell materials, animation
 * coroutines, a sound and the shared GameState.newwin total. On the default case it resets newwin
 * and several initscript fields. Then, if GameState.helpaktiv is 0, it tests a fixed list of
 * blocks whose conditions exclude each other, so at most one block runs per call. If helpaktiv is
 * nonzero it yields a 0.1 second WaitForSeconds, and the next call starts pause_line01rtl instead.
 * Both paths end by calling checksymb0l22rtl when linecheck is still 2000 and winpres when newwin
 * is above 0, then yield once more so that the following call returns false. A 0 in any cell
 * counts as the run's own value and is drawn with symbwildspriteMaterial.
 */
using Boo.Lang;
using System.Collections;
using UnityEngine;

public partial class CoroutineRunner3 : MonoBehaviour {
    internal sealed partial class WaitForSecondsGenerator : GenericGenerator<WaitForSeconds> {
        internal sealed partial class WaitForSecondsEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator {
            /// <summary>
            /// The value that the previous Yield or YieldDefault call left in _state picks the case
            /// on each call. A run therefore goes through default, sometimes through 2, then
            /// through 1. Every step returns true except case 1, which returns false and ends the
            /// enumeration.
            /// </summary>
            public override bool MoveNext() {
                // _state 1 is only set by the YieldDefault(1) at the bottom, and 2 only by the 0.1
                // second wait in the default case. Any other value runs the default case, which
                // holds the whole line evaluation.
                switch (_state) {
                    case 1:
                        // Reached on the call after YieldDefault(1). Returning false ends the
                        // enumeration, so this step runs no scoring code and changes no shared
                        // field.
                        return false;
                    case 2:
                        // Reached after the 0.1 second wait that the default case yields while
                        // helpaktiv is nonzero. Only pause_line01rtl is started here and no block
                        // is tested. newwin still holds the 0 and linecheck the 2000 written on
                        // the earlier call, unless other code changed them during the wait. The
                        // tail therefore normally calls checksymb0l22rtl and skips winpres.
                        Owner.StartCoroutine_Auto(Owner.pause_line01rtl());
                        // Leaves the switch instead of returning, so this path also reaches the
                        // two tail checks and the final YieldDefault(1).
                        break;
                    default:
                        // The default case writes its starting values before any test. sidepay
                        // gets 2 on every evaluation and is not read again in this method.
                        Owner.sidepay = 2;
                        // newwin is set to 0 so that the amounts the matching block adds make up
                        // this call's total. For example, a run of three cells holding 1 that does
                        // not extend leaves exactly 300. The tail calls winpres only because that
                        // total is above 0.
                        GameState.newwin = 0;
                        // lineside gets 2 on every evaluation, whether or not a block matches, and
                        // this method never reads it.
                        Owner.initscript.lineside = 2;
                        // linecheck starts at 2000, and every block that matches overwrites it
                        // with 2 or 201. Because no two block conditions can hold at once, a 2000
                        // still present in the tail means, as far as this method's own writes go,
                        // that no block matched. The tail then calls checksymb0l22rtl.
                        Owner.initscript.linecheck = 2000;
                        // Blocks are only tested while helpaktiv is 0. Any other value skips all
                        // of them and reaches the else branch, which yields a WaitForSeconds(0.1f)
                        // with state 2, so the next call goes to case 2.
                        if (GameState.helpaktiv == 0) {
                            // First of nine blocks for the value 1: cells 5, 4 and 3 all hold 1.
                            // Every three-cell block fixes each of these cells to exactly its
                            // value or 0, with at least one nonzero, so two blocks can never match
                            // the same cells. The four- and five-cell blocks need the first three
                            // cells all 0. Example: 1,1,1,0,1 read from cell 5 down gives 300 +
                            // 300 + 400 = 1000.
                            if (Owner.walze5scr.valw5p2 == 1 && Owner.walze4scr.valw4p1 == 1 && Owner.walze3scr.valw3p3 == 1) {
                                // blinkwl01p1 is started first in every block. StartCoroutine runs
                                // a coroutine up to its first yield before returning, so anything
                                // it does before that yield still sees linecheck at 2000.
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                // Once linecheck is overwritten with 2, the tail's 2000 test
                                // fails, so checksymb0l22rtl is not called after a run of 1
                                // values.
                                Owner.initscript.linecheck = 2;
                                // Cells 5, 4 and 3 all hold 1, so all three symbol objects take
                                // symb1spriteMaterial. The sibling blocks with a 0 in one of these
                                // cells assign symbwildspriteMaterial to that cell instead.
                                Owner.symb5.renderer.material = Owner.initscript.symb1spriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb1spriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb1spriteMaterial;
                                // Every matching block sets wline1 to 1, whatever its length, and
                                // this method never clears it. Once a match sets it, it stays 1
                                // through later calls until other code resets it.
                                Owner.initscript.wline1 = 1;
                                // 300 is the base amount for three matching cells of value 1. It
                                // is added rather than assigned, so the total builds on the 0
                                // written at the top of the default case.
                                GameState.newwin += 300;
                                // One animation coroutine starts for each matched cell. Aniw2p1
                                // and Aniw1p1 only start further down, once the run is known to
                                // reach those cells.
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                // dumminfo shows the run's own material, symb1spriteMaterial here,
                                // even when some of the matched cells hold 0.
                                Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
                                // Matched cells get line1normMaterial. Cells where the run breaks
                                // get line1inMaterial in the else branches, and so does every cell
                                // after a break. Cells are left as they were when no block
                                // matches.
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                // The clip for the value 1 plays at the position of Camera.main at
                                // GameState.volume. Camera.main must find a camera at this point,
                                // because its transform is read directly.
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                                // The run reaches cell 2 only if that cell holds 0 or 1. Example:
                                // 1,1,1,3,1 stops here even though cell 1 holds 1, because the
                                // else branch marks Line1Cell2 and Line1Cell1 with line1inMaterial
                                // and never tests cell 1.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 1) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    // This second step adds another 300, so a four-cell run of the
                                    // value 1 stands at 600 before cell 1 is tested.
                                    GameState.newwin += 300;
                                    // Exactly one of these two assignments takes effect, since the
                                    // enclosing test only lets 0 or 1 through for cell 2.
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 1) Owner.symb2.renderer.material = Owner.initscript.symb1spriteMaterial;
                                    // Cell 1 is only tested inside the cell 2 branch, so a run
                                    // cannot skip a cell. A 0 or 1 here completes all five cells.
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 1) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // Cell 1 pays 400 rather than 300, so a full run of the
                                        // value 1 totals 300 + 300 + 400 = 1000 whichever of its
                                        // cells hold 0.
                                        GameState.newwin += 400;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 1) Owner.symb1.renderer.material = Owner.initscript.symb1spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // Cells 5 and 4 hold 1 and cell 3 holds 0, which stands in for a 1 in
                            // this run. Example: 1,1,0,1,0 pays 300 + 300 + 400 = 1000, the same
                            // as a run with no 0 cells.
                            if (Owner.walze5scr.valw5p2 == 1 && Owner.walze4scr.valw4p1 == 1 && Owner.walze3scr.valw3p3 == 0) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb1spriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb1spriteMaterial;
                                // Cell 3 holds 0 in this block, so it takes symbwildspriteMaterial
                                // while cells 5 and 4 keep symb1spriteMaterial.
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // This is the same 300 base as the 1,1,1 block, because a 0 among
                                // the first three cells does not lower the amount.
                                GameState.newwin += 300;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                                // Example of a break: 1,1,0,4,1 fails this test, so newwin stays
                                // at 300 and cells 2 and 1 both get line1inMaterial.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 1) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    GameState.newwin += 300;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 1) Owner.symb2.renderer.material = Owner.initscript.symb1spriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 1) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // Cell 1 adds 400, bringing a full five-cell run starting
                                        // 1,1,0 to 1000.
                                        GameState.newwin += 400;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 1) Owner.symb1.renderer.material = Owner.initscript.symb1spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // Cell 4 holds 0 between two cells holding 1. Example: 1,0,1,1,7 gives
                            // 300 + 300 = 600. The 7 in cell 1 reaches the inner else branch,
                            // which marks only Line1Cell1 with line1inMaterial.
                            if (Owner.walze5scr.valw5p2 == 1 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p3 == 1) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb1spriteMaterial;
                                // Only cell 4 takes symbwildspriteMaterial here; cells 5 and 3
                                // show symb1spriteMaterial.
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb1spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // The base is 300, unchanged by the 0 in cell 4.
                                GameState.newwin += 300;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                                // A 0 or 1 in cell 2 continues this run. Example: 1,0,1,0,0
                                // continues through both remaining cells and reaches 1000.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 1) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    GameState.newwin += 300;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 1) Owner.symb2.renderer.material = Owner.initscript.symb1spriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 1) {
                                        // In this block Line1Cell1's material is set before
                                        // Aniw1p1 is started, the reverse of the sibling blocks.
                                        // Both still happen before the 400 is added.
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        // Cell 1's 400 brings a complete run to 1000.
                                        GameState.newwin += 400;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 1) Owner.symb1.renderer.material = Owner.initscript.symb1spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // Only cell 5 holds 1, and cells 4 and 3 hold 0. This is the fewest
                            // cells holding 1 that a three-cell block of this group accepts.
                            // Example: 1,0,0,2,1 pays only 300, because the 2 in cell 2 ends the
                            // run.
                            if (Owner.walze5scr.valw5p2 == 1 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p3 == 0) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb1spriteMaterial;
                                // Cells 4 and 3 both hold 0, so both take symbwildspriteMaterial.
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // 300 is paid even though only one of the three matched cells
                                // holds 1.
                                GameState.newwin += 300;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                                // Example: 1,0,0,1,0 passes here and in the cell 1 test, giving
                                // 300 + 300 + 400 = 1000.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 1) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    GameState.newwin += 300;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 1) Owner.symb2.renderer.material = Owner.initscript.symb1spriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 1) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // Cell 1 adds 400 on top of the 600 already reached.
                                        GameState.newwin += 400;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 1) Owner.symb1.renderer.material = Owner.initscript.symb1spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // Cell 5 holds 0 and cells 4 and 3 hold 1, so a 0 at the start of the
                            // line still opens a run of 1 values. Example: 0,1,1,5,5 pays 300.
                            if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 1 && Owner.walze3scr.valw3p3 == 1) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // Cell 5 is the 0 cell here, so symb5 is drawn with
                                // symbwildspriteMaterial.
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb1spriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb1spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // The base is 300, the same amount as when cell 5 itself holds 1.
                                GameState.newwin += 300;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                                // Cell 2 accepts 0 or 1. Example: 0,1,1,1,0 passes both remaining
                                // tests and totals 1000.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 1) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    GameState.newwin += 300;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 1) Owner.symb2.renderer.material = Owner.initscript.symb1spriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 1) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // Cell 1 pays 400, completing 1000.
                                        GameState.newwin += 400;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 1) Owner.symb1.renderer.material = Owner.initscript.symb1spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // Only cell 4 holds 1, with 0 in cells 5 and 3. Example: 0,1,0,0,3
                            // pays 300 + 300 = 600 and marks Line1Cell1 with line1inMaterial.
                            if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 1 && Owner.walze3scr.valw3p3 == 0) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // Cells 5 and 3 take symbwildspriteMaterial and cell 4 takes
                                // symb1spriteMaterial.
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb1spriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // The base is 300 for the three matched cells.
                                GameState.newwin += 300;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                                // A 0 or 1 in cell 2 extends the run; any other value ends it at
                                // 300.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 1) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    GameState.newwin += 300;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 1) Owner.symb2.renderer.material = Owner.initscript.symb1spriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 1) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // Cell 1 adds 400, so 0,1,0,1,1 totals 1000.
                                        GameState.newwin += 400;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 1) Owner.symb1.renderer.material = Owner.initscript.symb1spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // Cells 5 and 4 hold 0 and cell 3 holds 1. Example: 0,0,1,6,1 pays 300
                            // only, because the 6 in cell 2 breaks the run before cell 1 is
                            // tested.
                            if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p3 == 1) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // Cells 5 and 4 take symbwildspriteMaterial here.
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb1spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // Three matched cells pay 300, even with two of them holding 0.
                                GameState.newwin += 300;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                                // Example: 0,0,1,0,1 passes here and in the cell 1 test, reaching
                                // 1000.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 1) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    GameState.newwin += 300;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 1) Owner.symb2.renderer.material = Owner.initscript.symb1spriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 1) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // Cell 1 adds 400 to the 600 reached so far.
                                        GameState.newwin += 400;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 1) Owner.symb1.renderer.material = Owner.initscript.symb1spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // The first three cells hold 0 and cell 2 holds 1. Every three-cell
                            // block needs a nonzero cell among the first three, so none of them
                            // matched, and this block pays the four-cell amount at once. Example:
                            // 0,0,0,1,1 gives 600 + 400 = 1000.
                            if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p3 == 0 && Owner.walze2scr.valw2p1 == 1) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                // Blocks that match from cell 2 or from cell 1 set linecheck to
                                // 201 instead of 2. Either value makes the tail's 2000 test fail.
                                Owner.initscript.linecheck = 201;
                                // Cells 5 to 3 all hold 0 and take symbwildspriteMaterial; only
                                // cell 2 shows symb1spriteMaterial.
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb2.renderer.material = Owner.initscript.symb1spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // 600 equals the 300 + 300 a three-cell block reaches once it
                                // extends to cell 2. A four-cell run of the value 1 therefore pays
                                // the same whether its first cells hold 0 or 1.
                                GameState.newwin += 600;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                // Aniw2p1 starts without a further test here, because cell 2 is
                                // part of the match by this block's own condition.
                                Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                // Line1Cell2 is set to line1normMaterial here, so this block has
                                // no cell 2 else branch.
                                Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                                // Only cell 1 is left to test. A 0 or 1 adds 400, and any other
                                // value leaves 600 and marks Line1Cell1 with line1inMaterial.
                                if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 1) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                    Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                    // Cell 1 adds 400, so 0,0,0,1,0 also reaches 1000.
                                    GameState.newwin += 400;
                                    if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 1) Owner.symb1.renderer.material = Owner.initscript.symb1spriteMaterial;
                                } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                            }
                            // Cells 5 to 2 all hold 0 and cell 1 holds 1, the only way the value 1
                            // can match when the first four cells are 0. The all-zero block at the
                            // end needs cell 1 to be 0 as well, so it cannot also run.
                            if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p3 == 0 && Owner.walze2scr.valw2p1 == 0 && Owner.walze1scr.valw1p2 == 1) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                // All five Aniw coroutines start before linecheck is set to 201
                                // below. Anything they run before their first yield still sees
                                // linecheck at 2000.
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                // dumminfo shows symb1spriteMaterial even though only cell 1 holds
                                // a 1.
                                Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                // Every cell is part of this match, so all five line cells get
                                // line1normMaterial and none gets line1inMaterial.
                                Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                // linecheck gets 201 here, as in the four-cell block, rather than
                                // the 2 used by three-cell blocks.
                                Owner.initscript.linecheck = 201;
                                // The four cells holding 0 take symbwildspriteMaterial and cell 1
                                // takes symb1spriteMaterial.
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb1.renderer.material = Owner.initscript.symb1spriteMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                                // wline1 is set after the sound here, later than in the shorter
                                // blocks. No test in this method reads it, so the order has no
                                // effect within the call.
                                Owner.initscript.wline1 = 1;
                                // The full amount is added in one step: 1000, equal to the 300 +
                                // 300 + 400 of a five-cell run that begins with a 1.
                                GameState.newwin += 1000;
                            }
                            // First of the nine blocks for the value 2: cells 5, 4 and 3 all hold
                            // 2. This group pays 225, 225 and 300 for its three steps. Example:
                            // 2,2,2,0,2 gives 225 + 225 + 300 = 750.
                            if (Owner.walze5scr.valw5p2 == 2 && Owner.walze4scr.valw4p1 == 2 && Owner.walze3scr.valw3p3 == 2) {
                                // blinkwl01p1 starts before linecheck changes, as in every block
                                // of the list.
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // All three matched cells hold 2, so each takes
                                // symb2spriteMaterial.
                                Owner.symb5.renderer.material = Owner.initscript.symb2spriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb2spriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb2spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // 225 is the base for three matching cells of value 2.
                                GameState.newwin += 225;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                // dumminfo switches to symb2spriteMaterial for this run.
                                Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                // symb2snd plays instead of the clip used for 1 values.
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                                // Cell 2 must hold 0 or 2 in this group. A 1 does not continue a
                                // run of 2 values, so 2,2,2,1,2 stops at 225.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 2) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    // The second 225 brings a four-cell run to 450.
                                    GameState.newwin += 225;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 2) Owner.symb2.renderer.material = Owner.initscript.symb2spriteMaterial;
                                    // Cell 1 also accepts only 0 or 2 here.
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 2) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // Cell 1 pays 300, completing 225 + 225 + 300 = 750.
                                        GameState.newwin += 300;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 2) Owner.symb1.renderer.material = Owner.initscript.symb2spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // Cells 5 and 4 hold 2 and cell 3 holds 0. Example: 2,2,0,0,0 reaches
                            // 750, because the 0 cells after it also extend the run.
                            if (Owner.walze5scr.valw5p2 == 2 && Owner.walze4scr.valw4p1 == 2 && Owner.walze3scr.valw3p3 == 0) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb2spriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb2spriteMaterial;
                                // Cell 3 holds 0 and takes symbwildspriteMaterial.
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // The base is still 225 with the 0 in cell 3.
                                GameState.newwin += 225;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                                // A failing value, as in 2,2,0,5,2, leaves 225 and marks both
                                // Line1Cell2 and Line1Cell1 with line1inMaterial.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 2) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    GameState.newwin += 225;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 2) Owner.symb2.renderer.material = Owner.initscript.symb2spriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 2) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // The 300 for cell 1 completes a 750 run.
                                        GameState.newwin += 300;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 2) Owner.symb1.renderer.material = Owner.initscript.symb2spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // Cell 4 holds 0 between two cells holding 2. Example: 2,0,2,2,1 pays
                            // 225 + 225 = 450, and the 1 in cell 1 ends the run.
                            if (Owner.walze5scr.valw5p2 == 2 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p3 == 2) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb2spriteMaterial;
                                // Only cell 4 takes symbwildspriteMaterial in this block.
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb2spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // The base is 225 for the three matched cells.
                                GameState.newwin += 225;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                                // A 0 or 2 in cell 2 continues the run to cell 1's test.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 2) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    GameState.newwin += 225;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 2) Owner.symb2.renderer.material = Owner.initscript.symb2spriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 2) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // Cell 1 adds 300, so 2,0,2,0,2 totals 750.
                                        GameState.newwin += 300;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 2) Owner.symb1.renderer.material = Owner.initscript.symb2spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // Only cell 5 holds 2, and cells 4 and 3 hold 0. Example: 2,0,0,3,0
                            // pays only 225, because the 3 in cell 2 stops the run before cell 1.
                            if (Owner.walze5scr.valw5p2 == 2 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p3 == 0) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb2spriteMaterial;
                                // Cells 4 and 3 both take symbwildspriteMaterial.
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // Three matched cells pay 225, even with only one of them holding
                                // 2.
                                GameState.newwin += 225;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                                // Example: 2,0,0,2,2 passes here and in the cell 1 test, reaching
                                // 750.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 2) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    GameState.newwin += 225;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 2) Owner.symb2.renderer.material = Owner.initscript.symb2spriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 2) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // Cell 1 adds 300 to the 450 already counted.
                                        GameState.newwin += 300;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 2) Owner.symb1.renderer.material = Owner.initscript.symb2spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // Cell 5 holds 0 and cells 4 and 3 hold 2. Example: 0,2,2,2,2 gives
                            // 225 + 225 + 300 = 750.
                            if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 2 && Owner.walze3scr.valw3p3 == 2) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // symb5 takes symbwildspriteMaterial because cell 5 holds 0.
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb2spriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb2spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // The base is 225, the same as when cell 5 holds 2.
                                GameState.newwin += 225;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                                // Cell 2 accepts 0 or 2. A value such as 4 ends the run at 225.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 2) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    GameState.newwin += 225;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 2) Owner.symb2.renderer.material = Owner.initscript.symb2spriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 2) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // Cell 1 pays 300 when it holds 0 or 2.
                                        GameState.newwin += 300;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 2) Owner.symb1.renderer.material = Owner.initscript.symb2spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // Only cell 4 holds 2, with 0 in cells 5 and 3. Example: 0,2,0,0,8
                            // pays 225 + 225 = 450 and marks Line1Cell1 with line1inMaterial.
                            if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 2 && Owner.walze3scr.valw3p3 == 0) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // Cells 5 and 3 take symbwildspriteMaterial.
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb2spriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // The base is 225 for this pattern.
                                GameState.newwin += 225;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                                // Example: 0,2,0,2,0 continues through both tests and reaches 750.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 2) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    GameState.newwin += 225;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 2) Owner.symb2.renderer.material = Owner.initscript.symb2spriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 2) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // Cell 1 adds 300.
                                        GameState.newwin += 300;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 2) Owner.symb1.renderer.material = Owner.initscript.symb2spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // Cells 5 and 4 hold 0 and cell 3 holds 2. Example: 0,0,2,6,6 pays 225
                            // only.
                            if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p3 == 2) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // Cells 5 and 4 take symbwildspriteMaterial.
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb2spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // The base is 225 for three matched cells.
                                GameState.newwin += 225;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                                // Cell 2 holding 0 or 2 continues the run; 0,0,2,0,0 therefore
                                // reaches 750.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 2) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    GameState.newwin += 225;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 2) Owner.symb2.renderer.material = Owner.initscript.symb2spriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 2) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // Cell 1's 300 completes the run.
                                        GameState.newwin += 300;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 2) Owner.symb1.renderer.material = Owner.initscript.symb2spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // The first three cells hold 0 and cell 2 holds 2, the four-cell start
                            // for this group. Example: 0,0,0,2,2 gives 450 + 300 = 750.
                            if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p3 == 0 && Owner.walze2scr.valw2p1 == 2) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                // linecheck is set to 201, as in every block that matches from
                                // cell 2 or cell 1.
                                Owner.initscript.linecheck = 201;
                                // The three leading 0 cells take symbwildspriteMaterial and cell 2
                                // takes symb2spriteMaterial.
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb2.renderer.material = Owner.initscript.symb2spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // 450 is twice the 225 three-cell amount, so four cells pay the
                                // same here as in a run that starts with a 2.
                                GameState.newwin += 450;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                // Aniw2p1 starts without a further test because this block's
                                // condition already includes cell 2.
                                Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                                // Cell 1 accepts 0 or 2, so 0,0,0,2,0 also totals 750.
                                if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 2) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                    Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                    // Cell 1 adds 300 to the 450 base.
                                    GameState.newwin += 300;
                                    if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 2) Owner.symb1.renderer.material = Owner.initscript.symb2spriteMaterial;
                                } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                            }
                            // Cells 5 to 2 hold 0 and cell 1 holds 2. No other block can match
                            // these values, because the all-zero block needs cell 1 to be 0.
                            if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p3 == 0 && Owner.walze2scr.valw2p1 == 0 && Owner.walze1scr.valw1p2 == 2) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                // The five Aniw coroutines start before linecheck changes, so
                                // their first steps see 2000.
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                // linecheck becomes 201 only after all animations and line
                                // materials are set.
                                Owner.initscript.linecheck = 201;
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                // Only cell 1 shows symb2spriteMaterial; the four cells holding 0
                                // take symbwildspriteMaterial.
                                Owner.symb1.renderer.material = Owner.initscript.symb2spriteMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                                Owner.initscript.wline1 = 1;
                                // 750 is added in one step, matching a full 225 + 225 + 300 run.
                                GameState.newwin += 750;
                            }
                            // First of the nine blocks for the value 3: cells 5, 4 and 3 all hold
                            // 3. This group pays 150, 150 and 200. Example: 3,3,3,3,3 gives 500.
                            if (Owner.walze5scr.valw5p2 == 3 && Owner.walze4scr.valw4p1 == 3 && Owner.walze3scr.valw3p3 == 3) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // All three matched cells take symb3spriteMaterial.
                                Owner.symb5.renderer.material = Owner.initscript.symb3spriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb3spriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb3spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // 150 is the three-cell base for the value 3.
                                GameState.newwin += 150;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                // dumminfo takes symb3spriteMaterial.
                                Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                // symb3snd plays for every block of this group.
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                                // Cell 2 continues the run only with 0 or 3. Example: 3,3,3,2,3
                                // stops at 150.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 3) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    // The second 150 brings four cells to 300.
                                    GameState.newwin += 150;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 3) Owner.symb2.renderer.material = Owner.initscript.symb3spriteMaterial;
                                    // Cell 1 accepts 0 or 3.
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 3) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // Cell 1 pays 200, completing 150 + 150 + 200 = 500.
                                        GameState.newwin += 200;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 3) Owner.symb1.renderer.material = Owner.initscript.symb3spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // Cells 5 and 4 hold 3 and cell 3 holds 0. Example: 3,3,0,3,1 pays 300
                            // and marks Line1Cell1 with line1inMaterial.
                            if (Owner.walze5scr.valw5p2 == 3 && Owner.walze4scr.valw4p1 == 3 && Owner.walze3scr.valw3p3 == 0) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb3spriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb3spriteMaterial;
                                // Cell 3 takes symbwildspriteMaterial.
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // The base is 150, unchanged by the 0 in cell 3.
                                GameState.newwin += 150;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                                // A 0 or 3 in cell 2 extends the run; any other value leaves 150.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 3) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    GameState.newwin += 150;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 3) Owner.symb2.renderer.material = Owner.initscript.symb3spriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 3) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // Cell 1 adds 200.
                                        GameState.newwin += 200;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 3) Owner.symb1.renderer.material = Owner.initscript.symb3spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // Cell 4 holds 0 between two cells holding 3. Example: 3,0,3,0,3 gives
                            // 500.
                            if (Owner.walze5scr.valw5p2 == 3 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p3 == 3) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb3spriteMaterial;
                                // Only cell 4 takes symbwildspriteMaterial.
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb3spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // The base is 150.
                                GameState.newwin += 150;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                                // Cell 2 is tested for 0 or 3 before cell 1 is looked at.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 3) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    GameState.newwin += 150;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 3) Owner.symb2.renderer.material = Owner.initscript.symb3spriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 3) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // Cell 1 pays 200 to finish the run.
                                        GameState.newwin += 200;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 3) Owner.symb1.renderer.material = Owner.initscript.symb3spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // Only cell 5 holds 3, and cells 4 and 3 hold 0. Example: 3,0,0,7,0
                            // pays 150.
                            if (Owner.walze5scr.valw5p2 == 3 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p3 == 0) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb3spriteMaterial;
                                // Cells 4 and 3 take symbwildspriteMaterial.
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // Three matched cells pay 150.
                                GameState.newwin += 150;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                                // Example: 3,0,0,3,4 passes this test and fails the next, leaving
                                // 300.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 3) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    GameState.newwin += 150;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 3) Owner.symb2.renderer.material = Owner.initscript.symb3spriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 3) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // Cell 1 adds 200.
                                        GameState.newwin += 200;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 3) Owner.symb1.renderer.material = Owner.initscript.symb3spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // Cell 5 holds 0 and cells 4 and 3 hold 3. Example: 0,3,3,0,0 gives
                            // 500.
                            if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 3 && Owner.walze3scr.valw3p3 == 3) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // symb5 takes symbwildspriteMaterial for the 0 in cell 5.
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb3spriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb3spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // The base is 150.
                                GameState.newwin += 150;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                                // Cell 2 continues the run with 0 or 3.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 3) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    GameState.newwin += 150;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 3) Owner.symb2.renderer.material = Owner.initscript.symb3spriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 3) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // Cell 1's 200 completes the run.
                                        GameState.newwin += 200;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 3) Owner.symb1.renderer.material = Owner.initscript.symb3spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // Only cell 4 holds 3, with 0 in cells 5 and 3. Example: 0,3,0,5,3
                            // pays 150 because cell 2 breaks the run.
                            if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 3 && Owner.walze3scr.valw3p3 == 0) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // Cells 5 and 3 take symbwildspriteMaterial.
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb3spriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // The base is 150 for this pattern.
                                GameState.newwin += 150;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                                // A 0 or 3 in cell 2 lets cell 1 be tested.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 3) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    GameState.newwin += 150;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 3) Owner.symb2.renderer.material = Owner.initscript.symb3spriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 3) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // Cell 1 adds 200.
                                        GameState.newwin += 200;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 3) Owner.symb1.renderer.material = Owner.initscript.symb3spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // Cells 5 and 4 hold 0 and cell 3 holds 3. Example: 0,0,3,3,0 gives
                            // 500.
                            if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p3 == 3) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // Cells 5 and 4 take symbwildspriteMaterial.
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb3spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // The base is 150.
                                GameState.newwin += 150;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                                // Cell 2 accepts 0 or 3.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 3) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    GameState.newwin += 150;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 3) Owner.symb2.renderer.material = Owner.initscript.symb3spriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 3) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // Cell 1 pays 200.
                                        GameState.newwin += 200;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 3) Owner.symb1.renderer.material = Owner.initscript.symb3spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // The first three cells hold 0 and cell 2 holds 3, the four-cell start
                            // for this group. Example: 0,0,0,3,8 pays 300 and marks Line1Cell1
                            // with line1inMaterial.
                            if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p3 == 0 && Owner.walze2scr.valw2p1 == 3) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                // linecheck gets 201 for this four-cell start.
                                Owner.initscript.linecheck = 201;
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                // Only cell 2 shows symb3spriteMaterial; cells 5 to 3 take
                                // symbwildspriteMaterial.
                                Owner.symb2.renderer.material = Owner.initscript.symb3spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // 300 equals 150 + 150, the amount a three-cell block of this
                                // group reaches at cell 2.
                                GameState.newwin += 300;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                                // Cell 1 accepts 0 or 3; for example, 0,0,0,3,3 totals 500.
                                if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 3) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                    Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                    // Cell 1 adds 200.
                                    GameState.newwin += 200;
                                    if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 3) Owner.symb1.renderer.material = Owner.initscript.symb3spriteMaterial;
                                } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                            }
                            // Cells 5 to 2 hold 0 and cell 1 holds 3, the only five-cell start for
                            // this value.
                            if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p3 == 0 && Owner.walze2scr.valw2p1 == 0 && Owner.walze1scr.valw1p2 == 3) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                // The animations start before linecheck is set, as in the other
                                // five-cell starts.
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                // linecheck gets 201 after the line cells are updated.
                                Owner.initscript.linecheck = 201;
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                // Cell 1 takes symb3spriteMaterial and the other four take
                                // symbwildspriteMaterial.
                                Owner.symb1.renderer.material = Owner.initscript.symb3spriteMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                                Owner.initscript.wline1 = 1;
                                // 500 is added at once, matching 150 + 150 + 200.
                                GameState.newwin += 500;
                            }
                            // First of the nine blocks for the value 4: cells 5, 4 and 3 all hold
                            // 4. This group pays 75, 75 and 100. Example: 4,4,4,4,4 gives 250.
                            if (Owner.walze5scr.valw5p2 == 4 && Owner.walze4scr.valw4p1 == 4 && Owner.walze3scr.valw3p3 == 4) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // All three matched cells take symb4spriteMaterial.
                                Owner.symb5.renderer.material = Owner.initscript.symb4spriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb4spriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb4spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // 75 is the three-cell base for the value 4.
                                GameState.newwin += 75;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                // dumminfo takes symb4spriteMaterial.
                                Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                // symb4snd plays for this group.
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                                // Cell 2 continues the run only with 0 or 4; 4,4,4,6,4 stops at
                                // 75.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 4) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    // The second 75 brings four cells to 150.
                                    GameState.newwin += 75;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 4) Owner.symb2.renderer.material = Owner.initscript.symb4spriteMaterial;
                                    // Cell 1 accepts 0 or 4.
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 4) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // Cell 1 pays 100, completing 75 + 75 + 100 = 250.
                                        GameState.newwin += 100;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 4) Owner.symb1.renderer.material = Owner.initscript.symb4spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // Cells 5 and 4 hold 4 and cell 3 holds 0. Example: 4,4,0,0,2 pays
                            // 150.
                            if (Owner.walze5scr.valw5p2 == 4 && Owner.walze4scr.valw4p1 == 4 && Owner.walze3scr.valw3p3 == 0) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb4spriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb4spriteMaterial;
                                // Cell 3 takes symbwildspriteMaterial.
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // The base is 75.
                                GameState.newwin += 75;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                                // A 0 or 4 in cell 2 extends the run.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 4) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    GameState.newwin += 75;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 4) Owner.symb2.renderer.material = Owner.initscript.symb4spriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 4) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // Cell 1 adds 100.
                                        GameState.newwin += 100;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 4) Owner.symb1.renderer.material = Owner.initscript.symb4spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // Cell 4 holds 0 between two cells holding 4. Example: 4,0,4,4,0 gives
                            // 250.
                            if (Owner.walze5scr.valw5p2 == 4 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p3 == 4) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb4spriteMaterial;
                                // Only cell 4 takes symbwildspriteMaterial.
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb4spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // The base is 75.
                                GameState.newwin += 75;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                                // Cell 2 is tested for 0 or 4.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 4) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    GameState.newwin += 75;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 4) Owner.symb2.renderer.material = Owner.initscript.symb4spriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 4) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // Cell 1 pays 100.
                                        GameState.newwin += 100;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 4) Owner.symb1.renderer.material = Owner.initscript.symb4spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // Only cell 5 holds 4, and cells 4 and 3 hold 0. Example: 4,0,0,1,4
                            // pays 75.
                            if (Owner.walze5scr.valw5p2 == 4 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p3 == 0) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb4spriteMaterial;
                                // Cells 4 and 3 take symbwildspriteMaterial.
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // Three matched cells pay 75.
                                GameState.newwin += 75;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                                // Cell 2 holding 0 or 4 continues the run.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 4) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    GameState.newwin += 75;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 4) Owner.symb2.renderer.material = Owner.initscript.symb4spriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 4) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // Cell 1 adds 100.
                                        GameState.newwin += 100;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 4) Owner.symb1.renderer.material = Owner.initscript.symb4spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // Cell 5 holds 0 and cells 4 and 3 hold 4. Example: 0,4,4,4,4 gives
                            // 250.
                            if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 4 && Owner.walze3scr.valw3p3 == 4) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // symb5 takes symbwildspriteMaterial.
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb4spriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb4spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // The base is 75.
                                GameState.newwin += 75;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                                // Cell 2 accepts 0 or 4.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 4) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    GameState.newwin += 75;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 4) Owner.symb2.renderer.material = Owner.initscript.symb4spriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 4) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // Cell 1 pays 100.
                                        GameState.newwin += 100;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 4) Owner.symb1.renderer.material = Owner.initscript.symb4spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // Only cell 4 holds 4, with 0 in cells 5 and 3. Example: 0,4,0,3,0
                            // pays 75.
                            if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 4 && Owner.walze3scr.valw3p3 == 0) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // Cells 5 and 3 take symbwildspriteMaterial.
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb4spriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // The base is 75.
                                GameState.newwin += 75;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                                // Cell 2 is tested before cell 1, so 0,4,0,3,0 never reaches the
                                // cell 1 test.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 4) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    GameState.newwin += 75;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 4) Owner.symb2.renderer.material = Owner.initscript.symb4spriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 4) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // Cell 1 adds 100.
                                        GameState.newwin += 100;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 4) Owner.symb1.renderer.material = Owner.initscript.symb4spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // Cells 5 and 4 hold 0 and cell 3 holds 4. Example: 0,0,4,0,4 gives
                            // 250.
                            if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p3 == 4) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // Cells 5 and 4 take symbwildspriteMaterial.
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb4spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // The base is 75.
                                GameState.newwin += 75;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                                // Cell 2 accepts 0 or 4.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 4) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    GameState.newwin += 75;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 4) Owner.symb2.renderer.material = Owner.initscript.symb4spriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 4) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // Cell 1 pays 100.
                                        GameState.newwin += 100;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 4) Owner.symb1.renderer.material = Owner.initscript.symb4spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // The first three cells hold 0 and cell 2 holds 4. Example: 0,0,0,4,4
                            // gives 150 + 100 = 250.
                            if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p3 == 0 && Owner.walze2scr.valw2p1 == 4) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                // linecheck gets 201 for this four-cell start.
                                Owner.initscript.linecheck = 201;
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                // Only cell 2 shows symb4spriteMaterial.
                                Owner.symb2.renderer.material = Owner.initscript.symb4spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // 150 is twice the 75 three-cell base.
                                GameState.newwin += 150;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                                // Cell 1 accepts 0 or 4; any other value leaves 150.
                                if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 4) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                    Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                    // Cell 1 adds 100.
                                    GameState.newwin += 100;
                                    if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 4) Owner.symb1.renderer.material = Owner.initscript.symb4spriteMaterial;
                                } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                            }
                            // Cells 5 to 2 hold 0 and cell 1 holds 4.
                            if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p3 == 0 && Owner.walze2scr.valw2p1 == 0 && Owner.walze1scr.valw1p2 == 4) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                // All five Aniw coroutines start before linecheck is set to 201.
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                // linecheck becomes 201 here.
                                Owner.initscript.linecheck = 201;
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                // Only cell 1 shows symb4spriteMaterial.
                                Owner.symb1.renderer.material = Owner.initscript.symb4spriteMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                                Owner.initscript.wline1 = 1;
                                // 250 is added in one step, matching 75 + 75 + 100.
                                GameState.newwin += 250;
                            }
                            // First of the nine blocks for the value 5: cells 5, 4 and 3 all hold
                            // 5. This group pays 36, 36 and 48. Example: 5,5,5,5,5 gives 120.
                            if (Owner.walze5scr.valw5p2 == 5 && Owner.walze4scr.valw4p1 == 5 && Owner.walze3scr.valw3p3 == 5) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // All three matched cells take symb5spriteMaterial.
                                Owner.symb5.renderer.material = Owner.initscript.symb5spriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb5spriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb5spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // 36 is the three-cell base for the value 5.
                                GameState.newwin += 36;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                // dumminfo takes symb5spriteMaterial.
                                Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                // symb5snd plays for this group.
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                                // Cell 2 continues the run only with 0 or 5; 5,5,5,8,5 stops at
                                // 36.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 5) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    // The second 36 brings four cells to 72.
                                    GameState.newwin += 36;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 5) Owner.symb2.renderer.material = Owner.initscript.symb5spriteMaterial;
                                    // Cell 1 accepts 0 or 5.
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 5) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // Cell 1 pays 48, completing 36 + 36 + 48 = 120.
                                        GameState.newwin += 48;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 5) Owner.symb1.renderer.material = Owner.initscript.symb5spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // Cells 5 and 4 hold 5 and cell 3 holds 0. Example: 5,5,0,5,7 pays 72.
                            if (Owner.walze5scr.valw5p2 == 5 && Owner.walze4scr.valw4p1 == 5 && Owner.walze3scr.valw3p3 == 0) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb5spriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb5spriteMaterial;
                                // Cell 3 takes symbwildspriteMaterial.
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // The base is 36.
                                GameState.newwin += 36;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                                // A 0 or 5 in cell 2 extends the run.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 5) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    GameState.newwin += 36;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 5) Owner.symb2.renderer.material = Owner.initscript.symb5spriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 5) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // Cell 1 adds 48.
                                        GameState.newwin += 48;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 5) Owner.symb1.renderer.material = Owner.initscript.symb5spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // Cell 4 holds 0 between two cells holding 5. Example: 5,0,5,0,5 gives
                            // 120.
                            if (Owner.walze5scr.valw5p2 == 5 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p3 == 5) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb5spriteMaterial;
                                // Only cell 4 takes symbwildspriteMaterial.
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb5spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // The base is 36.
                                GameState.newwin += 36;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                                // Cell 2 is tested for 0 or 5.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 5) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    GameState.newwin += 36;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 5) Owner.symb2.renderer.material = Owner.initscript.symb5spriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 5) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // Cell 1 pays 48.
                                        GameState.newwin += 48;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 5) Owner.symb1.renderer.material = Owner.initscript.symb5spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // Only cell 5 holds 5, and cells 4 and 3 hold 0. Example: 5,0,0,2,2
                            // pays 36.
                            if (Owner.walze5scr.valw5p2 == 5 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p3 == 0) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb5spriteMaterial;
                                // Cells 4 and 3 take symbwildspriteMaterial.
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // Three matched cells pay 36.
                                GameState.newwin += 36;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                                // Cell 2 holding 0 or 5 continues the run.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 5) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    GameState.newwin += 36;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 5) Owner.symb2.renderer.material = Owner.initscript.symb5spriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 5) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // Cell 1 adds 48.
                                        GameState.newwin += 48;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 5) Owner.symb1.renderer.material = Owner.initscript.symb5spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // Cell 5 holds 0 and cells 4 and 3 hold 5. Example: 0,5,5,5,0 gives
                            // 120.
                            if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 5 && Owner.walze3scr.valw3p3 == 5) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // symb5 takes symbwildspriteMaterial.
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb5spriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb5spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // The base is 36.
                                GameState.newwin += 36;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                                // Cell 2 accepts 0 or 5.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 5) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    GameState.newwin += 36;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 5) Owner.symb2.renderer.material = Owner.initscript.symb5spriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 5) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // Cell 1 pays 48.
                                        GameState.newwin += 48;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 5) Owner.symb1.renderer.material = Owner.initscript.symb5spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // Only cell 4 holds 5, with 0 in cells 5 and 3. Example: 0,5,0,0,1
                            // pays 72.
                            if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 5 && Owner.walze3scr.valw3p3 == 0) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // Cells 5 and 3 take symbwildspriteMaterial.
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb5spriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // The base is 36.
                                GameState.newwin += 36;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                                // Cell 2 holding 0 or 5 lets cell 1 be tested.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 5) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    GameState.newwin += 36;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 5) Owner.symb2.renderer.material = Owner.initscript.symb5spriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 5) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // Cell 1 adds 48.
                                        GameState.newwin += 48;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 5) Owner.symb1.renderer.material = Owner.initscript.symb5spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // Cells 5 and 4 hold 0 and cell 3 holds 5. Example: 0,0,5,5,5 gives
                            // 120.
                            if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p3 == 5) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // Cells 5 and 4 take symbwildspriteMaterial.
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb5spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // The base is 36.
                                GameState.newwin += 36;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                                // Cell 2 accepts 0 or 5.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 5) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    GameState.newwin += 36;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 5) Owner.symb2.renderer.material = Owner.initscript.symb5spriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 5) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // Cell 1 pays 48.
                                        GameState.newwin += 48;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 5) Owner.symb1.renderer.material = Owner.initscript.symb5spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // The first three cells hold 0 and cell 2 holds 5. Example: 0,0,0,5,0
                            // gives 72 + 48 = 120.
                            if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p3 == 0 && Owner.walze2scr.valw2p1 == 5) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                // linecheck gets 201 for this four-cell start.
                                Owner.initscript.linecheck = 201;
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                // Only cell 2 shows symb5spriteMaterial.
                                Owner.symb2.renderer.material = Owner.initscript.symb5spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // 72 is twice the 36 three-cell base.
                                GameState.newwin += 72;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                                // Cell 1 accepts 0 or 5; any other value leaves 72.
                                if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 5) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                    Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                    // Cell 1 adds 48.
                                    GameState.newwin += 48;
                                    if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 5) Owner.symb1.renderer.material = Owner.initscript.symb5spriteMaterial;
                                } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                            }
                            // Cells 5 to 2 hold 0 and cell 1 holds 5.
                            if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p3 == 0 && Owner.walze2scr.valw2p1 == 0 && Owner.walze1scr.valw1p2 == 5) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                // The animations start before linecheck changes.
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                // linecheck becomes 201 here.
                                Owner.initscript.linecheck = 201;
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                // Only cell 1 shows symb5spriteMaterial.
                                Owner.symb1.renderer.material = Owner.initscript.symb5spriteMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                                Owner.initscript.wline1 = 1;
                                // 120 is added in one step, matching 36 + 36 + 48.
                                GameState.newwin += 120;
                            }
                            // First of the nine blocks for the value 6: cells 5, 4 and 3 all hold
                            // 6. This group pays 30, 30 and 40, as the groups for 7 and 8 do.
                            // Example: 6,6,6,6,6 gives 100.
                            if (Owner.walze5scr.valw5p2 == 6 && Owner.walze4scr.valw4p1 == 6 && Owner.walze3scr.valw3p3 == 6) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // All three matched cells take symb6spriteMaterial.
                                Owner.symb5.renderer.material = Owner.initscript.symb6spriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb6spriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb6spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // 30 is the three-cell base for the value 6.
                                GameState.newwin += 30;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                // dumminfo takes symb6spriteMaterial.
                                Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                // symb6snd plays for this group.
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                                // Cell 2 continues the run only with 0 or 6; 6,6,6,7,6 stops at
                                // 30.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 6) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    // The second 30 brings four cells to 60.
                                    GameState.newwin += 30;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 6) Owner.symb2.renderer.material = Owner.initscript.symb6spriteMaterial;
                                    // Cell 1 accepts 0 or 6.
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 6) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // Cell 1 pays 40, completing 30 + 30 + 40 = 100.
                                        GameState.newwin += 40;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 6) Owner.symb1.renderer.material = Owner.initscript.symb6spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // Cells 5 and 4 hold 6 and cell 3 holds 0. Example: 6,6,0,6,3 pays 60.
                            if (Owner.walze5scr.valw5p2 == 6 && Owner.walze4scr.valw4p1 == 6 && Owner.walze3scr.valw3p3 == 0) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb6spriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb6spriteMaterial;
                                // Cell 3 takes symbwildspriteMaterial.
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // The base is 30.
                                GameState.newwin += 30;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                                // A 0 or 6 in cell 2 extends the run.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 6) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    GameState.newwin += 30;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 6) Owner.symb2.renderer.material = Owner.initscript.symb6spriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 6) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // Cell 1 adds 40.
                                        GameState.newwin += 40;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 6) Owner.symb1.renderer.material = Owner.initscript.symb6spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // Cell 4 holds 0 between two cells holding 6. Example: 6,0,6,0,0 gives
                            // 100.
                            if (Owner.walze5scr.valw5p2 == 6 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p3 == 6) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb6spriteMaterial;
                                // Only cell 4 takes symbwildspriteMaterial.
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb6spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // The base is 30.
                                GameState.newwin += 30;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                                // Cell 2 is tested for 0 or 6.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 6) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    GameState.newwin += 30;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 6) Owner.symb2.renderer.material = Owner.initscript.symb6spriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 6) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // Cell 1 pays 40.
                                        GameState.newwin += 40;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 6) Owner.symb1.renderer.material = Owner.initscript.symb6spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // Only cell 5 holds 6, and cells 4 and 3 hold 0. Example: 6,0,0,4,6
                            // pays 30.
                            if (Owner.walze5scr.valw5p2 == 6 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p3 == 0) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb6spriteMaterial;
                                // Cells 4 and 3 take symbwildspriteMaterial.
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // Three matched cells pay 30.
                                GameState.newwin += 30;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                                // Cell 2 holding 0 or 6 continues the run.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 6) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    GameState.newwin += 30;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 6) Owner.symb2.renderer.material = Owner.initscript.symb6spriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 6) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // Cell 1 adds 40.
                                        GameState.newwin += 40;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 6) Owner.symb1.renderer.material = Owner.initscript.symb6spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // Cell 5 holds 0 and cells 4 and 3 hold 6. Example: 0,6,6,6,6 gives
                            // 100.
                            if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 6 && Owner.walze3scr.valw3p3 == 6) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // symb5 takes symbwildspriteMaterial.
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb6spriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb6spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // The base is 30.
                                GameState.newwin += 30;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                                // Cell 2 accepts 0 or 6.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 6) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    GameState.newwin += 30;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 6) Owner.symb2.renderer.material = Owner.initscript.symb6spriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 6) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // Cell 1 pays 40.
                                        GameState.newwin += 40;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 6) Owner.symb1.renderer.material = Owner.initscript.symb6spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // Only cell 4 holds 6, with 0 in cells 5 and 3. Example: 0,6,0,6,2
                            // pays 60.
                            if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 6 && Owner.walze3scr.valw3p3 == 0) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // Cells 5 and 3 take symbwildspriteMaterial.
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb6spriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // The base is 30.
                                GameState.newwin += 30;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                                // Cell 2 holding 0 or 6 lets cell 1 be tested.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 6) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    GameState.newwin += 30;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 6) Owner.symb2.renderer.material = Owner.initscript.symb6spriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 6) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // Cell 1 adds 40.
                                        GameState.newwin += 40;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 6) Owner.symb1.renderer.material = Owner.initscript.symb6spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // Cells 5 and 4 hold 0 and cell 3 holds 6. Example: 0,0,6,0,6 gives
                            // 100.
                            if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p3 == 6) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // Cells 5 and 4 take symbwildspriteMaterial.
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb6spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // The base is 30.
                                GameState.newwin += 30;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                                // Cell 2 accepts 0 or 6.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 6) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    GameState.newwin += 30;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 6) Owner.symb2.renderer.material = Owner.initscript.symb6spriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 6) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // Cell 1 pays 40.
                                        GameState.newwin += 40;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 6) Owner.symb1.renderer.material = Owner.initscript.symb6spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // The first three cells hold 0 and cell 2 holds 6. Example: 0,0,0,6,5
                            // pays 60.
                            if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p3 == 0 && Owner.walze2scr.valw2p1 == 6) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                // linecheck gets 201 for this four-cell start.
                                Owner.initscript.linecheck = 201;
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                // Only cell 2 shows symb6spriteMaterial.
                                Owner.symb2.renderer.material = Owner.initscript.symb6spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // 60 is twice the 30 three-cell base.
                                GameState.newwin += 60;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                                // Cell 1 accepts 0 or 6.
                                if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 6) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                    Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                    // Cell 1 adds 40, for 100.
                                    GameState.newwin += 40;
                                    if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 6) Owner.symb1.renderer.material = Owner.initscript.symb6spriteMaterial;
                                } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                            }
                            // Cells 5 to 2 hold 0 and cell 1 holds 6.
                            if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p3 == 0 && Owner.walze2scr.valw2p1 == 0 && Owner.walze1scr.valw1p2 == 6) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                // The animations start before linecheck changes.
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                // linecheck becomes 201 here.
                                Owner.initscript.linecheck = 201;
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                // Only cell 1 shows symb6spriteMaterial.
                                Owner.symb1.renderer.material = Owner.initscript.symb6spriteMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                                Owner.initscript.wline1 = 1;
                                // 100 is added in one step, matching 30 + 30 + 40.
                                GameState.newwin += 100;
                            }
                            // First of the nine blocks for the value 7, with cells 5, 4 and 3 all
                            // holding 7. The amounts are the same as for the value 6: 30, 30 and
                            // 40. Example: 7,7,7,0,7 gives 100.
                            if (Owner.walze5scr.valw5p2 == 7 && Owner.walze4scr.valw4p1 == 7 && Owner.walze3scr.valw3p3 == 7) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // All three matched cells take symb7spriteMaterial.
                                Owner.symb5.renderer.material = Owner.initscript.symb7spriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb7spriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb7spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // 30 is the three-cell base for the value 7.
                                GameState.newwin += 30;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                // dumminfo takes symb7spriteMaterial.
                                Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                // symb7snd plays for this group.
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                                // Cell 2 continues the run only with 0 or 7; 7,7,7,6,7 stops at 30
                                // even though 6 pays the same amounts.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 7) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    // The second 30 brings four cells to 60.
                                    GameState.newwin += 30;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 7) Owner.symb2.renderer.material = Owner.initscript.symb7spriteMaterial;
                                    // Cell 1 accepts 0 or 7.
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 7) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // Cell 1 pays 40, completing 100.
                                        GameState.newwin += 40;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 7) Owner.symb1.renderer.material = Owner.initscript.symb7spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // Cells 5 and 4 hold 7 and cell 3 holds 0. Example: 7,7,0,1,7 pays 30.
                            if (Owner.walze5scr.valw5p2 == 7 && Owner.walze4scr.valw4p1 == 7 && Owner.walze3scr.valw3p3 == 0) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb7spriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb7spriteMaterial;
                                // Cell 3 takes symbwildspriteMaterial.
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // The base is 30.
                                GameState.newwin += 30;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                                // A 0 or 7 in cell 2 extends the run.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 7) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    GameState.newwin += 30;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 7) Owner.symb2.renderer.material = Owner.initscript.symb7spriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 7) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // Cell 1 adds 40.
                                        GameState.newwin += 40;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 7) Owner.symb1.renderer.material = Owner.initscript.symb7spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // Cell 4 holds 0 between two cells holding 7. Example: 7,0,7,7,7 gives
                            // 100.
                            if (Owner.walze5scr.valw5p2 == 7 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p3 == 7) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb7spriteMaterial;
                                // Only cell 4 takes symbwildspriteMaterial.
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb7spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // The base is 30.
                                GameState.newwin += 30;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                                // Cell 2 is tested for 0 or 7.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 7) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    GameState.newwin += 30;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 7) Owner.symb2.renderer.material = Owner.initscript.symb7spriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 7) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // Cell 1 pays 40.
                                        GameState.newwin += 40;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 7) Owner.symb1.renderer.material = Owner.initscript.symb7spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // Only cell 5 holds 7, and cells 4 and 3 hold 0. Example: 7,0,0,0,8
                            // pays 60.
                            if (Owner.walze5scr.valw5p2 == 7 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p3 == 0) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb7spriteMaterial;
                                // Cells 4 and 3 take symbwildspriteMaterial.
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // Three matched cells pay 30.
                                GameState.newwin += 30;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                                // Cell 2 holding 0 or 7 continues the run.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 7) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    GameState.newwin += 30;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 7) Owner.symb2.renderer.material = Owner.initscript.symb7spriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 7) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // Cell 1 adds 40.
                                        GameState.newwin += 40;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 7) Owner.symb1.renderer.material = Owner.initscript.symb7spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // Cell 5 holds 0 and cells 4 and 3 hold 7. Example: 0,7,7,7,0 gives
                            // 100.
                            if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 7 && Owner.walze3scr.valw3p3 == 7) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // symb5 takes symbwildspriteMaterial.
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb7spriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb7spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // The base is 30.
                                GameState.newwin += 30;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                                // Cell 2 accepts 0 or 7.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 7) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    GameState.newwin += 30;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 7) Owner.symb2.renderer.material = Owner.initscript.symb7spriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 7) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // Cell 1 pays 40.
                                        GameState.newwin += 40;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 7) Owner.symb1.renderer.material = Owner.initscript.symb7spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // Only cell 4 holds 7, with 0 in cells 5 and 3. Example: 0,7,0,2,7
                            // pays 30.
                            if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 7 && Owner.walze3scr.valw3p3 == 0) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // Cells 5 and 3 take symbwildspriteMaterial.
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb7spriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // The base is 30.
                                GameState.newwin += 30;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                                // Cell 2 holding 0 or 7 lets cell 1 be tested.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 7) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    GameState.newwin += 30;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 7) Owner.symb2.renderer.material = Owner.initscript.symb7spriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 7) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // Cell 1 adds 40.
                                        GameState.newwin += 40;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 7) Owner.symb1.renderer.material = Owner.initscript.symb7spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // Cells 5 and 4 hold 0 and cell 3 holds 7. Example: 0,0,7,7,0 gives
                            // 100.
                            if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p3 == 7) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // Cells 5 and 4 take symbwildspriteMaterial.
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb7spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // The base is 30.
                                GameState.newwin += 30;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                                // Cell 2 accepts 0 or 7.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 7) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    GameState.newwin += 30;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 7) Owner.symb2.renderer.material = Owner.initscript.symb7spriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 7) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // Cell 1 pays 40.
                                        GameState.newwin += 40;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 7) Owner.symb1.renderer.material = Owner.initscript.symb7spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // The first three cells hold 0 and cell 2 holds 7. Example: 0,0,0,7,7
                            // gives 60 + 40 = 100.
                            if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p3 == 0 && Owner.walze2scr.valw2p1 == 7) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                // linecheck gets 201 for this four-cell start.
                                Owner.initscript.linecheck = 201;
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                // Only cell 2 shows symb7spriteMaterial.
                                Owner.symb2.renderer.material = Owner.initscript.symb7spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // 60 is twice the 30 three-cell base.
                                GameState.newwin += 60;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                                // Cell 1 accepts 0 or 7; any other value leaves 60.
                                if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 7) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                    Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                    // Cell 1 adds 40.
                                    GameState.newwin += 40;
                                    if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 7) Owner.symb1.renderer.material = Owner.initscript.symb7spriteMaterial;
                                } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                            }
                            // Cells 5 to 2 hold 0 and cell 1 holds 7.
                            if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p3 == 0 && Owner.walze2scr.valw2p1 == 0 && Owner.walze1scr.valw1p2 == 7) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                // The animations start before linecheck changes.
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                // linecheck becomes 201 here.
                                Owner.initscript.linecheck = 201;
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                // Only cell 1 shows symb7spriteMaterial.
                                Owner.symb1.renderer.material = Owner.initscript.symb7spriteMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                                Owner.initscript.wline1 = 1;
                                // 100 is added in one step.
                                GameState.newwin += 100;
                            }
                            // First of the nine blocks for the value 8, with cells 5, 4 and 3 all
                            // holding 8. It uses the same 30, 30 and 40 amounts as the groups for
                            // 6 and 7. Example: 8,8,8,8,0 gives 100.
                            if (Owner.walze5scr.valw5p2 == 8 && Owner.walze4scr.valw4p1 == 8 && Owner.walze3scr.valw3p3 == 8) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // All three matched cells take symb8spriteMaterial.
                                Owner.symb5.renderer.material = Owner.initscript.symb8spriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb8spriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb8spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // 30 is the three-cell base for the value 8.
                                GameState.newwin += 30;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                // dumminfo takes symb8spriteMaterial.
                                Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                // symb8snd plays for this group.
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                                // Cell 2 continues the run only with 0 or 8; 8,8,8,5,8 stops at
                                // 30.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 8) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    // The second 30 brings four cells to 60.
                                    GameState.newwin += 30;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 8) Owner.symb2.renderer.material = Owner.initscript.symb8spriteMaterial;
                                    // Cell 1 accepts 0 or 8.
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 8) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // Cell 1 pays 40, completing 100.
                                        GameState.newwin += 40;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 8) Owner.symb1.renderer.material = Owner.initscript.symb8spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // Cells 5 and 4 hold 8 and cell 3 holds 0. Example: 8,8,0,8,4 pays 60.
                            if (Owner.walze5scr.valw5p2 == 8 && Owner.walze4scr.valw4p1 == 8 && Owner.walze3scr.valw3p3 == 0) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb8spriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb8spriteMaterial;
                                // Cell 3 takes symbwildspriteMaterial.
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // The base is 30.
                                GameState.newwin += 30;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                                // A 0 or 8 in cell 2 extends the run.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 8) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    GameState.newwin += 30;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 8) Owner.symb2.renderer.material = Owner.initscript.symb8spriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 8) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // Cell 1 adds 40.
                                        GameState.newwin += 40;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 8) Owner.symb1.renderer.material = Owner.initscript.symb8spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // Cell 4 holds 0 between two cells holding 8. Example: 8,0,8,0,8 gives
                            // 100.
                            if (Owner.walze5scr.valw5p2 == 8 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p3 == 8) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb8spriteMaterial;
                                // Only cell 4 takes symbwildspriteMaterial.
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb8spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // The base is 30.
                                GameState.newwin += 30;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                                // Cell 2 is tested for 0 or 8.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 8) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    GameState.newwin += 30;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 8) Owner.symb2.renderer.material = Owner.initscript.symb8spriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 8) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // Cell 1 pays 40.
                                        GameState.newwin += 40;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 8) Owner.symb1.renderer.material = Owner.initscript.symb8spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // Only cell 5 holds 8, and cells 4 and 3 hold 0. Example: 8,0,0,3,3
                            // pays 30.
                            if (Owner.walze5scr.valw5p2 == 8 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p3 == 0) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb8spriteMaterial;
                                // Cells 4 and 3 take symbwildspriteMaterial.
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // Three matched cells pay 30.
                                GameState.newwin += 30;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                                // Cell 2 holding 0 or 8 continues the run.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 8) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    GameState.newwin += 30;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 8) Owner.symb2.renderer.material = Owner.initscript.symb8spriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 8) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // Cell 1 adds 40.
                                        GameState.newwin += 40;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 8) Owner.symb1.renderer.material = Owner.initscript.symb8spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // Cell 5 holds 0 and cells 4 and 3 hold 8. Example: 0,8,8,8,8 gives
                            // 100.
                            if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 8 && Owner.walze3scr.valw3p3 == 8) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // symb5 takes symbwildspriteMaterial.
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb8spriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb8spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // The base is 30.
                                GameState.newwin += 30;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                                // Cell 2 accepts 0 or 8.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 8) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    GameState.newwin += 30;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 8) Owner.symb2.renderer.material = Owner.initscript.symb8spriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 8) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // Cell 1 pays 40.
                                        GameState.newwin += 40;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 8) Owner.symb1.renderer.material = Owner.initscript.symb8spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // Only cell 4 holds 8, with 0 in cells 5 and 3. Example: 0,8,0,0,6
                            // pays 60.
                            if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 8 && Owner.walze3scr.valw3p3 == 0) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // Cells 5 and 3 take symbwildspriteMaterial.
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb8spriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // The base is 30.
                                GameState.newwin += 30;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                                // Cell 2 holding 0 or 8 lets cell 1 be tested.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 8) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    GameState.newwin += 30;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 8) Owner.symb2.renderer.material = Owner.initscript.symb8spriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 8) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // Cell 1 adds 40.
                                        GameState.newwin += 40;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 8) Owner.symb1.renderer.material = Owner.initscript.symb8spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // Cells 5 and 4 hold 0 and cell 3 holds 8. Example: 0,0,8,8,0 gives
                            // 100.
                            if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p3 == 8) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // Cells 5 and 4 take symbwildspriteMaterial.
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb8spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // The base is 30.
                                GameState.newwin += 30;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                                // Cell 2 accepts 0 or 8.
                                if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 8) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                    GameState.newwin += 30;
                                    if (Owner.walze2scr.valw2p1 == 0) Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p1 == 8) Owner.symb2.renderer.material = Owner.initscript.symb8spriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 8) {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                        // Cell 1 pays 40.
                                        GameState.newwin += 40;
                                        if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p2 == 8) Owner.symb1.renderer.material = Owner.initscript.symb8spriteMaterial;
                                    } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                                } else { Owner.Line1Cell2.renderer.material = Owner.line1inMaterial; Owner.Line1Cell1.renderer.material = Owner.line1inMaterial; }
                            }
                            // The first three cells hold 0 and cell 2 holds 8. Example: 0,0,0,8,1
                            // pays 60.
                            if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p3 == 0 && Owner.walze2scr.valw2p1 == 8) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                // linecheck gets 201 for this four-cell start.
                                Owner.initscript.linecheck = 201;
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                // Only cell 2 shows symb8spriteMaterial.
                                Owner.symb2.renderer.material = Owner.initscript.symb8spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // 60 is twice the 30 three-cell base.
                                GameState.newwin += 60;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                                // Cell 1 accepts 0 or 8.
                                if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 8) {
                                    Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                    Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                    // Cell 1 adds 40, for 100.
                                    GameState.newwin += 40;
                                    if (Owner.walze1scr.valw1p2 == 0) Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze1scr.valw1p2 == 8) Owner.symb1.renderer.material = Owner.initscript.symb8spriteMaterial;
                                } else Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                            }
                            // Cells 5 to 2 hold 0 and cell 1 holds 8, the last of the five-cell
                            // starts.
                            if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p3 == 0 && Owner.walze2scr.valw2p1 == 0 && Owner.walze1scr.valw1p2 == 8) {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                // The animations start before linecheck changes.
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                // linecheck becomes 201 here.
                                Owner.initscript.linecheck = 201;
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                // Only cell 1 shows symb8spriteMaterial.
                                Owner.symb1.renderer.material = Owner.initscript.symb8spriteMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                                Owner.initscript.wline1 = 1;
                                // 100 is added in one step.
                                GameState.newwin += 100;
                            }
                            // All five cells hold 0. No value block matches this, since each needs
                            // its own value in at least one cell, so this block is the only one
                            // that runs for 0,0,0,0,0. Any cell value outside 0 to 8 matches no
                            // block at all and leaves newwin at 0.
                            if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p3 == 0 && Owner.walze2scr.valw2p1 == 0 && Owner.walze1scr.valw1p2 == 0) {
                                // blinkwl01p1 starts here too, before linecheck changes.
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                // linecheck gets 2 here, as in the three-cell blocks, not the 201
                                // used by the other blocks that match from cell 2 or cell 1.
                                Owner.initscript.linecheck = 2;
                                // All five objects take symb0spriteMaterial instead of the
                                // symbwildspriteMaterial that 0 cells get in the value blocks.
                                Owner.symb5.renderer.material = Owner.initscript.symb0spriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb0spriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb0spriteMaterial;
                                Owner.symb2.renderer.material = Owner.initscript.symb0spriteMaterial;
                                Owner.symb1.renderer.material = Owner.initscript.symb0spriteMaterial;
                                // wline1 is set to 1, as in every other match.
                                Owner.initscript.wline1 = 1;
                                // 2000 is added in one step, twice the 1000 of a full run of 1
                                // values. With newwin above 0, the tail calls winpres.
                                GameState.newwin += 2000;
                                // All five animations start, because every cell is part of this
                                // match.
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                // dumminfo takes symb0spriteMaterial for this case.
                                Owner.dumminfo.renderer.material = Owner.initscript.symb0spriteMaterial;
                                // All five line cells get line1normMaterial and none gets
                                // line1inMaterial.
                                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                                // symb0snd plays, while each value block plays its own symbNsnd
                                // clip.
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb0snd, Camera.main.transform.position, GameState.volume);
                            }
                        } else return Yield(2, new WaitForSeconds(0.1f));
                        // Ends the default case. When no block matched, the call arrives here with
                        // newwin at 0 and linecheck still at 2000.
                        break;
                }
                // Runs after both the scoring path and the resumed state 2 path. If no block
                // replaced the 2000 written at the start, checksymb0l22rtl is called. After any
                // match linecheck holds 2 or 201 and the call is skipped.
                if (Owner.initscript.linecheck == 2000) Owner.checksymb0l22rtl();
                // winpres is only called when some amount was added. Even the smallest match,
                // three cells holding 6, 7 or 8 with no extension, leaves 30 and qualifies, while
                // an unmatched line leaves 0 and does not.
                if (GameState.newwin > 0) Owner.winpres();
                // Yields a default value with state 1, so the coroutine pauses for one more frame
                // and the next MoveNext returns false from case 1.
                return YieldDefault(1);
            }
        }
    }
}
