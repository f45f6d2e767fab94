/*
 * Implements several of DelayedRunner's timed Unity coroutines as generator classes. Each
 * generator hands out a fresh enumerator bound to the owning DelayedRunner. Each MoveNext call
 * resumes at the step stored in _state and yields a WaitForSeconds delay to Unity between steps.
 * The coroutines animate symb3 through an 8-by-5 sprite sheet, switch the wl14 object between
 * light and normal materials, pause before starting further line coroutines, and run the line-1
 * win check that adds to newwin and picks the next check. They share state only through Owner's
 * fields and the static GameState.
 */
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using UnityEngine;

public partial class DelayedRunner : MonoBehaviour{
    /// <summary>
    /// Puts all five Line1Pad renderers back on line1defMaterial, the same reset FinishScroll
    /// applies before it also resets dumminfo.
    /// </summary>
    public virtual  void Main (){
        Line1Pad5.renderer.material = line1defMaterial;
        Line1Pad4.renderer.material = line1defMaterial;
        Line1Pad3.renderer.material = line1defMaterial;
        Line1Pad2.renderer.material = line1defMaterial;
        Line1Pad1.renderer.material = line1defMaterial;
    }
/// <summary>
/// Steps symb3's texture offset through a sprite sheet at 0.04-second intervals, then hands off to
/// the next line, scatter or symbol check, depending on linecheck, paysides, nrwlines and lineside.
/// </summary>
[System.Serializable]
internal sealed class SymbolScrollGenerator : GenericGenerator<WaitForSeconds> {
        internal DelayedRunner Owner;
        public SymbolScrollGenerator(DelayedRunner self_) {
            this.Owner = self_;
        }

        /// <summary>
        /// A new enumerator per call means every run starts in the initial state with Step at 0, so
        /// runs never share scroll progress.
        /// </summary>
        public override IEnumerator<WaitForSeconds> GetEnumerator (){
            return new SymbolScrollEnumerator(Owner);
        }

[System.Serializable]
internal sealed class SymbolScrollEnumerator : GenericGeneratorEnumerator<WaitForSeconds> {
            /// <summary>
            /// Columns and Rows describe the sheet grid, Step counts offset advances, and
            /// StepX/StepY are the cell width and height in UV units.
            /// </summary>
            internal int Columns;
            internal int Rows;
            internal int Step;
            internal float OffsetX;
            internal float OffsetY;
            internal Vector2 Offset;
            internal Vector2 Scale;
            internal float StepX;
            internal float StepY;
            internal DelayedRunner Owner;
            public SymbolScrollEnumerator(DelayedRunner self_) {
                this.Owner = self_;
            }

            public override  bool MoveNext (){
                // State 1 means finished; states 2 to 6 resume after one of FinishScroll's
                // 0.1-second waits; state 7 resumes the frame loop; any other state is the first
                // call.
                switch (_state) {
                    case 1:
                        return false;
                    case 2:
                        // Starting the coroutine on checkline15scr ties its lifetime to that
                        // component rather than to Owner; one more 0.04-second frame follows
                        // before the enumerator ends.
                        Owner.checkline15scr.StartCoroutine_Auto(Owner.checkline15scr.checkline15());
                        return NextFrame();
                    case 3:
                        Owner.StartCoroutine_Auto(Owner.checkline14rtl());
                        return NextFrame();
                    case 4:
                        Owner.checkline15scr.StartCoroutine_Auto(Owner.checkline15scr.checkline15());
                        return NextFrame();
                    case 5:
                        // After starting checksymb0l14, this goes through CheckRightToLeft, which
                        // waits again only if lineside now reads 2.
                        Owner.StartCoroutine_Auto(Owner.checksymb0l14());
                        return CheckRightToLeft();
                    case 6:
                        // checksymb0l14rtl is called directly here, so it runs to completion
                        // before the final frame wait.
                        Owner.checksymb0l14rtl();
                        return NextFrame();
                    case 7:
                        // Falls into the loop check below; once Step has reached 39 that check
                        // ends the enumerator.
                        break;
                    default:
                        // aniline is set to 1 for the length of the scroll; LightWl14Enumerator
                        // reads it, and FinishScroll sets it back to 0.
                        Owner.aniline = 1;
                        Columns = 8;
                        Rows = 5;
                        Step = 0;
                        OffsetX = 0;
                        OffsetY = 0.8f;
                        Offset = new Vector2(OffsetX, OffsetY);
                        // Scale is (0.125, 0.2), so exactly one of the 8x5 cells is shown; offset
                        // (0, 0.8) selects the top-left cell because UV y grows upward.
                        Scale = new Vector2((1f / Columns), (1f / Rows));
                        StepX = 0.125f;
                        StepY = 0.2f;
                        Owner.symb3.renderer.material.SetTextureOffset("_MainTex", Offset);
                        Owner.symb3.renderer.material.SetTextureScale("_MainTex", Scale);
                        break;
                }
                // The starting cell plus 39 advances covers all 40 cells of the sheet.
                if (!(Step < 39)) {
                    YieldDefault (1);
                    return false;
                }
                OffsetX += StepX;
                // Trace: after 7 advances OffsetX is 0.875; the 8th gives 1.0, so it wraps to 0
                // and the row drops to 0.6. Wraps happen at steps 8, 16, 24 and 32, so step 39
                // ends at about (0.875, 0.0), the bottom-right cell.
                if (!(OffsetX <= 0.875f)) {
                    OffsetX = 0;
                    OffsetY -= 0.2f;
                }
                Offset = new Vector2(OffsetX, OffsetY);
                Owner.symb3.renderer.material.SetTextureOffset("_MainTex", Offset);
                Owner.symb3.renderer.material.SetTextureScale("_MainTex", Scale);
                Step = (checked (Step + 1));
                // At 0.04 seconds per frame, the 39 advances take roughly 1.56 seconds plus frame
                // time.
                if (!(Step == 39)) {
                    return NextFrame();
                }
                return FinishScroll();
            }

