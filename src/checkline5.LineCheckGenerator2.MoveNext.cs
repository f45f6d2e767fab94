/*
 * Evaluates one pay line from right to left across five reels and pays it, running as a Unity
 * coroutine step. It reads the line cell of each reel, where 0 is wild and 1 to 8 are symbols. It
 * then runs one of four win handlers, which add to GameState.newwin, swap reel and line-cell
 * materials, start the cell animations and play the symbol sound. Initscript.linecheck starts at
 * 2000 and is overwritten by any handler, so a value still at 2000 afterwards means no win on this
 * line, and the next check, checksymb0l5rtl, is started.
 */
using Boo.Lang;
using UnityEngine;

public partial class checkline5 : MonoBehaviour
{
    internal sealed partial class LineCheckGenerator2 : GenericGenerator<WaitForSeconds>
    {
        internal sealed partial class LineCheckEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            // Win for three matching reels; the same amount is added again when the fourth reel matches.
            private static readonly int[] ThreeReelWins = { 0, 300, 225, 150, 75, 36, 30, 30, 30 };
            // Extra win when the fifth reel matches as well.
            private static readonly int[] FifthReelWins = { 0, 400, 300, 200, 100, 48, 40, 40, 40 };
            // Win for three wilds followed by the symbol on the fourth reel.
            private static readonly int[] FourReelWildWins = { 0, 600, 450, 300, 150, 72, 60, 60, 60 };
            // Win for four wilds followed by the symbol on the fifth reel.
            private static readonly int[] FiveReelWildWins = { 0, 1000, 750, 500, 250, 120, 100, 100, 100 };

            /// <summary>
            /// Drives the coroutine: a fresh enumerator runs the line check at once, or waits 0.1
            /// seconds first while help is active; both paths end by passing control to the next
            /// line check and presenting any win.
            /// </summary>
            public override bool MoveNext()
            {
                switch (_state)
                {
                    // State 1 is set by YieldDefault at the end, so a finished enumerator stays
                    // finished.
                    case 1:
                        return false;
                    // Resumed after the 0.1 second wait taken while help was active; no symbol
                    // check runs on this path, only the pause coroutine and the shared tail below.
                    case 2:
                        Owner.StartCoroutine_Auto(Owner.pause_line01rtl());
                        break;
                    default:
                        // Reset before checking so the win from earlier lines does not carry over;
                        // 2000 is the no-win marker the handlers replace with 2 or 201.
                        Owner.sidepay = 2;
                        GameState.newwin = 0;
                        Owner.initscript.lineside = 2;
                        Owner.initscript.linecheck = 2000;
                        // A zero helpaktiv means no help screen is open, so the line is evaluated
                        // now.
                        if (GameState.helpaktiv == 0)
                        {
                            // For a given set of reel values at most one symbol can win here. Two
                            // different non-wild symbols on reels 5 to 3 fit none, and the
                            // all-wild cases test reel 2 or reel 1 for exact equality.
                            for (int symbol = 1; symbol <= 8; symbol++)
                            {
                                CheckSymbol(symbol);
                            }
                            // Five wilds match every symbol, so CheckSymbol runs no handler for
                            // them and this pays the jackpot line instead.
                            if (FirstThreeWild() && (Owner.walze2scr.valw2p3 == 0) && (Owner.walze1scr.valw1p3 == 0))
                            {
                                AllWildLine();
                            }
                        }
                        else
                        {
                            // Hands a 0.1 second wait to Unity and moves to state 2, so the next
                            // MoveNext continues in case 2.
                            return Yield(2, new WaitForSeconds(0.1f));
                        }
                        break;
                }

                // Still 2000 only if no handler ran, so the next line check follows at once, with
                // no win to show first.
                if ((Owner.initscript.linecheck == 2000))
                {
                    Owner.checksymb0l5rtl();
                }
                // Any positive total from this pass triggers the win presentation.
                if ((GameState.newwin > 0))
                {
                    Owner.winpres();
                }
                // Marks the enumerator finished; the false return stops Unity from resuming it.
                YieldDefault(1);
                return false;
            }

            /// <summary>
            /// A wild (0) stands in for any symbol.
            /// </summary>
            private static bool Fits(int value, int symbol)
            {
                return (value == 0) || (value == symbol);
            }

