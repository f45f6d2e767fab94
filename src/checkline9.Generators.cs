/*
 * Coroutine state machines for a reel line on checkline9, each built as a generator that hands out
 * a fresh enumerator over WaitForSeconds values. Each MoveNext switches on _state: the default
 * branch runs on the first call, state 1 means finished, and other states resume after the wait
 * that was yielded. WinCheck tests three or four reel values for symbol 0, adds to
 * GameState.newwin and lights the line cells, or else passes control on to the next check.
 * LineAnimation plays a sprite-sheet animation on symb3, then resets the cells and starts the next
 * check, chosen from initscript.linecheck, lineside, GameState.paysides and nrwlines. The owner's
 * aniline flag is 1 while that animation runs, and Wl09Light only lights wl09 while it is set.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using UnityEngine;
using UnityScript.Lang;
public partial class checkline9 : MonoBehaviour
{
    /// <summary>
    /// Puts all five line cells back on the default material; NextFrame repeats these five
    /// assignments at the end of the animation, and also resets dumminfo.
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
    /// Each GetEnumerator call returns a new LineAnimationEnumerator bound to the same owner, so
    /// every run starts again in the default state.
    /// </summary>
    [Serializable]
    internal sealed class LineAnimationGenerator : GenericGenerator<WaitForSeconds>
    {
        internal checkline9 owner;
        public LineAnimationGenerator(checkline9 self_)
        {
            owner = self_;
        }
        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new LineAnimationEnumerator(owner);
        }
        [Serializable]
        internal sealed class LineAnimationEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            /// <summary>
            /// The sheet is 8 columns by 5 rows, 40 cells. These two counts only set the scale;
            /// stepX and stepY are set separately to the matching 1/8 and 1/5.
            /// </summary>
            internal int tilesX;
            internal int tilesY;
            /// <summary>
            /// Counts how many times the offset has moved, from 0 up to 39, where the animation
            /// stops.
            /// </summary>
            internal int frame;
            internal float offsetX;
            internal float offsetY;
            internal Vector2 offset;
            internal Vector2 scale;
            internal float stepX;
            internal float stepY;
            internal checkline9 owner;
            public LineAnimationEnumerator(checkline9 self_)
            {
                owner = self_;
            }
            public override bool MoveNext()
            {
                // Any state not listed, including the first one, takes the default branch and
                // starts the animation. States 2 to 6 resume after a 0.1 s hand-off wait, and
                // state 7 resumes after a 0.04 s frame wait.
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                    case 4:
                        // Only the nrwlines > 9 branches in NextFrame reach states 2 and 4, and
                        // both start checkline10 on checkline10scr.
                        owner.checkline10scr.StartCoroutine_Auto(owner.checkline10scr.checkline10());
                        return WaitNextFrame();
                    case 3:
                        owner.StartCoroutine_Auto(owner.checkline09rtl());
                        return WaitNextFrame();
                    case 5:
                        owner.StartCoroutine_Auto(owner.checksymb0l9());
                        // After checksymb0l9 starts, the right-to-left check may still follow,
                        // depending on lineside.
                        return CheckRightToLeftSymbols();
                    case 6:
                        // Unlike the other states, this one calls checksymb0l9rtl directly instead
                        // of starting it as a coroutine.
                        owner.checksymb0l9rtl();
                        return WaitNextFrame();
                    case 7:
                        return NextFrame();
                    default:
                        // aniline = 1 marks the animation as running; NextFrame sets it back to 0
                        // on the last frame.
                        owner.aniline = 1;
                        tilesX = 8;
                        tilesY = 5;
                        frame = 0;
                        offsetX = 0;
                        // In Unity UV space the origin is at the bottom left, so offsetY 0.8
                        // selects the top row of the five, and offsetX 0 selects the first column.
                        offsetY = 0.8f;
                        offset = new Vector2(offsetX, offsetY);
                        // A scale of (0.125, 0.2) makes the material show exactly one cell of the
                        // 8 by 5 sheet.
                        scale = new Vector2(1f / tilesX, 1f / tilesY);
                        stepX = 0.125f;
                        stepY = 0.2f;
                        owner.symb3.renderer.material.SetTextureOffset("_MainTex", offset);
                        owner.symb3.renderer.material.SetTextureScale("_MainTex", scale);
                        return NextFrame();
                }
            }
            private bool NextFrame()
            {
                // Once frame has reached 39, any further call ends the enumerator. Every hand-off
                // path below ends in WaitNextFrame, so this check is how the run finally stops
                // after one more 0.04 s wait.
                if (!(frame < 39))
                {
                    YieldDefault(1);
                    return false;
                }
                // Trace: offsetX goes 0.125, 0.25 and on up to 0.875 after seven steps, which
                // still passes. The eighth step gives 1.0, so offsetX wraps to 0 and offsetY drops
                // from 0.8 to 0.6. Because 0.125 is exact in binary, the comparison with 0.875 is
                // exact.
                offsetX += stepX;
                if (!(offsetX <= 0.875f))
                {
                    offsetX = 0;
                    offsetY -= 0.2f;
                }
                offset = new Vector2(offsetX, offsetY);
                owner.symb3.renderer.material.SetTextureOffset("_MainTex", offset);
                owner.symb3.renderer.material.SetTextureScale("_MainTex", scale);
                frame = checked(frame + 1);
                // The last move lands on frame 39: index 39 is row 4, column 7, which is offset
                // (0.875, about 0), the bottom-right cell of the 40.
                if (frame != 39)
                {
                    return WaitNextFrame();
                }
                // The animation is finished: clear the flag, then restore the default material on
                // the cells and on dumminfo before choosing what runs next.
                owner.aniline = 0;
                owner.Line1Cell5.renderer.material = owner.line1defMaterial;
                owner.Line1Cell4.renderer.material = owner.line1defMaterial;
                owner.Line1Cell3.renderer.material = owner.line1defMaterial;
                owner.Line1Cell2.renderer.material = owner.line1defMaterial;
                owner.Line1Cell1.renderer.material = owner.line1defMaterial;
                owner.dumminfo.renderer.material = owner.line1defMaterial;
                // When linecheck is not 2 and lineside is 1, the code waits 0.1 s and starts
                // checksymb0l9 in state 5. Any other lineside goes straight to the right-to-left
                // test.
                if (owner.initscript.linecheck != 2)
                {
                    if (owner.initscript.lineside == 1)
                    {
                        return Yield(5, new WaitForSeconds(0.1f));
                    }
                    return CheckRightToLeftSymbols();
                }
                // When linecheck is 2 and paysides is not 1: lineside 1 leads to checkline09rtl
                // (state 3), otherwise nrwlines above 9 leads to checkline10 (state 4). When
                // paysides is 1, nrwlines above 9 leads to state 2. Every remaining case falls
                // through to the scatter check.
                if (GameState.paysides != 1)
                {
                    if (owner.initscript.lineside == 1)
                    {
                        return Yield(3, new WaitForSeconds(0.1f));
                    }
                    if (GameState.nrwlines > 9)
                    {
                        return Yield(4, new WaitForSeconds(0.1f));
                    }
                }
                else if (GameState.nrwlines > 9)
                {
                    return Yield(2, new WaitForSeconds(0.1f));
                }
                // This fallback starts the scatter check at once, with no 0.1 s wait, and then
                // lets the enumerator end through the final frame wait.
                owner.scatter.StartCoroutine_Auto(owner.scatter.checkscatter());
                return WaitNextFrame();
            }
            private bool CheckRightToLeftSymbols()
            {
                // Only lineside 2 gets the right-to-left symbol check, after 0.1 s in state 6. Any
                // other value goes straight to the final frame wait, which ends the run because
                // frame is already 39.
                if (owner.initscript.lineside != 2)
                {
                    return WaitNextFrame();
                }
                return Yield(6, new WaitForSeconds(0.1f));
            }
            private bool WaitNextFrame()
            {
                // State 7 re-enters NextFrame. A 0.04 s wait gives about 25 sheet cells per
                // second.
                return Yield(7, new WaitForSeconds(0.04f));
            }
        }
    }
    /// <summary>
    /// Sets wl09 to its normal material, waits 0.25 s, starts blinkwl01p2 and ends. Unlike the
    /// light variant, it runs whatever aniline holds.
    /// </summary>
    [Serializable]
    internal sealed class Wl09FlashGenerator : GenericGenerator<WaitForSeconds>
    {
        internal checkline9 owner;
        public Wl09FlashGenerator(checkline9 self_)
        {
            owner = self_;
        }
        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new Wl09FlashEnumerator(owner);
        }
        [Serializable]
        internal sealed class Wl09FlashEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            internal GameObject wl09Object;
            internal checkline9 owner;
            public Wl09FlashEnumerator(checkline9 self_)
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
                        owner.StartCoroutine_Auto(owner.blinkwl01p2());
                        YieldDefault(1);
                        return false;
                    default:
                        // The object is looked up by name on every run and kept in a field so it
                        // stays available across the yield.
                        wl09Object = GameObject.Find("wl09");
                        wl09Object.renderer.material = owner.wl09normMaterial;
                        return Yield(2, new WaitForSeconds(0.25f));
                }
            }
        }
    }
    /// <summary>
    /// Sets wl09 to the light material, waits 0.25 s, then starts blinkwl01p1, but only while
    /// aniline is 1.
    /// </summary>
    [Serializable]
    internal sealed class Wl09LightGenerator : GenericGenerator<WaitForSeconds>
    {
        internal checkline9 owner;
        public Wl09LightGenerator(checkline9 self_)
        {
            owner = self_;
        }
        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new Wl09LightEnumerator(owner);
        }
        [Serializable]
        internal sealed class Wl09LightEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            internal GameObject wl09Object;
            internal checkline9 owner;
            public Wl09LightEnumerator(checkline9 self_)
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
                        owner.StartCoroutine_Auto(owner.blinkwl01p1());
                        YieldDefault(1);
                        return false;
                    default:
                        // Once LineAnimation has set aniline to 0, this ends at once, without
                        // changing the material or starting blinkwl01p1.
                        if (owner.aniline != 1)
                        {
                            YieldDefault(1);
                            return false;
                        }
                        wl09Object = GameObject.Find("wl09");
                        wl09Object.renderer.material = owner.wl09lightMaterial;
                        return Yield(2, new WaitForSeconds(0.25f));
                }
            }
        }
    }
    /// <summary>
    /// Waits 0.1 s, starts pause_line01 as a coroutine and ends; the right-to-left variant below
    /// does the same with pause_line01rtl.
    /// </summary>
    [Serializable]
    internal sealed class PauseLine01Generator : GenericGenerator<WaitForSeconds>
    {
        internal checkline9 owner;
        public PauseLine01Generator(checkline9 self_)
        {
            owner = self_;
        }
        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new PauseLine01Enumerator(owner);
        }
        [Serializable]
        internal sealed class PauseLine01Enumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            internal checkline9 owner;
            public PauseLine01Enumerator(checkline9 self_)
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
                        return Yield(2, new WaitForSeconds(0.1f));
                }
            }
        }
    }
    [Serializable]
    internal sealed class PauseLine01RtlGenerator : GenericGenerator<WaitForSeconds>
    {
        internal checkline9 owner;
        public PauseLine01RtlGenerator(checkline9 self_)
        {
            owner = self_;
        }
        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new PauseLine01RtlEnumerator(owner);
        }
        [Serializable]
        internal sealed class PauseLine01RtlEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            internal checkline9 owner;
            public PauseLine01RtlEnumerator(checkline9 self_)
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
                        return Yield(2, new WaitForSeconds(0.1f));
                }
            }
        }
    }
    /// <summary>
    /// Evaluates the line win, then either presents the win or passes control to the next line or
    /// scatter check.
    /// </summary>
    [Serializable]
    internal sealed class WinCheckGenerator : GenericGenerator<WaitForSeconds>
    {
        internal checkline9 owner;
        public WinCheckGenerator(checkline9 self_)
        {
            owner = self_;
        }
        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new WinCheckEnumerator(owner);
        }
        [Serializable]
        internal sealed class WinCheckEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            internal checkline9 owner;
            public WinCheckEnumerator(checkline9 self_)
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
                        owner.checkline10scr.StartCoroutine_Auto(owner.checkline10scr.checkline10());
                        return Finish();
                    default:
                        // linecheck is set to 2000 as a marker. It stays 2000 only if no symbol-0
                        // win is found, because the win branch overwrites it with 2, the value
                        // LineAnimation tests to choose its hand-off.
                        owner.sidepay = 1;
                        GameState.newwin = 0;
                        owner.initscript.linecheck = 2000;
                        // The win needs valw1p2, valw2p2 and valw3p3 all equal to 0. Three matches
                        // add 600 to newwin, start the three reel animations and light cells 1 to
                        // 3.
                        if (owner.walze1scr.valw1p2 == 0 && owner.walze2scr.valw2p2 == 0 && owner.walze3scr.valw3p3 == 0)
                        {
                            owner.StartCoroutine_Auto(owner.blinkwl01p1());
                            owner.initscript.linecheck = 2;
                            owner.symb1.renderer.material = owner.initscript.symb0spriteMaterial;
                            owner.symb2.renderer.material = owner.initscript.symb0spriteMaterial;
                            owner.symb3.renderer.material = owner.initscript.symb0spriteMaterial;
                            owner.initscript.wline1 = 1;
                            GameState.newwin = checked(GameState.newwin + 600);
                            owner.StartCoroutine_Auto(owner.Aniw1p1());
                            owner.StartCoroutine_Auto(owner.Aniw2p1());
                            owner.StartCoroutine_Auto(owner.Aniw3p1());
                            owner.dumminfo.renderer.material = owner.initscript.symb0spriteMaterial;
                            owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                            owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                            owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                            AudioSource.PlayClipAtPoint(owner.initscript.symb0snd, Camera.main.transform.position, GameState.volume);
                            // A match on the fourth reel adds a further 600, for 1200 in all, and
                            // lights cell 4 normally. Cell 5 gets line1inMaterial in both
                            // branches, and cell 4 gets it only when reel 4 does not match.
                            if (owner.walze4scr.valw4p2 == 0)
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
                        // When there is no win: paysides above 1 starts checkline09rtl at once.
                        // Otherwise nrwlines above 9 waits 0.1 s and starts checkline10 in state
                        // 2, and any other case starts the scatter check.
                        if (owner.initscript.linecheck == 2000)
                        {
                            if (GameState.paysides > 1)
                            {
                                owner.StartCoroutine_Auto(owner.checkline09rtl());
                            }
                            else if (GameState.nrwlines > 9)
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
            /// <summary>
            /// Calls winpres only if newwin is positive at the moment this runs, then sets state 1
            /// so any later MoveNext returns false.
            /// </summary>
            private bool Finish()
            {
                if (GameState.newwin > 0) owner.winpres();
                YieldDefault(1);
                return false;
            }
        }
    }
    [Serializable]
    internal sealed partial class LineCheckGenerator : GenericGenerator<WaitForSeconds>
    {
        internal checkline9 owner;
        public LineCheckGenerator(checkline9 self_)
        {
            owner = self_;
        }
        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new LineCheckEnumerator(owner);
        }
        [Serializable]
        internal sealed partial class LineCheckEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            /// <summary>
            /// Holds the checkline9 instance passed to the constructor.
            /// </summary>
            internal checkline9 ReelGame2;
            public LineCheckEnumerator(checkline9 self_)
            {
                ReelGame2 = self_;
            }
        }
    }
}
