using System;
public partial class CoroutineHost : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Assigns line1defMaterial to all five Line1Part objects; this is the same reset NextFrame
    /// performs when the symbol animation ends, where dumminfo is reset as well.
    /// </summary>
    public virtual void Main()
    {
        Line1Part5.renderer.material = line1defMaterial;
        Line1Part4.renderer.material = line1defMaterial;
        Line1Part3.renderer.material = line1defMaterial;
        Line1Part2.renderer.material = line1defMaterial;
        Line1Part1.renderer.material = line1defMaterial;
    }

    /// <summary>
    /// Enumerable wrapper for the symb3 animation; it keeps only the host, so every GetEnumerator
    /// call can start an independent run.
    /// </summary>
    [Serializable]
    internal sealed class SymbolSpinGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        /// <summary>
        /// Passed unchanged to every enumerator this generator creates.
        /// </summary>
        internal CoroutineHost owner;

        public SymbolSpinGenerator(CoroutineHost self_)
        {
            owner = self_;
        }

        /// <summary>
        /// Each call returns a new enumerator in its initial state, so frame counters and offsets
        /// are never shared between runs.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new CoroutineHost.SymbolSpinGenerator.SymbolSpinEnumerator(owner);
        }

        /// <summary>
        /// Credits the win, then shows 39 sprite-sheet cells on symb3 at 0.04 s intervals, and
        /// after the last cell picks follow-up checks from linecheck, lineside, paysides and
        /// nrwlines. States 2 to 6 each start one check and then wait; state 7 advances a frame.
        /// </summary>
        [Serializable]
        internal sealed class SymbolSpinEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// The 8 by 5 grid gives 40 cells, each 0.125 wide and 0.2 high in texture coordinates.
            /// </summary>
            internal int columns;

            internal int rows;

            /// <summary>
            /// Counts advances made; advancing stops at 39, the last of the 40 cells, because cell
            /// 0 is set before any advance.
            /// </summary>
            internal int frame;

            /// <summary>
            /// Texture offset of the current cell; offsetY starts at 0.8 for the top row and drops
            /// by 0.2 per row.
            /// </summary>
            internal float offsetX;

            internal float offsetY;

            internal UnityEngine.Vector2 offset;

            internal UnityEngine.Vector2 scale;

            /// <summary>
            /// Horizontal advance per frame, equal to one column width of 1/8.
            /// </summary>
            internal float stepX;

            internal float stepY;

            /// <summary>
            /// Host whose scene objects and fields the animation changes.
            /// </summary>
            internal CoroutineHost owner;

            public SymbolSpinEnumerator(CoroutineHost self_)
            {
                owner = self_;
            }

            public override bool MoveNext()
            {
                switch (_state)
                {
                    // Finished; any further MoveNext stays false.
                    case 1:
                        return false;
                    // Resumed after the 0.1 s wait chosen when linecheck is 2, paysides is 1 and
                    // nrwlines exceeds 13.
                    case 2:
                        owner.checkline14scr.StartCoroutine_Auto(owner.checkline14scr.checkline14());
                        return WaitNextFrame();
                    // Reached when linecheck is 2, paysides is not 1 and lineside is 1.
                    case 3:
                        owner.StartCoroutine_Auto(owner.checkline13rtl());
                        return WaitNextFrame();
                    // Reached when linecheck is 2, paysides is not 1, lineside is not 1 and
                    // nrwlines exceeds 13.
                    case 4:
                        owner.checkline14scr.StartCoroutine_Auto(owner.checkline14scr.checkline14());
                        return WaitNextFrame();
                    // Reached when linecheck is not 2 and lineside was 1; the following
                    // right-to-left test only queues state 6 if lineside has become 2 during the
                    // wait.
                    case 5:
                        owner.StartCoroutine_Auto(owner.checksymb0l13());
                        return CheckRightToLeft();
                    // checksymb0l13rtl is called directly here rather than passed to
                    // StartCoroutine_Auto like the other checks.
                    case 6:
                        owner.checksymb0l13rtl();
                        return WaitNextFrame();
                    // Each 0.04 s wait lands here. Once CheckResult has run, frame is already 39,
                    // so this pass ends the run.
                    case 7:
                        return NextFrame();
                    default:
                        // While aniline is 1, BlinkWl13LightEnumerator applies the light material;
                        // NextFrame sets it back to 0.
                        owner.aniline = 1;
                        columns = 8;
                        rows = 5;
                        frame = 0;
                        offsetX = 0;
                        offsetY = 0.8f;
                        offset = new UnityEngine.Vector2(offsetX, offsetY);
                        // The scale shows one cell: (1/8, 1/5) = (0.125, 0.2).
                        scale = new UnityEngine.Vector2(1f / columns, 1f / rows);
                        stepX = 0.125f;
                        stepY = 0.2f;
                        owner.symb3.renderer.material.SetTextureOffset("_MainTex", offset);
                        owner.symb3.renderer.material.SetTextureScale("_MainTex", scale);
                        // Scales the pending win by the bet before adding it to credit: newwin 600
                        // with Bet 2 gives newwin 1200, and credit grows by 1200. Checked
                        // arithmetic throws OverflowException instead of wrapping.
                        GameState.newwin = checked(GameState.newwin * GameState.Bet);
                        GameState.credit = checked(GameState.credit + GameState.newwin);
                        // NextFrame advances at once, so the top-left cell is replaced before the
                        // first wait.
                        return NextFrame();
                }
            }

            /// <summary>
            /// Advances symb3 by one cell and waits 0.04 s. After the 39th advance it restores the
            /// line materials instead and moves on to CheckResult.
            /// </summary>
            private bool NextFrame()
            {
                // Catches the resumes after CheckResult, when frame is already 39.
                if (!(frame < 39))
                {
                    YieldDefault(1);
                    return false;
                }

                offsetX += stepX;
                // Wraps to the next row after the eighth column: 0.875 + 0.125 = 1.0 exceeds
                // 0.875, so x returns to 0 and y drops from 0.8 to 0.6. Multiples of 0.125 are
                // exact in binary floating point, so this test does not drift.
                if (!(offsetX <= 0.875f))
                {
                    offsetX = 0;
                    offsetY -= 0.2f;
                }
                offset = new UnityEngine.Vector2(offsetX, offsetY);
                owner.symb3.renderer.material.SetTextureOffset("_MainTex", offset);
                owner.symb3.renderer.material.SetTextureScale("_MainTex", scale);
                // Advance 39 lands on column 7 of row 4, offset (0.875, about 0), the bottom-right
                // cell.
                frame = checked(frame + 1);
                if (frame != 39)
                {
                    return WaitNextFrame();
                }

                // Clearing aniline makes later BlinkWl13Light runs end without touching wl13. All
                // line parts and dumminfo then return to the default material.
                owner.aniline = 0;
                owner.Line1Part5.renderer.material = owner.line1defMaterial;
                owner.Line1Part4.renderer.material = owner.line1defMaterial;
                owner.Line1Part3.renderer.material = owner.line1defMaterial;
                owner.Line1Part2.renderer.material = owner.line1defMaterial;
                owner.Line1Part1.renderer.material = owner.line1defMaterial;
                owner.dumminfo.renderer.material = owner.line1defMaterial;
                return CheckResult();
            }

            /// <summary>
            /// Queues at most one follow-up check. With linecheck not 2 only lineside matters. With
            /// linecheck 2, paysides and nrwlines also count, and checkscatter starts at once when
            /// no other check is queued.
            /// </summary>
            private bool CheckResult()
            {
                if (owner.initscript.linecheck != 2)
                {
                    if (owner.initscript.lineside == 1)
                    {
                        return Yield(5, new UnityEngine.WaitForSeconds(0.1f));
                    }
                    return CheckRightToLeft();
                }

                if (GameState.paysides != 1)
                {
                    if (owner.initscript.lineside == 1)
                    {
                        return Yield(3, new UnityEngine.WaitForSeconds(0.1f));
                    }
                    // With nrwlines above 13, checkline14 starts after a 0.1 s wait instead of the
                    // scatter check.
                    if (GameState.nrwlines > 13)
                    {
                        return Yield(4, new UnityEngine.WaitForSeconds(0.1f));
                    }
                    // After the scatter check starts, the closing 0.04 s wait ends the run.
                    owner.scatter.StartCoroutine_Auto(owner.scatter.checkscatter());
                    return WaitNextFrame();
                }

                if (GameState.nrwlines > 13)
                {
                    return Yield(2, new UnityEngine.WaitForSeconds(0.1f));
                }
                owner.scatter.StartCoroutine_Auto(owner.scatter.checkscatter());
                return WaitNextFrame();
            }

            /// <summary>
            /// Queues checksymb0l13rtl only when lineside is 2; otherwise the closing 0.04 s wait
            /// ends the run.
            /// </summary>
            private bool CheckRightToLeft()
            {
                if (owner.initscript.lineside == 2)
                {
                    return Yield(6, new UnityEngine.WaitForSeconds(0.1f));
                }
                return WaitNextFrame();
            }

            /// <summary>
            /// Shared 0.04 s wait that always resumes at state 7.
            /// </summary>
            private bool WaitNextFrame()
            {
                return Yield(7, new UnityEngine.WaitForSeconds(0.04f));
            }
        }
    }

    /// <summary>
    /// One-shot step that puts wl13 on its normal material and starts blinkwl01p2 0.25 s later.
    /// </summary>
    [Serializable]
    internal sealed class BlinkWl13Generator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal CoroutineHost owner;

        public BlinkWl13Generator(CoroutineHost self_)
        {
            owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new CoroutineHost.BlinkWl13Generator.BlinkWl13Enumerator(owner);
        }

        [Serializable]
        internal sealed class BlinkWl13Enumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Looked up by name on each run rather than cached on the host.
            /// </summary>
            internal UnityEngine.GameObject wl13Object;

            internal CoroutineHost owner;

            public BlinkWl13Enumerator(CoroutineHost self_)
            {
                owner = self_;
            }

            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    // Hands off to blinkwl01p2 and ends; this enumerator does not loop by itself.
                    case 2:
                        owner.StartCoroutine_Auto(owner.blinkwl01p2());
                        YieldDefault(1);
                        return false;
                    default:
                        // GameObject.Find returns null when no active object is named wl13, so the
                        // next line needs that object to exist.
                        wl13Object = UnityEngine.GameObject.Find("wl13");
                        wl13Object.renderer.material = owner.wl13normMaterial;
                        return Yield(2, new UnityEngine.WaitForSeconds(0.25f));
                }
            }
        }
    }

    /// <summary>
    /// Switches wl13 to its light material and hands off to blinkwl01p1, but only while aniline is
    /// 1.
    /// </summary>
    [Serializable]
    internal sealed class BlinkWl13LightGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal CoroutineHost owner;

        public BlinkWl13LightGenerator(CoroutineHost self_)
        {
            owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new CoroutineHost.BlinkWl13LightGenerator.BlinkWl13LightEnumerator(owner);
        }

        [Serializable]
        internal sealed class BlinkWl13LightEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            internal UnityEngine.GameObject wl13Object;

            internal CoroutineHost owner;

            public BlinkWl13LightEnumerator(CoroutineHost self_)
            {
                owner = self_;
            }

            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    // Starts blinkwl01p1 0.25 s after the light material was applied.
                    case 2:
                        owner.StartCoroutine_Auto(owner.blinkwl01p1());
                        YieldDefault(1);
                        return false;
                    default:
                        // With aniline not 1, for example after the symbol animation has finished,
                        // the run ends at once without touching wl13.
                        if (owner.aniline != 1)
                        {
                            YieldDefault(1);
                            return false;
                        }

                        wl13Object = UnityEngine.GameObject.Find("wl13");
                        wl13Object.renderer.material = owner.wl13lightMaterial;
                        return Yield(2, new UnityEngine.WaitForSeconds(0.25f));
                }
            }
        }
    }

    /// <summary>
    /// Delays the start of pause_line01 by 0.1 s; the enumerator yields once and then ends.
    /// </summary>
    [Serializable]
    internal sealed class PauseLine01Generator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal CoroutineHost owner;

        public PauseLine01Generator(CoroutineHost self_)
        {
            owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new CoroutineHost.PauseLine01Generator.PauseLine01Enumerator(owner);
        }

        [Serializable]
        internal sealed class PauseLine01Enumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            internal CoroutineHost owner;

            public PauseLine01Enumerator(CoroutineHost self_)
            {
                owner = self_;
            }

            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        owner.StartCoroutine_Auto(owner.pause_line01());
                        YieldDefault(1);
                        return false;
                    default:
                        return Yield(2, new UnityEngine.WaitForSeconds(0.1f));
                }
            }
        }
    }

    /// <summary>
    /// Applies the same 0.1 s delay before starting pause_line01rtl.
    /// </summary>
    [Serializable]
    internal sealed class PauseLine01RtlGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal CoroutineHost owner;

        public PauseLine01RtlGenerator(CoroutineHost self_)
        {
            owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new CoroutineHost.PauseLine01RtlGenerator.PauseLine01RtlEnumerator(owner);
        }

        [Serializable]
        internal sealed class PauseLine01RtlEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            internal CoroutineHost owner;

            public PauseLine01RtlEnumerator(CoroutineHost self_)
            {
                owner = self_;
            }

            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        owner.StartCoroutine_Auto(owner.pause_line01rtl());
                        YieldDefault(1);
                        return false;
                    default:
                        return Yield(2, new UnityEngine.WaitForSeconds(0.1f));
                }
            }
        }
    }

    [Serializable]
    internal sealed class PayoutGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal CoroutineHost owner;

        public PayoutGenerator(CoroutineHost self_)
        {
            owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new CoroutineHost.PayoutGenerator.PayoutEnumerator(owner);
        }

        [Serializable]
        internal sealed class PayoutEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            internal CoroutineHost owner;

            public PayoutEnumerator(CoroutineHost self_)
            {
                owner = self_;
            }

            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    // Resumed 0.1 s after a no-win result when paysides is at most 1 and nrwlines
                    // is above 13.
                    case 2:
                        owner.checkline14scr.StartCoroutine_Auto(owner.checkline14scr.checkline14());
                        return PresentWin();
                    default:
                        // Setting linecheck to 2000 marks that no win has been found yet; the
                        // match block overwrites it with 2, and the test after the block uses that
                        // to skip the other checks.
                        owner.sidepay = 1;
                        GameState.newwin = 0;
                        owner.initscript.linecheck = 2000;
                        // A win needs the value 0 at valw1p3, valw2p2 and valw3p1; a 0 at walze4's
                        // valw4p2 extends it to four reels.
                        if (owner.walze1scr.valw1p3 == 0 && owner.walze2scr.valw2p2 == 0 && owner.walze3scr.valw3p1 == 0)
                        {
                            owner.StartCoroutine_Auto(owner.blinkwl01p1());
                            owner.initscript.linecheck = 2;
                            owner.symb1.renderer.material = owner.initscript.symb0spriteMaterial;
                            owner.symb2.renderer.material = owner.initscript.symb0spriteMaterial;
                            owner.symb3.renderer.material = owner.initscript.symb0spriteMaterial;
                            owner.initscript.wline1 = 1;
                            // Three reels add 600 and a fourth adds 600 more, so newwin is 600 or
                            // 1200, the value SymbolSpinEnumerator multiplies by Bet.
                            GameState.newwin = checked(GameState.newwin + 600);
                            owner.StartCoroutine_Auto(owner.Aniw1p1());
                            owner.StartCoroutine_Auto(owner.Aniw2p1());
                            owner.StartCoroutine_Auto(owner.Aniw3p1());
                            owner.dumminfo.renderer.material = owner.initscript.symb0spriteMaterial;
                            // Parts 1 to 3 get line1normMaterial. The parts past the matched reels
                            // get line1inMaterial: parts 4 and 5 on a three-reel win, part 5 only
                            // on a four-reel win.
                            owner.Line1Part1.renderer.material = owner.line1normMaterial;
                            owner.Line1Part2.renderer.material = owner.line1normMaterial;
                            owner.Line1Part3.renderer.material = owner.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb0snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                            if (owner.walze4scr.valw4p2 == 0)
                            {
                                owner.symb4.renderer.material = owner.initscript.symb0spriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = checked(GameState.newwin + 600);
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.Line1Part4.renderer.material = owner.line1normMaterial;
                                owner.Line1Part5.renderer.material = owner.line1inMaterial;
                            }
                            else
                            {
                                owner.Line1Part4.renderer.material = owner.line1inMaterial;
                                owner.Line1Part5.renderer.material = owner.line1inMaterial;
                            }
                        }

                        // A win skips the other checks and goes straight to PresentWin.
                        if (owner.initscript.linecheck != 2000)
                        {
                            return PresentWin();
                        }

                        // A paysides value above 1 starts checkline13rtl without waiting.
                        if (GameState.paysides > 1)
                        {
                            owner.StartCoroutine_Auto(owner.checkline13rtl());
                            return PresentWin();
                        }

                        if (GameState.nrwlines > 13)
                        {
                            return Yield(2, new UnityEngine.WaitForSeconds(0.1f));
                        }

                        // With 13 or fewer lines, checkscatter starts at once instead of
                        // checkline14.
                        owner.scatter.StartCoroutine_Auto(owner.scatter.checkscatter());
                        return PresentWin();
                }
            }

            /// <summary>
            /// Calls winpres only when newwin is positive, then ends the run; every path through
            /// MoveNext finishes here.
            /// </summary>
            private bool PresentWin()
            {
                if (GameState.newwin > 0)
                {
                    owner.winpres();
                }
                YieldDefault(1);
                return false;
            }
        }
    }

    [Serializable]
    internal sealed partial class WinLineGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal CoroutineHost owner;

        public WinLineGenerator(CoroutineHost self_)
        {
            owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new CoroutineHost.WinLineGenerator.WinLineEnumerator(owner);
        }

        [Serializable]
        internal sealed partial class WinLineEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Host this enumerator was created for, held under the name SlotMachine5 rather than
            /// owner as in the other enumerators.
            /// </summary>
            internal CoroutineHost SlotMachine5;

            public WinLineEnumerator(CoroutineHost self_)
            {
                SlotMachine5 = self_;
            }
        }
    }
}