            /// <summary>
            /// True when the first three reels read from the right, 5, 4 and 3, all show wild.
            /// </summary>
            private bool FirstThreeWild()
            {
                return (Owner.walze5scr.valw5p3 == 0) && (Owner.walze4scr.valw4p3 == 0) && (Owner.walze3scr.valw3p2 == 0);
            }

            /// <summary>
            /// Splits the line by how many leading wilds it has, so the same win is never paid by
            /// both the plain and the wild tables.
            /// </summary>
            private void CheckSymbol(int symbol)
            {
                // Needs at least one real symbol among reels 5 to 3; three wilds go to the wild
                // branches below instead.
                if (Fits(Owner.walze5scr.valw5p3, symbol) && Fits(Owner.walze4scr.valw4p3, symbol) &&
                    Fits(Owner.walze3scr.valw3p2, symbol) && !FirstThreeWild())
                {
                    ThreeReelLine(symbol);
                }
                // Three wilds followed by the exact symbol on reel 2; a wild there goes to the
                // next branch or to AllWildLine.
                if (FirstThreeWild() && (Owner.walze2scr.valw2p3 == symbol))
                {
                    FourReelLine(symbol);
                }
                // Four wilds followed by the exact symbol on reel 1.
                if (FirstThreeWild() && (Owner.walze2scr.valw2p3 == 0) && (Owner.walze1scr.valw1p3 == symbol))
                {
                    FiveReelLine(symbol);
                }
            }

            /// <summary>
            /// Any value outside 1 to 7 falls to the symbol 8 material.
            /// </summary>
            private Material SymbolMaterial(int symbol)
            {
                switch (symbol)
                {
                    case 1: return Owner.initscript.symb1spriteMaterial;
                    case 2: return Owner.initscript.symb2spriteMaterial;
                    case 3: return Owner.initscript.symb3spriteMaterial;
                    case 4: return Owner.initscript.symb4spriteMaterial;
                    case 5: return Owner.initscript.symb5spriteMaterial;
                    case 6: return Owner.initscript.symb6spriteMaterial;
                    case 7: return Owner.initscript.symb7spriteMaterial;
                    default: return Owner.initscript.symb8spriteMaterial;
                }
            }

            /// <summary>
            /// Any value outside 1 to 7 falls to the symbol 8 sound.
            /// </summary>
            private AudioClip SymbolSound(int symbol)
            {
                switch (symbol)
                {
                    case 1: return Owner.initscript.symb1snd;
                    case 2: return Owner.initscript.symb2snd;
                    case 3: return Owner.initscript.symb3snd;
                    case 4: return Owner.initscript.symb4snd;
                    case 5: return Owner.initscript.symb5snd;
                    case 6: return Owner.initscript.symb6snd;
                    case 7: return Owner.initscript.symb7snd;
                    default: return Owner.initscript.symb8snd;
                }
            }

            /// <summary>
            /// Keeps a wild cell showing the wild sprite even when it counts toward a symbol's win.
            /// </summary>
            private Material PickMaterial(int value, Material symbolMaterial)
            {
                return (value == 0) ? Owner.initscript.symbwildspriteMaterial : symbolMaterial;
            }

