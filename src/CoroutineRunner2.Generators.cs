using UnityEngine;
using System.Collections;

public partial class CoroutineRunner2 : MonoBehaviour
{
	// Use this for initialization
	public virtual void Main()
	{
		// Puts the default material on all five line-1 markers. The end of the line animation does
		// the same reset and also resets dumminfo.
		Line1Marker5.renderer.material = line1defMaterial;
		Line1Marker4.renderer.material = line1defMaterial;
		Line1Marker3.renderer.material = line1defMaterial;
		Line1Marker2.renderer.material = line1defMaterial;
		Line1Marker1.renderer.material = line1defMaterial;
	}

	/// <summary>
	/// Enumerable wrapper that plays the 8 by 5 sprite sheet on symb3. When it finishes, it decides
	/// which check runs next.
	/// </summary>
	[System.Serializable]
	internal sealed class LineAnimationSequence : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		internal CoroutineRunner2 Owner;
	
		public LineAnimationSequence(CoroutineRunner2 self_)
		{
			Owner = self_;
		}
	
		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
		{
			// Each call builds a fresh enumerator, so every enumeration starts again at state 0
			// with its own frame counters.
			return new CoroutineRunner2.LineAnimationSequence.LineAnimationEnumerator(Owner);
		}
	
		[System.Serializable]
		internal sealed class LineAnimationEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			/// <summary>
			/// These fields live on the enumerator, so frame position and offsets survive from one
			/// MoveNext call to the next.
			/// </summary>
			internal int Columns;
			internal int Rows;
			internal int frameIndex;
			internal float offsetX;
			internal float offsetY;
			internal Vector2 offsetVector;
			internal Vector2 scaleVector;
			internal float offsetXStep;
			internal float offsetYStep;
			internal CoroutineRunner2 Owner;
			public LineAnimationEnumerator(CoroutineRunner2 self_)
			{
				Owner = self_;
			}
		
			public override bool MoveNext()
			{
				// State 0 starts the run and state 7 advances one frame. States 2 to 6 each do one
				// follow-up action after the 0.1 s pause chosen in AnimateFrame. State 1, set by
				// YieldDefault(1), falls to default and ends the sequence.
				switch (_state)
				{
					case 0:
						Owner.aniline = 1;
						Columns = 8;
						Rows = 5;
						frameIndex = 0;
						offsetX = 0;
						// In UV space 0.8 is the top row of five, so the run begins at the
						// top-left cell.
						offsetY = 0.8f;
						offsetVector = new Vector2(offsetX, offsetY);
						// With 8 columns and 5 rows the scale is (0.125, 0.2), exactly one cell of
						// the sheet.
						scaleVector = new Vector2(1f / Columns, 1f / Rows);
						offsetXStep = 0.125f;
						offsetYStep = 0.2f;
						Owner.symb3.renderer.material.SetTextureOffset("_MainTex", offsetVector);
						Owner.symb3.renderer.material.SetTextureScale("_MainTex", scaleVector);
						// Advances once at once, so the first wait follows cell 1, not cell 0.
						return NextFrameOrFinish();
					case 2:
						// Reached when paysides is 1 and nrwlines is over 21. The coroutine runs
						// on checkline22scr, so it belongs to that component, not to this one.
						Owner.checkline22scr.StartCoroutine_Auto(Owner.checkline22scr.checkline22());
						return WaitNextFrame();
					case 3:
						// Reached when lineside is 1 while linecheck is 2 and paysides is not 1.
						Owner.StartCoroutine_Auto(Owner.checkline21rtl());
						return WaitNextFrame();
					case 4:
						Owner.checkline22scr.StartCoroutine_Auto(Owner.checkline22scr.checkline22());
						return WaitNextFrame();
					case 5:
						// After starting this check, lineside is read again. The right-to-left
						// step in state 6 runs only if lineside is 2 by then.
						Owner.StartCoroutine_Auto(Owner.checksymb0l21());
						return CheckRightToLeft();
					case 6:
						// Called directly, not through StartCoroutine_Auto.
						Owner.checksymb0l21rtl();
						return WaitNextFrame();
					case 7:
						// After frame 39 has run, every branch comes back here, finds frameIndex
						// at 39 and ends the sequence.
						return NextFrameOrFinish();
					default:
						return false;
				}
			}

