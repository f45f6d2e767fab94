/*
 * Drives the first win line's display and payout on a reel screen as hand-written coroutine state
 * machines built on Boo's generator base classes. Each nested routine keeps the CoroutineRunner3
 * it was made for. On each MoveNext it either ends, or yields a WaitForSeconds together with the
 * state to resume in, or starts the next check on the controller or on a sibling script.
 * WinCheckRoutine scores the line drawn by the Line1Cell objects and records the result in
 * linecheck. ScrollAnimation plays a 39-frame sprite-sheet animation on symb3, then reads
 * linecheck, lineside, paysides and nrwlines to pick the next check. The aniline flag, set during
 * that animation, is shared with BlinkWl01p1Routine, which lights wl22 only while it is 1.
 */
using Boo.Lang;
using UnityEngine;
public partial class CoroutineRunner3 : MonoBehaviour
{
    /// <summary>
    /// Puts all five Line1Cell renderers back to the default line material; the last frame of
    /// ScrollAnimation does the same and also resets dumminfo.
    /// </summary>
    public virtual void Main()
    {
        Line1Cell5.renderer.material = line1defMaterial;
        Line1Cell4.renderer.material = line1defMaterial;
        Line1Cell3.renderer.material = line1defMaterial;
        Line1Cell2.renderer.material = line1defMaterial;
        Line1Cell1.renderer.material = line1defMaterial;
    }
    [System.Serializable]
    internal sealed class ScrollAnimation : GenericGenerator<WaitForSeconds>
    {
        internal CoroutineRunner3 Controller;
        public ScrollAnimation(CoroutineRunner3 controller)
        {
            Controller = controller;
        }
        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new CoroutineRunner3.ScrollAnimation.ScrollAnimationEnumerator(Controller);
        }
        [System.Serializable]
        internal sealed class ScrollAnimationEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Sprite-sheet cursor: Columns and Rows give an 8 by 5 grid, Frame counts shown frames
            /// up to 39, and OffsetX and OffsetY are the lower-left UV corner of the current cell.
            /// </summary>
            internal int Columns;
            internal int Rows;
            internal int Frame;
            internal float OffsetX;
            internal float OffsetY;
            internal Vector2 Offset;
            internal Vector2 Scale;
            internal float StepX;
            internal float StepY;
            /// <summary>
            /// The runner whose fields and coroutines every state of this enumerator reads and
            /// starts.
            /// </summary>
            internal CoroutineRunner3 Controller;
            public ScrollAnimationEnumerator(CoroutineRunner3 controller)
            {
                Controller = controller;
            }
            /// <summary>
            /// Yield(n, wait) stores n as the state to resume in and the wait as Current, then
            /// returns true; state 1 means finished. State 7 is the per-frame resume point. States
            /// 2 to 6 each run one follow-up check after the last frame and then route back into
            /// state 7, where Frame is already 39, so the enumerator ends.
            /// </summary>
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    // Reached when nrwlines is over 22 after a linecheck 2 result; the coroutine
                    // is started on checkline23scr, so it runs on that script rather than on this
                    // controller.
                    case 2:
                    case 4:
                        Controller.checkline23scr.StartCoroutine_Auto(Controller.checkline23scr.checkline23());
                        return Yield(7, new WaitForSeconds(0.04f));
                    case 3:
                        Controller.StartCoroutine_Auto(Controller.checkline22rtl());
                        return Yield(7, new WaitForSeconds(0.04f));
                    // Reached when linecheck is not 2 and lineside was 1; if lineside reads 2 at
                    // this point, a second 0.1 s wait leads to state 6 and the right-to-left
                    // symbol check.
                    case 5:
                        Controller.StartCoroutine_Auto(Controller.checksymb0l22());
                        if (Controller.initscript.lineside == 2)
                        {
                            return Yield(6, new WaitForSeconds(0.1f));
                        }
                        return Yield(7, new WaitForSeconds(0.04f));
                    case 6:
                        Controller.checksymb0l22rtl();
                        return Yield(7, new WaitForSeconds(0.04f));
                    case 7:
                        break;
                    // First call: sets aniline to 1 and puts the texture on cell (0, 0.8) at 1/8
                    // by 1/5 scale, which is the top-left cell since Unity UVs start at the bottom
                    // left. Control then falls through to the frame step in the same call.
                    default:
                        Controller.aniline = 1;
                        Columns = 8;
                        Rows = 5;
                        Frame = 0;
                        OffsetX = 0;
                        OffsetY = 0.8f;
                        Offset = new Vector2(OffsetX, OffsetY);
                        Scale = new Vector2(1f / Columns, 1f / Rows);
                        StepX = 0.125f;
                        StepY = 0.2f;
                        Controller.symb3.renderer.material.SetTextureOffset("_MainTex", Offset);
                        Controller.symb3.renderer.material.SetTextureScale("_MainTex", Scale);
                        break;
                }
                // True only when re-entered through state 7 after the follow-up dispatch, because
                // the frame path below never yields once Frame reaches 39.
                if (Frame >= 39)
                {
                    YieldDefault(1);
                    return false;
                }
                // Worked trace: the first call moves straight from (0, 0.8) to (0.125, 0.8), so
                // the starting cell is replaced before any wait. Adding 0.125 to 0.875 gives 1.0,
                // which fails the test and wraps to column 0 one row down. That gives 7 frames on
                // the top row and 8 on each of the four lower rows, 39 in all, ending near (0.875,
                // 0).
                OffsetX += StepX;
                if (!(OffsetX <= 0.875f))
                {
                    OffsetX = 0;
                    OffsetY -= 0.2f;
                }
                Offset = new Vector2(OffsetX, OffsetY);
                Controller.symb3.renderer.material.SetTextureOffset("_MainTex", Offset);
                Controller.symb3.renderer.material.SetTextureScale("_MainTex", Scale);
                // Checked arithmetic throws OverflowException on overflow, which cannot happen
                // here because Frame stops at 39.
                Frame = checked(Frame + 1);
                // Frames 1 to 38 each wait 0.04 s, about 1.52 s in all; frame 39 goes on without a
                // wait to the cleanup below.
                if (Frame != 39)
                {
                    return Yield(7, new WaitForSeconds(0.04f));
                }
                // Last frame: clears aniline, so new BlinkWl01p1Routine passes stop lighting wl22,
                // and restores the default material on the five line cells and dumminfo.
                Controller.aniline = 0;
                Controller.Line1Cell5.renderer.material = Controller.line1defMaterial;
                Controller.Line1Cell4.renderer.material = Controller.line1defMaterial;
                Controller.Line1Cell3.renderer.material = Controller.line1defMaterial;
                Controller.Line1Cell2.renderer.material = Controller.line1defMaterial;
                Controller.Line1Cell1.renderer.material = Controller.line1defMaterial;
                Controller.dumminfo.renderer.material = Controller.line1defMaterial;
                // With linecheck 2 and paysides 1, more than 22 lines means a 0.1 s wait and then
                // checkline23 through state 2; otherwise the scatter check starts at once. With
                // any other paysides, lineside 1 goes to checkline22rtl through state 3, and
                // anything else repeats the one-side rule through state 4. Example: linecheck 2,
                // paysides 2, lineside 2 and nrwlines 25 take state 4.
                if (Controller.initscript.linecheck == 2)
                {
                    if (GameState.paysides == 1)
                    {
                        if (GameState.nrwlines > 22)
                        {
                            return Yield(2, new WaitForSeconds(0.1f));
                        }
                        Controller.scatter.StartCoroutine_Auto(Controller.scatter.checkscatter());
                    }
                    else if (Controller.initscript.lineside == 1)
                    {
                        return Yield(3, new WaitForSeconds(0.1f));
                    }
                    else
                    {
                        if (GameState.nrwlines > 22)
                        {
                            return Yield(4, new WaitForSeconds(0.1f));
                        }
                        Controller.scatter.StartCoroutine_Auto(Controller.scatter.checkscatter());
                    }
                    // After the scatter check starts, one more 0.04 s wait through state 7 ends
                    // the enumerator.
                    return Yield(7, new WaitForSeconds(0.04f));
                }
                // When linecheck is not 2, lineside 1 runs checksymb0l22 through state 5 and
                // lineside 2 runs checksymb0l22rtl through state 6, each after 0.1 s; any other
                // value starts nothing.
                if (Controller.initscript.lineside == 1)
                {
                    return Yield(5, new WaitForSeconds(0.1f));
                }
                if (Controller.initscript.lineside == 2)
                {
                    return Yield(6, new WaitForSeconds(0.1f));
                }
                return Yield(7, new WaitForSeconds(0.04f));
            }
        }
    }
    [System.Serializable]
    internal sealed class BlinkWl22Routine : GenericGenerator<WaitForSeconds>
    {
        internal CoroutineRunner3 Controller;
        public BlinkWl22Routine(CoroutineRunner3 controller)
        {
            Controller = controller;
        }
        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new CoroutineRunner3.BlinkWl22Routine.BlinkWl22Enumerator(Controller);
        }
        [System.Serializable]
        internal sealed class BlinkWl22Enumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Holds the wl22 object found on this pass, used only within the same call.
            /// </summary>
            internal GameObject Wl22Object;
            internal CoroutineRunner3 Controller;
            public BlinkWl22Enumerator(CoroutineRunner3 controller)
            {
                Controller = controller;
            }
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        Controller.StartCoroutine_Auto(Controller.blinkwl01p2());
                        YieldDefault(1);
                        return false;
                }
                // GameObject.Find searches active objects by name on every pass instead of keeping
                // a result between passes.
                Wl22Object = GameObject.Find("wl22");
                Wl22Object.renderer.material = Controller.wl22normMaterial;
                return Yield(2, new WaitForSeconds(0.25f));
            }
        }
    }
    [System.Serializable]
    internal sealed class BlinkWl01p1Routine : GenericGenerator<WaitForSeconds>
    {
        internal CoroutineRunner3 Controller;
        public BlinkWl01p1Routine(CoroutineRunner3 controller)
        {
            Controller = controller;
        }
        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new CoroutineRunner3.BlinkWl01p1Routine.BlinkWl01p1Enumerator(Controller);
        }
        [System.Serializable]
        internal sealed class BlinkWl01p1Enumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            internal GameObject Wl22Object;
            internal CoroutineRunner3 Controller;
            public BlinkWl01p1Enumerator(CoroutineRunner3 controller)
            {
                Controller = controller;
            }
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        Controller.StartCoroutine_Auto(Controller.blinkwl01p1());
                        YieldDefault(1);
                        return false;
                }
                // The flag is read only when a pass begins, so a pass that starts while aniline is
                // 1 still starts blinkwl01p1 after its 0.25 s wait, even if the animation ends
                // during that wait.
                if (Controller.aniline != 1)
                {
                    YieldDefault(1);
                    return false;
                }
                Wl22Object = GameObject.Find("wl22");
                Wl22Object.renderer.material = Controller.wl22lightMaterial;
                return Yield(2, new WaitForSeconds(0.25f));
            }
        }
    }
    [System.Serializable]
    internal sealed class PauseLine01Routine : GenericGenerator<WaitForSeconds>
    {
        internal CoroutineRunner3 Controller;
        public PauseLine01Routine(CoroutineRunner3 controller)
        {
            Controller = controller;
        }
        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new CoroutineRunner3.PauseLine01Routine.PauseLine01Enumerator(Controller);
        }
        [System.Serializable]
        internal sealed class PauseLine01Enumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            internal CoroutineRunner3 Controller;
            public PauseLine01Enumerator(CoroutineRunner3 controller)
            {
                Controller = controller;
            }
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        Controller.StartCoroutine_Auto(Controller.pause_line01());
                        YieldDefault(1);
                        return false;
                }
                return Yield(2, new WaitForSeconds(0.1f));
            }
        }
    }
    [System.Serializable]
    internal sealed class PauseLine01RtlRoutine : GenericGenerator<WaitForSeconds>
    {
        internal CoroutineRunner3 Controller;
        public PauseLine01RtlRoutine(CoroutineRunner3 controller)
        {
            Controller = controller;
        }
        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new CoroutineRunner3.PauseLine01RtlRoutine.PauseLine01RtlEnumerator(Controller);
        }
        [System.Serializable]
        internal sealed class PauseLine01RtlEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            internal CoroutineRunner3 Controller;
            public PauseLine01RtlEnumerator(CoroutineRunner3 controller)
            {
                Controller = controller;
            }
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        Controller.StartCoroutine_Auto(Controller.pause_line01rtl());
                        YieldDefault(1);
                        return false;
                }
                return Yield(2, new WaitForSeconds(0.1f));
            }
        }
    }
    [System.Serializable]
    internal sealed class WinCheckRoutine : GenericGenerator<WaitForSeconds>
    {
        internal CoroutineRunner3 Controller;
        public WinCheckRoutine(CoroutineRunner3 controller)
        {
            Controller = controller;
        }
        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new CoroutineRunner3.WinCheckRoutine.WinCheckEnumerator(Controller);
        }
        [System.Serializable]
        internal sealed class WinCheckEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            internal CoroutineRunner3 Controller;
            public WinCheckEnumerator(CoroutineRunner3 controller)
            {
                Controller = controller;
            }
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        Controller.checkline23scr.StartCoroutine_Auto(Controller.checkline23scr.checkline23());
                        break;
                    default:
                        // linecheck is set to 2000 before the test and replaced by 2 only when the
                        // match below succeeds; the hand-over below and ScrollAnimation's dispatch
                        // both read it.
                        Controller.sidepay = 1;
                        GameState.newwin = 0;
                        Controller.initscript.linecheck = 2000;
                        // A match needs valw1p2, valw2p1 and valw3p3 all to be 0. Then the three
                        // symbols switch to the symbol-0 sprite, the win grows by 600, cells 1 to
                        // 3 take the norm material and the symbol-0 sound plays at the main
                        // camera's position.
                        if (Controller.walze1scr.valw1p2 == 0 && Controller.walze2scr.valw2p1 == 0 && Controller.walze3scr.valw3p3 == 0)
                        {
                            Controller.StartCoroutine_Auto(Controller.blinkwl01p1());
                            Controller.initscript.linecheck = 2;
                            Controller.symb1.renderer.material = Controller.initscript.symb0spriteMaterial;
                            Controller.symb2.renderer.material = Controller.initscript.symb0spriteMaterial;
                            Controller.symb3.renderer.material = Controller.initscript.symb0spriteMaterial;
                            Controller.initscript.wline1 = 1;
                            // Checked, so an int overflow in newwin throws instead of wrapping.
                            GameState.newwin = checked(GameState.newwin + 600);
                            Controller.StartCoroutine_Auto(Controller.Aniw1p1());
                            Controller.StartCoroutine_Auto(Controller.Aniw2p1());
                            Controller.StartCoroutine_Auto(Controller.Aniw3p1());
                            Controller.dumminfo.renderer.material = Controller.initscript.symb0spriteMaterial;
                            Controller.Line1Cell1.renderer.material = Controller.line1normMaterial;
                            Controller.Line1Cell2.renderer.material = Controller.line1normMaterial;
                            Controller.Line1Cell3.renderer.material = Controller.line1normMaterial;
                            AudioSource.PlayClipAtPoint(Controller.initscript.symb0snd, Camera.main.transform.position, GameState.volume);
                            // A fourth zero, valw4p1, adds another 600, so a four-symbol match
                            // gives newwin 1200 and leaves only cell 5 with the in material; a
                            // three-symbol match gives that material to cells 4 and 5.
                            if (Controller.walze4scr.valw4p1 == 0)
                            {
                                Controller.symb4.renderer.material = Controller.initscript.symb0spriteMaterial;
                                Controller.initscript.wline1 = 1;
                                GameState.newwin = checked(GameState.newwin + 600);
                                Controller.StartCoroutine_Auto(Controller.Aniw4p1());
                                Controller.Line1Cell4.renderer.material = Controller.line1normMaterial;
                                Controller.Line1Cell5.renderer.material = Controller.line1inMaterial;
                            }
                            else
                            {
                                Controller.Line1Cell4.renderer.material = Controller.line1inMaterial;
                                Controller.Line1Cell5.renderer.material = Controller.line1inMaterial;
                            }
                        }
                        // Only an unmatched line moves on here. paysides above 1 starts
                        // checkline22rtl; otherwise more than 22 lines waits 0.1 s and starts
                        // checkline23 through state 2, and fewer start the scatter check. A
                        // matched line starts none of these.
                        if (Controller.initscript.linecheck == 2000)
                        {
                            if (GameState.paysides > 1)
                            {
                                Controller.StartCoroutine_Auto(Controller.checkline22rtl());
                            }
                            else if (GameState.nrwlines > 22)
                            {
                                return Yield(2, new WaitForSeconds(0.1f));
                            }
                            else
                            {
                                Controller.scatter.StartCoroutine_Auto(Controller.scatter.checkscatter());
                            }
                        }
                        break;
                }
                // Runs on both the immediate path and the state 2 path, so winpres is called once
                // whenever newwin is positive at the end, for example 600 after a three-symbol
                // match.
                if (GameState.newwin > 0)
                    Controller.winpres();
                YieldDefault(1);
                return false;
            }
        }
    }
    [System.Serializable]
    internal sealed partial class WinLineGenerator : GenericGenerator<WaitForSeconds>
    {
        internal CoroutineRunner3 Controller;
        public WinLineGenerator(CoroutineRunner3 controller)
        {
            Controller = controller;
        }
        /// <summary>
        /// Each enumeration gets a new WinLineEnumerator bound to the same controller.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new CoroutineRunner3.WinLineGenerator.WinLineEnumerator(Controller);
        }
        [System.Serializable]
        internal sealed partial class WinLineEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Holds the controller passed to the constructor.
            /// </summary>
            internal CoroutineRunner3 cbh;
            public WinLineEnumerator(CoroutineRunner3 controller)
            {
                cbh = controller;
            }
        }
    }
}
