public partial class DelayedRoutineHost : global::UnityEngine.MonoBehaviour
{
    internal sealed partial class WinLineSequence : global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds>
    {
        internal sealed partial class WinLineSequenceEnumerator : global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds>, global::System.Collections.IEnumerator
        {
            /// <summary>
            /// Evaluates one pay line of a five-reel result from left to right and drives its win
            /// display as a coroutine enumerator. On first entry it clears the running win. Unless
            /// help is active, it then tests symbols 1 to 8 and the all-wild line through shared
            /// helpers that read reel cells, swap materials on the owner's symbol and marker
            /// objects, start animations and sounds, and add to GameState.newwin. If no check
            /// changed linecheck from 2000, control passes to the next check coroutine. With help
            /// active it waits 0.1 seconds and starts pause_line01 instead. Finish shows any win
            /// and ends the sequence.
            /// </summary>
            public override bool MoveNext()
            {
                // State 1 is the ended state set by Finish, so later calls return false. State 2
                // is the resume after the 0.1-second wait yielded below. Any other state runs a
                // fresh evaluation.
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        this.owner.StartCoroutine_Auto(this.owner.pause_line01());
                        return this.Finish();
                }

                // Clearing newwin here means Finish only sees amounts AddWin adds on this pass.
                this.owner.sidepay = 1;
                global::GameState.newwin = 0;
                this.owner.initscript.lineside = 1;
                if (global::GameState.helpaktiv == 0)
                {
                    // 2000 acts as a marker: every matching check overwrites linecheck with 2 or
                    // 201, so the value survives only when nothing on this line paid.
                    this.owner.initscript.linecheck = 2000;
                    // The three increments add up along a run. For example, symbol 1 five in a row
                    // pays 300 + 300 + 400 = 1000, matching its five-of-a-kind figure. Three wilds
                    // then symbol 1 on reel 4 pays 600 = 300 + 300.
                    this.CheckSymbol(1, 300, 300, 400, 600, 1000);
                    this.CheckSymbol(2, 225, 225, 300, 450, 750);
                    this.CheckSymbol(3, 150, 150, 200, 300, 500);
                    this.CheckSymbol(4, 75, 75, 100, 150, 250);
                    this.CheckSymbol(5, 36, 36, 48, 72, 120);
                    this.CheckSymbol(6, 30, 30, 40, 60, 100);
                    this.CheckSymbol(7, 30, 30, 40, 60, 100);
                    this.CheckSymbol(8, 30, 30, 40, 60, 100);
                    // Five wilds match none of the symbol patterns, because each of those needs
                    // some reel to equal the symbol, so only this check pays that case.
                    this.CheckAllWilds();

                    if (this.owner.initscript.linecheck == 2000)
                    {
                        if (global::GameState.paysides == 1)
                        {
                            if (global::GameState.nrwlines < 21)
                            {
                                this.owner.scatter.StartCoroutine_Auto(this.owner.scatter.checkscatter());
                            }
                            else
                            {
                                this.owner.checkline21scr.StartCoroutine_Auto(this.owner.checkline21scr.checkline21());
                            }
                        }
                        else
                        {
                            this.owner.StartCoroutine_Auto(this.owner.checkline20rtl());
                        }
                    }
                    return this.Finish();
                }
                // Help mode: the enumerator suspends in state 2. The resumed MoveNext starts
                // pause_line01 and then finishes.
                return this.Yield(2, new global::UnityEngine.WaitForSeconds(0.1f));
            }

            /// <summary>
            /// winpres runs only when this pass added a positive amount. Setting state 1 makes any
            /// later MoveNext return false at once, and the false returned here ends the coroutine.
            /// </summary>
            private bool Finish()
            {
                if (global::GameState.newwin > 0)
                {
                    this.owner.winpres();
                }
                this.YieldDefault(1);
                return false;
            }

            /// <summary>
            /// The seven CheckThreeReels calls cover every mix of this symbol and wilds (0) on
            /// reels 1 to 3 except three wilds. That case is handled by CheckFourWithWilds, which
            /// needs the symbol on reel 4, or CheckFiveWithWilds, which needs it on reel 5. Each
            /// reel holds one value, so across all symbols and the all-wild check at most one
            /// pattern matches a line.
            /// </summary>
            private void CheckSymbol(int symbol, int threeWin, int fourWin, int fiveWin, int fourKindWin, int fiveKindWin)
            {
                this.CheckThreeReels(symbol, symbol, symbol, symbol, threeWin, fourWin, fiveWin);
                this.CheckThreeReels(symbol, symbol, symbol, 0, threeWin, fourWin, fiveWin);
                this.CheckThreeReels(symbol, symbol, 0, symbol, threeWin, fourWin, fiveWin);
                this.CheckThreeReels(symbol, symbol, 0, 0, threeWin, fourWin, fiveWin);
                this.CheckThreeReels(symbol, 0, symbol, symbol, threeWin, fourWin, fiveWin);
                this.CheckThreeReels(symbol, 0, symbol, 0, threeWin, fourWin, fiveWin);
                this.CheckThreeReels(symbol, 0, 0, symbol, threeWin, fourWin, fiveWin);
                this.CheckFourWithWilds(symbol, fourKindWin, fiveWin);
                this.CheckFiveWithWilds(symbol, fiveKindWin);
            }

