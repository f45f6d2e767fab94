using System;
using System.Collections.Generic;
using Boo.Lang;
using UnityEngine;

public partial class WinLineChecker : MonoBehaviour
{
    /// <summary>
    /// Puts all five line-1 cells back on the default material. The line animation repeats the same
    /// five assignments at frame 39, and also resets dumminfo.
    /// </summary>
    public virtual void Main()
    {
        Line1Cell5.renderer.material = line1defMaterial;
        Line1Cell4.renderer.material = line1defMaterial;
        Line1Cell3.renderer.material = line1defMaterial;
        Line1Cell2.renderer.material = line1defMaterial;
        Line1Cell1.renderer.material = line1defMaterial;
    }

    /// <summary>
    /// Wrapper that only captures the owning component. Each GetEnumerator call returns a fresh
    /// LineAnimationEnumerator, so every run starts in the default state.
    /// </summary>
    [Serializable]
    internal sealed class LineAnimationRoutine : GenericGenerator<WaitForSeconds>
    {
        internal WinLineChecker Owner;
        public LineAnimationRoutine(WinLineChecker self_) { Owner = self_; }

        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new WinLineChecker.LineAnimationRoutine.LineAnimationEnumerator(Owner);
        }

        [Serializable]
        internal sealed class LineAnimationEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Sheet layout is 8 columns by 5 rows, 40 cells in all. Each cell spans 1/Columns by
            /// 1/Rows of the texture, which the default state applies as Scale.
            /// </summary>
            internal int Columns;
            internal int Rows;
            /// <summary>
            /// Counts advances after the starting cell. The loop stops advancing once this reaches
            /// 39.
            /// </summary>
            internal int Frame;
            /// <summary>
            /// Texture offset of the current cell. OffsetY starts at 0.8, the top row of a 5-row
            /// sheet, and drops 0.2 for each row.
            /// </summary>
            internal float OffsetX;
            internal float OffsetY;
            internal Vector2 Offset;
            internal Vector2 Scale;
            /// <summary>
            /// Horizontal advance per frame: one column width, 0.125.
            /// </summary>
            internal float StepX;
            internal float StepY;
            internal WinLineChecker Owner;
            public LineAnimationEnumerator(WinLineChecker self_) { Owner = self_; }

