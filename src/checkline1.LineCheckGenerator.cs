/*
 * Evaluates one pay line after a spin, checking reels 5, 4 and 3 first and then extending to reels
 * 2 and 1, and adds the payout to GameState.newwin. MoveNext is the generator body. On its first
 * run it resets the win, then either waits 0.1 s while help is active and resumes in case 2, or
 * calls CheckWins. CheckWins tries each symbol 1..8 against every symbol/wild pattern, then the
 * all-wild case. A matching check swaps reel and line-cell materials, starts the highlight
 * animations, plays a sound and adds entries from Payouts, and at most one check can match per
 * evaluation.
 */
using System;
using System.Collections;
using UnityEngine;

public partial class checkline1 : MonoBehaviour
{
    internal sealed partial class LineCheckGenerator : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        internal sealed partial class LineCheckEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            // Per symbol 1..8: three reels, fourth reel, fifth reel, four starting with three wilds, five starting with four wilds.
            private static readonly int[,] Payouts =
            {
                { 300, 300, 400, 600, 1000 },
                { 225, 225, 300, 450, 750 },
                { 150, 150, 200, 300, 500 },
                { 75, 75, 100, 150, 250 },
                { 36, 36, 48, 72, 120 },
                { 30, 30, 40, 60, 100 },
                { 30, 30, 40, 60, 100 },
                { 30, 30, 40, 60, 100 }
            };

            /// <summary>
            /// Current values of the five reels on this line, read fresh on every access; 0 is
            /// treated as wild by all checks below.
            /// </summary>
            private int Reel5 { get { return owner.walze5scr.valw5p2; } }
            private int Reel4 { get { return owner.walze4scr.valw4p2; } }
            private int Reel3 { get { return owner.walze3scr.valw3p2; } }
            private int Reel2 { get { return owner.walze2scr.valw2p2; } }
            private int Reel1 { get { return owner.walze1scr.valw1p2; } }

