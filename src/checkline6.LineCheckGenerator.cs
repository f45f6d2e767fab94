public partial class checkline6 : UnityEngine.MonoBehaviour {
    internal sealed partial class LineCheckGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> {
        internal sealed partial class LineCheckEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator {
            // Payout for three matching reels (and again for the fourth), by symbol 1..8.
            private static readonly int[] threeReelPay = { 300, 225, 150, 75, 36, 30, 30, 30 };
            // Payout added by a matching fifth reel, by symbol 1..8.
            private static readonly int[] fifthReelPay = { 400, 300, 200, 100, 48, 40, 40, 40 };

            /// <summary>
            /// Runs once per line check and never loops back. The first call resets the win
            /// counters and, unless help is active, scans the line and pays at most one
            /// combination. If help is active, it waits 0.1 s and resumes in state 2. Neither path
            /// checks the line twice, because Finish moves the state to 1.
            /// </summary>
            public override bool MoveNext() {
                switch (_state) {
                    case 1:
                        return false;
                    case 2:
                        // This is the resume after the help wait: it hands off to pause_line01
                        // instead of scanning. Since newwin was zeroed before the wait, Finish
                        // presents a win only if newwin became positive in the meantime.
                        owner.StartCoroutine_Auto(owner.pause_line01());
                        Finish();
                        return false;
                }
                owner.sidepay = 1;
                GameState.newwin = 0;
                owner.initscript.lineside = 1;
                if (GameState.helpaktiv != 0) return Yield(2, new UnityEngine.WaitForSeconds(0.1f));

                owner.initscript.linecheck = 2000;
                UnityEngine.Material[] symbolMaterials = {
                    owner.initscript.symb1spriteMaterial, owner.initscript.symb2spriteMaterial,
                    owner.initscript.symb3spriteMaterial, owner.initscript.symb4spriteMaterial,
                    owner.initscript.symb5spriteMaterial, owner.initscript.symb6spriteMaterial,
                    owner.initscript.symb7spriteMaterial, owner.initscript.symb8spriteMaterial
                };
                UnityEngine.AudioClip[] symbolSounds = {
                    owner.initscript.symb1snd, owner.initscript.symb2snd,
                    owner.initscript.symb3snd, owner.initscript.symb4snd,
                    owner.initscript.symb5snd, owner.initscript.symb6snd,
                    owner.initscript.symb7snd, owner.initscript.symb8snd
                };
                // The three tests are mutually exclusive, and across all eight symbols at most one
                // pay method runs. The first test needs reels 1–3 not all wild, the second needs
                // them all wild with reel 4 non-wild, and the third needs reel 4 wild. Only the
                // symbol actually shown on a non-wild reel can satisfy each test.
                for (int symbol = 1; symbol <= 8; symbol++) {
                    UnityEngine.Material material = symbolMaterials[symbol - 1];
                    UnityEngine.AudioClip sound = symbolSounds[symbol - 1];
                    int pay = threeReelPay[symbol - 1];
                    int payFifth = fifthReelPay[symbol - 1];
                    if (FirstThreeMatch(symbol) && !LeadingWilds(3)) PayThreeReels(symbol, material, sound, pay, payFifth);
                    // Three leading wilds plus the symbol on reel 4 pays double the three-reel
                    // amount: symbol 1 gives 300 + 300 = 600. PayFifthReel may then add 400.
                    if (LeadingWilds(3) && ReelShows(4, symbol)) PayFourReels(symbol, material, sound, pay + pay, payFifth);
                    // With four leading wilds the whole five-reel total is passed in at once. For
                    // symbol 5 that is 36 + 36 + 48 = 120, the same total PayThreeReels reaches
                    // for five matching reels.
                    if (LeadingWilds(4) && ReelShows(5, symbol)) PayFiveReels(material, sound, pay + pay + payFifth);
                }
                // This cannot coincide with any payment above, because each of those needs some
                // reel among 1–5 to show a non-zero symbol.
                if (LeadingWilds(5)) PayAllWild();

                // The line is still unpaid here. If paysides is 1, the next step is the scatter
                // check when fewer than 7 lines are active, and checkline07 otherwise; for any
                // other paysides value, checkline06rtl runs instead.
                if (owner.initscript.linecheck == 2000) {
                    if (GameState.paysides == 1) {
                        if (GameState.nrwlines < 7) owner.scatter.StartCoroutine_Auto(owner.scatter.checkscatter());
                        else owner.checkline7scr.StartCoroutine_Auto(owner.checkline7scr.checkline07());
                    }
                    else owner.StartCoroutine_Auto(owner.checkline06rtl());
                }
                Finish();
                return false;
            }

            /// <summary>
            /// Presents a win only when the total is positive, then sets state 1 so that any later
            /// MoveNext returns false at once.
            /// </summary>
            private void Finish() {
                if (GameState.newwin > 0) owner.winpres();
                YieldDefault(1);
            }

            /// <summary>
            /// Reels 1 and 5 are read from their p1 field and reels 2–4 from their p2 field;
            /// together these positions make up this line. Any reel number other than 1–4 reads
            /// reel 5.
            /// </summary>
            private bool ReelShows(int reel, int value) {
                switch (reel) {
                    case 1: return owner.walze1scr.valw1p1 == value;
                    case 2: return owner.walze2scr.valw2p2 == value;
                    case 3: return owner.walze3scr.valw3p2 == value;
                    case 4: return owner.walze4scr.valw4p2 == value;
                    default: return owner.walze5scr.valw5p1 == value;
                }
            }

            /// <summary>
            /// Value 0 counts as a wild and matches every symbol.
            /// </summary>
            private bool ReelFits(int reel, int symbol) {
                return ReelShows(reel, 0) || ReelShows(reel, symbol);
            }

            private bool FirstThreeMatch(int symbol) {
                return ReelFits(1, symbol) && ReelFits(2, symbol) && ReelFits(3, symbol);
            }

            /// <summary>
            /// Checks reels from the left and stops at the first one that is not 0. A count of 0 or
            /// less returns true.
            /// </summary>
            private bool LeadingWilds(int count) {
                for (int reel = 1; reel <= count; reel++) {
                    if (!ReelShows(reel, 0)) return false;
                }
                return true;
            }

            private void SetSymbol(int reel, UnityEngine.Material material) {
                switch (reel) {
                    case 1: owner.symb1.renderer.material = material; break;
                    case 2: owner.symb2.renderer.material = material; break;
                    case 3: owner.symb3.renderer.material = material; break;
                    case 4: owner.symb4.renderer.material = material; break;
                    default: owner.symb5.renderer.material = material; break;
                }
            }

            private void SetLinePoint(int point, UnityEngine.Material material) {
                switch (point) {
                    case 1: owner.LinePoint1.renderer.material = material; break;
                    case 2: owner.LinePoint2.renderer.material = material; break;
                    case 3: owner.LinePoint3.renderer.material = material; break;
                    case 4: owner.LinePoint4.renderer.material = material; break;
                    default: owner.LinePoint5.renderer.material = material; break;
                }
            }

            private void Animate(int reel) {
                switch (reel) {
                    case 1: owner.StartCoroutine_Auto(owner.Aniw1p1()); break;
                    case 2: owner.StartCoroutine_Auto(owner.Aniw2p1()); break;
                    case 3: owner.StartCoroutine_Auto(owner.Aniw3p1()); break;
                    case 4: owner.StartCoroutine_Auto(owner.Aniw4p1()); break;
                    default: owner.StartCoroutine_Auto(owner.Aniw5p1()); break;
                }
            }

            /// <summary>
            /// A wild reel keeps showing the wild sprite even though it was counted as the paying
            /// symbol.
            /// </summary>
            private UnityEngine.Material ReelMaterial(int reel, UnityEngine.Material material) {
                return ReelShows(reel, 0) ? owner.initscript.symbwildspriteMaterial : material;
            }

            /// <summary>
            /// The clip plays at the main camera's position, at the global game volume.
            /// </summary>
            private void PlaySound(UnityEngine.AudioClip sound) {
                UnityEngine.AudioSource.PlayClipAtPoint(sound, UnityEngine.Camera.main.transform.position, GameState.volume);
            }

            /// <summary>
            /// Reels must match contiguously from the left. If reel 4 fails, reel 5 is never tested
            /// and both trailing points are marked as out of the line. Each extra matching reel
            /// adds the same base pay again: symbol 4 pays 75 for three reels, 150 for four, and
            /// 250 for five.
            /// </summary>
            private void PayThreeReels(int symbol, UnityEngine.Material material, UnityEngine.AudioClip sound, int pay, int payFifth) {
                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                owner.initscript.linecheck = 2;
                for (int reel = 1; reel <= 3; reel++) SetSymbol(reel, ReelMaterial(reel, material));
                owner.initscript.wline1 = 1;
                GameState.newwin = (GameState.newwin + pay);
                for (int reel = 1; reel <= 3; reel++) Animate(reel);
                owner.dumminfo.renderer.material = material;
                for (int point = 1; point <= 3; point++) SetLinePoint(point, owner.line1normMaterial);
                PlaySound(sound);
                if (ReelFits(4, symbol)) {
                    Animate(4);
                    SetLinePoint(4, owner.line1normMaterial);
                    GameState.newwin = (GameState.newwin + pay);
                    SetSymbol(4, ReelMaterial(4, material));
                    PayFifthReel(symbol, material, payFifth);
                }
                else {
                    SetLinePoint(4, owner.line1inMaterial);
                    SetLinePoint(5, owner.line1inMaterial);
                }
            }

            /// <summary>
            /// Reels 1–3 are known to be wild here, so they get the wild sprite directly and reel 4
            /// gets the symbol. Unlike in the three-reel case, line point 5 is set only by
            /// PayFifthReel.
            /// </summary>
            private void PayFourReels(int symbol, UnityEngine.Material material, UnityEngine.AudioClip sound, int pay, int payFifth) {
                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                owner.initscript.linecheck = 201;
                for (int reel = 1; reel <= 3; reel++) SetSymbol(reel, owner.initscript.symbwildspriteMaterial);
                SetSymbol(4, material);
                owner.initscript.wline1 = 1;
                GameState.newwin = (GameState.newwin + pay);
                for (int reel = 1; reel <= 4; reel++) Animate(reel);
                owner.dumminfo.renderer.material = material;
                for (int point = 1; point <= 4; point++) SetLinePoint(point, owner.line1normMaterial);
                PlaySound(sound);
                PayFifthReel(symbol, material, payFifth);
            }

            /// <summary>
            /// The amount added here is the fifth-reel bonus, not a further copy of the base pay.
            /// </summary>
            private void PayFifthReel(int symbol, UnityEngine.Material material, int pay) {
                if (ReelFits(5, symbol)) {
                    Animate(5);
                    SetLinePoint(5, owner.line1normMaterial);
                    GameState.newwin = (GameState.newwin + pay);
                    SetSymbol(5, ReelMaterial(5, material));
                }
                else SetLinePoint(5, owner.line1inMaterial);
            }

            /// <summary>
            /// The caller has already summed the full five-reel amount, so it is added once. This
            /// path sets reels 1–4 to the wild sprite and reel 5 to the paying symbol.
            /// </summary>
            private void PayFiveReels(UnityEngine.Material material, UnityEngine.AudioClip sound, int pay) {
                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                for (int reel = 1; reel <= 5; reel++) Animate(reel);
                owner.dumminfo.renderer.material = material;
                for (int point = 1; point <= 5; point++) SetLinePoint(point, owner.line1normMaterial);
                owner.initscript.linecheck = 201;
                for (int reel = 1; reel <= 4; reel++) SetSymbol(reel, owner.initscript.symbwildspriteMaterial);
                SetSymbol(5, material);
                PlaySound(sound);
                owner.initscript.wline1 = 1;
                GameState.newwin = (GameState.newwin + pay);
            }

            /// <summary>
            /// Five wilds pay a flat 2000. The reels and the info display use symb0spriteMaterial,
            /// not the symbwildspriteMaterial used for wild reels in the other payouts.
            /// </summary>
            private void PayAllWild() {
                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                owner.initscript.linecheck = 2;
                for (int reel = 1; reel <= 5; reel++) SetSymbol(reel, owner.initscript.symb0spriteMaterial);
                owner.initscript.wline1 = 1;
                GameState.newwin = (GameState.newwin + 2000);
                for (int reel = 1; reel <= 5; reel++) Animate(reel);
                owner.dumminfo.renderer.material = owner.initscript.symb0spriteMaterial;
                for (int point = 1; point <= 5; point++) SetLinePoint(point, owner.line1normMaterial);
                PlaySound(owner.initscript.symb0snd);
            }
        }
    }
}