            /// <summary>
            /// The default state sets up the sheet and state 7 resumes the frame loop below. States
            /// 2 to 6 run a hand-off after its 0.1 s wait and then yield into state 7. By then
            /// Frame is already 39, so the call after one more 0.04 s pause ends the coroutine.
            /// </summary>
            public override bool MoveNext()
            {
                switch (_state)
                {
                    // State 1 is the finished state written by YieldDefault(1); any further call
                    // keeps returning false.
                    case 1:
                        return false;
                    case 2:
                    case 4:
                        // State 2 comes from the single-side branch and state 4 from the two-side
                        // branch. Both are reached only when linecheck is 2 and nrwlines exceeds
                        // 17, and both start checkline18 on the checkline18scr component.
                        Owner.checkline18scr.StartCoroutine_Auto(Owner.checkline18scr.checkline18());
                        return Yield(7, new WaitForSeconds(0.04F));
                    case 3:
                        // Reached when linecheck is 2, paysides is not 1 and lineside is 1.
                        Owner.StartCoroutine_Auto(Owner.checkline17rtl());
                        return Yield(7, new WaitForSeconds(0.04F));
                    case 5:
                        // Reached when linecheck is not 2 and lineside is 1. lineside is read
                        // again after the 0.1 s wait; if it is now 2, the right-to-left symbol
                        // check also runs 0.1 s later through state 6.
                        Owner.StartCoroutine_Auto(Owner.checksymb0l17());
                        if (Owner.initscript.lineside == 2)
                        {
                            return Yield(6, new WaitForSeconds(0.1F));
                        }
                        return Yield(7, new WaitForSeconds(0.04F));
                    case 6:
                        // checksymb0l17rtl is called directly here, not started through
                        // StartCoroutine_Auto.
                        Owner.checksymb0l17rtl();
                        return Yield(7, new WaitForSeconds(0.04F));
                    case 7:
                        break;
                    default:
                        // Setting aniline to 1 marks the animation as running. It is cleared at
                        // frame 39, and Wl17LightEnumerator checks it before lighting wl17.
                        Owner.aniline = 1;
                        Columns = 8;
                        Rows = 5;
                        Frame = 0;
                        OffsetX = 0F;
                        OffsetY = 0.8F;
                        Offset = new Vector2(OffsetX, OffsetY);
                        Scale = new Vector2(1f / Columns, 1f / Rows);
                        StepX = 1f / 8f;
                        StepY = 1f / 5f;
                        // The loop below runs in this same call, so the offset moves on to the
                        // second cell, (0.125, 0.8), before the first 0.04 s wait.
                        Owner.symb3.renderer.material.SetTextureOffset("_MainTex", Offset);
                        Owner.symb3.renderer.material.SetTextureScale("_MainTex", Scale);
                        break;
                }
                // Exit point for the call that resumes in state 7 after frame 39 has been handled.
                if (Frame >= 39)
                {
                    YieldDefault(1);
                    return false;
                }
                // Advances one column. 0.875 is the last column's offset, so the next step gives
                // 1.0, which wraps to column 0 one row down. Example: from (0.875, 0.8) the next
                // frame is (0, 0.6).
                OffsetX += StepX;
                if (OffsetX > 0.875F)
                {
                    OffsetX = 0F;
                    OffsetY -= 0.2F;
                }
                Offset = new Vector2(OffsetX, OffsetY);
                Owner.symb3.renderer.material.SetTextureOffset("_MainTex", Offset);
                Owner.symb3.renderer.material.SetTextureScale("_MainTex", Scale);
                // checked makes an overflow throw rather than wrap; here Frame stops at 39.
                Frame = checked(Frame + 1);
                // 39 advances from (0, 0.8) are 4 row wraps plus 7 columns, so the last cell sits
                // at (0.875, about 0).
                if (Frame == 39)
                {
                    // The animation is over: aniline is cleared, the line cells and dumminfo
                    // return to the default material, and one follow-up is chosen below.
                    Owner.aniline = 0;
                    Owner.Line1Cell5.renderer.material = Owner.line1defMaterial;
                    Owner.Line1Cell4.renderer.material = Owner.line1defMaterial;
                    Owner.Line1Cell3.renderer.material = Owner.line1defMaterial;
                    Owner.Line1Cell2.renderer.material = Owner.line1defMaterial;
                    Owner.Line1Cell1.renderer.material = Owner.line1defMaterial;
                    Owner.dumminfo.renderer.material = Owner.line1defMaterial;
                    // 2 is the value SettleWinEnumerator writes when its three-reel condition
                    // holds.
                    if (Owner.initscript.linecheck == 2)
                    {
                        if (GameState.paysides == 1)
                        {
                            if (GameState.nrwlines > 17)
                            {
                                return Yield(2, new WaitForSeconds(0.1F));
                            }
                            Owner.scatter.StartCoroutine_Auto(Owner.scatter.checkscatter());
                        }
                        else if (Owner.initscript.lineside == 1)
                        {
                            return Yield(3, new WaitForSeconds(0.1F));
                        }
                        else if (GameState.nrwlines > 17)
                        {
                            return Yield(4, new WaitForSeconds(0.1F));
                        }
                        else
                        {
                            Owner.scatter.StartCoroutine_Auto(Owner.scatter.checkscatter());
                        }
                    }
                    else
                    {
                        // Here lineside picks the line-17 symbol-0 check for one direction. Any
                        // other value falls through to the plain 0.04 s wait, and the coroutine
                        // ends on the next call.
                        if (Owner.initscript.lineside == 1)
                        {
                            return Yield(5, new WaitForSeconds(0.1F));
                        }
                        if (Owner.initscript.lineside == 2)
                        {
                            return Yield(6, new WaitForSeconds(0.1F));
                        }
                    }
                }
                // Normal pacing is 0.04 s per cell, so the 39 advances take about 1.56 s.
                return Yield(7, new WaitForSeconds(0.04F));
            }
        }
    }

    /// <summary>
    /// Sets wl17 to its normal material, waits 0.25 s, starts blinkwl01p2 and ends. Unlike
    /// Wl17LightEnumerator, it does not check aniline.
    /// </summary>
    [Serializable]
    internal sealed class Wl17FlashRoutine : GenericGenerator<WaitForSeconds>
    {
        internal WinLineChecker Owner;
        public Wl17FlashRoutine(WinLineChecker self_) { Owner = self_; }

        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new WinLineChecker.Wl17FlashRoutine.Wl17FlashEnumerator(Owner);
        }

        [Serializable]
        internal sealed class Wl17FlashEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            internal GameObject Wl17Object;
            internal WinLineChecker Owner;
            public Wl17FlashEnumerator(WinLineChecker self_) { Owner = self_; }

            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        Owner.StartCoroutine_Auto(Owner.blinkwl01p2());
                        YieldDefault(1);
                        return false;
                    default:
                        // Needs an active scene object named wl17; GameObject.Find returns null
                        // otherwise.
                        Wl17Object = GameObject.Find("wl17");
                        Wl17Object.renderer.material = Owner.wl17normMaterial;
                        return Yield(2, new WaitForSeconds(0.25F));
                }
            }
        }
    }

    /// <summary>
    /// Lights wl17 only while aniline is 1, then waits 0.25 s and starts blinkwl01p1. Once the line
    /// animation has cleared aniline, a run ends at once without touching wl17 or starting
    /// anything.
    /// </summary>
    [Serializable]
    internal sealed class Wl17LightRoutine : GenericGenerator<WaitForSeconds>
    {
        internal WinLineChecker Owner;
        public Wl17LightRoutine(WinLineChecker self_) { Owner = self_; }

        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new WinLineChecker.Wl17LightRoutine.Wl17LightEnumerator(Owner);
        }

        [Serializable]
        internal sealed class Wl17LightEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            internal GameObject Wl17Object;
            internal WinLineChecker Owner;
            public Wl17LightEnumerator(WinLineChecker self_) { Owner = self_; }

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
                    default:
                        if (Owner.aniline == 1)
                        {
                            Wl17Object = GameObject.Find("wl17");
                            Wl17Object.renderer.material = Owner.wl17lightMaterial;
                            return Yield(2, new WaitForSeconds(0.25F));
                        }
                        YieldDefault(1);
                        return false;
                }
            }
        }
    }

    /// <summary>
    /// Only adds a delay: waits 0.1 s, starts pause_line01 on the owner and ends.
    /// </summary>
    [Serializable]
    internal sealed class PauseLine01Routine : GenericGenerator<WaitForSeconds>
    {
        internal WinLineChecker Owner;
        public PauseLine01Routine(WinLineChecker self_) { Owner = self_; }

        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new WinLineChecker.PauseLine01Routine.PauseLine01Enumerator(Owner);
        }

        [Serializable]
        internal sealed class PauseLine01Enumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            internal WinLineChecker Owner;
            public PauseLine01Enumerator(WinLineChecker self_) { Owner = self_; }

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
                    default:
                        return Yield(2, new WaitForSeconds(0.1F));
                }
            }
        }
    }

    /// <summary>
    /// Same 0.1 s delay as PauseLine01Routine, but it starts pause_line01rtl.
    /// </summary>
    [Serializable]
    internal sealed class PauseLine01RtlRoutine : GenericGenerator<WaitForSeconds>
    {
        internal WinLineChecker Owner;
        public PauseLine01RtlRoutine(WinLineChecker self_) { Owner = self_; }

        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new WinLineChecker.PauseLine01RtlRoutine.PauseLine01RtlEnumerator(Owner);
        }

        [Serializable]
        internal sealed class PauseLine01RtlEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            internal WinLineChecker Owner;
            public PauseLine01RtlEnumerator(WinLineChecker self_) { Owner = self_; }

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
                    default:
                        return Yield(2, new WaitForSeconds(0.1F));
                }
            }
        }
    }

    [Serializable]
    internal sealed class SettleWinRoutine : GenericGenerator<WaitForSeconds>
    {
        internal WinLineChecker Owner;
        public SettleWinRoutine(WinLineChecker self_) { Owner = self_; }

        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new WinLineChecker.SettleWinRoutine.SettleWinEnumerator(Owner);
        }

        [Serializable]
        internal sealed class SettleWinEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            internal WinLineChecker Owner;
            public SettleWinEnumerator(WinLineChecker self_) { Owner = self_; }

            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        Owner.checkline18scr.StartCoroutine_Auto(Owner.checkline18scr.checkline18());
                        break;
                    default:
                        // newwin is zeroed before the payout, so the total below covers only this
                        // check. linecheck 2000 acts as a no-win marker that is tested after the
                        // reel check.
                        Owner.sidepay = 1;
                        GameState.newwin = 0;
                        Owner.initscript.linecheck = 2000;
                        // The win condition is valw1p3, valw2p2 and valw3p3 all equal to 0. Those
                        // three symbols switch to the symbol-0 sprite and start their animations.
                        if (Owner.walze1scr.valw1p3 == 0 && Owner.walze2scr.valw2p2 == 0 && Owner.walze3scr.valw3p3 == 0)
                        {
                            Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                            Owner.initscript.linecheck = 2;
                            Owner.symb1.renderer.material = Owner.initscript.symb0spriteMaterial;
                            Owner.symb2.renderer.material = Owner.initscript.symb0spriteMaterial;
                            Owner.symb3.renderer.material = Owner.initscript.symb0spriteMaterial;
                            Owner.initscript.wline1 = 1;
                            // Three matches add 600. A fourth match below adds another 600, giving
                            // 1200.
                            GameState.newwin = checked(GameState.newwin + 600);
                            Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                            Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                            Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                            Owner.dumminfo.renderer.material = Owner.initscript.symb0spriteMaterial;
                            // Cells 1 to 3 take the normal line material; cells 4 and 5 are set
                            // below according to the fourth reel.
                            Owner.Line1Cell1.renderer.material = Owner.line1normMaterial;
                            Owner.Line1Cell2.renderer.material = Owner.line1normMaterial;
                            Owner.Line1Cell3.renderer.material = Owner.line1normMaterial;
                            // Plays once at the main camera's position with the global volume, so
                            // Camera.main must exist.
                            AudioSource.PlayClipAtPoint(Owner.initscript.symb0snd, Camera.main.transform.position, GameState.volume);
                            // A fourth match extends the win, so cell 4 turns normal and only cell
                            // 5 takes line1inMaterial. Otherwise cells 4 and 5 both take it.
                            if (Owner.walze4scr.valw4p2 == 0)
                            {
                                Owner.symb4.renderer.material = Owner.initscript.symb0spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                GameState.newwin = checked(GameState.newwin + 600);
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.Line1Cell4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1inMaterial;
                            }
                            else
                            {
                                Owner.Line1Cell4.renderer.material = Owner.line1inMaterial;
                                Owner.Line1Cell5.renderer.material = Owner.line1inMaterial;
                            }
                        }
                        if (Owner.initscript.linecheck == 2000)
                        {
                            if (GameState.paysides > 1)
                            {
                                Owner.StartCoroutine_Auto(Owner.checkline17rtl());
                            }
                            else if (GameState.nrwlines > 17)
                            {
                                return Yield(2, new WaitForSeconds(0.1F));
                            }
                            else
                            {
                                Owner.scatter.StartCoroutine_Auto(Owner.scatter.checkscatter());
                            }
                        }
                        break;
                }
                // Reached straight after the default state and again after the state-2 resume.
                // winpres runs only for a positive newwin, such as 600 or 1200 from the reel
                // check.
                if (GameState.newwin > 0)
                {
                    Owner.winpres();
                }
                YieldDefault(1);
                return false;
            }
        }
    }

    /// <summary>
    /// Coroutine entry point. It wraps a new WinLineGenerator around this component and returns its
    /// enumerator, so each call gets its own state.
    /// </summary>
    public virtual System.Collections.IEnumerator checkline17()
    {
        return new WinLineGenerator(this).GetEnumerator();
    }

    [Serializable]
    internal sealed partial class WinLineGenerator : GenericGenerator<WaitForSeconds>
    {
        internal WinLineChecker Owner;
        public WinLineGenerator(WinLineChecker self_) { Owner = self_; }

        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new WinLineChecker.WinLineGenerator.WinLineEnumerator(Owner);
        }

        [Serializable]
        internal sealed partial class WinLineEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// The owning component, held under the name SlotBoard rather than Owner as in the
            /// other enumerators.
            /// </summary>
            internal WinLineChecker SlotBoard;
            public WinLineEnumerator(WinLineChecker self_) { SlotBoard = self_; }
        }
    }
}