			private bool NextFrameOrFinish()
			{
				// Cells are numbered 0 to 39, so 39 advances take the sheet from the first cell to
				// the last.
				if (frameIndex < 39)
				{
					return AnimateFrame();
				}
				YieldDefault(1);
				return false;
			}

			private bool AnimateFrame()
			{
				offsetX += offsetXStep;
				// Moving from column 7 at 0.875 gives 1.0, which wraps to column 0 one row lower.
				// For example (0.875, 0.8) becomes (0, 0.6).
				if (offsetX > 0.875f)
				{
					offsetX = 0;
					offsetY -= 0.2f;
				}
				offsetVector = new Vector2(offsetX, offsetY);
				Owner.symb3.renderer.material.SetTextureOffset("_MainTex", offsetVector);
				Owner.symb3.renderer.material.SetTextureScale("_MainTex", scaleVector);
				// Checked arithmetic throws OverflowException instead of wrapping.
				frameIndex = checked(frameIndex + 1);
				if (frameIndex != 39)
				{
					return WaitNextFrame();
				}
				// Runs only after the last cell is shown: it clears the animation flag and puts
				// every marker and dumminfo back to default.
				Owner.aniline = 0;
				Owner.Line1Marker5.renderer.material = Owner.line1defMaterial;
				Owner.Line1Marker4.renderer.material = Owner.line1defMaterial;
				Owner.Line1Marker3.renderer.material = Owner.line1defMaterial;
				Owner.Line1Marker2.renderer.material = Owner.line1defMaterial;
				Owner.Line1Marker1.renderer.material = Owner.line1defMaterial;
				Owner.dumminfo.renderer.material = Owner.line1defMaterial;
				if (Owner.initscript.linecheck == 2)
				{
					if (GameState.paysides == 1)
					{
						if (GameState.nrwlines > 21)
						{
							return Yield(2, new WaitForSeconds(0.1f));
						}
						Owner.scatter.StartCoroutine_Auto(Owner.scatter.checkscatter());
						return WaitNextFrame();
					}
					if (Owner.initscript.lineside == 1)
					{
						return Yield(3, new WaitForSeconds(0.1f));
					}
					if (GameState.nrwlines > 21)
					{
						return Yield(4, new WaitForSeconds(0.1f));
					}
					Owner.scatter.StartCoroutine_Auto(Owner.scatter.checkscatter());
					return WaitNextFrame();
				}
				if (Owner.initscript.lineside == 1)
				{
					return Yield(5, new WaitForSeconds(0.1f));
				}
				// No win with lineside other than 1 goes straight to the right-to-left test.
				return CheckRightToLeft();
			}

			private bool CheckRightToLeft()
			{
				// lineside 2 pauses 0.1 s before the right-to-left check. Any other value only
				// waits one frame before the sequence ends.
				if (Owner.initscript.lineside == 2)
				{
					return Yield(6, new WaitForSeconds(0.1f));
				}
				return WaitNextFrame();
			}