            /// <summary>
            /// Runs once, right after the last frame, clearing aniline and resetting the pads and
            /// dumminfo to the default material.
            /// </summary>
            private bool FinishScroll (){
                Owner.aniline = 0;
                Owner.Line1Pad5.renderer.material = Owner.line1defMaterial;
                Owner.Line1Pad4.renderer.material = Owner.line1defMaterial;
                Owner.Line1Pad3.renderer.material = Owner.line1defMaterial;
                Owner.Line1Pad2.renderer.material = Owner.line1defMaterial;
                Owner.Line1Pad1.renderer.material = Owner.line1defMaterial;
                Owner.dumminfo.renderer.material = Owner.line1defMaterial;
                // linecheck is 2 when CheckLinesEnumerator found a line-1 win.
                if (Owner.initscript.linecheck == 2) {
                    if (GameState.paysides == 1) {
                        // With more than 14 lines, the line-15 check runs after a 0.1-second wait;
                        // otherwise the scatter check starts at once.
                        if (!(GameState.nrwlines <= 14)) {
                            return Yield (2, new WaitForSeconds (0.1f));
                        }
                        Owner.scatter.StartCoroutine_Auto(Owner.scatter.checkscatter());
                    } else if (Owner.initscript.lineside == 1) {
                        return Yield (3, new WaitForSeconds (0.1f));
                    } else {
                        if (!(GameState.nrwlines <= 14)) {
                            return Yield (4, new WaitForSeconds (0.1f));
                        }
                        Owner.scatter.StartCoroutine_Auto(Owner.scatter.checkscatter());
                    }
                    return NextFrame();
                }
                // Without a line-1 win, lineside 1 delays the checksymb0l14 start, and lineside 2
                // delays the direct checksymb0l14rtl call.
                if (Owner.initscript.lineside == 1) {
                    return Yield (5, new WaitForSeconds (0.1f));
                }
                return CheckRightToLeft();
            }

            private bool CheckRightToLeft (){
                if (Owner.initscript.lineside == 2) {
                    return Yield (6, new WaitForSeconds (0.1f));
                }
                return NextFrame();
            }

            /// <summary>
            /// Returning to state 7 re-enters the loop check, which also ends the enumerator once
            /// the scroll is done.
            /// </summary>
            private bool NextFrame (){
                return Yield (7, new WaitForSeconds (0.04f));
            }
        }
    }

[System.Serializable]
internal sealed class BlinkWl14Generator : GenericGenerator<WaitForSeconds> {
        internal DelayedRunner Owner;
        public BlinkWl14Generator(DelayedRunner self_) {
            this.Owner = self_;
        }

