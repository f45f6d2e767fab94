/*
 * Evaluates one payline after a spin, starting at walze5scr and moving toward walze1scr, as a
 * coroutine run by DelayedRunner. MoveNext resets the shared win counters, then tries each symbol
 * 1 to 8 through CheckSymbol. CheckSymbol picks one of three scoring paths by how many leading
 * positions are wild (value 0). Each path adds to GameState.newwin, swaps symbol materials, lights
 * line pads and starts reel animations on the owner. A line of all zeros is handled separately by
 * CheckAllWild, and afterwards linecheck and newwin decide whether owner.checksymb0l14rtl and
 * owner.winpres run.
 */
using Boo.Lang;
using UnityEngine;
using UnityScript.Lang;

public partial class DelayedRunner : MonoBehaviour
{
    internal sealed partial class WinLineRtlGenerator : GenericGenerator<WaitForSeconds>
    {
        internal sealed partial class WinLineRtlEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Steps the generator: state 1 means finished, state 2 resumes after the short
            /// help-mode wait, and any other state is the first call.
            /// </summary>
            public override bool MoveNext()
            {
                switch (_state)
                {
                    // Reaching state 1 means the evaluation already ran, so further calls report
                    // no more items.
                    case 1:
                        return false;
                    case 2:
                        // In help mode the line is not scored; only the pause coroutine starts,
                        // and the shared tail below still runs with linecheck left at 2000.
                        owner.StartCoroutine_Auto(owner.pause_line01rtl());
                        break;
                    default:
                        // These resets must come before the checks: newwin accumulates across the
                        // helper calls, and linecheck 2000 marks that no win has been found yet.
                        owner.sidepay = 2;
                        GameState.newwin = 0;
                        owner.initscript.lineside = 2;
                        owner.initscript.linecheck = 2000;
                        // Yield stores state 2 and hands Unity a 0.1 second wait before the next
                        // MoveNext.
                        if (GameState.helpaktiv != 0)
                            return Yield(2, new WaitForSeconds(0.1f));

                        // The two numbers are the payout for each of the third and fourth matching
                        // positions and the extra for a match on walze1scr; for symbol 1 a full
                        // match pays 300 + 300 + 400 = 1000. A non-wild value among the first
                        // three positions matches only one symbol, so at most one of these calls
                        // scores per pass.
                        CheckSymbol(1, owner.initscript.symb1spriteMaterial, owner.initscript.symb1snd, 300, 400);
                        CheckSymbol(2, owner.initscript.symb2spriteMaterial, owner.initscript.symb2snd, 225, 300);
                        CheckSymbol(3, owner.initscript.symb3spriteMaterial, owner.initscript.symb3snd, 150, 200);
                        CheckSymbol(4, owner.initscript.symb4spriteMaterial, owner.initscript.symb4snd, 75, 100);
                        CheckSymbol(5, owner.initscript.symb5spriteMaterial, owner.initscript.symb5snd, 36, 48);
                        CheckSymbol(6, owner.initscript.symb6spriteMaterial, owner.initscript.symb6snd, 30, 40);
                        CheckSymbol(7, owner.initscript.symb7spriteMaterial, owner.initscript.symb7snd, 30, 40);
                        CheckSymbol(8, owner.initscript.symb8spriteMaterial, owner.initscript.symb8snd, 30, 40);
                        // Runs last and pays only when all five values are 0, a case none of the
                        // symbol checks can match because their symbols are 1 to 8.
                        CheckAllWild();
                        break;
                }

                // Every scoring path moves linecheck off 2000, so this follow-up check runs only
                // when the line paid nothing.
                if (owner.initscript.linecheck == 2000) owner.checksymb0l14rtl();
                if (GameState.newwin > 0) owner.winpres();
                YieldDefault(1);
                return false;
            }

