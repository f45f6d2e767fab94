/*
 * Runs timed display steps as Boo-style generator coroutines on a CoroutineHost4 MonoBehaviour.
 * Each nested generator keeps only the host, and each GetEnumerator call builds a new enumerator.
 * That enumerator's MoveNext switches on _state to resume after the WaitForSeconds it last
 * yielded, and state 1 means finished. The scroll sequence plays a 40-frame sprite sheet on symb3,
 * then uses linecheck, lineside, paysides and nrwlines to pick which check to start next. The win
 * check tests valw1p2, valw2p1, valw3p1 and valw4p1, adds 600 per match to GameState.newwin, and
 * calls winpres when that total is positive. The other generators wait a fixed delay and then
 * start a host coroutine.
 */
using System;
using UnityEngine;
using System.Collections;

public partial class CoroutineHost4 : MonoBehaviour
{
	/// <summary>
	/// Puts line1defMaterial back on all five Line1Position objects; the scroll sequence makes
	/// these same five assignments after its last frame.
	/// </summary>
	public virtual void Main()
	{
		Line1Position5.renderer.material = line1defMaterial;
		Line1Position4.renderer.material = line1defMaterial;
		Line1Position3.renderer.material = line1defMaterial;
		Line1Position2.renderer.material = line1defMaterial;
		Line1Position1.renderer.material = line1defMaterial;
	}
	[Serializable]
	internal sealed class ScrollSequenceGenerator : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		internal CoroutineHost4 Owner;
		public ScrollSequenceGenerator(CoroutineHost4 self_) => Owner = self_;
		/// <summary>
		/// A new enumerator per call means every enumeration replays the animation from frame 0
		/// with fresh counters.
		/// </summary>
		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator() => new CoroutineHost4.ScrollSequenceGenerator.ScrollSequenceEnumerator(Owner);
		[Serializable]
		internal sealed class ScrollSequenceEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			/// <summary>
			/// Loop locals live in fields so they survive between MoveNext calls; step counts the
			/// frames drawn after the first.
			/// </summary>
			internal int columns;
			internal int rows;
			internal int step;
			internal float offsetX;
			internal float offsetY;
			internal Vector2 offset;
			internal Vector2 scale;
			internal float stepX;
			internal float stepY;
			internal CoroutineHost4 Owner;
			public ScrollSequenceEnumerator(CoroutineHost4 self_) => Owner = self_;
			/// <summary>
			/// Resumes at the case matching the state passed to the last Yield; any other state,
			/// including the initial one, runs the setup below.
			/// </summary>
			public override bool MoveNext()
			{
				switch(_state)
				{
					// YieldDefault(1) sets this state when the sequence is done, so any later call
					// keeps returning false.
					case 1:
						return false;
					// Reached after the 0.1 s wait with one pay side and more than 10 lines. One
					// closing 0.04 s wait follows, then ContinueLoop sees step 39 and ends.
					case 2:
						Owner.checkline11scr.StartCoroutine_Auto(Owner.checkline11scr.checkline11());
						return WaitNextFrame();
					// Reached after lineside 1 with several pay sides; nrwlines is not tested on
					// this path.
					case 3:
						Owner.StartCoroutine_Auto(Owner.checkline10rtl());
						return WaitNextFrame();
					case 4:
						Owner.checkline11scr.StartCoroutine_Auto(Owner.checkline11scr.checkline11());
						return WaitNextFrame();
					// Only reached when linecheck was not 2 and lineside was 1. lineside is read
					// again afterwards, so if it is unchanged only the closing wait follows.
					case 5:
						Owner.StartCoroutine_Auto(Owner.checksymb0l10());
						return CheckRightToLeft();
					// Reached when lineside read 2; checksymb0l10rtl is called directly, not
					// passed to StartCoroutine_Auto.
					case 6:
						Owner.checksymb0l10rtl();
						return WaitNextFrame();
					// Every 0.04 s frame wait resumes here to draw the next frame or to end.
					case 7:
						return ContinueLoop();
				}
				// aniline stays 1 for the whole animation; the light blink reads it before
				// lighting wl10.
				Owner.aniline = 1;
				// An 8 by 5 sheet gives 40 frames, and a scale of (0.125, 0.2) shows exactly one
				// cell.
				columns = 8;
				rows = 5;
				step = 0;
				offsetX = 0;
				// Texture offsets count from the bottom, so 0.8 is the top row and row r sits at
				// 0.8 - 0.2r.
				offsetY = 0.8f;
				offset = new Vector2(offsetX, offsetY);
				scale = new Vector2(1f / columns, 1f / rows);
				stepX = 0.125f;
				stepY = 0.2f;
				// Frame 0 is shown before the first wait.
				Owner.symb3.renderer.material.SetTextureOffset("_MainTex", offset);
				Owner.symb3.renderer.material.SetTextureScale("_MainTex", scale);
				return ContinueLoop();
			}
			private bool ContinueLoop()
			{
				// Advance draws frames 1 to 39; once step reaches 39 this ends the coroutine.
				if (step < 39)
				{
					return Advance();
				}
				YieldDefault(1);
				return false;
			}
			/// <summary>
			/// Worked example: after 7 advances offsetX is 0.875, the last column. The 8th advance
			/// gives 1.0, which wraps to 0 and moves Y to 0.6. Frame k lands at column k % 8, row k
			/// / 8, so step 39 shows column 7, row 4 at (0.875, 0).
			/// </summary>
			private bool Advance()
			{
				offsetX += stepX;
				if (!(offsetX <= 0.875f))
				{
					offsetX = 0;
					offsetY -= 0.2f;
				}
				offset = new Vector2(offsetX, offsetY);
				Owner.symb3.renderer.material.SetTextureOffset("_MainTex", offset);
				Owner.symb3.renderer.material.SetTextureScale("_MainTex", scale);
				// Checked arithmetic throws on overflow, but step stops at 39.
				step = checked((step + 1));
				// Until the 39th frame, wait 0.04 s and loop back through state 7.
				if (step != 39)
				{
					return WaitNextFrame();
				}
				// After the last frame, aniline drops to 0, which stops the light blink from
				// relighting wl10.
				Owner.aniline = 0;
				Owner.Line1Position5.renderer.material = Owner.line1defMaterial;
				Owner.Line1Position4.renderer.material = Owner.line1defMaterial;
				Owner.Line1Position3.renderer.material = Owner.line1defMaterial;
				Owner.Line1Position2.renderer.material = Owner.line1defMaterial;
				Owner.Line1Position1.renderer.material = Owner.line1defMaterial;
				Owner.dumminfo.renderer.material = Owner.line1defMaterial;
				// WinCheck sets linecheck to 2 when its first-line test matched.
				if (Owner.initscript.linecheck == 2)
				{
					// With one pay side, more than 10 lines goes on to checkline11 after 0.1 s;
					// otherwise the scatter check starts at once.
					if (GameState.paysides == 1)
					{
						if (GameState.nrwlines > 10)
						{
							return Yield(2, new WaitForSeconds(0.1f));
						}
						Owner.scatter.StartCoroutine_Auto(Owner.scatter.checkscatter());
					}
					else
					{
						// With several pay sides, lineside 1 takes precedence and starts
						// checkline10rtl after 0.1 s.
						if (Owner.initscript.lineside == 1)
						{
							return Yield(3, new WaitForSeconds(0.1f));
						}
						if (GameState.nrwlines > 10)
						{
							return Yield(4, new WaitForSeconds(0.1f));
						}
						Owner.scatter.StartCoroutine_Auto(Owner.scatter.checkscatter());
					}
					// Paths without a 0.1 s wait still end with one 0.04 s wait before finishing.
					return WaitNextFrame();
				}
				// When linecheck is not 2, lineside 1 waits 0.1 s and starts checksymb0l10 in
				// state 5.
				if (Owner.initscript.lineside == 1)
				{
					return Yield(5, new WaitForSeconds(0.1f));
				}
				return CheckRightToLeft();
			}
			/// <summary>
			/// Any lineside other than 2 just takes the closing 0.04 s wait.
			/// </summary>
			private bool CheckRightToLeft()
			{
				if (Owner.initscript.lineside != 2)
				{
					return WaitNextFrame();
				}
				return Yield(6, new WaitForSeconds(0.1f));
			}
			/// <summary>
			/// Yields 0.04 s and resumes in state 7.
			/// </summary>
			private bool WaitNextFrame()
			{
				return Yield(7, new WaitForSeconds(0.04f));
			}
		}
	}
	/// <summary>
	/// Sets wl10normMaterial on the object named wl10, waits 0.25 s, then starts blinkwl01p2 and
	/// ends.
	/// </summary>
	[Serializable]
	internal sealed class BlinkWl10NormGenerator : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		internal CoroutineHost4 Owner;
		public BlinkWl10NormGenerator(CoroutineHost4 self_) => Owner = self_;
		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator() => new CoroutineHost4.BlinkWl10NormGenerator.BlinkWl10NormEnumerator(Owner);
		[Serializable]
		internal sealed class BlinkWl10NormEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			internal GameObject wl10Object;
			internal CoroutineHost4 Owner;
			public BlinkWl10NormEnumerator(CoroutineHost4 self_) => Owner = self_;
			public override bool MoveNext()
			{
				switch(_state)
				{
					case 1:
						return false;
					case 2:
						Owner.StartCoroutine_Auto(Owner.blinkwl01p2());
						YieldDefault(1);
						return false;
				}
				wl10Object = GameObject.Find("wl10");
				wl10Object.renderer.material = Owner.wl10normMaterial;
				return Yield(2, new WaitForSeconds(0.25f));
			}
		}
	}
	/// <summary>
	/// Only while aniline is 1 does this light wl10, wait 0.25 s and start blinkwl01p1. With
	/// aniline 0 it ends at once and leaves wl10 untouched.
	/// </summary>
	[Serializable]
	internal sealed class BlinkWl10LightGenerator : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		internal CoroutineHost4 Owner;
		public BlinkWl10LightGenerator(CoroutineHost4 self_) => Owner = self_;
		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator() => new CoroutineHost4.BlinkWl10LightGenerator.BlinkWl10LightEnumerator(Owner);
		[Serializable]
		internal sealed class BlinkWl10LightEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			internal GameObject wl10Object;
			internal CoroutineHost4 Owner;
			public BlinkWl10LightEnumerator(CoroutineHost4 self_) => Owner = self_;
			public override bool MoveNext()
			{
				switch(_state)
				{
					case 1:
						return false;
					case 2:
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						YieldDefault(1);
						return false;
				}
				if (Owner.aniline == 1)
				{
					wl10Object = GameObject.Find("wl10");
					wl10Object.renderer.material = Owner.wl10lightMaterial;
					return Yield(2, new WaitForSeconds(0.25f));
				}
				YieldDefault(1);
				return false;
			}
		}
	}
	/// <summary>
	/// Waits 0.1 s, then starts pause_line01 on the host and ends; the delay is all it adds.
	/// </summary>
	[Serializable]
	internal sealed class PauseLine01Generator : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		internal CoroutineHost4 Owner;
		public PauseLine01Generator(CoroutineHost4 self_) => Owner = self_;
		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator() => new CoroutineHost4.PauseLine01Generator.PauseLine01Enumerator(Owner);
		[Serializable]
		internal sealed class PauseLine01Enumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			internal CoroutineHost4 Owner;
			public PauseLine01Enumerator(CoroutineHost4 self_) => Owner = self_;
			public override bool MoveNext()
			{
				switch(_state)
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
	/// Same 0.1 s delay as the generator above, but it starts pause_line01rtl.
	/// </summary>
	[Serializable]
	internal sealed class PauseLine01RtlGenerator : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		internal CoroutineHost4 Owner;
		public PauseLine01RtlGenerator(CoroutineHost4 self_) => Owner = self_;
		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator() => new CoroutineHost4.PauseLine01RtlGenerator.PauseLine01RtlEnumerator(Owner);
		[Serializable]
		internal sealed class PauseLine01RtlEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			internal CoroutineHost4 Owner;
			public PauseLine01RtlEnumerator(CoroutineHost4 self_) => Owner = self_;
			public override bool MoveNext()
			{
				switch(_state)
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
	/// <summary>
	/// Tests the first line, starts the follow-up check, and calls winpres when anything was won.
	/// </summary>
	[Serializable]
	internal sealed class WinCheckGenerator : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		internal CoroutineHost4 Owner;
		public WinCheckGenerator(CoroutineHost4 self_) => Owner = self_;
		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator() => new CoroutineHost4.WinCheckGenerator.WinCheckEnumerator(Owner);
		[Serializable]
		internal sealed class WinCheckEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			internal CoroutineHost4 Owner;
			public WinCheckEnumerator(CoroutineHost4 self_) => Owner = self_;
			public override bool MoveNext()
			{
				switch(_state)
				{
					case 1:
						return false;
					case 2:
						Owner.checkline11scr.StartCoroutine_Auto(Owner.checkline11scr.checkline11());
						return Finish();
				}
				// linecheck is set to 2000 first, so if it still reads 2000 further down, the
				// first-line test did not match.
				Owner.sidepay = 1;
				GameState.newwin = 0;
				Owner.initscript.linecheck = 2000;
				// A match needs valw1p2, valw2p1 and valw3p1 all to be 0.
				if (Owner.walze1scr.valw1p2 == 0 && Owner.walze2scr.valw2p1 == 0 && Owner.walze3scr.valw3p1 == 0)
				{
					Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
					Owner.initscript.linecheck = 2;
					Owner.symb1.renderer.material = Owner.initscript.symb0spriteMaterial;
					Owner.symb2.renderer.material = Owner.initscript.symb0spriteMaterial;
					Owner.symb3.renderer.material = Owner.initscript.symb0spriteMaterial;
					Owner.initscript.wline1 = 1;
					// Each match adds 600: the total is 1200 when valw4p1 is also 0, otherwise
					// 600. Checked addition throws on overflow.
					GameState.newwin = checked((GameState.newwin + 600));
					Owner.StartCoroutine_Auto(Owner.Aniw1p1());
					Owner.StartCoroutine_Auto(Owner.Aniw2p1());
					Owner.StartCoroutine_Auto(Owner.Aniw3p1());
					Owner.dumminfo.renderer.material = Owner.initscript.symb0spriteMaterial;
					Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
					Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
					Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
					AudioSource.PlayClipAtPoint(Owner.initscript.symb0snd, Camera.main.transform.position, GameState.volume);
					// With a fourth match, position 4 gets the norm material and only position 5
					// gets line1inMaterial; without it, positions 4 and 5 both do.
					if (Owner.walze4scr.valw4p1 == 0)
					{
						Owner.symb4.renderer.material = Owner.initscript.symb0spriteMaterial;
						Owner.initscript.wline1 = 1;
						GameState.newwin = checked((GameState.newwin + 600));
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.Line1Position4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Position5.renderer.material = Owner.line1inMaterial;
					}
					else
					{
						Owner.Line1Position4.renderer.material = Owner.line1inMaterial;
						Owner.Line1Position5.renderer.material = Owner.line1inMaterial;
					}
				}
				// With no match, several pay sides start checkline10rtl, more than 10 lines waits
				// 0.1 s for checkline11 in state 2, and anything else starts the scatter check.
				if (Owner.initscript.linecheck == 2000)
				{
					if (GameState.paysides > 1)
					{
						Owner.StartCoroutine_Auto(Owner.checkline10rtl());
					}
					else if (GameState.nrwlines > 10)
					{
						return Yield(2, new WaitForSeconds(0.1f));
					}
					else
					{
						Owner.scatter.StartCoroutine_Auto(Owner.scatter.checkscatter());
					}
				}
				return Finish();
			}
			/// <summary>
			/// After the state-2 wait, newwin is read 0.1 s later, so the value reflects whatever
			/// ran during that wait.
			/// </summary>
			private bool Finish()
			{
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
	internal sealed partial class WinLineGenerator : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		internal CoroutineHost4 Owner;
		public WinLineGenerator(CoroutineHost4 self_) => Owner = self_;
		/// <summary>
		/// Each call returns a new enumerator bound to the same host.
		/// </summary>
		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator() => new CoroutineHost4.WinLineGenerator.WinLineEnumerator(Owner);
		[Serializable]
		internal sealed partial class WinLineEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			/// <summary>
			/// This enumerator holds the host as SlotScene, where the other enumerators use Owner.
			/// </summary>
			internal CoroutineHost4 SlotScene;
			public WinLineEnumerator(CoroutineHost4 self_) => SlotScene = self_;
		}
	}
}
