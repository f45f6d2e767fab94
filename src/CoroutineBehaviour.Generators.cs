using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using UnityEngine;

public partial class CoroutineBehaviour : MonoBehaviour
{
    /// <summary>
    /// Puts all five Line1Point markers back on line1defMaterial; the line animation does the same
    /// reset after its last frame and also resets dumminfo.
    /// </summary>
    public virtual void Main()
    {
        Line1Point5.renderer.material = line1defMaterial;
        Line1Point4.renderer.material = line1defMaterial;
        Line1Point3.renderer.material = line1defMaterial;
        Line1Point2.renderer.material = line1defMaterial;
        Line1Point1.renderer.material = line1defMaterial;
    }

    /// <summary>
    /// Each call to GetEnumerator builds a new enumerator, so every run starts from state 0 with
    /// fresh fields and runs do not share progress.
    /// </summary>
    [Serializable]
    internal sealed class LineAnimationGenerator : GenericGenerator<WaitForSeconds>
    {
        /// <summary>
        /// Passed to each enumerator so that the coroutines it starts and the objects it changes
        /// belong to this behaviour.
        /// </summary>
        internal CoroutineBehaviour Owner;

        public LineAnimationGenerator(CoroutineBehaviour self_)
        {
            Owner = self_;
        }

        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new LineAnimationEnumerator(Owner);
        }

        /// <summary>
        /// Animates symb3 through a sprite sheet and then branches to the next check. State 0 (the
        /// default case) sets up, state 7 is the per-frame resume point, states 2 to 6 are one-shot
        /// follow-ups that run after a 0.1 s wait, and state 1 means finished.
        /// </summary>
        [Serializable]
        internal sealed class LineAnimationEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            /// <summary>
            /// The sheet is 8 columns by 5 rows, 40 cells; Columns and Rows are only used to build
            /// Scale.
            /// </summary>
            internal int Columns;

            internal int Rows;

            /// <summary>
            /// Number of steps taken so far; the animation stops once this reaches 39.
            /// </summary>
            internal int Frame;

            /// <summary>
            /// OffsetX moves right by ColumnStep (0.125, one eighth) on each step; OffsetY starts
            /// at 0.8, the top row, and drops 0.2 each time the column wraps.
            /// </summary>
            internal float OffsetX;

            internal float OffsetY;

            internal Vector2 Offset;

            internal Vector2 Scale;

            internal float ColumnStep;

            internal float RowStep;

            internal CoroutineBehaviour Owner;

            public LineAnimationEnumerator(CoroutineBehaviour self_)
            {
                Owner = self_;
            }

            public override bool MoveNext()
            {
                // States 2 to 6 each start one follow-up and then queue a final 0.04 s wait as
                // state 7. State 7 falls through to the frame step, which ends the run once Frame
                // is 39. Any other state is the first call.
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                    case 4:
                        // Reached after the last frame when linecheck is 2 and more than 19 lines
                        // are played. With one pay side this comes through state 2; with another
                        // paysides value and a lineside other than 1, it comes through state 4.
                        Owner.checkline20scr.StartCoroutine_Auto(Owner.checkline20scr.checkline20());
                        return Yield(7, new WaitForSeconds(0.04f));
                    case 3:
                        // Reached when linecheck is 2, paysides is not 1 and lineside is 1.
                        Owner.StartCoroutine_Auto(Owner.checkline19rtl());
                        return Yield(7, new WaitForSeconds(0.04f));
                    case 5:
                        // Reached when linecheck is not 2 and lineside is 1. After the 0.1 s wait
                        // it reads lineside again; if that is now 2, it goes on to state 6 instead
                        // of the final wait.
                        Owner.StartCoroutine_Auto(Owner.checksymb0l19());
                        if (Owner.initscript.lineside == 2)
                        {
                            return Yield(6, new WaitForSeconds(0.1f));
                        }
                        return Yield(7, new WaitForSeconds(0.04f));
                    case 6:
                        // Reached when lineside was 2 at the last frame, or from state 5 as above.
                        Owner.checksymb0l19rtl();
                        return Yield(7, new WaitForSeconds(0.04f));
                    case 7:
                        break;
                    default:
                        // First call. It marks the animation as running through aniline, sets the
                        // texture scale to one cell (1/8 by 1/5, so 0.125 by 0.2) and shows the
                        // top-left cell. It then breaks into the frame step below in the same
                        // call, so that cell is replaced before the first wait.
                        Owner.aniline = 1;
                        Columns = 8;
                        Rows = 5;
                        Frame = 0;
                        OffsetX = 0;
                        OffsetY = 0.8f;
                        Offset = new Vector2(OffsetX, OffsetY);
                        Scale = new Vector2(1f / Columns, 1f / Rows);
                        ColumnStep = 0.125f;
                        RowStep = 0.2f;
                        Owner.symb3.renderer.material.SetTextureOffset("_MainTex", Offset);
                        Owner.symb3.renderer.material.SetTextureScale("_MainTex", Scale);
                        break;
                }