        public override IEnumerator<WaitForSeconds> GetEnumerator (){
            return new BlinkWl14Enumerator(Owner);
        }

[System.Serializable]
internal sealed class BlinkWl14Enumerator : GenericGeneratorEnumerator<WaitForSeconds> {
            internal GameObject Wl14Object;
            internal DelayedRunner Owner;
            public BlinkWl14Enumerator(DelayedRunner self_) {
                this.Owner = self_;
            }

            public override  bool MoveNext (){
                switch (_state) {
                    case 1:
                        return false;
                    case 2:
                        Owner.StartCoroutine_Auto(Owner.blinkwl01p2());
                        YieldDefault (1);
                        return false;
                }
                // GameObject.Find returns null when no active object is named wl14, and the next
                // line would then throw.
                Wl14Object = GameObject.Find("wl14");
                Wl14Object.renderer.material = Owner.wl14normMaterial;
                return Yield (2, new WaitForSeconds (0.25f));
            }
        }
    }

[System.Serializable]
internal sealed class LightWl14Generator : GenericGenerator<WaitForSeconds> {
        internal DelayedRunner Owner;
        public LightWl14Generator(DelayedRunner self_) {
            this.Owner = self_;
        }

        public override IEnumerator<WaitForSeconds> GetEnumerator (){
            return new LightWl14Enumerator(Owner);
        }

[System.Serializable]
internal sealed class LightWl14Enumerator : GenericGeneratorEnumerator<WaitForSeconds> {
            internal GameObject Wl14Object;
            internal DelayedRunner Owner;
            public LightWl14Enumerator(DelayedRunner self_) {
                this.Owner = self_;
            }

            public override  bool MoveNext (){
                switch (_state) {
                    case 1:
                        return false;
                    case 2:
                        Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                        YieldDefault (1);
                        return false;
                }
                // If aniline is 0 when this begins, the enumerator ends without changing materials
                // or starting anything.
                if (Owner.aniline == 1) {
                    Wl14Object = GameObject.Find("wl14");
                    Wl14Object.renderer.material = Owner.wl14lightMaterial;
                    return Yield (2, new WaitForSeconds (0.25f));
                }
                YieldDefault (1);
                return false;
            }
        }
    }

[System.Serializable]
internal sealed class Pause01Generator : GenericGenerator<WaitForSeconds> {
        internal DelayedRunner Owner;
        public Pause01Generator(DelayedRunner self_) {
            this.Owner = self_;
        }

        public override IEnumerator<WaitForSeconds> GetEnumerator (){
            return new Pause01Enumerator(Owner);
        }

[System.Serializable]
internal sealed class Pause01Enumerator : GenericGeneratorEnumerator<WaitForSeconds> {
            internal DelayedRunner Owner;
            public Pause01Enumerator(DelayedRunner self_) {
                this.Owner = self_;
            }

            public override  bool MoveNext (){
                switch (_state) {
                    case 1:
                        return false;
                    case 2:
                        Owner.StartCoroutine_Auto(Owner.pause_line01());
                        YieldDefault (1);
                        return false;
                }
                return Yield (2, new WaitForSeconds (0.1f));
            }
        }
    }

[System.Serializable]
internal sealed class Pause01RtlGenerator : GenericGenerator<WaitForSeconds> {
        internal DelayedRunner Owner;
        public Pause01RtlGenerator(DelayedRunner self_) {
            this.Owner = self_;
        }

        public override IEnumerator<WaitForSeconds> GetEnumerator (){
            return new Pause01RtlEnumerator(Owner);
        }

[System.Serializable]
internal sealed class Pause01RtlEnumerator : GenericGeneratorEnumerator<WaitForSeconds> {
            internal DelayedRunner Owner;
            public Pause01RtlEnumerator(DelayedRunner self_) {
                this.Owner = self_;
            }

            public override  bool MoveNext (){
                switch (_state) {
                    case 1:
                        return false;
                    case 2:
                        Owner.StartCoroutine_Auto(Owner.pause_line01rtl());
                        YieldDefault (1);
                        return false;
                }
                return Yield (2, new WaitForSeconds (0.1f));
            }
        }
    }

[System.Serializable]
internal sealed class CheckLinesGenerator : GenericGenerator<WaitForSeconds> {
        internal DelayedRunner Owner;
        public CheckLinesGenerator(DelayedRunner self_) {
            this.Owner = self_;
        }

