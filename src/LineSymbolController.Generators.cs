using UnityEngine;
using System.Collections;

public partial class LineSymbolController : UnityEngine.MonoBehaviour
{
	public virtual void Main()
	{
		Line1Pad5.renderer.material = this.line1defMaterial;
		Line1Pad4.renderer.material = this.line1defMaterial;
		Line1Pad3.renderer.material = this.line1defMaterial;
		Line1Pad2.renderer.material = this.line1defMaterial;
		Line1Pad1.renderer.material = this.line1defMaterial;
	}
	[System.Serializable]
	internal sealed class SymbolAnimationGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		/// <summary>
		/// The controller whose fields and coroutines the enumerator reads and starts; the
		/// generator holds nothing else.
		/// </summary>
		internal LineSymbolController Owner;
		public SymbolAnimationGenerator(LineSymbolController self_)
		{
			this.Owner = self_;
		}
		/// <summary>
		/// Each call builds a new enumerator, so every enumeration starts in the default state and
		/// replays the whole animation.
		/// </summary>
		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new LineSymbolController.SymbolAnimationGenerator.SymbolAnimationEnumerator(this.Owner);
		}
		[System.Serializable]
		internal sealed class SymbolAnimationEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			/// <summary>
			/// Sprite sheet layout and cursor: 8 columns by 5 rows gives cells 0.125 wide and 0.2
			/// high in texture space, which is what StepX and ScaleVector hold.
			/// </summary>
			internal int SymbolColumns;
			internal int SymbolRows;
			internal int FrameIndex;
			internal float OffsetX;
			internal float OffsetY;
			internal UnityEngine.Vector2 OffsetVector;
			internal UnityEngine.Vector2 ScaleVector;
			internal float StepX;
			internal float RowStep;
			internal LineSymbolController Owner;
			public SymbolAnimationEnumerator(LineSymbolController self_)
			{
				this.Owner = self_;
			}
			public override bool MoveNext()
			{
				// _state 0 runs the setup in default, 7 is the per-frame resume, 2 to 6 are
				// one-shot follow-ups scheduled after the last frame, and 1 means finished.
				switch (this._state)
				{
				case 1:
					return false;
				case 2:
				case 4:
					// Reached only from the last frame when nrwlines is above 18: state 2 with
					// paysides 1, state 4 otherwise with lineside not 1. After starting
					// checkline19 it waits one more 0.04 s tick, and state 7 then sees FrameIndex
					// at 39 and ends.
					this.Owner.checkline19scr.StartCoroutine_Auto(this.Owner.checkline19scr.checkline19());
					return this.Yield(7, new UnityEngine.WaitForSeconds(0.04f));
				case 3:
					// Reached from the last frame when a line win exists, paysides is not 1 and
					// lineside is 1.
					this.Owner.StartCoroutine_Auto(this.Owner.checkline18rtl());
					return this.Yield(7, new UnityEngine.WaitForSeconds(0.04f));
				case 5:
					this.Owner.StartCoroutine_Auto(this.Owner.checksymb0l18());
					// lineside is read again after the 0.1 s wait, so if it is 2 by now the
					// right-to-left check in state 6 also runs after a further 0.1 s.
					if (this.Owner.initscript.lineside == 2)
					{
						return this.Yield(6, new UnityEngine.WaitForSeconds(0.1f));
					}
					return this.Yield(7, new UnityEngine.WaitForSeconds(0.04f));
				case 6:
					// Called directly, not started as a coroutine.
					this.Owner.checksymb0l18rtl();
					return this.Yield(7, new UnityEngine.WaitForSeconds(0.04f));
				case 7:
					break;
				default:
					// aniline 1 marks the animation as running; the wl18 light blink only proceeds
					// while it is 1, and the last frame clears it.
					this.Owner.aniline = 1;
					this.SymbolColumns = 8;
					this.SymbolRows = 5;
					this.FrameIndex = 0;
					this.OffsetX = 0f;
					// 0.8 is the top row in Unity texture coordinates, where V grows upward; the
					// bottom row sits at 0.0.
					this.OffsetY = 0.8f;
					this.OffsetVector = new UnityEngine.Vector2(this.OffsetX, this.OffsetY);
					this.ScaleVector = new UnityEngine.Vector2(1f / this.SymbolColumns, 1f / this.SymbolRows);
					this.StepX = 0.125f;
					this.RowStep = 0.2f;
					// Shows cell 0, but the fall-through below advances before the first yield, so
					// this cell is replaced within the same call.
					this.Owner.symb3.renderer.material.SetTextureOffset("_MainTex", this.OffsetVector);
					this.Owner.symb3.renderer.material.SetTextureScale("_MainTex", this.ScaleVector);
					break;
				}
				// Step 39 is the last of 40 cells; state 7 resumptions after the finishing steps
				// land here and end the coroutine.
				if (this.FrameIndex >= 39)
				{
					this.YieldDefault(1);
					return false;
				}
				// Trace: steps 1 to 7 move X from 0.125 to 0.875; step 8 makes 1.0, which fails
				// the test, so X wraps to 0 and Y drops to about 0.6. Steps 8, 16, 24 and 32 wrap,
				// so step 39 ends at X 0.875 and Y near 0.0, the bottom-right cell.
				this.OffsetX = this.OffsetX + this.StepX;
				if (!(this.OffsetX <= 0.875f))
				{
					this.OffsetX = 0f;
					this.OffsetY = this.OffsetY - 0.2f;
				}
				this.OffsetVector = new UnityEngine.Vector2(this.OffsetX, this.OffsetY);
				this.Owner.symb3.renderer.material.SetTextureOffset("_MainTex", this.OffsetVector);
				this.Owner.symb3.renderer.material.SetTextureScale("_MainTex", this.ScaleVector);
				this.FrameIndex = checked(this.FrameIndex + 1);
				if (this.FrameIndex == 39)
				{
					// Clearing aniline makes the next wl18 light blink run end without lighting.
					this.Owner.aniline = 0;
					this.Owner.Line1Pad5.renderer.material = this.Owner.line1defMaterial;
					this.Owner.Line1Pad4.renderer.material = this.Owner.line1defMaterial;
					this.Owner.Line1Pad3.renderer.material = this.Owner.line1defMaterial;
					this.Owner.Line1Pad2.renderer.material = this.Owner.line1defMaterial;
					this.Owner.Line1Pad1.renderer.material = this.Owner.line1defMaterial;
					this.Owner.dumminfo.renderer.material = this.Owner.line1defMaterial;
					if (this.Owner.initscript.linecheck == 2)
					{
						if (GameState.paysides == 1)
						{
							if (GameState.nrwlines > 18)
							{
								// With one pay side and more than 18 lines, checkline19 follows
								// after 0.1 s; with 18 or fewer, the scatter check starts at once
								// and the animation ends after one more tick.
								return this.Yield(2, new UnityEngine.WaitForSeconds(0.1f));
							}
							this.Owner.scatter.StartCoroutine_Auto(this.Owner.scatter.checkscatter());
						}
						else if (this.Owner.initscript.lineside == 1)
						{
							return this.Yield(3, new UnityEngine.WaitForSeconds(0.1f));
						}
						else if (GameState.nrwlines > 18)
						{
							return this.Yield(4, new UnityEngine.WaitForSeconds(0.1f));
						}
						else
						{
							this.Owner.scatter.StartCoroutine_Auto(this.Owner.scatter.checkscatter());
						}
					}
					else
					{
						// Without a line win, lineside 1 leads to state 5 and lineside 2 to state
						// 6; any other value just ends after one more tick.
						if (this.Owner.initscript.lineside == 1)
						{
							return this.Yield(5, new UnityEngine.WaitForSeconds(0.1f));
						}
						if (this.Owner.initscript.lineside == 2)
						{
							return this.Yield(6, new UnityEngine.WaitForSeconds(0.1f));
						}
					}
				}
				// Normal frame pacing of 0.04 s per cell, so the 39 steps take roughly 1.6 s.
				return this.Yield(7, new UnityEngine.WaitForSeconds(0.04f));
			}
		}
	}
	[System.Serializable]
	internal sealed class Wl18BlinkGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal LineSymbolController Owner;
		public Wl18BlinkGenerator(LineSymbolController self_)
		{
			this.Owner = self_;
		}
		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new LineSymbolController.Wl18BlinkGenerator.Wl18BlinkEnumerator(this.Owner);
		}
		[System.Serializable]
		internal sealed class Wl18BlinkEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal UnityEngine.GameObject Wl18Object;
			internal LineSymbolController Owner;
			public Wl18BlinkEnumerator(LineSymbolController self_)
			{
				this.Owner = self_;
			}
			public override bool MoveNext()
			{
				switch (this._state)
				{
				case 1:
					return false;
				case 2:
					this.Owner.StartCoroutine_Auto(this.Owner.blinkwl01p2());
					this.YieldDefault(1);
					return false;
				default:
					// The normal material is restored before the 0.25 s pause; state 2 then starts
					// blinkwl01p2 and this coroutine ends.
					this.Wl18Object = UnityEngine.GameObject.Find("wl18");
					this.Wl18Object.renderer.material = this.Owner.wl18normMaterial;
					return this.Yield(2, new UnityEngine.WaitForSeconds(0.25f));
				}
			}
		}
	}
	[System.Serializable]
	internal sealed class Wl18LightBlinkGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal LineSymbolController Owner;
		public Wl18LightBlinkGenerator(LineSymbolController self_)
		{
			this.Owner = self_;
		}
		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new LineSymbolController.Wl18LightBlinkGenerator.Wl18LightBlinkEnumerator(this.Owner);
		}
		[System.Serializable]
		internal sealed class Wl18LightBlinkEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal UnityEngine.GameObject Wl18Object;
			internal LineSymbolController Owner;
			public Wl18LightBlinkEnumerator(LineSymbolController self_)
			{
				this.Owner = self_;
			}
			public override bool MoveNext()
			{
				switch (this._state)
				{
				case 1:
					return false;
				case 2:
					this.Owner.StartCoroutine_Auto(this.Owner.blinkwl01p1());
					this.YieldDefault(1);
					return false;
				default:
					// Lights wl18 only while aniline is 1; otherwise it ends without changing wl18
					// or starting blinkwl01p1.
					if (this.Owner.aniline == 1)
					{
						this.Wl18Object = UnityEngine.GameObject.Find("wl18");
						this.Wl18Object.renderer.material = this.Owner.wl18lightMaterial;
						return this.Yield(2, new UnityEngine.WaitForSeconds(0.25f));
					}
					this.YieldDefault(1);
					return false;
				}
			}
		}
	}
	[System.Serializable]
	internal sealed class PauseLine01Generator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal LineSymbolController Owner;
		public PauseLine01Generator(LineSymbolController self_)
		{
			this.Owner = self_;
		}
		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new LineSymbolController.PauseLine01Generator.PauseLine01Enumerator(this.Owner);
		}
		[System.Serializable]
		internal sealed class PauseLine01Enumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal LineSymbolController Owner;
			public PauseLine01Enumerator(LineSymbolController self_)
			{
				this.Owner = self_;
			}
			public override bool MoveNext()
			{
				switch (this._state)
				{
				case 1:
					return false;
				case 2:
					this.Owner.StartCoroutine_Auto(this.Owner.pause_line01());
					this.YieldDefault(1);
					return false;
				default:
					// Waits 0.1 s once; state 2 then starts pause_line01 and finishes.
					return this.Yield(2, new UnityEngine.WaitForSeconds(0.1f));
				}
			}
		}
	}
	[System.Serializable]
	internal sealed class PauseLine01RtlGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal LineSymbolController Owner;
		public PauseLine01RtlGenerator(LineSymbolController self_)
		{
			this.Owner = self_;
		}
		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new LineSymbolController.PauseLine01RtlGenerator.PauseLine01RtlEnumerator(this.Owner);
		}
		[System.Serializable]
		internal sealed class PauseLine01RtlEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal LineSymbolController Owner;
			public PauseLine01RtlEnumerator(LineSymbolController self_)
			{
				this.Owner = self_;
			}
			public override bool MoveNext()
			{
				switch (this._state)
				{
				case 1:
					return false;
				case 2:
					this.Owner.StartCoroutine_Auto(this.Owner.pause_line01rtl());
					this.YieldDefault(1);
					return false;
				default:
					// Same one-shot 0.1 s delay as the left-to-right version, ending in
					// pause_line01rtl.
					return this.Yield(2, new UnityEngine.WaitForSeconds(0.1f));
				}
			}
		}
	}
	[System.Serializable]
	internal sealed class WinCheckGenerator2 : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal LineSymbolController Owner;
		public WinCheckGenerator2(LineSymbolController self_)
		{
			this.Owner = self_;
		}
		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new LineSymbolController.WinCheckGenerator2.WinCheckEnumerator(this.Owner);
		}
		[System.Serializable]
		internal sealed class WinCheckEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal LineSymbolController Owner;
			public WinCheckEnumerator(LineSymbolController self_)
			{
				this.Owner = self_;
			}
			public override bool MoveNext()
			{
				switch (this._state)
				{
				case 1:
					return false;
				case 2:
					this.Owner.checkline19scr.StartCoroutine_Auto(this.Owner.checkline19scr.checkline19());
					break;
				default:
					this.Owner.sidepay = 1;
					GameState.newwin = 0;
					this.Owner.initscript.linecheck = 2000;
					if (this.Owner.walze1scr.valw1p3 == 0 && this.Owner.walze2scr.valw2p1 == 0 && this.Owner.walze3scr.valw3p3 == 0)
					{
						this.Owner.StartCoroutine_Auto(this.Owner.blinkwl01p1());
						this.Owner.initscript.linecheck = 2;
						this.Owner.symb1.renderer.material = this.Owner.initscript.symb0spriteMaterial;
						this.Owner.symb2.renderer.material = this.Owner.initscript.symb0spriteMaterial;
						this.Owner.symb3.renderer.material = this.Owner.initscript.symb0spriteMaterial;
						this.Owner.initscript.wline1 = 1;
						// Checked arithmetic: the three-reel match adds 600 and a matching fourth
						// reel another 600, for 1200; an overflow would throw.
						GameState.newwin = checked(GameState.newwin + 600);
						this.Owner.StartCoroutine_Auto(this.Owner.Aniw1p1());
						this.Owner.StartCoroutine_Auto(this.Owner.Aniw2p1());
						this.Owner.StartCoroutine_Auto(this.Owner.Aniw3p1());
						this.Owner.dumminfo.renderer.material = this.Owner.initscript.symb0spriteMaterial;
						this.Owner.Line1Pad1.renderer.material = this.Owner.line1normMaterial;
						this.Owner.Line1Pad2.renderer.material = this.Owner.line1normMaterial;
						this.Owner.Line1Pad3.renderer.material = this.Owner.line1normMaterial;
						// Plays the clip at the main camera's position with GameState.volume, so
						// Camera.main must exist when a match is found.
						UnityEngine.AudioSource.PlayClipAtPoint(this.Owner.initscript.symb0snd, UnityEngine.Camera.main.transform.position, GameState.volume);
						// The fourth reel extends the win. Pad 5 gets the in material either way,
						// and pad 4 gets it too when the match stops at three reels.
						if (this.Owner.walze4scr.valw4p1 == 0)
						{
							this.Owner.symb4.renderer.material = this.Owner.initscript.symb0spriteMaterial;
							this.Owner.initscript.wline1 = 1;
							GameState.newwin = checked(GameState.newwin + 600);
							this.Owner.StartCoroutine_Auto(this.Owner.Aniw4p1());
							this.Owner.Line1Pad4.renderer.material = this.Owner.line1normMaterial;
							this.Owner.Line1Pad5.renderer.material = this.Owner.line1inMaterial;
						}
						else
						{
							this.Owner.Line1Pad4.renderer.material = this.Owner.line1inMaterial;
							this.Owner.Line1Pad5.renderer.material = this.Owner.line1inMaterial;
						}
					}
					if (this.Owner.initscript.linecheck == 2000)
					{
						if (GameState.paysides > 1)
						{
							this.Owner.StartCoroutine_Auto(this.Owner.checkline18rtl());
						}
						else if (GameState.nrwlines > 18)
						{
							// Returning here skips winpres for now; on resumption state 2 starts
							// checkline19 and then reaches the newwin test below.
							return this.Yield(2, new UnityEngine.WaitForSeconds(0.1f));
						}
						else
						{
							this.Owner.scatter.StartCoroutine_Auto(this.Owner.scatter.checkscatter());
						}
					}
					break;
				}
				// Only a positive newwin triggers winpres, so a run with no match presents
				// nothing.
				if (GameState.newwin > 0) this.Owner.winpres();
				this.YieldDefault(1);
				return false;
			}
		}
	}
	[System.Serializable]
	internal sealed partial class WinCheckGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal LineSymbolController Owner;
		public WinCheckGenerator(LineSymbolController self_)
		{
			this.Owner = self_;
		}
		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new LineSymbolController.WinCheckGenerator.WinCheckEnumerator(this.Owner);
		}
		[System.Serializable]
		internal sealed partial class WinCheckEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			/// <summary>
			/// Named self where the other enumerators use Owner; it holds the controller passed to
			/// the generator.
			/// </summary>
			internal LineSymbolController self;
			public WinCheckEnumerator(LineSymbolController self_)
			{
				this.self = self_;
			}
		}
	}
}
