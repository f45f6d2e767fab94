public partial class CoroutineHost3 : UnityEngine.MonoBehaviour {
    public virtual System.Collections.IEnumerator checkline23rtl() {
        // sidepay and initscript.lineside are both set to 2 on every call, before the help check.
        // They therefore hold 2 even when the help branch puts the scoring off.
        this.sidepay = 2;
        // newwin is cleared first because every win below adds to it. A full symbol 1 line then
        // totals 300 + 300 + 400 = 1000 by itself, rather than on top of an amount left from an
        // earlier call.
        GameState.newwin = 0;
        initscript.lineside = 2;
        // 2000 works as a "nothing matched" marker. Every winning block overwrites it with 2 or
        // 201, and the test after the checks calls checksymb0l23rtl only while it is still 2000.
        // Codes outside 0 to 8 on reels 5 to 3 leave it untouched, as does a run that breaks
        // before reel 3, such as 1,2,1.
        initscript.linecheck = 2000;
        // Scoring happens now only when helpaktiv is 0; any other value takes the else branch. The
        // blocks below are separate ifs, not else-ifs. Each one either fixes reels 5, 4 and 3 to
        // an exact mix of s and 0 that contains at least one s, or requires all three to be 0 and
        // then fixes reel 2 or reel 1. So for fixed reel codes, at most one block's condition
        // holds. On this path nothing yields, so the whole check finishes inside the
        // StartCoroutine call that started it.
        if (GameState.helpaktiv == 0) {
            // Symbol 1 with real 1s on reels 5, 4 and 3. This block and the six after it cover the
            // seven ways those three reels can mix 1 with wild 0; all three being 0 is left to
            // later blocks. Every pattern here therefore has at least one real 1, and no two
            // patterns accept the same codes.
            if (walze5scr.valw5p2 == 1 && walze4scr.valw4p3 == 1 && walze3scr.valw3p1 == 1) {
                // blinkwl01p1 starts before linecheck changes. Unity runs a started coroutine up
                // to its first yield at once, so anything it reads from initscript.linecheck in
                // that stretch still sees 2000.
                this.StartCoroutine(this.blinkwl01p1());
                // 2 marks a win whose run begins with a real symbol among reels 5 to 3. Because it
                // is no longer 2000, it also keeps checksymb0l23rtl from running at the end.
                initscript.linecheck = 2;
                // Only the three reels of the minimum run are painted here. symb2 and symb1 are
                // painted further down only when they extend the run, so when the run stops early
                // they keep whatever material they already had.
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // 300 is the three-reel value for symbol 1; reel 2 and reel 1 can add 300 and 400
                // more. Example: codes 1,1,1,0,7, read from reel 5, give 300 + 300 = 600, because
                // 7 is neither 0 nor 1.
                GameState.newwin = GameState.newwin + 300;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                // dumminfo gets the symbol 1 material in every symbol 1 block, even when wilds
                // fill part of the run. It shows the paying symbol, not the face of any one reel.
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
                // line1normMaterial marks positions inside the run. The else branches further down
                // give points 2 and 1 line1inMaterial when the run stops before them.
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                // One clip plays per matched line, at the main camera's position and at
                // GameState.volume. The same symb1snd plays whether the run is three, four or five
                // reels long.
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Reel 2 continues a symbol 1 run only on 0 or 1. Any other code, 2 to 8 included,
                // ends the run at three, and reel 1 is then not examined at all.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    // This is the fourth reel of the run and adds another 300, so the line stands
                    // at 600 before reel 1 is read.
                    GameState.newwin = GameState.newwin + 300;
                    // The two sprite tests cannot both fire, because the enclosing test admits
                    // only 0 and 1. A 0 shows the wild sprite and a 1 the symbol 1 sprite.
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 1) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    // Reel 1 is tested only inside the reel 2 branch. A 1 on reel 1 after a broken
                    // reel 2 therefore earns nothing extra: 1,1,1,5,1 pays 300.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1) {
                        this.StartCoroutine(this.Aniw1p1());
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        // The fifth reel is worth 400, more than the 300 step before it, for a
                        // full-line total of 1000.
                        GameState.newwin = GameState.newwin + 400;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 1) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
                        }
                    }
                    else {
                        // Only reel 1 broke the run, so only its point gets line1inMaterial;
                        // points 5 to 2 keep line1normMaterial.
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    // Both remaining points are marked together, because reel 1 is never examined
                    // once reel 2 has broken the run.
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Symbol 1 with reel 3 wild: codes 1,1,0 on reels 5 to 3. Example 1,1,0,1,0 adds 300,
            // 300 and 400 for 1000, with symb3 and symb1 painted wild.
            if (walze5scr.valw5p2 == 1 && walze4scr.valw4p3 == 1 && walze3scr.valw3p1 == 0) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
                // symb3 gets the wild sprite because reel 3 is the 0 of this pattern; dumminfo
                // below still shows symbol 1.
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 300;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // The continuation rule is the same as in the first block. 1,1,0,2,1 ends at reel
                // 2 and pays 300; the 1 on reel 1 is ignored.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 300;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 1) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    // Reel 1 is reached only after reel 2 showed 0 or 1. 1,1,0,1,1 passes here and
                    // pays 300 + 300 + 400 = 1000, with symb3 the only wild sprite.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1) {
                        this.StartCoroutine(this.Aniw1p1());
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 400;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 1) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
                        }
                    }
                    else {
                        // This branch runs when reel 2 continued but reel 1 did not, for example
                        // 1,1,0,0,3, which pays 600.
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    // Example 1,1,0,6,0: the run stops at three and pays 300, and the wild on reel
                    // 1 stays unused.
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Wild on reel 4 between two 1s. With codes 1,0,1,4,1, reel 2 breaks the run, the line
            // pays 300, and both Line1Point2 and Line1Point1 end on line1inMaterial.
            if (walze5scr.valw5p2 == 1 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 1) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
                // Reel 4 is the wild here, so symb4 takes symbwildspriteMaterial and symb3 shows
                // symbol 1.
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 300;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 300;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 1) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    // Reached only once reel 2 held 0 or 1. 1,0,1,1,1 gives 300 + 300 + 400 =
                    // 1000, with only symb4 showing wild.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1) {
                        this.StartCoroutine(this.Aniw1p1());
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 400;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 1) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
                        }
                    }
                    else {
                        // Example 1,0,1,0,2: four in the run for 600, with only point 1 marked
                        // outside.
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Only reel 5 shows a real 1; reels 4 and 3 are wild. That real 1 fixes the symbol and
            // keeps this block apart from the later ones that need reels 5, 4 and 3 all 0. Example
            // 1,0,0,0,0 pays 1000, with four wild sprites.
            if (walze5scr.valw5p2 == 1 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                // Both symb4 and symb3 take the wild sprite; symb5 alone shows symbol 1 among the
                // first three.
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 300;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 300;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 1) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1) {
                        // In this block the reel 1 point is painted before Aniw1p1 starts, the
                        // reverse of the blocks above. The point already has line1normMaterial
                        // while that coroutine runs to its first yield.
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        this.StartCoroutine(this.Aniw1p1());
                        GameState.newwin = GameState.newwin + 400;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 1) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
                        }
                    }
                    else {
                        // Example 1,0,0,1,6: reel 1 breaks the run after four reels, the line pays
                        // 600, and only point 1 is marked outside.
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    // Example 1,0,0,3,1 pays 300; the 1 on reel 1 is never read.
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Reel 5 wild, with real 1s on reels 4 and 3. A leading wild does not make this a
            // wild-only win: the real 1s set the symbol, so 0,1,1,1,1 still pays 300 + 300 + 400 =
            // 1000.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 1 && walze3scr.valw3p1 == 1) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 is the wild position in this pattern.
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 300;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 300;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 1) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1) {
                        // Here too the point is set before the animation starts, as in the block
                        // above.
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        this.StartCoroutine(this.Aniw1p1());
                        GameState.newwin = GameState.newwin + 400;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 1) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
                        }
                    }
                    else {
                        // Example 0,1,1,1,2 pays 600, because the 2 on reel 1 does not match
                        // symbol 1.
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    // Example 0,1,1,8,1 pays 300 and marks both tail points outside.
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Only reel 4 holds a real 1, with wilds on reels 5 and 3. Example 0,1,0,0,0 pays the
            // full 1000. Example 0,1,0,6,0 pays 300, because reel 2 ends the run before the wild
            // on reel 1 is seen.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 1 && walze3scr.valw3p1 == 0) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
                // Two of the three painted symbols are wild here: symb5 and symb3.
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 300;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 300;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 1) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    // Example 0,1,0,1,0 passes and pays 1000, with only symb4 and symb2 showing
                    // symbol 1.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1) {
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        this.StartCoroutine(this.Aniw1p1());
                        GameState.newwin = GameState.newwin + 400;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 1) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    // Reached when reel 2 is outside {0, 1}. Nothing more is added, so the line
                    // keeps its 300.
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Two leading wilds and a real 1 on reel 3, the last of the seven three-reel patterns.
            // Example 0,0,1,0,9 reaches reel 1 with 9, marks only point 1 outside and pays 600.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 1) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                // symb3 is the only real 1 painted before reel 2 is read.
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 300;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 300;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 1) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    // A wild on reel 1 counts as well: 0,0,1,0,0 ends with four wild sprites and
                    // one symbol 1 sprite, and pays 1000.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1) {
                        this.StartCoroutine(this.Aniw1p1());
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 400;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 1) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    // Example 0,0,1,4,0 pays 300 and leaves both tail points outside.
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Reels 5, 4 and 3 are all wild, and reel 2 holds 1 as the first real symbol. None of
            // the seven blocks above can match these codes, because each needs a real 1 among
            // reels 5 to 3.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 1) {
                this.StartCoroutine(this.blinkwl01p1());
                // 201 sets these runs, whose first real symbol is on reel 2 or reel 1, apart from
                // the 2 used by the three-reel blocks. Like 2, it keeps checksymb0l23rtl from
                // running.
                initscript.linecheck = 201;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                // symb2 is painted at once, because reel 2 is known to be 1 in this block and
                // needs no branch.
                this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // 600 in one step equals the 300 + 300 that a four-reel symbol 1 run earns in the
                // blocks above. So 0,0,0,1,x pays 600 for any x other than 0 or 1.
                GameState.newwin = GameState.newwin + 600;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.StartCoroutine(this.Aniw2p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                // Four points are set to line1normMaterial before reel 1 is read, so reel 1 is the
                // only one left to decide.
                this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Reel 1 extends the run on 0 or 1: both 0,0,0,1,0 and 0,0,0,1,1 pay 600 + 400 =
                // 1000.
                if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1) {
                    this.StartCoroutine(this.Aniw1p1());
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 400;
                    if (walze1scr.valw1p2 == 0) {
                        this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze1scr.valw1p2 == 1) {
                        this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
                    }
                }
                else {
                    // In this block only reel 1 can fall outside the run, so only its point takes
                    // line1inMaterial.
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Four leading wilds and a 1 on reel 1. Reel 1 must be exactly 1 here. When all five
            // codes are 0, the all-wild block at the end matches instead, so the two never
            // overlap.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 == 1) {
                this.StartCoroutine(this.blinkwl01p1());
                // All five animations start before linecheck and the symbol materials are
                // assigned, unlike the blocks above. Anything these coroutines read before their
                // first yield sees linecheck still at 2000 and the previous materials.
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw1p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                // The same 201 marker as the reel 2 case, because the first real symbol is not on
                // reels 5 to 3.
                initscript.linecheck = 201;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                // symb1 is the only position with the symbol 1 sprite; symb5 to symb2 show wild.
                this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb1spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 1000 is paid at once, the same total the other symbol 1 paths reach with 300 +
                // 300 + 400. No reel lies beyond reel 1, so this block assigns no line1inMaterial.
                GameState.newwin = GameState.newwin + 1000;
            }
            // Symbol 2 with real 2s on reels 5 to 3. The nine symbol 2 blocks are laid out like
            // the symbol 1 blocks but with smaller steps: 225 for three reels, 225 more for reel 2
            // and 300 for reel 1, so a full line pays 750.
            if (walze5scr.valw5p2 == 2 && walze4scr.valw4p3 == 2 && walze3scr.valw3p1 == 2) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                // From here on the sprites, dumminfo and sound come from the symbol 2 set; a 0
                // inside the run still takes the wild sprite.
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // Three 2s earn 225, three quarters of the 300 that three 1s earn.
                GameState.newwin = GameState.newwin + 225;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Reel 2 continues only on 0 or 2. A 1 does not carry a symbol 2 run, so 2,2,2,1,2
                // pays 225.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 2) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    // Reached only after reel 2 matched. Example 2,2,2,0,2: 225 for the first
                    // three, 225 for the wild on reel 2 and 300 for the 2 on reel 1, 750 in all.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2) {
                        this.StartCoroutine(this.Aniw1p1());
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        // The fifth reel adds 300, against 225 for the fourth.
                        GameState.newwin = GameState.newwin + 300;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 2) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
                        }
                    }
                    else {
                        // Example 2,2,2,2,6: four in the run, 450 paid, and point 1 alone marked
                        // outside.
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    // Example 2,2,2,4,0: reel 2 ends the run, so the wild on reel 1 is never read
                    // and the line pays 225.
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Symbol 2 with reel 3 wild: codes 2,2,0 on reels 5 to 3. Example 2,2,0,0,4 adds 225 +
            // 225 = 450 and marks only point 1 outside.
            if (walze5scr.valw5p2 == 2 && walze4scr.valw4p3 == 2 && walze3scr.valw3p1 == 0) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
                // symb3 shows wild because reel 3 is the 0 of this pattern; dumminfo still shows
                // symbol 2.
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 225;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 2) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    // Example 2,2,0,2,0 passes this test and pays 750, with symb3 and symb1 both
                    // wild.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2) {
                        this.StartCoroutine(this.Aniw1p1());
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 300;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 2) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
                        }
                    }
                    else {
                        // Here reel 2 continued but reel 1 did not, so the line keeps 450.
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    // Example 2,2,0,3,2 pays 225; the 2 on reel 1 counts for nothing once reel 2
                    // has broken the run.
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Wild on reel 4 between two 2s. Example 2,0,2,0,0 pays 225 + 225 + 300 = 750, with
            // symb4, symb2 and symb1 wild.
            if (walze5scr.valw5p2 == 2 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 2) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
                // symb4 is the wild position; symb5 and symb3 show symbol 2.
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 225;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 2) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    // Reel 1 is read only here, inside the reel 2 branch. Example 2,0,2,2,1 fails
                    // this test and stops at 450.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2) {
                        this.StartCoroutine(this.Aniw1p1());
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 300;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 2) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    // For 2,0,2,3,0 the run stops at reel 2, both tail points take
                    // line1inMaterial, and 225 stays the total.
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Reel 5 alone shows a real 2, with reels 4 and 3 wild. The real 2 fixes the symbol
            // and keeps this pattern clear of the blocks below that start with three wilds.
            if (walze5scr.valw5p2 == 2 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 225;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example 2,0,0,8,2 fails this test and pays 225; the 2 on reel 1 is never read.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 2) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    // Example 2,0,0,2,2 passes and pays 750, with two wild sprites among the five.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2) {
                        this.StartCoroutine(this.Aniw1p1());
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 300;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 2) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
                        }
                    }
                    else {
                        // Example 2,0,0,0,5: 450, with only point 1 outside.
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Reel 5 wild, with real 2s on reels 4 and 3. Example 0,2,2,2,3 pays 225 + 225 = 450.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 2 && walze3scr.valw3p1 == 2) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 takes the wild sprite; even with a leading wild, symbol 2 stays the paying
                // symbol.
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 225;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 2) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    // Example 0,2,2,0,0 reaches here and pays 750, with three of the five sprites
                    // wild.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2) {
                        this.StartCoroutine(this.Aniw1p1());
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 300;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 2) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    // Example 0,2,2,7,2: the run ends at three and pays 225.
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Only reel 4 shows a real 2, with wilds on reels 5 and 3. Example 0,2,0,0,2 adds 225,
            // 225 and 300 for 750.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 2 && walze3scr.valw3p1 == 0) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
                // symb5 and symb3 are both wild in this pattern.
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 225;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 2) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    // Example 0,2,0,2,8 fails this test, so nothing more is added and the line
                    // keeps 450.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2) {
                        this.StartCoroutine(this.Aniw1p1());
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 300;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 2) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    // Example 0,2,0,5,0 pays 225; the wild on reel 1 goes unused.
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Two leading wilds, then a 2 on reel 3: the last of the seven three-reel patterns for
            // symbol 2.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 2) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 225;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example 0,0,2,5,0 fails here and pays 225. The wild on reel 1 is never read
                // because reel 2 breaks first.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 2) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    // Example 0,0,2,0,2 passes and totals 750.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2) {
                        this.StartCoroutine(this.Aniw1p1());
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 300;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 2) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
                        }
                    }
                    else {
                        // Example 0,0,2,2,1 pays 450, with only point 1 outside.
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Reels 5 to 3 are all wild and reel 2 holds 2, so reel 2 is the first real symbol.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 2) {
                this.StartCoroutine(this.blinkwl01p1());
                // 201 again marks a run whose first real symbol lies past reel 3.
                initscript.linecheck = 201;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 450 in one step equals 225 + 225. If reel 1 also holds 0 or 2, 300 more is added
                // below, for 750.
                GameState.newwin = GameState.newwin + 450;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.StartCoroutine(this.Aniw2p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2) {
                    this.StartCoroutine(this.Aniw1p1());
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 300;
                    if (walze1scr.valw1p2 == 0) {
                        this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze1scr.valw1p2 == 2) {
                        this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
                    }
                }
                else {
                    // Example 0,0,0,2,7 leaves 450, with only point 1 outside.
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Four wilds and a 2 on reel 1. The single 750 below equals the full 225 + 225 + 300
            // line.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 == 2) {
                this.StartCoroutine(this.blinkwl01p1());
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw1p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                initscript.linecheck = 201;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                // Only symb1 carries the symbol 2 sprite in this block.
                this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb2spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 750;
            }
            // Symbol 3 with real 3s on reels 5 to 3. The steps are 150 for three reels, 150 for
            // reel 2 and 200 for reel 1, so a full line pays 500.
            if (walze5scr.valw5p2 == 3 && walze4scr.valw4p3 == 3 && walze3scr.valw3p1 == 3) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 150 is half of the three-reel value for symbol 1.
                GameState.newwin = GameState.newwin + 150;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Reel 2 continues on 0 or 3 only. Example 3,3,3,0,1 pays 150 + 150 = 300.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 3) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    // Example 3,3,3,3,3 reaches here and pays 150 + 150 + 200 = 500.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3) {
                        this.StartCoroutine(this.Aniw1p1());
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 200;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 3) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
                        }
                    }
                    else {
                        // Example 3,3,3,3,4: four in the run, 300.
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    // Example 3,3,3,2,3 stops at three and pays 150.
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Reel 3 wild between 3s on reels 5 and 4. Example 3,3,0,3,3 pays 500, with only symb3
            // wild.
            if (walze5scr.valw5p2 == 3 && walze4scr.valw4p3 == 3 && walze3scr.valw3p1 == 0) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 150;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 3) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    // Example 3,3,0,0,0 passes and pays 500, with three wild sprites.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3) {
                        this.StartCoroutine(this.Aniw1p1());
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 200;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 3) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
                        }
                    }
                    else {
                        // Example 3,3,0,0,6: 300, because 6 on reel 1 is neither 0 nor 3.
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    // Example 3,3,0,8,3: reel 2 breaks, both tail points are marked outside, and
                    // the line pays 150.
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Wild on reel 4 between two 3s. Example 3,0,3,0,4 pays 300, because the 4 on reel 1
            // is not a 3.
            if (walze5scr.valw5p2 == 3 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 3) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 150;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 3) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    // Example 3,0,3,3,0 passes and pays 500.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3) {
                        this.StartCoroutine(this.Aniw1p1());
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 200;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 3) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    // Example 3,0,3,5,3 pays 150; the 3 on reel 1 is never read.
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Only reel 5 shows a real 3. Example 3,0,0,0,0 pays 500, with four wild sprites and
            // one symbol 3 sprite.
            if (walze5scr.valw5p2 == 3 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 150;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Example 3,0,0,1,0 fails here, so the line pays 150.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 3) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3) {
                        this.StartCoroutine(this.Aniw1p1());
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 200;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 3) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
                        }
                    }
                    else {
                        // Example 3,0,0,3,7: 300, with only point 1 outside.
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Reel 5 wild, with 3s on reels 4 and 3. Example 0,3,3,6,0 pays 150, because reel 2
            // breaks before the wild on reel 1.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 3 && walze3scr.valw3p1 == 3) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 150;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 3) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    // Example 0,3,3,0,3 passes: 500.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3) {
                        this.StartCoroutine(this.Aniw1p1());
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 200;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 3) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
                        }
                    }
                    else {
                        // Example 0,3,3,3,2: 300.
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Only reel 4 shows a real 3, with a wild on each side. Example 0,3,0,3,0 adds 150,
            // 150 and 200 for 500.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 3 && walze3scr.valw3p1 == 0) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 150;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 3) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    // Example 0,3,0,0,5 fails here and keeps 300.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3) {
                        this.StartCoroutine(this.Aniw1p1());
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 200;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 3) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    // Example 0,3,0,4,3: 150.
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Two leading wilds and a 3 on reel 3. Example 0,0,3,3,2 pays 300.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 3) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 150;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 3) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    // Example 0,0,3,0,3 passes: 500, with three wild sprites.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3) {
                        this.StartCoroutine(this.Aniw1p1());
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 200;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 3) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    // Example 0,0,3,1,0: 150.
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Reels 5 to 3 wild and reel 2 a 3.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 3) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 201;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                // symb2 shows symbol 3 because reel 2 is what fixed the symbol here.
                this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 300 in one step equals the four-reel 150 + 150. With reel 1 on 0 or 3, the line
                // reaches 500.
                GameState.newwin = GameState.newwin + 300;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.StartCoroutine(this.Aniw2p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3) {
                    this.StartCoroutine(this.Aniw1p1());
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 200;
                    if (walze1scr.valw1p2 == 0) {
                        this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze1scr.valw1p2 == 3) {
                        this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
                    }
                }
                else {
                    // Example 0,0,0,3,8: 300, with only point 1 outside.
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Four wilds and a 3 on reel 1.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 == 3) {
                this.StartCoroutine(this.blinkwl01p1());
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw1p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                initscript.linecheck = 201;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb3spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 500 is paid at once, the same as 150 + 150 + 200.
                GameState.newwin = GameState.newwin + 500;
            }
            // Symbol 4 with real 4s on reels 5 to 3. The steps are 75, 75 and 100, so a full line
            // pays 250.
            if (walze5scr.valw5p2 == 4 && walze4scr.valw4p3 == 4 && walze3scr.valw3p1 == 4) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // A quarter of the three-reel 300 for symbol 1.
                GameState.newwin = GameState.newwin + 75;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Reel 2 continues on 0 or 4 only. Example 4,4,4,5,4 pays 75.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 4) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    // Example 4,4,4,4,5 fails this test: 75 + 75 = 150.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4) {
                        this.StartCoroutine(this.Aniw1p1());
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        // With reel 1 also matching, the total is 75 + 75 + 100 = 250.
                        GameState.newwin = GameState.newwin + 100;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 4) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Reel 3 wild. Example 4,4,0,0,0 pays 250, with three wild sprites.
            if (walze5scr.valw5p2 == 4 && walze4scr.valw4p3 == 4 && walze3scr.valw3p1 == 0) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 75;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 4) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    // Example 4,4,0,4,3 fails here and pays 150.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4) {
                        this.StartCoroutine(this.Aniw1p1());
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 100;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 4) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    // Example 4,4,0,6,4: 75.
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Wild on reel 4. Example 4,0,4,1,4 stops at reel 2 and pays 75.
            if (walze5scr.valw5p2 == 4 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 4) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 75;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 4) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    // Example 4,0,4,0,4 passes: 75 for the first three, 75 for the wild on reel 2
                    // and 100 for the 4 on reel 1, 250 in all.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4) {
                        this.StartCoroutine(this.Aniw1p1());
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 100;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 4) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
                        }
                    }
                    else {
                        // Example 4,0,4,4,2: 150.
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Only reel 5 holds a real 4. Example 4,0,0,4,0 pays 250.
            if (walze5scr.valw5p2 == 4 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 75;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 4) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    // Example 4,0,0,0,8 fails here: 150.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4) {
                        this.StartCoroutine(this.Aniw1p1());
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 100;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 4) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    // Example 4,0,0,7,0: 75.
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Reel 5 wild, with 4s on reels 4 and 3. Example 0,4,4,0,3 pays 150 and marks only
            // point 1 outside.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 4 && walze3scr.valw3p1 == 4) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 75;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 4) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    // Example 0,4,4,4,4 passes: 250.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4) {
                        this.StartCoroutine(this.Aniw1p1());
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 100;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 4) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    // Example 0,4,4,2,0: 75.
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Only reel 4 is a real 4. Example 0,4,0,2,4 pays 75; the 4 on reel 1 is never read.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 4 && walze3scr.valw3p1 == 0) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 75;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 4) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    // Example 0,4,0,0,0 passes and pays 250, with four wild sprites.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4) {
                        this.StartCoroutine(this.Aniw1p1());
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 100;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 4) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
                        }
                    }
                    else {
                        // Example 0,4,0,4,6: 150.
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Two leading wilds and a 4 on reel 3. Example 0,0,4,4,4 pays 250.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 4) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 75;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 4) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    // Example 0,0,4,0,1 fails here: 150.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4) {
                        this.StartCoroutine(this.Aniw1p1());
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 100;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 4) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    // Example 0,0,4,8,4: 75.
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Reels 5 to 3 wild and reel 2 a 4.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 4) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 201;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 150 at once equals 75 + 75. Reel 1 on 0 or 4 adds 100, for 250.
                GameState.newwin = GameState.newwin + 150;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.StartCoroutine(this.Aniw2p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4) {
                    this.StartCoroutine(this.Aniw1p1());
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 100;
                    if (walze1scr.valw1p2 == 0) {
                        this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze1scr.valw1p2 == 4) {
                        this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
                    }
                }
                else {
                    // Example 0,0,0,4,3: 150.
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Four wilds and a 4 on reel 1.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 == 4) {
                this.StartCoroutine(this.blinkwl01p1());
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw1p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                initscript.linecheck = 201;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb4spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 250 in one step, matching 75 + 75 + 100.
                GameState.newwin = GameState.newwin + 250;
            }
            // Symbol 5 with real 5s on reels 5 to 3. The steps are 36 for three reels, 36 for reel
            // 2 and 48 for reel 1, so a full line pays 120. Example 5,5,5,5,0 pays 120, with symb1
            // wild.
            if (walze5scr.valw5p2 == 5 && walze4scr.valw4p3 == 5 && walze3scr.valw3p1 == 5) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 36;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Reel 2 continues on 0 or 5 only. Example 5,5,5,6,5 pays 36.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 5) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    // Example 5,5,5,5,5 passes: 36 + 36 + 48 = 120.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5) {
                        this.StartCoroutine(this.Aniw1p1());
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 48;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 5) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
                        }
                    }
                    else {
                        // Example 5,5,5,0,2: 72.
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Reel 3 wild. Example 5,5,0,5,7 pays 72.
            if (walze5scr.valw5p2 == 5 && walze4scr.valw4p3 == 5 && walze3scr.valw3p1 == 0) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 36;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 5) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    // Example 5,5,0,0,5: 120.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5) {
                        this.StartCoroutine(this.Aniw1p1());
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 48;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 5) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    // Example 5,5,0,4,0: 36.
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Wild on reel 4. Example 5,0,5,0,0 pays 120.
            if (walze5scr.valw5p2 == 5 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 5) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 36;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 5) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    // Example 5,0,5,5,1 fails: 72.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5) {
                        this.StartCoroutine(this.Aniw1p1());
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 48;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 5) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    // Example 5,0,5,3,5: 36.
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Only reel 5 is a real 5. Example 5,0,0,1,0 pays 36.
            if (walze5scr.valw5p2 == 5 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 36;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 5) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    // Example 5,0,0,0,5 passes: 120.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5) {
                        this.StartCoroutine(this.Aniw1p1());
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 48;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 5) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
                        }
                    }
                    else {
                        // Example 5,0,0,5,8: 72.
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Reel 5 wild, with 5s on reels 4 and 3. Example 0,5,5,0,5 pays 120.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 5 && walze3scr.valw3p1 == 5) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 36;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 5) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    // Example 0,5,5,5,3 fails: 72.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5) {
                        this.StartCoroutine(this.Aniw1p1());
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 48;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 5) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    // Example 0,5,5,7,0: 36.
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Only reel 4 shows a real 5. Example 0,5,0,5,8 pays 72.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 5 && walze3scr.valw3p1 == 0) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 36;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 5) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    // Example 0,5,0,0,0 passes: 120, with four wild sprites.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5) {
                        this.StartCoroutine(this.Aniw1p1());
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 48;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 5) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    // Example 0,5,0,6,5: 36.
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Two leading wilds and a 5 on reel 3. Example 0,0,5,0,0 pays 120.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 5) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 36;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 5) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    // Example 0,0,5,5,4 fails: 72.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5) {
                        this.StartCoroutine(this.Aniw1p1());
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 48;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 5) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    // Example 0,0,5,2,0: 36.
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Reels 5 to 3 wild and reel 2 a 5.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 5) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 201;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 72 at once equals 36 + 36. Reel 1 on 0 or 5 adds 48, for 120.
                GameState.newwin = GameState.newwin + 72;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.StartCoroutine(this.Aniw2p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5) {
                    this.StartCoroutine(this.Aniw1p1());
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 48;
                    if (walze1scr.valw1p2 == 0) {
                        this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze1scr.valw1p2 == 5) {
                        this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
                    }
                }
                else {
                    // Example 0,0,0,5,1: 72.
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Four wilds and a 5 on reel 1.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 == 5) {
                this.StartCoroutine(this.blinkwl01p1());
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw1p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                initscript.linecheck = 201;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb5spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 120 at once, equal to 36 + 36 + 48.
                GameState.newwin = GameState.newwin + 120;
            }
            // Symbol 6 with real 6s on reels 5 to 3. The steps are 30, 30 and 40, so a full line
            // pays 100. The symbol 7 and symbol 8 blocks below use the same amounts and differ
            // only in sprites and sound.
            if (walze5scr.valw5p2 == 6 && walze4scr.valw4p3 == 6 && walze3scr.valw3p1 == 6) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Reel 2 continues on 0 or 6 only. Example 6,6,6,7,6 pays 30.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 6) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    // Example 6,6,6,6,6 passes: 30 + 30 + 40 = 100.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6) {
                        this.StartCoroutine(this.Aniw1p1());
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 6) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
                        }
                    }
                    else {
                        // Example 6,6,6,0,5: 60.
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Reel 3 wild. Example 6,6,0,6,6 pays 100.
            if (walze5scr.valw5p2 == 6 && walze4scr.valw4p3 == 6 && walze3scr.valw3p1 == 0) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 6) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    // Example 6,6,0,0,2 fails: 60.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6) {
                        this.StartCoroutine(this.Aniw1p1());
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 6) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    // Example 6,6,0,8,0: 30.
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Wild on reel 4. Example 6,0,6,0,3 pays 60.
            if (walze5scr.valw5p2 == 6 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 6) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 6) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    // Example 6,0,6,6,0 passes: 100.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6) {
                        this.StartCoroutine(this.Aniw1p1());
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 6) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    // Example 6,0,6,1,6: 30.
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Only reel 5 is a real 6. Example 6,0,0,0,6 pays 100, with two wild sprites.
            if (walze5scr.valw5p2 == 6 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 6) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    // Example 6,0,0,6,4 fails: 60.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6) {
                        this.StartCoroutine(this.Aniw1p1());
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 6) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    // Example 6,0,0,5,0: 30.
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Reel 5 wild. Example 0,6,6,2,0 pays 30.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 6 && walze3scr.valw3p1 == 6) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 6) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    // Example 0,6,6,0,0 passes: 100.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6) {
                        this.StartCoroutine(this.Aniw1p1());
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 6) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    // Example 0,6,6,3,6: 30.
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Only reel 4 shows a real 6. Example 0,6,0,6,1 pays 60.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 6 && walze3scr.valw3p1 == 0) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 6) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    // Example 0,6,0,0,6 passes: 100.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6) {
                        this.StartCoroutine(this.Aniw1p1());
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 6) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    // Example 0,6,0,4,0: 30.
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Two leading wilds and a 6 on reel 3. Example 0,0,6,6,0 pays 100.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 6) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 6) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    // Example 0,0,6,0,7 fails: 60.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6) {
                        this.StartCoroutine(this.Aniw1p1());
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 6) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    // Example 0,0,6,1,6: 30.
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Reels 5 to 3 wild and reel 2 a 6.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 6) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 201;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 60 at once equals 30 + 30; reel 1 on 0 or 6 adds 40.
                GameState.newwin = GameState.newwin + 60;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.StartCoroutine(this.Aniw2p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6) {
                    this.StartCoroutine(this.Aniw1p1());
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 40;
                    if (walze1scr.valw1p2 == 0) {
                        this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze1scr.valw1p2 == 6) {
                        this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
                    }
                }
                else {
                    // Example 0,0,0,6,2: 60.
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Four wilds and a 6 on reel 1.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 == 6) {
                this.StartCoroutine(this.blinkwl01p1());
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw1p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                initscript.linecheck = 201;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb6spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 100 at once.
                GameState.newwin = GameState.newwin + 100;
            }
            // Symbol 7 with real 7s on reels 5 to 3, paid like symbol 6: 30, 30 and 40. Example
            // 7,7,7,0,7 pays 100.
            if (walze5scr.valw5p2 == 7 && walze4scr.valw4p3 == 7 && walze3scr.valw3p1 == 7) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // A 6 on reel 2 does not continue a symbol 7 run, even though the two symbols pay
                // the same amounts: 7,7,7,6,7 pays 30.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 7) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    // Example 7,7,7,7,0 passes: 100.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7) {
                        this.StartCoroutine(this.Aniw1p1());
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 7) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
                        }
                    }
                    else {
                        // Example 7,7,7,0,8: 60.
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Reel 3 wild. Example 7,7,0,0,5 pays 60.
            if (walze5scr.valw5p2 == 7 && walze4scr.valw4p3 == 7 && walze3scr.valw3p1 == 0) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 7) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    // Example 7,7,0,7,7 passes: 100.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7) {
                        this.StartCoroutine(this.Aniw1p1());
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 7) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    // Example 7,7,0,2,7: 30.
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Wild on reel 4. Example 7,0,7,7,7 pays 100.
            if (walze5scr.valw5p2 == 7 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 7) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 7) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    // Example 7,0,7,0,6 fails: 60.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7) {
                        this.StartCoroutine(this.Aniw1p1());
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 7) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    // Example 7,0,7,8,0: 30.
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Only reel 5 is a real 7. Example 7,0,0,3,0 pays 30.
            if (walze5scr.valw5p2 == 7 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 7) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    // Example 7,0,0,0,0 passes: 100, with four wild sprites.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7) {
                        this.StartCoroutine(this.Aniw1p1());
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 7) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
                        }
                    }
                    else {
                        // Example 7,0,0,7,5: 60.
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Reel 5 wild. Example 0,7,7,7,4 pays 60.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 7 && walze3scr.valw3p1 == 7) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 7) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    // Example 0,7,7,0,7 passes: 100.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7) {
                        this.StartCoroutine(this.Aniw1p1());
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 7) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    // Example 0,7,7,1,0: 30.
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Only reel 4 shows a real 7. Example 0,7,0,0,7 pays 100.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 7 && walze3scr.valw3p1 == 0) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 7) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    // Example 0,7,0,7,3 fails: 60.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7) {
                        this.StartCoroutine(this.Aniw1p1());
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 7) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    // Example 0,7,0,5,7: 30.
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Two leading wilds and a 7 on reel 3. Example 0,0,7,8,0 pays 30.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 7) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 7) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    // Example 0,0,7,7,0 passes: 100.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7) {
                        this.StartCoroutine(this.Aniw1p1());
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 7) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
                        }
                    }
                    else {
                        // Example 0,0,7,0,6: 60.
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Reels 5 to 3 wild and reel 2 a 7.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 7) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 201;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 60 at once, then 40 more if reel 1 is 0 or 7.
                GameState.newwin = GameState.newwin + 60;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.StartCoroutine(this.Aniw2p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7) {
                    this.StartCoroutine(this.Aniw1p1());
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 40;
                    if (walze1scr.valw1p2 == 0) {
                        this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze1scr.valw1p2 == 7) {
                        this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
                    }
                }
                else {
                    // Example 0,0,0,7,4: 60.
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Four wilds and a 7 on reel 1.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 == 7) {
                this.StartCoroutine(this.blinkwl01p1());
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw1p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                initscript.linecheck = 201;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb7spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 100 at once.
                GameState.newwin = GameState.newwin + 100;
            }
            // Symbol 8, the highest regular code, paid 30, 30 and 40 like symbols 6 and 7. Example
            // 8,8,8,8,8 pays 100.
            if (walze5scr.valw5p2 == 8 && walze4scr.valw4p3 == 8 && walze3scr.valw3p1 == 8) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Reel 2 continues on 0 or 8 only. Example 8,8,8,1,0 pays 30.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 8) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    // Example 8,8,8,0,8 passes: 100.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8) {
                        this.StartCoroutine(this.Aniw1p1());
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 8) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
                        }
                    }
                    else {
                        // Example 8,8,8,8,3: 60.
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Reel 3 wild. Example 8,8,0,8,2 pays 60.
            if (walze5scr.valw5p2 == 8 && walze4scr.valw4p3 == 8 && walze3scr.valw3p1 == 0) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 8) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    // Example 8,8,0,0,0 passes: 100.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8) {
                        this.StartCoroutine(this.Aniw1p1());
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 8) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    // Example 8,8,0,6,8: 30.
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Wild on reel 4. Example 8,0,8,0,8 pays 100.
            if (walze5scr.valw5p2 == 8 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 8) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 8) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    // Example 8,0,8,8,7 fails: 60.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8) {
                        this.StartCoroutine(this.Aniw1p1());
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 8) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    // Example 8,0,8,4,0: 30.
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Only reel 5 is a real 8. Example 8,0,0,0,5 pays 60.
            if (walze5scr.valw5p2 == 8 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 8) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    // Example 8,0,0,8,0 passes: 100.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8) {
                        this.StartCoroutine(this.Aniw1p1());
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 8) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    // Example 8,0,0,2,8: 30.
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Reel 5 wild. Example 0,8,8,4,8 pays 30.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 8 && walze3scr.valw3p1 == 8) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 8) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    // Example 0,8,8,8,8 passes: 100.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8) {
                        this.StartCoroutine(this.Aniw1p1());
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 8) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
                        }
                    }
                    else {
                        // Example 0,8,8,0,1: 60.
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Only reel 4 shows a real 8. Example 0,8,0,8,0 pays 100.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 8 && walze3scr.valw3p1 == 0) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 8) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    // Example 0,8,0,0,6 fails: 60.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8) {
                        this.StartCoroutine(this.Aniw1p1());
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 8) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    // Example 0,8,0,3,0: 30.
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Two leading wilds and an 8 on reel 3. Example 0,0,8,0,3 pays 60.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 8) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8) {
                    this.StartCoroutine(this.Aniw2p1());
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
                    if (walze2scr.valw2p3 == 0) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 8) {
                        this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    // Example 0,0,8,8,8 passes: 100.
                    if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8) {
                        this.StartCoroutine(this.Aniw1p1());
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
                        if (walze1scr.valw1p2 == 0) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p2 == 8) {
                            this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    }
                }
                else {
                    // Example 0,0,8,5,8: 30.
                    this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Reels 5 to 3 wild and reel 2 an 8.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 8) {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 201;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 60 at once, with 40 more when reel 1 is 0 or 8.
                GameState.newwin = GameState.newwin + 60;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.StartCoroutine(this.Aniw2p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8) {
                    this.StartCoroutine(this.Aniw1p1());
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                    GameState.newwin = GameState.newwin + 40;
                    if (walze1scr.valw1p2 == 0) {
                        this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze1scr.valw1p2 == 8) {
                        this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
                    }
                }
                else {
                    // Example 0,0,0,8,1: 60.
                    this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1inMaterial;
                }
            }
            // Four wilds and an 8 on reel 1. If reel 1 holds a code outside 0 to 8 after four
            // wilds, no block matches and linecheck stays 2000.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 == 8) {
                this.StartCoroutine(this.blinkwl01p1());
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw1p1());
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                initscript.linecheck = 201;
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb8spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 100 at once.
                GameState.newwin = GameState.newwin + 100;
            }
            // All five reels show 0. This is the only win made of wilds alone, because every block
            // above needs a real symbol 1 to 8 somewhere. Its 2000 is the largest single addition
            // in this method.
            if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 == 0) {
                this.StartCoroutine(this.blinkwl01p1());
                // Unlike the other wins that begin with wilds, this one sets linecheck to 2 rather
                // than 201.
                initscript.linecheck = 2;
                // These five use symb0spriteMaterial, not the symbwildspriteMaterial that the
                // other blocks give a 0 inside a symbol run.
                this.symb5.GetComponent<UnityEngine.Renderer>().material = initscript.symb0spriteMaterial;
                this.symb4.GetComponent<UnityEngine.Renderer>().material = initscript.symb0spriteMaterial;
                this.symb3.GetComponent<UnityEngine.Renderer>().material = initscript.symb0spriteMaterial;
                this.symb2.GetComponent<UnityEngine.Renderer>().material = initscript.symb0spriteMaterial;
                this.symb1.GetComponent<UnityEngine.Renderer>().material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 2000;
                this.StartCoroutine(this.Aniw5p1());
                this.StartCoroutine(this.Aniw4p1());
                this.StartCoroutine(this.Aniw3p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw1p1());
                // dumminfo and the sound also come from the symbol 0 set here.
                this.dumminfo.GetComponent<UnityEngine.Renderer>().material = initscript.symb0spriteMaterial;
                // All five points are in the run, so no line1inMaterial is assigned.
                this.Line1Point5.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point4.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point3.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point2.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                this.Line1Point1.GetComponent<UnityEngine.Renderer>().material = this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb0snd, UnityEngine.Camera.main.transform.position, GameState.volume);
            }
        } else {
            // Help branch: wait 0.1 s, then start pause_line01rtl, which scores the line once help
            // closes, and end here. Nothing is scored here.
            yield return new UnityEngine.WaitForSeconds(0.1f);
            this.StartCoroutine(this.pause_line01rtl());
            // yield break also skips the checksymb0l23rtl and winpres calls below on this pass,
            // even though newwin, sidepay, lineside and linecheck were already reset above.
            yield break;
        }
        // checksymb0l23rtl runs only when no block matched.
        if (initscript.linecheck == 2000) {
            // This call comes before the newwin test, so that test sees newwin as it stands after
            // the call.
            this.checksymb0l23rtl();
        }
        // winpres runs only when some amount was added. Example 5,5,5,9,9 leaves 36, so winpres
        // runs. Example 1,2,3,4,5 matches no block, and newwin keeps the 0 set at the start unless
        // checksymb0l23rtl changes it.
        if (GameState.newwin > 0) {
            this.winpres();
        }
    }
}
