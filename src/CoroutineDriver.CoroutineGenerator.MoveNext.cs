/*
 * Scores one payline across five reel positions after a spin, as a hand-written generator
 * enumerator whose MoveNext runs once or twice. The first call resets the host's line state and
 * the shared GameState win total, then either waits 0.1 s while help is active or tries symbols 1
 * to 8 and then the all-wild line. The win handlers all work the same way: they set symbol and pad
 * materials on BoundHost, start its animation coroutines, play a sound and add to
 * GameState.newwin. FinishCheck ends every pass and decides from linecheck and newwin what the
 * host runs next.
 */
using System.Collections;

using System.Collections.Generic;

using UnityEngine;

using Boo.Lang.Runtime;

public partial class CoroutineDriver : MonoBehaviour
{
    internal sealed partial class CoroutineGenerator : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        internal sealed partial class CoroutineEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            /// <summary>
            /// Acts as a small state machine on _state: 1 means finished, 2 means resuming after
            /// the help wait, and any other value is the first call, which falls through to the
            /// scoring code below the switch.
            /// </summary>
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        // Resuming after the wait starts pause_line01rtl and goes straight to
                        // FinishCheck, so this pass never scores any symbols.
                        BoundHost.StartCoroutine_Auto(BoundHost.pause_line01rtl());
                        return FinishCheck();
                }

                // Resets shared state before scoring, because the handlers only add to newwin. A
                // linecheck of 2000 is the value FinishCheck reads as "no win on this line"; every
                // win handler overwrites it.
                BoundHost.sidepay = 2;
                GameState.newwin = 0;
                BoundHost.initscript.lineside = 2;
                BoundHost.initscript.linecheck = 2000;

                if (GameState.helpaktiv != 0)
                {
                    // Yield stores state 2 and hands the 0.1 s wait to the caller, so the next
                    // MoveNext enters case 2 instead of scoring.
                    return Yield(2, new WaitForSeconds(0.1f));
                }

                // At most one symbol can win in this loop. If the first three reels are not all
                // wild, their non-zero value must equal the symbol. Otherwise reel2 or reel1 must
                // equal the symbol exactly.
                for (int symbol = 1; symbol <= 8; symbol++)
                {
                    CheckSymbol(symbol);
                }
                // Runs after the loop and pays only when all five values are 0, a case no
                // CheckSymbol branch takes.
                CheckAllWild();
                return FinishCheck();
            }

            /// <summary>
            /// Runs after every pass. If linecheck is still 2000, no handler claimed the line, so
            /// the host's next check, checksymb0l11rtl, is started. Any positive total starts
            /// winpres. Setting state 1 makes later MoveNext calls return false at once.
            /// </summary>
            private bool FinishCheck()
            {
                if (BoundHost.initscript.linecheck == 2000) BoundHost.checksymb0l11rtl();
                if (GameState.newwin > 0) BoundHost.winpres();
                YieldDefault(1);
                return false;
            }

            /// <summary>
            /// Reads one value per reel, with 0 as wild, and checks the line starting from reel5.
            /// Three fitting reels win. An all-wild first three needs an exact match on reel2, or a
            /// wild reel2 and an exact match on reel1.
            /// </summary>
            private void CheckSymbol(int symbol)
            {
                int reel5 = BoundHost.walze5scr.valw5p2;
                int reel4 = BoundHost.walze4scr.valw4p3;
                int reel3 = BoundHost.walze3scr.valw3p3;
                int reel2 = BoundHost.walze2scr.valw2p3;
                int reel1 = BoundHost.walze1scr.valw1p2;
                // An all-wild start is kept out of the plain three-reel branch, so it is paid by
                // the wild-led branches below at their higher rates.
                bool firstThreeWild = reel5 == 0 && reel4 == 0 && reel3 == 0;

                if (!firstThreeWild && Fits(reel5, symbol) && Fits(reel4, symbol) && Fits(reel3, symbol))
                {
                    WinFromThree(symbol, reel5, reel4, reel3, reel2, reel1);
                }
                else if (firstThreeWild && reel2 == symbol)
                {
                    WinFromFour(symbol, reel1);
                }
                else if (firstThreeWild && reel2 == 0 && reel1 == symbol)
                {
                    WinFromFive(symbol);
                }
            }

            /// <summary>
            /// Pays ThreeReelWin once for the first three reels and again if reel2 fits, then
            /// ExtendToFirstReel may add FiveReelBonus. For symbol 1 that gives 300, 600 or 1000.
            /// </summary>
            private void WinFromThree(int symbol, int reel5, int reel4, int reel3, int reel2, int reel1)
            {
                Material symbolMaterial = SymbolMaterial(symbol);
                BoundHost.StartCoroutine_Auto(BoundHost.blinkwl01p1());
                BoundHost.initscript.linecheck = 2;
                BoundHost.symb5.renderer.material = ReelMaterial(reel5, symbolMaterial);
                BoundHost.symb4.renderer.material = ReelMaterial(reel4, symbolMaterial);
                BoundHost.symb3.renderer.material = ReelMaterial(reel3, symbolMaterial);
                BoundHost.initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + ThreeReelWin(symbol));
                BoundHost.StartCoroutine_Auto(BoundHost.Aniw5p1());
                BoundHost.StartCoroutine_Auto(BoundHost.Aniw4p1());
                BoundHost.StartCoroutine_Auto(BoundHost.Aniw3p1());
                BoundHost.dumminfo.renderer.material = symbolMaterial;
                BoundHost.Line1Pad5.renderer.material = BoundHost.line1normMaterial;
                BoundHost.Line1Pad4.renderer.material = BoundHost.line1normMaterial;
                BoundHost.Line1Pad3.renderer.material = BoundHost.line1normMaterial;
                PlaySound(SymbolSound(symbol));

                // If reel2 breaks the run, pads 2 and 1 both get the line1in material, and reel1
                // is not checked.
                if (Fits(reel2, symbol))
                {
                    BoundHost.StartCoroutine_Auto(BoundHost.Aniw2p1());
                    BoundHost.Line1Pad2.renderer.material = BoundHost.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + ThreeReelWin(symbol));
                    BoundHost.symb2.renderer.material = ReelMaterial(reel2, symbolMaterial);
                    ExtendToFirstReel(symbol, reel1, symbolMaterial);
                }
                else
                {
                    BoundHost.Line1Pad2.renderer.material = BoundHost.line1inMaterial;
                    BoundHost.Line1Pad1.renderer.material = BoundHost.line1inMaterial;
                }
            }

            /// <summary>
            /// Handles three wilds followed by the symbol itself on reel2, so symb2 always shows
            /// the symbol sprite. Sets linecheck to 201 rather than 2.
            /// </summary>
            private void WinFromFour(int symbol, int reel1)
            {
                Material symbolMaterial = SymbolMaterial(symbol);
                Material wildMaterial = BoundHost.initscript.symbwildspriteMaterial;
                BoundHost.StartCoroutine_Auto(BoundHost.blinkwl01p1());
                BoundHost.initscript.linecheck = 201;
                BoundHost.symb5.renderer.material = wildMaterial;
                BoundHost.symb4.renderer.material = wildMaterial;
                BoundHost.symb3.renderer.material = wildMaterial;
                BoundHost.symb2.renderer.material = symbolMaterial;
                BoundHost.initscript.wline1 = 1;
                // Four reels pay double the three-reel value, the same as a four-reel run in
                // WinFromThree. For symbol 2 that is 450, and 750 once reel1 fits.
                GameState.newwin = checked(GameState.newwin + 2 * ThreeReelWin(symbol));
                BoundHost.StartCoroutine_Auto(BoundHost.Aniw5p1());
                BoundHost.StartCoroutine_Auto(BoundHost.Aniw4p1());
                BoundHost.StartCoroutine_Auto(BoundHost.Aniw3p1());
                BoundHost.StartCoroutine_Auto(BoundHost.Aniw2p1());
                BoundHost.dumminfo.renderer.material = symbolMaterial;
                BoundHost.Line1Pad5.renderer.material = BoundHost.line1normMaterial;
                BoundHost.Line1Pad4.renderer.material = BoundHost.line1normMaterial;
                BoundHost.Line1Pad3.renderer.material = BoundHost.line1normMaterial;
                BoundHost.Line1Pad2.renderer.material = BoundHost.line1normMaterial;
                PlaySound(SymbolSound(symbol));
                ExtendToFirstReel(symbol, reel1, symbolMaterial);
            }

            /// <summary>
            /// Handles four wilds followed by the symbol on reel1, so every pad is lit and all five
            /// animations start.
            /// </summary>
            private void WinFromFive(int symbol)
            {
                Material symbolMaterial = SymbolMaterial(symbol);
                Material wildMaterial = BoundHost.initscript.symbwildspriteMaterial;
                BoundHost.StartCoroutine_Auto(BoundHost.blinkwl01p1());
                BoundHost.StartCoroutine_Auto(BoundHost.Aniw5p1());
                BoundHost.StartCoroutine_Auto(BoundHost.Aniw4p1());
                BoundHost.StartCoroutine_Auto(BoundHost.Aniw3p1());
                BoundHost.StartCoroutine_Auto(BoundHost.Aniw2p1());
                BoundHost.StartCoroutine_Auto(BoundHost.Aniw1p1());
                BoundHost.dumminfo.renderer.material = symbolMaterial;
                BoundHost.Line1Pad5.renderer.material = BoundHost.line1normMaterial;
                BoundHost.Line1Pad4.renderer.material = BoundHost.line1normMaterial;
                BoundHost.Line1Pad3.renderer.material = BoundHost.line1normMaterial;
                BoundHost.Line1Pad2.renderer.material = BoundHost.line1normMaterial;
                BoundHost.Line1Pad1.renderer.material = BoundHost.line1normMaterial;
                BoundHost.initscript.linecheck = 201;
                BoundHost.symb5.renderer.material = wildMaterial;
                BoundHost.symb4.renderer.material = wildMaterial;
                BoundHost.symb3.renderer.material = wildMaterial;
                BoundHost.symb2.renderer.material = wildMaterial;
                BoundHost.symb1.renderer.material = symbolMaterial;
                PlaySound(SymbolSound(symbol));
                BoundHost.initscript.wline1 = 1;
                // Pays the full five-reel amount in one step. For symbol 5 that is 2 × 36 + 48 =
                // 120.
                GameState.newwin = checked(GameState.newwin + 2 * ThreeReelWin(symbol) + FiveReelBonus(symbol));
            }

            /// <summary>
            /// Shared last step of the three- and four-reel paths: a fitting reel1 adds
            /// FiveReelBonus and lights pad 1, otherwise pad 1 gets the line1in material.
            /// </summary>
            private void ExtendToFirstReel(int symbol, int reel1, Material symbolMaterial)
            {
                if (Fits(reel1, symbol))
                {
                    BoundHost.StartCoroutine_Auto(BoundHost.Aniw1p1());
                    BoundHost.Line1Pad1.renderer.material = BoundHost.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + FiveReelBonus(symbol));
                    BoundHost.symb1.renderer.material = ReelMaterial(reel1, symbolMaterial);
                }
                else
                {
                    BoundHost.Line1Pad1.renderer.material = BoundHost.line1inMaterial;
                }
            }

            /// <summary>
            /// Pays a fixed 2000 and uses the symb0 material and sound on every reel, in place of
            /// the wild sprite used elsewhere.
            /// </summary>
            private void CheckAllWild()
            {
                if (BoundHost.walze5scr.valw5p2 != 0 || BoundHost.walze4scr.valw4p3 != 0 || BoundHost.walze3scr.valw3p3 != 0
                    || BoundHost.walze2scr.valw2p3 != 0 || BoundHost.walze1scr.valw1p2 != 0)
                {
                    return;
                }

                Material wildLineMaterial = BoundHost.initscript.symb0spriteMaterial;
                BoundHost.StartCoroutine_Auto(BoundHost.blinkwl01p1());
                BoundHost.initscript.linecheck = 2;
                BoundHost.symb5.renderer.material = wildLineMaterial;
                BoundHost.symb4.renderer.material = wildLineMaterial;
                BoundHost.symb3.renderer.material = wildLineMaterial;
                BoundHost.symb2.renderer.material = wildLineMaterial;
                BoundHost.symb1.renderer.material = wildLineMaterial;
                BoundHost.initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 2000);
                BoundHost.StartCoroutine_Auto(BoundHost.Aniw5p1());
                BoundHost.StartCoroutine_Auto(BoundHost.Aniw4p1());
                BoundHost.StartCoroutine_Auto(BoundHost.Aniw3p1());
                BoundHost.StartCoroutine_Auto(BoundHost.Aniw2p1());
                BoundHost.StartCoroutine_Auto(BoundHost.Aniw1p1());
                BoundHost.dumminfo.renderer.material = wildLineMaterial;
                BoundHost.Line1Pad5.renderer.material = BoundHost.line1normMaterial;
                BoundHost.Line1Pad4.renderer.material = BoundHost.line1normMaterial;
                BoundHost.Line1Pad3.renderer.material = BoundHost.line1normMaterial;
                BoundHost.Line1Pad2.renderer.material = BoundHost.line1normMaterial;
                BoundHost.Line1Pad1.renderer.material = BoundHost.line1normMaterial;
                PlaySound(BoundHost.initscript.symb0snd);
            }

            private static bool Fits(int reelValue, int symbol)
            {
                // A value of 0 fits every symbol, which is what makes 0 the wild.
                return reelValue == 0 || reelValue == symbol;
            }

            private Material ReelMaterial(int reelValue, Material symbolMaterial)
            {
                // Wild positions keep showing the wild sprite even inside a symbol's winning run.
                return reelValue == 0 ? BoundHost.initscript.symbwildspriteMaterial : symbolMaterial;
            }

            private void PlaySound(AudioClip clip)
            {
                // Plays at the main camera's position at GameState.volume. Camera.main is null
                // unless a camera is tagged MainCamera, and then this line throws.
                AudioSource.PlayClipAtPoint(clip, Camera.main.transform.position, GameState.volume);
            }

            /// <summary>
            /// The default case covers symbols 6 to 8 and any other value, all paying 30.
            /// </summary>
            private static int ThreeReelWin(int symbol)
            {
                switch (symbol)
                {
                    case 1: return 300;
                    case 2: return 225;
                    case 3: return 150;
                    case 4: return 75;
                    case 5: return 36;
                    default: return 30;
                }
            }

            /// <summary>
            /// Added once for the fifth reel. Like ThreeReelWin, the default 40 covers symbols 6 to
            /// 8 and any other value.
            /// </summary>
            private static int FiveReelBonus(int symbol)
            {
                switch (symbol)
                {
                    case 1: return 400;
                    case 2: return 300;
                    case 3: return 200;
                    case 4: return 100;
                    case 5: return 48;
                    default: return 40;
                }
            }

            /// <summary>
            /// Any value outside 1 to 7 falls to the symb8 material, matching the loop's top
            /// symbol.
            /// </summary>
            private Material SymbolMaterial(int symbol)
            {
                switch (symbol)
                {
                    case 1: return BoundHost.initscript.symb1spriteMaterial;
                    case 2: return BoundHost.initscript.symb2spriteMaterial;
                    case 3: return BoundHost.initscript.symb3spriteMaterial;
                    case 4: return BoundHost.initscript.symb4spriteMaterial;
                    case 5: return BoundHost.initscript.symb5spriteMaterial;
                    case 6: return BoundHost.initscript.symb6spriteMaterial;
                    case 7: return BoundHost.initscript.symb7spriteMaterial;
                    default: return BoundHost.initscript.symb8spriteMaterial;
                }
            }

            /// <summary>
            /// Follows the same mapping as SymbolMaterial, with symb8snd as the default.
            /// </summary>
            private AudioClip SymbolSound(int symbol)
            {
                switch (symbol)
                {
                    case 1: return BoundHost.initscript.symb1snd;
                    case 2: return BoundHost.initscript.symb2snd;
                    case 3: return BoundHost.initscript.symb3snd;
                    case 4: return BoundHost.initscript.symb4snd;
                    case 5: return BoundHost.initscript.symb5snd;
                    case 6: return BoundHost.initscript.symb6snd;
                    case 7: return BoundHost.initscript.symb7snd;
                    default: return BoundHost.initscript.symb8snd;
                }
            }
        }
    }
}
