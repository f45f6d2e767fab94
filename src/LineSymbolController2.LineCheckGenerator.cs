public partial class LineSymbolController2 : UnityEngine.MonoBehaviour
{
    internal sealed partial class LineCheckGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal sealed partial class LineCheckEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        // The run is over once ShowWin has yielded its final value, which sets
                        // state 1.
                        return false;
                    case 2:
                        // This path only pauses the line and reports; it evaluates no symbols.
                        // newwin was reset to 0 before the wait, so ShowWin skips winpres unless
                        // other code raised it during the 0.1 s.
                        this.cgt.StartCoroutine_Auto(this.cgt.pause_line01());
                        return this.ShowWin();
                }
                // Reset the shared win state before any check adds to it. Every payout below is
                // added to GameState.newwin, so leaving old values here would carry winnings over
                // from an earlier spin.
                this.cgt.sidepay = 1;
                GameState.newwin = 0;
                this.cgt.initscript.lineside = 1;
                // While help is active, line evaluation is deferred. The generator yields a 0.1 s
                // wait and resumes in state 2 instead.
                if (GameState.helpaktiv!=0)
                {
                    return this.Yield(2, new UnityEngine.WaitForSeconds(0.1f));
                }
                // 2000 acts as a "no win yet" marker. Every winning branch overwrites linecheck
                // with 2 or 201, and the check after the symbol loop hands off only if it is still
                // 2000.
                this.cgt.initscript.linecheck = 2000;
                // Arguments are the symbol id and the amounts added for reaching reel 3, 4 and 5.
                // The amounts add up, so a full five-symbol line of symbol 1 pays 300+300+400 =
                // 1000. At most one of these calls can award anything: a win needs a non-wild
                // match among the first three reels, or on reel 4 or 5 after wilds, and that reel
                // fixes which symbol matches.
                this.CheckSymbol(1, 300, 300, 400, this.cgt.initscript.symb1spriteMaterial, this.cgt.initscript.symb1snd);
                this.CheckSymbol(2, 225, 225, 300, this.cgt.initscript.symb2spriteMaterial, this.cgt.initscript.symb2snd);
                this.CheckSymbol(3, 150, 150, 200, this.cgt.initscript.symb3spriteMaterial, this.cgt.initscript.symb3snd);
                this.CheckSymbol(4, 75, 75, 100, this.cgt.initscript.symb4spriteMaterial, this.cgt.initscript.symb4snd);
                this.CheckSymbol(5, 36, 36, 48, this.cgt.initscript.symb5spriteMaterial, this.cgt.initscript.symb5snd);
                this.CheckSymbol(6, 30, 30, 40, this.cgt.initscript.symb6spriteMaterial, this.cgt.initscript.symb6snd);
                this.CheckSymbol(7, 30, 30, 40, this.cgt.initscript.symb7spriteMaterial, this.cgt.initscript.symb7snd);
                this.CheckSymbol(8, 30, 30, 40, this.cgt.initscript.symb8spriteMaterial, this.cgt.initscript.symb8snd);
                // A value of 0 is the wild. Five wilds never satisfy CheckSymbol, because each of
                // its branches needs at least one reel equal to the symbol, so this separate case
                // pays a flat 2000 with the wild material and sound.
                if (this.cgt.walze1scr.valw1p1==0&&this.cgt.walze2scr.valw2p1==0&&this.cgt.walze3scr.valw3p1==0&&this.cgt.walze4scr.valw4p1==0&&this.cgt.walze5scr.valw5p1==0)
                {
                    this.cgt.StartCoroutine_Auto(this.cgt.blinkwl01p1());
                    this.cgt.initscript.linecheck = 2;
                    this.cgt.symb1.renderer.material = this.cgt.initscript.symb0spriteMaterial;
                    this.cgt.symb2.renderer.material = this.cgt.initscript.symb0spriteMaterial;
                    this.cgt.symb3.renderer.material = this.cgt.initscript.symb0spriteMaterial;
                    this.cgt.symb4.renderer.material = this.cgt.initscript.symb0spriteMaterial;
                    this.cgt.symb5.renderer.material = this.cgt.initscript.symb0spriteMaterial;
                    this.cgt.initscript.wline1 = 1;
                    GameState.newwin = checked(GameState.newwin+2000);
                    this.cgt.StartCoroutine_Auto(this.cgt.Aniw1p1());
                    this.cgt.StartCoroutine_Auto(this.cgt.Aniw2p1());
                    this.cgt.StartCoroutine_Auto(this.cgt.Aniw3p1());
                    this.cgt.StartCoroutine_Auto(this.cgt.Aniw4p1());
                    this.cgt.StartCoroutine_Auto(this.cgt.Aniw5p1());
                    this.cgt.dumminfo.renderer.material = this.cgt.initscript.symb0spriteMaterial;
                    this.cgt.Line1Point1.renderer.material = this.cgt.line1normMaterial;
                    this.cgt.Line1Point2.renderer.material = this.cgt.line1normMaterial;
                    this.cgt.Line1Point3.renderer.material = this.cgt.line1normMaterial;
                    this.cgt.Line1Point4.renderer.material = this.cgt.line1normMaterial;
                    this.cgt.Line1Point5.renderer.material = this.cgt.line1normMaterial;
                    UnityEngine.AudioSource.PlayClipAtPoint(this.cgt.initscript.symb0snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                }
                // Still 2000 means no line-1 win was found, so control moves to the next check.
                // With paysides 1, fewer than 25 lines go to the scatter check and 25 or more to
                // checkline25. Any other paysides value starts checkline24rtl.
                if (this.cgt.initscript.linecheck==2000)
                {
                    if (GameState.paysides==1)
                    {
                        if (GameState.nrwlines<25)
                            this.cgt.scatter.StartCoroutine_Auto(this.cgt.scatter.checkscatter());
                        else
                            this.cgt.checkline25scr.StartCoroutine_Auto(this.cgt.checkline25scr.checkline25());
                    }
                    else
                        this.cgt.StartCoroutine_Auto(this.cgt.checkline24rtl());
                }
                return this.ShowWin();
            }

            /// <summary>
            /// Shows the win if one was counted and then ends the enumeration. YieldDefault(1) sets
            /// state 1, so the next MoveNext returns false.
            /// </summary>
            private bool ShowWin()
            {
                if (GameState.newwin>0)
                {
                    this.cgt.winpres();
                }
                return this.YieldDefault(1);
            }

            private void CheckSymbol(int symbol, int pay3, int pay4, int pay5, UnityEngine.Material symbolMaterial, UnityEngine.AudioClip symbolSound)
            {
                int reel1 = this.cgt.walze1scr.valw1p1;
                int reel2 = this.cgt.walze2scr.valw2p1;
                int reel3 = this.cgt.walze3scr.valw3p1;
                int reel4 = this.cgt.walze4scr.valw4p1;
                int reel5 = this.cgt.walze5scr.valw5p1;
                UnityEngine.Material wildMaterial = this.cgt.initscript.symbwildspriteMaterial;
                // Example with symbol 3: reels 3,0,3 qualify, but 0,0,0 do not, since no reel
                // among the first three equals 3.
                bool firstThree = (reel1==symbol||reel1==0)&&(reel2==symbol||reel2==0)&&(reel3==symbol||reel3==0)&&(reel1==symbol||reel2==symbol||reel3==symbol);
                if (firstThree)
                {
                    this.cgt.StartCoroutine_Auto(this.cgt.blinkwl01p1());
                    this.cgt.initscript.linecheck = 2;
                    // Wild positions show the wild sprite and matched positions the symbol sprite,
                    // so the player can see which reels formed the win.
                    this.cgt.symb1.renderer.material = reel1==0 ? wildMaterial : symbolMaterial;
                    this.cgt.symb2.renderer.material = reel2==0 ? wildMaterial : symbolMaterial;
                    this.cgt.symb3.renderer.material = reel3==0 ? wildMaterial : symbolMaterial;
                    this.cgt.initscript.wline1 = 1;
                    // checked makes an int overflow of the running total throw instead of wrapping
                    // around.
                    GameState.newwin = checked(GameState.newwin+pay3);
                    this.cgt.StartCoroutine_Auto(this.cgt.Aniw1p1());
                    this.cgt.StartCoroutine_Auto(this.cgt.Aniw2p1());
                    this.cgt.StartCoroutine_Auto(this.cgt.Aniw3p1());
                    this.cgt.dumminfo.renderer.material = symbolMaterial;
                    this.cgt.Line1Point1.renderer.material = this.cgt.line1normMaterial;
                    this.cgt.Line1Point2.renderer.material = this.cgt.line1normMaterial;
                    this.cgt.Line1Point3.renderer.material = this.cgt.line1normMaterial;
                    UnityEngine.AudioSource.PlayClipAtPoint(symbolSound, UnityEngine.Camera.main.transform.position, GameState.volume);
                    // The run extends to reel 4 only when reel 4 is wild or the symbol. Otherwise
                    // points 4 and 5 get line1inMaterial, marking them outside the win.
                    if (reel4==0||reel4==symbol)
                    {
                        this.cgt.StartCoroutine_Auto(this.cgt.Aniw4p1());
                        this.cgt.Line1Point4.renderer.material = this.cgt.line1normMaterial;
                        GameState.newwin = checked(GameState.newwin+pay4);
                        this.cgt.symb4.renderer.material = reel4==0 ? wildMaterial : symbolMaterial;
                        this.CheckFifthReel(symbol, pay5, symbolMaterial);
                    }
                    else
                    {
                        this.cgt.Line1Point4.renderer.material = this.cgt.line1inMaterial;
                        this.cgt.Line1Point5.renderer.material = this.cgt.line1inMaterial;
                    }
                }
                // This win is paid as a four-reel run. Example for symbol 3 with reels 0,0,0,3: it
                // adds 150+150 = 300, and CheckFifthReel adds 200 more if reel 5 is 0 or 3.
                if (reel1==0&&reel2==0&&reel3==0&&reel4==symbol)
                {
                    this.cgt.StartCoroutine_Auto(this.cgt.blinkwl01p1());
                    // 201 marks a win that starts with wilds, as opposed to 2. Either value blocks
                    // the hand-off in MoveNext.
                    this.cgt.initscript.linecheck = 201;
                    this.cgt.symb1.renderer.material = wildMaterial;
                    this.cgt.symb2.renderer.material = wildMaterial;
                    this.cgt.symb3.renderer.material = wildMaterial;
                    this.cgt.symb4.renderer.material = symbolMaterial;
                    this.cgt.initscript.wline1 = 1;
                    GameState.newwin = checked(GameState.newwin+pay3+pay4);
                    this.cgt.StartCoroutine_Auto(this.cgt.Aniw1p1());
                    this.cgt.StartCoroutine_Auto(this.cgt.Aniw2p1());
                    this.cgt.StartCoroutine_Auto(this.cgt.Aniw3p1());
                    this.cgt.StartCoroutine_Auto(this.cgt.Aniw4p1());
                    this.cgt.dumminfo.renderer.material = symbolMaterial;
                    this.cgt.Line1Point1.renderer.material = this.cgt.line1normMaterial;
                    this.cgt.Line1Point2.renderer.material = this.cgt.line1normMaterial;
                    this.cgt.Line1Point3.renderer.material = this.cgt.line1normMaterial;
                    this.cgt.Line1Point4.renderer.material = this.cgt.line1normMaterial;
                    UnityEngine.AudioSource.PlayClipAtPoint(symbolSound, UnityEngine.Camera.main.transform.position, GameState.volume);
                    this.CheckFifthReel(symbol, pay5, symbolMaterial);
                }
                // Four wilds followed by the symbol pay all three tiers. For symbol 5 that is
                // 36+36+48 = 120. Five wilds fall through to MoveNext's own case instead.
                if (reel1==0&&reel2==0&&reel3==0&&reel4==0&&reel5==symbol)
                {
                    this.cgt.StartCoroutine_Auto(this.cgt.blinkwl01p1());
                    this.cgt.StartCoroutine_Auto(this.cgt.Aniw1p1());
                    this.cgt.StartCoroutine_Auto(this.cgt.Aniw2p1());
                    this.cgt.StartCoroutine_Auto(this.cgt.Aniw3p1());
                    this.cgt.StartCoroutine_Auto(this.cgt.Aniw4p1());
                    this.cgt.StartCoroutine_Auto(this.cgt.Aniw5p1());
                    this.cgt.dumminfo.renderer.material = symbolMaterial;
                    this.cgt.Line1Point1.renderer.material = this.cgt.line1normMaterial;
                    this.cgt.Line1Point2.renderer.material = this.cgt.line1normMaterial;
                    this.cgt.Line1Point3.renderer.material = this.cgt.line1normMaterial;
                    this.cgt.Line1Point4.renderer.material = this.cgt.line1normMaterial;
                    this.cgt.Line1Point5.renderer.material = this.cgt.line1normMaterial;
                    this.cgt.initscript.linecheck = 201;
                    this.cgt.symb1.renderer.material = wildMaterial;
                    this.cgt.symb2.renderer.material = wildMaterial;
                    this.cgt.symb3.renderer.material = wildMaterial;
                    this.cgt.symb4.renderer.material = wildMaterial;
                    this.cgt.symb5.renderer.material = symbolMaterial;
                    UnityEngine.AudioSource.PlayClipAtPoint(symbolSound, UnityEngine.Camera.main.transform.position, GameState.volume);
                    this.cgt.initscript.wline1 = 1;
                    GameState.newwin = checked(GameState.newwin+pay3+pay4+pay5);
                }
            }

            /// <summary>
            /// Shared by both four-reel branches of CheckSymbol. It extends an existing run to reel
            /// 5, adding pay5 and lighting point 5, or marks point 5 with line1inMaterial when reel
            /// 5 breaks the run.
            /// </summary>
            private void CheckFifthReel(int symbol, int pay5, UnityEngine.Material symbolMaterial)
            {
                int reel5 = this.cgt.walze5scr.valw5p1;
                if (reel5==0||reel5==symbol)
                {
                    this.cgt.StartCoroutine_Auto(this.cgt.Aniw5p1());
                    this.cgt.Line1Point5.renderer.material = this.cgt.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin+pay5);
                    this.cgt.symb5.renderer.material = reel5==0 ? this.cgt.initscript.symbwildspriteMaterial : symbolMaterial;
                }
                else
                    this.cgt.Line1Point5.renderer.material = this.cgt.line1inMaterial;
            }
        }
    }
}