                // Frame is 39 here only on the call that follows a follow-up's final wait, so the
                // run ends and records state 1.
                if (Frame >= 39)
                {
                    YieldDefault(1);
                    return false;
                }

                // Moves one column right. Past the last column (0.875, seven eighths) it wraps to
                // the left and drops a row. Example: after 7 steps OffsetX is 0.875; the 8th step
                // gives 1.0, which wraps the offset to (0, 0.6).
                OffsetX += ColumnStep;
                if (!(OffsetX <= 0.875f))
                {
                    OffsetX = 0;
                    OffsetY -= 0.2f;
                }
                Offset = new Vector2(OffsetX, OffsetY);
                Owner.symb3.renderer.material.SetTextureOffset("_MainTex", Offset);
                Owner.symb3.renderer.material.SetTextureScale("_MainTex", Scale);
                // checked makes an int overflow throw instead of wrapping; Frame never goes past
                // 39 in this code.
                Frame = checked(Frame + 1);

                // Step 39 is column 7 of row 4, offset (0.875, 0), the bottom-right cell. At that
                // step the animation clears aniline, puts default materials back on the line
                // points and dumminfo, and chooses what runs next.
                if (Frame == 39)
                {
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
                            if (GameState.nrwlines > 19)
                            {
                                return Yield(2, new WaitForSeconds(0.1f));
                            }
                            Owner.scatter.StartCoroutine_Auto(Owner.scatter.checkscatter());
                        }
                        else if (Owner.initscript.lineside == 1)
                        {
                            return Yield(3, new WaitForSeconds(0.1f));
                        }
                        else if (GameState.nrwlines > 19)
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
                        if (Owner.initscript.lineside == 1)
                        {
                            return Yield(5, new WaitForSeconds(0.1f));
                        }
                        if (Owner.initscript.lineside == 2)
                        {
                            return Yield(6, new WaitForSeconds(0.1f));
                        }
                    }
                }
                // Normal per-frame resume. At 0.04 s per cell, the 39 steps take about 1.56 s.
                return Yield(7, new WaitForSeconds(0.04f));
            }
        }
    }

    /// <summary>
    /// Sets wl19 to its normal material, waits 0.25 s, then starts blinkwl01p2 and finishes; it has
    /// no loop of its own.
    /// </summary>
    [Serializable]
    internal sealed class Wl19BlinkGenerator : GenericGenerator<WaitForSeconds>
    {
        internal CoroutineBehaviour Owner;

        public Wl19BlinkGenerator(CoroutineBehaviour self_)
        {
            Owner = self_;
        }

        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new Wl19BlinkEnumerator(Owner);
        }

        [Serializable]
        internal sealed class Wl19BlinkEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            internal GameObject Wl19Object;

            internal CoroutineBehaviour Owner;

            public Wl19BlinkEnumerator(CoroutineBehaviour self_)
            {
                Owner = self_;
            }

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
                }
                // GameObject.Find returns only active objects and gives null when none matches, so
                // the next line throws if no active object is named wl19. The lookup runs again on
                // every run.
                Wl19Object = GameObject.Find("wl19");
                Wl19Object.renderer.material = Owner.wl19normMaterial;
                return Yield(2, new WaitForSeconds(0.25f));
            }
        }
    }

    /// <summary>
    /// Gives wl19 its light material for 0.25 s, then starts blinkwl01p1, but only while the line
    /// animation is running.
    /// </summary>
    [Serializable]
    internal sealed class Wl19LightBlinkGenerator : GenericGenerator<WaitForSeconds>
    {
        internal CoroutineBehaviour Owner;

        public Wl19LightBlinkGenerator(CoroutineBehaviour self_)
        {
            Owner = self_;
        }

        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new Wl19LightBlinkEnumerator(Owner);
        }

        [Serializable]
        internal sealed class Wl19LightBlinkEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            internal GameObject Wl19Object;

            internal CoroutineBehaviour Owner;

            public Wl19LightBlinkEnumerator(CoroutineBehaviour self_)
            {
                Owner = self_;
            }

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
                // aniline is 1 from the line animation's first call until its 39th frame. Outside
                // that window the run ends at once without touching wl19.
                if (Owner.aniline == 1)
                {
                    Wl19Object = GameObject.Find("wl19");
                    Wl19Object.renderer.material = Owner.wl19lightMaterial;
                    return Yield(2, new WaitForSeconds(0.25f));
                }
                YieldDefault(1);
                return false;
            }
        }
    }

    /// <summary>
    /// Waits 0.1 s, starts pause_line01 and finishes; the delay is its only work.
    /// </summary>
    [Serializable]
    internal sealed class PauseLine01Generator : GenericGenerator<WaitForSeconds>
    {
        internal CoroutineBehaviour Owner;

        public PauseLine01Generator(CoroutineBehaviour self_)
        {
            Owner = self_;
        }

        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new PauseLine01Enumerator(Owner);
        }

        [Serializable]
        internal sealed class PauseLine01Enumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            internal CoroutineBehaviour Owner;

            public PauseLine01Enumerator(CoroutineBehaviour self_)
            {
                Owner = self_;
            }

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
    /// The same 0.1 s delay as the previous generator, followed by pause_line01rtl.
    /// </summary>
    [Serializable]
    internal sealed class PauseLine01RtlGenerator : GenericGenerator<WaitForSeconds>
    {
        internal CoroutineBehaviour Owner;

        public PauseLine01RtlGenerator(CoroutineBehaviour self_)
        {
            Owner = self_;
        }

        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new PauseLine01RtlEnumerator(Owner);
        }

        [Serializable]
        internal sealed class PauseLine01RtlEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            internal CoroutineBehaviour Owner;

            public PauseLine01RtlEnumerator(CoroutineBehaviour self_)
            {
                Owner = self_;
            }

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

    [Serializable]
    internal sealed class WinCheckGenerator : GenericGenerator<WaitForSeconds>
    {
        internal CoroutineBehaviour Owner;

        public WinCheckGenerator(CoroutineBehaviour self_)
        {
            Owner = self_;
        }

        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new WinCheckEnumerator(Owner);
        }

        [Serializable]
        internal sealed class WinCheckEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            internal CoroutineBehaviour Owner;

            public WinCheckEnumerator(CoroutineBehaviour self_)
            {
                Owner = self_;
            }

            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        Owner.checkline20scr.StartCoroutine_Auto(Owner.checkline20scr.checkline20());
                        break;
                    default:
                        // newwin is cleared so that the check at the end sees only this line's
                        // win. linecheck is set to 2000 as a marker that stays only if no win is
                        // found.
                        Owner.sidepay = 1;
                        GameState.newwin = 0;
                        Owner.initscript.linecheck = 2000;
                        if (Owner.walze1scr.valw1p1 == 0 && Owner.walze2scr.valw2p3 == 0 && Owner.walze3scr.valw3p1 == 0)
                        {
                            Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                            Owner.initscript.linecheck = 2;
                            Owner.symb1.renderer.material = Owner.initscript.symb0spriteMaterial;
                            Owner.symb2.renderer.material = Owner.initscript.symb0spriteMaterial;
                            Owner.symb3.renderer.material = Owner.initscript.symb0spriteMaterial;
                            Owner.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 600);
                            Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                            Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                            Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                            Owner.dumminfo.renderer.material = Owner.initscript.symb0spriteMaterial;
                            Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
                            Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
                            Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
                            AudioSource.PlayClipAtPoint(Owner.initscript.symb0snd, Camera.main.transform.position, GameState.volume);
                            // A fourth 0 on valw4p3 adds another 600, so three in a row pay 600
                            // and four pay 1200; it also lights point 4. Point 5 gets
                            // line1inMaterial either way, as does point 4 without the fourth
                            // match.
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
                        if (Owner.initscript.linecheck == 2000)
                        {
                            if (GameState.paysides > 1)
                            {
                                Owner.StartCoroutine_Auto(Owner.checkline19rtl());
                            }
                            else if (GameState.nrwlines > 19)
                            {
                                return Yield(2, new WaitForSeconds(0.1f));
                            }
                            else
                            {
                                Owner.scatter.StartCoroutine_Auto(Owner.scatter.checkscatter());
                            }
                        }
                        break;
                }
                // Runs on the first call and again after the state-2 resume, so winpres is called
                // at most once per run, using the static newwin as it stands at that moment.
                if (GameState.newwin > 0)
                {
                    Owner.winpres();
                }
                YieldDefault(1);
                return false;
            }
        }
    }

    [Serializable]
    internal sealed partial class WinLineSequence : GenericGenerator<WaitForSeconds>
    {
        /// <summary>
        /// Passed to each enumerator this generator creates.
        /// </summary>
        internal CoroutineBehaviour Owner;

        public WinLineSequence(CoroutineBehaviour self_)
        {
            Owner = self_;
        }

        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new WinLineSequenceEnumerator(Owner);
        }

        [Serializable]
        internal sealed partial class WinLineSequenceEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            /// <summary>
            /// The owning behaviour, stored under this name instead of Owner as in the sibling
            /// enumerators.
            /// </summary>
            internal CoroutineBehaviour SlotMachine3;

            public WinLineSequenceEnumerator(CoroutineBehaviour self_)
            {
                SlotMachine3 = self_;
            }
        }
    }
}
