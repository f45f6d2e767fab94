/*
 * Holds the coroutine bodies of LineSymbolController2 as hand-built Boo generators. Each Sequence
 * class wraps the controller and returns a fresh iterator whose MoveNext is a state machine that
 * yields WaitForSeconds delays between steps. The iterators drive line-1 visuals, then pass
 * control on by starting other coroutines on the controller or its linked scripts, such as
 * checkline25, checkline24rtl and checkscatter. They share state through controller fields
 * (aniline, initscript.linecheck, lineside) and static GameState values (newwin, paysides,
 * nrwlines). In each iterator, state 1 is terminal: case 1 returns false, and YieldDefault(1) is
 * how every iterator ends.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class LineSymbolController2 : MonoBehaviour
{
	/// <summary>
	/// Puts all five line-1 point markers back to the default material; the scroll animation
	/// repeats this reset on its last frame and also resets dumminfo.
	/// </summary>
	public virtual void Main()
	{
		Line1Point5.renderer.material = line1defMaterial;
		Line1Point4.renderer.material = line1defMaterial;
		Line1Point3.renderer.material = line1defMaterial;
		Line1Point2.renderer.material = line1defMaterial;
		Line1Point1.renderer.material = line1defMaterial;
	}

	[Serializable]
	internal sealed class ScrollSequence : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		internal LineSymbolController2 Controller;

		public ScrollSequence( LineSymbolController2 self_ )
		{
			Controller = self_;
		}

		/// <summary>
		/// Each enumeration gets a new iterator, so the frame counters and offsets start fresh
		/// every time the sequence is run.
		/// </summary>
		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new ScrollSequenceIterator( Controller );
		}

		[Serializable]
		internal sealed class ScrollSequenceIterator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			/// <summary>
			/// columnCount and rowCount describe the sheet grid, 8 by 5, and are used only to
			/// derive scale.
			/// </summary>
			internal int columnCount;

			internal int rowCount;

			/// <summary>
			/// Counts frame advances; 39 advances after the start cell show all 40 cells.
			/// </summary>
			internal int frameIndex;

			/// <summary>
			/// The current cell's texture offset starts on the top row (0.8), moves right by stepX
			/// and drops by stepY at the end of each row.
			/// </summary>
			internal float offsetX;

			internal float offsetY;

			internal Vector2 offset;

			/// <summary>
			/// Cell size in UV space is 1/8 = 0.125 wide by 1/5 = 0.2 high, so one cell fills the
			/// symbol.
			/// </summary>
			internal Vector2 scale;

			internal float stepX;

			internal float stepY;

			internal LineSymbolController2 controller;

			public ScrollSequenceIterator( LineSymbolController2 self_ )
			{
				controller = self_;
			}

			public override bool MoveNext()
			{
				// States 2–6 are the hand-offs chosen on the last frame. After the 0.1 s wait,
				// each starts its follow-up routine, waits 0.04 s and moves to state 7. State 7's
				// break reaches the frameIndex check, which ends the iterator because frameIndex
				// is then 39.
				switch (_state)
				{
					case 1:
						return false;
					case 2:
						controller.checkline25scr.StartCoroutine_Auto( controller.checkline25scr.checkline25() );
						_current = new WaitForSeconds( 0.04f );
						_state = 7;
						return true;
					case 3:
						controller.StartCoroutine_Auto( controller.checkline24rtl() );
						_current = new WaitForSeconds( 0.04f );
						_state = 7;
						return true;
					case 4:
						controller.checkline25scr.StartCoroutine_Auto( controller.checkline25scr.checkline25() );
						_current = new WaitForSeconds( 0.04f );
						_state = 7;
						return true;
					case 5:
						// Reached only when lineside was 1 on the last frame; if lineside has
						// become 2 during the 0.1 s wait, it also passes through state 6 before
						// ending.
						controller.StartCoroutine_Auto( controller.checksymb0l24() );

						if( controller.initscript.lineside == 2 )
						{
							_current = new WaitForSeconds( 0.1f );
							_state = 6;
							return true;
						}

						_current = new WaitForSeconds( 0.04f );
						_state = 7;
						return true;
					case 6:
						controller.checksymb0l24rtl();
						_current = new WaitForSeconds( 0.04f );
						_state = 7;
						return true;
					case 7:
						break;
					default:
						// Entry step: sets aniline to 1 and shows the top-left cell (0, 0.8)
						// before the first frame advance below.
						controller.aniline = 1;
						columnCount = 8;
						rowCount = 5;
						frameIndex = 0;
						offsetX = 0;
						offsetY = 0.8f;
						offset = new Vector2( offsetX,offsetY );
						scale = new Vector2( 1f / columnCount,1f / rowCount );
						stepX = 0.125f;
						stepY = 0.2f;
						controller.symb3.renderer.material.SetTextureOffset( "_MainTex",offset );
						controller.symb3.renderer.material.SetTextureScale( "_MainTex",scale );
						break;
				}

				// Ends once every cell has shown; the states 2–7 paths also finish here after
				// their last wait.
				if( frameIndex >= 39 )
				{
					YieldDefault( 1 );
					return false;
				}

				// 0.125 is exact in binary, so the eighth step gives exactly 1.0, which wraps to 0
				// and drops one row. For example, after 8 steps the offset goes from (0.875, 0.8)
				// to (0, 0.6).
				offsetX += stepX;

				if( offsetX > 0.875f )
				{
					offsetX = 0;
					offsetY -= 0.2f;
				}

				offset = new Vector2( offsetX,offsetY );
				controller.symb3.renderer.material.SetTextureOffset( "_MainTex",offset );
				controller.symb3.renderer.material.SetTextureScale( "_MainTex",scale );
				frameIndex++;

				// On the last frame it clears aniline, restores the default line materials and
				// chooses what runs next. Each branch that returns waits 0.1 s first, and the
				// actual start happens in states 2–6.
				if( frameIndex == 39 )
				{
					controller.aniline = 0;
					controller.Line1Point5.renderer.material = controller.line1defMaterial;
					controller.Line1Point4.renderer.material = controller.line1defMaterial;
					controller.Line1Point3.renderer.material = controller.line1defMaterial;
					controller.Line1Point2.renderer.material = controller.line1defMaterial;
					controller.Line1Point1.renderer.material = controller.line1defMaterial;
					controller.dumminfo.renderer.material = controller.line1defMaterial;

					// With linecheck 2 and one pay side, the line-25 check follows when more than
					// 24 lines are active; otherwise scatter starts now. With other pay-side
					// values, lineside 1 routes to the right-to-left line-24 check.
					if( controller.initscript.linecheck == 2 )
					{
						if (GameState.paysides == 1)
						{
							if (GameState.nrwlines > 24)
							{
								_current = new WaitForSeconds(0.1f);
								_state = 2;
								return true;
							}

							controller.scatter.StartCoroutine_Auto( controller.scatter.checkscatter() );
						}
						else if (controller.initscript.lineside == 1)
						{
							_current = new WaitForSeconds(0.1f);
							_state = 3;
							return true;
						}
						else if( GameState.nrwlines > 24 )
						{
							_current = new WaitForSeconds( 0.1f );
							_state = 4;
							return true;
						}
						else
						{
							controller.scatter.StartCoroutine_Auto(controller.scatter.checkscatter());
						}
					}
					else if( controller.initscript.lineside == 1 )
					{
						_current = new WaitForSeconds( 0.1f );
						_state = 5;
						return true;
					}
					else if( controller.initscript.lineside == 2 )
					{
						_current = new WaitForSeconds( 0.1f );
						_state = 6;
						return true;
					}
				}

				// Ordinary frame: 0.04 s between cells, so the whole run takes about 1.6 s.
				_current = new WaitForSeconds( 0.04f );
				_state = 7;
				return true;
			}
		}
	}

	/// <summary>
	/// Sets the object named wl24 to its normal material, waits 0.25 s, then starts blinkwl01p2 and
	/// ends.
	/// </summary>
	[Serializable]
	internal sealed class Wl24FlashSequence : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		internal LineSymbolController2 Controller;

		public Wl24FlashSequence( LineSymbolController2 self_ )
		{
			Controller = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new Wl24FlashIterator( Controller );
		}
		
		[Serializable]
		internal sealed class Wl24FlashIterator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			internal GameObject wl24Object;

			internal LineSymbolController2 controller;

			public Wl24FlashIterator( LineSymbolController2 self_ )
			{
				controller = self_;
			}

			public override bool MoveNext()
			{
				switch( _state )
				{
					case 1:
						return false;
					case 2:
						controller.StartCoroutine_Auto( controller.blinkwl01p2() );
						YieldDefault( 1 );
						return false;
				}

				// Needs an active object named wl24 in the scene, because GameObject.Find returns
				// null when none exists.
				wl24Object = GameObject.Find( "wl24" );
				wl24Object.renderer.material = controller.wl24normMaterial;
				_current = new WaitForSeconds( 0.25f );
				_state = 2;
				return true;
			}
		}
	}

	/// <summary>
	/// Lights wl24 only when aniline is 1 and starts blinkwl01p1 after 0.25 s; for any other
	/// aniline value it ends at once without changing the lamp.
	/// </summary>
	[Serializable]
	internal sealed class Wl24LightSequence : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		internal LineSymbolController2 Controller;

		public Wl24LightSequence( LineSymbolController2 self_ )
		{
			Controller = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new Wl24LightIterator( Controller );
		}
		
		[Serializable]
		internal sealed class Wl24LightIterator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			internal GameObject wl24Object;

			internal LineSymbolController2 controller;

			public Wl24LightIterator( LineSymbolController2 self_ )
			{
				controller = self_;
			}

			public override bool MoveNext()
			{
				switch( _state )
				{
					case 1:
						return false;
					case 2:
						controller.StartCoroutine_Auto( controller.blinkwl01p1() );
						YieldDefault( 1 );
						return false;
				}

				// The scroll animation's entry step sets aniline to 1, and its last frame sets it
				// back to 0.
				if( controller.aniline == 1 )
				{
					wl24Object = GameObject.Find( "wl24" );
					wl24Object.renderer.material = controller.wl24lightMaterial;
					_current = new WaitForSeconds( 0.25f );
					_state = 2;
					return true;
				}

				YieldDefault( 1 );
				return false;
			}
		}
	}

	/// <summary>
	/// Waits 0.1 s, then starts pause_line01 and ends.
	/// </summary>
	[Serializable]
	internal sealed class PauseLine01Sequence : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		internal LineSymbolController2 Controller;

		public PauseLine01Sequence( LineSymbolController2 self_ )
		{
			Controller = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new PauseLine01Iterator( Controller );
		}
		
		[Serializable]
		internal sealed class PauseLine01Iterator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			internal LineSymbolController2 controller;

			public PauseLine01Iterator( LineSymbolController2 self_ )
			{
				controller = self_;
			}

			public override bool MoveNext()
			{
				switch( _state )
				{
					case 1:
						return false;
					case 2:
						controller.StartCoroutine_Auto( controller.pause_line01() );
						YieldDefault( 1 );
						return false;
				}

				_current = new WaitForSeconds( 0.1f );
				_state = 2;
				return true;
			}
		}
	}

	/// <summary>
	/// Uses the same 0.1 s delay as PauseLine01Sequence but starts pause_line01rtl instead.
	/// </summary>
	[Serializable]
	internal sealed class PauseLine01RtlSequence : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		internal LineSymbolController2 Controller;

		public PauseLine01RtlSequence( LineSymbolController2 self_ )
		{
			Controller = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new PauseLine01RtlIterator( Controller );
		}
		
		[Serializable]
		internal sealed class PauseLine01RtlIterator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			internal LineSymbolController2 controller;

			public PauseLine01RtlIterator( LineSymbolController2 self_ )
			{
				controller = self_;
			}

			public override bool MoveNext()
			{
				switch( _state )
				{
					case 1:
						return false;
					case 2:
						controller.StartCoroutine_Auto( controller.pause_line01rtl() );
						YieldDefault( 1 );
						return false;
				}

				_current = new WaitForSeconds(0.1f);
				_state = 2;
				return true;
			}
		}
	}

	[Serializable]
	internal sealed class PayoutCheckSequence : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		internal LineSymbolController2 Controller;

		public PayoutCheckSequence( LineSymbolController2 self_ )
		{
			Controller = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new PayoutCheckIterator( Controller );
		}

		[Serializable]
		internal sealed class PayoutCheckIterator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			internal LineSymbolController2 controller;

			public PayoutCheckIterator( LineSymbolController2 self_ )
			{
				controller = self_;
			}

			public override bool MoveNext()
			{
				switch( _state )
				{
					case 1:
						return false;
					case 2:
						controller.checkline25scr.StartCoroutine_Auto(controller.checkline25scr.checkline25());
						// On this deferred line-25 path, the win is also presented if newwin
						// became positive during the wait.
						if( GameState.newwin > 0 ) controller.winpres();
						YieldDefault( 1 );
						return false;
				}

				// linecheck 2000 means no line-1 win yet. A hit changes it to 2, and the test
				// after the win block uses it to decide whether to pass control on.
				controller.sidepay = 1;
				GameState.newwin = 0;
				controller.initscript.linecheck = 2000;

				// A win needs value 0 on reels 1–3, and a matching reel 4 extends it. Three
				// matches add 600 and four add 1200 in total; checked arithmetic throws
				// OverflowException instead of wrapping.
				if (controller.walze1scr.valw1p1 == 0 && controller.walze2scr.valw2p1 == 0 && controller.walze3scr.valw3p1 == 0)
				{
					controller.StartCoroutine_Auto(controller.blinkwl01p1());
					controller.initscript.linecheck = 2;
					controller.symb1.renderer.material = controller.initscript.symb0spriteMaterial;
					controller.symb2.renderer.material = controller.initscript.symb0spriteMaterial;
					controller.symb3.renderer.material = controller.initscript.symb0spriteMaterial;
					controller.initscript.wline1 = 1;
					GameState.newwin = checked(GameState.newwin + 600);
					controller.StartCoroutine_Auto(controller.Aniw1p1());
					controller.StartCoroutine_Auto(controller.Aniw2p1());
					controller.StartCoroutine_Auto(controller.Aniw3p1());
					controller.dumminfo.renderer.material = controller.initscript.symb0spriteMaterial;
					// Points 1–3 take the normal line material. The remaining points take
					// line1inMaterial, so with four matches only point 5 does.
					controller.Line1Point1.renderer.material = controller.line1normMaterial;
					controller.Line1Point2.renderer.material = controller.line1normMaterial;
					controller.Line1Point3.renderer.material = controller.line1normMaterial;
					AudioSource.PlayClipAtPoint(controller.initscript.symb0snd, Camera.main.transform.position, GameState.volume);
					if (controller.walze4scr.valw4p1 == 0)
					{
						controller.symb4.renderer.material = controller.initscript.symb0spriteMaterial;
						controller.initscript.wline1 = 1;
						GameState.newwin = checked(GameState.newwin + 600);
						controller.StartCoroutine_Auto(controller.Aniw4p1());
						controller.Line1Point4.renderer.material = controller.line1normMaterial;
						controller.Line1Point5.renderer.material = controller.line1inMaterial;
					}
					else
					{
						controller.Line1Point4.renderer.material = controller.line1inMaterial;
						controller.Line1Point5.renderer.material = controller.line1inMaterial;
					}
				}

				if( controller.initscript.linecheck == 2000 )
				{
					if( GameState.paysides > 1 )
					{
						controller.StartCoroutine_Auto( controller.checkline24rtl() );
					}
					else if( GameState.nrwlines > 24 )
					{
						_current = new WaitForSeconds( 0.1f );
						_state = 2;
						return true;
					}
					else
					{
						controller.scatter.StartCoroutine_Auto( controller.scatter.checkscatter() );
					}
				}

				// Win presentation runs when newwin is positive; a hit on this line has added 600
				// or 1200 to it.
				if( GameState.newwin > 0 ) controller.winpres();
				YieldDefault( 1 );
				return false;
			}
		}
	}

	[Serializable]
	internal sealed partial class LineCheckGenerator : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		/// <summary>
		/// The controller handed to each LineCheckEnumerator this generator creates.
		/// </summary>
		internal LineSymbolController2 Controller;

		public LineCheckGenerator( LineSymbolController2 self_ )
		{
			Controller = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new LineCheckEnumerator( Controller );
		}

		[Serializable]
		internal sealed partial class LineCheckEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			internal LineSymbolController2 cgt;

			public LineCheckEnumerator(LineSymbolController2 self_)
			{
				cgt = self_;
			}
		}
	}
}
