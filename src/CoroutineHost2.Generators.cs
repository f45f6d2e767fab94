/*
 * Unity coroutine bodies for a reel game's first pay line, written as Boo generator classes. Each
 * Routine class keeps the host component and hands out a fresh Enumerator whose MoveNext is a
 * state machine: Yield(n, wait) gives Unity a WaitForSeconds, and the next call resumes at case n.
 * The win check compares reel values, adds to GameState.newwin, swaps symbol and line materials
 * and starts the animations; with no match it passes control to the next line check or the scatter
 * check. The symbol animation steps through an 8x5 sprite sheet, keeping aniline at 1 while it
 * runs, and on its last frame chooses the next check. The wl16 blink routine reads aniline to know
 * when to stop.
 */
using UnityEngine;
using System.Collections;

public partial class CoroutineHost2 : MonoBehaviour
{
	/// <summary>
	/// Puts all five line-1 position markers back to the default material. The symbol animation
	/// does the same, plus dumminfo, on its last frame.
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
	/// Plays the sprite-sheet animation on symb3 and then decides which check runs next.
	/// GetEnumerator builds a new enumerator each time, so every run starts again at frame 0.
	/// </summary>
	[System.Serializable]
	internal sealed class SymbolAnimationRoutine : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal CoroutineHost2 owner;
		