            /// <summary>
            /// Pays a line that starts with a real symbol, extending it to reel 2 and then reel 1
            /// while each still fits; unmatched cells get line1inMaterial.
            /// </summary>
            private void ThreeReelLine(int symbol)
            {
                Material material = SymbolMaterial(symbol);
                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                Owner.initscript.linecheck = 2;
                Owner.symb5.renderer.material = PickMaterial(Owner.walze5scr.valw5p3, material);
                Owner.symb4.renderer.material = PickMaterial(Owner.walze4scr.valw4p3, material);
                Owner.symb3.renderer.material = PickMaterial(Owner.walze3scr.valw3p2, material);
                Owner.initscript.wline1 = 1;
                // Checked addition throws OverflowException instead of wrapping the win total.
                GameState.newwin = checked(GameState.newwin + ThreeReelWins[symbol]);
                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                Owner.dumminfo.renderer.material = material;
                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                AudioSource.PlayClipAtPoint(SymbolSound(symbol), Camera.main.transform.position, GameState.volume);
                if (Fits(Owner.walze2scr.valw2p3, symbol))
                {
                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                    Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                    // The fourth reel adds the three-reel amount again. For symbol 2 that gives
                    // 225 + 225 = 450, the same as FourReelWildWins[2].
                    GameState.newwin = checked(GameState.newwin + ThreeReelWins[symbol]);
                    Owner.symb2.renderer.material = PickMaterial(Owner.walze2scr.valw2p3, material);
                    // Reel 1 counts only if reel 2 already matched. For symbol 2 the five-reel
                    // total is 225 + 225 + 300 = 750, the same as FiveReelWildWins[2].
                    if (Fits(Owner.walze1scr.valw1p3, symbol))
                    {
                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                        Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                        GameState.newwin = checked(GameState.newwin + FifthReelWins[symbol]);
                        Owner.symb1.renderer.material = PickMaterial(Owner.walze1scr.valw1p3, material);
                    }
                    else
                    {
                        Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                    }
                }
                else
                {
                    // The line broke at reel 2, so both remaining cells are shown as not part of
                    // the win.
                    Owner.Line1Cell2.renderer.material = Owner.line1inMaterial;
                    Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                }
            }

            /// <summary>
            /// Pays three wilds plus the symbol on reel 2 from the wild table, and adds the
            /// fifth-reel amount if reel 1 fits.
            /// </summary>
            private void FourReelLine(int symbol)
            {
                Material material = SymbolMaterial(symbol);
                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                // 201 instead of 2 tags a win that started with three wilds; either value keeps
                // MoveNext from starting checksymb0l5rtl directly.
                Owner.initscript.linecheck = 201;
                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                Owner.symb2.renderer.material = material;
                Owner.initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + FourReelWildWins[symbol]);
                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                Owner.dumminfo.renderer.material = material;
                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                AudioSource.PlayClipAtPoint(SymbolSound(symbol), Camera.main.transform.position, GameState.volume);
                // Reel 1 may be wild or the same symbol; PickMaterial keeps a wild showing as
                // wild.
                if (Fits(Owner.walze1scr.valw1p3, symbol))
                {
                    Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                    Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + FifthReelWins[symbol]);
                    Owner.symb1.renderer.material = PickMaterial(Owner.walze1scr.valw1p3, material);
                }
                else
                {
                    Owner.Line1Cell1.renderer.material = Owner.line1inMaterial;
                }
            }

            /// <summary>
            /// Pays four wilds plus the symbol on reel 1. All five cells match by construction, so
            /// every cell is animated and shown normal, with no else branch.
            /// </summary>
            private void FiveReelLine(int symbol)
            {
                Material material = SymbolMaterial(symbol);
                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                Owner.dumminfo.renderer.material = material;
                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                Owner.initscript.linecheck = 201;
                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                Owner.symb1.renderer.material = material;
                AudioSource.PlayClipAtPoint(SymbolSound(symbol), Camera.main.transform.position, GameState.volume);
                Owner.initscript.wline1 = 1;
                // Only this table is added: the five-reel wild amount already covers the full
                // line, with no separate three-reel share.
                GameState.newwin = checked(GameState.newwin + FiveReelWildWins[symbol]);
            }

            /// <summary>
            /// Pays five wilds with a fixed 2000 and shows the symbol 0 sprite, sound and info
            /// material on every cell.
            /// </summary>
            private void AllWildLine()
            {
                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                Owner.initscript.linecheck = 2;
                Owner.symb5.renderer.material = Owner.initscript.symb0spriteMaterial;
                Owner.symb4.renderer.material = Owner.initscript.symb0spriteMaterial;
                Owner.symb3.renderer.material = Owner.initscript.symb0spriteMaterial;
                Owner.symb2.renderer.material = Owner.initscript.symb0spriteMaterial;
                Owner.symb1.renderer.material = Owner.initscript.symb0spriteMaterial;
                Owner.initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 2000);
                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                Owner.dumminfo.renderer.material = Owner.initscript.symb0spriteMaterial;
                Owner.Line1Cell5.renderer.material = Owner.line1normMaterial;
                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                AudioSource.PlayClipAtPoint(Owner.initscript.symb0snd, Camera.main.transform.position, GameState.volume);
            }
        }
    }
}
