using System.Collections;

public partial class Line15Controller : UnityEngine.MonoBehaviour {

    /// <summary>
    /// Runs as a Unity coroutine started with StartCoroutine_Auto. The scoring path contains no
    /// yield, so every pattern test, the award and the hand-off run inside the coroutine's first
    /// step, in the same frame it is started. Only the help path yields, for 0.1 seconds. Nothing
    /// is returned: the results leave through GameState.newwin, initscript.linecheck and
    /// initscript.wline1, and through the material and animation changes made on the scene objects.
    /// </summary>
    public virtual System.Collections.IEnumerator checkline15() { 
        // sidepay, and lineside just below, are written before the help test, so both paths leave
        // them at 1 whether or not any scoring happens.
        this.sidepay = 1;
        // newwin is zeroed on entry, so whatever an earlier check left in it is discarded. When
        // the final test and winpres read it, it holds only what this call added for this line.
        GameState.newwin = 0;
        initscript.lineside = 1;
        // A helpaktiv of 0 selects scoring. Any other value skips every pattern test and takes the
        // delayed pause path at the end of the method.
        if (0 == GameState.helpaktiv) {
            // 2000 means that no pattern has matched yet. Every matching block writes 2 or 201
            // over it, and the hand-off test at the end looks only for 2000. A new block must
            // therefore set linecheck, or a win on it would also start the no-win hand-off.
            initscript.linecheck = 2000;
            // The five cells of this line are valw1p2, valw2p1, valw3p2, valw4p1 and valw5p2, one
            // on each reel; patterns below list them from reel 1 to reel 5. Reels 1 to 3 must
            // match for any award. For symbol 1, the seven blocks from here cover every mix of 1
            // and 0 on reels 1 to 3 except 0,0,0, which later blocks settle through reels 4 and 5.
            // Each block demands an exact value on every reel it tests, so for fixed reel values
            // at most one block in the method can match.
            if (1 == walze1scr.valw1p2 && 1 == walze2scr.valw2p1 && 1 == walze3scr.valw3p2) {
                // Every matching block starts blinkwl01p1 first. Like the Aniw coroutines, it runs
                // at once up to its first yield and then continues in later frames alongside the
                // rest of this method.
                this.StartCoroutine_Auto(this.blinkwl01p1());
                // Blocks whose award starts from a run on reels 1 to 3 write 2. The blocks that
                // need three 0s followed by a real symbol write 201 instead.
                initscript.linecheck = 2;
                // symb1 to symb3 show what landed on reels 1 to 3. Here all three cells hold a 1,
                // so all three get symbol 1's material; the sibling blocks give a cell that held 0
                // the wild material instead.
                this.symb1.renderer.material = initscript.symb1spriteMaterial;
                this.symb2.renderer.material = initscript.symb1spriteMaterial;
                this.symb3.renderer.material = initscript.symb1spriteMaterial;
                // Every matching block sets wline1 to 1, and this method never clears it. A value
                // left over from a previous call survives a losing check here.
                initscript.wline1 = 1;
                // Three of symbol 1 pay a base of 300. The fourth and fifth reels can add 300 and
                // 400, so this line can pay 300, 600 or 1000 for symbol 1.
                GameState.newwin = GameState.newwin + 300;
                // Each Aniw coroutine animates one reel's cell. Only the reels that count in the
                // win are started, so Aniw4p1 and Aniw5p1 wait for their own branches below.
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                // dumminfo always shows the paying symbol, here symbol 1, even when some of the
                // counted cells hold 0.
                this.dumminfo.renderer.material = initscript.symb1spriteMaterial;
                // line1normMaterial marks a pad whose reel is part of the win. The branches below
                // give the pads of reels outside the run line1inMaterial. When no block matches,
                // this method leaves every pad as it was.
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                // The clip is chosen by the paying symbol and played at the main camera's position
                // with GameState.volume. PlayClipAtPoint creates its own temporary audio source,
                // so this object needs no AudioSource of its own.
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Reel 4 extends the win only if it holds the same symbol or 0. On a mismatch the
                // run ends at three reels and both remaining pads are dimmed, even if reel 5 would
                // have matched, because the run must be unbroken from reel 1.
                if (0 == walze4scr.valw4p1 || 1 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    // Adds 300, which takes four of symbol 1 from 300 to 600.
                    GameState.newwin = GameState.newwin + 300;
                    // These two tests choose the material for reel 4's cell from what it holds.
                    // Inside this branch exactly one of them is true, because the branch was
                    // entered only on 0 or 1.
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (1 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb1spriteMaterial;
                    // Reel 5 is tested only after reel 4 matched. A five-reel award therefore
                    // needs every cell, left to right, to hold the symbol or 0.
                    if (0 == walze5scr.valw5p2 || 1 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        // The fifth reel adds 400. For example, 1,1,1,0,1 pays 300 + 300 + 400 =
                        // 1000.
                        GameState.newwin = GameState.newwin + 400;
                        // When reel 5 holds 0, its cell shows the wild material even though it is
                        // paid as a 1.
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (1 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb1spriteMaterial;
                    } else {
                        // Reel 4 counts but reel 5 does not, so only pad 5 is dimmed and the award
                        // stays at 600.
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    // Reel 4 broke the run, so pads 4 and 5 are dimmed and the award stays at the
                    // base of 300. symb4 and symb5 keep whatever material they had before this
                    // call.
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // A 0 on reel 3 is paid as symbol 1, so 1,1,0 starts at the same 300 as 1,1,1. Only
            // symb3's material differs from that block.
            if (1 == walze1scr.valw1p2 && 1 == walze2scr.valw2p1 && 0 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.renderer.material = initscript.symb1spriteMaterial;
                this.symb2.renderer.material = initscript.symb1spriteMaterial;
                // Reel 3 held 0, so its cell shows the wild material while the award still counts
                // it as a 1.
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 300;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb1spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Trace for 1,1,0,0,2: reel 4's 0 counts as a 1, adds 300 for 600 and shows the
                // wild. Reel 5 holds 2, which is neither 0 nor 1, so pad 5 is dimmed and the line
                // pays 600.
                if (0 == walze4scr.valw4p1 || 1 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 300;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (1 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb1spriteMaterial;
                    if (0 == walze5scr.valw5p2 || 1 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        // In 1,1,0,1,1 the 0 sits inside the run and the award is still 300 + 300
                        // + 400 = 1000. A 0 earns nothing extra of its own.
                        GameState.newwin = GameState.newwin + 400;
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (1 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb1spriteMaterial;
                    } else {
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    // For 1,1,0,4,1 the fourth cell breaks the run: 300 is paid and both later
                    // pads are dimmed, whatever reel 5 shows.
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // A 0 in the middle: 1,0,1 pays like three of symbol 1, with the same 300 base and the
            // same optional steps.
            if (1 == walze1scr.valw1p2 && 0 == walze2scr.valw2p1 && 1 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.renderer.material = initscript.symb1spriteMaterial;
                // Only the middle cell shows the wild material; cells 1 and 3 show symbol 1.
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 300;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb1spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (0 == walze4scr.valw4p1 || 1 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 300;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (1 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb1spriteMaterial;
                    if (0 == walze5scr.valw5p2 || 1 == walze5scr.valw5p2) {
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        GameState.newwin = GameState.newwin + 400;
                        // For 1,0,1,1,0 the 0 on reel 5 shows the wild on symb5 and still adds
                        // 400, for 1000 in all.
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (1 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb1spriteMaterial;
                    } else {
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // Symbol 1 followed by two 0s still pays as three of symbol 1, a base of 300. The
            // single real symbol on reel 1 decides what both 0s count as.
            if (1 == walze1scr.valw1p2 && 0 == walze2scr.valw2p1 && 0 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.renderer.material = initscript.symb1spriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 300;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb1spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (0 == walze4scr.valw4p1 || 1 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 300;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (1 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb1spriteMaterial;
                    // 1,0,0,0,1 continues through three 0s in a row and pays 1000: reel 4 adds 300
                    // and reel 5 adds 400, since every 0 counts as the 1 on reel 1.
                    if (0 == walze5scr.valw5p2 || 1 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 400;
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (1 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb1spriteMaterial;
                    } else {
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    // For 1,0,0,3,1, reel 4 holds 3, so the run stops at three reels. Pads 4 and 5
                    // are dimmed and the line pays 300, even though reel 5 shows a 1.
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // A 0 on reel 1 takes the symbol of the reels after it, so 0,1,1 pays the 300 base for
            // symbol 1.
            if (0 == walze1scr.valw1p2 && 1 == walze2scr.valw2p1 && 1 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                // Reel 1 held 0, so symb1 gets the wild material here, not symbol 1's.
                this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symb1spriteMaterial;
                this.symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 300;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb1spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // For 0,1,1,1,5, reel 4 adds 300 for 600. Reel 5 holds 5, which only a symbol-5
                // run accepts, so pad 5 dims and 600 is paid.
                if (0 == walze4scr.valw4p1 || 1 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 300;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (1 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb1spriteMaterial;
                    if (0 == walze5scr.valw5p2 || 1 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        // 0,1,1,1,1 reaches 1000, exactly what five real 1s pay. The 0 on reel 1
                        // neither adds to the award nor takes from it.
                        GameState.newwin = GameState.newwin + 400;
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (1 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb1spriteMaterial;
                    } else {
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // Only reel 2 holds a real symbol. It fixes the paying symbol as 1, and the 0s on
            // either side of it count as 1.
            if (0 == walze1scr.valw1p2 && 1 == walze2scr.valw2p1 && 0 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symb1spriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 300;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb1spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // For 0,1,0,0,0, reel 4's 0 adds 300 and reel 5's 0 adds 400, so four 0s and one 1
                // pay 1000 here. The all-0 blocks further down never see this line, because they
                // need 0 on reel 2.
                if (0 == walze4scr.valw4p1 || 1 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 300;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (1 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb1spriteMaterial;
                    if (0 == walze5scr.valw5p2 || 1 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 400;
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (1 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb1spriteMaterial;
                    } else {
                        // For 0,1,0,1,7, four cells count and 600 is paid. Only pad 5 is dimmed,
                        // and symb5 keeps its previous material.
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // Two leading 0s and then a 1 on reel 3: the last of the seven run-of-three patterns
            // for symbol 1.
            if (0 == walze1scr.valw1p2 && 0 == walze2scr.valw2p1 && 1 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Cells 1 and 2 show the wild and cell 3 shows symbol 1. dumminfo below still
                // shows symbol 1.
                this.symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 300;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb1spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // For 0,0,1,2,2, reel 4 breaks the run and the line pays the 300 base.
                if (0 == walze4scr.valw4p1 || 1 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 300;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (1 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb1spriteMaterial;
                    // 0,0,1,0,0 pays 1000 through this branch. Four of its five cells are 0, yet
                    // it is scored here and not by the all-0 blocks, because reel 3 holds a 1.
                    if (0 == walze5scr.valw5p2 || 1 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 400;
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (1 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb1spriteMaterial;
                    } else {
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // When reels 1 to 3 are all 0, no run-of-three block can name a symbol, so reel 4
            // names it. Here reel 4 is 1 and the award starts at 600, the same amount a symbol-1
            // run reaches with a matching fourth reel. A 0,0,0 line whose reel 4 holds a value
            // that no block tests pays nothing at all.
            if (0 == walze1scr.valw1p2 && 0 == walze2scr.valw2p1 && 0 == walze3scr.valw3p2 && 1 == walze4scr.valw4p1) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                // 201 marks a win that began with three 0s. The final hand-off test treats it as a
                // win like 2, since it looks only for 2000.
                initscript.linecheck = 201;
                this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                // Reel 4 is known to be 1 here, so its cell gets symbol 1's material directly,
                // without the 0-or-symbol choice the run-of-three blocks make.
                this.symb4.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // 600 is paid at once: a 300 base plus the 300 fourth-reel step, with no separate
                // step for the three 0s.
                GameState.newwin = GameState.newwin + 600;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                // Four reels count from the start here, so Aniw4p1 and pad 4 are switched on in
                // the block itself rather than in a branch.
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.dumminfo.renderer.material = initscript.symb1spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                this.Line1Pad4.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Only reel 5 is still open. A 0 or a 1 adds 400, for 1000 in all; any other value
                // dims pad 5 and leaves 600.
                if (0 == walze5scr.valw5p2 || 1 == walze5scr.valw5p2) {
                    this.StartCoroutine_Auto(this.Aniw5p1());
                    this.Line1Pad5.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 400;
                    if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (1 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb1spriteMaterial;
                } else {
                    // For 0,0,0,1,3, 600 is paid, pad 5 is dimmed and symb5 is left as it was.
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // Four 0s and a 1: reel 5 holds the only real symbol and so names it. All five cells
            // count, so this block has no further branch and pays the full 1000 at once.
            if (0 == walze1scr.valw1p2 && 0 == walze2scr.valw2p1 && 0 == walze3scr.valw3p2 && 0 == walze4scr.valw4p1 && 1 == walze5scr.valw5p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                // All five reel animations start together, because no reel can fall outside the
                // run in this pattern.
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.dumminfo.renderer.material = initscript.symb1spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                this.Line1Pad4.renderer.material = this.line1normMaterial;
                this.Line1Pad5.renderer.material = this.line1normMaterial;
                initscript.linecheck = 201;
                this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                // Only the fifth cell shows symbol 1; cells 1 to 4 show the wild.
                this.symb5.renderer.material = initscript.symb1spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 1000 equals 300 + 300 + 400, the five-reel total that symbol 1 reaches by every
                // other path.
                GameState.newwin = GameState.newwin + 1000;
            }
            // Symbol 2 repeats symbol 1's nine block shapes with smaller amounts. Three of symbol
            // 2 pay a base of 225, the fourth reel adds 225 and the fifth adds 300, so the totals
            // are 225, 450 and 750.
            if (2 == walze1scr.valw1p2 && 2 == walze2scr.valw2p1 && 2 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                // Each symbol has its own sprite material. Every cell that really holds a 2 gets
                // symb2spriteMaterial.
                this.symb1.renderer.material = initscript.symb2spriteMaterial;
                this.symb2.renderer.material = initscript.symb2spriteMaterial;
                this.symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 225 is symbol 2's base for a run on reels 1 to 3.
                GameState.newwin = GameState.newwin + 225;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb2spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                // The sound follows the paying symbol, so symbol 2 plays symb2snd rather than
                // symbol 1's clip.
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Reel 4 must now be 0 or 2. A 1 on reel 4 breaks a symbol-2 run, even though it
                // would have extended a symbol-1 run.
                if (0 == walze4scr.valw4p1 || 2 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    // As for symbol 1, the fourth reel doubles the base: 225 + 225 = 450.
                    GameState.newwin = GameState.newwin + 225;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (2 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb2spriteMaterial;
                    if (0 == walze5scr.valw5p2 || 2 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        // The five-reel total is 225 + 225 + 300 = 750. In every symbol group of
                        // this method the fifth-reel step is four thirds of the base, so a full
                        // line pays ten thirds of it: 300 gives 1000, 225 gives 750, and 30 gives
                        // 100.
                        GameState.newwin = GameState.newwin + 300;
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (2 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb2spriteMaterial;
                    } else {
                        // For 2,2,2,2,8, pad 5 dims and the line pays 450.
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    // For 2,2,2,1,2, reel 4 holds 1, so the symbol-2 run ends at 225 despite the 2
                    // on reel 5.
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // 2,2,0 pays as three of symbol 2, a base of 225.
            if (2 == walze1scr.valw1p2 && 2 == walze2scr.valw2p1 && 0 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.renderer.material = initscript.symb2spriteMaterial;
                this.symb2.renderer.material = initscript.symb2spriteMaterial;
                // symb3 shows the wild material while reel 3 is paid as a 2.
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 225;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb2spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // For 2,2,0,0,1, reel 4's 0 adds 225 for 450. Reel 5's 1 is not a 2, so pad 5 dims
                // and the line pays 450.
                if (0 == walze4scr.valw4p1 || 2 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (2 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb2spriteMaterial;
                    if (0 == walze5scr.valw5p2 || 2 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 300;
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (2 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb2spriteMaterial;
                    } else {
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // A 0 in the middle again, now for symbol 2: 2,0,2 starts at 225.
            if (2 == walze1scr.valw1p2 && 0 == walze2scr.valw2p1 && 2 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.renderer.material = initscript.symb2spriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 225;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb2spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // 2,0,2,0,2 pays 225 + 225 + 300 = 750, with the wild material on cells 2 and 4.
                if (0 == walze4scr.valw4p1 || 2 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (2 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb2spriteMaterial;
                    if (0 == walze5scr.valw5p2 || 2 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 300;
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (2 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb2spriteMaterial;
                    } else {
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // A 2 on reel 1 alone names the symbol for the two 0s after it.
            if (2 == walze1scr.valw1p2 && 0 == walze2scr.valw2p1 && 0 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.renderer.material = initscript.symb2spriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 225;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb2spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // 2,0,0,2,2 reaches 750, with two 0s between real 2s.
                if (0 == walze4scr.valw4p1 || 2 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (2 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb2spriteMaterial;
                    if (0 == walze5scr.valw5p2 || 2 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 300;
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (2 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb2spriteMaterial;
                    } else {
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // A 0 on reel 1 followed by two 2s is paid as three of symbol 2.
            if (0 == walze1scr.valw1p2 && 2 == walze2scr.valw2p1 && 2 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symb2spriteMaterial;
                this.symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 225;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb2spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // For 0,2,2,0,6, reel 4 counts as a 2 for 450. Reel 5's 6 breaks the run, so 450
                // is paid.
                if (0 == walze4scr.valw4p1 || 2 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (2 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb2spriteMaterial;
                    if (0 == walze5scr.valw5p2 || 2 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 300;
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (2 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb2spriteMaterial;
                    } else {
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // A lone 2 on reel 2 names the symbol for the 0s on reels 1 and 3.
            if (0 == walze1scr.valw1p2 && 2 == walze2scr.valw2p1 && 0 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symb2spriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 225;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb2spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // 0,2,0,0,0 pays 750 through this block. The lone 2 on reel 2 names the symbol for
                // all four 0s.
                if (0 == walze4scr.valw4p1 || 2 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (2 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb2spriteMaterial;
                    if (0 == walze5scr.valw5p2 || 2 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 300;
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (2 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb2spriteMaterial;
                    } else {
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // Two 0s and then a 2 on reel 3 close symbol 2's run-of-three patterns.
            if (0 == walze1scr.valw1p2 && 0 == walze2scr.valw2p1 && 2 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 225;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb2spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // For 0,0,2,1,2, reel 4's 1 ends the run at 225.
                if (0 == walze4scr.valw4p1 || 2 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (2 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb2spriteMaterial;
                    if (0 == walze5scr.valw5p2 || 2 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 300;
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (2 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb2spriteMaterial;
                    } else {
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // Three 0s with a 2 on reel 4 start at 450 and write linecheck 201, mirroring the
            // symbol-1 block for 0,0,0,1.
            if (0 == walze1scr.valw1p2 && 0 == walze2scr.valw2p1 && 0 == walze3scr.valw3p2 && 2 == walze4scr.valw4p1) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 201;
                this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 450 is the amount 2,2,2,2 reaches in two steps, paid here at once.
                GameState.newwin = GameState.newwin + 450;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.dumminfo.renderer.material = initscript.symb2spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                this.Line1Pad4.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // A 0 or a 2 on reel 5 adds 300, for 750.
                if (0 == walze5scr.valw5p2 || 2 == walze5scr.valw5p2) {
                    this.StartCoroutine_Auto(this.Aniw5p1());
                    this.Line1Pad5.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 300;
                    if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (2 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb2spriteMaterial;
                } else {
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // Four 0s with a 2 on reel 5 pay symbol 2's full 750 in one step.
            if (0 == walze1scr.valw1p2 && 0 == walze2scr.valw2p1 && 0 == walze3scr.valw3p2 && 0 == walze4scr.valw4p1 && 2 == walze5scr.valw5p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw5p1());
                // dumminfo shows symbol 2 although only reel 5 holds one.
                this.dumminfo.renderer.material = initscript.symb2spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                this.Line1Pad4.renderer.material = this.line1normMaterial;
                this.Line1Pad5.renderer.material = this.line1normMaterial;
                initscript.linecheck = 201;
                this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb5.renderer.material = initscript.symb2spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 750 is symbol 2's five-reel total, paid directly.
                GameState.newwin = GameState.newwin + 750;
            }
            // Symbol 3 uses a base of 150, a fourth-reel step of 150 and a fifth-reel step of 200,
            // for totals of 150, 300 and 500.
            if (3 == walze1scr.valw1p2 && 3 == walze2scr.valw2p1 && 3 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.renderer.material = initscript.symb3spriteMaterial;
                this.symb2.renderer.material = initscript.symb3spriteMaterial;
                this.symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // This is symbol 3's base. With reel 4 matching, the line pays 300; with reel 5
                // matching as well, it pays 500.
                GameState.newwin = GameState.newwin + 150;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb3spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Reel 4 must hold 0 or 3 to extend a symbol-3 run.
                if (0 == walze4scr.valw4p1 || 3 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (3 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb3spriteMaterial;
                    if (0 == walze5scr.valw5p2 || 3 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        // The fifth-reel step brings a full symbol-3 line to 150 + 150 + 200 =
                        // 500.
                        GameState.newwin = GameState.newwin + 200;
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (3 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb3spriteMaterial;
                    } else {
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    // For 3,3,3,2,3, the 2 on reel 4 ends the run and 150 is paid.
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // 3,3,0 pays 150, with reel 3's 0 counted as a 3.
            if (3 == walze1scr.valw1p2 && 3 == walze2scr.valw2p1 && 0 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.renderer.material = initscript.symb3spriteMaterial;
                this.symb2.renderer.material = initscript.symb3spriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 150;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb3spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // 3,3,0,0,0 pays 500: the 0s on reels 3, 4 and 5 all count as 3.
                if (0 == walze4scr.valw4p1 || 3 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (3 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb3spriteMaterial;
                    if (0 == walze5scr.valw5p2 || 3 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 200;
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (3 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb3spriteMaterial;
                    } else {
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // A 0 between two 3s pays the 150 base.
            if (3 == walze1scr.valw1p2 && 0 == walze2scr.valw2p1 && 3 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.renderer.material = initscript.symb3spriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 150;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb3spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // For 3,0,3,3,4, four cells count for 300 and pad 5 dims.
                if (0 == walze4scr.valw4p1 || 3 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (3 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb3spriteMaterial;
                    if (0 == walze5scr.valw5p2 || 3 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 200;
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (3 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb3spriteMaterial;
                    } else {
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // A 3 on reel 1 followed by two 0s pays 150.
            if (3 == walze1scr.valw1p2 && 0 == walze2scr.valw2p1 && 0 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.renderer.material = initscript.symb3spriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 150;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb3spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // For 3,0,0,8,3, reel 4's 8 stops the run at 150, whatever reel 5 holds.
                if (0 == walze4scr.valw4p1 || 3 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (3 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb3spriteMaterial;
                    if (0 == walze5scr.valw5p2 || 3 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 200;
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (3 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb3spriteMaterial;
                    } else {
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // A 0 on reel 1 before two 3s pays as three of symbol 3.
            if (0 == walze1scr.valw1p2 && 3 == walze2scr.valw2p1 && 3 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symb3spriteMaterial;
                this.symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 150;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb3spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // 0,3,3,3,3 pays 500, the same as five real 3s.
                if (0 == walze4scr.valw4p1 || 3 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (3 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb3spriteMaterial;
                    if (0 == walze5scr.valw5p2 || 3 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 200;
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (3 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb3spriteMaterial;
                    } else {
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // Only reel 2 holds a real 3 in this pattern.
            if (0 == walze1scr.valw1p2 && 3 == walze2scr.valw2p1 && 0 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symb3spriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 150;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb3spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // 0,3,0,0,3 pays 500, with the wild material shown on cells 1, 3 and 4.
                if (0 == walze4scr.valw4p1 || 3 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (3 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb3spriteMaterial;
                    if (0 == walze5scr.valw5p2 || 3 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 200;
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (3 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb3spriteMaterial;
                    } else {
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // Two 0s and then a 3 on reel 3.
            if (0 == walze1scr.valw1p2 && 0 == walze2scr.valw2p1 && 3 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 150;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb3spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // For 0,0,3,0,1, reel 4's 0 adds 150 for 300, and reel 5's 1 breaks the run.
                if (0 == walze4scr.valw4p1 || 3 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (3 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb3spriteMaterial;
                    if (0 == walze5scr.valw5p2 || 3 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 200;
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (3 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb3spriteMaterial;
                    } else {
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // Three 0s with a 3 on reel 4 start at 300 and write linecheck 201.
            if (0 == walze1scr.valw1p2 && 0 == walze2scr.valw2p1 && 0 == walze3scr.valw3p2 && 3 == walze4scr.valw4p1) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 201;
                this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 300 is symbol 3's four-reel amount, paid here at once.
                GameState.newwin = GameState.newwin + 300;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.dumminfo.renderer.material = initscript.symb3spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                this.Line1Pad4.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // A 0 or a 3 on reel 5 adds 200, for 500.
                if (0 == walze5scr.valw5p2 || 3 == walze5scr.valw5p2) {
                    this.StartCoroutine_Auto(this.Aniw5p1());
                    this.Line1Pad5.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 200;
                    if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (3 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb3spriteMaterial;
                } else {
                    // For 0,0,0,3,2, the line pays 300 and only pad 5 is dimmed.
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // Four 0s and a 3 on reel 5 pay symbol 3's full line at once.
            if (0 == walze1scr.valw1p2 && 0 == walze2scr.valw2p1 && 0 == walze3scr.valw3p2 && 0 == walze4scr.valw4p1 && 3 == walze5scr.valw5p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.dumminfo.renderer.material = initscript.symb3spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                this.Line1Pad4.renderer.material = this.line1normMaterial;
                this.Line1Pad5.renderer.material = this.line1normMaterial;
                initscript.linecheck = 201;
                this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb5.renderer.material = initscript.symb3spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 500 equals 150 + 150 + 200.
                GameState.newwin = GameState.newwin + 500;
            }
            // Symbol 4 uses a base of 75, a fourth-reel step of 75 and a fifth-reel step of 100,
            // for totals of 75, 150 and 250.
            if (4 == walze1scr.valw1p2 && 4 == walze2scr.valw2p1 && 4 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.renderer.material = initscript.symb4spriteMaterial;
                this.symb2.renderer.material = initscript.symb4spriteMaterial;
                this.symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // This is symbol 4's base for a run on reels 1 to 3.
                GameState.newwin = GameState.newwin + 75;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb4spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Reel 4 must hold 0 or 4 to extend a symbol-4 run.
                if (0 == walze4scr.valw4p1 || 4 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (4 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb4spriteMaterial;
                    if (0 == walze5scr.valw5p2 || 4 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        // The fifth-reel step brings a full symbol-4 line to 75 + 75 + 100 = 250.
                        GameState.newwin = GameState.newwin + 100;
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (4 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb4spriteMaterial;
                    } else {
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    // For 4,4,4,5,4, reel 4's 5 ends the run at 75.
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // 4,4,0 pays 75, with reel 3's 0 counted as a 4.
            if (4 == walze1scr.valw1p2 && 4 == walze2scr.valw2p1 && 0 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.renderer.material = initscript.symb4spriteMaterial;
                this.symb2.renderer.material = initscript.symb4spriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 75;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb4spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // 4,4,0,4,0 pays 250: reel 4 adds 75 for 150 and reel 5's 0 adds 100.
                if (0 == walze4scr.valw4p1 || 4 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (4 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb4spriteMaterial;
                    if (0 == walze5scr.valw5p2 || 4 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 100;
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (4 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb4spriteMaterial;
                    } else {
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // A 0 between two 4s pays the 75 base.
            if (4 == walze1scr.valw1p2 && 0 == walze2scr.valw2p1 && 4 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.renderer.material = initscript.symb4spriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 75;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb4spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // For 4,0,4,0,3, reel 4's 0 adds 75 for 150, and reel 5's 3 breaks the run.
                if (0 == walze4scr.valw4p1 || 4 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (4 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb4spriteMaterial;
                    if (0 == walze5scr.valw5p2 || 4 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 100;
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (4 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb4spriteMaterial;
                    } else {
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // A 4 on reel 1 followed by two 0s pays 75.
            if (4 == walze1scr.valw1p2 && 0 == walze2scr.valw2p1 && 0 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.renderer.material = initscript.symb4spriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 75;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb4spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // 4,0,0,4,4 pays 250.
                if (0 == walze4scr.valw4p1 || 4 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (4 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb4spriteMaterial;
                    if (0 == walze5scr.valw5p2 || 4 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 100;
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (4 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb4spriteMaterial;
                    } else {
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // A 0 on reel 1 before two 4s pays as three of symbol 4.
            if (0 == walze1scr.valw1p2 && 4 == walze2scr.valw2p1 && 4 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symb4spriteMaterial;
                this.symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 75;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb4spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // For 0,4,4,6,4, reel 4 breaks the run, so 75 is paid and both pads 4 and 5 are
                // dimmed.
                if (0 == walze4scr.valw4p1 || 4 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (4 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb4spriteMaterial;
                    if (0 == walze5scr.valw5p2 || 4 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 100;
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (4 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb4spriteMaterial;
                    } else {
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // Only reel 2 holds a real 4 in this pattern.
            if (0 == walze1scr.valw1p2 && 4 == walze2scr.valw2p1 && 0 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symb4spriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 75;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb4spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // 0,4,0,0,4 pays 250.
                if (0 == walze4scr.valw4p1 || 4 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (4 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb4spriteMaterial;
                    if (0 == walze5scr.valw5p2 || 4 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 100;
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (4 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb4spriteMaterial;
                    } else {
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // Two 0s and then a 4 on reel 3.
            if (0 == walze1scr.valw1p2 && 0 == walze2scr.valw2p1 && 4 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 75;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb4spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // For 0,0,4,4,2, four cells count for 150 and pad 5 dims.
                if (0 == walze4scr.valw4p1 || 4 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (4 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb4spriteMaterial;
                    if (0 == walze5scr.valw5p2 || 4 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 100;
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (4 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb4spriteMaterial;
                    } else {
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // Three 0s with a 4 on reel 4 start at 150 and write linecheck 201.
            if (0 == walze1scr.valw1p2 && 0 == walze2scr.valw2p1 && 0 == walze3scr.valw3p2 && 4 == walze4scr.valw4p1) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 201;
                this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 150 is symbol 4's four-reel amount, paid here at once.
                GameState.newwin = GameState.newwin + 150;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.dumminfo.renderer.material = initscript.symb4spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                this.Line1Pad4.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // A 0 or a 4 on reel 5 adds 100, for 250.
                if (0 == walze5scr.valw5p2 || 4 == walze5scr.valw5p2) {
                    this.StartCoroutine_Auto(this.Aniw5p1());
                    this.Line1Pad5.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 100;
                    if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (4 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb4spriteMaterial;
                } else {
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // Four 0s and a 4 on reel 5 pay symbol 4's full line at once.
            if (0 == walze1scr.valw1p2 && 0 == walze2scr.valw2p1 && 0 == walze3scr.valw3p2 && 0 == walze4scr.valw4p1 && 4 == walze5scr.valw5p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.dumminfo.renderer.material = initscript.symb4spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                this.Line1Pad4.renderer.material = this.line1normMaterial;
                this.Line1Pad5.renderer.material = this.line1normMaterial;
                initscript.linecheck = 201;
                this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb5.renderer.material = initscript.symb4spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 250 equals 75 + 75 + 100.
                GameState.newwin = GameState.newwin + 250;
            }
            // Symbol 5 uses a base of 36, a fourth-reel step of 36 and a fifth-reel step of 48,
            // for totals of 36, 72 and 120.
            if (5 == walze1scr.valw1p2 && 5 == walze2scr.valw2p1 && 5 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.renderer.material = initscript.symb5spriteMaterial;
                this.symb2.renderer.material = initscript.symb5spriteMaterial;
                this.symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // This is symbol 5's base for a run on reels 1 to 3.
                GameState.newwin = GameState.newwin + 36;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb5spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Reel 4 must hold 0 or 5 to extend a symbol-5 run.
                if (0 == walze4scr.valw4p1 || 5 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (5 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb5spriteMaterial;
                    if (0 == walze5scr.valw5p2 || 5 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        // The fifth-reel step brings a full symbol-5 line to 36 + 36 + 48 = 120.
                        GameState.newwin = GameState.newwin + 48;
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (5 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb5spriteMaterial;
                    } else {
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    // For 5,5,5,2,5, the run ends at 36 and pads 4 and 5 are dimmed.
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // 5,5,0 pays 36, with reel 3's 0 counted as a 5.
            if (5 == walze1scr.valw1p2 && 5 == walze2scr.valw2p1 && 0 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.renderer.material = initscript.symb5spriteMaterial;
                this.symb2.renderer.material = initscript.symb5spriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 36;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb5spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // 5,5,0,5,5 pays 120: 36 + 36 + 48.
                if (0 == walze4scr.valw4p1 || 5 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (5 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb5spriteMaterial;
                    if (0 == walze5scr.valw5p2 || 5 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 48;
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (5 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb5spriteMaterial;
                    } else {
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // A 0 between two 5s pays the 36 base.
            if (5 == walze1scr.valw1p2 && 0 == walze2scr.valw2p1 && 5 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.renderer.material = initscript.symb5spriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 36;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb5spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // For 5,0,5,1,5, reel 4's 1 ends the run at 36.
                if (0 == walze4scr.valw4p1 || 5 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (5 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb5spriteMaterial;
                    if (0 == walze5scr.valw5p2 || 5 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 48;
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (5 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb5spriteMaterial;
                    } else {
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // A 5 on reel 1 followed by two 0s pays 36.
            if (5 == walze1scr.valw1p2 && 0 == walze2scr.valw2p1 && 0 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.renderer.material = initscript.symb5spriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 36;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb5spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // 5,0,0,0,5 pays 120.
                if (0 == walze4scr.valw4p1 || 5 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (5 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb5spriteMaterial;
                    if (0 == walze5scr.valw5p2 || 5 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 48;
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (5 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb5spriteMaterial;
                    } else {
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // A 0 on reel 1 before two 5s pays as three of symbol 5.
            if (0 == walze1scr.valw1p2 && 5 == walze2scr.valw2p1 && 5 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symb5spriteMaterial;
                this.symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 36;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb5spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // For 0,5,5,5,7, four cells count for 72 and pad 5 dims.
                if (0 == walze4scr.valw4p1 || 5 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (5 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb5spriteMaterial;
                    if (0 == walze5scr.valw5p2 || 5 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 48;
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (5 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb5spriteMaterial;
                    } else {
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // Only reel 2 holds a real 5 in this pattern.
            if (0 == walze1scr.valw1p2 && 5 == walze2scr.valw2p1 && 0 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symb5spriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 36;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb5spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // 0,5,0,0,0 pays 120, with the lone 5 on reel 2 naming the symbol for all four 0s.
                if (0 == walze4scr.valw4p1 || 5 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (5 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb5spriteMaterial;
                    if (0 == walze5scr.valw5p2 || 5 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 48;
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (5 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb5spriteMaterial;
                    } else {
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // Two 0s and then a 5 on reel 3.
            if (0 == walze1scr.valw1p2 && 0 == walze2scr.valw2p1 && 5 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 36;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb5spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // For 0,0,5,3,5, reel 4's 3 ends the run at 36.
                if (0 == walze4scr.valw4p1 || 5 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (5 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb5spriteMaterial;
                    if (0 == walze5scr.valw5p2 || 5 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 48;
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (5 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb5spriteMaterial;
                    } else {
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // Three 0s with a 5 on reel 4 start at 72 and write linecheck 201.
            if (0 == walze1scr.valw1p2 && 0 == walze2scr.valw2p1 && 0 == walze3scr.valw3p2 && 5 == walze4scr.valw4p1) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 201;
                this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 72 is symbol 5's four-reel amount, paid here at once.
                GameState.newwin = GameState.newwin + 72;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.dumminfo.renderer.material = initscript.symb5spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                this.Line1Pad4.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // A 0 or a 5 on reel 5 adds 48, for 120.
                if (0 == walze5scr.valw5p2 || 5 == walze5scr.valw5p2) {
                    this.StartCoroutine_Auto(this.Aniw5p1());
                    this.Line1Pad5.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 48;
                    if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (5 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb5spriteMaterial;
                } else {
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // Four 0s and a 5 on reel 5 pay symbol 5's full line at once.
            if (0 == walze1scr.valw1p2 && 0 == walze2scr.valw2p1 && 0 == walze3scr.valw3p2 && 0 == walze4scr.valw4p1 && 5 == walze5scr.valw5p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.dumminfo.renderer.material = initscript.symb5spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                this.Line1Pad4.renderer.material = this.line1normMaterial;
                this.Line1Pad5.renderer.material = this.line1normMaterial;
                initscript.linecheck = 201;
                this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb5.renderer.material = initscript.symb5spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 120 equals 36 + 36 + 48.
                GameState.newwin = GameState.newwin + 120;
            }
            // Symbols 6, 7 and 8 share the same amounts: a base of 30, a fourth-reel step of 30
            // and a fifth-reel step of 40, for totals of 30, 60 and 100. Each still shows its own
            // material and plays its own clip.
            if (6 == walze1scr.valw1p2 && 6 == walze2scr.valw2p1 && 6 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.renderer.material = initscript.symb6spriteMaterial;
                this.symb2.renderer.material = initscript.symb6spriteMaterial;
                this.symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // This is symbol 6's base for a run on reels 1 to 3.
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb6spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Reel 4 must hold 0 or 6 to extend a symbol-6 run.
                if (0 == walze4scr.valw4p1 || 6 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (6 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb6spriteMaterial;
                    if (0 == walze5scr.valw5p2 || 6 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        // The fifth-reel step brings a full symbol-6 line to 30 + 30 + 40 = 100.
                        GameState.newwin = GameState.newwin + 40;
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (6 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb6spriteMaterial;
                    } else {
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    // For 6,6,6,7,6, reel 4's 7 ends the run at 30, even though 7 pays the same
                    // amounts.
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // 6,6,0 pays 30, with reel 3's 0 counted as a 6.
            if (6 == walze1scr.valw1p2 && 6 == walze2scr.valw2p1 && 0 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.renderer.material = initscript.symb6spriteMaterial;
                this.symb2.renderer.material = initscript.symb6spriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb6spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // 6,6,0,6,6 pays 100.
                if (0 == walze4scr.valw4p1 || 6 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (6 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb6spriteMaterial;
                    if (0 == walze5scr.valw5p2 || 6 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (6 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb6spriteMaterial;
                    } else {
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // A 0 between two 6s pays the 30 base.
            if (6 == walze1scr.valw1p2 && 0 == walze2scr.valw2p1 && 6 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.renderer.material = initscript.symb6spriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb6spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // For 6,0,6,0,1, reel 4's 0 adds 30 for 60, and reel 5's 1 breaks the run.
                if (0 == walze4scr.valw4p1 || 6 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (6 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb6spriteMaterial;
                    if (0 == walze5scr.valw5p2 || 6 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (6 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb6spriteMaterial;
                    } else {
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // A 6 on reel 1 followed by two 0s pays 30.
            if (6 == walze1scr.valw1p2 && 0 == walze2scr.valw2p1 && 0 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.renderer.material = initscript.symb6spriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb6spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // For 6,0,0,7,6, reel 4's 7 is not a 6, so the line pays 30.
                if (0 == walze4scr.valw4p1 || 6 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (6 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb6spriteMaterial;
                    if (0 == walze5scr.valw5p2 || 6 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (6 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb6spriteMaterial;
                    } else {
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // A 0 on reel 1 before two 6s pays as three of symbol 6.
            if (0 == walze1scr.valw1p2 && 6 == walze2scr.valw2p1 && 6 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symb6spriteMaterial;
                this.symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb6spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // 0,6,6,0,0 pays 100.
                if (0 == walze4scr.valw4p1 || 6 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (6 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb6spriteMaterial;
                    if (0 == walze5scr.valw5p2 || 6 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (6 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb6spriteMaterial;
                    } else {
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // Only reel 2 holds a real 6 in this pattern.
            if (0 == walze1scr.valw1p2 && 6 == walze2scr.valw2p1 && 0 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symb6spriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb6spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // For 0,6,0,6,8, four cells count for 60 and pad 5 dims.
                if (0 == walze4scr.valw4p1 || 6 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (6 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb6spriteMaterial;
                    if (0 == walze5scr.valw5p2 || 6 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (6 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb6spriteMaterial;
                    } else {
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // Two 0s and then a 6 on reel 3.
            if (0 == walze1scr.valw1p2 && 0 == walze2scr.valw2p1 && 6 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb6spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // 0,0,6,0,6 pays 100, with the wild material on cells 1, 2 and 4.
                if (0 == walze4scr.valw4p1 || 6 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (6 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb6spriteMaterial;
                    if (0 == walze5scr.valw5p2 || 6 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (6 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb6spriteMaterial;
                    } else {
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // Three 0s with a 6 on reel 4 start at 60 and write linecheck 201.
            if (0 == walze1scr.valw1p2 && 0 == walze2scr.valw2p1 && 0 == walze3scr.valw3p2 && 6 == walze4scr.valw4p1) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 201;
                this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 60 is symbol 6's four-reel amount, paid here at once.
                GameState.newwin = GameState.newwin + 60;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.dumminfo.renderer.material = initscript.symb6spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                this.Line1Pad4.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // A 0 or a 6 on reel 5 adds 40, for 100.
                if (0 == walze5scr.valw5p2 || 6 == walze5scr.valw5p2) {
                    this.StartCoroutine_Auto(this.Aniw5p1());
                    this.Line1Pad5.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 40;
                    if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (6 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb6spriteMaterial;
                } else {
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // Four 0s and a 6 on reel 5 pay symbol 6's full line at once.
            if (0 == walze1scr.valw1p2 && 0 == walze2scr.valw2p1 && 0 == walze3scr.valw3p2 && 0 == walze4scr.valw4p1 && 6 == walze5scr.valw5p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.dumminfo.renderer.material = initscript.symb6spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                this.Line1Pad4.renderer.material = this.line1normMaterial;
                this.Line1Pad5.renderer.material = this.line1normMaterial;
                initscript.linecheck = 201;
                this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb5.renderer.material = initscript.symb6spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 100 equals 30 + 30 + 40.
                GameState.newwin = GameState.newwin + 100;
            }
            // Symbol 7 pays the same 30, 60 and 100 as symbol 6, but with symb7spriteMaterial and
            // symb7snd.
            if (7 == walze1scr.valw1p2 && 7 == walze2scr.valw2p1 && 7 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.renderer.material = initscript.symb7spriteMaterial;
                this.symb2.renderer.material = initscript.symb7spriteMaterial;
                this.symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // This is symbol 7's base for a run on reels 1 to 3.
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb7spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Reel 4 must hold 0 or 7; a 6 or an 8 there breaks a symbol-7 run despite paying
                // the same.
                if (0 == walze4scr.valw4p1 || 7 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (7 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb7spriteMaterial;
                    if (0 == walze5scr.valw5p2 || 7 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        // The fifth-reel step brings a full symbol-7 line to 100.
                        GameState.newwin = GameState.newwin + 40;
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (7 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb7spriteMaterial;
                    } else {
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // 7,7,0 pays 30, with reel 3's 0 counted as a 7.
            if (7 == walze1scr.valw1p2 && 7 == walze2scr.valw2p1 && 0 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.renderer.material = initscript.symb7spriteMaterial;
                this.symb2.renderer.material = initscript.symb7spriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb7spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // For 7,7,0,0,8, four cells count for 60 and pad 5 dims.
                if (0 == walze4scr.valw4p1 || 7 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (7 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb7spriteMaterial;
                    if (0 == walze5scr.valw5p2 || 7 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (7 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb7spriteMaterial;
                    } else {
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // A 0 between two 7s pays the 30 base.
            if (7 == walze1scr.valw1p2 && 0 == walze2scr.valw2p1 && 7 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.renderer.material = initscript.symb7spriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb7spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // 7,0,7,7,0 pays 100.
                if (0 == walze4scr.valw4p1 || 7 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (7 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb7spriteMaterial;
                    if (0 == walze5scr.valw5p2 || 7 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (7 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb7spriteMaterial;
                    } else {
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // A 7 on reel 1 followed by two 0s pays 30.
            if (7 == walze1scr.valw1p2 && 0 == walze2scr.valw2p1 && 0 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.renderer.material = initscript.symb7spriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb7spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // For 7,0,0,2,7, reel 4's 2 stops the run at 30.
                if (0 == walze4scr.valw4p1 || 7 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (7 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb7spriteMaterial;
                    if (0 == walze5scr.valw5p2 || 7 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (7 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb7spriteMaterial;
                    } else {
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // A 0 on reel 1 before two 7s pays as three of symbol 7.
            if (0 == walze1scr.valw1p2 && 7 == walze2scr.valw2p1 && 7 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symb7spriteMaterial;
                this.symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb7spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // 0,7,7,7,7 pays 100.
                if (0 == walze4scr.valw4p1 || 7 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (7 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb7spriteMaterial;
                    if (0 == walze5scr.valw5p2 || 7 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (7 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb7spriteMaterial;
                    } else {
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // Only reel 2 holds a real 7 in this pattern.
            if (0 == walze1scr.valw1p2 && 7 == walze2scr.valw2p1 && 0 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symb7spriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb7spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // For 0,7,0,0,1, reel 4's 0 counts for 60, and reel 5's 1 breaks the run.
                if (0 == walze4scr.valw4p1 || 7 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (7 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb7spriteMaterial;
                    if (0 == walze5scr.valw5p2 || 7 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (7 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb7spriteMaterial;
                    } else {
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // Two 0s and then a 7 on reel 3.
            if (0 == walze1scr.valw1p2 && 0 == walze2scr.valw2p1 && 7 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb7spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // 0,0,7,0,0 pays 100 through this block, because reel 3 names the symbol.
                if (0 == walze4scr.valw4p1 || 7 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (7 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb7spriteMaterial;
                    if (0 == walze5scr.valw5p2 || 7 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (7 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb7spriteMaterial;
                    } else {
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // Three 0s with a 7 on reel 4 start at 60 and write linecheck 201.
            if (0 == walze1scr.valw1p2 && 0 == walze2scr.valw2p1 && 0 == walze3scr.valw3p2 && 7 == walze4scr.valw4p1) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 201;
                this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 60;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.dumminfo.renderer.material = initscript.symb7spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                this.Line1Pad4.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // A 0 or a 7 on reel 5 adds 40, for 100.
                if (0 == walze5scr.valw5p2 || 7 == walze5scr.valw5p2) {
                    this.StartCoroutine_Auto(this.Aniw5p1());
                    this.Line1Pad5.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 40;
                    if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (7 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb7spriteMaterial;
                } else {
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // Four 0s and a 7 on reel 5 pay symbol 7's full line at once.
            if (0 == walze1scr.valw1p2 && 0 == walze2scr.valw2p1 && 0 == walze3scr.valw3p2 && 0 == walze4scr.valw4p1 && 7 == walze5scr.valw5p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.dumminfo.renderer.material = initscript.symb7spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                this.Line1Pad4.renderer.material = this.line1normMaterial;
                this.Line1Pad5.renderer.material = this.line1normMaterial;
                initscript.linecheck = 201;
                this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb5.renderer.material = initscript.symb7spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 100 equals 30 + 30 + 40.
                GameState.newwin = GameState.newwin + 100;
            }
            // Symbol 8 is the last single-symbol group. It pays the same 30, 60 and 100 as symbols
            // 6 and 7, with its own material and clip.
            if (8 == walze1scr.valw1p2 && 8 == walze2scr.valw2p1 && 8 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.renderer.material = initscript.symb8spriteMaterial;
                this.symb2.renderer.material = initscript.symb8spriteMaterial;
                this.symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // This is symbol 8's base for a run on reels 1 to 3.
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb8spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Reel 4 must hold 0 or 8 to extend a symbol-8 run.
                if (0 == walze4scr.valw4p1 || 8 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (8 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb8spriteMaterial;
                    if (0 == walze5scr.valw5p2 || 8 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        // The fifth-reel step brings a full symbol-8 line to 100.
                        GameState.newwin = GameState.newwin + 40;
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (8 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb8spriteMaterial;
                    } else {
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // 8,8,0 pays 30, with reel 3's 0 counted as an 8.
            if (8 == walze1scr.valw1p2 && 8 == walze2scr.valw2p1 && 0 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.renderer.material = initscript.symb8spriteMaterial;
                this.symb2.renderer.material = initscript.symb8spriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb8spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // 8,8,0,8,0 pays 100.
                if (0 == walze4scr.valw4p1 || 8 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (8 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb8spriteMaterial;
                    if (0 == walze5scr.valw5p2 || 8 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (8 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb8spriteMaterial;
                    } else {
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // A 0 between two 8s pays the 30 base.
            if (8 == walze1scr.valw1p2 && 0 == walze2scr.valw2p1 && 8 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.renderer.material = initscript.symb8spriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb8spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // For 8,0,8,8,3, four cells count for 60 and pad 5 dims.
                if (0 == walze4scr.valw4p1 || 8 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (8 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb8spriteMaterial;
                    if (0 == walze5scr.valw5p2 || 8 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (8 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb8spriteMaterial;
                    } else {
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // An 8 on reel 1 followed by two 0s pays 30.
            if (8 == walze1scr.valw1p2 && 0 == walze2scr.valw2p1 && 0 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.renderer.material = initscript.symb8spriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb8spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // For 8,0,0,1,8, reel 4's 1 stops the run at 30.
                if (0 == walze4scr.valw4p1 || 8 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (8 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb8spriteMaterial;
                    if (0 == walze5scr.valw5p2 || 8 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (8 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb8spriteMaterial;
                    } else {
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // A 0 on reel 1 before two 8s pays as three of symbol 8.
            if (0 == walze1scr.valw1p2 && 8 == walze2scr.valw2p1 && 8 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symb8spriteMaterial;
                this.symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb8spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // 0,8,8,0,8 pays 100.
                if (0 == walze4scr.valw4p1 || 8 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (8 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb8spriteMaterial;
                    if (0 == walze5scr.valw5p2 || 8 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (8 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb8spriteMaterial;
                    } else {
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // Only reel 2 holds a real 8 in this pattern.
            if (0 == walze1scr.valw1p2 && 8 == walze2scr.valw2p1 && 0 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symb8spriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb8spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // For 0,8,0,5,8, reel 4's 5 ends the run at 30.
                if (0 == walze4scr.valw4p1 || 8 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (8 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb8spriteMaterial;
                    if (0 == walze5scr.valw5p2 || 8 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (8 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb8spriteMaterial;
                    } else {
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // Two 0s and then an 8 on reel 3.
            if (0 == walze1scr.valw1p2 && 0 == walze2scr.valw2p1 && 8 == walze3scr.valw3p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material = initscript.symb8spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // For 0,0,8,8,4, the line pays 60 and only pad 5 is dimmed.
                if (0 == walze4scr.valw4p1 || 8 == walze4scr.valw4p1) {
                    this.StartCoroutine_Auto(this.Aniw4p1());
                    this.Line1Pad4.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (0 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (8 == walze4scr.valw4p1) this.symb4.renderer.material = initscript.symb8spriteMaterial;
                    if (0 == walze5scr.valw5p2 || 8 == walze5scr.valw5p2) {
                        this.StartCoroutine_Auto(this.Aniw5p1());
                        this.Line1Pad5.renderer.material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (8 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb8spriteMaterial;
                    } else {
                        this.Line1Pad5.renderer.material = this.line1inMaterial;
                    }
                } else {
                    this.Line1Pad4.renderer.material = this.line1inMaterial;
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // Three 0s with an 8 on reel 4 start at 60 and write linecheck 201.
            if (0 == walze1scr.valw1p2 && 0 == walze2scr.valw2p1 && 0 == walze3scr.valw3p2 && 8 == walze4scr.valw4p1) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 201;
                this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 60;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.dumminfo.renderer.material = initscript.symb8spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                this.Line1Pad4.renderer.material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // A 0 or an 8 on reel 5 adds 40, for 100.
                if (0 == walze5scr.valw5p2 || 8 == walze5scr.valw5p2) {
                    this.StartCoroutine_Auto(this.Aniw5p1());
                    this.Line1Pad5.renderer.material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 40;
                    if (0 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (8 == walze5scr.valw5p2) this.symb5.renderer.material = initscript.symb8spriteMaterial;
                } else {
                    this.Line1Pad5.renderer.material = this.line1inMaterial;
                }
            }
            // Four 0s and an 8 on reel 5 pay symbol 8's full line at once.
            if (0 == walze1scr.valw1p2 && 0 == walze2scr.valw2p1 && 0 == walze3scr.valw3p2 && 0 == walze4scr.valw4p1 && 8 == walze5scr.valw5p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.dumminfo.renderer.material = initscript.symb8spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                this.Line1Pad4.renderer.material = this.line1normMaterial;
                this.Line1Pad5.renderer.material = this.line1normMaterial;
                initscript.linecheck = 201;
                this.symb1.renderer.material = initscript.symbwildspriteMaterial;
                this.symb2.renderer.material = initscript.symbwildspriteMaterial;
                this.symb3.renderer.material = initscript.symbwildspriteMaterial;
                this.symb4.renderer.material = initscript.symbwildspriteMaterial;
                this.symb5.renderer.material = initscript.symb8spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 100 equals 30 + 30 + 40.
                GameState.newwin = GameState.newwin + 100;
            }
            // Five 0s form their own pattern. No symbol block matches it, because each of those
            // needs at least one value from 1 to 8, and the four-0 blocks need a nonzero reel 5.
            if (0 == walze1scr.valw1p2 && 0 == walze2scr.valw2p1 && 0 == walze3scr.valw3p2 && 0 == walze4scr.valw4p1 && 0 == walze5scr.valw5p2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                // This block has no reel-4 or reel-5 branch, as with the four-0 blocks, but it
                // writes 2 rather than their 201.
                initscript.linecheck = 2;
                // Every cell gets symb0spriteMaterial here, not the wild material the other blocks
                // use to show a 0.
                this.symb1.renderer.material = initscript.symb0spriteMaterial;
                this.symb2.renderer.material = initscript.symb0spriteMaterial;
                this.symb3.renderer.material = initscript.symb0spriteMaterial;
                this.symb4.renderer.material = initscript.symb0spriteMaterial;
                this.symb5.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                // At 2000 this is the largest single award in the method, twice the 1000 of a full
                // symbol-1 line.
                GameState.newwin = GameState.newwin + 2000;
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw5p1());
                // dumminfo also shows symb0spriteMaterial, since no symbol from 1 to 8 is
                // involved.
                this.dumminfo.renderer.material = initscript.symb0spriteMaterial;
                this.Line1Pad1.renderer.material = this.line1normMaterial;
                this.Line1Pad2.renderer.material = this.line1normMaterial;
                this.Line1Pad3.renderer.material = this.line1normMaterial;
                this.Line1Pad4.renderer.material = this.line1normMaterial;
                this.Line1Pad5.renderer.material = this.line1normMaterial;
                // symb0snd is used only by this pattern.
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb0snd, UnityEngine.Camera.main.transform.position, GameState.volume);
            }
            // An else binds to the nearest open if, so this reads as follows. With linecheck still
            // 2000 and paysides 1, the scatter check starts when nrwlines is below 16, and
            // checkline16 starts otherwise. With paysides not 1, checkline15rtl starts. After any
            // match nothing starts here. The scatter and line-16 coroutines are started on their
            // own objects, so they belong to those MonoBehaviours rather than to this one.
            if (2000 == initscript.linecheck) if (1 == GameState.paysides) if (GameState.nrwlines < 16) this.scatter.StartCoroutine_Auto(this.scatter.checkscatter()); else this.checkline16scr.StartCoroutine_Auto(this.checkline16scr.checkline16()); else this.StartCoroutine_Auto(this.checkline15rtl());
        } else {
            // Help path: no pattern is tested. The wait uses scaled time, so this coroutine
            // resumes at least 0.1 seconds later, in a later frame; other code can run in between.
            yield return new UnityEngine.WaitForSeconds(0.1f);
            // pause_line01 starts only after the wait, not when checkline15 itself was started.
            this.StartCoroutine_Auto(this.pause_line01());
        }
        // Runs after either path. On the scoring path newwin is the amount the matching block
        // added, for example 600 for 1,1,1,1,2; zero means no block matched, and winpres is
        // skipped. On the help path newwin stays at the 0 set on entry unless other code changed
        // it during the wait. A coroutine started by the hand-off runs up to its first yield
        // before this test, so any change it makes to newwin in that span is seen here.
        if (GameState.newwin > 0) this.winpres();
    }

}