            /// <summary>
            /// symbol picks the material and sound, while first, second and third are the exact
            /// values reels 1 to 3 must show, with 0 for a wild. For example, reels 0, 4, 4 match
            /// symbol 4's wild-first pattern: the cells show wild, symbol 4, symbol 4, and 75 is
            /// added before ExtendToReelFour decides whether the run continues.
            /// </summary>
            private void CheckThreeReels(int symbol, int first, int second, int third, int threeWin, int fourWin, int fiveWin)
            {
                if (this.ReelValue(1) != first || this.ReelValue(2) != second || this.ReelValue(3) != third)
                {
                    return;
                }
                global::UnityEngine.Material symbolMaterial = this.SymbolMaterial(symbol);
                global::UnityEngine.Material wildMaterial = this.owner.initscript.symbwildspriteMaterial;

                this.owner.StartCoroutine_Auto(this.owner.blinkwl01p1());
                this.owner.initscript.linecheck = 2;
                this.SetSymbol(1, first == 0 ? wildMaterial : symbolMaterial);
                this.SetSymbol(2, second == 0 ? wildMaterial : symbolMaterial);
                this.SetSymbol(3, third == 0 ? wildMaterial : symbolMaterial);
                this.owner.initscript.wline1 = 1;
                this.AddWin(threeWin);
                this.StartReelAnimation(1);
                this.StartReelAnimation(2);
                this.StartReelAnimation(3);
                // dumminfo shows the paying symbol even when some matched cells were wilds.
                this.owner.dumminfo.renderer.material = symbolMaterial;
                this.SetLineMarker(1, this.owner.line1normMaterial);
                this.SetLineMarker(2, this.owner.line1normMaterial);
                this.SetLineMarker(3, this.owner.line1normMaterial);
                this.PlaySound(this.SymbolSound(symbol));
                this.ExtendToReelFour(symbol, fourWin, fiveWin);
            }

            /// <summary>
            /// Pays fourKindWin in one step because there is no three-reel stage. For symbol 1 that
            /// is 600, and a wild or symbol 1 on reel 5 adds 400 more through ExtendToReelFive.
            /// linecheck 201 still blocks the hand-off in MoveNext.
            /// </summary>
            private void CheckFourWithWilds(int symbol, int fourKindWin, int fiveWin)
            {
                if (this.ReelValue(1) != 0 || this.ReelValue(2) != 0 || this.ReelValue(3) != 0 || this.ReelValue(4) != symbol)
                {
                    return;
                }
                global::UnityEngine.Material symbolMaterial = this.SymbolMaterial(symbol);
                global::UnityEngine.Material wildMaterial = this.owner.initscript.symbwildspriteMaterial;

                this.owner.StartCoroutine_Auto(this.owner.blinkwl01p1());
                this.owner.initscript.linecheck = 201;
                this.SetSymbol(1, wildMaterial);
                this.SetSymbol(2, wildMaterial);
                this.SetSymbol(3, wildMaterial);
                this.SetSymbol(4, symbolMaterial);
                this.owner.initscript.wline1 = 1;
                this.AddWin(fourKindWin);
                this.StartReelAnimation(1);
                this.StartReelAnimation(2);
                this.StartReelAnimation(3);
                this.StartReelAnimation(4);
                this.owner.dumminfo.renderer.material = symbolMaterial;
                this.SetLineMarker(1, this.owner.line1normMaterial);
                this.SetLineMarker(2, this.owner.line1normMaterial);
                this.SetLineMarker(3, this.owner.line1normMaterial);
                this.SetLineMarker(4, this.owner.line1normMaterial);
                this.PlaySound(this.SymbolSound(symbol));
                this.ExtendToReelFive(symbol, fiveWin);
            }

