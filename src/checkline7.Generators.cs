/*
 * Runs checkline7's timed routines as Boo generators. Each nested generator keeps its checkline7
 * owner and hands out an enumerator whose MoveNext is a switch on _state. Yield(n, delay) records
 * the state to resume at and gives Unity a WaitForSeconds, and YieldDefault(1) parks the machine
 * in the finished state 1. WinCheckRoutine tests the reel symbols, adds to GameState.newwin and
 * sets initscript.linecheck to 2 on a win or 2000 otherwise. AnimationRoutine steps symb3 through
 * a sprite sheet, then reads linecheck, lineside, paysides and nrwlines to decide which follow-up
 * check to start.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using UnityEngine;

public partial class checkline7 : MonoBehaviour
{
	/// <summary>
	/// Puts all five Line1Position renderers back on line1defMaterial, the same reset
	/// AnimationRoutine does after its last frame, except that dumminfo is left unchanged here.
	/// </summary>
	public virtual void Main()
	{
		Line1Position5.renderer.material = line1defMaterial;
		Line1Position4.renderer.material = line1defMaterial;
		Line1Position3.renderer.material = line1defMaterial;
		Line1Position2.renderer.material = line1defMaterial;
		Line1Position1.renderer.material = line1defMaterial;
	}

	/// <summary>
	/// Plays a 39-frame sprite animation on symb3 at 0.04 s per frame while owner.aniline is 1,
	/// then clears the line highlight and starts the next check.
	/// </summary>
	[Serializable]
	internal sealed class AnimationRoutine : GenericGenerator<WaitForSeconds>
	{
		internal checkline7 owner;

		public AnimationRoutine(checkline7 self_)
		{
			owner = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new AnimationRoutineEnumerator(owner);
		}

		[Serializable]
		internal sealed class AnimationRoutineEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			/// <summary>
			/// Animation counters live in fields because each MoveNext call returns at a yield and
			/// must pick up where the previous call stopped.
			/// </summary>
			internal int tileColumns;

			internal int tileRows;

			internal int frameIndex;

			internal float offsetX;

			internal float offsetY;

			internal Vector2 offset;

			internal Vector2 scale;

			internal float stepX;

			internal float stepY;

			internal checkline7 owner;

			public AnimationRoutineEnumerator(checkline7 self_)
			{
				owner = self_;
			}

			public override bool MoveNext()
			{
				// State 0 (default) is the first call, 7 resumes the frame loop, 1 means finished,
				// and 2 to 6 each start a follow-up after a delay.
				switch (_state)
				{
				case 1:
					return false;
				case 2:
				// States 2 to 6 all yield into state 7. Because frameIndex is already 39 by then,
				// the next resume hits the guard below and ends the routine.
				case 4:
					owner.checkline8scr.StartCoroutine_Auto(owner.checkline8scr.checkline08());
					return Yield(7, new WaitForSeconds(0.04f));
				case 3:
					owner.StartCoroutine_Auto(owner.checkline07rtl());
					return Yield(7, new WaitForSeconds(0.04f));
				case 5:
					// With lineside 2, state 5 starts checksymb0l7 and then goes through state 6,
					// which calls checksymb0l7rtl directly rather than as a coroutine.
					owner.StartCoroutine_Auto(owner.checksymb0l7());
					if (owner.initscript.lineside == 2)
					{
						return Yield(6, new WaitForSeconds(0.1f));
					}
					return Yield(7, new WaitForSeconds(0.04f));
				case 6:
					owner.checksymb0l7rtl();
					return Yield(7, new WaitForSeconds(0.04f));
				case 7:
					break;
				default:
					owner.aniline = 1;
					// The sheet is 8 columns by 5 rows, so the scale is (0.125, 0.2) and one step
					// is one cell. Offset (0, 0.8) is the top-left cell, because UV y runs upward.
					tileColumns = 8;
					tileRows = 5;
					frameIndex = 0;
					offsetX = 0f;
					offsetY = 0.8f;
					offset = new Vector2(offsetX, offsetY);
					scale = new Vector2(1f / (float)tileColumns, 1f / (float)tileRows);
					stepX = 0.125f;
					stepY = 0.2f;
					owner.symb3.renderer.material.SetTextureOffset("_MainTex", offset);
					owner.symb3.renderer.material.SetTextureScale("_MainTex", scale);
					break;
				}
				// Guard for resumes that arrive after the last frame, such as through states 2 to
				// 6.
				if (frameIndex >= 39)
				{
					YieldDefault(1);
					return false;
				}
				// Moves one column right and wraps to the row below. For example, 0.875 + 0.125 =
				// 1.0 > 0.875, so offsetX resets to 0 and offsetY goes from 0.8 to 0.6.
				offsetX += stepX;
				if (offsetX > 0.875f)
				{
					offsetX = 0f;
					offsetY -= 0.2f;
				}
				offset = new Vector2(offsetX, offsetY);
				owner.symb3.renderer.material.SetTextureOffset("_MainTex", offset);
				owner.symb3.renderer.material.SetTextureScale("_MainTex", scale);
				frameIndex = checked(frameIndex + 1);
				// After the 39th frame there is no further wait. Control falls through to the
				// reset and hand-off in this same call.
				if (frameIndex != 39)
				{
					return Yield(7, new WaitForSeconds(0.04f));
				}
				// Clearing aniline also stops LightBlinkRoutine, which exits at once unless
				// aniline is 1.
				owner.aniline = 0;
				owner.Line1Position5.renderer.material = owner.line1defMaterial;
				owner.Line1Position4.renderer.material = owner.line1defMaterial;
				owner.Line1Position3.renderer.material = owner.line1defMaterial;
				owner.Line1Position2.renderer.material = owner.line1defMaterial;
				owner.Line1Position1.renderer.material = owner.line1defMaterial;
				owner.dumminfo.renderer.material = owner.line1defMaterial;
				// A linecheck of 2 is set by WinCheckRoutine only when the line paid. Any other
				// value starts the symbol-0 checks, chosen by lineside.
				if (owner.initscript.linecheck != 2)
				{
					if (owner.initscript.lineside == 1)
					{
						return Yield(5, new WaitForSeconds(0.1f));
					}
					if (owner.initscript.lineside == 2)
					{
						return Yield(6, new WaitForSeconds(0.1f));
					}
					return Yield(7, new WaitForSeconds(0.04f));
				}
				// With paysides 1, more than seven active lines means checkline08 runs after 0.1
				// s, otherwise the scatter check runs at once. With any other paysides, lineside 1
				// starts checkline07rtl instead.
				if (GameState.paysides == 1)
				{
					if (GameState.nrwlines > 7)
					{
						return Yield(2, new WaitForSeconds(0.1f));
					}
					owner.scatter.StartCoroutine_Auto(owner.scatter.checkscatter());
				}
				else if (owner.initscript.lineside == 1)
				{
					return Yield(3, new WaitForSeconds(0.1f));
				}
				else if (GameState.nrwlines > 7)
				{
					return Yield(4, new WaitForSeconds(0.1f));
				}
				else
				{
					owner.scatter.StartCoroutine_Auto(owner.scatter.checkscatter());
				}
				return Yield(7, new WaitForSeconds(0.04f));
			}
		}
	}

	[Serializable]
	internal sealed class NormalLightRoutine : GenericGenerator<WaitForSeconds>
	{
		internal checkline7 owner;

		public NormalLightRoutine(checkline7 self_)
		{
			owner = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new NormalLightRoutineEnumerator(owner);
		}

		[Serializable]
		internal sealed class NormalLightRoutineEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			internal GameObject wl07Object;

			internal checkline7 owner;

			public NormalLightRoutineEnumerator(checkline7 self_)
			{
				owner = self_;
			}

			public override bool MoveNext()
			{
				// Runs in two steps: it sets the normal material, waits 0.25 s, then starts
				// blinkwl01p2 and ends.
				switch (_state)
				{
				case 1:
					return false;
				case 2:
					owner.StartCoroutine_Auto(owner.blinkwl01p2());
					YieldDefault(1);
					return false;
				}
				// An active object named wl07 must exist, since GameObject.Find returns null
				// otherwise and the next line would throw.
				wl07Object = GameObject.Find("wl07");
				wl07Object.renderer.material = owner.wl07normMaterial;
				return Yield(2, new WaitForSeconds(0.25f));
			}
		}
	}

	[Serializable]
	internal sealed class LightBlinkRoutine : GenericGenerator<WaitForSeconds>
	{
		internal checkline7 owner;

		public LightBlinkRoutine(checkline7 self_)
		{
			owner = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new LightBlinkRoutineEnumerator(owner);
		}

		[Serializable]
		internal sealed class LightBlinkRoutineEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			internal GameObject wl07Object;

			internal checkline7 owner;

			public LightBlinkRoutineEnumerator(checkline7 self_)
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
				}
				// Ends at once unless the line animation is running, so the light stops switching
				// once AnimationRoutine clears aniline.
				if (owner.aniline != 1)
				{
					YieldDefault(1);
					return false;
				}
				wl07Object = GameObject.Find("wl07");
				wl07Object.renderer.material = owner.wl07lightMaterial;
				// After 0.25 s in the light material, state 2 starts blinkwl01p1 and ends this
				// routine.
				return Yield(2, new WaitForSeconds(0.25f));
			}
		}
	}

	[Serializable]
	internal sealed class PauseLine01Routine : GenericGenerator<WaitForSeconds>
	{
		internal checkline7 owner;

		public PauseLine01Routine(checkline7 self_)
		{
			owner = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new PauseLine01RoutineEnumerator(owner);
		}

		[Serializable]
		internal sealed class PauseLine01RoutineEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			internal checkline7 owner;

			public PauseLine01RoutineEnumerator(checkline7 self_)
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
				}
				// Waits 0.1 s, then starts the owner's pause_line01 coroutine and finishes.
				return Yield(2, new WaitForSeconds(0.1f));
			}
		}
	}

	[Serializable]
	internal sealed class PauseLine01RtlRoutine : GenericGenerator<WaitForSeconds>
	{
		internal checkline7 owner;

		public PauseLine01RtlRoutine(checkline7 self_)
		{
			owner = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new PauseLine01RtlRoutineEnumerator(owner);
		}

		[Serializable]
		internal sealed class PauseLine01RtlRoutineEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			internal checkline7 owner;

			public PauseLine01RtlRoutineEnumerator(checkline7 self_)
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
				}
				// Same as PauseLine01Routine, but it starts pause_line01rtl.
				return Yield(2, new WaitForSeconds(0.1f));
			}
		}
	}

	[Serializable]
	internal sealed class WinCheckRoutine : GenericGenerator<WaitForSeconds>
	{
		internal checkline7 owner;

		public WinCheckRoutine(checkline7 self_)
		{
			owner = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new WinCheckRoutineEnumerator(owner);
		}

		[Serializable]
		internal sealed class WinCheckRoutineEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			internal checkline7 owner;

			public WinCheckRoutineEnumerator(checkline7 self_)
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
					// Reached only on the no-win path, so Finish normally finds newwin at 0 and
					// skips winpres.
					owner.checkline8scr.StartCoroutine_Auto(owner.checkline8scr.checkline08());
					return Finish();
				}
				// newwin is reset before the test and linecheck is set to 2000 as the no-win
				// marker. Only a match below replaces it with 2.
				owner.sidepay = 1;
				GameState.newwin = 0;
				owner.initscript.linecheck = 2000;
				// Pays when reel 1 position 3 and position 2 of reels 2 and 3 all show symbol 0.
				// For example, with three matches newwin is 600, and with reel 4 also 0 it is
				// 1200.
				if (owner.walze1scr.valw1p3 == 0 && owner.walze2scr.valw2p2 == 0 && owner.walze3scr.valw3p2 == 0)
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
					// Positions 1 to 3 always get the normal line material on a win. Positions 4
					// and 5 get line1inMaterial unless reel 4 also matches, in which case only
					// position 5 does.
					owner.Line1Position1.renderer.material = owner.line1normMaterial;
					owner.Line1Position2.renderer.material = owner.line1normMaterial;
					owner.Line1Position3.renderer.material = owner.line1normMaterial;
					AudioSource.PlayClipAtPoint(owner.initscript.symb0snd, Camera.main.transform.position, GameState.volume);
					if (owner.walze4scr.valw4p2 == 0)
					{
						owner.symb4.renderer.material = owner.initscript.symb0spriteMaterial;
						owner.initscript.wline1 = 1;
						GameState.newwin = checked(GameState.newwin + 600);
						owner.StartCoroutine_Auto(owner.Aniw4p1());
						owner.Line1Position4.renderer.material = owner.line1normMaterial;
						owner.Line1Position5.renderer.material = owner.line1inMaterial;
					}
					else
					{
						owner.Line1Position4.renderer.material = owner.line1inMaterial;
						owner.Line1Position5.renderer.material = owner.line1inMaterial;
					}
				}
				// When nothing paid, this chooses the next check: the right-to-left check if both
				// sides pay, checkline08 after 0.1 s if more than seven lines are active,
				// otherwise scatter.
				if (owner.initscript.linecheck == 2000)
				{
					if (GameState.paysides > 1)
					{
						owner.StartCoroutine_Auto(owner.checkline07rtl());
					}
					else if (GameState.nrwlines > 7)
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

			private bool Finish()
			{
				// winpres is called only when this check added winnings. In every case the machine
				// then moves to its finished state.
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
	internal sealed partial class WinLineGenerator : GenericGenerator<WaitForSeconds>
	{
		internal checkline7 owner;

		public WinLineGenerator(checkline7 self_)
		{
			owner = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new WinLineEnumerator(owner);
		}

		[Serializable]
		internal sealed partial class WinLineEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			/// <summary>
			/// Holds the checkline7 passed to the constructor, like the owner field of the other
			/// enumerators.
			/// </summary>
			internal checkline7 cxb;

			public WinLineEnumerator(checkline7 self_)
			{
				cxb = self_;
			}
		}
	}
}
