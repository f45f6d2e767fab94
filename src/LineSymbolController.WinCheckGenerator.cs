using Boo.Lang;
using UnityEngine;

public partial class LineSymbolController : MonoBehaviour
{
    internal sealed partial class WinCheckGenerator : GenericGenerator<WaitForSeconds>
    {
        internal sealed partial class WinCheckEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            public override bool MoveNext()
            {
                // State 1 means finished, 2 means resuming after the help delay, and any other
                // value is the first run.
                switch (_state)
                {
                    case 1:
                        return false;

                    case 2:
                        // After the help-mode delay the line is not scored here; only pause_line01
                        // is started before falling through to the shared ending.
                        self.StartCoroutine_Auto(self.pause_line01());
                        break;

                    default:
                        // The reset happens before scoring so that newwin holds only what this
                        // line adds.
                        self.sidepay = 1;
                        GameState.newwin = 0;
                        self.initscript.lineside = 1;
                        if (GameState.helpaktiv != 0)
                        {
                            // Yield records state 2, so the call after the 0.1 s wait lands in
                            // case 2.
                            return Yield(2, new WaitForSeconds(0.1f));
                        }
                        // 2000 marks "no hit yet". Every paying branch overwrites it with 2 or
                        // 201, and the hand-off further down runs only while it is still 2000.
                        self.initscript.linecheck = 2000;
                        // Each triple gives the increments for three, four and five reels, added
                        // cumulatively: symbol 1 on all five reels pays 300+300+400 = 1000. The
                        // branches exclude each other across symbols, so at most one call pays. A
                        // left-anchored win needs a real symbol among the first three reels, and
                        // the wild-led wins need all three wild with reel 4 or 5 fixing a single
                        // symbol.
                        CheckSymbol(1, self.initscript.symb1spriteMaterial, self.initscript.symb1snd, 300, 300, 400);
                        CheckSymbol(2, self.initscript.symb2spriteMaterial, self.initscript.symb2snd, 225, 225, 300);
                        CheckSymbol(3, self.initscript.symb3spriteMaterial, self.initscript.symb3snd, 150, 150, 200);
                        CheckSymbol(4, self.initscript.symb4spriteMaterial, self.initscript.symb4snd, 75, 75, 100);
                        CheckSymbol(5, self.initscript.symb5spriteMaterial, self.initscript.symb5snd, 36, 36, 48);
                        CheckSymbol(6, self.initscript.symb6spriteMaterial, self.initscript.symb6snd, 30, 30, 40);
                        CheckSymbol(7, self.initscript.symb7spriteMaterial, self.initscript.symb7snd, 30, 30, 40);
                        CheckSymbol(8, self.initscript.symb8spriteMaterial, self.initscript.symb8snd, 30, 30, 40);
                        // Five wilds are never paid by CheckSymbol, because its wild-led cases
                        // need reel 4 or 5 to equal a nonzero symbol. This case pays a flat 2000
                        // with the symb0 sprite and sound on all five positions.
                        if ((self.walze1scr.valw1p3 == 0) && (self.walze2scr.valw2p1 == 0) && (self.walze3scr.valw3p3 == 0) && (self.walze4scr.valw4p1 == 0) && (self.walze5scr.valw5p3 == 0))
                        {
                            self.StartCoroutine_Auto(self.blinkwl01p1());
                            self.initscript.linecheck = 2;
                            self.symb1.renderer.material = self.initscript.symb0spriteMaterial;
                            self.symb2.renderer.material = self.initscript.symb0spriteMaterial;
                            self.symb3.renderer.material = self.initscript.symb0spriteMaterial;
                            self.symb4.renderer.material = self.initscript.symb0spriteMaterial;
                            self.symb5.renderer.material = self.initscript.symb0spriteMaterial;
                            self.initscript.wline1 = 1;
                            GameState.newwin += 2000;
                            self.StartCoroutine_Auto(self.Aniw1p1());
                            self.StartCoroutine_Auto(self.Aniw2p1());
                            self.StartCoroutine_Auto(self.Aniw3p1());
                            self.StartCoroutine_Auto(self.Aniw4p1());
                            self.StartCoroutine_Auto(self.Aniw5p1());
                            self.dumminfo.renderer.material = self.initscript.symb0spriteMaterial;
                            self.Line1Pad1.renderer.material = self.line1normMaterial;
                            self.Line1Pad2.renderer.material = self.line1normMaterial;
                            self.Line1Pad3.renderer.material = self.line1normMaterial;
                            self.Line1Pad4.renderer.material = self.line1normMaterial;
                            self.Line1Pad5.renderer.material = self.line1normMaterial;
                            AudioSource.PlayClipAtPoint(self.initscript.symb0snd, Camera.main.transform.position, GameState.volume);
                        }
                        // Only a line with no hit moves on. With paysides 1 the next check depends
                        // on nrwlines: fewer than 19 goes to the scatter check, otherwise to
                        // checkline19. Any other paysides value starts the right-to-left check.
                        if (self.initscript.linecheck == 2000)
                        {
                            if (GameState.paysides == 1)
                            {
                                if (GameState.nrwlines < 19)
                                {
                                    self.scatter.StartCoroutine_Auto(self.scatter.checkscatter());
                                }
                                else
                                {
                                    self.checkline19scr.StartCoroutine_Auto(self.checkline19scr.checkline19());
                                }
                            }
                            else
                            {
                                self.StartCoroutine_Auto(self.checkline18rtl());
                            }
                        }
                        break;
                }
                // This also runs after case 2, so the win presentation follows the help-mode path
                // whenever newwin is positive.
                if (GameState.newwin > 0)
                {
                    self.winpres();
                }
                // With state set to 1, any further MoveNext returns false at once.
                YieldDefault(1);
                return false;
            }

