public partial class checkline3 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Puts the default line material back on all five Line1Pos renderers. The sequence enumerator
    /// repeats the same reset once its animation ends, and also resets dumminfo there.
    /// </summary>
    public virtual void Main()
    {
        Line1Pos5.renderer.material = line1defMaterial;
        Line1Pos4.renderer.material = line1defMaterial;
        Line1Pos3.renderer.material = line1defMaterial;
        Line1Pos2.renderer.material = line1defMaterial;
        Line1Pos1.renderer.material = line1defMaterial;
    }
    /// <summary>
    /// Boo generator whose enumerator plays a symbol sprite animation on symb3. When the animation
    /// ends, it resets the line markers and starts the next check, chosen from linecheck, lineside,
    /// paysides and nrwlines.
    /// </summary>
    [System.Serializable()]
    internal sealed class LineCheckSequenceGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal checkline3 Owner;
        public LineCheckSequenceGenerator(checkline3 owner)
        {
            Owner = owner;
        }
        /// <summary>
        /// Each call builds a new enumerator starting in state 0, so every coroutine started from
        /// this generator plays the whole sequence again.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new checkline3.LineCheckSequenceGenerator.LineCheckSequenceEnumerator(Owner);
        }
        [System.Serializable()]
        internal sealed class LineCheckSequenceEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Columns and Rows describe the sprite grid (8 by 5, so 40 cells). Scale is derived
            /// from them.
            /// </summary>
            internal int Columns;
            internal int Rows;
            /// <summary>
            /// Counts the cells advanced so far. The animation stops after 39 advances, which walks
            /// from cell 0 to cell 39, the last of the 40.
            /// </summary>
            internal int Step;
            /// <summary>
            /// OffsetX and OffsetY are the texture offset of the current cell. They start at the
            /// left cell of the row at v 0.8, the top row of a five-row sheet.
            /// </summary>
            internal float OffsetX;
            internal float OffsetY;
            internal UnityEngine.Vector2 Offset;
            internal UnityEngine.Vector2 Scale;
            internal float StepX;
            internal float StepY;
            internal checkline3 Owner;
            public LineCheckSequenceEnumerator(checkline3 owner)
            {
                Owner = owner;
            }
            /// <summary>
            /// Boo state machine. Yield records the state to resume in, so the next MoveNext jumps
            /// to that case. State 1 and any unknown state fall to default, which returns false and
            /// ends the coroutine. States 2 to 6 start a follow-up coroutine, and state 7 resumes
            /// the animation loop.
            /// </summary>
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 0:
                        // Set to 1 while the animation runs and cleared to 0 when Step reaches 39.
                        // BlinkWl01Enumerator only lights wl03 while it is 1.
                        Owner.aniline = 1;
                        Columns = 8;
                        Rows = 5;
                        Step = 0;
                        OffsetX = 0;
                        OffsetY = 0.8f;
                        Offset = new UnityEngine.Vector2(OffsetX, OffsetY);
                        // (1/8, 1/5) = (0.125, 0.2), so the material shows exactly one grid cell.
                        Scale = new UnityEngine.Vector2((1.0f / Columns), (1.0f / Rows));
                        StepX = 0.125f;
                        StepY = 0.2f;
                        // Shows cell 0 at once. Case 0 then breaks into the step code, so this
                        // same first MoveNext already moves to cell 1 before its first wait.
                        Owner.symb3.renderer.material.SetTextureOffset("_MainTex", Offset);
                        Owner.symb3.renderer.material.SetTextureScale("_MainTex", Scale);
                        break;
                    // States 2 and 4 start checkline04 on the other script. State 3 starts
                    // checkline03rtl on this owner. Each then waits once more, and state 7 sees
                    // Step already at 39 and ends.
                    case 2:
                        Owner.checkline4scr.StartCoroutine_Auto(Owner.checkline4scr.checkline04());
                        return WaitNextFrame();
                    case 3:
                        Owner.StartCoroutine_Auto(Owner.checkline03rtl());
                        return WaitNextFrame();
                    case 4:
                        Owner.checkline4scr.StartCoroutine_Auto(Owner.checkline4scr.checkline04());
                        return WaitNextFrame();
                    // Reached after the 0.1 s wait when lineside is 1. It starts checksymb0l3 and
                    // then may still go on to the right-to-left check.
                    case 5:
                        Owner.StartCoroutine_Auto(Owner.checksymb0l3());
                        return ContinueRightToLeft();
                    // checksymb0l3rtl is called directly here, not through StartCoroutine_Auto.
                    case 6:
                        Owner.checksymb0l3rtl();
                        return WaitNextFrame();
                    // Resumes the loop after each 0.04 s wait.
                    case 7:
                        break;
                    default:
                        return false;
                }
                // After the last cell, any later resume lands here and ends the coroutine. This is
                // how every follow-up branch finally stops.
                if (Step >= 39)
                {
                    YieldDefault(1);
                    return false;
                }
                // StepX is 0.125, an exact binary fraction, so OffsetX reaches exactly 0.875 after
                // seven steps. On the eighth step it hits 1.0 and wraps.
                OffsetX += StepX;
                // Example: from (0.875, 0.8) the next step gives 1.0, which fails the test, so the
                // offset becomes (0, 0.6), the first cell of the next row down.
                if (!(OffsetX <= 0.875f))
                {
                    OffsetX = 0;
                    OffsetY -= 0.2f;
                }
                Offset = new UnityEngine.Vector2(OffsetX, OffsetY);
                Owner.symb3.renderer.material.SetTextureOffset("_MainTex", Offset);
                Owner.symb3.renderer.material.SetTextureScale("_MainTex", Scale);
                // The checked addition would throw OverflowException on overflow, but Step never
                // passes 39.
                Step = (checked(Step + 1));
                // Still animating, so wait 0.04 s and come back through state 7. At 39 the offset
                // sits at (0.875, about 0), the bottom-right cell.
                if (Step != 39)
                {
                    return WaitNextFrame();
                }
                // Animation over: clearing aniline stops the wl03 light blink from restarting. All
                // line markers and dumminfo go back to the default material.
                Owner.aniline = 0;
                Owner.Line1Pos5.renderer.material = Owner.line1defMaterial;
                Owner.Line1Pos4.renderer.material = Owner.line1defMaterial;
                Owner.Line1Pos3.renderer.material = Owner.line1defMaterial;
                Owner.Line1Pos2.renderer.material = Owner.line1defMaterial;
                Owner.Line1Pos1.renderer.material = Owner.line1defMaterial;
                Owner.dumminfo.renderer.material = Owner.line1defMaterial;
                // A linecheck of 2 is what SidePayEnumerator stores when it finds a line win.
                if (Owner.initscript.linecheck == 2)
                {
                    // With one pay side, more than three lines goes on to checkline04 after 0.1 s.
                    // Otherwise the scatter check starts right away.
                    if (GameState.paysides == 1)
                    {
                        if (GameState.nrwlines > 3)
                        {
                            return Yield(2, new UnityEngine.WaitForSeconds(0.1f));
                        }
                        Owner.scatter.StartCoroutine_Auto(Owner.scatter.checkscatter());
                    }
                    else if (Owner.initscript.lineside == 1)
                    {
                        // Left-to-right side: after 0.1 s, state 3 starts checkline03rtl.
                        return Yield(3, new UnityEngine.WaitForSeconds(0.1f));
                    }
                    else
                    {
                        if (GameState.nrwlines > 3)
                        {
                            return Yield(4, new UnityEngine.WaitForSeconds(0.1f));
                        }
                        Owner.scatter.StartCoroutine_Auto(Owner.scatter.checkscatter());
                    }
                    return WaitNextFrame();
                }
                // No win stored. With lineside 1, the symbol check starts after 0.1 s (state 5).
                // Otherwise it goes straight to the right-to-left decision.
                if (Owner.initscript.lineside == 1)
                {
                    return Yield(5, new UnityEngine.WaitForSeconds(0.1f));
                }
                return ContinueRightToLeft();
            }
            /// <summary>
            /// Only lineside 2 leads to state 6 and checksymb0l3rtl. Any other value just takes the
            /// final wait and ends.
            /// </summary>
            private bool ContinueRightToLeft()
            {
                if (Owner.initscript.lineside == 2)
                {
                    return Yield(6, new UnityEngine.WaitForSeconds(0.1f));
                }
                return WaitNextFrame();
            }
            /// <summary>
            /// Waits 0.04 s rather than one frame and resumes in state 7.
            /// </summary>
            private bool WaitNextFrame()
            {
                return Yield(7, new UnityEngine.WaitForSeconds(0.04f));
            }
        }
    }
    /// <summary>
    /// Short coroutine: sets wl03 to its normal material, waits 0.25 s, then starts blinkwl01p2 and
    /// ends.
    /// </summary>
    [System.Serializable()]
    internal sealed class BlinkWl03Generator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal checkline3 Owner;
        public BlinkWl03Generator(checkline3 owner)
        {
            Owner = owner;
        }
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new checkline3.BlinkWl03Generator.BlinkWl03Enumerator(Owner);
        }
        [System.Serializable()]
        internal sealed class BlinkWl03Enumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            internal UnityEngine.GameObject Wl03Object;
            internal checkline3 Owner;
            public BlinkWl03Enumerator(checkline3 owner)
            {
                Owner = owner;
            }
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 0:
                        // GameObject.Find is looked up by name on each run. Unity returns null
                        // when no object is called wl03, and the next line would then throw.
                        Wl03Object = UnityEngine.GameObject.Find("wl03");
                        Wl03Object.renderer.material = Owner.wl03normMaterial;
                        return Yield(2, new UnityEngine.WaitForSeconds(0.25f));
                    case 2:
                        // The chained coroutine keeps the blink going after this enumerator has
                        // finished.
                        Owner.StartCoroutine_Auto(Owner.blinkwl01p2());
                        YieldDefault(1);
                        return false;
                    default:
                        return false;
                }
            }
        }
    }
    /// <summary>
    /// Light half of the wl03 blink. It runs only while aniline is 1: it lights wl03, waits 0.25 s
    /// and starts blinkwl01p1.
    /// </summary>
    [System.Serializable()]
    internal sealed class BlinkWl01Generator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal checkline3 Owner;
        public BlinkWl01Generator(checkline3 owner)
        {
            Owner = owner;
        }
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new checkline3.BlinkWl01Generator.BlinkWl01Enumerator(Owner);
        }
        [System.Serializable()]
        internal sealed class BlinkWl01Enumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            internal UnityEngine.GameObject Wl03Object;
            internal checkline3 Owner;
            public BlinkWl01Enumerator(checkline3 owner)
            {
                Owner = owner;
            }
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 0:
                        // When aniline is 0 it ends at once and starts nothing, which breaks the
                        // blink chain.
                        if (Owner.aniline == 1)
                        {
                            Wl03Object = UnityEngine.GameObject.Find("wl03");
                            Wl03Object.renderer.material = Owner.wl03lightMaterial;
                            return Yield(2, new UnityEngine.WaitForSeconds(0.25f));
                        }
                        YieldDefault(1);
                        return false;
                    case 2:
                        Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                        YieldDefault(1);
                        return false;
                    default:
                        return false;
                }
            }
        }
    }
    /// <summary>
    /// Waits 0.1 s, then starts pause_line01 and ends.
    /// </summary>
    [System.Serializable()]
    internal sealed class PauseLine01Generator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal checkline3 Owner;
        public PauseLine01Generator(checkline3 owner)
        {
            Owner = owner;
        }
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new checkline3.PauseLine01Generator.PauseLine01Enumerator(Owner);
        }
        [System.Serializable()]
        internal sealed class PauseLine01Enumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            internal checkline3 Owner;
            public PauseLine01Enumerator(checkline3 owner)
            {
                Owner = owner;
            }
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 0:
                        return Yield(2, new UnityEngine.WaitForSeconds(0.1f));
                    case 2:
                        Owner.StartCoroutine_Auto(Owner.pause_line01());
                        YieldDefault(1);
                        return false;
                    default:
                        return false;
                }
            }
        }
    }
    /// <summary>
    /// Same as PauseLine01Generator, but it starts pause_line01rtl.
    /// </summary>
    [System.Serializable()]
    internal sealed class PauseLine01RtlGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal checkline3 Owner;
        public PauseLine01RtlGenerator(checkline3 owner)
        {
            Owner = owner;
        }
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new checkline3.PauseLine01RtlGenerator.PauseLine01RtlEnumerator(Owner);
        }
        [System.Serializable()]
        internal sealed class PauseLine01RtlEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            internal checkline3 Owner;
            public PauseLine01RtlEnumerator(checkline3 owner)
            {
                Owner = owner;
            }
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 0:
                        return Yield(2, new UnityEngine.WaitForSeconds(0.1f));
                    case 2:
                        Owner.StartCoroutine_Auto(Owner.pause_line01rtl());
                        YieldDefault(1);
                        return false;
                    default:
                        return false;
                }
            }
        }
    }
    [System.Serializable()]
    internal sealed class SidePayGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal checkline3 Owner;
        public SidePayGenerator(checkline3 owner)
        {
            Owner = owner;
        }
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new checkline3.SidePayGenerator.SidePayEnumerator(Owner);
        }
        [System.Serializable()]
        internal sealed class SidePayEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            internal checkline3 Owner;
            public SidePayEnumerator(checkline3 owner)
            {
                Owner = owner;
            }
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 0:
                        break;
                    case 2:
                        Owner.checkline4scr.StartCoroutine_Auto(Owner.checkline4scr.checkline04());
                        return Finish();
                    default:
                        return false;
                }
                // newwin is zeroed here, so the checks below start their count from 0.
                Owner.sidepay = 1;
                GameState.newwin = 0;
                // 2000 marks "no win found". A match below replaces it with 2, which later tells
                // LineCheckSequenceEnumerator a win was stored.
                Owner.initscript.linecheck = 2000;
                // Position 3 of the first three reels must all hold value 0 for a three-symbol
                // win.
                if (Owner.walze1scr.valw1p3 == 0 && Owner.walze2scr.valw2p3 == 0 && Owner.walze3scr.valw3p3 == 0)
                {
                    Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                    Owner.initscript.linecheck = 2;
                    Owner.symb1.renderer.material = Owner.initscript.symb0spriteMaterial;
                    Owner.symb2.renderer.material = Owner.initscript.symb0spriteMaterial;
                    Owner.symb3.renderer.material = Owner.initscript.symb0spriteMaterial;
                    Owner.initscript.wline1 = 1;
                    // Example: with three matching reels newwin becomes 600. A fourth match adds
                    // another 600 for 1200. The checked addition throws OverflowException if it
                    // overflows.
                    GameState.newwin = (checked(GameState.newwin + 600));
                    Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                    Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                    Owner.dumminfo.renderer.material = Owner.initscript.symb0spriteMaterial;
                    Owner.Line1Pos1.renderer.material = Owner.line1normMaterial;
                    Owner.Line1Pos2.renderer.material = Owner.line1normMaterial;
                    Owner.Line1Pos3.renderer.material = Owner.line1normMaterial;
                    // Plays the win sound at the main camera's position, so it is heard at full
                    // GameState.volume.
                    UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb0snd, UnityEngine.Camera.main.transform.position, GameState.volume);
                    // A fourth matching reel extends the win. Line1Pos4 then shows the normal
                    // material and only Line1Pos5 the "in" material. Without the fourth match both
                    // 4 and 5 get the "in" material.
                    if (Owner.walze4scr.valw4p3 == 0)
                    {
                        Owner.symb4.renderer.material = Owner.initscript.symb0spriteMaterial;
                        Owner.initscript.wline1 = 1;
                        GameState.newwin = (checked(GameState.newwin + 600));
                        Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                        Owner.Line1Pos4.renderer.material = Owner.line1normMaterial;
                        Owner.Line1Pos5.renderer.material = Owner.line1inMaterial;
                    }
                    else
                    {
                        Owner.Line1Pos4.renderer.material = Owner.line1inMaterial;
                        Owner.Line1Pos5.renderer.material = Owner.line1inMaterial;
                    }
                }
                // Still 2000 means nothing matched, so another check must be started.
                if (Owner.initscript.linecheck == 2000)
                {
                    // More than one pay side goes on to the right-to-left check. One side with
                    // over three lines waits 0.1 s and starts checkline04 in state 2. Otherwise
                    // the scatter check runs.
                    if (GameState.paysides > 1)
                    {
                        Owner.StartCoroutine_Auto(Owner.checkline03rtl());
                    }
                    else if (GameState.nrwlines > 3)
                    {
                        return Yield(2, new UnityEngine.WaitForSeconds(0.1f));
                    }
                    else
                    {
                        Owner.scatter.StartCoroutine_Auto(Owner.scatter.checkscatter());
                    }
                }
                // On a match, and on the immediate no-win branches, this reaches Finish in the
                // same MoveNext.
                return Finish();
            }
            private bool Finish()
            {
                // winpres runs only when this pass scored, which means newwin is at least 600.
                if (GameState.newwin > 0)
                {
                    Owner.winpres();
                }
                // Parks in state 1, so any later MoveNext falls to default and returns false.
                YieldDefault(1);
                return false;
            }
        }
    }
    [System.Serializable()]
    internal sealed partial class LineCheckGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal checkline3 Owner;
        public LineCheckGenerator(checkline3 owner)
        {
            Owner = owner;
        }
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new checkline3.LineCheckGenerator.LineCheckEnumerator(Owner);
        }
        [System.Serializable()]
        internal sealed partial class LineCheckEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Holds the owning checkline3 instance for the enumerator, filled from the generator's
            /// owner.
            /// </summary>
            internal checkline3 cmd;
            public LineCheckEnumerator(checkline3 owner)
            {
                cmd = owner;
            }
        }
    }
}
