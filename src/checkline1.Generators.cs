/*
 * Plays the animations for payline one as Unity coroutines, each a generator class whose
 * enumerator keeps its progress in `_state` between calls to MoveNext. SymbolScrollRoutine steps
 * `symb3` through an 8×5 texture sheet. It holds `aniline` at 1 while it runs, restores the
 * default line materials at the end, and then, depending on `initscript` and `GameState` flags,
 * hands off to the next check or to the scatter check. The wl01 routines swap that object's
 * material every 0.25 s, and the pause routines wait 0.1 s before starting their follow-up.
 */
using UnityEngine;
using Boo.Lang.Runtime;

public partial class checkline1 : MonoBehaviour
{

	/// <summary>
	/// Puts the default material back on all five line-one cells; Advance does the same reset, plus
	/// `dumminfo`, once the scroll finishes.
	/// </summary>
	public virtual void Main ()
	{
		LineOneCell5.renderer.material = line1defMaterial;
		LineOneCell4.renderer.material = line1defMaterial;
		LineOneCell3.renderer.material = line1defMaterial;
		LineOneCell2.renderer.material = line1defMaterial;
		LineOneCell1.renderer.material = line1defMaterial;
	}

	/// <summary>
	/// Runs the symbol scroll. Each enumeration builds a new enumerator, so every coroutine started
	/// from this routine has its own frame counter and offsets.
	/// </summary>
	[System.Serializable]
	internal sealed class SymbolScrollRoutine : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal checkline1 Owner;

