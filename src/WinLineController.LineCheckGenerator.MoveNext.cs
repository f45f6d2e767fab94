/*
 * Scores one pay line across five reels each time this coroutine enumerator runs. Reel value 0
 * acts as wild and symbols 1 to 8 pay. MoveNext resets the shared win state, reads the five reel
 * values and picks win routines from them. Each routine adds its payout to GameState.newwin, swaps
 * symbol and line-point materials, starts highlight animations and plays a sound. Afterwards
 * checksymb0l25rtl runs if linecheck still holds its 2000 marker, and winpres runs if the total is
 * positive. When helpaktiv is set, scoring is replaced by a 0.1 second wait and then
 * pause_line01rtl.
 */
using Boo.Lang;
using UnityEngine;
using UnityScript.Lang;

public partial class WinLineController : MonoBehaviour
{
    internal sealed partial class LineCheckGenerator : GenericGenerator<WaitForSeconds>
    {
        internal sealed partial class LineCheckEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Payouts are indexed by symbol 1 to 8, and index 0 is never read because the loop
            /// starts at 1. A three-reel hit that extends adds threeReelPay twice and firstReelPay
            /// once, so symbol 1 pays 300, then 600, then 1000, which matches fourReelPay[1] and
            /// fiveReelPay[1].
            /// </summary>
            private static readonly int[] threeReelPay = { 0, 300, 225, 150, 75, 36, 30, 30, 30 };
            private static readonly int[] firstReelPay = { 0, 400, 300, 200, 100, 48, 40, 40, 40 };
            /// <summary>
            /// Used when reels 5, 4 and 3 are all wild and reel 2 shows the symbol. FirstReelWin
            /// may then add firstReelPay: symbol 2 gives 450 + 300 = 750, equal to fiveReelPay[2].
            /// </summary>
            private static readonly int[] fourReelPay = { 0, 600, 450, 300, 150, 72, 60, 60, 60 };
            /// <summary>
            /// Paid when reels 5 to 2 are wild and reel 1 shows the symbol, and it is added
            /// directly without FirstReelWin.
            /// </summary>
            private static readonly int[] fiveReelPay = { 0, 1000, 750, 500, 250, 120, 100, 100, 100 };

            /// <summary>
            /// Runs as a small state machine: the default state scores the line, state 2 resumes
            /// after the help-mode wait, and state 1 is finished. Both active paths fall through to
            /// the shared tail below the switch.
            /// </summary>
            public override bool MoveNext()
            {
                switch (_state)
                {
                    // State 1 is stored at the end of every completed pass, so any later call ends
                    // the enumerator.
                    case 1:
                        return false;
                    // Resumes after the help-mode wait. The reels are not read here, so only
                    // pause_line01rtl is started before the shared tail.
                    case 2:
                        owner.StartCoroutine_Auto(owner.pause_line01rtl());
                        break;
                    default:
                        {
                            // Reset first, so the tail sees linecheck at 2000 and newwin at 0
                            // unless a win routine changes them.
                            owner.sidepay = 2;
                            GameState.newwin = 0;
                            owner.initscript.lineside = 2;
                            owner.initscript.linecheck = 2000;
                            // In help mode the coroutine yields a 0.1 second wait and stores state
                            // 2, so the next MoveNext takes the resume branch.
                            if (GameState.helpaktiv != 0)
                            {
                                return Yield(2, new WaitForSeconds(0.1f));
                            }
                            // Reels are read from 5 down to 1, the same direction the line is
                            // scored.
                            int reel5 = owner.walze5scr.valw5p3;
                            int reel4 = owner.walze4scr.valw4p3;
                            int reel3 = owner.walze3scr.valw3p1;
                            int reel2 = owner.walze2scr.valw2p3;
                            int reel1 = owner.walze1scr.valw1p3;
                            // When reels 5, 4 and 3 are all wild, the line is scored from reel 2
                            // outward instead, so the three-reel check below is excluded in that
                            // case.
                            bool lastThreeWild = reel5 == 0 && reel4 == 0 && reel3 == 0;
                            // Each branch fires for at most one symbol because a non-wild reel
                            // value fixes it. For example, reels 5, 4, 3 = 0, 4, 0 match only
                            // symbol 4, and 0, 4, 2 match none.
                            for (int symbol = 1; symbol <= 8; symbol++)
                            {
                                if (!lastThreeWild && IsSymbolOrWild(reel5, symbol) && IsSymbolOrWild(reel4, symbol) && IsSymbolOrWild(reel3, symbol))
                                {
                                    ThreeReelWin(symbol, reel5, reel4, reel3);
                                }
                                // The four-reel and five-reel branches exclude each other: one
                                // needs reel 2 equal to a symbol of at least 1, the other needs
                                // reel 2 to be 0.
                                if (lastThreeWild && reel2 == symbol)
                                {
                                    FourReelWin(symbol);
                                }
                                if (lastThreeWild && reel2 == 0 && reel1 == symbol)
                                {
                                    FiveReelWin(symbol);
                                }
                            }
                            // All five reels wild match no branch inside the loop, so that case is
                            // scored here with the fixed jackpot.
                            if (lastThreeWild && reel2 == 0 && reel1 == 0)
                            {
                                WildJackpot();
                            }
                            break;
                        }
                }
                // The win routines set linecheck to 2 or 201, so checksymb0l25rtl runs when none
                // of them fired, which includes the help-mode resume.
                if (owner.initscript.linecheck == 2000) owner.checksymb0l25rtl();
                if (GameState.newwin > 0) owner.winpres();
                // Storing state 1 makes any later MoveNext return false at once. Returning false
                // here ends the coroutine without yielding a value.
                YieldDefault(1);
                return false;
            }

