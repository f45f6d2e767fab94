/*
 * Drives timed material, sprite and sound changes on the controller's pads and symbol objects,
 * written as Boo generators that Unity runs as coroutines, with WaitForSeconds between steps. Each
 * generator holds only the controller and builds a new enumerator per GetEnumerator call. The
 * enumerator's MoveNext switches on _state: Yield(n, wait) records n so the next call resumes at
 * case n, and case 1 returns false. SidePay checks three walze values for a symbol-0 win, awards
 * it and sets initscript.linecheck to 2. The symbol animation plays a 40-cell sprite sheet on
 * symb3, keeps aniline at 1 while it runs, and then uses linecheck, lineside, GameState.paysides
 * and GameState.nrwlines to pick a follow-up check.
 */
using System;
using System.Collections.Generic;
using UnityScript.Lang;

public partial class Line15Controller : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Resets all five line pads to line1defMaterial. FinishAnimation does the same at the end of
    /// the symbol animation and also resets dumminfo.
    /// </summary>
    public virtual void Main()
    {
        Line1Pad5.renderer.material = line1defMaterial;
        Line1Pad4.renderer.material = line1defMaterial;
        Line1Pad3.renderer.material = line1defMaterial;
        Line1Pad2.renderer.material = line1defMaterial;
        Line1Pad1.renderer.material = line1defMaterial;
    }

    /// <summary>
    /// Enumerable form of the symbol animation. Because it holds only the controller, every
    /// enumeration starts a fresh run from state 0 with its own offsets and counter.
    /// </summary>
    [System.Serializable]
    internal sealed class SymbolAnimationGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal Line15Controller controller;

        public SymbolAnimationGenerator(Line15Controller self_)
        {
            controller = self_;
        }

        /// <summary>
        /// Each call builds a new enumerator, so two coroutines started from one generator share no
        /// frame state.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new SymbolAnimationEnumerator(controller);
        }

        /// <summary>
        /// State 0 sets up the sheet and state 7 advances one frame. States 2 to 6 start the check
        /// chosen by FinishAnimation and wait once more; the next state-7 call then finds the
        /// counter at 39 and ends.
        /// </summary>
        [System.Serializable]
        internal sealed class
        SymbolAnimationEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>
        {
            /// <summary>
            /// Grid size, used only to derive scaleVector. stepX and stepY must match them by hand:
            /// 1/8 = 0.125 and 1/5 = 0.2.
            /// </summary>
            internal int columnCount;
            internal int rowCount;
            /// <summary>
            /// Count of advances past the first cell. At 39, all 40 cells of the 8 by 5 grid have
            /// been used.
            /// </summary>
            internal int frameCounter;
            /// <summary>
            /// Offset of the current cell, starting at (0, 0.8). With V running upward in UV space,
            /// that is the top-left cell.
            /// </summary>
            internal float offsetX;
            internal float offsetY;
            internal UnityEngine.Vector2 offsetVector;
            internal UnityEngine.Vector2 scaleVector;
            internal float stepX;
            internal float stepY;
            internal Line15Controller controller;

            public SymbolAnimationEnumerator(Line15Controller self_)
            {
                controller = self_;
            }

            public override bool MoveNext()
            {
                // 0 is a fresh start and 1 ends the run. 2 to 6 start a follow-up after the 0.1 s
                // wait set by FinishAnimation, and 7 advances the next frame.
                switch (_state)
                {
                    case 0:
                        break;

                    case 1:
                        return false;

                    case 2:
                        // Reached when paysides is 1 and nrwlines is above 15. The check runs with
                        // checkline16scr as host, then one 0.04 s wait leads to state 7, which
                        // ends the run.
                        controller.checkline16scr.StartCoroutine_Auto(controller.checkline16scr.checkline16());
                        return Yield(7, new UnityEngine.WaitForSeconds(0.04f));

                    case 3:
                        // Reached from the linecheck 2 branch when paysides is not 1 and lineside
                        // is 1.
                        controller.StartCoroutine_Auto(controller.checkline15rtl());
                        return Yield(7, new UnityEngine.WaitForSeconds(0.04f));

                    case 4:
                        // Same start as state 2, reached when paysides is not 1, lineside is not 1
                        // and nrwlines is above 15.
                        controller.checkline16scr.StartCoroutine_Auto(controller.checkline16scr.checkline16());
                        return Yield(7, new UnityEngine.WaitForSeconds(0.04f));

                    case 5:
                        // Reached when linecheck is not 2 and lineside is 1. CheckRightToLeft then
                        // reads lineside again, so a value of 2 by this point also reaches state
                        // 6.
                        controller.StartCoroutine_Auto(controller.checksymb0l15());
                        return CheckRightToLeft();

                    case 6:
                        // Reached when linecheck is not 2 and lineside is 2 after the 0.1 s wait.
                        controller.checksymb0l15rtl();
                        return Yield(7, new UnityEngine.WaitForSeconds(0.04f));

                    case 7:
                        // Every follow-up path lands here, and NextFrame ends the run because
                        // frameCounter is already 39.
                        return NextFrame();
                }
                // Read by Wl15LightBlinkEnumerator; it stays 1 until FinishAnimation sets it to 0.
                controller.aniline = 1;
                columnCount = 8;
                rowCount = 5;
                frameCounter = 0;
                offsetX = 0;
                offsetY = 0.8f;
                offsetVector = new UnityEngine.Vector2(offsetX, offsetY);
                // Each cell is one eighth of the texture width and one fifth of its height, giving
                // (0.125, 0.2).
                scaleVector = new UnityEngine.Vector2(1f / columnCount, 1f / rowCount);
                stepX = 0.125f;
                stepY = 0.2f;
                // Cell 0 is written here, but NextFrame below moves to cell 1 in the same MoveNext
                // call, before any wait.
                controller.symb3.renderer.material.SetTextureOffset("_MainTex", offsetVector);
                controller.symb3.renderer.material.SetTextureScale("_MainTex", scaleVector);
                return NextFrame();
            }

            /// <summary>
            /// Steps left to right, then one row down. From x 0, seven steps reach 0.875; the
            /// eighth gives 1.0, which fails the &lt;= 0.875 test, so x wraps to 0 and y drops from
            /// 0.8 to 0.6. The 39th step lands on (0.875, 0).
            /// </summary>
            private bool NextFrame()
            {
                // Catches the resume at state 7 after FinishAnimation's follow-up wait. Moving to
                // state 1 ends the coroutine.
                if (frameCounter >= 39)
                {
                    YieldDefault(1);
                    return false;
                }
                offsetX += stepX;
                if (!(offsetX <= 0.875f))
                {
                    offsetX = 0;
                    offsetY -= 0.2f;
                }
                offsetVector = new UnityEngine.Vector2(offsetX, offsetY);
                controller.symb3.renderer.material.SetTextureOffset("_MainTex", offsetVector);
                controller.symb3.renderer.material.SetTextureScale("_MainTex", scaleVector);
                // checked would throw OverflowException on overflow, but the counter is only
                // raised while below 39.
                frameCounter = checked(frameCounter + 1);
                // The 39th advance skips the wait and goes straight to FinishAnimation.
                if (frameCounter != 39)
                    return Yield(7, new UnityEngine.WaitForSeconds(0.04f));
                return FinishAnimation();
            }

            /// <summary>
            /// Clears aniline, resets pads and dumminfo, then picks one follow-up. Branches that
            /// wait 0.1 s defer their check to states 2 to 6, and the other branches wait 0.04 s
            /// before state 7.
            /// </summary>
            private bool FinishAnimation()
            {
                controller.aniline = 0;
                controller.Line1Pad5.renderer.material = controller.line1defMaterial;
                controller.Line1Pad4.renderer.material = controller.line1defMaterial;
                controller.Line1Pad3.renderer.material = controller.line1defMaterial;
                controller.Line1Pad2.renderer.material = controller.line1defMaterial;
                controller.Line1Pad1.renderer.material = controller.line1defMaterial;
                controller.dumminfo.renderer.material = controller.line1defMaterial;
                // 2 is the value SidePayEnumerator stores when it finds a symbol-0 win.
                if (controller.initscript.linecheck == 2)
                {
                    if (GameState.paysides == 1)
                    {
                        // With 15 or fewer lines the scatter check starts now; otherwise the
                        // line-16 check starts after 0.1 s in state 2.
                        if (GameState.nrwlines <= 15)
                            controller.scatter.StartCoroutine_Auto(controller.scatter.checkscatter());
                        else
                            return Yield(2, new UnityEngine.WaitForSeconds(0.1f));
                    }
                    else if (controller.initscript.lineside == 1)
                    {
                        // Defers checkline15rtl to state 3.
                        return Yield(3, new UnityEngine.WaitForSeconds(0.1f));
                    }
                    else if (GameState.nrwlines <= 15)
                    {
                        // Scatter is hosted on the scatter object, not on this controller.
                        controller.scatter.StartCoroutine_Auto(controller.scatter.checkscatter());
                    }
                    else
                    {
                        // Defers the line-16 check to state 4.
                        return Yield(4, new UnityEngine.WaitForSeconds(0.1f));
                    }
                    // Reached only after this call started the scatter check; one last wait, then
                    // state 7 ends the run.
                    return Yield(7, new UnityEngine.WaitForSeconds(0.04f));
                }
                // Outside the linecheck 2 case, lineside 1 defers checksymb0l15 to state 5; any
                // other value lets CheckRightToLeft decide at once.
                if (controller.initscript.lineside == 1)
                    return Yield(5, new UnityEngine.WaitForSeconds(0.1f));
                return CheckRightToLeft();
            }

            /// <summary>
            /// Used by state 5 and by the non-linecheck-2 path. lineside 2 waits 0.1 s and runs
            /// checksymb0l15rtl in state 6; any other value waits 0.04 s and ends through state 7.
            /// </summary>
            private bool CheckRightToLeft()
            {
                if (controller.initscript.lineside == 2)
                    return Yield(6, new UnityEngine.WaitForSeconds(0.1f));
                return Yield(7, new UnityEngine.WaitForSeconds(0.04f));
            }
        }
    }

    /// <summary>
    /// Sets wl15 to wl15normMaterial, waits 0.25 s, then starts blinkwl01p2 and ends.
    /// </summary>
    [System.Serializable]
    internal sealed class Wl15BlinkGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal Line15Controller controller;

        public Wl15BlinkGenerator(Line15Controller self_)
        {
            controller = self_;
        }

        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new Wl15BlinkEnumerator(controller);
        }

        [System.Serializable]
        internal sealed class
        Wl15BlinkEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>
        {
            internal UnityEngine.GameObject wl15Object;
            internal Line15Controller controller;

            public Wl15BlinkEnumerator(Line15Controller self_)
            {
                controller = self_;
            }

            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 0:
                        break;

                    case 1:
                        return false;

                    case 2:
                        // The next blink step runs as a new coroutine, and this one ends by moving
                        // to state 1.
                        controller.StartCoroutine_Auto(controller.blinkwl01p2());
                        YieldDefault(1);
                        return false;
                }
                // GameObject.Find returns null when no active object is named wl15, so the next
                // line would then throw NullReferenceException.
                wl15Object = UnityEngine.GameObject.Find("wl15");
                wl15Object.renderer.material = controller.wl15normMaterial;
                return Yield(2, new UnityEngine.WaitForSeconds(0.25f));
            }
        }
    }

    /// <summary>
    /// Light phase of the wl15 blink. It runs only while the symbol animation holds aniline at 1.
    /// </summary>
    [System.Serializable]
    internal sealed class Wl15LightBlinkGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal Line15Controller controller;

        public Wl15LightBlinkGenerator(Line15Controller self_)
        {
            controller = self_;
        }

        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new Wl15LightBlinkEnumerator(controller);
        }

        [System.Serializable]
        internal sealed class
        Wl15LightBlinkEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>
        {
            internal UnityEngine.GameObject wl15Object;
            internal Line15Controller controller;

            public Wl15LightBlinkEnumerator(Line15Controller self_)
            {
                controller = self_;
            }

            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 0:
                        break;

                    case 1:
                        return false;

                    case 2:
                        // Started after the 0.25 s wait; this run then ends through state 1.
                        controller.StartCoroutine_Auto(controller.blinkwl01p1());
                        YieldDefault(1);
                        return false;
                }
                // With aniline at 0 the run ends at once, without touching wl15 or starting
                // blinkwl01p1.
                if (controller.aniline == 1)
                {
                    wl15Object = UnityEngine.GameObject.Find("wl15");
                    wl15Object.renderer.material = controller.wl15lightMaterial;
                    // aniline is tested only before this wait, so blinkwl01p1 still starts if the
                    // flag drops to 0 during the 0.25 s.
                    return Yield(2, new UnityEngine.WaitForSeconds(0.25f));
                }
                YieldDefault(1);
                return false;
            }
        }
    }

    /// <summary>
    /// Waits 0.1 s, starts pause_line01 as a new coroutine and ends; it changes nothing else.
    /// </summary>
    [System.Serializable]
    internal sealed class PauseLine01Generator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal Line15Controller controller;

        public PauseLine01Generator(Line15Controller self_)
        {
            controller = self_;
        }

        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new PauseLine01Enumerator(controller);
        }

        [System.Serializable]
        internal sealed class
        PauseLine01Enumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>
        {
            internal Line15Controller controller;

            public PauseLine01Enumerator(Line15Controller self_)
            {
                controller = self_;
            }

            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 0:
                        break;

                    case 1:
                        return false;

                    case 2:
                        controller.StartCoroutine_Auto(controller.pause_line01());
                        YieldDefault(1);
                        return false;
                }
                return Yield(2, new UnityEngine.WaitForSeconds(0.1f));
            }
        }
    }

    /// <summary>
    /// Same 0.1 s delay as PauseLine01Generator, followed by pause_line01rtl.
    /// </summary>
    [System.Serializable]
    internal sealed class PauseLine01RtlGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal Line15Controller controller;

        public PauseLine01RtlGenerator(Line15Controller self_)
        {
            controller = self_;
        }

        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new PauseLine01RtlEnumerator(controller);
        }

        [System.Serializable]
        internal sealed class
        PauseLine01RtlEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>
        {
            internal Line15Controller controller;

            public PauseLine01RtlEnumerator(Line15Controller self_)
            {
                controller = self_;
            }

            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 0:
                        break;

                    case 1:
                        return false;

                    case 2:
                        controller.StartCoroutine_Auto(controller.pause_line01rtl());
                        YieldDefault(1);
                        return false;
                }
                return Yield(2, new UnityEngine.WaitForSeconds(0.1f));
            }
        }
    }

    /// <summary>
    /// Checks the line once for a symbol-0 win and awards it. Then it either presents the win or
    /// hands off to the next check.
    /// </summary>
    [System.Serializable]
    internal sealed class SidePayGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal Line15Controller controller;

        public SidePayGenerator(Line15Controller self_)
        {
            controller = self_;
        }

        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new SidePayEnumerator(controller);
        }

        [System.Serializable]
        internal sealed class
        SidePayEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>
        {
            internal Line15Controller controller;

            public SidePayEnumerator(Line15Controller self_)
            {
                controller = self_;
            }

            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 0:
                        break;

                    case 1:
                        return false;

                    case 2:
                        // Reached only on the no-win path when paysides is at most 1 and nrwlines
                        // is above 15.
                        controller.checkline16scr.StartCoroutine_Auto(controller.checkline16scr.checkline16());
                        return Finish();
                }
                // newwin is zeroed first, so the winpres test in Finish counts only what this pass
                // adds.
                controller.sidepay = 1;
                GameState.newwin = 0;
                // 2000 marks that no win has been found yet. A win replaces it with 2, and the
                // test below uses 2000 to choose the no-win path.
                controller.initscript.linecheck = 2000;
                // All three values must be 0 for a win.
                if (controller.walze1scr.valw1p2 == 0
                      && controller.walze2scr.valw2p1 == 0
                      && controller.walze3scr.valw3p2 == 0)
                {
                    controller.StartCoroutine_Auto(controller.blinkwl01p1());
                    controller.initscript.linecheck = 2;
                    controller.symb1.renderer.material = controller.initscript.symb0spriteMaterial;
                    controller.symb2.renderer.material = controller.initscript.symb0spriteMaterial;
                    controller.symb3.renderer.material = controller.initscript.symb0spriteMaterial;
                    controller.initscript.wline1 = 1;
                    // checked throws OverflowException rather than wrapping if the total exceeds
                    // int range.
                    GameState.newwin = checked(GameState.newwin + 600);
                    controller.StartCoroutine_Auto(controller.Aniw1p1());
                    controller.StartCoroutine_Auto(controller.Aniw2p1());
                    controller.StartCoroutine_Auto(controller.Aniw3p1());
                    controller.dumminfo.renderer.material = controller.initscript.symb0spriteMaterial;
                    controller.Line1Pad1.renderer.material = controller.line1normMaterial;
                    controller.Line1Pad2.renderer.material = controller.line1normMaterial;
                    controller.Line1Pad3.renderer.material = controller.line1normMaterial;
                    // Plays once at the main camera's position at GameState.volume. Camera.main is
                    // null when no camera is tagged MainCamera, so this line then throws.
                    UnityEngine.AudioSource.PlayClipAtPoint(controller.initscript.symb0snd,
                        UnityEngine.Camera.main.transform.position,
                        GameState.volume);
                    // A fourth match adds another 600, for 1200 in total, and gives pad 4
                    // line1normMaterial. Pad 5 gets line1inMaterial either way, and so does pad 4
                    // without the fourth match.
                    if (controller.walze4scr.valw4p1 == 0)
                    {
                        controller.symb4.renderer.material = controller.initscript.symb0spriteMaterial;
                        controller.initscript.wline1 = 1;
                        GameState.newwin = checked(GameState.newwin + 600);
                        controller.StartCoroutine_Auto(controller.Aniw4p1());
                        controller.Line1Pad4.renderer.material = controller.line1normMaterial;
                        controller.Line1Pad5.renderer.material = controller.line1inMaterial;
                    }
                    else
                    {
                        controller.Line1Pad4.renderer.material = controller.line1inMaterial;
                        controller.Line1Pad5.renderer.material = controller.line1inMaterial;
                    }
                }
                // No win: paysides above 1 starts the right-to-left check. Otherwise 15 or fewer
                // lines start the scatter check, and more lines defer the line-16 check to state
                // 2.
                if (controller.initscript.linecheck == 2000)
                {
                    if (GameState.paysides > 1)
                    {
                        controller.StartCoroutine_Auto(controller.checkline15rtl());
                    }
                    else if (GameState.nrwlines <= 15)
                    {
                        controller.scatter.StartCoroutine_Auto(controller.scatter.checkscatter());
                    }
                    else
                    {
                        return Yield(2, new UnityEngine.WaitForSeconds(0.1f));
                    }
                }
                return Finish();
            }

            /// <summary>
            /// After a win newwin is 600 or 1200 here, so winpres runs. On the no-win path this
            /// pass added nothing to it.
            /// </summary>
            private bool Finish()
            {
                if (GameState.newwin > 0)
                    controller.winpres();
                YieldDefault(1);
                return false;
            }
        }
    }

    [System.Serializable]
    internal sealed partial class WinLineGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        /// <summary>
        /// The only reference the generator holds; each enumerator it creates gets the same
        /// controller.
        /// </summary>
        internal Line15Controller controller;

        public WinLineGenerator(Line15Controller self_)
        {
            controller = self_;
        }

        /// <summary>
        /// Returns a fresh WinLineEnumerator per call, like the other generators in this class.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new WinLineEnumerator(controller);
        }

        [System.Serializable]
        internal sealed partial class
        WinLineEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>
        {
            /// <summary>
            /// Controller whose objects and state this enumeration reads and changes.
            /// </summary>
            internal Line15Controller controller;

            public WinLineEnumerator(Line15Controller self_)
            {
                controller = self_;
            }
        }
    }
}