            /// <summary>
            /// Tests one symbol against the line and, on a hit, applies its pay, sprites, pad
            /// materials, animations and sound. It has three exclusive cases: a win starting from
            /// the left with at least one real symbol in the first three reels, three wilds
            /// followed by the symbol on reel 4, and four wilds followed by the symbol on reel 5.
            /// </summary>
            private void CheckSymbol(int symbol, Material symbolMaterial, AudioClip symbolSound, int threePay, int fourPay, int fivePay)
            {
                int reel1 = self.walze1scr.valw1p3;
                int reel2 = self.walze2scr.valw2p1;
                int reel3 = self.walze3scr.valw3p3;
                // Wilds count as matches: for symbol 3, the reel values 0,3,3 match.
                bool firstThreeMatch = ((reel1 == symbol) || (reel1 == 0)) && ((reel2 == symbol) || (reel2 == 0)) && ((reel3 == symbol) || (reel3 == 0));
                // The all-wild start is kept out of the first case because, with no real symbol
                // among the first three reels, the symbol would be undecided. The other two cases
                // take it up, letting reel 4 or 5 decide the symbol.
                bool firstThreeWild = (reel1 == 0) && (reel2 == 0) && (reel3 == 0);
                if (firstThreeMatch && !firstThreeWild)
                {
                    self.StartCoroutine_Auto(self.blinkwl01p1());
                    self.initscript.linecheck = 2;
                    self.symb1.renderer.material = PickMaterial(reel1, symbolMaterial);
                    self.symb2.renderer.material = PickMaterial(reel2, symbolMaterial);
                    self.symb3.renderer.material = PickMaterial(reel3, symbolMaterial);
                    self.initscript.wline1 = 1;
                    // The three-reel pay is added first, and further pays come only while the line
                    // stays unbroken. For symbol 4 with reels 4,0,4,4,7 the total is 75+75 = 150,
                    // and pad 5 is dimmed by CheckFifthReel.
                    GameState.newwin += threePay;
                    self.StartCoroutine_Auto(self.Aniw1p1());
                    self.StartCoroutine_Auto(self.Aniw2p1());
                    self.StartCoroutine_Auto(self.Aniw3p1());
                    self.dumminfo.renderer.material = symbolMaterial;
                    self.Line1Pad1.renderer.material = self.line1normMaterial;
                    self.Line1Pad2.renderer.material = self.line1normMaterial;
                    self.Line1Pad3.renderer.material = self.line1normMaterial;
                    AudioSource.PlayClipAtPoint(symbolSound, Camera.main.transform.position, GameState.volume);
                    if ((self.walze4scr.valw4p1 == 0) || (self.walze4scr.valw4p1 == symbol))
                    {
                        self.StartCoroutine_Auto(self.Aniw4p1());
                        self.Line1Pad4.renderer.material = self.line1normMaterial;
                        GameState.newwin += fourPay;
                        self.symb4.renderer.material = PickMaterial(self.walze4scr.valw4p1, symbolMaterial);
                        CheckFifthReel(symbol, symbolMaterial, fivePay);
                    }
                    else
                    {
                        // A break at reel 4 ends the line, so both remaining pads get the "in"
                        // material and reel 5 is not checked.
                        self.Line1Pad4.renderer.material = self.line1inMaterial;
                        self.Line1Pad5.renderer.material = self.line1inMaterial;
                    }
                }
                else if (firstThreeWild && (self.walze4scr.valw4p1 == symbol))
                {
                    // Three wilds and the symbol on reel 4 pay the three- and four-reel amounts
                    // together: for symbol 2 that is 225+225 = 450, plus 300 if reel 5 is 2 or
                    // wild. linecheck 201 tells this wild-led win apart from the ordinary 2.
                    self.StartCoroutine_Auto(self.blinkwl01p1());
                    self.initscript.linecheck = 201;
                    self.symb1.renderer.material = self.initscript.symbwildspriteMaterial;
                    self.symb2.renderer.material = self.initscript.symbwildspriteMaterial;
                    self.symb3.renderer.material = self.initscript.symbwildspriteMaterial;
                    self.symb4.renderer.material = symbolMaterial;
                    self.initscript.wline1 = 1;
                    GameState.newwin += threePay + fourPay;
                    self.StartCoroutine_Auto(self.Aniw1p1());
                    self.StartCoroutine_Auto(self.Aniw2p1());
                    self.StartCoroutine_Auto(self.Aniw3p1());
                    self.StartCoroutine_Auto(self.Aniw4p1());
                    self.dumminfo.renderer.material = symbolMaterial;
                    self.Line1Pad1.renderer.material = self.line1normMaterial;
                    self.Line1Pad2.renderer.material = self.line1normMaterial;
                    self.Line1Pad3.renderer.material = self.line1normMaterial;
                    self.Line1Pad4.renderer.material = self.line1normMaterial;
                    AudioSource.PlayClipAtPoint(symbolSound, Camera.main.transform.position, GameState.volume);
                    CheckFifthReel(symbol, symbolMaterial, fivePay);
                }
                else if (firstThreeWild && (self.walze4scr.valw4p1 == 0) && (self.walze5scr.valw5p3 == symbol))
                {
                    // Four wilds and the symbol on reel 5 pay all three amounts at once: for
                    // symbol 6 that is 30+30+40 = 100. All five pads are lit, because the line
                    // runs the full length.
                    self.StartCoroutine_Auto(self.blinkwl01p1());
                    self.StartCoroutine_Auto(self.Aniw1p1());
                    self.StartCoroutine_Auto(self.Aniw2p1());
                    self.StartCoroutine_Auto(self.Aniw3p1());
                    self.StartCoroutine_Auto(self.Aniw4p1());
                    self.StartCoroutine_Auto(self.Aniw5p1());
                    self.dumminfo.renderer.material = symbolMaterial;
                    self.Line1Pad1.renderer.material = self.line1normMaterial;
                    self.Line1Pad2.renderer.material = self.line1normMaterial;
                    self.Line1Pad3.renderer.material = self.line1normMaterial;
                    self.Line1Pad4.renderer.material = self.line1normMaterial;
                    self.Line1Pad5.renderer.material = self.line1normMaterial;
                    self.initscript.linecheck = 201;
                    self.symb1.renderer.material = self.initscript.symbwildspriteMaterial;
                    self.symb2.renderer.material = self.initscript.symbwildspriteMaterial;
                    self.symb3.renderer.material = self.initscript.symbwildspriteMaterial;
                    self.symb4.renderer.material = self.initscript.symbwildspriteMaterial;
                    self.symb5.renderer.material = symbolMaterial;
                    AudioSource.PlayClipAtPoint(symbolSound, Camera.main.transform.position, GameState.volume);
                    self.initscript.wline1 = 1;
                    GameState.newwin += threePay + fourPay + fivePay;
                }
            }

            /// <summary>
            /// Called only once reel 4 has already extended the line, so a match here completes
            /// five in a row.
            /// </summary>
            private void CheckFifthReel(int symbol, Material symbolMaterial, int fivePay)
            {
                if ((self.walze5scr.valw5p3 == 0) || (self.walze5scr.valw5p3 == symbol))
                {
                    self.StartCoroutine_Auto(self.Aniw5p1());
                    self.Line1Pad5.renderer.material = self.line1normMaterial;
                    GameState.newwin += fivePay;
                    self.symb5.renderer.material = PickMaterial(self.walze5scr.valw5p3, symbolMaterial);
                }
                else
                {
                    self.Line1Pad5.renderer.material = self.line1inMaterial;
                }
            }

            /// <summary>
            /// A wild position shows the wild sprite; any other matched position shows the winning
            /// symbol.
            /// </summary>
            private Material PickMaterial(int reelValue, Material symbolMaterial)
            {
                return (reelValue == 0) ? self.initscript.symbwildspriteMaterial : symbolMaterial;
            }
        }
    }
}
