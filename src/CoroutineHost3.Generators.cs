/*
 * Runs CoroutineHost3's coroutine bodies as hand-written Boo generator classes. Each generator
 * stores the host and creates an enumerator whose MoveNext is a state machine: it switches on
 * _state, runs one step, and returns Yield(next state, WaitForSeconds) so Unity resumes it after
 * the wait, or calls YieldDefault(1) and returns false to finish. State 1 is the finished state in
 * every enumerator shown, and a state outside the switch runs the opening step. The enumerators
 * share data only through the host and the static GameState: the win check writes
 * initscript.linecheck and GameState.newwin, the scroll animation writes aniline and reads
 * linecheck, and the blink reads aniline. Most of them end by starting the next coroutine in a
 * chain, either on the host or on a sibling script.
 */
using Boo.Lang.Runtime;
using UnityEngine;

public partial class CoroutineHost3 : MonoBehaviour
{
    /// <summary>
    /// Puts the five line-1 markers back to the default material; the scroll animation does the
    /// same after its last frame and also resets dumminfo.
    /// </summary>
    public virtual void Main()
    {
        Line1Point5.renderer.material = this.line1defMaterial;
        Line1Point4.renderer.material = this.line1defMaterial;
        Line1Point3.renderer.material = this.line1defMaterial;
        Line1Point2.renderer.material = this.line1defMaterial;
        Line1Point1.renderer.material = this.line1defMaterial;
    }

