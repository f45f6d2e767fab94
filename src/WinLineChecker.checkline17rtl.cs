public partial class WinLineChecker : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Scores one pay line read from reel 5 toward reel 1, using valw5p3, valw4p2, valw3p3, valw2p2
    /// and valw1p3 in that order. A value of 0 is a wild that stands in for any of the symbols 1 to
    /// 8. A win needs reels 5, 4 and 3 to agree, wilds included, and then extends to reel 2 and
    /// reel 1 only while each keeps agreeing. The block conditions never overlap, so at most one
    /// block runs per call. That block adds the payout to GameState.newwin and sets cells, sprites,
    /// animations and sound to show it.
    /// </summary>
    public virtual System.Collections.IEnumerator checkline17rtl() {
        // sidepay and initscript.lineside are both set to 2 before the help test, so they hold
        // that value even when the help path returns early. Nothing in this method reads either of
        // them back.
        this.sidepay = 2;
        // newwin is cleared so it holds only this line's payout. The largest amount one block can
        // add is 2000, so the checked additions below, which throw OverflowException on int
        // overflow, cannot overflow from this zero start.
        GameState.newwin = 0;
        initscript.lineside =  2;
        // 2000 is a sentinel. Every matching block overwrites linecheck with 2 or 201, so if it
        // still reads 2000 at the end, no pattern matched. The help path leaves it at 2000 but
        // returns before that test is reached.
        initscript.linecheck = 2000;
        // All scoring runs only when helpaktiv is exactly 0. Any other value takes the else branch
        // at the bottom, which waits, hands the line to pause_line01rtl and stops.
        if (GameState.helpaktiv == 0) {
            // This is the first of seven three-reel patterns for symbol 1. They cover every mix of
            // 1 and wild on reels 5, 4 and 3 that has at least one real 1: 1,1,1 here, then 1,1,0;
            // 1,0,1; 1,0,0; 0,1,1; 0,1,0; 0,0,1. Every pattern is anchored on reel 5, so a run of
            // matches on reels 1 to 3 alone is never scored by this method.
            if (walze5scr.valw5p3 == 1 && walze4scr.valw4p2 == 1 && walze3scr.valw3p3 == 1) {
                // StartCoroutine_Auto runs blinkwl01p1 up to its first yield before returning.
                // Anything it reads before that yield sees linecheck still at 2000 and the symbol
                // materials from before this call, because those assignments come after it.
                this.StartCoroutine_Auto(this.blinkwl01p1());
                // 2 marks a win that began on three reels. The wild-led blocks further down use
                // 201 instead. Either value keeps linecheck away from 2000, so the fallback check
                // at the end is skipped.
                initscript.linecheck = 2;
                // Reels holding a real 1 get symb1spriteMaterial. In the blocks that follow, any
                // reel that matched through a wild gets symbwildspriteMaterial instead.
                this.symb5.renderer.material =  initscript.symb1spriteMaterial;
                this.symb4.renderer.material =  initscript.symb1spriteMaterial;
                this.symb3.renderer.material =  initscript.symb1spriteMaterial;
                // wline1 is set to 1 on every match and never cleared in this method. When nothing
                // matches, whatever value it held before this call is left as it was.
                initscript.wline1 = 1;
                // 300 is the base for three reels of symbol 1. Reel 2 adds another 300 and reel 1
                // adds 400, so the possible totals are 300, 600 and 1000.
                GameState.newwin = checked(GameState.newwin + 300);
                // One animation is started per reel that paid. Reels 5, 4 and 3 start theirs here;
                // reels 2 and 1 start theirs only in the branches that extend the line.
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                // dumminfo shows the symbol that is paying, here symbol 1. This holds even when
                // wilds filled some of the reels.
                this.dumminfo.renderer.material =  initscript.symb1spriteMaterial;
                // line1normMaterial marks a cell that is part of the win, and line1inMaterial
                // marks a cell the line reached but did not pay. When no block matches, all five
                // cells keep the materials they had before.
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                // The symbol's sound plays once at the main camera's position at GameState.volume.
                // Camera.main returns the first enabled camera tagged MainCamera; if there is none
                // it returns null, and reading transform then throws.
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Reel 2 continues the line if it is wild or another 1. Any other value ends the
                // win at three reels and 300.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 300);
                    // Reel 2's sprite follows its own value, so a wild there shows the wild
                    // material while the payout stays symbol 1's.
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 1) {
                        this.symb2.renderer.material =  initscript.symb1spriteMaterial;
                    }
                    // Reel 1 is only tested after reel 2 has matched, because this test sits
                    // inside the reel-2 branch. A 1 on reel 1 after a break on reel 2 therefore
                    // adds nothing.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 400);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 1) {
                            this.symb1.renderer.material =  initscript.symb1spriteMaterial;
                        }
                    }
                    else {
                        // Reel 1 did not match. Its cell is dimmed while cells 5 to 2 keep
                        // line1normMaterial, and newwin stays at 600.
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    // Reel 2 broke the line, so both remaining cells are dimmed, even if reel 1
                    // happens to hold a 1 or a wild.
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Pattern 1,1,wild on reels 5, 4 and 3. Trace for reels 5 to 1 = 1,1,0,0,7: 300 here,
            // then 300 for the wild on reel 2. Reel 1's 7 fails, so newwin ends at 600 and only
            // Line1Cell1 is dimmed.
            if (walze5scr.valw5p3 == 1 && walze4scr.valw4p2 == 1 && walze3scr.valw3p3 == 0) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material =  initscript.symb1spriteMaterial;
                this.symb4.renderer.material =  initscript.symb1spriteMaterial;
                // Reel 3 is the wild in this pattern, so its sprite is the wild material, although
                // it is paid as a 1.
                this.symb3.renderer.material =  initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 300);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb1spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // The same reel-2 rule applies as in the block above. Value 0 or 1 continues the
                // line; any other value stops scoring at 300 and dims cells 2 and 1.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 300);
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 1) {
                        this.symb2.renderer.material =  initscript.symb1spriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        // The fifth reel is worth 400 against 300 for the fourth. A full line here
                        // totals 300 + 300 + 400 = 1000.
                        GameState.newwin = checked(GameState.newwin + 400);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 1) {
                            this.symb1.renderer.material =  initscript.symb1spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Pattern 1,wild,1 on reels 5, 4 and 3. A wild between two 1s still pays as three 1s.
            // Reels 5 to 1 = 1,0,1,1,0 adds 300, 300 and 400 for 1000, with wild sprites on reels
            // 4 and 1.
            if (walze5scr.valw5p3 == 1 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 1) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material =  initscript.symb1spriteMaterial;
                this.symb4.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb3.renderer.material =  initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 300);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb1spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // If reel 2 holds, say, a 3, newwin stays at 300 and both remaining cells are
                // dimmed.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 300);
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 1) {
                        this.symb2.renderer.material =  initscript.symb1spriteMaterial;
                    }
                    // Reel 1 pays 400 whether it is a real 1 or a wild. Only the sprite chosen
                    // below differs.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) {
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        GameState.newwin = checked(GameState.newwin + 400);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 1) {
                            this.symb1.renderer.material =  initscript.symb1spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Pattern 1,wild,wild: only reel 5 carries a real 1. Two wilds do not change the rate,
            // so this still adds 300 like 1,1,1 does.
            if (walze5scr.valw5p3 == 1 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material =  initscript.symb1spriteMaterial;
                this.symb4.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb3.renderer.material =  initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 300);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb1spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // A wild on reel 2 here gives four reels in which only reel 5 is a real 1. It is
                // still paid the extra 300, for 600.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    GameState.newwin = checked(GameState.newwin + 300);
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 1) {
                        this.symb2.renderer.material =  initscript.symb1spriteMaterial;
                    }
                    // A 1 or a wild on reel 1 completes the line at 1000. With 1,0,0,0,0, four of
                    // the five cells show the wild sprite, but the line is not the all-wild case
                    // because reel 5 is 1.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 400);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 1) {
                            this.symb1.renderer.material =  initscript.symb1spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Pattern wild,1,1. Blocks with a wild on reel 5 are what allow a line to lead with a
            // wild. The symbol is taken from the first real value among reels 4 and 3, here reel
            // 4.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 1 && walze3scr.valw3p3 == 1) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                // Reel 5's cell gets the wild sprite, while dumminfo below still shows symbol 1.
                this.symb5.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb4.renderer.material =  initscript.symb1spriteMaterial;
                this.symb3.renderer.material =  initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 300);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb1spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Trace for 0,1,1,1,5: 300 here, 300 for reel 2, then reel 1's 5 fails. Total 600,
                // with only Line1Cell1 dimmed.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 300);
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 1) {
                        this.symb2.renderer.material =  initscript.symb1spriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 400);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 1) {
                            this.symb1.renderer.material =  initscript.symb1spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Pattern wild,1,wild: the only real 1 sits on reel 4. Reels 5 to 1 = 0,1,0,0,0 pays
            // the full 1000, not the 2000 of the all-wild block, because reel 4 is not 0.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 1 && walze3scr.valw3p3 == 0) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb4.renderer.material =  initscript.symb1spriteMaterial;
                this.symb3.renderer.material =  initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 300);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb1spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // A 2 on reel 2 here ends the line and does not start a symbol-2 line. Every
                // symbol-2 block needs valw4p2 to be 0 or 2, and reel 4 holds 1 here.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 300);
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 1) {
                        this.symb2.renderer.material =  initscript.symb1spriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 400);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 1) {
                            this.symb1.renderer.material =  initscript.symb1spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Pattern wild,wild,1: reel 3 is the first real value. This differs from the 0,0,0,1
            // block below, which needs reel 3 to be wild as well and takes the symbol from reel 2.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 1) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb4.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb3.renderer.material =  initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 300);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb1spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // A wild on reel 2 with this pattern gives 0,0,1,0 on reels 5 to 2. It is still
                // scored as 300 + 300.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 300);
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 1) {
                        this.symb2.renderer.material =  initscript.symb1spriteMaterial;
                    }
                    // Reel 1 adds 400 whether it holds 1 or 0. Any other value leaves newwin at
                    // 600 and dims Line1Cell1.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 400);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 1) {
                            this.symb1.renderer.material =  initscript.symb1spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Reels 5, 4 and 3 are all wild, so reel 2 fixes the symbol. Reel 2 is required to be
            // 1 rather than 0, which keeps this block apart from the five-reel wild-led block
            // below and from the all-wild block at the end.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 1) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                // 201 instead of 2 marks a win that began with three wilds. As with 2, any value
                // other than 2000 skips the fallback check.
                initscript.linecheck = 201;
                this.symb5.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb4.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb3.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb2.renderer.material =  initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // Adding 600 at once equals the 300 + 300 a three-reel start earns on reaching
                // reel 2. A wild-led line therefore pays the same as a line led by 1s of the same
                // length.
                GameState.newwin = checked(GameState.newwin + 600);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                // Reel 2 is already part of the win, so its animation and cell are set here rather
                // than in a nested branch.
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.dumminfo.renderer.material =  initscript.symb1spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                this.Line1Cell2.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Only reel 1 is still open. 0 or 1 adds 400 for 1000; anything else dims
                // Line1Cell1 and leaves 600.
                if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) {
                    this.StartCoroutine_Auto(this.Aniw1p1());
                    this.Line1Cell1.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 400);
                    if (walze1scr.valw1p3 == 0) {
                        this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 1) {
                        this.symb1.renderer.material =  initscript.symb1spriteMaterial;
                    }
                }
                else {
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Four wilds and then a 1 on reel 1. With reels 5 to 2 all wild, a block matches only
            // if reel 1 holds a value from 0 to 8. The value 0 is handled by the all-wild block at
            // the very end.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 1) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                // Each coroutine started here runs up to its first yield before the next line
                // runs. In this block, the animations therefore start before linecheck and the
                // symb materials are assigned further down.
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.dumminfo.renderer.material =  initscript.symb1spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                this.Line1Cell2.renderer.material =  this.line1normMaterial;
                this.Line1Cell1.renderer.material =  this.line1normMaterial;
                initscript.linecheck = 201;
                this.symb5.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb4.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb3.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                // Reel 1 is the only reel showing symbol 1's sprite; the four before it show the
                // wild material.
                this.symb1.renderer.material =  initscript.symb1spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // No reels remain to test, so the whole 1000 is added in one step. This matches
                // the longest symbol-1 line the other blocks can build.
                GameState.newwin = checked(GameState.newwin + 1000);
            }
            // Symbol 2's nine blocks repeat the symbol-1 layout: 225 for three reels, 225 for reel
            // 2 and 300 for reel 1, giving totals of 225, 450 and 750. This block is 2,2,2 on
            // reels 5, 4 and 3.
            if (walze5scr.valw5p3 == 2 && walze4scr.valw4p2 == 2 && walze3scr.valw3p3 == 2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                // Real 2s get symb2spriteMaterial. dumminfo and the sound below also switch to
                // symbol 2's assets.
                this.symb5.renderer.material =  initscript.symb2spriteMaterial;
                this.symb4.renderer.material =  initscript.symb2spriteMaterial;
                this.symb3.renderer.material =  initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 225);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb2spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Reel 2 must be wild or 2. A 1 on reel 2 ends this line even though symbol 1 pays
                // more.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 225);
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 2) {
                        this.symb2.renderer.material =  initscript.symb2spriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        // Reel 1 adds 300, so 2,2,2,2,2 totals 225 + 225 + 300 = 750.
                        GameState.newwin = checked(GameState.newwin + 300);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 2) {
                            this.symb1.renderer.material =  initscript.symb2spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    // Reel 2 broke the line. newwin stays at 225 and both cells to its left are
                    // dimmed.
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Pattern 2,2,wild, still 225 to start. Trace for 2,2,0,2,4: 225 + 225 = 450. Reel 1's
            // 4 fails and Line1Cell1 is dimmed.
            if (walze5scr.valw5p3 == 2 && walze4scr.valw4p2 == 2 && walze3scr.valw3p3 == 0) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material =  initscript.symb2spriteMaterial;
                this.symb4.renderer.material =  initscript.symb2spriteMaterial;
                this.symb3.renderer.material =  initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 225);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb2spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // The wild on reel 3 does not widen what reel 2 may hold: it must still be 0 or 2.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 225);
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 2) {
                        this.symb2.renderer.material =  initscript.symb2spriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 300);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 2) {
                            this.symb1.renderer.material =  initscript.symb2spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Pattern 2,wild,2. Reels 5 to 1 = 2,0,2,0,2 adds 225, 225 and 300 for 750, with wild
            // sprites on reels 4 and 2.
            if (walze5scr.valw5p3 == 2 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material =  initscript.symb2spriteMaterial;
                this.symb4.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb3.renderer.material =  initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 225);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb2spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 225);
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 2) {
                        this.symb2.renderer.material =  initscript.symb2spriteMaterial;
                    }
                    // Both reel-1 values that continue the line pay the same 300; only the sprite
                    // differs.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 300);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 2) {
                            this.symb1.renderer.material =  initscript.symb2spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Pattern 2,wild,wild: reel 5 alone fixes the symbol as 2, and the pay is 225 as for
            // 2,2,2.
            if (walze5scr.valw5p3 == 2 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material =  initscript.symb2spriteMaterial;
                this.symb4.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb3.renderer.material =  initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 225);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb2spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Trace for 2,0,0,0,0: the line continues through reels 2 and 1 for 750. It is not
                // the all-wild 2000, because reel 5 is 2.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 225);
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 2) {
                        this.symb2.renderer.material =  initscript.symb2spriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 300);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 2) {
                            this.symb1.renderer.material =  initscript.symb2spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Pattern wild,2,2: reel 5 is wild, so reel 4 decides the symbol. Reels 5 to 1 =
            // 0,2,2,6,2 pays 225 only, because reel 2's 6 stops the line before reel 1's 2 is
            // read.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 2 && walze3scr.valw3p3 == 2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb4.renderer.material =  initscript.symb2spriteMaterial;
                this.symb3.renderer.material =  initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 225);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb2spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // When reel 2 fails, reel 1 is never tested, and both cells go to line1inMaterial.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 225);
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 2) {
                        this.symb2.renderer.material =  initscript.symb2spriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 300);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 2) {
                            this.symb1.renderer.material =  initscript.symb2spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Pattern wild,2,wild: reel 4 carries the only real 2. Reels 5 to 1 = 0,2,0,0,0 pays
            // 750, not 2000.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 2 && walze3scr.valw3p3 == 0) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb4.renderer.material =  initscript.symb2spriteMaterial;
                this.symb3.renderer.material =  initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 225);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb2spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // With a wild on reel 2, the line shows a real 2 only on reel 4 across four cells.
                // It is still paid the extra 225.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 225);
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 2) {
                        this.symb2.renderer.material =  initscript.symb2spriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 300);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 2) {
                            this.symb1.renderer.material =  initscript.symb2spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Pattern wild,wild,2: reel 3 is the first real value. The 0,0,0,2 block next needs
            // reel 3 wild as well and takes its 2 from reel 2.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb4.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb3.renderer.material =  initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 225);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb2spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // From here, 0 or 2 on reel 2 adds 225, and then 0 or 2 on reel 1 adds 300.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 225);
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 2) {
                        this.symb2.renderer.material =  initscript.symb2spriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 300);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 2) {
                            this.symb1.renderer.material =  initscript.symb2spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Three wilds and then 2 on reel 2. This is scored as four 2s at once for 450, equal
            // to 225 + 225.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                // 201 marks this wild-led start, as it does for symbol 1.
                initscript.linecheck = 201;
                this.symb5.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb4.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb3.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb2.renderer.material =  initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 450);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.dumminfo.renderer.material =  initscript.symb2spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                this.Line1Cell2.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Reel 1 at 0 or 2 adds 300 for 750. Any other value ends the line at 450 and dims
                // Line1Cell1.
                if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) {
                    this.StartCoroutine_Auto(this.Aniw1p1());
                    this.Line1Cell1.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 300);
                    if (walze1scr.valw1p3 == 0) {
                        this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 2) {
                        this.symb1.renderer.material =  initscript.symb2spriteMaterial;
                    }
                }
                else {
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Four wilds and then 2 on reel 1 pays a flat 750, the same five-reel total the other
            // symbol-2 blocks reach.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 2) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.dumminfo.renderer.material =  initscript.symb2spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                this.Line1Cell2.renderer.material =  this.line1normMaterial;
                this.Line1Cell1.renderer.material =  this.line1normMaterial;
                // linecheck is set here after the animations above were started.
                // StartCoroutine_Auto has already run each of them up to its first yield by this
                // point.
                initscript.linecheck = 201;
                this.symb5.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb4.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb3.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb1.renderer.material =  initscript.symb2spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 750 = 225 + 225 + 300, so wild-led and 2-led lines of equal length pay alike.
                GameState.newwin = checked(GameState.newwin + 750);
            }
            // Symbol 3's blocks use 150 for three reels, 150 for reel 2 and 200 for reel 1, giving
            // totals of 150, 300 and 500. This block is 3,3,3.
            if (walze5scr.valw5p3 == 3 && walze4scr.valw4p2 == 3 && walze3scr.valw3p3 == 3) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                // The three real 3s get symb3spriteMaterial. The matching sound, symb3snd, plays a
                // few lines below.
                this.symb5.renderer.material =  initscript.symb3spriteMaterial;
                this.symb4.renderer.material =  initscript.symb3spriteMaterial;
                this.symb3.renderer.material =  initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 150);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb3spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Reel 2 must hold 0 or 3 to carry the line on.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 150);
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 3) {
                        this.symb2.renderer.material =  initscript.symb3spriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        // Five 3s total 150 + 150 + 200 = 500.
                        GameState.newwin = checked(GameState.newwin + 200);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 3) {
                            this.symb1.renderer.material =  initscript.symb3spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    // Reel 2 failed, so newwin stays at 150 and cells 2 and 1 are dimmed.
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Pattern 3,3,wild. Reels 5 to 1 = 3,3,0,3,3 adds 150, 150 and 200 for 500, with only
            // reel 3 showing the wild sprite.
            if (walze5scr.valw5p3 == 3 && walze4scr.valw4p2 == 3 && walze3scr.valw3p3 == 0) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material =  initscript.symb3spriteMaterial;
                this.symb4.renderer.material =  initscript.symb3spriteMaterial;
                this.symb3.renderer.material =  initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 150);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb3spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 150);
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 3) {
                        this.symb2.renderer.material =  initscript.symb3spriteMaterial;
                    }
                    // If reel 1 holds, say, 8, newwin stays at 300 and only Line1Cell1 is dimmed.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 200);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 3) {
                            this.symb1.renderer.material =  initscript.symb3spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Pattern 3,wild,3. The wild on reel 4 is paid as a 3, while its sprite stays the wild
            // material.
            if (walze5scr.valw5p3 == 3 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 3) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material =  initscript.symb3spriteMaterial;
                this.symb4.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb3.renderer.material =  initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 150);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb3spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Trace for 3,0,3,2,3: 150 is added and the line stops at reel 2's 2. The 3 on
                // reel 1 is not counted.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 150);
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 3) {
                        this.symb2.renderer.material =  initscript.symb3spriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 200);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 3) {
                            this.symb1.renderer.material =  initscript.symb3spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Pattern 3,wild,wild: reel 5 alone decides symbol 3, and pay starts at 150.
            if (walze5scr.valw5p3 == 3 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material =  initscript.symb3spriteMaterial;
                this.symb4.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb3.renderer.material =  initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 150);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb3spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // With wilds on reels 2 and 1 as well, 3,0,0,0,0 reaches 500.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 150);
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 3) {
                        this.symb2.renderer.material =  initscript.symb3spriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 200);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 3) {
                            this.symb1.renderer.material =  initscript.symb3spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Pattern wild,3,3: the leading wild takes on symbol 3 from reel 4.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 3 && walze3scr.valw3p3 == 3) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb4.renderer.material =  initscript.symb3spriteMaterial;
                this.symb3.renderer.material =  initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 150);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb3spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Any reel-2 value other than 0 or 3 ends this line at 150.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 150);
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 3) {
                        this.symb2.renderer.material =  initscript.symb3spriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 200);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 3) {
                            this.symb1.renderer.material =  initscript.symb3spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Pattern wild,3,wild: reel 4 holds the only real 3. Pay starts at 150 and can reach
            // 500.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 3 && walze3scr.valw3p3 == 0) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb4.renderer.material =  initscript.symb3spriteMaterial;
                this.symb3.renderer.material =  initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 150);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb3spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Reel 2 at 0 gives a line with three wilds among reels 5 to 2, still scored as
                // 150 + 150.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 150);
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 3) {
                        this.symb2.renderer.material =  initscript.symb3spriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 200);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 3) {
                            this.symb1.renderer.material =  initscript.symb3spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Pattern wild,wild,3: reel 3 decides the symbol. Reels 5 to 1 = 0,0,3,0,4 pays 150 +
            // 150 = 300.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 3) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb4.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb3.renderer.material =  initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 150);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb3spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 150);
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 3) {
                        this.symb2.renderer.material =  initscript.symb3spriteMaterial;
                    }
                    // A 4 on reel 1 here does not add a symbol-4 payout. Only one block's
                    // conditions can hold for a given line, and reel 1 only ever extends the block
                    // that already matched.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 200);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 3) {
                            this.symb1.renderer.material =  initscript.symb3spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Three wilds and then 3 on reel 2 adds 300 at once, the same as 150 + 150.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 3) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 201;
                this.symb5.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb4.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb3.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb2.renderer.material =  initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 300);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.dumminfo.renderer.material =  initscript.symb3spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                this.Line1Cell2.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Reel 1 at 0 or 3 adds 200, bringing the total to 500.
                if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) {
                    this.StartCoroutine_Auto(this.Aniw1p1());
                    this.Line1Cell1.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 200);
                    if (walze1scr.valw1p3 == 0) {
                        this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 3) {
                        this.symb1.renderer.material =  initscript.symb3spriteMaterial;
                    }
                }
                else {
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Four wilds and then 3 on reel 1 pays a flat 500.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 3) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.dumminfo.renderer.material =  initscript.symb3spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                this.Line1Cell2.renderer.material =  this.line1normMaterial;
                this.Line1Cell1.renderer.material =  this.line1normMaterial;
                initscript.linecheck = 201;
                this.symb5.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb4.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb3.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb1.renderer.material =  initscript.symb3spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 500 = 150 + 150 + 200, the same total a 3-led five-reel line reaches.
                GameState.newwin = checked(GameState.newwin + 500);
            }
            // Symbol 4's blocks use 75 for three reels, 75 for reel 2 and 100 for reel 1, giving
            // totals of 75, 150 and 250. This block is 4,4,4.
            if (walze5scr.valw5p3 == 4 && walze4scr.valw4p2 == 4 && walze3scr.valw3p3 == 4) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material =  initscript.symb4spriteMaterial;
                this.symb4.renderer.material =  initscript.symb4spriteMaterial;
                this.symb3.renderer.material =  initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 75);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb4spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Only 0 or 4 on reel 2 continues the line.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 75);
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 4) {
                        this.symb2.renderer.material =  initscript.symb4spriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        // Five 4s total 75 + 75 + 100 = 250.
                        GameState.newwin = checked(GameState.newwin + 100);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 4) {
                            this.symb1.renderer.material =  initscript.symb4spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    // Reel 2 failed, so newwin stays at 75 and both remaining cells are dimmed.
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Pattern 4,4,wild. Trace for 4,4,0,0,1: 75 + 75 = 150, then reel 1's 1 fails and
            // Line1Cell1 is dimmed.
            if (walze5scr.valw5p3 == 4 && walze4scr.valw4p2 == 4 && walze3scr.valw3p3 == 0) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material =  initscript.symb4spriteMaterial;
                this.symb4.renderer.material =  initscript.symb4spriteMaterial;
                this.symb3.renderer.material =  initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 75);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb4spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 75);
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 4) {
                        this.symb2.renderer.material =  initscript.symb4spriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 100);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 4) {
                            this.symb1.renderer.material =  initscript.symb4spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Pattern 4,wild,4 pays exactly like 4,4,4. Only reel 4's sprite differs.
            if (walze5scr.valw5p3 == 4 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 4) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material =  initscript.symb4spriteMaterial;
                this.symb4.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb3.renderer.material =  initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 75);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb4spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Trace for 4,0,4,4,4: 75 + 75 + 100 = 250, with the wild sprite on reel 4 alone.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 75);
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 4) {
                        this.symb2.renderer.material =  initscript.symb4spriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 100);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 4) {
                            this.symb1.renderer.material =  initscript.symb4spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Pattern 4,wild,wild: reel 5 decides symbol 4 on its own.
            if (walze5scr.valw5p3 == 4 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material =  initscript.symb4spriteMaterial;
                this.symb4.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb3.renderer.material =  initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 75);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb4spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Trace for 4,0,0,7,4: 75 only. Reel 2's 7 stops the line and reel 1 is not read.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 75);
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 4) {
                        this.symb2.renderer.material =  initscript.symb4spriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 100);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 4) {
                            this.symb1.renderer.material =  initscript.symb4spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Pattern wild,4,4: reel 4 supplies the symbol for the leading wild.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 4 && walze3scr.valw3p3 == 4) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb4.renderer.material =  initscript.symb4spriteMaterial;
                this.symb3.renderer.material =  initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 75);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb4spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Reel 2 at 0 or 4 adds 75. Reel 1 is then tested for a further 100.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 75);
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 4) {
                        this.symb2.renderer.material =  initscript.symb4spriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 100);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 4) {
                            this.symb1.renderer.material =  initscript.symb4spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Pattern wild,4,wild: reel 4 holds the only real 4.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 4 && walze3scr.valw3p3 == 0) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb4.renderer.material =  initscript.symb4spriteMaterial;
                this.symb3.renderer.material =  initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 75);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb4spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Trace for 0,4,0,0,0: 75 + 75 + 100 = 250, not the 2000 of five wilds.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 75);
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 4) {
                        this.symb2.renderer.material =  initscript.symb4spriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 100);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 4) {
                            this.symb1.renderer.material =  initscript.symb4spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Pattern wild,wild,4: reel 3 decides the symbol. This stays apart from the 0,0,0,4
            // block, which needs reel 3 wild.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 4) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb4.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb3.renderer.material =  initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 75);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb4spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Any reel-2 value other than 0 or 4 ends the line at 75.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 75);
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 4) {
                        this.symb2.renderer.material =  initscript.symb4spriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 100);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 4) {
                            this.symb1.renderer.material =  initscript.symb4spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Three wilds and then 4 on reel 2 adds 150 at once, equal to 75 + 75.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 4) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 201;
                this.symb5.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb4.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb3.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb2.renderer.material =  initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 150);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.dumminfo.renderer.material =  initscript.symb4spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                this.Line1Cell2.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Reel 1 at 0 or 4 adds 100 for 250.
                if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) {
                    this.StartCoroutine_Auto(this.Aniw1p1());
                    this.Line1Cell1.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 100);
                    if (walze1scr.valw1p3 == 0) {
                        this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 4) {
                        this.symb1.renderer.material =  initscript.symb4spriteMaterial;
                    }
                }
                else {
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Four wilds and then 4 on reel 1 pays a flat 250.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 4) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.dumminfo.renderer.material =  initscript.symb4spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                this.Line1Cell2.renderer.material =  this.line1normMaterial;
                this.Line1Cell1.renderer.material =  this.line1normMaterial;
                initscript.linecheck = 201;
                this.symb5.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb4.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb3.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb1.renderer.material =  initscript.symb4spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 250 = 75 + 75 + 100, matching the five-reel total of the 4-led blocks.
                GameState.newwin = checked(GameState.newwin + 250);
            }
            // Symbol 5's blocks use 36 for three reels, 36 for reel 2 and 48 for reel 1, giving
            // totals of 36, 72 and 120. This block is 5,5,5.
            if (walze5scr.valw5p3 == 5 && walze4scr.valw4p2 == 5 && walze3scr.valw3p3 == 5) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material =  initscript.symb5spriteMaterial;
                this.symb4.renderer.material =  initscript.symb5spriteMaterial;
                this.symb3.renderer.material =  initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 36);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb5spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Only 0 or 5 on reel 2 carries the line on.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 36);
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 5) {
                        this.symb2.renderer.material =  initscript.symb5spriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        // Every symbol's fourth and fifth reels pay in a 3 to 4 ratio: 300:400,
                        // 225:300, 150:200, 75:100, 36:48 here, and 30:40 below.
                        GameState.newwin = checked(GameState.newwin + 48);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 5) {
                            this.symb1.renderer.material =  initscript.symb5spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    // Reel 2 failed, so newwin stays at 36.
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Pattern 5,5,wild. Trace for 5,5,0,5,2: 36 + 36 = 72, and reel 1's 2 fails.
            if (walze5scr.valw5p3 == 5 && walze4scr.valw4p2 == 5 && walze3scr.valw3p3 == 0) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material =  initscript.symb5spriteMaterial;
                this.symb4.renderer.material =  initscript.symb5spriteMaterial;
                this.symb3.renderer.material =  initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 36);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb5spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 36);
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 5) {
                        this.symb2.renderer.material =  initscript.symb5spriteMaterial;
                    }
                    // A 0 or 5 on reel 1 adds 48, for 120.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 48);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 5) {
                            this.symb1.renderer.material =  initscript.symb5spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Pattern 5,wild,5: the wild on reel 4 pays as a 5.
            if (walze5scr.valw5p3 == 5 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 5) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material =  initscript.symb5spriteMaterial;
                this.symb4.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb3.renderer.material =  initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 36);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb5spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Trace for 5,0,5,0,5: 36 + 36 + 48 = 120, with wild sprites on reels 4 and 2.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 36);
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 5) {
                        this.symb2.renderer.material =  initscript.symb5spriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 48);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 5) {
                            this.symb1.renderer.material =  initscript.symb5spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Pattern 5,wild,wild: reel 5 alone decides symbol 5.
            if (walze5scr.valw5p3 == 5 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material =  initscript.symb5spriteMaterial;
                this.symb4.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb3.renderer.material =  initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 36);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb5spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Trace for 5,0,0,1,0: only 36, because reel 2's 1 stops the line before reel 1's
                // wild is read.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 36);
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 5) {
                        this.symb2.renderer.material =  initscript.symb5spriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 48);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 5) {
                            this.symb1.renderer.material =  initscript.symb5spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Pattern wild,5,5: reel 4 gives the leading wild its symbol.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 5 && walze3scr.valw3p3 == 5) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb4.renderer.material =  initscript.symb5spriteMaterial;
                this.symb3.renderer.material =  initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 36);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb5spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Reel 2 at 0 or 5 adds 36. Any other value dims cells 2 and 1.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 36);
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 5) {
                        this.symb2.renderer.material =  initscript.symb5spriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 48);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 5) {
                            this.symb1.renderer.material =  initscript.symb5spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Pattern wild,5,wild: reel 4 holds the only real 5.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 5 && walze3scr.valw3p3 == 0) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb4.renderer.material =  initscript.symb5spriteMaterial;
                this.symb3.renderer.material =  initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 36);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb5spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Trace for 0,5,0,0,0: 120, not 2000, because reel 4 is 5.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 36);
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 5) {
                        this.symb2.renderer.material =  initscript.symb5spriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 48);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 5) {
                            this.symb1.renderer.material =  initscript.symb5spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Pattern wild,wild,5: reel 3 decides the symbol.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 5) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb4.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb3.renderer.material =  initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 36);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb5spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // From here, reel 2 can add 36 and reel 1 a further 48.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 36);
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 5) {
                        this.symb2.renderer.material =  initscript.symb5spriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 48);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 5) {
                            this.symb1.renderer.material =  initscript.symb5spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Three wilds and then 5 on reel 2 adds 72 at once, equal to 36 + 36.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 5) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 201;
                this.symb5.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb4.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb3.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb2.renderer.material =  initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 72);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.dumminfo.renderer.material =  initscript.symb5spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                this.Line1Cell2.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Reel 1 at 0 or 5 adds 48 for 120.
                if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) {
                    this.StartCoroutine_Auto(this.Aniw1p1());
                    this.Line1Cell1.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 48);
                    if (walze1scr.valw1p3 == 0) {
                        this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 5) {
                        this.symb1.renderer.material =  initscript.symb5spriteMaterial;
                    }
                }
                else {
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Four wilds and then 5 on reel 1 pays a flat 120.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 5) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.dumminfo.renderer.material =  initscript.symb5spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                this.Line1Cell2.renderer.material =  this.line1normMaterial;
                this.Line1Cell1.renderer.material =  this.line1normMaterial;
                initscript.linecheck = 201;
                this.symb5.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb4.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb3.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb1.renderer.material =  initscript.symb5spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 120 = 36 + 36 + 48.
                GameState.newwin = checked(GameState.newwin + 120);
            }
            // Symbol 6's blocks use 30 for three reels, 30 for reel 2 and 40 for reel 1, giving
            // totals of 30, 60 and 100. Symbols 7 and 8 below use the same amounts.
            if (walze5scr.valw5p3 == 6 && walze4scr.valw4p2 == 6 && walze3scr.valw3p3 == 6) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material =  initscript.symb6spriteMaterial;
                this.symb4.renderer.material =  initscript.symb6spriteMaterial;
                this.symb3.renderer.material =  initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb6spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Only 0 or 6 on reel 2 continues the line.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 6) {
                        this.symb2.renderer.material =  initscript.symb6spriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        // Five 6s total 30 + 30 + 40 = 100.
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 6) {
                            this.symb1.renderer.material =  initscript.symb6spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Pattern 6,6,wild. Trace for 6,6,0,6,3: 30 + 30 = 60, and reel 1's 3 fails.
            if (walze5scr.valw5p3 == 6 && walze4scr.valw4p2 == 6 && walze3scr.valw3p3 == 0) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material =  initscript.symb6spriteMaterial;
                this.symb4.renderer.material =  initscript.symb6spriteMaterial;
                this.symb3.renderer.material =  initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb6spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 6) {
                        this.symb2.renderer.material =  initscript.symb6spriteMaterial;
                    }
                    // 0 or 6 on reel 1 adds 40.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 6) {
                            this.symb1.renderer.material =  initscript.symb6spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Pattern 6,wild,6: pays as three 6s.
            if (walze5scr.valw5p3 == 6 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 6) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material =  initscript.symb6spriteMaterial;
                this.symb4.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb3.renderer.material =  initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb6spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Trace for 6,0,6,5,6: 30 only. Reel 2's 5 ends the line, so reel 1's 6 is not
                // counted.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 6) {
                        this.symb2.renderer.material =  initscript.symb6spriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 6) {
                            this.symb1.renderer.material =  initscript.symb6spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Pattern 6,wild,wild: reel 5 alone fixes symbol 6.
            if (walze5scr.valw5p3 == 6 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material =  initscript.symb6spriteMaterial;
                this.symb4.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb3.renderer.material =  initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb6spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Trace for 6,0,0,0,0: 100, not the all-wild 2000.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 6) {
                        this.symb2.renderer.material =  initscript.symb6spriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 6) {
                            this.symb1.renderer.material =  initscript.symb6spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Pattern wild,6,6: reel 4 supplies the symbol.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 6 && walze3scr.valw3p3 == 6) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb4.renderer.material =  initscript.symb6spriteMaterial;
                this.symb3.renderer.material =  initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb6spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Reel 2 at 0 or 6 adds 30, and reel 1 is then tested.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 6) {
                        this.symb2.renderer.material =  initscript.symb6spriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 6) {
                            this.symb1.renderer.material =  initscript.symb6spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Pattern wild,6,wild: reel 4 holds the only real 6.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 6 && walze3scr.valw3p3 == 0) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb4.renderer.material =  initscript.symb6spriteMaterial;
                this.symb3.renderer.material =  initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb6spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // A 7 on reel 2 here ends the line. The symbol-7 blocks need reel 4 to be 0 or 7.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 6) {
                        this.symb2.renderer.material =  initscript.symb6spriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 6) {
                            this.symb1.renderer.material =  initscript.symb6spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Pattern wild,wild,6: reel 3 decides the symbol.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 6) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb4.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb3.renderer.material =  initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb6spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Any reel-2 value other than 0 or 6 leaves newwin at 30.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 6) {
                        this.symb2.renderer.material =  initscript.symb6spriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 6) {
                            this.symb1.renderer.material =  initscript.symb6spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Three wilds and then 6 on reel 2 adds 60 at once.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 6) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 201;
                this.symb5.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb4.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb3.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb2.renderer.material =  initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 60);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.dumminfo.renderer.material =  initscript.symb6spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                this.Line1Cell2.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Reel 1 at 0 or 6 adds 40 for 100.
                if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) {
                    this.StartCoroutine_Auto(this.Aniw1p1());
                    this.Line1Cell1.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 40);
                    if (walze1scr.valw1p3 == 0) {
                        this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 6) {
                        this.symb1.renderer.material =  initscript.symb6spriteMaterial;
                    }
                }
                else {
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Four wilds and then 6 on reel 1 pays a flat 100.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 6) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.dumminfo.renderer.material =  initscript.symb6spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                this.Line1Cell2.renderer.material =  this.line1normMaterial;
                this.Line1Cell1.renderer.material =  this.line1normMaterial;
                initscript.linecheck = 201;
                this.symb5.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb4.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb3.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb1.renderer.material =  initscript.symb6spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 100 = 30 + 30 + 40.
                GameState.newwin = checked(GameState.newwin + 100);
            }
            // Symbol 7's blocks pay exactly what symbol 6's do: 30, 60 and 100. Only the materials
            // and the sound differ. This block is 7,7,7.
            if (walze5scr.valw5p3 == 7 && walze4scr.valw4p2 == 7 && walze3scr.valw3p3 == 7) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material =  initscript.symb7spriteMaterial;
                this.symb4.renderer.material =  initscript.symb7spriteMaterial;
                this.symb3.renderer.material =  initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb7spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Only 0 or 7 on reel 2 continues the line.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 7) {
                        this.symb2.renderer.material =  initscript.symb7spriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        // Five 7s total 100.
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 7) {
                            this.symb1.renderer.material =  initscript.symb7spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Pattern 7,7,wild. Trace for 7,7,0,0,8: 30 + 30 = 60, and reel 1's 8 fails.
            if (walze5scr.valw5p3 == 7 && walze4scr.valw4p2 == 7 && walze3scr.valw3p3 == 0) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material =  initscript.symb7spriteMaterial;
                this.symb4.renderer.material =  initscript.symb7spriteMaterial;
                this.symb3.renderer.material =  initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb7spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 7) {
                        this.symb2.renderer.material =  initscript.symb7spriteMaterial;
                    }
                    // 0 or 7 on reel 1 adds 40.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 7) {
                            this.symb1.renderer.material =  initscript.symb7spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Pattern 7,wild,7 pays as three 7s.
            if (walze5scr.valw5p3 == 7 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 7) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material =  initscript.symb7spriteMaterial;
                this.symb4.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb3.renderer.material =  initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb7spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Trace for 7,0,7,7,7: 30 + 30 + 40 = 100.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 7) {
                        this.symb2.renderer.material =  initscript.symb7spriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 7) {
                            this.symb1.renderer.material =  initscript.symb7spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Pattern 7,wild,wild: reel 5 decides symbol 7.
            if (walze5scr.valw5p3 == 7 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material =  initscript.symb7spriteMaterial;
                this.symb4.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb3.renderer.material =  initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb7spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Any reel-2 value other than 0 or 7 stops the line at 30.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 7) {
                        this.symb2.renderer.material =  initscript.symb7spriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 7) {
                            this.symb1.renderer.material =  initscript.symb7spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Pattern wild,7,7: reel 4 supplies the symbol.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 7 && walze3scr.valw3p3 == 7) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb4.renderer.material =  initscript.symb7spriteMaterial;
                this.symb3.renderer.material =  initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb7spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Reel 2 at 0 or 7 adds 30.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 7) {
                        this.symb2.renderer.material =  initscript.symb7spriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 7) {
                            this.symb1.renderer.material =  initscript.symb7spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Pattern wild,7,wild: reel 4 holds the only real 7.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 7 && walze3scr.valw3p3 == 0) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb4.renderer.material =  initscript.symb7spriteMaterial;
                this.symb3.renderer.material =  initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb7spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Trace for 0,7,0,0,0: 100, not 2000.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 7) {
                        this.symb2.renderer.material =  initscript.symb7spriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 7) {
                            this.symb1.renderer.material =  initscript.symb7spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Pattern wild,wild,7: reel 3 decides the symbol.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 7) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb4.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb3.renderer.material =  initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb7spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // From here, reel 2 can add 30 and reel 1 a further 40.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 7) {
                        this.symb2.renderer.material =  initscript.symb7spriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 7) {
                            this.symb1.renderer.material =  initscript.symb7spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Three wilds and then 7 on reel 2 adds 60 at once.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 7) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 201;
                this.symb5.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb4.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb3.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb2.renderer.material =  initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 60);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.dumminfo.renderer.material =  initscript.symb7spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                this.Line1Cell2.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Reel 1 at 0 or 7 adds 40 for 100.
                if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) {
                    this.StartCoroutine_Auto(this.Aniw1p1());
                    this.Line1Cell1.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 40);
                    if (walze1scr.valw1p3 == 0) {
                        this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 7) {
                        this.symb1.renderer.material =  initscript.symb7spriteMaterial;
                    }
                }
                else {
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Four wilds and then 7 on reel 1 pays a flat 100.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 7) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.dumminfo.renderer.material =  initscript.symb7spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                this.Line1Cell2.renderer.material =  this.line1normMaterial;
                this.Line1Cell1.renderer.material =  this.line1normMaterial;
                initscript.linecheck = 201;
                this.symb5.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb4.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb3.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb1.renderer.material =  initscript.symb7spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 100 = 30 + 30 + 40.
                GameState.newwin = checked(GameState.newwin + 100);
            }
            // Symbol 8's blocks also pay 30, 60 and 100, with symbol 8's materials and sound. This
            // block is 8,8,8.
            if (walze5scr.valw5p3 == 8 && walze4scr.valw4p2 == 8 && walze3scr.valw3p3 == 8) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material =  initscript.symb8spriteMaterial;
                this.symb4.renderer.material =  initscript.symb8spriteMaterial;
                this.symb3.renderer.material =  initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb8spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Only 0 or 8 on reel 2 continues the line.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 8) {
                        this.symb2.renderer.material =  initscript.symb8spriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        // Five 8s total 100.
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 8) {
                            this.symb1.renderer.material =  initscript.symb8spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Pattern 8,8,wild. Trace for 8,8,0,8,1: 30 + 30 = 60, and reel 1's 1 fails.
            if (walze5scr.valw5p3 == 8 && walze4scr.valw4p2 == 8 && walze3scr.valw3p3 == 0) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material =  initscript.symb8spriteMaterial;
                this.symb4.renderer.material =  initscript.symb8spriteMaterial;
                this.symb3.renderer.material =  initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb8spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 8) {
                        this.symb2.renderer.material =  initscript.symb8spriteMaterial;
                    }
                    // 0 or 8 on reel 1 adds 40.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 8) {
                            this.symb1.renderer.material =  initscript.symb8spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Pattern 8,wild,8 pays as three 8s.
            if (walze5scr.valw5p3 == 8 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 8) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material =  initscript.symb8spriteMaterial;
                this.symb4.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb3.renderer.material =  initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb8spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Trace for 8,0,8,0,8: 100, with wild sprites on reels 4 and 2.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 8) {
                        this.symb2.renderer.material =  initscript.symb8spriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 8) {
                            this.symb1.renderer.material =  initscript.symb8spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Pattern 8,wild,wild: reel 5 decides symbol 8.
            if (walze5scr.valw5p3 == 8 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material =  initscript.symb8spriteMaterial;
                this.symb4.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb3.renderer.material =  initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb8spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Any reel-2 value other than 0 or 8 stops the line at 30.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 8) {
                        this.symb2.renderer.material =  initscript.symb8spriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 8) {
                            this.symb1.renderer.material =  initscript.symb8spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Pattern wild,8,8: reel 4 supplies the symbol.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 8 && walze3scr.valw3p3 == 8) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb4.renderer.material =  initscript.symb8spriteMaterial;
                this.symb3.renderer.material =  initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb8spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Reel 2 at 0 or 8 adds 30, and reel 1 is then tested.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 8) {
                        this.symb2.renderer.material =  initscript.symb8spriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 8) {
                            this.symb1.renderer.material =  initscript.symb8spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Pattern wild,8,wild: reel 4 holds the only real 8.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 8 && walze3scr.valw3p3 == 0) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb4.renderer.material =  initscript.symb8spriteMaterial;
                this.symb3.renderer.material =  initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb8spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Trace for 0,8,0,0,0: 100, not 2000.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 8) {
                        this.symb2.renderer.material =  initscript.symb8spriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 8) {
                            this.symb1.renderer.material =  initscript.symb8spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Pattern wild,wild,8: reel 3 decides the symbol.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 8) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb5.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb4.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb3.renderer.material =  initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 30);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.dumminfo.renderer.material =  initscript.symb8spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // From here, reel 2 can add 30 and reel 1 a further 40.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8) {
                    this.StartCoroutine_Auto(this.Aniw2p1());
                    this.Line1Cell2.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 30);
                    if (walze2scr.valw2p2 == 0) {
                        this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 8) {
                        this.symb2.renderer.material =  initscript.symb8spriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) {
                        this.StartCoroutine_Auto(this.Aniw1p1());
                        this.Line1Cell1.renderer.material =  this.line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + 40);
                        if (walze1scr.valw1p3 == 0) {
                            this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 8) {
                            this.symb1.renderer.material =  initscript.symb8spriteMaterial;
                        }
                    }
                    else {
                        this.Line1Cell1.renderer.material =  this.line1inMaterial;
                    }
                }
                else {
                    this.Line1Cell2.renderer.material =  this.line1inMaterial;
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Three wilds and then 8 on reel 2 adds 60 at once.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 8) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                initscript.linecheck = 201;
                this.symb5.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb4.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb3.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb2.renderer.material =  initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 60);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.dumminfo.renderer.material =  initscript.symb8spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                this.Line1Cell2.renderer.material =  this.line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                // Reel 1 at 0 or 8 adds 40 for 100.
                if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) {
                    this.StartCoroutine_Auto(this.Aniw1p1());
                    this.Line1Cell1.renderer.material =  this.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + 40);
                    if (walze1scr.valw1p3 == 0) {
                        this.symb1.renderer.material =  initscript.symbwildspriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 8) {
                        this.symb1.renderer.material =  initscript.symb8spriteMaterial;
                    }
                }
                else {
                    this.Line1Cell1.renderer.material =  this.line1inMaterial;
                }
            }
            // Four wilds and then 8 on reel 1 pays a flat 100.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 8) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.dumminfo.renderer.material =  initscript.symb8spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                this.Line1Cell2.renderer.material =  this.line1normMaterial;
                this.Line1Cell1.renderer.material =  this.line1normMaterial;
                initscript.linecheck = 201;
                this.symb5.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb4.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb3.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb2.renderer.material =  initscript.symbwildspriteMaterial;
                this.symb1.renderer.material =  initscript.symb8spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // 100 = 30 + 30 + 40.
                GameState.newwin = checked(GameState.newwin + 100);
            }
            // All five reels wild. This is tested last, but every block's condition excludes the
            // others, so the order does not change the result. It pays 2000, the largest amount in
            // this method.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 0) {
                this.StartCoroutine_Auto(this.blinkwl01p1());
                // This block uses 2, not 201, even though every reel is wild.
                initscript.linecheck = 2;
                // This is the only place symb0spriteMaterial is used. The wild-led blocks above
                // use symbwildspriteMaterial for their wilds instead.
                this.symb5.renderer.material =  initscript.symb0spriteMaterial;
                this.symb4.renderer.material =  initscript.symb0spriteMaterial;
                this.symb3.renderer.material =  initscript.symb0spriteMaterial;
                this.symb2.renderer.material =  initscript.symb0spriteMaterial;
                this.symb1.renderer.material =  initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                // 2000 is twice the 1000 of a full symbol-1 line.
                GameState.newwin = checked(GameState.newwin + 2000);
                this.StartCoroutine_Auto(this.Aniw5p1());
                this.StartCoroutine_Auto(this.Aniw4p1());
                this.StartCoroutine_Auto(this.Aniw3p1());
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.StartCoroutine_Auto(this.Aniw1p1());
                this.dumminfo.renderer.material =  initscript.symb0spriteMaterial;
                this.Line1Cell5.renderer.material =  this.line1normMaterial;
                this.Line1Cell4.renderer.material =  this.line1normMaterial;
                this.Line1Cell3.renderer.material =  this.line1normMaterial;
                this.Line1Cell2.renderer.material =  this.line1normMaterial;
                this.Line1Cell1.renderer.material =  this.line1normMaterial;
                // symb0snd plays here, where every other block plays the sound of its paying
                // symbol.
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb0snd, UnityEngine.Camera.main.transform.position, GameState.volume);
            }
        }
        else {
            // WaitForSeconds counts scaled time, so the hand-off below is delayed by 0.1 seconds
            // of game time.
            yield return new UnityEngine.WaitForSeconds(0.1f);
            // Started as its own coroutine and not awaited; it scores the line once help closes,
            // and this method ends here.
            this.StartCoroutine_Auto(this.pause_line01rtl());
            // Ends the iterator, so the sentinel test and winpres below do not run on this path.
            // newwin stays at the 0 set at the top.
            yield break;
        }
        // Still 2000 means no block matched, so checksymb0l17rtl gets its turn.
        if (initscript.linecheck == 2000) {
            // This runs only when no pattern above matched. It is called directly rather than
            // through StartCoroutine_Auto.
            this.checksymb0l17rtl();
        }
        // Every matched block adds a positive amount, so winpres runs after any match. When
        // nothing matched, it runs only if something after the reset at the top raised newwin.
        if (GameState.newwin > 0) {
            this.winpres();
        }
    }
}
