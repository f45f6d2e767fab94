using System;
using Boo.Lang.Runtime;

public partial class checkline8 : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Puts all five line lights back on line1defMaterial; the same five assignments close out
	/// AnimateSymbol's last frame, so both leave the lights in the default look.
	/// </summary>
	public virtual void Main()
	{
		this.Line1Light5.renderer.material = this.line1defMaterial;
		this.Line1Light4.renderer.material = this.line1defMaterial;
		this.Line1Light3.renderer.material = this.line1defMaterial;
		this.Line1Light2.renderer.material = this.line1defMaterial;
		this.Line1Light1.renderer.material = this.line1defMaterial;
	}

	/// <summary>
	/// Plays a 40-cell sprite-sheet animation on symb3, then decides which check runs next. The
	/// generator holds only Owner. Each GetEnumerator call builds a new enumerator whose fields
	/// carry the loop variables across yields, so every enumeration starts again from state 0.
	/// </summary>
	[Serializable]
	internal sealed class AnimateSymbolGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal checkline8 Owner;

		public AnimateSymbolGenerator(checkline8 self_)
		{
			Owner = self_;
		}

		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new AnimateSymbolEnumerator(Owner);
		}

		[Serializable]
		internal sealed class AnimateSymbolEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			/// <summary>
			/// Columns and Rows describe an 8 by 5 grid, so Scale becomes (1/8, 1/5) = (0.125,
			/// 0.2), one cell of the texture.
			/// </summary>
			internal int Columns;

			internal int Rows;

			/// <summary>
			/// Counts advances past the first cell; it stops at 39, by which point all 40 cells
			/// have been shown.
			/// </summary>
			internal int FrameCount;

			internal float OffsetX;

			internal float OffsetY;

			internal UnityEngine.Vector2 Offset;

			internal UnityEngine.Vector2 Scale;

			internal float StepX;

			internal float StepY;

			internal checkline8 Owner;

			public AnimateSymbolEnumerator(checkline8 self_)
			{
				Owner = self_;
			}

			/// <summary>
			/// _state picks where to resume. The default case is the first call. State 7 is the
			/// ordinary per-frame step. States 2 to 6 run once after the final frame to start a
			/// follow-up coroutine. State 1 means finished. Yield stores the next state and hands
			/// the WaitForSeconds to Unity's coroutine runner.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_state)
				{
				case 1:
					return false;
				case 2:
					// After the follow-up starts, state 7 calls NextFrame once more; it sees
					// FrameCount at 39 and ends the enumeration after this 0.04 s wait.
					Owner.checkline9scr.StartCoroutine_Auto(Owner.checkline9scr.checkline09());
					return Yield(7, new UnityEngine.WaitForSeconds(0.04f));
				case 3:
					Owner.StartCoroutine_Auto(Owner.checkline08rtl());
					return Yield(7, new UnityEngine.WaitForSeconds(0.04f));
				case 4:
					Owner.checkline9scr.StartCoroutine_Auto(Owner.checkline9scr.checkline09());
					return Yield(7, new UnityEngine.WaitForSeconds(0.04f));
				case 5:
					Owner.StartCoroutine_Auto(Owner.checksymb0l8());
					// lineside is read again after the 0.1 s wait, so if it is 2 by now the
					// right-to-left symbol check in state 6 also runs.
					if (Owner.initscript.lineside == 2)
					{
						return Yield(6, new UnityEngine.WaitForSeconds(0.1f));
					}
					return Yield(7, new UnityEngine.WaitForSeconds(0.04f));
				case 6:
					// Called as a plain method; unlike checksymb0l8 in state 5, it is not handed
					// to StartCoroutine_Auto.
					Owner.checksymb0l8rtl();
					return Yield(7, new UnityEngine.WaitForSeconds(0.04f));
				case 7:
					return NextFrame();
				default:
					// aniline = 1 marks the animation as running. BlinkWl08Light switches to the
					// light material only while it is 1, and NextFrame clears it on the last cell.
					Owner.aniline = 1;
					Columns = 8;
					Rows = 5;
					FrameCount = 0;
					OffsetX = 0f;
					// Texture offsets count up from the bottom edge, so an offset of (0, 0.8)
					// selects the top-left cell.
					OffsetY = 0.8f;
					Offset = new UnityEngine.Vector2(OffsetX, OffsetY);
					Scale = new UnityEngine.Vector2(1f / Columns, 1f / Rows);
					StepX = 0.125f;
					StepY = 0.2f;
					Owner.symb3.renderer.material.SetTextureOffset("_MainTex", Offset);
					Owner.symb3.renderer.material.SetTextureScale("_MainTex", Scale);
					return NextFrame();
				}
			}

			/// <summary>
			/// Each call moves one cell to the right, wrapping to the row below. Trace: seven steps
			/// take OffsetX from 0 to 0.875. The eighth gives 1.0, which fails the &lt;= 0.875
			/// test, so OffsetX returns to 0 and OffsetY falls to 0.6. Step 39 lands on (0.875,
			/// about 0), the bottom-right cell.
			/// </summary>
			private bool NextFrame()
			{
				if (FrameCount >= 39)
				{
					YieldDefault(1);
					return false;
				}
				OffsetX += StepX;
				if (!(OffsetX <= 0.875f))
				{
					OffsetX = 0f;
					OffsetY -= 0.2f;
				}
				Offset = new UnityEngine.Vector2(OffsetX, OffsetY);
				Owner.symb3.renderer.material.SetTextureOffset("_MainTex", Offset);
				Owner.symb3.renderer.material.SetTextureScale("_MainTex", Scale);
				// The checked add cannot overflow here, because the counter never goes past 39.
				FrameCount = checked(FrameCount + 1);
				// On the last cell the animation ends: aniline drops, the lights and dumminfo
				// revert, and the branches below pick what runs after a 0.1 s pause. A linecheck
				// of 2 is the value CheckWin stores when this line matched.
				if (FrameCount == 39)
				{
					Owner.aniline = 0;
					Owner.Line1Light5.renderer.material = Owner.line1defMaterial;
					Owner.Line1Light4.renderer.material = Owner.line1defMaterial;
					Owner.Line1Light3.renderer.material = Owner.line1defMaterial;
					Owner.Line1Light2.renderer.material = Owner.line1defMaterial;
					Owner.Line1Light1.renderer.material = Owner.line1defMaterial;
					Owner.dumminfo.renderer.material = Owner.line1defMaterial;
					if (Owner.initscript.linecheck == 2)
					{
						// With one pay side, a game of more than 8 lines goes on to checkline09
						// through state 2. Otherwise the scatter check starts at once and this
						// enumerator takes the normal 0.04 s step.
						if (GameState.paysides == 1)
						{
							if (GameState.nrwlines > 8)
							{
								return Yield(2, new UnityEngine.WaitForSeconds(0.1f));
							}
							Owner.scatter.StartCoroutine_Auto(Owner.scatter.checkscatter());
						}
						else if (Owner.initscript.lineside == 1)
						{
							// With more than one pay side and lineside 1, the right-to-left check
							// for this line runs next through state 3; any other side falls
							// through to the line-count test.
							return Yield(3, new UnityEngine.WaitForSeconds(0.1f));
						}
						else if (GameState.nrwlines > 8)
						{
							return Yield(4, new UnityEngine.WaitForSeconds(0.1f));
						}
						else
						{
							Owner.scatter.StartCoroutine_Auto(Owner.scatter.checkscatter());
						}
					}
					else
					{
						// Without a match, lineside 1 goes to state 5 and lineside 2 to state 6.
						// Any other value just takes the ordinary 0.04 s step and then ends.
						if (Owner.initscript.lineside == 1)
						{
							return Yield(5, new UnityEngine.WaitForSeconds(0.1f));
						}
						if (Owner.initscript.lineside == 2)
						{
							return Yield(6, new UnityEngine.WaitForSeconds(0.1f));
						}
					}
				}
				return Yield(7, new UnityEngine.WaitForSeconds(0.04f));
			}
		}
	}

	/// <summary>
	/// Sets the wl08 object to its normal material, waits 0.25 s, then starts blinkwl01p2 and
	/// finishes.
	/// </summary>
	[Serializable]
	internal sealed class BlinkWl08Generator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal checkline8 Owner;

		public BlinkWl08Generator(checkline8 self_)
		{
			Owner = self_;
		}

		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new BlinkWl08Enumerator(Owner);
		}

		[Serializable]
		internal sealed class BlinkWl08Enumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal UnityEngine.GameObject Wl08Object;

			internal checkline8 Owner;

			public BlinkWl08Enumerator(checkline8 self_)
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
					// GameObject.Find searches by name on every run, and the result is kept only
					// in this enumerator.
					Wl08Object = UnityEngine.GameObject.Find("wl08");
					Wl08Object.renderer.material = Owner.wl08normMaterial;
					return Yield(2, new UnityEngine.WaitForSeconds(0.25f));
				}
			}
		}
	}

	/// <summary>
	/// Same shape as BlinkWl08, but it uses the light material and acts only while aniline is 1.
	/// Once AnimateSymbol clears aniline, the next run ends at once, without changing the material
	/// or starting blinkwl01p1.
	/// </summary>
	[Serializable]
	internal sealed class BlinkWl08LightGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal checkline8 Owner;

		public BlinkWl08LightGenerator(checkline8 self_)
		{
			Owner = self_;
		}

		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new BlinkWl08LightEnumerator(Owner);
		}

		[Serializable]
		internal sealed class BlinkWl08LightEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal UnityEngine.GameObject Wl08Object;

			internal checkline8 Owner;

			public BlinkWl08LightEnumerator(checkline8 self_)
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
					if (Owner.aniline == 1)
					{
						Wl08Object = UnityEngine.GameObject.Find("wl08");
						Wl08Object.renderer.material = Owner.wl08lightMaterial;
						return Yield(2, new UnityEngine.WaitForSeconds(0.25f));
					}
					YieldDefault(1);
					return false;
				}
			}
		}
	}

	/// <summary>
	/// Waits 0.1 s, then starts pause_line01 and ends; PauseLine01Rtl below does the same for
	/// pause_line01rtl.
	/// </summary>
	[Serializable]
	internal sealed class PauseLine01Generator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal checkline8 Owner;

		public PauseLine01Generator(checkline8 self_)
		{
			Owner = self_;
		}

		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new PauseLine01Enumerator(Owner);
		}

		[Serializable]
		internal sealed class PauseLine01Enumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal checkline8 Owner;

			public PauseLine01Enumerator(checkline8 self_)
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
					return Yield(2, new UnityEngine.WaitForSeconds(0.1f));
				}
			}
		}
	}

	[Serializable]
	internal sealed class PauseLine01RtlGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal checkline8 Owner;

		public PauseLine01RtlGenerator(checkline8 self_)
		{
			Owner = self_;
		}

		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new PauseLine01RtlEnumerator(Owner);
		}

		[Serializable]
		internal sealed class PauseLine01RtlEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal checkline8 Owner;

			public PauseLine01RtlEnumerator(checkline8 self_)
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
					return Yield(2, new UnityEngine.WaitForSeconds(0.1f));
				}
			}
		}
	}

	/// <summary>
	/// Checks the line for reel values of 0, shown with symb0spriteMaterial. On a match it records
	/// the win, animations and lights; otherwise it hands off to the next check. Finish reports any
	/// win.
	/// </summary>
	[Serializable]
	internal sealed class CheckWinGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal checkline8 Owner;

		public CheckWinGenerator(checkline8 self_)
		{
			Owner = self_;
		}

		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new CheckWinEnumerator(Owner);
		}

		[Serializable]
		internal sealed class CheckWinEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal checkline8 Owner;

			public CheckWinEnumerator(checkline8 self_)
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
					Owner.checkline9scr.StartCoroutine_Auto(Owner.checkline9scr.checkline09());
					return Finish();
				default:
					Owner.sidepay = 1;
					// newwin is cleared first, so the amounts added below start from zero.
					GameState.newwin = 0;
					// 2000 works as a no-match marker. Only the match branch overwrites it, with
					// 2, which is the value AnimateSymbol tests on its last frame.
					Owner.initscript.linecheck = 2000;
					// The first three reels must all show 0 in the positions checked. Example:
					// reel values 0, 0, 0 with reel four at 5 give newwin 600, lights 1 to 3
					// normal, and lights 4 and 5 "in". A fourth 0 adds another 600, for 1200, and
					// turns light 4 normal.
					if (Owner.walze1scr.valw1p2 == 0 && Owner.walze2scr.valw2p2 == 0 && Owner.walze3scr.valw3p1 == 0)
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
						Owner.Line1Light1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Light2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Light3.renderer.material = Owner.line1normMaterial;
						UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb0snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						if (Owner.walze4scr.valw4p2 == 0)
						{
							Owner.symb4.renderer.material = Owner.initscript.symb0spriteMaterial;
							Owner.initscript.wline1 = 1;
							GameState.newwin = checked(GameState.newwin + 600);
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Light4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Light5.renderer.material = Owner.line1inMaterial;
						}
						else
						{
							Owner.Line1Light4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Light5.renderer.material = Owner.line1inMaterial;
						}
					}
					// Still 2000 only when the three-reel match failed, so the right-to-left,
					// checkline09 or scatter check runs instead.
					if (Owner.initscript.linecheck == 2000)
					{
						if (GameState.paysides > 1)
						{
							Owner.StartCoroutine_Auto(Owner.checkline08rtl());
						}
						else if (GameState.nrwlines > 8)
						{
							// With more than 8 lines, it waits 0.1 s, starts checkline09 in state
							// 2, and then goes through Finish.
							return Yield(2, new UnityEngine.WaitForSeconds(0.1f));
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
			/// Shared exit: winpres runs only when newwin is positive, then YieldDefault sets
			/// finished state 1.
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
	internal sealed partial class WinLineGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		/// <summary>
		/// Like the other generators, it keeps only the owner, and each GetEnumerator call builds a
		/// new WinLineEnumerator that holds it in czu.
		/// </summary>
		internal checkline8 Owner;

		public WinLineGenerator(checkline8 self_)
		{
			Owner = self_;
		}

		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new WinLineEnumerator(Owner);
		}

		[Serializable]
		internal sealed partial class WinLineEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal checkline8 czu;

			public WinLineEnumerator(checkline8 self_)
			{
				czu = self_;
			}
		}
	}
}
