using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using UnityEngine;

public partial class CoroutineRunner : MonoBehaviour
{
    public virtual void Main()
    {
        // All five line-one segments start on the default material, so no highlight from an
        // earlier win stays visible.
        Line1Point5.renderer.material = line1defMaterial;
        Line1Point4.renderer.material = line1defMaterial;
        Line1Point3.renderer.material = line1defMaterial;
        Line1Point2.renderer.material = line1defMaterial;
        Line1Point1.renderer.material = line1defMaterial;
    }

    [Serializable]
    internal sealed class SymbolScrollGenerator : GenericGenerator<WaitForSeconds>
    {

        internal CoroutineRunner owner;

        public SymbolScrollGenerator(CoroutineRunner self_)
        {
            owner = self_;
        }

        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new CoroutineRunner.SymbolScrollGenerator.SymbolScrollEnumerator(owner);
        }

        [Serializable]
        internal sealed class SymbolScrollEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {

            internal int gridColumns;

            internal int gridRows;

            internal int stepCount;

            internal float offsetX;

            internal float offsetY;

            internal Vector2 offset;

            internal Vector2 scale;

            internal float stepX;

            internal float stepY;

            internal CoroutineRunner owner;

            public SymbolScrollEnumerator(CoroutineRunner self_)
            {
                owner = self_;
            }

            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                    {
                        return false;
                    }
                    case 2:
                    case 4:
                    {
                        owner.checkline13scr.StartCoroutine_Auto(owner.checkline13scr.checkline13());
                        return WaitForNextStep();
                    }
                    case 3:
                    {
                        owner.StartCoroutine_Auto(owner.checkline12rtl());
                        return WaitForNextStep();
                    }
                    case 5:
                    {
                        owner.StartCoroutine_Auto(owner.checksymb0l12());
                        return CheckRightToLeftSide();
                    }
                    case 6:
                    {
                        owner.checksymb0l12rtl();
                        return WaitForNextStep();
                    }
                    case 7:
                    {
                        return NextStep();
                    }
                    default:
                    {
                        // aniline 1 lets the wl12 light phase run while the symbol animates.
                        owner.aniline = 1;
                        gridColumns = 8;
                        gridRows = 5;
                        stepCount = 0;
                        offsetX = 0;
                        offsetY = 0.8f;
                        offset = new Vector2(offsetX, offsetY);
                        // The sheet is 8 columns by 5 rows, so one frame is 1/8 by 1/5 of the
                        // texture (0.125 by 0.2). Offset (0, 0.8) is the top-left frame, because
                        // UV y grows upward. The 39 steps after it show all 40 frames.
                        scale = new Vector2(1f / gridColumns, 1f / gridRows);
                        stepX = 0.125f;
                        stepY = 0.2f;
                        // The offset and scale are set before the first wait, so frame 0 is
                        // visible right away.
                        owner.symb3.renderer.material.SetTextureOffset("_MainTex", offset);
                        owner.symb3.renderer.material.SetTextureScale("_MainTex", scale);
                        return NextStep();
                    }
                }
            }

            private bool NextStep()
            {
                // Every exit path ends up back here. The follow-up states route through
                // WaitForNextStep and state 7, so once 39 steps are done this guard is what ends
                // the coroutine, after one last 0.04 s wait.
                if (stepCount >= 39)
                {
                    YieldDefault(1);
                    return false;
                }

                offsetX += stepX;
                // After the eighth column, offsetX reaches 1.0. It wraps to 0 and drops one row.
                // For example, step 8 moves from (0.875, 0.8) to (0, 0.6), and step 39 lands on
                // (0.875, about 0), the bottom-right frame.
                if (!(offsetX <= 0.875f))
                {
                    offsetX = 0;
                    offsetY -= 0.2f;
                }

                offset = new Vector2(offsetX, offsetY);
                owner.symb3.renderer.material.SetTextureOffset("_MainTex", offset);
                owner.symb3.renderer.material.SetTextureScale("_MainTex", scale);
                stepCount = checked(stepCount + 1);
                // The wrap-up below runs only once, on the step that reaches 39. Earlier steps
                // just wait one frame period.
                if (stepCount != 39)
                {
                    return WaitForNextStep();
                }

                // Clearing aniline stops the wl12 light phase, which only runs while aniline is 1.
                // Every line-one segment and dumminfo go back to the default material.
                owner.aniline = 0;
                owner.Line1Point5.renderer.material = owner.line1defMaterial;
                owner.Line1Point4.renderer.material = owner.line1defMaterial;
                owner.Line1Point3.renderer.material = owner.line1defMaterial;
                owner.Line1Point2.renderer.material = owner.line1defMaterial;
                owner.Line1Point1.renderer.material = owner.line1defMaterial;
                owner.dumminfo.renderer.material = owner.line1defMaterial;
                if (owner.initscript.linecheck == 2)
                {
                    if (GameState.paysides == 1)
                    {
                        if (GameState.nrwlines > 12)
                        {
                            return Yield(2, new WaitForSeconds(0.1f));
                        }

                        owner.scatter.StartCoroutine_Auto(owner.scatter.checkscatter());
                        return WaitForNextStep();
                    }

                    if (owner.initscript.lineside == 1)
                    {
                        return Yield(3, new WaitForSeconds(0.1f));
                    }

                    if (GameState.nrwlines > 12)
                    {
                        return Yield(4, new WaitForSeconds(0.1f));
                    }

                    owner.scatter.StartCoroutine_Auto(owner.scatter.checkscatter());
                    return WaitForNextStep();
                }

                // Line one did not pay. The lineside value picks which symbol check follows, after
                // a 0.1 s delay.
                if (owner.initscript.lineside == 1)
                {
                    return Yield(5, new WaitForSeconds(0.1f));
                }

                return CheckRightToLeftSide();
            }

            private bool CheckRightToLeftSide()
            {
                if (owner.initscript.lineside == 2)
                {
                    return Yield(6, new WaitForSeconds(0.1f));
                }

                return WaitForNextStep();
            }

            private bool WaitForNextStep()
            {
                // 0.04 s per frame, so the 40 frames take about 1.6 s.
                return Yield(7, new WaitForSeconds(0.04f));
            }
        }
    }

    [Serializable]
    internal sealed class Wl12BlinkOnGenerator : GenericGenerator<WaitForSeconds>
    {

        internal CoroutineRunner owner;

        public Wl12BlinkOnGenerator(CoroutineRunner self_)
        {
            owner = self_;
        }

        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new CoroutineRunner.Wl12BlinkOnGenerator.Wl12BlinkOnEnumerator(owner);
        }

        [Serializable]
        internal sealed class Wl12BlinkOnEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {

            internal GameObject wl12Object;

            internal CoroutineRunner owner;

            public Wl12BlinkOnEnumerator(CoroutineRunner self_)
            {
                owner = self_;
            }

            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                    {
                        return false;
                    }
                    case 2:
                    {
                        owner.StartCoroutine_Auto(owner.blinkwl01p2());
                        YieldDefault(1);
                        return false;
                    }
                    default:
                    {
                        // GameObject.Find is called on every pass, so an active object named
                        // "wl12" must exist, or the renderer access throws NullReferenceException.
                        wl12Object = GameObject.Find("wl12");
                        wl12Object.renderer.material = owner.wl12normMaterial;
                        // The 0.25 s wait is half of one blink cycle, the other half being the
                        // light phase.
                        return Yield(2, new WaitForSeconds(0.25f));
                    }
                }
            }
        }
    }

    [Serializable]
    internal sealed class Wl12BlinkLightGenerator : GenericGenerator<WaitForSeconds>
    {

        internal CoroutineRunner owner;

        public Wl12BlinkLightGenerator(CoroutineRunner self_)
        {
            owner = self_;
        }

        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new CoroutineRunner.Wl12BlinkLightGenerator.Wl12BlinkLightEnumerator(owner);
        }

        [Serializable]
        internal sealed class Wl12BlinkLightEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {

            internal GameObject wl12Object;

            internal CoroutineRunner owner;

            public Wl12BlinkLightEnumerator(CoroutineRunner self_)
            {
                owner = self_;
            }

            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                    {
                        return false;
                    }
                    case 2:
                    {
                        owner.StartCoroutine_Auto(owner.blinkwl01p1());
                        YieldDefault(1);
                        return false;
                    }
                    default:
                    {
                        // The light phase does nothing once aniline is not 1, and that ends the
                        // blink chain.
                        if (owner.aniline != 1)
                        {
                            YieldDefault(1);
                            return false;
                        }

                        wl12Object = GameObject.Find("wl12");
                        wl12Object.renderer.material = owner.wl12lightMaterial;
                        return Yield(2, new WaitForSeconds(0.25f));
                    }
                }
            }
        }
    }

    [Serializable]
    internal sealed class PauseLine01Generator : GenericGenerator<WaitForSeconds>
    {

        internal CoroutineRunner owner;

        public PauseLine01Generator(CoroutineRunner self_)
        {
            owner = self_;
        }

        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new CoroutineRunner.PauseLine01Generator.PauseLine01Enumerator(owner);
        }

        [Serializable]
        internal sealed class PauseLine01Enumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {

            internal CoroutineRunner owner;

            public PauseLine01Enumerator(CoroutineRunner self_)
            {
                owner = self_;
            }

            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                    {
                        return false;
                    }
                    case 2:
                    {
                        owner.StartCoroutine_Auto(owner.pause_line01());
                        YieldDefault(1);
                        return false;
                    }
                    default:
                    {
                        // This is a 0.1 s delay before pause_line01 starts, and this coroutine
                        // ends right after starting it.
                        return Yield(2, new WaitForSeconds(0.1f));
                    }
                }
            }
        }
    }

    [Serializable]
    internal sealed class PauseLine01RtlGenerator : GenericGenerator<WaitForSeconds>
    {

        internal CoroutineRunner owner;

        public PauseLine01RtlGenerator(CoroutineRunner self_)
        {
            owner = self_;
        }

        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new CoroutineRunner.PauseLine01RtlGenerator.PauseLine01RtlEnumerator(owner);
        }

        [Serializable]
        internal sealed class PauseLine01RtlEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {

            internal CoroutineRunner owner;

            public PauseLine01RtlEnumerator(CoroutineRunner self_)
            {
                owner = self_;
            }

            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                    {
                        return false;
                    }
                    case 2:
                    {
                        owner.StartCoroutine_Auto(owner.pause_line01rtl());
                        YieldDefault(1);
                        return false;
                    }
                    default:
                    {
                        // This is a 0.1 s delay before pause_line01rtl starts, and this coroutine
                        // ends right after starting it.
                        return Yield(2, new WaitForSeconds(0.1f));
                    }
                }
            }
        }
    }

    [Serializable]
    internal sealed class WinSequenceGenerator : GenericGenerator<WaitForSeconds>
    {

        internal CoroutineRunner owner;

        public WinSequenceGenerator(CoroutineRunner self_)
        {
            owner = self_;
        }

        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new CoroutineRunner.WinSequenceGenerator.WinSequenceEnumerator(owner);
        }

        [Serializable]
        internal sealed class WinSequenceEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {

            internal CoroutineRunner owner;

            public WinSequenceEnumerator(CoroutineRunner self_)
            {
                owner = self_;
            }

            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                    {
                        return false;
                    }
                    case 2:
                    {
                        owner.checkline13scr.StartCoroutine_Auto(owner.checkline13scr.checkline13());
                        // Finish runs again after the delayed line-13 start, so a non-win path
                        // still reaches the winpres test.
                        return Finish();
                    }
                    default:
                    {
                        // newwin is zeroed here so Finish judges only this check's credits.
                        owner.sidepay = 1;
                        GameState.newwin = 0;
                        // 2000 marks "line one did not pay". Only a win below sets it to 2, and
                        // the checks after the win test rely on that.
                        owner.initscript.linecheck = 2000;
                        // Line one pays only if the first three reels all show symbol value 0 on
                        // their line positions.
                        if (owner.walze1scr.valw1p1 == 0 && owner.walze2scr.valw2p2 == 0 && owner.walze3scr.valw3p3 == 0)
                        {
                            owner.StartCoroutine_Auto(owner.blinkwl01p1());
                            owner.initscript.linecheck = 2;
                            owner.symb1.renderer.material = owner.initscript.symb0spriteMaterial;
                            owner.symb2.renderer.material = owner.initscript.symb0spriteMaterial;
                            owner.symb3.renderer.material = owner.initscript.symb0spriteMaterial;
                            owner.initscript.wline1 = 1;
                            // Three matching symbols give 600 credits, and a fourth adds another
                            // 600, for 1200. A checked addition throws OverflowException instead
                            // of wrapping.
                            GameState.newwin = checked(GameState.newwin + 600);
                            owner.StartCoroutine_Auto(owner.Aniw1p1());
                            owner.StartCoroutine_Auto(owner.Aniw2p1());
                            owner.StartCoroutine_Auto(owner.Aniw3p1());
                            owner.dumminfo.renderer.material = owner.initscript.symb0spriteMaterial;
                            owner.Line1Point1.renderer.material = owner.line1normMaterial;
                            owner.Line1Point2.renderer.material = owner.line1normMaterial;
                            owner.Line1Point3.renderer.material = owner.line1normMaterial;
                            AudioSource.PlayClipAtPoint(owner.initscript.symb0snd, Camera.main.transform.position, GameState.volume);
                            // The lit segments follow the match length. With four matches,
                            // segments 1 to 4 get the normal material and segment 5 the "in"
                            // material. With three, segments 4 and 5 both get "in".
                            if (owner.walze4scr.valw4p2 == 0)
                            {
                                owner.symb4.renderer.material = owner.initscript.symb0spriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = checked(GameState.newwin + 600);
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                                owner.Line1Point5.renderer.material = owner.line1inMaterial;
                            }
                            else
                            {
                                owner.Line1Point4.renderer.material = owner.line1inMaterial;
                                owner.Line1Point5.renderer.material = owner.line1inMaterial;
                            }
                        }

                        if (owner.initscript.linecheck == 2000)
                        {
                            if (GameState.paysides > 1)
                            {
                                owner.StartCoroutine_Auto(owner.checkline12rtl());
                            }
                            else if (GameState.nrwlines > 12)
                            {
                                return Yield(2, new WaitForSeconds(0.1f));
                            }
                            else
                            {
                                owner.scatter.StartCoroutine_Auto(owner.scatter.checkscatter());
                            }
                        }

                        return Finish();
                    }
                }
            }

            private bool Finish()
            {
                // winpres is called only when some credits were added, so a losing check shows no
                // win.
                if (GameState.newwin > 0)
                {
                    owner.winpres();
                }

                YieldDefault(1);
                return false;
            }
        }
    }

#if false
    [Serializable]
    internal sealed partial class LineWinGenerator : GenericGenerator<WaitForSeconds>
    {

        internal CoroutineRunner owner;

        public LineWinGenerator(CoroutineRunner self_)
        {
            owner = self_;
        }

        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new CoroutineRunner.LineWinGenerator.LineWinEnumerator(owner);
        }

        [Serializable]
        internal sealed partial class LineWinEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {

            internal CoroutineRunner owner;

            public LineWinEnumerator(CoroutineRunner self_)
            {
                owner = self_;
            }
        }
    }
#endif
}