            /// <summary>
            /// Decides which scoring path, if any, applies for one symbol; a position matches when
            /// its value is 0 or equals symbol.
            /// </summary>
            private void CheckSymbol(int symbol, Material symbolMaterial, AudioClip sound, int pay, int fifthPay)
            {
                bool wild5 = owner.walze5scr.valw5p1 == 0;
                bool wild4 = owner.walze4scr.valw4p2 == 0;
                bool wild3 = owner.walze3scr.valw3p1 == 0;
                bool match5 = wild5 || owner.walze5scr.valw5p1 == symbol;
                bool match4 = wild4 || owner.walze4scr.valw4p2 == symbol;
                bool match3 = wild3 || owner.walze3scr.valw3p1 == symbol;
                // True when the first three positions are all wild; that case is kept out of the
                // first path so the symbol being paid is taken from walze2scr or walze1scr
                // instead.
                bool leadingWilds = wild5 && wild4 && wild3;

                // Example: values 0, 0, 4 on walze5scr, walze4scr and walze3scr take the first
                // path for symbol 4 only; values 0, 0, 0 with walze2scr at 4 take the second path.
                if (match5 && match4 && match3 && !leadingWilds)
                    ScoreFromThirdReel(symbol, symbolMaterial, sound, pay, fifthPay, wild5, wild4, wild3);
                else if (leadingWilds && owner.walze2scr.valw2p2 == symbol)
                    ScoreFromSecondReel(symbol, symbolMaterial, sound, pay, fifthPay);
                else if (leadingWilds && owner.walze2scr.valw2p2 == 0 && owner.walze1scr.valw1p1 == symbol)
                    ScoreAllReels(symbolMaterial, sound, pay, fifthPay);
            }

            /// <summary>
            /// Pays pay for the three matched positions, then pay again if walze2scr matches, and
            /// fifthPay if walze1scr matches as well. Wild positions show the wild material and the
            /// others show the symbol material.
            /// </summary>
            private void ScoreFromThirdReel(int symbol, Material symbolMaterial, AudioClip sound, int pay, int fifthPay, bool wild5, bool wild4, bool wild3)
            {
                Material wild = owner.initscript.symbwildspriteMaterial;
                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                // Marks the line as won, so the check after the switch skips checksymb0l14rtl.
                owner.initscript.linecheck = 2;
                owner.symb5.renderer.material = wild5 ? wild : symbolMaterial;
                owner.symb4.renderer.material = wild4 ? wild : symbolMaterial;
                owner.symb3.renderer.material = wild3 ? wild : symbolMaterial;
                owner.initscript.wline1 = 1;
                GameState.newwin += pay;
                owner.StartCoroutine_Auto(owner.Aniw5p1());
                owner.StartCoroutine_Auto(owner.Aniw4p1());
                owner.StartCoroutine_Auto(owner.Aniw3p1());
                owner.dumminfo.renderer.material = symbolMaterial;
                owner.Line1Pad5.renderer.material = owner.line1normMaterial;
                owner.Line1Pad4.renderer.material = owner.line1normMaterial;
                owner.Line1Pad3.renderer.material = owner.line1normMaterial;
                AudioSource.PlayClipAtPoint(sound, Camera.main.transform.position, GameState.volume);

                // The chain stops at the first position that does not match; a miss here dims both
                // remaining pads.
                bool wild2 = owner.walze2scr.valw2p2 == 0;
                if (wild2 || owner.walze2scr.valw2p2 == symbol)
                {
                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                    owner.Line1Pad2.renderer.material = owner.line1normMaterial;
                    GameState.newwin += pay;
                    owner.symb2.renderer.material = wild2 ? wild : symbolMaterial;
                    ScoreFifthReel(symbol, symbolMaterial, fifthPay);
                }
                else
                {
                    owner.Line1Pad2.renderer.material = owner.line1inMaterial;
                    owner.Line1Pad1.renderer.material = owner.line1inMaterial;
                }
            }

            /// <summary>
            /// Handles three leading wilds followed by the symbol on walze2scr. It pays 2 * pay at
            /// once, the same as a four-position match on the first path, then tries walze1scr.
            /// </summary>
            private void ScoreFromSecondReel(int symbol, Material symbolMaterial, AudioClip sound, int pay, int fifthPay)
            {
                Material wild = owner.initscript.symbwildspriteMaterial;
                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                // This value differs from the 2 set by the other paths, but either one stops the
                // check after the switch.
                owner.initscript.linecheck = 201;
                owner.symb5.renderer.material = wild;
                owner.symb4.renderer.material = wild;
                owner.symb3.renderer.material = wild;
                owner.symb2.renderer.material = symbolMaterial;
                owner.initscript.wline1 = 1;
                GameState.newwin += 2 * pay;
                owner.StartCoroutine_Auto(owner.Aniw5p1());
                owner.StartCoroutine_Auto(owner.Aniw4p1());
                owner.StartCoroutine_Auto(owner.Aniw3p1());
                owner.StartCoroutine_Auto(owner.Aniw2p1());
                owner.dumminfo.renderer.material = symbolMaterial;
                owner.Line1Pad5.renderer.material = owner.line1normMaterial;
                owner.Line1Pad4.renderer.material = owner.line1normMaterial;
                owner.Line1Pad3.renderer.material = owner.line1normMaterial;
                owner.Line1Pad2.renderer.material = owner.line1normMaterial;
                AudioSource.PlayClipAtPoint(sound, Camera.main.transform.position, GameState.volume);
                ScoreFifthReel(symbol, symbolMaterial, fifthPay);
            }

