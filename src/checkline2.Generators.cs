/*
 * Runs the line-1 check for the reels and its follow-up effects as Unity coroutines, each built as
 * a Boo generator whose nested enumerator keeps its position in _state. On the first call the
 * enumerator takes the default case. Yield(n, wait) stores the next state n and hands Unity a
 * WaitForSeconds, and state 1 means finished. The check reads the first value of the walze reels,
 * adds to GameState.newwin, lights the Line1Point markers and chains to the next check or the
 * scatter check. The symbol animation steps symb3 through a sprite sheet while aniline is 1, then
 * restores the line materials and picks the next coroutine from linecheck, lineside, paysides and
 * nrwlines.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using UnityEngine;

public partial class checkline2 : MonoBehaviour
{
	/// <summary>
	/// Puts all five line-1 markers back on line1defMaterial, the same reset FinishAnimation does
	/// when the symbol animation ends.
	/// </summary>
	public virtual void Main()
	{
		Line1Point5.GetComponent<Renderer>().material = line1defMaterial;
		Line1Point4.GetComponent<Renderer>().material = line1defMaterial;
		Line1Point3.GetComponent<Renderer>().material = line1defMaterial;
		Line1Point2.GetComponent<Renderer>().material = line1defMaterial;
		Line1Point1.GetComponent<Renderer>().material = line1defMaterial;
	}

	[Serializable]
	internal sealed class SymbolAnimationGenerator : GenericGenerator<WaitForSeconds>
	{
		internal checkline2 Owner;

		public SymbolAnimationGenerator(checkline2 self_)
		{
			Owner = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			// Each call returns a fresh enumerator in its start state, so the same generator can
			// replay the animation.
			return new SymbolAnimationEnumerator(Owner);
		}

		[Serializable]
		internal sealed class SymbolAnimationEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			/// <summary>
			/// Sprite-sheet layout is 8 columns by 5 rows; FrameCount counts shown frames up to 39,
			/// and OffsetX/OffsetY is the UV offset of the current cell.
			/// </summary>
			internal int FrameColumns;

			internal int FrameRows;

			internal int FrameCount;

			internal float OffsetX;

			internal float OffsetY;

			internal Vector2 Offset;

			internal Vector2 Scale;

			internal float StepX;

			internal float StepY;

			internal checkline2 Owner;

			public SymbolAnimationEnumerator(checkline2 self_)
			{
				Owner = self_;
			}

			public override bool MoveNext()
			{
				// States 2 to 6 start the chosen follow-up and then wait into 7. State 7 plays
				// another frame or ends, state 1 is finished, and any other value, including the
				// initial one, sets the animation up.
				switch (_state)
				{
				case 1:
					return false;
				case 2:
				case 4:
					// Started on checkline3scr, so checkline03 runs under that component rather
					// than this one.
					Owner.checkline3scr.StartCoroutine_Auto(Owner.checkline3scr.checkline03());
					break;
				case 3:
					Owner.StartCoroutine_Auto(Owner.checkline02rtl());
					break;
				case 5:
					Owner.StartCoroutine_Auto(Owner.checksymb0l2());
					// lineside is read again after the 0.1 s wait, so if it is now 2,
					// checksymb0l2rtl follows after another 0.1 s.
					if (Owner.initscript.lineside == 2)
					{
						return Yield(6, new WaitForSeconds(0.1f));
					}
					break;
				case 6:
					Owner.checksymb0l2rtl();
					break;
				case 7:
					// Follow-up states arrive here with FrameCount already at 39 from the finished
					// animation, so they end instead of playing more frames.
					if (FrameCount < 39)
					{
						return NextFrame();
					}
					YieldDefault(1);
					return false;
				default:
					// aniline stays 1 for the whole animation; Wl02LightEnumerator only lights
					// wl02 while it is 1.
					Owner.aniline = 1;
					FrameColumns = 8;
					FrameRows = 5;
					FrameCount = 0;
					OffsetX = 0f;
					OffsetY = 0.8f;
					Offset = new Vector2(OffsetX, OffsetY);
					// A scale of 1/8 by 1/5 (0.125 by 0.2) shows exactly one cell, matching StepX
					// and StepY.
					Scale = new Vector2(1f / FrameColumns, 1f / FrameRows);
					StepX = 0.125f;
					StepY = 0.2f;
					// Cell (0, 0.8) is set here, but NextFrame replaces it with (0.125, 0.8) in
					// the same call, before any wait.
					Owner.symb3.GetComponent<Renderer>().material.SetTextureOffset("_MainTex", Offset);
					Owner.symb3.GetComponent<Renderer>().material.SetTextureScale("_MainTex", Scale);
					return NextFrame();
				}
				return Yield(7, new WaitForSeconds(0.04f));
			}

			private bool NextFrame()
			{
				// Frames 1 to 7 run x from 0.125 to 0.875 on row 0.8. Frame 8 gives x 1.0 > 0.875,
				// so x resets to 0 and y drops to 0.6. Frame 39 lands at x 0.875 on the bottom
				// row, with y about 0.
				OffsetX += StepX;
				if (OffsetX > 0.875f)
				{
					OffsetX = 0f;
					OffsetY -= 0.2f;
				}
				Offset = new Vector2(OffsetX, OffsetY);
				Owner.symb3.GetComponent<Renderer>().material.SetTextureOffset("_MainTex", Offset);
				Owner.symb3.GetComponent<Renderer>().material.SetTextureScale("_MainTex", Scale);
				// checked makes an overflow throw instead of wrapping.
				FrameCount = checked(FrameCount + 1);
				if (FrameCount != 39)
				{
					return Yield(7, new WaitForSeconds(0.04f));
				}
				return FinishAnimation();
			}

			private bool FinishAnimation()
			{
				// Clearing aniline ends the window in which Wl02LightEnumerator lights wl02.
				Owner.aniline = 0;
				Owner.Line1Point5.GetComponent<Renderer>().material = Owner.line1defMaterial;
				Owner.Line1Point4.GetComponent<Renderer>().material = Owner.line1defMaterial;
				Owner.Line1Point3.GetComponent<Renderer>().material = Owner.line1defMaterial;
				Owner.Line1Point2.GetComponent<Renderer>().material = Owner.line1defMaterial;
				Owner.Line1Point1.GetComponent<Renderer>().material = Owner.line1defMaterial;
				Owner.dumminfo.GetComponent<Renderer>().material = Owner.line1defMaterial;
				// linecheck 2 is set by LineCheckEnumerator when reels 1 to 3 all show 0. With
				// paysides 1, more than two lines go to checkline03 (state 2) and otherwise
				// straight to the scatter check. With more pay sides, lineside 1 goes to
				// checkline02rtl (state 3).
				if (Owner.initscript.linecheck == 2)
				{
					if (GameState.paysides == 1)
					{
						if (GameState.nrwlines > 2)
						{
							return Yield(2, new WaitForSeconds(0.1f));
						}
						Owner.scatter.StartCoroutine_Auto(Owner.scatter.checkscatter());
					}
					else if (Owner.initscript.lineside == 1)
					{
						return Yield(3, new WaitForSeconds(0.1f));
					}
					else if (GameState.nrwlines > 2)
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
					// lineside 1 runs checksymb0l2 (state 5) and lineside 2 calls checksymb0l2rtl
					// (state 6); any other value falls through to state 7, which ends.
					if (Owner.initscript.lineside == 1)
					{
						return Yield(5, new WaitForSeconds(0.1f));
					}
					if (Owner.initscript.lineside == 2)
					{
						return Yield(6, new WaitForSeconds(0.1f));
					}
				}
				return Yield(7, new WaitForSeconds(0.04f));
			}
		}
	}

	[Serializable]
	internal sealed class Wl02FlashGenerator : GenericGenerator<WaitForSeconds>
	{
		internal checkline2 Owner;

		public Wl02FlashGenerator(checkline2 self_)
		{
			Owner = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new Wl02FlashEnumerator(Owner);
		}

		[Serializable]
		internal sealed class Wl02FlashEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			internal GameObject Wl02Object;

			internal checkline2 Owner;

			public Wl02FlashEnumerator(checkline2 self_)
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
					// GameObject.Find looks the object up by name on every run; with no active
					// object named wl02 it returns null and the next line throws.
					Wl02Object = GameObject.Find("wl02");
					Wl02Object.GetComponent<Renderer>().material = Owner.wl02normMaterial;
					// After 0.25 s, state 2 starts blinkwl01p2 and the enumerator ends.
					return Yield(2, new WaitForSeconds(0.25f));
				}
			}
		}
	}

	[Serializable]
	internal sealed class Wl02LightGenerator : GenericGenerator<WaitForSeconds>
	{
		internal checkline2 Owner;

		public Wl02LightGenerator(checkline2 self_)
		{
			Owner = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new Wl02LightEnumerator(Owner);
		}

		[Serializable]
		internal sealed class Wl02LightEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			internal GameObject Wl02Object;

			internal checkline2 Owner;

			public Wl02LightEnumerator(checkline2 self_)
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
					// Outside the symbol animation (aniline not 1), ends at once without starting
					// blinkwl01p1.
					if (Owner.aniline == 1)
					{
						Wl02Object = GameObject.Find("wl02");
						Wl02Object.GetComponent<Renderer>().material = Owner.wl02lightMaterial;
						return Yield(2, new WaitForSeconds(0.25f));
					}
					break;
				}
				YieldDefault(1);
				return false;
			}
		}
	}

	[Serializable]
	internal sealed class PauseLine01Generator : GenericGenerator<WaitForSeconds>
	{
		internal checkline2 Owner;

		public PauseLine01Generator(checkline2 self_)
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
			internal checkline2 Owner;

			public PauseLine01Enumerator(checkline2 self_)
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
					// Waits 0.1 s, then state 2 starts pause_line01 and ends.
					return Yield(2, new WaitForSeconds(0.1f));
				}
			}
		}
	}

	[Serializable]
	internal sealed class PauseLine01RtlGenerator : GenericGenerator<WaitForSeconds>
	{
		internal checkline2 Owner;

		public PauseLine01RtlGenerator(checkline2 self_)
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
			internal checkline2 Owner;

			public PauseLine01RtlEnumerator(checkline2 self_)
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
					// Same 0.1 s delay, then pause_line01rtl.
					return Yield(2, new WaitForSeconds(0.1f));
				}
			}
		}
	}

	[Serializable]
	internal sealed class LineCheckGenerator3 : GenericGenerator<WaitForSeconds>
	{
		internal checkline2 Owner;

		public LineCheckGenerator3(checkline2 self_)
		{
			Owner = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new LineCheckEnumerator(Owner);
		}

		[Serializable]
		internal sealed class LineCheckEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			internal checkline2 Owner;

			public LineCheckEnumerator(checkline2 self_)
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
					Owner.checkline3scr.StartCoroutine_Auto(Owner.checkline3scr.checkline03());
					break;
				default:
					// linecheck 2000 means no line-1 win; the match block overwrites it with 2.
					// That value picks the branch below and FinishAnimation's path. newwin is
					// zeroed so only this check's win is counted.
					Owner.sidepay = 1;
					Owner.initscript.linecheck = 2000;
					GameState.newwin = 0;
					// Three reels showing 0 add 600, and a fourth adds another 600, giving 1200.
					if (Owner.walze1scr.valw1p1 == 0 && Owner.walze2scr.valw2p1 == 0 && Owner.walze3scr.valw3p1 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.GetComponent<Renderer>().material = Owner.initscript.symb0spriteMaterial;
						Owner.symb2.GetComponent<Renderer>().material = Owner.initscript.symb0spriteMaterial;
						Owner.symb3.GetComponent<Renderer>().material = Owner.initscript.symb0spriteMaterial;
						Owner.initscript.wline1 = 1;
						GameState.newwin = checked(GameState.newwin + 600);
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.GetComponent<Renderer>().material = Owner.initscript.symb0spriteMaterial;
						// Matching positions get line1normMaterial and the rest line1inMaterial:
						// points 4 and 5 for three reels, point 5 alone for four.
						Owner.Line1Point1.GetComponent<Renderer>().material = Owner.line1normMaterial;
						Owner.Line1Point2.GetComponent<Renderer>().material = Owner.line1normMaterial;
						Owner.Line1Point3.GetComponent<Renderer>().material = Owner.line1normMaterial;
						// PlayClipAtPoint plays through a temporary source at the camera position
						// at GameState.volume.
						AudioSource.PlayClipAtPoint(Owner.initscript.symb0snd, Camera.main.transform.position, GameState.volume);
						if (Owner.walze4scr.valw4p1 == 0)
						{
							Owner.symb4.GetComponent<Renderer>().material = Owner.initscript.symb0spriteMaterial;
							Owner.initscript.wline1 = 1;
							GameState.newwin = checked(GameState.newwin + 600);
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Point4.GetComponent<Renderer>().material = Owner.line1normMaterial;
							Owner.Line1Point5.GetComponent<Renderer>().material = Owner.line1inMaterial;
						}
						else
						{
							Owner.Line1Point4.GetComponent<Renderer>().material = Owner.line1inMaterial;
							Owner.Line1Point5.GetComponent<Renderer>().material = Owner.line1inMaterial;
						}
					}
					if (Owner.initscript.linecheck == 2000)
					{
						// With no win, more than one pay side starts checkline02rtl at once.
						// Otherwise, more than two lines wait 0.1 s for checkline03 (state 2), and
						// anything else runs the scatter check.
						if (GameState.paysides > 1)
						{
							Owner.StartCoroutine_Auto(Owner.checkline02rtl());
						}
						else if (GameState.nrwlines > 2)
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
				// Reached after the first call unless it yielded, and again after state 2; winpres
				// runs only when newwin is positive.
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
	internal sealed partial class LineCheckGenerator : GenericGenerator<WaitForSeconds>
	{
		internal checkline2 Owner;

		public LineCheckGenerator(checkline2 self_)
		{
			Owner = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new LineCheckEnumerator(Owner);
		}

		[Serializable]
		internal sealed partial class LineCheckEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			/// <summary>
			/// Lower-case owner, unlike Owner in the other enumerators; the constructor only stores
			/// it.
			/// </summary>
			internal checkline2 owner;

			public LineCheckEnumerator(checkline2 self_)
			{
				owner = self_;
			}
		}
	}
}