    /// <summary>
    /// Plays a 40-cell sprite-sheet animation on symb3, then restores the line markers and picks
    /// which follow-up check to start from linecheck, paysides, nrwlines and lineside.
    /// </summary>
    [System.Serializable]
    internal sealed class ScrollAnimationGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal CoroutineHost3 Owner;
        public ScrollAnimationGenerator(CoroutineHost3 self_) => this.Owner = self_;
        /// <summary>
        /// Returns a new enumerator on each call, so every enumeration starts again at the opening
        /// step with fresh frame fields; only the host is shared.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new ScrollAnimationEnumerator(this.Owner);
        }

        [System.Serializable]
        internal sealed class ScrollAnimationEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Grid of the sprite sheet, 8 columns by 5 rows. ColumnStep, RowStep and the 0.875 and
            /// 39 limits in AdvanceFrame all derive from this grid.
            /// </summary>
            internal int ScrollColumns;
            internal int ScrollRows;
            /// <summary>
            /// Number of frame advances done so far, from 0 up to 39.
            /// </summary>
            internal int FrameCount;
            internal float OffsetX;
            internal float OffsetY;
            internal Vector2 TextureOffset;
            internal Vector2 TextureScale;
            internal float ColumnStep;
            internal float RowStep;
            internal CoroutineHost3 Owner;
            public ScrollAnimationEnumerator(CoroutineHost3 self_) => Owner = self_;
            public override bool MoveNext()
            {
                // State 7 resumes after each 0.04 s frame wait. States 2 to 6 are entered only
                // from the branches after the last frame.
                switch (_state)
                {
                    case 1:
                        return false;
                    // States 2 and 4 are reached when nrwlines is above 23. They start checkline24
                    // on its own script, wait 0.04 s and go to state 7, where AdvanceFrame sees
                    // FrameCount at 39 and ends.
                    case 2:
                        Owner.checkline24scr.StartCoroutine_Auto(Owner.checkline24scr.checkline24());
                        return Yield(7, new WaitForSeconds(0.04f));
                    case 3:
                        Owner.StartCoroutine_Auto(Owner.checkline23rtl());
                        return Yield(7, new WaitForSeconds(0.04f));
                    case 4:
                        Owner.checkline24scr.StartCoroutine_Auto(Owner.checkline24scr.checkline24());
                        return Yield(7, new WaitForSeconds(0.04f));
                    // Reached when lineside was 1 after a frame run with no line-1 win. Lineside
                    // is read again here after the 0.1 s wait, and only a value of 2 leads on to
                    // state 6.
                    case 5:
                        Owner.StartCoroutine_Auto(Owner.checksymb0l23());
                        if (Owner.initscript.lineside == 2)
                        {
                            return Yield(6, new WaitForSeconds(0.1f));
                        }

                        return Yield(7, new WaitForSeconds(0.04f));
                    // Reached from state 5, or directly from AdvanceFrame when lineside is 2.
                    case 6:
                        Owner.checksymb0l23rtl();
                        return Yield(7, new WaitForSeconds(0.04f));
                    case 7:
                        return AdvanceFrame();
                }

                // Opening step. Setting aniline to 1 marks the animation as running, and the blink
                // enumerator checks this flag.
                Owner.aniline = 1;
                ScrollColumns = 8;
                ScrollRows = 5;
                FrameCount = 0;
                OffsetX = 0.0f;
                // Starts at the top-left cell: with a row height of 0.2, offset y 0.8 covers 0.8
                // to 1.0, which is the top of the texture in Unity UV space.
                OffsetY = 0.8f;
                TextureOffset = new Vector2(OffsetX, OffsetY);
                // (1/8, 1/5) = (0.125, 0.2), so the material shows exactly one cell.
                TextureScale = new Vector2(1.0f / ScrollColumns, 1.0f / ScrollRows);
                ColumnStep = 0.125f;
                RowStep = 0.2f;
                Owner.symb3.renderer.material.SetTextureOffset("_MainTex", TextureOffset);
                Owner.symb3.renderer.material.SetTextureScale("_MainTex", TextureScale);
                // AdvanceFrame runs before any wait, so the (0, 0.8) cell is replaced at once and
                // the first cell on screen is column 1 of the top row.
                return AdvanceFrame();
            }

            /// <summary>
            /// Moves one cell, then either yields a 0.04 s wait back to state 7 or, after the 39th
            /// advance, cleans up and branches into the follow-up checks.
            /// </summary>
            private bool AdvanceFrame()
            {
                // True only when resumed after the 39th frame through state 7, which ends the
                // coroutine.
                if (FrameCount >= 39)
                {
                    YieldDefault(1);
                    return false;
                }

                OffsetX += ColumnStep;
                // Wrap example: from 0.875, adding 0.125 gives 1.0, which fails this test, so x
                // returns to 0 and y drops one row, for example 0.8 to 0.6. The 0.125 steps are
                // exact in binary, so the comparison does not drift.
                if (!(OffsetX <= 0.875f))
                {
                    OffsetX = 0;
                    OffsetY -= 0.2f;
                }

                TextureOffset = new Vector2(OffsetX, OffsetY);
                Owner.symb3.renderer.material.SetTextureOffset("_MainTex", TextureOffset);
                Owner.symb3.renderer.material.SetTextureScale("_MainTex", TextureScale);
                // Trace: advance 7 reaches (0.875, 0.8), advance 8 reaches (0, 0.6), advance 32
                // reaches (0, 0) and advance 39 reaches (0.875, 0), the bottom-right cell.
                FrameCount = checked(FrameCount + 1);
                // Advances 1 to 38 each wait 0.04 s, so the 39 frames take about 38 × 0.04 = 1.52
                // s.
                if (FrameCount != 39)
                {
                    return Yield(7, new WaitForSeconds(0.04f));
                }

                // After the last frame, clearing aniline ends the wl23 blink at its next check.
                Owner.aniline = 0;
                Owner.Line1Point5.renderer.material = Owner.line1defMaterial;
                Owner.Line1Point4.renderer.material = Owner.line1defMaterial;
                Owner.Line1Point3.renderer.material = Owner.line1defMaterial;
                Owner.Line1Point2.renderer.material = Owner.line1defMaterial;
                Owner.Line1Point1.renderer.material = Owner.line1defMaterial;
                Owner.dumminfo.renderer.material = Owner.line1defMaterial;
                if (Owner.initscript.linecheck == 2)
                {
                    if (GameState.paysides == 1)
                    {
                        if (GameState.nrwlines > 23)
                        {
                            return Yield(2, new WaitForSeconds(0.1f));
                        }

                        Owner.scatter.StartCoroutine_Auto(Owner.scatter.checkscatter());
                    }
                    else if (Owner.initscript.lineside == 1)
                    {
                        return Yield(3, new WaitForSeconds(0.1f));
                    }
                    else if (GameState.nrwlines > 23)
                    {
                        return Yield(4, new WaitForSeconds(0.1f));
                    }
                    else
                    {
                        Owner.scatter.StartCoroutine_Auto(Owner.scatter.checkscatter());
                    }
                }
                else
                {
                    // With no line-1 win, lineside 1 goes through state 5, lineside 2 through
                    // state 6, and any other value just waits and ends.
                    if (Owner.initscript.lineside == 1)
                    {
                        return Yield(5, new WaitForSeconds(0.1f));
                    }

                    if (Owner.initscript.lineside == 2)
                    {
                        return Yield(6, new WaitForSeconds(0.1f));
                    }
                }

                // Common tail: one more 0.04 s wait, then state 7 ends the coroutine because
                // FrameCount is already 39.
                return Yield(7, new WaitForSeconds(0.04f));
            }
        }
    }

    /// <summary>
    /// Sets wl23 to its normal material, waits 0.25 s, then starts blinkwl01p2 on the host and
    /// finishes.
    /// </summary>
    [System.Serializable]
    internal sealed class WlFindGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal CoroutineHost3 Owner;
        public WlFindGenerator(CoroutineHost3 self_) => this.Owner = self_;
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new WlFindEnumerator(this.Owner);
        }

        [System.Serializable]
        internal sealed class WlFindEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            internal GameObject Wl23Object;
            internal CoroutineHost3 Owner;
            public WlFindEnumerator(CoroutineHost3 self_) => Owner = self_;
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        // The next coroutine is started on the host, so it runs on its own while
                        // this enumerator ends immediately.
                        Owner.StartCoroutine_Auto(Owner.blinkwl01p2());
                        YieldDefault(1);
                        return false;
                }

                // GameObject.Find returns null if no active object is named wl23, and the next
                // line would then throw.
                Wl23Object = GameObject.Find("wl23");
                Wl23Object.renderer.material = Owner.wl23normMaterial;

                return Yield(2, new WaitForSeconds(0.25f));
            }
        }
    }

    /// <summary>
    /// Light phase of the wl23 blink. It runs only while aniline is 1: it sets the light material,
    /// waits 0.25 s and then starts blinkwl01p1.
    /// </summary>
    [System.Serializable]
    internal sealed class WlBlinkGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal CoroutineHost3 Owner;
        public WlBlinkGenerator(CoroutineHost3 self_) => this.Owner = self_;
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new WlBlinkEnumerator(this.Owner);
        }

        [System.Serializable]
        internal sealed class WlBlinkEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            internal GameObject Wl23Object;
            internal CoroutineHost3 Owner;
            public WlBlinkEnumerator(CoroutineHost3 self_) => Owner = self_;
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                        YieldDefault(1);
                        return false;
                }

                // In this file, aniline is 1 from the start of the scroll animation until its last
                // frame, so this check ends the chain once that animation is over.
                if (Owner.aniline != 1)
                {
                    YieldDefault(1);
                    return false;
                }

                Wl23Object = GameObject.Find("wl23");
                Wl23Object.renderer.material = Owner.wl23lightMaterial;

                return Yield(2, new WaitForSeconds(0.25f));
            }
        }
    }

    /// <summary>
    /// Waits 0.1 s, starts pause_line01 on the host and finishes.
    /// </summary>
    [System.Serializable]
    internal sealed class PauseLineGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal CoroutineHost3 Owner;
        public PauseLineGenerator(CoroutineHost3 self_) => this.Owner = self_;
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new PauseLineEnumerator(this.Owner);
        }

        [System.Serializable]
        internal sealed class PauseLineEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            internal CoroutineHost3 Owner;
            public PauseLineEnumerator(CoroutineHost3 self_) => Owner = self_;
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        Owner.StartCoroutine_Auto(Owner.pause_line01());
                        YieldDefault(1);
                        return false;
                }

                return Yield(2, new WaitForSeconds(0.1f));
            }
        }
    }

    /// <summary>
    /// Same as PauseLineGenerator, but it starts pause_line01rtl.
    /// </summary>
    [System.Serializable]
    internal sealed class PauseLineRtlGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal CoroutineHost3 Owner;
        public PauseLineRtlGenerator(CoroutineHost3 self_) => this.Owner = self_;
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new PauseLineRtlEnumerator(this.Owner);
        }

        [System.Serializable]
        internal sealed class PauseLineRtlEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            internal CoroutineHost3 Owner;
            public PauseLineRtlEnumerator(CoroutineHost3 self_) => Owner = self_;
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        Owner.StartCoroutine_Auto(Owner.pause_line01rtl());
                        YieldDefault(1);
                        return false;
                }

                return Yield(2, new WaitForSeconds(0.1f));
            }
        }
    }

    [System.Serializable]
    internal sealed class WinCheckGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal CoroutineHost3 Owner;
        public WinCheckGenerator(CoroutineHost3 self_) => this.Owner = self_;
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new WinCheckEnumerator(this.Owner);
        }

        [System.Serializable]
        internal sealed class WinCheckEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            internal CoroutineHost3 Owner;
            public WinCheckEnumerator(CoroutineHost3 self_) => Owner = self_;
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        Owner.checkline24scr.StartCoroutine_Auto(Owner.checkline24scr.checkline24());
                        return PresentWin();
                }

                // Linecheck 2000 means no line-1 win has been found; it is tested below. Resetting
                // newwin makes PresentWin report only this check's win.
                Owner.sidepay = 1;
                GameState.newwin = 0;
                Owner.initscript.linecheck = 2000;
                // A win needs the listed cells of reels 1, 2 and 3 all to hold value 0, the cells
                // drawn with symb0spriteMaterial.
                if (Owner.walze1scr.valw1p2 == 0 && Owner.walze2scr.valw2p3 == 0 && Owner.walze3scr.valw3p1 == 0)
                {
                    Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                    Owner.initscript.linecheck = 2;
                    Owner.symb1.renderer.material = Owner.initscript.symb0spriteMaterial;
                    Owner.symb2.renderer.material = Owner.initscript.symb0spriteMaterial;
                    Owner.symb3.renderer.material = Owner.initscript.symb0spriteMaterial;
                    Owner.initscript.wline1 = 1;
                    // Each symbol count pays 600: three reels give newwin 600, and a matching
                    // fourth reel gives 1200. The checked addition throws on overflow.
                    GameState.newwin = checked(GameState.newwin + 600);
                    Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                    Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                    Owner.dumminfo.renderer.material = Owner.initscript.symb0spriteMaterial;
                    Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
                    Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
                    Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
                    AudioSource.PlayClipAtPoint(Owner.initscript.symb0snd, Camera.main.transform.position, GameState.volume);
                    // A fourth match extends the line, so marker 4 turns normal. Marker 5 gets the
                    // "in" material in both cases.
                    if (Owner.walze4scr.valw4p3 == 0)
                    {
                        Owner.symb4.renderer.material = Owner.initscript.symb0spriteMaterial;
                        Owner.initscript.wline1 = 1;
                        GameState.newwin = checked(GameState.newwin + 600);
                        Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                        Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
                        Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
                    }
                    else
                    {
                        Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
                        Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
                    }
                }

                // Miss branch: paysides above 1 starts checkline23rtl. Otherwise nrwlines above 23
                // waits 0.1 s and then starts checkline24 in state 2, and anything else starts the
                // scatter check.
                if (Owner.initscript.linecheck == 2000)
                {
                    if (GameState.paysides > 1)
                    {
                        Owner.StartCoroutine_Auto(Owner.checkline23rtl());
                    }
                    else if (GameState.nrwlines > 23)
                    {
                        return Yield(2, new WaitForSeconds(0.1f));
                    }
                    else
                    {
                        Owner.scatter.StartCoroutine_Auto(Owner.scatter.checkscatter());
                    }
                }

                return PresentWin();
            }

            /// <summary>
            /// Calls winpres only when newwin is positive, for example 600 or 1200 after a win, and
            /// then ends the coroutine.
            /// </summary>
            private bool PresentWin()
            {
                if (GameState.newwin > 0) Owner.winpres();

                YieldDefault(1);
                return false;
            }
        }
    }

    [System.Serializable]
    internal sealed partial class WinLineGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        /// <summary>
        /// Host behaviour that is handed to each enumerator this generator creates.
        /// </summary>
        internal CoroutineHost3 Owner;
        public WinLineGenerator(CoroutineHost3 self_) => this.Owner = self_;
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new WinLineEnumerator(this.Owner);
        }

        [System.Serializable]
        internal sealed partial class WinLineEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Host behaviour passed in from the generator; the enumerator reaches the scene
            /// objects through it.
            /// </summary>
            internal CoroutineHost3 ReelScene;
            public WinLineEnumerator(CoroutineHost3 self_) => ReelScene = self_;
        }
    }
}