			private bool WaitNextFrame()
			{
				// Every frame step waits 0.04 s and goes back to state 7.
				return Yield(7, new WaitForSeconds(0.04f));
			}
		}
	}
	[System.Serializable]
	internal sealed class Wl21NormSequence : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		internal CoroutineRunner2 Owner;
	
		public Wl21NormSequence(CoroutineRunner2 self_)
		{
			Owner = self_;
		}
	
		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new CoroutineRunner2.Wl21NormSequence.Wl21NormEnumerator(Owner);
		}
	
		[System.Serializable]
		internal sealed class Wl21NormEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			internal GameObject wl21Object;
			internal CoroutineRunner2 Owner;
			public Wl21NormEnumerator(CoroutineRunner2 self_)
			{
				Owner = self_;
			}
		
			public override bool MoveNext()
			{
				switch (_state)
				{
					case 0:
						// GameObject.Find returns null when no active object is named wl21, and
						// the next line then throws NullReferenceException.
						wl21Object = GameObject.Find("wl21");
						wl21Object.renderer.material = Owner.wl21normMaterial;
						// Holds the normal material for 0.25 s, then starts the blinkwl01p2 blink.
						return Yield(2, new WaitForSeconds(0.25f));
					case 2:
						Owner.StartCoroutine_Auto(Owner.blinkwl01p2());
						YieldDefault(1);
						return false;
					default:
						return false;
				}
			}
		}
	}
	[System.Serializable]
	internal sealed class Wl21LightSequence : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		internal CoroutineRunner2 Owner;
	
		public Wl21LightSequence(CoroutineRunner2 self_)
		{
			Owner = self_;
		}
	
		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new CoroutineRunner2.Wl21LightSequence.Wl21LightEnumerator(Owner);
		}
	
		[System.Serializable]
		internal sealed class Wl21LightEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			internal GameObject wl21Object;
			internal CoroutineRunner2 Owner;
			public Wl21LightEnumerator(CoroutineRunner2 self_)
			{
				Owner = self_;
			}
		
			public override bool MoveNext()
			{
				switch (_state)
				{
					case 0:
						// Lights wl21 only while the line animation is playing. Otherwise it ends
						// at once, with nothing changed.
						if (Owner.aniline == 1)
						{
							wl21Object = GameObject.Find("wl21");
							wl21Object.renderer.material = Owner.wl21lightMaterial;
							return Yield(2, new WaitForSeconds(0.25f));
						}
						YieldDefault(1);
						return false;
					case 2:
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						YieldDefault(1);
						return false;
					default:
						return false;
				}
			}
		}
	}
	[System.Serializable]
	internal sealed class PauseLine01Sequence : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		internal CoroutineRunner2 Owner;
	
		public PauseLine01Sequence(CoroutineRunner2 self_)
		{
			Owner = self_;
		}
	
		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new CoroutineRunner2.PauseLine01Sequence.PauseLine01Enumerator(Owner);
		}
	
		[System.Serializable]
		internal sealed class PauseLine01Enumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			internal CoroutineRunner2 Owner;
			public PauseLine01Enumerator(CoroutineRunner2 self_)
			{
				Owner = self_;
			}
		
			public override bool MoveNext()
			{
				switch (_state)
				{
					case 0:
						// Waits 0.1 s before starting pause_line01 on Owner.
						return Yield(2, new WaitForSeconds(0.1f));
					case 2:
						Owner.StartCoroutine_Auto(Owner.pause_line01());
						YieldDefault(1);
						return false;
					default:
						return false;
				}
			}
		}
	}
	[System.Serializable]
	internal sealed class PauseLine01RtlSequence : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		internal CoroutineRunner2 Owner;
	
		public PauseLine01RtlSequence(CoroutineRunner2 self_)
		{
			Owner = self_;
		}
	
		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new CoroutineRunner2.PauseLine01RtlSequence.PauseLine01RtlEnumerator(Owner);
		}
	
		[System.Serializable]
		internal sealed class PauseLine01RtlEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			internal CoroutineRunner2 Owner;
			public PauseLine01RtlEnumerator(CoroutineRunner2 self_)
			{
				Owner = self_;
			}
		
			public override bool MoveNext()
			{
				switch (_state)
				{
					case 0:
						// Same 0.1 s delay as the left-to-right pause, but it starts the
						// right-to-left coroutine.
						return Yield(2, new WaitForSeconds(0.1f));
					case 2:
						Owner.StartCoroutine_Auto(Owner.pause_line01rtl());
						YieldDefault(1);
						return false;
					default:
						return false;
				}
			}
		}
	}
	[System.Serializable]
	internal sealed class WinCheckSequence : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		internal CoroutineRunner2 Owner;
	
		public WinCheckSequence(CoroutineRunner2 self_)
		{
			Owner = self_;
		}
	
		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new CoroutineRunner2.WinCheckSequence.WinCheckEnumerator(Owner);
		}
	
		[System.Serializable]
		internal sealed class WinCheckEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			internal CoroutineRunner2 Owner;
			public WinCheckEnumerator(CoroutineRunner2 self_)
			{
				Owner = self_;
			}
		
			public override bool MoveNext()
			{
				switch (_state)
				{
					case 0:
					{
						// newwin is reset before scoring, so Finish sees only what this check
						// adds.
						Owner.sidepay = 1;
						GameState.newwin = 0;
						Owner.initscript.linecheck = 2000;
						// A line win needs the symbol value 0 on reels 1 to 3, read from those
						// reels' valw fields.
						if (Owner.walze1scr.valw1p1 == 0 && Owner.walze2scr.valw2p2 == 0 && Owner.walze3scr.valw3p2 == 0)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							Owner.symb1.renderer.material = Owner.initscript.symb0spriteMaterial;
							Owner.symb2.renderer.material = Owner.initscript.symb0spriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symb0spriteMaterial;
							Owner.initscript.wline1 = 1;
							// Three matching symbols give 600. A fourth on reel 4 adds 600 more,
							// so four give 1200.
							GameState.newwin = checked(GameState.newwin + 600);
							Owner.StartCoroutine_Auto(Owner.Aniw1p1());
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb0spriteMaterial;
							Owner.Line1Marker1.renderer.material = Owner.line1normMaterial;
							Owner.Line1Marker2.renderer.material = Owner.line1normMaterial;
							Owner.Line1Marker3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb0snd, Camera.main.transform.position, GameState.volume);
							// Four matches light marker 4 as normal and only marker 5 with
							// line1inMaterial. Three matches give both markers 4 and 5
							// line1inMaterial.
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb0spriteMaterial;
								Owner.initscript.wline1 = 1;
								GameState.newwin = checked(GameState.newwin + 600);
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.Line1Marker4.renderer.material = Owner.line1normMaterial;
								Owner.Line1Marker5.renderer.material = Owner.line1inMaterial;
							}
							else
							{
								Owner.Line1Marker4.renderer.material = Owner.line1inMaterial;
								Owner.Line1Marker5.renderer.material = Owner.line1inMaterial;
							}
						}
						if (Owner.initscript.linecheck == 2000)
						{
							if (GameState.paysides <= 1)
							{
								if (GameState.nrwlines > 21)
								{
									return Yield(2, new WaitForSeconds(0.1f));
								}
								else
								{
									Owner.scatter.StartCoroutine_Auto(Owner.scatter.checkscatter());
								}
							}
							else
							{
								Owner.StartCoroutine_Auto(Owner.checkline21rtl());
							}
						}
						return Finish();
					}
					case 2:
					{
						Owner.checkline22scr.StartCoroutine_Auto(Owner.checkline22scr.checkline22());
						return Finish();
					}
					default:
						return false;
				}
			}

			/// <summary>
			/// Calls winpres only when this check added to newwin, then moves to state 1 so later
			/// MoveNext calls return false.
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
	[System.Serializable]
	internal sealed partial class LineCheckGenerator : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		internal CoroutineRunner2 Owner;
	
		public LineCheckGenerator(CoroutineRunner2 self_)
		{
			Owner = self_;
		}
	
		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new CoroutineRunner2.LineCheckGenerator.LineCheckEnumerator(Owner);
		}
	
		[System.Serializable]
		internal sealed partial class LineCheckEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			/// <summary>
			/// Owner reference for this enumerator, taken from the generator that built it.
			/// </summary>
			internal CoroutineRunner2 byo;
			public LineCheckEnumerator(CoroutineRunner2 self_)
			{
				byo = self_;
			}
		}
	}
}