		public SymbolScrollRoutine(checkline1 self_)
		{
			Owner = self_;
		}

		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new checkline1.SymbolScrollRoutine.SymbolScrollEnumerator(Owner);
		}

		[System.Serializable]
		internal sealed class SymbolScrollEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal int Columns;

			internal int Rows;

			internal int StepCount;

			internal float OffsetX;

			internal float OffsetY;

			/// <summary>
			/// The UV offset of the frame now shown. Together with Scale it picks one cell of the
			/// sheet.
			/// </summary>
			internal Vector2 Offset;

			internal Vector2 Scale;

			internal float StepX;

			internal float StepY;

			internal checkline1 Owner;

			public SymbolScrollEnumerator(checkline1 self_)
			{
				Owner = self_;
			}

			public override bool MoveNext()
			{
				// State 1 means finished. States 2 to 6 resume after a 0.1 s wait that Advance
				// chose once the scroll ended. State 7 resumes after a 0.04 s frame wait. Any
				// other value is the first call.
				switch (_state)
				{
				case 1:
					return false;
				case 2:
				// After these hand-offs WaitStep leads back into Advance, which sees StepCount at
				// 39 and ends the enumerator 0.04 s later.
				case 4:
					Owner.checkline2scr.StartCoroutine_Auto(Owner.checkline2scr.checkline02());
					return WaitStep();
				case 3:
					Owner.StartCoroutine_Auto(Owner.checkline01rtl());
					return WaitStep();
				case 5:
					Owner.checksymb0l1();
					// CheckRightToLeft reads `lineside` again at this point, so a value changed
					// during the 0.1 s wait is still seen.
					return CheckRightToLeft();
				case 6:
					Owner.checksymb0l1rtl();
					return WaitStep();
				case 7:
					return Advance();
				default:
					// The first call sets `aniline` to 1, which the light blink routine checks.
					// Each cell is 1/8 by 1/5 of the texture, so the scale is (0.125, 0.2). The
					// offset starts at (0, 0.8), the top-left cell. Advance moves it one cell
					// before anything is waited on.
					Owner.aniline = 1;
					Columns = 8;
					Rows = 5;
					StepCount = 0;
					OffsetX = 0f;
					OffsetY = 0.8f;
					Offset = new Vector2(OffsetX, OffsetY);
					Scale = new Vector2(1f / Columns, 1f / Rows);
					StepX = 0.125f;
					StepY = 0.2f;
					Owner.symb3.renderer.material.SetTextureOffset("_MainTex", Offset);
					Owner.symb3.renderer.material.SetTextureScale("_MainTex", Scale);
					return Advance();
				}
			}

			private bool Advance()
			{
				// This guard is reached only when a hand-off state returns through WaitStep after
				// the scroll has ended.
				if (StepCount >= 39)
				{
					YieldDefault(1);
					return false;
				}
				OffsetX += StepX;
				// The offset moves one column per step. Once it passes the last column (0.875 +
				// 0.125 = 1.0), it goes back to column 0 and one row down, from 0.8 to 0.6.
				if (OffsetX > 0.875f)
				{
					OffsetX = 0f;
					OffsetY -= 0.2f;
				}
				Offset = new Vector2(OffsetX, OffsetY);
				Owner.symb3.renderer.material.SetTextureOffset("_MainTex", Offset);
				Owner.symb3.renderer.material.SetTextureScale("_MainTex", Scale);
				StepCount = checked(StepCount + 1);
				// Step 39 is the sheet's cell 39 of 0 to 39: row 39/8 = 4, so OffsetY is 0.8 − 4 ×
				// 0.2, about 0, and column 39 mod 8 = 7, so OffsetX is 0.875. Until then each
				// frame lasts 0.04 s, about 1.56 s in all.
				if (StepCount != 39)
				{
					return WaitStep();
				}
				Owner.aniline = 0;
				Owner.LineOneCell5.renderer.material = Owner.line1defMaterial;
				Owner.LineOneCell4.renderer.material = Owner.line1defMaterial;
				Owner.LineOneCell3.renderer.material = Owner.line1defMaterial;
				Owner.LineOneCell2.renderer.material = Owner.line1defMaterial;
				Owner.LineOneCell1.renderer.material = Owner.line1defMaterial;
				Owner.dumminfo.renderer.material = Owner.line1defMaterial;
				// When `linecheck` is 1, a call starts after 0.1 s: `checkline02` if `nrwlines` is
				// above 1, or the right-to-left check if `lineside` is 1. When neither applies,
				// the scatter check starts at once, except that with `paysides` at 1 the
				// `lineside` test is skipped. Any other `linecheck` runs the symbol checks
				// instead.
				if (Owner.initscript.linecheck == 1)
				{
					if (GameState.paysides == 1)
					{
						if (GameState.nrwlines > 1)
						{
							return Yield(2, new WaitForSeconds(0.1f));
						}
						Owner.scatter.StartCoroutine_Auto(Owner.scatter.checkscatter());
						return WaitStep();
					}
					if (Owner.initscript.lineside == 1)
					{
						return Yield(3, new WaitForSeconds(0.1f));
					}
					if (GameState.nrwlines > 1)
					{
						return Yield(4, new WaitForSeconds(0.1f));
					}
					Owner.scatter.StartCoroutine_Auto(Owner.scatter.checkscatter());
					return WaitStep();
				}
				if (Owner.initscript.lineside == 1)
				{
					return Yield(5, new WaitForSeconds(0.1f));
				}
				return CheckRightToLeft();
			}

			/// <summary>
			/// Starts the right-to-left symbol check after 0.1 s only when `lineside` is 2.
			/// Otherwise it just waits one frame.
			/// </summary>
			private bool CheckRightToLeft()
			{
				if (Owner.initscript.lineside == 2)
				{
					return Yield(6, new WaitForSeconds(0.1f));
				}
				return WaitStep();
			}

			/// <summary>
			/// Every path that keeps going passes through state 7, which re-enters Advance after
			/// 0.04 s.
			/// </summary>
			private bool WaitStep()
			{
				return Yield(7, new WaitForSeconds(0.04f));
			}
		}
	}

	/// <summary>
	/// Shows the normal wl01 material, waits 0.25 s, then starts `blinkwl01p2` and ends. It runs
	/// whatever `aniline` is.
	/// </summary>
	[System.Serializable]
	internal sealed class Wl01NormalBlinkRoutine : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal checkline1 Owner;

		public Wl01NormalBlinkRoutine(checkline1 self_)
		{
			Owner = self_;
		}

		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new checkline1.Wl01NormalBlinkRoutine.Wl01NormalBlinkEnumerator(Owner);
		}

		[System.Serializable]
		internal sealed class Wl01NormalBlinkEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal GameObject Wl01Object;

			internal checkline1 Owner;

			public Wl01NormalBlinkEnumerator(checkline1 self_)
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
					// Finds the object by name on every run. If no object is named "wl01", the
					// next line dereferences null.
					Wl01Object = GameObject.Find("wl01");
					Wl01Object.renderer.material = Owner.wl01normMaterial;
					return Yield(2, new WaitForSeconds(0.25f));
				}
			}
		}
	}

	/// <summary>
	/// Shows the light wl01 material only while `aniline` is 1. It then waits 0.25 s and starts
	/// `blinkwl01p1`. With any other value it ends at once and starts nothing.
	/// </summary>
	[System.Serializable]
	internal sealed class Wl01LightBlinkRoutine : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal checkline1 Owner;

		public Wl01LightBlinkRoutine(checkline1 self_)
		{
			Owner = self_;
		}

		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new checkline1.Wl01LightBlinkRoutine.Wl01LightBlinkEnumerator(Owner);
		}

		[System.Serializable]
		internal sealed class Wl01LightBlinkEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal GameObject Wl01Object;

			internal checkline1 Owner;

			public Wl01LightBlinkEnumerator(checkline1 self_)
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
					break;
				default:
					// `aniline` is read only on this first call, so a scroll ending during the
					// 0.25 s wait does not stop the `blinkwl01p1` start.
					if (Owner.aniline == 1)
					{
						Wl01Object = GameObject.Find("wl01");
						Wl01Object.renderer.material = Owner.wl01lightMaterial;
						return Yield(2, new WaitForSeconds(0.25f));
					}
					break;
				}
				YieldDefault(1);
				return false;
			}
		}
	}

	/// <summary>
	/// Waits 0.1 s, starts `pause_line01`, then finishes. It does no other work.
	/// </summary>
	[System.Serializable]
	internal sealed class PauseLine01Routine : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal checkline1 Owner;

		public PauseLine01Routine(checkline1 self_)
		{
			Owner = self_;
		}

		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new checkline1.PauseLine01Routine.PauseLine01Enumerator(Owner);
		}

		[System.Serializable]
		internal sealed class PauseLine01Enumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal checkline1 Owner;

			public PauseLine01Enumerator(checkline1 self_)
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
	/// Same as PauseLine01Routine, but the call it starts after 0.1 s is `pause_line01rtl`.
	/// </summary>
	[System.Serializable]
	internal sealed class PauseLine01RtlRoutine : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal checkline1 Owner;

		public PauseLine01RtlRoutine(checkline1 self_)
		{
			Owner = self_;
		}

		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new checkline1.PauseLine01RtlRoutine.PauseLine01RtlEnumerator(Owner);
		}

		[System.Serializable]
		internal sealed class PauseLine01RtlEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal checkline1 Owner;

			public PauseLine01RtlEnumerator(checkline1 self_)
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

	[System.Serializable]
	internal sealed partial class LineCheckGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		/// <summary>
		/// The owning component whose coroutine the enumerator runs. It is stored in the
		/// enumerator's lower-case `owner` field.
		/// </summary>
		internal checkline1 Owner;

		public LineCheckGenerator(checkline1 self_)
		{
			Owner = self_;
		}

		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new checkline1.LineCheckGenerator.LineCheckEnumerator(Owner);
		}

		[System.Serializable]
		internal sealed partial class LineCheckEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal checkline1 owner;

			public LineCheckEnumerator(checkline1 self_)
			{
				owner = self_;
			}
		}
	}
}