            /// <summary>
            /// Pays fiveKindWin in one step with no extension, since the line is already full. A
            /// wild on reel 5 instead is left to CheckAllWilds.
            /// </summary>
            private void CheckFiveWithWilds(int symbol, int fiveKindWin)
            {
                if (this.ReelValue(1) != 0 || this.ReelValue(2) != 0 || this.ReelValue(3) != 0 || this.ReelValue(4) != 0 || this.ReelValue(5) != symbol)
                {
                    return;
                }
                global::UnityEngine.Material symbolMaterial = this.SymbolMaterial(symbol);
                global::UnityEngine.Material wildMaterial = this.owner.initscript.symbwildspriteMaterial;

                this.owner.StartCoroutine_Auto(this.owner.blinkwl01p1());
                this.StartReelAnimation(1);
                this.StartReelAnimation(2);
                this.StartReelAnimation(3);
                this.StartReelAnimation(4);
                this.StartReelAnimation(5);
                this.owner.dumminfo.renderer.material = symbolMaterial;
                this.SetLineMarker(1, this.owner.line1normMaterial);
                this.SetLineMarker(2, this.owner.line1normMaterial);
                this.SetLineMarker(3, this.owner.line1normMaterial);
                this.SetLineMarker(4, this.owner.line1normMaterial);
                this.SetLineMarker(5, this.owner.line1normMaterial);
                this.owner.initscript.linecheck = 201;
                this.SetSymbol(1, wildMaterial);
                this.SetSymbol(2, wildMaterial);
                this.SetSymbol(3, wildMaterial);
                this.SetSymbol(4, wildMaterial);
                this.SetSymbol(5, symbolMaterial);
                this.PlaySound(this.SymbolSound(symbol));
                this.owner.initscript.wline1 = 1;
                this.AddWin(fiveKindWin);
            }

            /// <summary>
            /// Pays a flat 2000. All cells and dumminfo use the symbol 0 material rather than the
            /// wild highlight used inside symbol runs.
            /// </summary>
            private void CheckAllWilds()
            {
                if (this.ReelValue(1) != 0 || this.ReelValue(2) != 0 || this.ReelValue(3) != 0 || this.ReelValue(4) != 0 || this.ReelValue(5) != 0)
                {
                    return;
                }
                global::UnityEngine.Material wildLineMaterial = this.owner.initscript.symb0spriteMaterial;

                this.owner.StartCoroutine_Auto(this.owner.blinkwl01p1());
                this.owner.initscript.linecheck = 2;
                this.SetSymbol(1, wildLineMaterial);
                this.SetSymbol(2, wildLineMaterial);
                this.SetSymbol(3, wildLineMaterial);
                this.SetSymbol(4, wildLineMaterial);
                this.SetSymbol(5, wildLineMaterial);
                this.owner.initscript.wline1 = 1;
                this.AddWin(2000);
                this.StartReelAnimation(1);
                this.StartReelAnimation(2);
                this.StartReelAnimation(3);
                this.StartReelAnimation(4);
                this.StartReelAnimation(5);
                this.owner.dumminfo.renderer.material = wildLineMaterial;
                this.SetLineMarker(1, this.owner.line1normMaterial);
                this.SetLineMarker(2, this.owner.line1normMaterial);
                this.SetLineMarker(3, this.owner.line1normMaterial);
                this.SetLineMarker(4, this.owner.line1normMaterial);
                this.SetLineMarker(5, this.owner.line1normMaterial);
                this.PlaySound(this.owner.initscript.symb0snd);
            }

            /// <summary>
            /// A wild or the same symbol on reel 4 adds fourWin and tries reel 5. Otherwise markers
            /// 4 and 5 switch to line1inMaterial, so those cells show as outside the win.
            /// </summary>
            private void ExtendToReelFour(int symbol, int fourWin, int fiveWin)
            {
                int fourth = this.ReelValue(4);
                if (fourth == 0 || fourth == symbol)
                {
                    this.StartReelAnimation(4);
                    this.SetLineMarker(4, this.owner.line1normMaterial);
                    this.AddWin(fourWin);
                    // Reel 4 does not change between these reads, so exactly one of the two
                    // assignments runs.
                    if (this.ReelValue(4) == 0) this.SetSymbol(4, this.owner.initscript.symbwildspriteMaterial);
                    if (this.ReelValue(4) == symbol) this.SetSymbol(4, this.SymbolMaterial(symbol));
                    this.ExtendToReelFive(symbol, fiveWin);
                }
                else
                {
                    this.SetLineMarker(4, this.owner.line1inMaterial);
                    this.SetLineMarker(5, this.owner.line1inMaterial);
                }
            }

            /// <summary>
            /// Last step of a run. On a miss, only marker 5 changes, because markers 1 to 4 were
            /// already set by the caller.
            /// </summary>
            private void ExtendToReelFive(int symbol, int fiveWin)
            {
                int fifth = this.ReelValue(5);
                if (fifth == 0 || fifth == symbol)
                {
                    this.StartReelAnimation(5);
                    this.SetLineMarker(5, this.owner.line1normMaterial);
                    this.AddWin(fiveWin);
                    if (this.ReelValue(5) == 0) this.SetSymbol(5, this.owner.initscript.symbwildspriteMaterial);
                    if (this.ReelValue(5) == symbol) this.SetSymbol(5, this.SymbolMaterial(symbol));
                }
                else
                {
                    this.SetLineMarker(5, this.owner.line1inMaterial);
                }
            }

