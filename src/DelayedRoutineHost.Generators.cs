/*
 * Implements timed coroutines as generator classes hosted on DelayedRoutineHost, each with a
 * nested enumerator whose MoveNext switches on _state and resumes at the case given to the last
 * Yield call, pausing for the WaitForSeconds passed there. CheckWinEnumerator tests whether reels
 * 1–3 all show value 0 on this line and adds 600 to GameState.newwin per matching symbol. It also
 * sets the line markers and picks the next check to start. SymbolScrollEnumerator steps symb3's
 * texture through a 40-cell sheet; on its last frame it restores the line markers and chooses a
 * follow-up check from initscript.linecheck, GameState.paysides, initscript.lineside and
 * GameState.nrwlines. The wl20 and pause routines wait a fixed delay, then start another owner
 * coroutine, and aniline links the symbol animation to the wl20 lighting.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class DelayedRoutineHost : MonoBehaviour
{
	/// <summary>
	/// Resets all five line-1 position markers to the default material; AdvanceFrame repeats these
	/// assignments, plus dumminfo, when the symbol animation ends.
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
	/// Each GetEnumerator call builds a fresh enumerator over the same owner, so every run starts
	/// in the default case with its own frame counters.
	/// </summary>
	[Serializable]
	internal sealed class SymbolScrollRoutine : GenericGenerator<WaitForSeconds>
	{
		internal DelayedRoutineHost Owner;

		public SymbolScrollRoutine(DelayedRoutineHost self_)
		{
			Owner = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new SymbolScrollEnumerator(Owner);
		}

		[Serializable]
		internal sealed class SymbolScrollEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			/// <summary>
			/// An 8-column by 5-row sheet gives 40 cells; Scale is derived from these two counts.
			/// </summary>
			internal int Columns;

			internal int Rows;

			/// <summary>
			/// Counts cells advanced so far; the animation ends once it reaches 39, which is all 40
			/// cells counting the first one shown.
			/// </summary>
			internal int Step;

			internal float OffsetX;

			internal float OffsetY;

			internal Vector2 Offset;

			internal Vector2 Scale;

			/// <summary>
			/// Per-frame increments equal one cell width (1/8) and one cell height (1/5).
			/// </summary>
			internal float StepX;

			internal float StepY;

			internal DelayedRoutineHost Owner;

			public SymbolScrollEnumerator(DelayedRoutineHost self_)
			{
				Owner = self_;
			}

			/// <summary>
			/// The first call sets up the sheet and shows the top-left cell. State 7 is the
			/// per-frame loop, and states 2–6 are follow-up checks reached after the final frame's
			/// 0.1s pause; each starts its check, then yields 0.04s into state 7, where NextFrame
			/// sees Step at 39 and ends.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_state)
				{
				case 1:
					return false;
				case 2:
				case 4:
					// State 2 comes from paysides 1 with more than 20 lines, and state 4 from
					// other paysides with lineside not 1 and more than 20 lines.
					Owner.checkline21scr.StartCoroutine_Auto(Owner.checkline21scr.checkline21());
					return Yield(7, new WaitForSeconds(0.04f));
				case 3:
					Owner.StartCoroutine_Auto(Owner.checkline20rtl());
					return Yield(7, new WaitForSeconds(0.04f));
				case 5:
					Owner.StartCoroutine_Auto(Owner.checksymb0l20());
					// lineside is read again after the pause; if it is now 2, the right-to-left
					// check also runs after another 0.1s via state 6.
					if (Owner.initscript.lineside == 2)
					{
						return Yield(6, new WaitForSeconds(0.1f));
					}
					return Yield(7, new WaitForSeconds(0.04f));
				case 6:
					Owner.checksymb0l20rtl();
					return Yield(7, new WaitForSeconds(0.04f));
				case 7:
					return NextFrame();
				default:
					Owner.aniline = 1;
					Columns = 8;
					Rows = 5;
					Step = 0;
					OffsetX = 0f;
					// 0.8 is the offset of the top row (1 − 0.2), so the animation begins in the
					// top-left cell.
					OffsetY = 0.8f;
					Offset = new Vector2(OffsetX, OffsetY);
					Scale = new Vector2(1f / Columns, 1f / Rows);
					StepX = 0.125f;
					StepY = 0.2f;
					Owner.symb3.renderer.material.SetTextureOffset("_MainTex", Offset);
					Owner.symb3.renderer.material.SetTextureScale("_MainTex", Scale);
					return NextFrame();
				}
			}

			/// <summary>
			/// Advances while cells remain; otherwise parks the generator in state 1 so any later
			/// MoveNext returns false.
			/// </summary>
			private bool NextFrame()
			{
				if (Step < 39)
				{
					return AdvanceFrame();
				}
				YieldDefault(1);
				return false;
			}

			private bool AdvanceFrame()
			{
				OffsetX += StepX;
				// Wrap example: from 0.875 the next add gives 1.0, which exceeds 0.875, so X
				// resets to 0 and Y drops one row from 0.8 to 0.6. Each row therefore shows 8
				// cells, and the 39th advance lands on X 0.875 in the bottom row.
				if (!(OffsetX <= 0.875f))
				{
					OffsetX = 0f;
					OffsetY -= 0.2f;
				}
				Offset = new Vector2(OffsetX, OffsetY);
				Owner.symb3.renderer.material.SetTextureOffset("_MainTex", Offset);
				Owner.symb3.renderer.material.SetTextureScale("_MainTex", Scale);
				Step = checked(Step + 1);
				if (Step == 39)
				{
					// aniline 0 makes Wl20LightEnumerator end without relighting wl20.
					Owner.aniline = 0;
					Owner.Line1Position5.renderer.material = Owner.line1defMaterial;
					Owner.Line1Position4.renderer.material = Owner.line1defMaterial;
					Owner.Line1Position3.renderer.material = Owner.line1defMaterial;
					Owner.Line1Position2.renderer.material = Owner.line1defMaterial;
					Owner.Line1Position1.renderer.material = Owner.line1defMaterial;
					Owner.dumminfo.renderer.material = Owner.line1defMaterial;
					if (Owner.initscript.linecheck == 2)
					{
						if (GameState.paysides == 1)
						{
							if (GameState.nrwlines > 20)
							{
								return Yield(2, new WaitForSeconds(0.1f));
							}
							Owner.scatter.StartCoroutine_Auto(Owner.scatter.checkscatter());
						}
						else if (Owner.initscript.lineside == 1)
						{
							return Yield(3, new WaitForSeconds(0.1f));
						}
						else if (GameState.nrwlines > 20)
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
				// Normal pacing is 0.04s per cell, so 39 advances take about 1.56s.
				return Yield(7, new WaitForSeconds(0.04f));
			}
		}
	}

	/// <summary>
	/// Sets wl20 to its normal material, waits 0.25s, then starts blinkwl01p2 and ends.
	/// </summary>
	[Serializable]
	internal sealed class Wl20FlashRoutine : GenericGenerator<WaitForSeconds>
	{
		internal DelayedRoutineHost Owner;

		public Wl20FlashRoutine(DelayedRoutineHost self_)
		{
			Owner = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new Wl20FlashEnumerator(Owner);
		}

		[Serializable]
		internal sealed class Wl20FlashEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			internal GameObject Wl20Object;

			internal DelayedRoutineHost Owner;

			public Wl20FlashEnumerator(DelayedRoutineHost self_)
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
				default:
					// wl20 is found by name on every run rather than cached across runs.
					Wl20Object = GameObject.Find("wl20");
					Wl20Object.renderer.material = Owner.wl20normMaterial;
					return Yield(2, new WaitForSeconds(0.25f));
				}
			}
		}
	}

	/// <summary>
	/// Sets wl20 to its light material, waits 0.25s, then starts blinkwl01p1.
	/// </summary>
	[Serializable]
	internal sealed class Wl20LightRoutine : GenericGenerator<WaitForSeconds>
	{
		internal DelayedRoutineHost Owner;

		public Wl20LightRoutine(DelayedRoutineHost self_)
		{
			Owner = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new Wl20LightEnumerator(Owner);
		}

		[Serializable]
		internal sealed class Wl20LightEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			internal GameObject Wl20Object;

			internal DelayedRoutineHost Owner;

			public Wl20LightEnumerator(DelayedRoutineHost self_)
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
				default:
					// Lights only while aniline is 1; otherwise it ends at once and blinkwl01p1 is
					// not started from here.
					if (Owner.aniline == 1)
					{
						Wl20Object = GameObject.Find("wl20");
						Wl20Object.renderer.material = Owner.wl20lightMaterial;
						return Yield(2, new WaitForSeconds(0.25f));
					}
					YieldDefault(1);
					return false;
				}
			}
		}
	}

	/// <summary>
	/// Starts pause_line01 after a 0.1s delay, then ends.
	/// </summary>
	[Serializable]
	internal sealed class PauseLine01Routine : GenericGenerator<WaitForSeconds>
	{
		internal DelayedRoutineHost Owner;

		public PauseLine01Routine(DelayedRoutineHost self_)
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
			internal DelayedRoutineHost Owner;

			public PauseLine01Enumerator(DelayedRoutineHost self_)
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
				default:
					return Yield(2, new WaitForSeconds(0.1f));
				}
			}
		}
	}

	/// <summary>
	/// Starts pause_line01rtl after a 0.1s delay, then ends.
	/// </summary>
	[Serializable]
	internal sealed class PauseLine01RtlRoutine : GenericGenerator<WaitForSeconds>
	{
		internal DelayedRoutineHost Owner;

		public PauseLine01RtlRoutine(DelayedRoutineHost self_)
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
			internal DelayedRoutineHost Owner;

			public PauseLine01RtlEnumerator(DelayedRoutineHost self_)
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
				default:
					return Yield(2, new WaitForSeconds(0.1f));
				}
			}
		}
	}

	[Serializable]
	internal sealed class CheckWinRoutine : GenericGenerator<WaitForSeconds>
	{
		internal DelayedRoutineHost Owner;

		public CheckWinRoutine(DelayedRoutineHost self_)
		{
			Owner = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new CheckWinEnumerator(Owner);
		}

		[Serializable]
		internal sealed class CheckWinEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			internal DelayedRoutineHost Owner;

			public CheckWinEnumerator(DelayedRoutineHost self_)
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
					// Reached only on the no-win path, so newwin is still 0 and Finish skips
					// winpres.
					Owner.checkline21scr.StartCoroutine_Auto(Owner.checkline21scr.checkline21());
					return Finish();
				default:
					// linecheck 2000 acts as a marker; it stays 2000 only when the zero-symbol
					// test below fails.
					Owner.sidepay = 1;
					GameState.newwin = 0;
					Owner.initscript.linecheck = 2000;
					// Example: reels 1–3 at 0 with reel 4 nonzero gives newwin 600, and positions
					// 4 and 5 get the "in" material. Reel 4 also at 0 gives 1200, and only
					// position 5 gets "in".
					if (Owner.walze1scr.valw1p3 == 0 && Owner.walze2scr.valw2p2 == 0 && Owner.walze3scr.valw3p2 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symb0spriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symb0spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb0spriteMaterial;
						Owner.initscript.wline1 = 1;
						// checked arithmetic throws OverflowException instead of wrapping.
						GameState.newwin = checked(GameState.newwin + 600);
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb0spriteMaterial;
						Owner.Line1Position1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Position2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Position3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb0snd, Camera.main.transform.position, GameState.volume);
						if (Owner.walze4scr.valw4p2 == 0)
						{
							Owner.symb4.renderer.material = Owner.initscript.symb0spriteMaterial;
							Owner.initscript.wline1 = 1;
							GameState.newwin = checked(GameState.newwin + 600);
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
					// No win on this line: paysides above 1 starts the right-to-left check.
					// Otherwise more than 20 lines defers checkline21 by 0.1s, and anything else
					// goes straight to checkscatter.
					if (Owner.initscript.linecheck == 2000)
					{
						if (GameState.paysides > 1)
						{
							Owner.StartCoroutine_Auto(Owner.checkline20rtl());
						}
						else if (GameState.nrwlines > 20)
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
			}

			/// <summary>
			/// Calls winpres only for a positive win, then parks in state 1 and ends.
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
	internal sealed partial class WinLineSequence : GenericGenerator<WaitForSeconds>
	{
		/// <summary>
		/// Owner whose fields and coroutines the enumerator drives.
		/// </summary>
		internal DelayedRoutineHost Owner;

		public WinLineSequence(DelayedRoutineHost self_)
		{
			Owner = self_;
		}

		/// <summary>
		/// Returns a new enumerator per call, so each enumeration starts from its initial state.
		/// </summary>
		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new WinLineSequenceEnumerator(Owner);
		}

		[Serializable]
		internal sealed partial class WinLineSequenceEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			internal DelayedRoutineHost owner;

			public WinLineSequenceEnumerator(DelayedRoutineHost self_)
			{
				owner = self_;
			}
		}
	}
}