            public override bool MoveNext()
            {
                // _state holds where the generator left off: 1 means finished, 2 means resuming
                // after the help wait, and any other value is the first run.
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        // On the resumed path CheckWins is not called; pause_line01rtl is started
                        // instead.
                        owner.StartCoroutine_Auto(owner.pause_line01rtl());
                        break;
                    default:
                        owner.sidepay = 2;
                        // Cleared before evaluation so AddWin totals only this line's payout and
                        // the test after the switch sees just this result.
                        GameState.newwin = 0;
                        owner.initscript.lineside = 2;
                        if (GameState.helpaktiv != 0)
                        {
                            // Yield records state 2, so the MoveNext after the 0.1 s wait enters
                            // case 2.
                            return Yield(2, new WaitForSeconds(0.1f));
                        }
                        CheckWins();
                        break;
                }
                // Reached on both the evaluated and the resumed path; winpres runs only if some
                // check added a payout.
                if (GameState.newwin > 0)
                {
                    owner.winpres();
                }
                // Sets state 1, so the following MoveNext returns false and ends the generator.
                return YieldDefault(1);
            }

            private void CheckWins()
            {
                // 1000 is a no-win marker: every matching check overwrites it with 1 or 101, so
                // the tests after the loop can tell whether anything paid.
                owner.initscript.linecheck = 1000;
                // The seven three-reel patterns cover each mix of this symbol and wild on reels 5,
                // 4 and 3 except all three wild, which the four-reel, five-reel and all-wild
                // checks handle. Each pattern needs the symbol on at least one of those reels, so
                // at most one call in the whole loop can match; e.g. reels 5, 4, 3 = 3, 0, 3 match
                // only the (symbol, 0, symbol) pattern for symbol 3.
                for (int symbol = 1; symbol <= 8; symbol++)
                {
                    CheckThreeReels(symbol, symbol, symbol, symbol);
                    CheckThreeReels(symbol, symbol, symbol, 0);
                    CheckThreeReels(symbol, symbol, 0, symbol);
                    CheckThreeReels(symbol, symbol, 0, 0);
                    CheckThreeReels(symbol, 0, symbol, symbol);
                    CheckThreeReels(symbol, 0, symbol, 0);
                    CheckThreeReels(symbol, 0, 0, symbol);
                    CheckFourReels(symbol);
                    CheckFiveReels(symbol);
                }
                CheckAllWild();
                // Hand-off happens only when nothing paid: to the scatter check with fewer than
                // two lines, otherwise to the next line's checker.
                if (owner.initscript.linecheck == 1000 && GameState.nrwlines < 2)
                {
                    owner.scatter.StartCoroutine_Auto(owner.scatter.checkscatter());
                }
                if (owner.initscript.linecheck == 1000 && GameState.nrwlines > 1)
                {
                    owner.checkline2scr.StartCoroutine_Auto(owner.checkline2scr.checkline02());
                }
            }

            /// <summary>
            /// value5..value3 are the exact values reels 5, 4 and 3 must show, each either symbol
            /// or 0. On a match it pays column 0, then extends to reel 2 and reel 1 while they show
            /// the symbol or wild; e.g. symbol 2 with reels 2, 0, 2 and reel 2 = 7 pays just 225
            /// and marks cells 2 and 1 inactive.
            /// </summary>
            private void CheckThreeReels(int symbol, int value5, int value4, int value3)
            {
                if (Reel5 != value5 || Reel4 != value4 || Reel3 != value3)
                {
                    return;
                }
                Material symbolMaterial = SymbolMaterial(symbol);
                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                owner.initscript.linecheck = 1;
                owner.symb5.renderer.material = ReelMaterial(value5, symbolMaterial);
                owner.symb4.renderer.material = ReelMaterial(value4, symbolMaterial);
                owner.symb3.renderer.material = ReelMaterial(value3, symbolMaterial);
                owner.initscript.wline1 = 1;
                AddWin(Payouts[symbol - 1, 0]);
                owner.StartCoroutine_Auto(owner.Aniw5p2());
                owner.StartCoroutine_Auto(owner.Aniw4p2());
                owner.StartCoroutine_Auto(owner.Aniw3p2());
                owner.dumminfo.renderer.material = symbolMaterial;
                owner.LineOneCell5.renderer.material = owner.line1normMaterial;
                owner.LineOneCell4.renderer.material = owner.line1normMaterial;
                owner.LineOneCell3.renderer.material = owner.line1normMaterial;
                PlaySound(SymbolSound(symbol));
                // Reel 2 continues the line if it is wild or the symbol; both cases add column 1
                // and differ only in the sprite shown. Reel 1 is checked only after reel 2
                // matched, so a gap ends the line.
                if (Reel2 == 0 || Reel2 == symbol)
                {
                    owner.StartCoroutine_Auto(owner.Aniw2p2());
                    owner.LineOneCell2.renderer.material = owner.line1normMaterial;
                    AddWin(Payouts[symbol - 1, 1]);
                    if (Reel2 == 0)
                    {
                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                    }
                    if (Reel2 == symbol)
                    {
                        owner.symb2.renderer.material = symbolMaterial;
                    }
                    CheckFirstReel(symbol, symbolMaterial);
                }
                else
                {
                    // A break at reel 2 also ends the line at reel 1, so both remaining cells get
                    // the inactive material.
                    owner.LineOneCell2.renderer.material = owner.line1inMaterial;
                    owner.LineOneCell1.renderer.material = owner.line1inMaterial;
                }
            }

            /// <summary>
            /// Reels 5–3 all wild and reel 2 showing the symbol pays column 3 (600 for symbol 1).
            /// CheckFirstReel then adds column 2, giving 1000 if reel 1 also matches.
            /// </summary>
            private void CheckFourReels(int symbol)
            {
                if (Reel5 != 0 || Reel4 != 0 || Reel3 != 0 || Reel2 != symbol)
                {
                    return;
                }
                Material symbolMaterial = SymbolMaterial(symbol);
                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                owner.initscript.linecheck = 101;
                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                owner.symb2.renderer.material = symbolMaterial;
                owner.initscript.wline1 = 1;
                AddWin(Payouts[symbol - 1, 3]);
                owner.StartCoroutine_Auto(owner.Aniw5p2());
                owner.StartCoroutine_Auto(owner.Aniw4p2());
                owner.StartCoroutine_Auto(owner.Aniw3p2());
                owner.StartCoroutine_Auto(owner.Aniw2p2());
                owner.dumminfo.renderer.material = symbolMaterial;
                owner.LineOneCell5.renderer.material = owner.line1normMaterial;
                owner.LineOneCell4.renderer.material = owner.line1normMaterial;
                owner.LineOneCell3.renderer.material = owner.line1normMaterial;
                owner.LineOneCell2.renderer.material = owner.line1normMaterial;
                PlaySound(SymbolSound(symbol));
                CheckFirstReel(symbol, symbolMaterial);
            }

            /// <summary>
            /// Shared last step of the three- and four-reel paths. It adds column 2 when reel 1 is
            /// wild or the symbol, e.g. 100 for symbol 4. Otherwise only cell 1 is set inactive,
            /// since the caller already set cell 2.
            /// </summary>
            private void CheckFirstReel(int symbol, Material symbolMaterial)
            {
                if (Reel1 == 0 || Reel1 == symbol)
                {
                    owner.StartCoroutine_Auto(owner.Aniw1p2());
                    owner.LineOneCell1.renderer.material = owner.line1normMaterial;
                    AddWin(Payouts[symbol - 1, 2]);
                    if (Reel1 == 0)
                    {
                        owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                    }
                    if (Reel1 == symbol)
                    {
                        owner.symb1.renderer.material = symbolMaterial;
                    }
                }
                else
                {
                    owner.LineOneCell1.renderer.material = owner.line1inMaterial;
                }
            }

            /// <summary>
            /// Four leading wilds followed by the symbol pay only column 4, e.g. 120 for symbol 5;
            /// no per-reel columns are added on this path.
            /// </summary>
            private void CheckFiveReels(int symbol)
            {
                if (Reel5 != 0 || Reel4 != 0 || Reel3 != 0 || Reel2 != 0 || Reel1 != symbol)
                {
                    return;
                }
                Material symbolMaterial = SymbolMaterial(symbol);
                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                StartAllAnimations();
                owner.dumminfo.renderer.material = symbolMaterial;
                SetAllCellsNormal();
                owner.initscript.linecheck = 101;
                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                owner.symb1.renderer.material = symbolMaterial;
                PlaySound(SymbolSound(symbol));
                owner.initscript.wline1 = 1;
                AddWin(Payouts[symbol - 1, 4]);
            }

            /// <summary>
            /// Five wilds match no symbol pattern, since every other check needs a real symbol on
            /// some reel. This case pays a flat 2000 and uses symb0spriteMaterial and symb0snd
            /// rather than the wild sprite used elsewhere.
            /// </summary>
            private void CheckAllWild()
            {
                if (Reel5 != 0 || Reel4 != 0 || Reel3 != 0 || Reel2 != 0 || Reel1 != 0)
                {
                    return;
                }
                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                owner.initscript.linecheck = 1;
                owner.symb5.renderer.material = owner.initscript.symb0spriteMaterial;
                owner.symb4.renderer.material = owner.initscript.symb0spriteMaterial;
                owner.symb3.renderer.material = owner.initscript.symb0spriteMaterial;
                owner.symb2.renderer.material = owner.initscript.symb0spriteMaterial;
                owner.symb1.renderer.material = owner.initscript.symb0spriteMaterial;
                owner.initscript.wline1 = 1;
                AddWin(2000);
                StartAllAnimations();
                owner.dumminfo.renderer.material = owner.initscript.symb0spriteMaterial;
                SetAllCellsNormal();
                PlaySound(owner.initscript.symb0snd);
            }

            private void StartAllAnimations()
            {
                owner.StartCoroutine_Auto(owner.Aniw5p2());
                owner.StartCoroutine_Auto(owner.Aniw4p2());
                owner.StartCoroutine_Auto(owner.Aniw3p2());
                owner.StartCoroutine_Auto(owner.Aniw2p2());
                owner.StartCoroutine_Auto(owner.Aniw1p2());
            }

            private void SetAllCellsNormal()
            {
                owner.LineOneCell5.renderer.material = owner.line1normMaterial;
                owner.LineOneCell4.renderer.material = owner.line1normMaterial;
                owner.LineOneCell3.renderer.material = owner.line1normMaterial;
                owner.LineOneCell2.renderer.material = owner.line1normMaterial;
                owner.LineOneCell1.renderer.material = owner.line1normMaterial;
            }

            private static void AddWin(int amount)
            {
                // checked makes an overflowing total throw OverflowException instead of wrapping
                // to a negative win.
                GameState.newwin = checked(GameState.newwin + amount);
            }

            private static void PlaySound(AudioClip clip)
            {
                // Plays a one-shot clip at the main camera's position, at GameState.volume.
                AudioSource.PlayClipAtPoint(clip, Camera.main.transform.position, GameState.volume);
            }

            private Material ReelMaterial(int value, Material symbolMaterial)
            {
                // 0 on a reel is wild, so wild positions get the wild sprite and matching
                // positions get the symbol's sprite.
                return value == 0 ? owner.initscript.symbwildspriteMaterial : symbolMaterial;
            }

            private Material SymbolMaterial(int symbol)
            {
                // Any value outside 1..7 falls through to symbol 8's material; the callers here
                // pass only 1..8.
                switch (symbol)
                {
                    case 1: return owner.initscript.symb1spriteMaterial;
                    case 2: return owner.initscript.symb2spriteMaterial;
                    case 3: return owner.initscript.symb3spriteMaterial;
                    case 4: return owner.initscript.symb4spriteMaterial;
                    case 5: return owner.initscript.symb5spriteMaterial;
                    case 6: return owner.initscript.symb6spriteMaterial;
                    case 7: return owner.initscript.symb7spriteMaterial;
                    default: return owner.initscript.symb8spriteMaterial;
                }
            }

            private AudioClip SymbolSound(int symbol)
            {
                // Same mapping as SymbolMaterial, with 8 and any other value falling through to
                // symbol 8's sound.
                switch (symbol)
                {
                    case 1: return owner.initscript.symb1snd;
                    case 2: return owner.initscript.symb2snd;
                    case 3: return owner.initscript.symb3snd;
                    case 4: return owner.initscript.symb4snd;
                    case 5: return owner.initscript.symb5snd;
                    case 6: return owner.initscript.symb6snd;
                    case 7: return owner.initscript.symb7snd;
                    default: return owner.initscript.symb8snd;
                }
            }
        }
    }
}