		public SymbolAnimationRoutine(CoroutineHost2 self_)
		{
			owner = self_;
		}
		
		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new SymbolAnimationRoutine.SymbolAnimationEnumerator(this.owner);
		}
		[System.Serializable]
		internal sealed class SymbolAnimationEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			/// <summary>
			/// Grid size of the sprite sheet. Its reciprocals give the UV scale of one cell.
			/// </summary>
			internal int columns;
			
			internal int rows;
			
			/// <summary>
			/// Counts the frame advances. The animation ends after 39 of them.
			/// </summary>
			internal int frameIndex;
			
			internal float offsetX;
			
			internal float offsetY;
			
			internal Vector2 frameOffset;
			
			internal Vector2 frameScale;
			
			/// <summary>
			/// UV distance between neighbouring cells: 1/8 across and 1/5 down.
			/// </summary>
			internal float stepX;
			
			internal float stepY;
			
			internal CoroutineHost2 owner;
			
			public SymbolAnimationEnumerator(CoroutineHost2 self_)
			{
				owner = self_;
			}
			
			public override bool MoveNext()
			{
				// State 0 and any unknown state fall to the default setup. Case 1 means finished.
				// Cases 2 to 6 run a deferred hand-off. Case 7 resumes the frame loop.
				switch (_state)
				{
					case 1:
					{
						return false;
					}
					case 2:
					{
						// Runs on the checkline17scr component rather than the host. After this
						// yield, state 7 finds frameIndex at 39 and the routine ends.
						owner.checkline17scr.StartCoroutine_Auto(owner.checkline17scr.checkline17());
						return Yield(7, new WaitForSeconds(0.04f));
					}
					case 3:
					{
						owner.StartCoroutine_Auto(owner.checkline16rtl());
						return Yield(7, new WaitForSeconds(0.04f));
					}
					case 4:
					{
						owner.checkline17scr.StartCoroutine_Auto(owner.checkline17scr.checkline17());
						return Yield(7, new WaitForSeconds(0.04f));
					}
					case 5:
					{
						owner.StartCoroutine_Auto(owner.checksymb0l16());
						// lineside is read again after the 0.1 s wait. If it now equals 2, the
						// right-to-left symbol check runs as well.
						if (owner.initscript.lineside == 2)
						{
							return Yield(6, new WaitForSeconds(0.1f));
						}
						return Yield(7, new WaitForSeconds(0.04f));
					}
					case 6:
					{
						// Called directly, not started as a coroutine, so it completes inside this
						// MoveNext.
						owner.checksymb0l16rtl();
						return Yield(7, new WaitForSeconds(0.04f));
					}
					// Falls out of the switch into the frame step below.
					case 7:
					{
						break;
					}
					default:
					{
						// Marks the animation as running. BlinkWl16Enumerator keeps blinking only
						// while this is 1.
						owner.aniline = 1;
						columns = 8;
						rows = 5;
						frameIndex = 0;
						offsetX = 0;
						// 0.8 is the top row of the 5-row sheet (rows sit at 0.8, 0.6, 0.4, 0.2,
						// 0). This first cell is replaced by the next one in the same call, before
						// any wait.
						offsetY = 0.8f;
						frameOffset = new Vector2(offsetX, offsetY);
						frameScale = new Vector2(1f / columns, 1f / rows);
						stepX = 0.125f;
						stepY = 0.2f;
						owner.symb3.renderer.material.SetTextureOffset("_MainTex", frameOffset);
						owner.symb3.renderer.material.SetTextureScale("_MainTex", frameScale);
						break;
					}
				}
				// Each pass moves one cell to the right. Once offsetX would go past the last
				// column at 0.875, it wraps to column 0 one row lower. Example: the 8th advance
				// takes 0.875 to 1.0, which wraps to (0, 0.6). The 39th advance lands on (0.875,
				// 0), the bottom-right cell of the 40.
				if (frameIndex < 39)
				{
					offsetX += stepX;
					if (!(offsetX <= 0.875f))
					{
						offsetX = 0;
						offsetY -= 0.2f;
					}
					frameOffset = new Vector2(offsetX, offsetY);
					owner.symb3.renderer.material.SetTextureOffset("_MainTex", frameOffset);
					owner.symb3.renderer.material.SetTextureScale("_MainTex", frameScale);
					frameIndex = checked(frameIndex + 1);
					if (frameIndex == 39)
					{
						owner.aniline = 0;
						owner.Line1Position5.renderer.material = owner.line1defMaterial;
						owner.Line1Position4.renderer.material = owner.line1defMaterial;
						owner.Line1Position3.renderer.material = owner.line1defMaterial;
						owner.Line1Position2.renderer.material = owner.line1defMaterial;
						owner.Line1Position1.renderer.material = owner.line1defMaterial;
						owner.dumminfo.renderer.material = owner.line1defMaterial;
						if (owner.initscript.linecheck == 2)
						{
							if (GameState.paysides == 1)
							{
								if (GameState.nrwlines > 16)
								{
									return Yield(2, new WaitForSeconds(0.1f));
								}
								// The scatter check starts straight away. The yield to state 7
								// below then ends the routine on the next step.
								owner.scatter.StartCoroutine_Auto(owner.scatter.checkscatter());
							}
							else if (owner.initscript.lineside == 1)
							{
								return Yield(3, new WaitForSeconds(0.1f));
							}
							else if (GameState.nrwlines > 16)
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
							// If lineside is neither 1 nor 2, nothing more starts, and the routine
							// waits one more frame delay before it ends.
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
					return Yield(7, new WaitForSeconds(0.04f));
				}
				// Reached only when frameIndex is already 39, so the routine reports completion to
				// Unity.
				YieldDefault(1);
				return false;
			}
		}
	}

	/// <summary>
	/// Sets wl16 to its normal material, waits 0.25 s and then starts blinkwl01p2 on the host.
	/// </summary>
	[System.Serializable]
	internal sealed class HighlightWl16Routine : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal CoroutineHost2 owner;
		
		public HighlightWl16Routine(CoroutineHost2 self_)
		{
			owner = self_;
		}
		
		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new HighlightWl16Routine.HighlightWl16Enumerator(this.owner);
		}
		[System.Serializable]
		internal sealed class HighlightWl16Enumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal GameObject wl16Object;
			
			internal CoroutineHost2 owner;
			
			public HighlightWl16Enumerator(CoroutineHost2 self_)
			{
				owner = self_;
			}
			
			public override bool MoveNext()
			{
				switch (_state)
				{
					case 1:
					{
						return false;
					}
					case 2:
					{
						owner.StartCoroutine_Auto(owner.blinkwl01p2());
						YieldDefault(1);
						return false;
					}
				}
				// Looks the object up by name on every run. It needs an active object called wl16
				// in the scene, or the renderer access below fails.
				wl16Object = GameObject.Find("wl16");
				wl16Object.renderer.material = owner.wl16normMaterial;
				return Yield(2, new WaitForSeconds(0.25f));
			}
		}
	}

	/// <summary>
	/// Lights wl16, waits 0.25 s and then starts blinkwl01p1. It does nothing once aniline is no
	/// longer 1.
	/// </summary>
	[System.Serializable]
	internal sealed class BlinkWl16Routine : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal CoroutineHost2 owner;
		
		public BlinkWl16Routine(CoroutineHost2 self_)
		{
			owner = self_;
		}
		
		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new BlinkWl16Routine.BlinkWl16Enumerator(this.owner);
		}
		[System.Serializable]
		internal sealed class BlinkWl16Enumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal GameObject wl16Object;
			
			internal CoroutineHost2 owner;
			
			public BlinkWl16Enumerator(CoroutineHost2 self_)
			{
				owner = self_;
			}
			
			public override bool MoveNext()
			{
				switch (_state)
				{
					case 1:
					{
						return false;
					}
					case 2:
					{
						owner.StartCoroutine_Auto(owner.blinkwl01p1());
						YieldDefault(1);
						return false;
					}
				}
				// This is the stop condition. After the symbol animation sets aniline to 0, the
				// next run ends without touching wl16.
				if (owner.aniline == 1)
				{
					wl16Object = GameObject.Find("wl16");
					wl16Object.renderer.material = owner.wl16lightMaterial;
					return Yield(2, new WaitForSeconds(0.25f));
				}
				YieldDefault(1);
				return false;
			}
		}
	}

	/// <summary>
	/// Starts pause_line01 on the host after a fixed 0.1 s delay.
	/// </summary>
	[System.Serializable]
	internal sealed class PauseLine01Routine : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal CoroutineHost2 owner;
		
		public PauseLine01Routine(CoroutineHost2 self_)
		{
			owner = self_;
		}
		
		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new PauseLine01Routine.PauseLine01Enumerator(this.owner);
		}
		[System.Serializable]
		internal sealed class PauseLine01Enumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal CoroutineHost2 owner;
			
			public PauseLine01Enumerator(CoroutineHost2 self_)
			{
				owner = self_;
			}
			
			public override bool MoveNext()
			{
				switch (_state)
				{
					case 1:
					{
						return false;
					}
					case 2:
					{
						owner.StartCoroutine_Auto(owner.pause_line01());
						YieldDefault(1);
						return false;
					}
				}
				return Yield(2, new WaitForSeconds(0.1f));
			}
		}
	}

	/// <summary>
	/// The right-to-left version: it starts pause_line01rtl after 0.1 s.
	/// </summary>
	[System.Serializable]
	internal sealed class PauseLine01RtlRoutine : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal CoroutineHost2 owner;
		
		public PauseLine01RtlRoutine(CoroutineHost2 self_)
		{
			owner = self_;
		}
		
		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new PauseLine01RtlRoutine.PauseLine01RtlEnumerator(this.owner);
		}
		[System.Serializable]
		internal sealed class PauseLine01RtlEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal CoroutineHost2 owner;
			
			public PauseLine01RtlEnumerator(CoroutineHost2 self_)
			{
				owner = self_;
			}
			
			public override bool MoveNext()
			{
				switch (_state)
				{
					case 1:
					{
						return false;
					}
					case 2:
					{
						owner.StartCoroutine_Auto(owner.pause_line01rtl());
						YieldDefault(1);
						return false;
					}
				}
				return Yield(2, new WaitForSeconds(0.1f));
			}
		}
	}

	[System.Serializable]
	internal sealed class WinCheckRoutine : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal CoroutineHost2 owner;
		
		public WinCheckRoutine(CoroutineHost2 self_)
		{
			owner = self_;
		}
		
		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new WinCheckRoutine.WinCheckEnumerator(this.owner);
		}
		[System.Serializable]
		internal sealed class WinCheckEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal CoroutineHost2 owner;
			
			public WinCheckEnumerator(CoroutineHost2 self_)
			{
				owner = self_;
			}
			
			public override bool MoveNext()
			{
				if (_state == 1)
				{
					return false;
				}
				if (_state == 2)
				{
					owner.checkline17scr.StartCoroutine_Auto(owner.checkline17scr.checkline17());
				}
				else
				{
					// linecheck is set to 2000 here. It changes only when the three-reel match
					// below succeeds, so after that block, 2000 means no win.
					owner.sidepay = 1;
					GameState.newwin = 0;
					owner.initscript.linecheck = 2000;
					// The first three reels must all show 0 at their line-1 positions. A fourth 0
					// extends the win.
					if (owner.walze1scr.valw1p2 == 0 && owner.walze2scr.valw2p3 == 0 && owner.walze3scr.valw3p2 == 0)
					{
						owner.StartCoroutine_Auto(owner.blinkwl01p1());
						owner.initscript.linecheck = 2;
						owner.symb1.renderer.material = owner.initscript.symb0spriteMaterial;
						owner.symb2.renderer.material = owner.initscript.symb0spriteMaterial;
						owner.symb3.renderer.material = owner.initscript.symb0spriteMaterial;
						owner.initscript.wline1 = 1;
						// Each matching reel beyond the first three adds 600. Three matches give
						// newwin 600; four give 1200. The checked addition throws on overflow
						// rather than wrapping.
						GameState.newwin = checked(GameState.newwin + 600);
						owner.StartCoroutine_Auto(owner.Aniw1p1());
						owner.StartCoroutine_Auto(owner.Aniw2p1());
						owner.StartCoroutine_Auto(owner.Aniw3p1());
						owner.dumminfo.renderer.material = owner.initscript.symb0spriteMaterial;
						owner.Line1Position1.renderer.material = owner.line1normMaterial;
						owner.Line1Position2.renderer.material = owner.line1normMaterial;
						owner.Line1Position3.renderer.material = owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(owner.initscript.symb0snd, Camera.main.transform.position, GameState.volume);
						if (owner.walze4scr.valw4p3 == 0)
						{
							owner.symb4.renderer.material = owner.initscript.symb0spriteMaterial;
							owner.initscript.wline1 = 1;
							GameState.newwin = checked(GameState.newwin + 600);
							owner.StartCoroutine_Auto(owner.Aniw4p1());
							owner.Line1Position4.renderer.material = owner.line1normMaterial;
							// The first position outside the winning run gets the "in" material:
							// position 5 after four matches, positions 4 and 5 after three.
							owner.Line1Position5.renderer.material = owner.line1inMaterial;
						}
						else
						{
							owner.Line1Position4.renderer.material = owner.line1inMaterial;
							owner.Line1Position5.renderer.material = owner.line1inMaterial;
						}
					}
					// Only on a miss does this routine start the next check. On a win, the symbol
					// animation starts it after its last frame.
					if (owner.initscript.linecheck == 2000)
					{
						if (GameState.paysides > 1)
						{
							owner.StartCoroutine_Auto(owner.checkline16rtl());
						}
						else if (GameState.nrwlines > 16)
						{
							// Delays the line-17 check by 0.1 s. When the routine resumes at state
							// 2, it starts that check and then still runs the newwin test below.
							return Yield(2, new WaitForSeconds(0.1f));
						}
						else
						{
							owner.scatter.StartCoroutine_Auto(owner.scatter.checkscatter());
						}
					}
				}
				// winpres runs only when this check (or anything else that changed the static
				// GameState.newwin meanwhile) left a positive total.
				if (GameState.newwin > 0)
				{
					owner.winpres();
				}
				YieldDefault(1);
				return false;
			}
		}
	}

	[System.Serializable]
	internal sealed partial class LineWinGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal CoroutineHost2 owner;
		
		public LineWinGenerator(CoroutineHost2 self_)
		{
			owner = self_;
		}
		
		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new LineWinGenerator.LineWinEnumerator(this.owner);
		}
		[System.Serializable]
		internal sealed partial class LineWinEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			/// <summary>
			/// Host component given by the generator. It is the same instance the other enumerators
			/// call owner.
			/// </summary>
			internal CoroutineHost2 ReelBoard;
			
			public LineWinEnumerator(CoroutineHost2 self_)
			{
				ReelBoard = self_;
			}
		}
	}
}