            private void AddWin(int amount)
            {
                // checked makes an int overflow throw OverflowException instead of wrapping to a
                // negative total.
                global::GameState.newwin = checked(global::GameState.newwin + amount);
            }

            private void PlaySound(global::UnityEngine.AudioClip clip)
            {
                // Camera.main is null when no camera is tagged MainCamera, so the scene needs one
                // before any win sound plays.
                global::UnityEngine.AudioSource.PlayClipAtPoint(clip, global::UnityEngine.Camera.main.transform.position, global::GameState.volume);
            }

            /// <summary>
            /// Reel numbers other than 1 to 4 read reel 5. The field read differs per reel, which
            /// fixes which cell of each reel belongs to this line.
            /// </summary>
            private int ReelValue(int reel)
            {
                switch (reel)
                {
                    case 1: return this.owner.walze1scr.valw1p3;
                    case 2: return this.owner.walze2scr.valw2p2;
                    case 3: return this.owner.walze3scr.valw3p2;
                    case 4: return this.owner.walze4scr.valw4p2;
                    default: return this.owner.walze5scr.valw5p1;
                }
            }

            private global::UnityEngine.Material SymbolMaterial(int symbol)
            {
                // Values 1 to 8 get their own material; anything else, including wild 0, gets the
                // symbol 0 material.
                switch (symbol)
                {
                    case 1: return this.owner.initscript.symb1spriteMaterial;
                    case 2: return this.owner.initscript.symb2spriteMaterial;
                    case 3: return this.owner.initscript.symb3spriteMaterial;
                    case 4: return this.owner.initscript.symb4spriteMaterial;
                    case 5: return this.owner.initscript.symb5spriteMaterial;
                    case 6: return this.owner.initscript.symb6spriteMaterial;
                    case 7: return this.owner.initscript.symb7spriteMaterial;
                    case 8: return this.owner.initscript.symb8spriteMaterial;
                    default: return this.owner.initscript.symb0spriteMaterial;
                }
            }

            private global::UnityEngine.AudioClip SymbolSound(int symbol)
            {
                // Uses the same mapping as SymbolMaterial; 0 and unknown values fall to symb0snd.
                switch (symbol)
                {
                    case 1: return this.owner.initscript.symb1snd;
                    case 2: return this.owner.initscript.symb2snd;
                    case 3: return this.owner.initscript.symb3snd;
                    case 4: return this.owner.initscript.symb4snd;
                    case 5: return this.owner.initscript.symb5snd;
                    case 6: return this.owner.initscript.symb6snd;
                    case 7: return this.owner.initscript.symb7snd;
                    case 8: return this.owner.initscript.symb8snd;
                    default: return this.owner.initscript.symb0snd;
                }
            }

            private void SetSymbol(int position, global::UnityEngine.Material material)
            {
                // Positions outside 1 to 5 are ignored here, as in SetLineMarker and
                // StartReelAnimation.
                switch (position)
                {
                    case 1: this.owner.symb1.renderer.material = material; break;
                    case 2: this.owner.symb2.renderer.material = material; break;
                    case 3: this.owner.symb3.renderer.material = material; break;
                    case 4: this.owner.symb4.renderer.material = material; break;
                    case 5: this.owner.symb5.renderer.material = material; break;
                }
            }

            private void SetLineMarker(int position, global::UnityEngine.Material material)
            {
                switch (position)
                {
                    case 1: this.owner.Line1Position1.renderer.material = material; break;
                    case 2: this.owner.Line1Position2.renderer.material = material; break;
                    case 3: this.owner.Line1Position3.renderer.material = material; break;
                    case 4: this.owner.Line1Position4.renderer.material = material; break;
                    case 5: this.owner.Line1Position5.renderer.material = material; break;
                }
            }

            private void StartReelAnimation(int reel)
            {
                // Each call starts a separate coroutine on the owner, so the animations run
                // alongside this evaluation rather than delaying it.
                switch (reel)
                {
                    case 1: this.owner.StartCoroutine_Auto(this.owner.Aniw1p1()); break;
                    case 2: this.owner.StartCoroutine_Auto(this.owner.Aniw2p1()); break;
                    case 3: this.owner.StartCoroutine_Auto(this.owner.Aniw3p1()); break;
                    case 4: this.owner.StartCoroutine_Auto(this.owner.Aniw4p1()); break;
                    case 5: this.owner.StartCoroutine_Auto(this.owner.Aniw5p1()); break;
                }
            }
        }
    }
}