            /// <summary>
            /// A reel value of 0 is wild and matches every symbol.
            /// </summary>
            private static bool IsSymbolOrWild(int reelValue, int symbol)
            {
                return reelValue == 0 || reelValue == symbol;
            }

            /// <summary>
            /// Any value outside 1 to 7 falls through to the symbol 8 material. The scoring loop
            /// only passes 1 to 8.
            /// </summary>
            private Material SymbolMaterial(int symbol)
            {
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

            /// <summary>
            /// Follows the same mapping as SymbolMaterial, and any value outside 1 to 7 gets the
            /// symbol 8 clip.
            /// </summary>
            private AudioClip SymbolSound(int symbol)
            {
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

            /// <summary>
            /// Reels that matched through a wild show the wild sprite, and all others show the
            /// symbol's own sprite.
            /// </summary>
            private Material ReelMaterial(int reelValue, int symbol)
            {
                return reelValue == 0 ? owner.initscript.symbwildspriteMaterial : SymbolMaterial(symbol);
            }

            /// <summary>
            /// Plays a one-shot clip at the main camera's position with the global volume, so the
            /// sound is not tied to any reel object.
            /// </summary>
            private static void PlaySound(AudioClip clip)
            {
                AudioSource.PlayClipAtPoint(clip, Camera.main.transform.position, GameState.volume);
            }

            /// <summary>
            /// Scores a match on reels 5, 4 and 3, then extends it leftward. A matching reel 2 adds
            /// a second threeReelPay, and only then does FirstReelWin try reel 1. linecheck becomes
            /// 2.
            /// </summary>
            private void ThreeReelWin(int symbol, int reel5, int reel4, int reel3)
            {
                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                owner.initscript.linecheck = 2;
                owner.symb5.renderer.material = ReelMaterial(reel5, symbol);
                owner.symb4.renderer.material = ReelMaterial(reel4, symbol);
                owner.symb3.renderer.material = ReelMaterial(reel3, symbol);
                owner.initscript.wline1 = 1;
                GameState.newwin += threeReelPay[symbol];
                owner.StartCoroutine_Auto(owner.Aniw5p1());
                owner.StartCoroutine_Auto(owner.Aniw4p1());
                owner.StartCoroutine_Auto(owner.Aniw3p1());
                owner.dumminfo.renderer.material = SymbolMaterial(symbol);
                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                PlaySound(SymbolSound(symbol));
                // Reel 2 is read again here rather than passed in, and a wild counts as a match.
                int reel2 = owner.walze2scr.valw2p3;
                if (reel2 == 0 || reel2 == symbol)
                {
                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                    GameState.newwin += threeReelPay[symbol];
                    owner.symb2.renderer.material = ReelMaterial(reel2, symbol);
                    FirstReelWin(symbol);
                }
                else
                {
                    // When reel 2 breaks the line, both remaining points get the inactive
                    // material, since reel 1 can no longer join the win.
                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                }
            }

            /// <summary>
            /// The last extension step, shared by the three-reel and four-reel paths. A wild or
            /// exact match on reel 1 adds firstReelPay, such as 48 for symbol 5, turning 72 into
            /// 120.
            /// </summary>
            private void FirstReelWin(int symbol)
            {
                int reel1 = owner.walze1scr.valw1p3;
                if (reel1 == 0 || reel1 == symbol)
                {
                    owner.StartCoroutine_Auto(owner.Aniw1p1());
                    owner.Line1Point1.renderer.material = owner.line1normMaterial;
                    GameState.newwin += firstReelPay[symbol];
                    owner.symb1.renderer.material = ReelMaterial(reel1, symbol);
                }
                else owner.Line1Point1.renderer.material = owner.line1inMaterial;
            }

            /// <summary>
            /// Reels 5 to 3 are already known to be wild, so their sprites are set to the wild
            /// material directly and reel 2 shows the matched symbol. linecheck becomes 201, as in
            /// FiveReelWin.
            /// </summary>
            private void FourReelWin(int symbol)
            {
                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                owner.initscript.linecheck = 201;
                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                owner.symb2.renderer.material = SymbolMaterial(symbol);
                owner.initscript.wline1 = 1;
                GameState.newwin += fourReelPay[symbol];
                owner.StartCoroutine_Auto(owner.Aniw5p1());
                owner.StartCoroutine_Auto(owner.Aniw4p1());
                owner.StartCoroutine_Auto(owner.Aniw3p1());
                owner.StartCoroutine_Auto(owner.Aniw2p1());
                owner.dumminfo.renderer.material = SymbolMaterial(symbol);
                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                owner.Line1Point2.renderer.material = owner.line1normMaterial;
                PlaySound(SymbolSound(symbol));
                FirstReelWin(symbol);
            }

            /// <summary>
            /// Reels 5 to 2 are wild and reel 1 holds the symbol, so the full fiveReelPay is added
            /// once and no extension step follows.
            /// </summary>
            private void FiveReelWin(int symbol)
            {
                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                owner.StartCoroutine_Auto(owner.Aniw5p1());
                owner.StartCoroutine_Auto(owner.Aniw4p1());
                owner.StartCoroutine_Auto(owner.Aniw3p1());
                owner.StartCoroutine_Auto(owner.Aniw2p1());
                owner.StartCoroutine_Auto(owner.Aniw1p1());
                owner.dumminfo.renderer.material = SymbolMaterial(symbol);
                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                owner.Line1Point2.renderer.material = owner.line1normMaterial;
                owner.Line1Point1.renderer.material = owner.line1normMaterial;
                owner.initscript.linecheck = 201;
                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                owner.symb1.renderer.material = SymbolMaterial(symbol);
                PlaySound(SymbolSound(symbol));
                owner.initscript.wline1 = 1;
                GameState.newwin += fiveReelPay[symbol];
            }

            /// <summary>
            /// Pays a fixed 2000 when all five reels are wild. Every position gets the symbol 0
            /// sprite and sound instead of the wild sprite, and linecheck becomes 2 as in a
            /// three-reel win.
            /// </summary>
            private void WildJackpot()
            {
                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                owner.initscript.linecheck = 2;
                owner.symb5.renderer.material = owner.initscript.symb0spriteMaterial;
                owner.symb4.renderer.material = owner.initscript.symb0spriteMaterial;
                owner.symb3.renderer.material = owner.initscript.symb0spriteMaterial;
                owner.symb2.renderer.material = owner.initscript.symb0spriteMaterial;
                owner.symb1.renderer.material = owner.initscript.symb0spriteMaterial;
                owner.initscript.wline1 = 1;
                GameState.newwin += 2000;
                owner.StartCoroutine_Auto(owner.Aniw5p1());
                owner.StartCoroutine_Auto(owner.Aniw4p1());
                owner.StartCoroutine_Auto(owner.Aniw3p1());
                owner.StartCoroutine_Auto(owner.Aniw2p1());
                owner.StartCoroutine_Auto(owner.Aniw1p1());
                owner.dumminfo.renderer.material = owner.initscript.symb0spriteMaterial;
                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                owner.Line1Point2.renderer.material = owner.line1normMaterial;
                owner.Line1Point1.renderer.material = owner.line1normMaterial;
                PlaySound(owner.initscript.symb0snd);
            }
        }
    }
}