        public override IEnumerator<WaitForSeconds> GetEnumerator (){
            return new CheckLinesEnumerator(Owner);
        }

[System.Serializable]
internal sealed class CheckLinesEnumerator : GenericGeneratorEnumerator<WaitForSeconds> {
            internal DelayedRunner Owner;
            public CheckLinesEnumerator(DelayedRunner self_) {
                this.Owner = self_;
            }

            public override  bool MoveNext (){
                switch (_state) {
                    case 1:
                        return false;
                    case 2:
                        Owner.checkline15scr.StartCoroutine_Auto(Owner.checkline15scr.checkline15());
                        return Finish();
                }
                // newwin starts at 0 for each check, and linecheck 2000 marks that no line-1 win
                // has been found yet.
                Owner.sidepay = 1;
                GameState.newwin = 0;
                Owner.initscript.linecheck = 2000;
                // All three reel values must be 0; the fourth reel is checked only inside this
                // branch, so it cannot win alone.
                if (Owner.walze1scr.valw1p1 == 0 && Owner.walze2scr.valw2p2 == 0 && Owner.walze3scr.valw3p1 == 0) {
                    Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                    Owner.initscript.linecheck = 2;
                    Owner.symb1.renderer.material = Owner.initscript.symb0spriteMaterial;
                    Owner.symb2.renderer.material = Owner.initscript.symb0spriteMaterial;
                    Owner.symb3.renderer.material = Owner.initscript.symb0spriteMaterial;
                    Owner.initscript.wline1 = 1;
                    // The checked addition throws OverflowException instead of wrapping if newwin
                    // would overflow.
                    GameState.newwin = (checked (GameState.newwin + 600));
                    Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                    Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                    Owner.dumminfo.renderer.material = Owner.initscript.symb0spriteMaterial;
                    Owner.Line1Pad1.renderer.material = Owner.line1normMaterial;
                    Owner.Line1Pad2.renderer.material = Owner.line1normMaterial;
                    Owner.Line1Pad3.renderer.material = Owner.line1normMaterial;
                    AudioSource.PlayClipAtPoint(Owner.initscript.symb0snd, Camera.main.transform.position, GameState.volume);
                    // Worked payouts: three matching reels add 600, and four add 1200. Pad5 always
                    // gets line1inMaterial, and pad4 gets line1normMaterial only when the fourth
                    // reel also matches.
                    if (Owner.walze4scr.valw4p2 == 0) {
                        Owner.symb4.renderer.material = Owner.initscript.symb0spriteMaterial;
                        Owner.initscript.wline1 = 1;
                        GameState.newwin = (checked (GameState.newwin + 600));
                        Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                        Owner.Line1Pad4.renderer.material = Owner.line1normMaterial;
                        Owner.Line1Pad5.renderer.material = Owner.line1inMaterial;
                    } else {
                        Owner.Line1Pad4.renderer.material = Owner.line1inMaterial;
                        Owner.Line1Pad5.renderer.material = Owner.line1inMaterial;
                    }
                }
                if (Owner.initscript.linecheck == 2000) {
                    if (GameState.paysides > 1) {
                        Owner.StartCoroutine_Auto(Owner.checkline14rtl());
                    } else if (!(GameState.nrwlines <= 14)) {
                        return Yield (2, new WaitForSeconds (0.1f));
                    } else {
                        Owner.scatter.StartCoroutine_Auto(Owner.scatter.checkscatter());
                    }
                }
                return Finish();
            }

            private bool Finish (){
                // winpres runs only when newwin is positive, which this enumerator produces
                // through the 600 increments of the win branch.
                if (GameState.newwin > 0) {
                    Owner.winpres();
                }
                YieldDefault (1);
                return false;
            }
        }
    }

[System.Serializable]
internal sealed partial class LineCheckGenerator : GenericGenerator<WaitForSeconds> {
        /// <summary>
        /// Keeps the DelayedRunner that each new LineCheckEnumerator receives.
        /// </summary>
        internal DelayedRunner Owner;
        public LineCheckGenerator(DelayedRunner self_) {
            this.Owner = self_;
        }

        /// <summary>
        /// A new enumerator per call, so each run starts from its initial state.
        /// </summary>
        public override IEnumerator<WaitForSeconds> GetEnumerator (){
            return new LineCheckEnumerator(Owner);
        }

[System.Serializable]
internal sealed partial class LineCheckEnumerator : GenericGeneratorEnumerator<WaitForSeconds> {
            internal DelayedRunner bcr;
            public LineCheckEnumerator(DelayedRunner self_) {
                this.bcr = self_;
            }
        }

    }
}
