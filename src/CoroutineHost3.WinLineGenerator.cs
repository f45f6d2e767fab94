/*
 * Evaluates one payline of a five-reel slot after a spin, as a coroutine driven through the Boo
 * generator runtime. MoveNext resets the per-line win state. If help mode is active, it waits
 * briefly and hands off to pause_line01. Otherwise it tests symbols 1 to 8 and then the all-wild
 * case against the reel values this line reads, where 0 counts as wild. A hit highlights the
 * symbols, starts animations, plays a sound and adds to GameState.newwin, while a miss chains to a
 * further check chosen by paysides and nrwlines.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class CoroutineHost3 : MonoBehaviour
{
    internal sealed partial class WinLineGenerator : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        internal sealed partial class WinLineEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            /// <summary>
            /// Pay for three matching reels, indexed by symbol - 1 for symbols 1 to 8. A matching
            /// fourth reel adds the same amount again.
            /// </summary>
            private static readonly int[] ThreeOfAKindPays = { 300, 225, 150, 75, 36, 30, 30, 30 };
            /// <summary>
            /// Bonus added when the fifth reel also matches, indexed the same way. For symbol 1,
            /// three reels pay 300, four pay 600 and five pay 600 + 400 = 1000.
            /// </summary>
            private static readonly int[] FifthReelPays = { 400, 300, 200, 100, 48, 40, 40, 40 };

            public override bool MoveNext()
            {
                // State 1 means finished and state 2 means resumed after the help-mode wait. Any
                // other value is the first entry.
                switch (_state)
                {
                    // Any further MoveNext after completion ends the enumeration at once.
                    case 1:
                        return false;
                    // After the 0.1-second wait, line evaluation is skipped and control passes to
                    // pause_line01 instead.
                    case 2:
                        ReelScene.StartCoroutine_Auto(ReelScene.pause_line01());
                        break;
                    default:
                        // Resets the running win total and side flags, so wins from an earlier
                        // line evaluation are not counted twice.
                        ReelScene.sidepay = 1;
                        GameState.newwin = 0;
                        ReelScene.initscript.lineside = 1;
                        // Yield stores state 2 and hands Unity the wait object, so the next
                        // MoveNext lands in case 2.
                        if (GameState.helpaktiv != 0)
                            return Yield(2, new WaitForSeconds(0.1f));

                        // 2000 is a sentinel. Every win branch overwrites linecheck with 2 or 201,
                        // so an unchanged value after the checks means this line did not win.
                        ReelScene.initscript.linecheck = 2000;
                        // At most one symbol can win, because every non-wild reel must equal the
                        // tested symbol. Looping over all eight is therefore safe from double
                        // payment.
                        for (int symbol = 1; symbol <= 8; symbol++)
                            CheckSymbol(symbol);
                        // Runs after the loop. It fires only when all five reels are 0, a case
                        // that no CheckSymbol branch matches, since each needs some reel equal to
                        // a symbol of at least 1.
                        CheckAllWilds();

                        if (ReelScene.initscript.linecheck == 2000)
                        {
                            // On a miss the next check depends on pay direction. With paysides 1,
                            // fewer than 24 lines go to the scatter check and 24 or more go to
                            // checkline24. Any other value goes to checkline23rtl.
                            if (GameState.paysides == 1)
                            {
                                if (GameState.nrwlines < 24)
                                    ReelScene.scatter.StartCoroutine_Auto(ReelScene.scatter.checkscatter());
                                else
                                    ReelScene.checkline24scr.StartCoroutine_Auto(ReelScene.checkline24scr.checkline24());
                            }
                            else
                                ReelScene.StartCoroutine_Auto(ReelScene.checkline23rtl());
                        }
                        break;
                }

                // winpres is started once with the summed total, not once per matching reel.
                if (GameState.newwin > 0)
                    ReelScene.winpres();
                // Records state 1 so that later calls return false. The method then returns false
                // itself, ending the enumeration.
                YieldDefault(1);
                return false;
            }

            /// <summary>
            /// Tries the three ways the line can pay for one symbol, in order: a match from reel 1
            /// with wilds allowed, three leading wilds with the symbol on reel 4, and four leading
            /// wilds with the symbol on reel 5. Only the first branch that fits is applied.
            /// </summary>
            private void CheckSymbol(int symbol)
            {
                // Each reel is read at its own position variable, which together give this line
                // its shape. A value of 0 is wild.
                int reel1 = ReelScene.walze1scr.valw1p2;
                int reel2 = ReelScene.walze2scr.valw2p3;
                int reel3 = ReelScene.walze3scr.valw3p1;
                int reel4 = ReelScene.walze4scr.valw4p3;
                int reel5 = ReelScene.walze5scr.valw5p2;
                Material material = SymbolMaterial(symbol);
                AudioClip sound = SymbolSound(symbol);
                int pay = ThreeOfAKindPays[symbol - 1];
                int fifthPay = FifthReelPays[symbol - 1];

                // At least one of the first three reels must hold the real symbol. Three leading
                // wilds therefore fall through to the branches below, which pay double.
                if (IsSymbolOrWild(reel1, symbol) && IsSymbolOrWild(reel2, symbol) && IsSymbolOrWild(reel3, symbol) &&
                    (reel1 == symbol || reel2 == symbol || reel3 == symbol))
                {
                    ReelScene.StartCoroutine_Auto(ReelScene.blinkwl01p1());
                    ReelScene.initscript.linecheck = 2;
                    ReelScene.symb1.renderer.material = ReelMaterial(reel1, material);
                    ReelScene.symb2.renderer.material = ReelMaterial(reel2, material);
                    ReelScene.symb3.renderer.material = ReelMaterial(reel3, material);
                    ReelScene.initscript.wline1 = 1;
                    // Checked arithmetic makes an overflowing total throw OverflowException
                    // instead of wrapping to a negative win.
                    GameState.newwin = checked(GameState.newwin + pay);
                    ReelScene.StartCoroutine_Auto(ReelScene.Aniw1p1());
                    ReelScene.StartCoroutine_Auto(ReelScene.Aniw2p1());
                    ReelScene.StartCoroutine_Auto(ReelScene.Aniw3p1());
                    ReelScene.dumminfo.renderer.material = material;
                    ReelScene.Line1Point1.renderer.material = ReelScene.line1normMaterial;
                    ReelScene.Line1Point2.renderer.material = ReelScene.line1normMaterial;
                    ReelScene.Line1Point3.renderer.material = ReelScene.line1normMaterial;
                    AudioSource.PlayClipAtPoint(sound, Camera.main.transform.position, GameState.volume);
                    // Reel 4 extends the win only if it matches or is wild. Otherwise points 4 and
                    // 5 get the inactive line material to show where the match stopped.
                    if (IsSymbolOrWild(reel4, symbol))
                    {
                        ReelScene.StartCoroutine_Auto(ReelScene.Aniw4p1());
                        ReelScene.Line1Point4.renderer.material = ReelScene.line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + pay);
                        ReelScene.symb4.renderer.material = ReelMaterial(reel4, material);
                        ExtendToFifthReel(reel5, symbol, material, fifthPay);
                    }
                    else
                    {
                        ReelScene.Line1Point4.renderer.material = ReelScene.line1inMaterial;
                        ReelScene.Line1Point5.renderer.material = ReelScene.line1inMaterial;
                    }
                    return;
                }

                // Reels 1 to 3 are all wild and reel 4 carries the symbol. If reel 4 is also wild,
                // this branch does not apply and the next one is tried.
                if (reel1 == 0 && reel2 == 0 && reel3 == 0 && reel4 == symbol)
                {
                    ReelScene.StartCoroutine_Auto(ReelScene.blinkwl01p1());
                    ReelScene.initscript.linecheck = 201;
                    ReelScene.symb1.renderer.material = ReelScene.initscript.symbwildspriteMaterial;
                    ReelScene.symb2.renderer.material = ReelScene.initscript.symbwildspriteMaterial;
                    ReelScene.symb3.renderer.material = ReelScene.initscript.symbwildspriteMaterial;
                    ReelScene.symb4.renderer.material = material;
                    ReelScene.initscript.wline1 = 1;
                    // Pays double the three-reel amount at once, the same as a normal four-reel
                    // match. For symbol 2 that is 450, before any fifth-reel bonus.
                    GameState.newwin = checked(GameState.newwin + 2 * pay);
                    ReelScene.StartCoroutine_Auto(ReelScene.Aniw1p1());
                    ReelScene.StartCoroutine_Auto(ReelScene.Aniw2p1());
                    ReelScene.StartCoroutine_Auto(ReelScene.Aniw3p1());
                    ReelScene.StartCoroutine_Auto(ReelScene.Aniw4p1());
                    ReelScene.dumminfo.renderer.material = material;
                    ReelScene.Line1Point1.renderer.material = ReelScene.line1normMaterial;
                    ReelScene.Line1Point2.renderer.material = ReelScene.line1normMaterial;
                    ReelScene.Line1Point3.renderer.material = ReelScene.line1normMaterial;
                    ReelScene.Line1Point4.renderer.material = ReelScene.line1normMaterial;
                    AudioSource.PlayClipAtPoint(sound, Camera.main.transform.position, GameState.volume);
                    ExtendToFifthReel(reel5, symbol, material, fifthPay);
                    return;
                }

                // Reels 1 to 4 are wild and the symbol appears only on reel 5, so all five
                // positions are lit.
                if (reel1 == 0 && reel2 == 0 && reel3 == 0 && reel4 == 0 && reel5 == symbol)
                {
                    ReelScene.StartCoroutine_Auto(ReelScene.blinkwl01p1());
                    ReelScene.StartCoroutine_Auto(ReelScene.Aniw1p1());
                    ReelScene.StartCoroutine_Auto(ReelScene.Aniw2p1());
                    ReelScene.StartCoroutine_Auto(ReelScene.Aniw3p1());
                    ReelScene.StartCoroutine_Auto(ReelScene.Aniw4p1());
                    ReelScene.StartCoroutine_Auto(ReelScene.Aniw5p1());
                    ReelScene.dumminfo.renderer.material = material;
                    ReelScene.Line1Point1.renderer.material = ReelScene.line1normMaterial;
                    ReelScene.Line1Point2.renderer.material = ReelScene.line1normMaterial;
                    ReelScene.Line1Point3.renderer.material = ReelScene.line1normMaterial;
                    ReelScene.Line1Point4.renderer.material = ReelScene.line1normMaterial;
                    ReelScene.Line1Point5.renderer.material = ReelScene.line1normMaterial;
                    ReelScene.initscript.linecheck = 201;
                    ReelScene.symb1.renderer.material = ReelScene.initscript.symbwildspriteMaterial;
                    ReelScene.symb2.renderer.material = ReelScene.initscript.symbwildspriteMaterial;
                    ReelScene.symb3.renderer.material = ReelScene.initscript.symbwildspriteMaterial;
                    ReelScene.symb4.renderer.material = ReelScene.initscript.symbwildspriteMaterial;
                    ReelScene.symb5.renderer.material = material;
                    AudioSource.PlayClipAtPoint(sound, Camera.main.transform.position, GameState.volume);
                    ReelScene.initscript.wline1 = 1;
                    // Pays the full five-reel amount in one step. For symbol 3 that is 2 * 150 +
                    // 200 = 500.
                    GameState.newwin = checked(GameState.newwin + 2 * pay + fifthPay);
                }
            }

            /// <summary>
            /// Handles five wilds, which CheckSymbol never matches, and pays a fixed 2000 using the
            /// wild sprite and sound.
            /// </summary>
            private void CheckAllWilds()
            {
                if (ReelScene.walze1scr.valw1p2 == 0 && ReelScene.walze2scr.valw2p3 == 0 && ReelScene.walze3scr.valw3p1 == 0 &&
                    ReelScene.walze4scr.valw4p3 == 0 && ReelScene.walze5scr.valw5p2 == 0)
                {
                    ReelScene.StartCoroutine_Auto(ReelScene.blinkwl01p1());
                    ReelScene.initscript.linecheck = 2;
                    ReelScene.symb1.renderer.material = ReelScene.initscript.symb0spriteMaterial;
                    ReelScene.symb2.renderer.material = ReelScene.initscript.symb0spriteMaterial;
                    ReelScene.symb3.renderer.material = ReelScene.initscript.symb0spriteMaterial;
                    ReelScene.symb4.renderer.material = ReelScene.initscript.symb0spriteMaterial;
                    ReelScene.symb5.renderer.material = ReelScene.initscript.symb0spriteMaterial;
                    ReelScene.initscript.wline1 = 1;
                    GameState.newwin = checked(GameState.newwin + 2000);
                    ReelScene.StartCoroutine_Auto(ReelScene.Aniw1p1());
                    ReelScene.StartCoroutine_Auto(ReelScene.Aniw2p1());
                    ReelScene.StartCoroutine_Auto(ReelScene.Aniw3p1());
                    ReelScene.StartCoroutine_Auto(ReelScene.Aniw4p1());
                    ReelScene.StartCoroutine_Auto(ReelScene.Aniw5p1());
                    ReelScene.dumminfo.renderer.material = ReelScene.initscript.symb0spriteMaterial;
                    ReelScene.Line1Point1.renderer.material = ReelScene.line1normMaterial;
                    ReelScene.Line1Point2.renderer.material = ReelScene.line1normMaterial;
                    ReelScene.Line1Point3.renderer.material = ReelScene.line1normMaterial;
                    ReelScene.Line1Point4.renderer.material = ReelScene.line1normMaterial;
                    ReelScene.Line1Point5.renderer.material = ReelScene.line1normMaterial;
                    AudioSource.PlayClipAtPoint(ReelScene.initscript.symb0snd, Camera.main.transform.position, GameState.volume);
                }
            }

            /// <summary>
            /// Shared by the first two CheckSymbol branches once reels 1 to 4 have matched. It
            /// either adds the fifth-reel bonus or marks point 5 as inactive.
            /// </summary>
            private void ExtendToFifthReel(int reel5, int symbol, Material material, int fifthPay)
            {
                if (IsSymbolOrWild(reel5, symbol))
                {
                    ReelScene.StartCoroutine_Auto(ReelScene.Aniw5p1());
                    ReelScene.Line1Point5.renderer.material = ReelScene.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + fifthPay);
                    ReelScene.symb5.renderer.material = ReelMaterial(reel5, material);
                }
                else
                    ReelScene.Line1Point5.renderer.material = ReelScene.line1inMaterial;
            }

            /// <summary>
            /// Wild rule used throughout: 0 substitutes for any symbol.
            /// </summary>
            private static bool IsSymbolOrWild(int reelValue, int symbol)
            {
                return reelValue == 0 || reelValue == symbol;
            }

            /// <summary>
            /// Keeps wild reels showing the wild sprite while matched reels show the winning
            /// symbol's sprite.
            /// </summary>
            private Material ReelMaterial(int reelValue, Material symbolMaterial)
            {
                return reelValue == 0 ? ReelScene.initscript.symbwildspriteMaterial : symbolMaterial;
            }

            /// <summary>
            /// The default branch covers 8 and any other value. Calls from the loop only pass 1 to
            /// 8.
            /// </summary>
            private Material SymbolMaterial(int symbol)
            {
                switch (symbol)
                {
                    case 1: return ReelScene.initscript.symb1spriteMaterial;
                    case 2: return ReelScene.initscript.symb2spriteMaterial;
                    case 3: return ReelScene.initscript.symb3spriteMaterial;
                    case 4: return ReelScene.initscript.symb4spriteMaterial;
                    case 5: return ReelScene.initscript.symb5spriteMaterial;
                    case 6: return ReelScene.initscript.symb6spriteMaterial;
                    case 7: return ReelScene.initscript.symb7spriteMaterial;
                    default: return ReelScene.initscript.symb8spriteMaterial;
                }
            }

            /// <summary>
            /// Mirrors SymbolMaterial: values other than 1 to 7 get the symbol 8 clip.
            /// </summary>
            private AudioClip SymbolSound(int symbol)
            {
                switch (symbol)
                {
                    case 1: return ReelScene.initscript.symb1snd;
                    case 2: return ReelScene.initscript.symb2snd;
                    case 3: return ReelScene.initscript.symb3snd;
                    case 4: return ReelScene.initscript.symb4snd;
                    case 5: return ReelScene.initscript.symb5snd;
                    case 6: return ReelScene.initscript.symb6snd;
                    case 7: return ReelScene.initscript.symb7snd;
                    default: return ReelScene.initscript.symb8snd;
                }
            }
        }
    }
}
