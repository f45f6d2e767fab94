using System;
using Boo.Lang.Runtime;
using UnityEngine;

public partial class checkline5 : MonoBehaviour
{
    public virtual void Main()
    {
        Line1Cell5.renderer.material = line1defMaterial;
        Line1Cell4.renderer.material = line1defMaterial;
        Line1Cell3.renderer.material = line1defMaterial;
        Line1Cell2.renderer.material = line1defMaterial;
        Line1Cell1.renderer.material = line1defMaterial;
    }

    [Serializable]
    internal sealed class LineAnimationGenerator : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        internal checkline5 owner;

        public LineAnimationGenerator(checkline5 self_)
        {
            owner = self_;
        }

        /// <summary>
        /// Each call builds a new enumerator, so every started coroutine has its own frame counter
        /// and offsets.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new LineAnimationEnumerator(owner);
        }

        [Serializable]
        internal sealed class LineAnimationEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            internal int columns = 0;

            internal int rows = 0;

            internal int step = 0;

            internal float offsetX = 0.0f;

            internal float offsetY = 0.0f;

            internal Vector2 offset = new Vector2();

            internal Vector2 tiling = new Vector2();

            internal float stepX = 0f;

            internal float stepY = 0f;

            internal checkline5 owner;

            public LineAnimationEnumerator(checkline5 self_)
            {
                owner = self_;
            }

            public override bool MoveNext()
            {
                // State 0 is the first call and 1 means finished. 2 to 7 are the resume points
                // stored by Yield, and 7 continues the frame loop.
                switch (_state)
                {
                    case 0:
                    {
                        // While aniline is 1, the wl05 light step keeps relighting the marker.
                        owner.aniline = 1;
                        columns = 8;
                        rows = 5;
                        step = 0;
                        offsetX = 0;
                        // Unity texture coordinates start at the bottom left, so 0.8 is the top
                        // row of a sheet with five rows.
                        offsetY = 0.8f;
                        offset = new Vector2(offsetX, offsetY);
                        // The tiling (0.125, 0.2) shows exactly one cell. stepX and stepY must
                        // stay equal to these sizes or the frames drift across cell borders.
                        tiling = new Vector2(1f / columns, 1f / rows);
                        stepX = 0.125f;
                        stepY = 0.2f;
                        owner.symb3.renderer.material.SetTextureOffset("_MainTex", offset);
                        owner.symb3.renderer.material.SetTextureScale("_MainTex", tiling);
                        break;
                    }
                    case 2:
                    {
                        owner.checkline6scr.StartCoroutine_Auto(owner.checkline6scr.checkline06());
                        return Yield(7, new WaitForSeconds(0.04f));
                    }
                    case 3:
                    {
                        owner.StartCoroutine_Auto(owner.checkline05rtl());
                        return Yield(7, new WaitForSeconds(0.04f));
                    }
                    case 4:
                    {
                        owner.checkline6scr.StartCoroutine_Auto(owner.checkline6scr.checkline06());
                        return Yield(7, new WaitForSeconds(0.04f));
                    }
                    case 5:
                    {
                        owner.StartCoroutine_Auto(owner.checksymb0l5());
                        // lineside is read again after checksymb0l5 has started. A value of 2 here
                        // also runs the right-to-left symbol check after another 0.1 s.
                        if (owner.initscript.lineside == 2)
                        {
                            return Yield(6, new WaitForSeconds(0.1f));
                        }

                        return Yield(7, new WaitForSeconds(0.04f));
                    }
                    case 6:
                    {
                        // Called directly rather than started as a coroutine.
                        owner.checksymb0l5rtl();
                        return Yield(7, new WaitForSeconds(0.04f));
                    }
                    case 7:
                    {
                        break;
                    }
                    default:
                    {
                        return false;
                    }
                }

                // The sheet holds 8 × 5 = 40 frames: one is shown in state 0 and 39 more are
                // advanced here, one per 0.04 s wait. After 39 advances, 39 = 4·8 + 7, so offsetY
                // is 0.8 − 4·0.2 = 0 and offsetX is 7·0.125 = 0.875, the bottom-right cell.
                if (step < 39)
                {
                    offsetX = offsetX + stepX;
                    // Steps of 0.125 add up exactly in float, so the eighth step reaches 1.0 and
                    // wraps to column 0 of the next row down, for example (0.875, 0.8) to (0,
                    // 0.6).
                    if (offsetX > 0.875f)
                    {
                        offsetX = 0;
                        offsetY = offsetY - 0.2f;
                    }

                    offset = new Vector2(offsetX, offsetY);
                    owner.symb3.renderer.material.SetTextureOffset("_MainTex", offset);
                    owner.symb3.renderer.material.SetTextureScale("_MainTex", tiling);
                    step = checked(step + 1);
                    // Runs once, on the last frame. It clears aniline, resets the segments and
                    // chooses where to hand over. Each branch that returns resumes in states 2 to
                    // 6 after 0.1 s.
                    if (step == 39)
                    {
                        owner.aniline = 0;
                        // The same reset as Main, plus dumminfo, so no segment stays lit after the
                        // animation.
                        owner.Line1Cell5.renderer.material = owner.line1defMaterial;
                        owner.Line1Cell4.renderer.material = owner.line1defMaterial;
                        owner.Line1Cell3.renderer.material = owner.line1defMaterial;
                        owner.Line1Cell2.renderer.material = owner.line1defMaterial;
                        owner.Line1Cell1.renderer.material = owner.line1defMaterial;
                        owner.dumminfo.renderer.material = owner.line1defMaterial;
                        // linecheck is 2 only when the win check found a match on this line.
                        if (owner.initscript.linecheck == 2)
                        {
                            if (GameState.paysides == 1)
                            {
                                if (GameState.nrwlines > 5)
                                {
                                    return Yield(2, new WaitForSeconds(0.1f));
                                }
                                else
                                {
                                    owner.scatter.StartCoroutine_Auto(owner.scatter.checkscatter());
                                }
                            }
                            else if (owner.initscript.lineside == 1)
                            {
                                return Yield(3, new WaitForSeconds(0.1f));
                            }
                            else if (GameState.nrwlines > 5)
                            {
                                return Yield(4, new WaitForSeconds(0.1f));
                            }
                            else
                            {
                                owner.scatter.StartCoroutine_Auto(owner.scatter.checkscatter());
                            }
                        }
                        else
                        {
                            if (owner.initscript.lineside == 1)
                            {
                                return Yield(5, new WaitForSeconds(0.1f));
                            }

                            if (owner.initscript.lineside == 2)
                            {
                                return Yield(6, new WaitForSeconds(0.1f));
                            }
                        }
                    }

                    // When no handover returned above, this is one last 0.04 s wait. Because step
                    // is now 39, the next call finishes the enumerator.
                    return Yield(7, new WaitForSeconds(0.04f));
                }

                // State 1 marks the enumerator as finished. Any later MoveNext falls to default
                // and returns false.
                YieldDefault(1);
                return false;
            }
        }
    }

    [Serializable]
    internal sealed class Wl05BlinkGenerator : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        internal checkline5 owner;

        public Wl05BlinkGenerator(checkline5 self_)
        {
            owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new Wl05BlinkEnumerator(owner);
        }

        [Serializable]
        internal sealed class Wl05BlinkEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            internal GameObject wl05Object;

            internal checkline5 owner;

            public Wl05BlinkEnumerator(checkline5 self_)
            {
                owner = self_;
            }

            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 0:
                    {
                        // An active object named wl05 must exist. Otherwise Find returns null and
                        // the renderer access throws.
                        wl05Object = GameObject.Find("wl05");
                        wl05Object.renderer.material = owner.wl05normMaterial;
                        // The marker stays in this state for 0.25 s before the next blink step
                        // starts.
                        return Yield(2, new WaitForSeconds(0.25f));
                    }
                    case 2:
                    {
                        owner.StartCoroutine_Auto(owner.blinkwl01p2());
                        YieldDefault(1);
                        return false;
                    }
                    default:
                    {
                        return false;
                    }
                }
            }
        }
    }

    [Serializable]
    internal sealed class Wl05LightGenerator : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        internal checkline5 owner;

        public Wl05LightGenerator(checkline5 self_)
        {
            owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new Wl05LightEnumerator(owner);
        }

        [Serializable]
        internal sealed class Wl05LightEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            internal GameObject wl05Object;

            internal checkline5 owner;

            public Wl05LightEnumerator(checkline5 self_)
            {
                owner = self_;
            }

            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 0:
                    {
                        // This is the only aniline check in the blink steps. Once the symbol
                        // animation clears it, this step ends without lighting or restarting
                        // anything.
                        if (owner.aniline == 1)
                        {
                            wl05Object = GameObject.Find("wl05");
                            wl05Object.renderer.material = owner.wl05lightMaterial;
                            return Yield(2, new WaitForSeconds(0.25f));
                        }

                        YieldDefault(1);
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
                        return false;
                    }
                }
            }
        }
    }

    [Serializable]
    internal sealed class PauseLine01Generator : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        internal checkline5 owner;

        public PauseLine01Generator(checkline5 self_)
        {
            owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new PauseLine01Enumerator(owner);
        }

        [Serializable]
        internal sealed class PauseLine01Enumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            internal checkline5 owner;

            public PauseLine01Enumerator(checkline5 self_)
            {
                owner = self_;
            }

            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 0:
                    {
                        // The 0.1 s wait comes before pause_line01 starts, not after.
                        return Yield(2, new WaitForSeconds(0.1f));
                    }
                    case 2:
                    {
                        owner.StartCoroutine_Auto(owner.pause_line01());
                        YieldDefault(1);
                        return false;
                    }
                    default:
                    {
                        return false;
                    }
                }
            }
        }
    }

    [Serializable]
    internal sealed class PauseLine01RtlGenerator : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        internal checkline5 owner;

        public PauseLine01RtlGenerator(checkline5 self_)
        {
            owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new PauseLine01RtlEnumerator(owner);
        }

        [Serializable]
        internal sealed class PauseLine01RtlEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            internal checkline5 owner;

            public PauseLine01RtlEnumerator(checkline5 self_)
            {
                owner = self_;
            }

            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 0:
                    {
                        // The same 0.1 s delay applies before the right-to-left pause starts.
                        return Yield(2, new WaitForSeconds(0.1f));
                    }
                    case 2:
                    {
                        owner.StartCoroutine_Auto(owner.pause_line01rtl());
                        YieldDefault(1);
                        return false;
                    }
                    default:
                    {
                        return false;
                    }
                }
            }
        }
    }

    [Serializable]
    internal sealed class WinCheckGenerator : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        internal checkline5 owner;

        public WinCheckGenerator(checkline5 self_)
        {
            owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new WinCheckEnumerator(owner);
        }

        [Serializable]
        internal sealed class WinCheckEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            internal checkline5 owner;

            public WinCheckEnumerator(checkline5 self_)
            {
                owner = self_;
            }

            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 0:
                    {
                        owner.sidepay = 1;
                        GameState.newwin = 0;
                        // 2000 works as a marker for "no match yet". It stays 2000 only if the
                        // reel check below fails, and the handover below runs only then.
                        owner.initscript.linecheck = 2000;
                        // A match is value 0 on valw1p3, valw2p3 and valw3p2 together. Fewer than
                        // three never pays here.
                        if (owner.walze1scr.valw1p3 == 0 && owner.walze2scr.valw2p3 == 0 && owner.walze3scr.valw3p2 == 0)
                        {
                            owner.StartCoroutine_Auto(owner.blinkwl01p1());
                            // With linecheck 2, no handover happens below. The symbol animation
                            // routes on linecheck == 2 when it ends.
                            owner.initscript.linecheck = 2;
                            owner.symb1.renderer.material = owner.initscript.symb0spriteMaterial;
                            owner.symb2.renderer.material = owner.initscript.symb0spriteMaterial;
                            owner.symb3.renderer.material = owner.initscript.symb0spriteMaterial;
                            owner.initscript.wline1 = 1;
                            // Three matching symbols add 600. A fourth adds another 600, so 1200
                            // in all. checked makes an overflow throw instead of wrapping.
                            GameState.newwin = checked(GameState.newwin + 600);
                            owner.StartCoroutine_Auto(owner.Aniw1p1());
                            owner.StartCoroutine_Auto(owner.Aniw2p1());
                            owner.StartCoroutine_Auto(owner.Aniw3p1());
                            owner.dumminfo.renderer.material = owner.initscript.symb0spriteMaterial;
                            owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                            owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                            owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                            AudioSource.PlayClipAtPoint(owner.initscript.symb0snd,
                                Camera.main.transform.position, GameState.volume);
                            // Only reel 4 is checked further. Cell 5 gets the "in" material either
                            // way, and cell 4 is lit as normal only with four matches.
                            if (owner.walze4scr.valw4p3 == 0)
                            {
                                owner.symb4.renderer.material = owner.initscript.symb0spriteMaterial;
                                owner.initscript.wline1 = 1;
                                GameState.newwin = checked(GameState.newwin + 600);
                                owner.StartCoroutine_Auto(owner.Aniw4p1());
                                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1inMaterial;
                            }
                            else
                            {
                                owner.Line1Cell4.renderer.material = owner.line1inMaterial;
                                owner.Line1Cell5.renderer.material = owner.line1inMaterial;
                            }
                        }

                        if (owner.initscript.linecheck == 2000)
                        {
                            if (GameState.paysides > 1)
                            {
                                owner.StartCoroutine_Auto(owner.checkline05rtl());
                            }
                            else if (GameState.nrwlines > 5)
                            {
                                return Yield(2, new WaitForSeconds(0.1f));
                            }
                            else
                            {
                                owner.scatter.StartCoroutine_Auto(owner.scatter.checkscatter());
                            }
                        }

                        // winpres is skipped when nothing was won on this line.
                        if (GameState.newwin > 0)
                            owner.winpres();
                        YieldDefault(1);
                        return false;
                    }
                    case 2:
                    {
                        owner.checkline6scr.StartCoroutine_Auto(owner.checkline6scr.checkline06());
                        if (GameState.newwin > 0)
                            owner.winpres();
                        YieldDefault(1);
                        return false;
                    }
                    default:
                    {
                        return false;
                    }
                }
            }
        }
    }

#if false
    [Serializable]
    internal sealed partial class LineCheckGenerator : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        internal checkline5 owner;

        public LineCheckGenerator(checkline5 self_)
        {
            owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new LineCheckEnumerator(owner);
        }

        [Serializable]
        internal sealed partial class LineCheckEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            internal checkline5 owner;

            public LineCheckEnumerator(checkline5 self_)
            {
                owner = self_;
            }
        }
    }
#endif
}
