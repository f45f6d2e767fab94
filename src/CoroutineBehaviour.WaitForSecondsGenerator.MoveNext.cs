public partial class CoroutineBehaviour : UnityEngine.MonoBehaviour {
    internal sealed partial class WaitForSecondsGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> {
        internal sealed partial class WaitForSecondsEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator {
            /// <summary>
            /// Bounds every per-reel loop; index 0 is the rightmost reel and 4 the leftmost, the
            /// same order as the reels array and the index switches in SymbolRenderer, LineRenderer
            /// and ReelAnimation.
            /// </summary>
            private const int ReelCount = 5;

            // Payout for the third, fourth and fifth matching reel, per symbol 1..8.
            private static readonly int[][] LinePayouts = {
                new[] { 300, 300, 400 },
                new[] { 225, 225, 300 },
                new[] { 150, 150, 200 },
                new[] { 75, 75, 100 },
                new[] { 36, 36, 48 },
                new[] { 30, 30, 40 },
                new[] { 30, 30, 40 },
                new[] { 30, 30, 40 }
            };

            /// <summary>
            /// Works as a state machine. The default case handles the first call, case 2 is the
            /// resumption after the 0.1-second wait, and once in state 1 every call returns false.
            /// </summary>
            public override bool MoveNext() {
                switch (_state) {
                case 1:
                    return false;
                case 2:
                    Owner.StartCoroutine_Auto(Owner.pause_line01rtl());
                    break;
                default:
                    // Sets newwin to 0 and linecheck to 2000 before evaluation; CheckLine and its
                    // helpers change linecheck only when they find a winning line.
                    Owner.sidepay = 2;
                    GameState.newwin = 0;
                    Owner.initscript.lineside = 2;
                    Owner.initscript.linecheck = 2000;
                    // While helpaktiv is set, this call skips line evaluation; the resumed call in
                    // case 2 starts pause_line01rtl instead of CheckLine.
                    if (GameState.helpaktiv != 0) return Yield(2, new UnityEngine.WaitForSeconds(0.1f));
                    CheckLine();
                    break;
                }
                // If linecheck is still 2000, no winning line changed it, so the follow-up check
                // runs; winpres runs only when some win was added to newwin.
                if (Owner.initscript.linecheck == 2000) Owner.checksymb0l19rtl();
                if (GameState.newwin > 0) Owner.winpres();
                // MoveNext returns false right after this, so the enumerator ends after this pass.
                YieldDefault(1);
                return false;
            }

            private void CheckLine() {
                // Reels in evaluation order, from the rightmost reel to the leftmost; 0 is the wild symbol.
                int[] reels = {
                    Owner.walze5scr.valw5p1,
                    Owner.walze4scr.valw4p3,
                    Owner.walze3scr.valw3p1,
                    Owner.walze2scr.valw2p3,
                    Owner.walze1scr.valw1p1
                };
                // Counts leading wilds from the rightmost reel; five wilds pay the fixed wild
                // award instead.
                int first = 0;
                while (first < ReelCount && reels[first] == 0) first++;
                if (first == ReelCount) {
                    ShowWildLine();
                    return;
                }
                int symbol = reels[first];
                // A symbol outside 1..8 has no payout row, so evaluation ends with no win and
                // linecheck stays at 2000.
                if (symbol < 1 || symbol > LinePayouts.Length) return;
                // At least three reels must match. With three or four leading wilds, the first
                // non-wild reel is also required, so first = 3 gives 4 and first = 4 gives 5.
                int matched = first < 3 ? 3 : first + 1;
                for (int index = 0; index < matched; index++) {
                    // A reel in the required span that is neither wild nor the line symbol means
                    // no win.
                    if (reels[index] != 0 && reels[index] != symbol) return;
                }
                int[] payout = LinePayouts[symbol - 1];
                int win = 0;
                // Adds one row entry for each required reel from the third on. For symbol 1 with
                // four required reels, index 2 adds 300 and index 3 adds 300, giving 600.
                for (int index = 2; index < matched; index++) win += payout[index - 2];
                if (matched == ReelCount) {
                    ShowFullLine(reels, symbol, win);
                    return;
                }

                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                // linecheck is 2 for a three-reel base match and 201 when four reels were
                // required; the extension loop below does not change it.
                Owner.initscript.linecheck = matched == 3 ? 2 : 201;
                for (int index = 0; index < matched; index++) SymbolRenderer(index).material = ReelMaterial(reels[index], symbol);
                Owner.initscript.wline1 = 1;
                // checked makes an overflowing total throw OverflowException instead of wrapping.
                GameState.newwin = checked(GameState.newwin + win);
                for (int index = 0; index < matched; index++) Owner.StartCoroutine_Auto(ReelAnimation(index));
                Owner.dumminfo.renderer.material = SymbolMaterial(symbol);
                for (int index = 0; index < matched; index++) LineRenderer(index).material = Owner.line1normMaterial;
                PlaySound(SymbolSound(symbol));

                // Extends the line past the required span while reels keep matching, adding one
                // row entry per extra reel. For reels 3,0,3,3,5 the symbol is 3, matched is 3 and
                // win is 150; index 3 matches and adds 150 for 300; index 4 holds 5, so that line
                // point gets line1inMaterial and the loop stops.
                for (int index = matched; index < ReelCount; index++) {
                    if (reels[index] != 0 && reels[index] != symbol) {
                        for (int rest = index; rest < ReelCount; rest++) LineRenderer(rest).material = Owner.line1inMaterial;
                        break;
                    }
                    Owner.StartCoroutine_Auto(ReelAnimation(index));
                    LineRenderer(index).material = Owner.line1normMaterial;
                    GameState.newwin = checked(GameState.newwin + payout[index - 2]);
                    SymbolRenderer(index).material = ReelMaterial(reels[index], symbol);
                }
            }

            /// <summary>
            /// Runs when all five reels had to match; win already holds the full row sum, and
            /// linecheck is set to 201.
            /// </summary>
            private void ShowFullLine(int[] reels, int symbol, int win) {
                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                for (int index = 0; index < ReelCount; index++) Owner.StartCoroutine_Auto(ReelAnimation(index));
                Owner.dumminfo.renderer.material = SymbolMaterial(symbol);
                for (int index = 0; index < ReelCount; index++) LineRenderer(index).material = Owner.line1normMaterial;
                Owner.initscript.linecheck = 201;
                for (int index = 0; index < ReelCount; index++) SymbolRenderer(index).material = ReelMaterial(reels[index], symbol);
                PlaySound(SymbolSound(symbol));
                Owner.initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + win);
            }

            /// <summary>
            /// An all-wild line pays a fixed 2000 and shows symb0spriteMaterial on every reel and
            /// on the info renderer, not the wild sprite that ReelMaterial uses for wilds.
            /// </summary>
            private void ShowWildLine() {
                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                Owner.initscript.linecheck = 2;
                for (int index = 0; index < ReelCount; index++) SymbolRenderer(index).material = Owner.initscript.symb0spriteMaterial;
                Owner.initscript.wline1 = 1;
                GameState.newwin = checked(GameState.newwin + 2000);
                for (int index = 0; index < ReelCount; index++) Owner.StartCoroutine_Auto(ReelAnimation(index));
                Owner.dumminfo.renderer.material = Owner.initscript.symb0spriteMaterial;
                for (int index = 0; index < ReelCount; index++) LineRenderer(index).material = Owner.line1normMaterial;
                PlaySound(Owner.initscript.symb0snd);
            }

            private void PlaySound(UnityEngine.AudioClip clip) {
                // Plays the clip once at the main camera's position at the global volume.
                UnityEngine.AudioSource.PlayClipAtPoint(clip, UnityEngine.Camera.main.transform.position, GameState.volume);
            }

            private UnityEngine.Material ReelMaterial(int reel, int symbol) {
                // Wild reels in a winning line show the wild sprite and the others show the line
                // symbol; CheckLine has already ended evaluation on any mismatch, so a non-wild
                // reel always holds that symbol.
                return reel == 0 ? Owner.initscript.symbwildspriteMaterial : SymbolMaterial(symbol);
            }

            private UnityEngine.Material SymbolMaterial(int symbol) {
                // Any value other than 1..7 falls to symbol 8; CheckLine only passes 1..8.
                switch (symbol) {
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

            private UnityEngine.AudioClip SymbolSound(int symbol) {
                switch (symbol) {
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
            /// Index 0 is reel 5 and index 4 is reel 1, as in the reels array; any index above 3
            /// gives reel 1.
            /// </summary>
            private UnityEngine.Renderer SymbolRenderer(int index) {
                switch (index) {
                case 0: return Owner.symb5.renderer;
                case 1: return Owner.symb4.renderer;
                case 2: return Owner.symb3.renderer;
                case 3: return Owner.symb2.renderer;
                default: return Owner.symb1.renderer;
                }
            }

            private UnityEngine.Renderer LineRenderer(int index) {
                switch (index) {
                case 0: return Owner.Line1Point5.renderer;
                case 1: return Owner.Line1Point4.renderer;
                case 2: return Owner.Line1Point3.renderer;
                case 3: return Owner.Line1Point2.renderer;
                default: return Owner.Line1Point1.renderer;
                }
            }

            /// <summary>
            /// The returned enumerator is passed by the callers to StartCoroutine_Auto; any index
            /// above 3 gives reel 1's animation.
            /// </summary>
            private System.Collections.IEnumerator ReelAnimation(int index) {
                switch (index) {
                case 0: return Owner.Aniw5p1();
                case 1: return Owner.Aniw4p1();
                case 2: return Owner.Aniw3p1();
                case 3: return Owner.Aniw2p1();
                default: return Owner.Aniw1p1();
                }
            }
        }
    }
}