            /// <summary>
            /// Four leading wilds followed by the symbol on walze1scr pay the full five-position
            /// amount, for example 2 * 75 + 100 = 250 for symbol 4, and every pad is lit.
            /// </summary>
            private void ScoreAllReels(Material symbolMaterial, AudioClip sound, int pay, int fifthPay)
            {
                Material wild = owner.initscript.symbwildspriteMaterial;
                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                owner.StartCoroutine_Auto(owner.Aniw5p1());
                owner.StartCoroutine_Auto(owner.Aniw4p1());
                owner.StartCoroutine_Auto(owner.Aniw3p1());
                owner.StartCoroutine_Auto(owner.Aniw2p1());
                owner.StartCoroutine_Auto(owner.Aniw1p1());
                owner.dumminfo.renderer.material = symbolMaterial;
                owner.Line1Pad5.renderer.material = owner.line1normMaterial;
                owner.Line1Pad4.renderer.material = owner.line1normMaterial;
                owner.Line1Pad3.renderer.material = owner.line1normMaterial;
                owner.Line1Pad2.renderer.material = owner.line1normMaterial;
                owner.Line1Pad1.renderer.material = owner.line1normMaterial;
                owner.initscript.linecheck = 201;
                owner.symb5.renderer.material = wild;
                owner.symb4.renderer.material = wild;
                owner.symb3.renderer.material = wild;
                owner.symb2.renderer.material = wild;
                owner.symb1.renderer.material = symbolMaterial;
                AudioSource.PlayClipAtPoint(sound, Camera.main.transform.position, GameState.volume);
                owner.initscript.wline1 = 1;
                GameState.newwin += 2 * pay + fifthPay;
            }

            /// <summary>
            /// Extends a four-position win to walze1scr; a wild there counts as a match and shows
            /// the wild material.
            /// </summary>
            private void ScoreFifthReel(int symbol, Material symbolMaterial, int fifthPay)
            {
                bool wild1 = owner.walze1scr.valw1p1 == 0;
                if (wild1 || owner.walze1scr.valw1p1 == symbol)
                {
                    owner.StartCoroutine_Auto(owner.Aniw1p1());
                    owner.Line1Pad1.renderer.material = owner.line1normMaterial;
                    GameState.newwin += fifthPay;
                    owner.symb1.renderer.material = wild1 ? owner.initscript.symbwildspriteMaterial : symbolMaterial;
                }
                else
                    owner.Line1Pad1.renderer.material = owner.line1inMaterial;
            }

            /// <summary>
            /// Five zeros pay a fixed 2000 and show symb0spriteMaterial on every position instead
            /// of the wild material, with their own sound.
            /// </summary>
            private void CheckAllWild()
            {
                if (owner.walze5scr.valw5p1 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p1 == 0 && owner.walze2scr.valw2p2 == 0 && owner.walze1scr.valw1p1 == 0)
                {
                    Material jackpot = owner.initscript.symb0spriteMaterial;
                    owner.StartCoroutine_Auto(owner.blinkwl01p1());
                    owner.initscript.linecheck = 2;
                    owner.symb5.renderer.material = jackpot;
                    owner.symb4.renderer.material = jackpot;
                    owner.symb3.renderer.material = jackpot;
                    owner.symb2.renderer.material = jackpot;
                    owner.symb1.renderer.material = jackpot;
                    owner.initscript.wline1 = 1;
                    GameState.newwin += 2000;
                    owner.StartCoroutine_Auto(owner.Aniw5p1());
                    owner.StartCoroutine_Auto(owner.Aniw4p1());
                    owner.StartCoroutine_Auto(owner.Aniw3p1());
                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                    owner.StartCoroutine_Auto(owner.Aniw1p1());
                    owner.dumminfo.renderer.material = jackpot;
                    owner.Line1Pad5.renderer.material = owner.line1normMaterial;
                    owner.Line1Pad4.renderer.material = owner.line1normMaterial;
                    owner.Line1Pad3.renderer.material = owner.line1normMaterial;
                    owner.Line1Pad2.renderer.material = owner.line1normMaterial;
                    owner.Line1Pad1.renderer.material = owner.line1normMaterial;
                    AudioSource.PlayClipAtPoint(owner.initscript.symb0snd, Camera.main.transform.position, GameState.volume);
                }
            }
        }
    }
}
