using System;
using UnityEngine;

public partial class CoroutineDriver : MonoBehaviour
{
	public virtual void Main()
	{
		Line1Pad5.renderer.material = line1defMaterial;
		Line1Pad4.renderer.material = line1defMaterial;
		Line1Pad3.renderer.material = line1defMaterial;
		Line1Pad2.renderer.material = line1defMaterial;
		Line1Pad1.renderer.material = line1defMaterial;
	}

	[Serializable]
	internal sealed class SymbolScrollGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal CoroutineDriver Owner;

		public SymbolScrollGenerator(CoroutineDriver self_)
		{
			Owner = self_;
		}

		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new CoroutineDriver.SymbolScrollGenerator.SymbolScrollEnumerator(Owner);
		}

		[Serializable]
		internal sealed class SymbolScrollEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal int ColumnCount;

			internal int RowCount;

			internal int FrameIndex;

			internal float OffsetX;

			internal float OffsetY;

			internal Vector2 TextureOffset;

			internal Vector2 TextureScale;

			internal float StepX;

			internal float StepY;

			internal CoroutineDriver Owner;

			public SymbolScrollEnumerator(CoroutineDriver self_)
			{
				Owner = self_;
			}

			public override bool MoveNext()
			{
				// States 2 to 6 launch the next check after a 0.1 s wait and then rejoin the frame
				// loop in state 7. State 1 means finished.
				switch (_state)
				{
				case 1:
					return false;
				case 2:
					Owner.checkline12scr.StartCoroutine_Auto(Owner.checkline12scr.checkline12());
					return Yield(7, new WaitForSeconds(0.04f));
				case 3:
					Owner.StartCoroutine_Auto(Owner.checkline11rtl());
					return Yield(7, new WaitForSeconds(0.04f));
				case 4:
					Owner.checkline12scr.StartCoroutine_Auto(Owner.checkline12scr.checkline12());
					return Yield(7, new WaitForSeconds(0.04f));
				case 5:
					Owner.StartCoroutine_Auto(Owner.checksymb0l11());
					// With lineside 2, the right-to-left symbol check follows 0.1 s later in state
					// 6.
					if (Owner.initscript.lineside == 2)
					{
						return Yield(6, new WaitForSeconds(0.1f));
					}
					return Yield(7, new WaitForSeconds(0.04f));
				case 6:
					Owner.checksymb0l11rtl();
					return Yield(7, new WaitForSeconds(0.04f));
				case 7:
					break;
				default:
					Owner.aniline = 1;
					ColumnCount = 8;
					RowCount = 5;
					FrameIndex = 0;
					OffsetX = 0f;
					OffsetY = 0.8f;
					TextureOffset = new Vector2(OffsetX, OffsetY);
					// The sheet is 8 columns by 5 rows, so each frame shows one cell of 0.125 by
					// 0.2 of the texture, starting at the top-left cell (0, 0.8).
					TextureScale = new Vector2(1f / (float)ColumnCount, 1f / (float)RowCount);
					StepX = 0.125f;
					StepY = 0.2f;
					Owner.symb3.renderer.material.SetTextureOffset("_MainTex", TextureOffset);
					Owner.symb3.renderer.material.SetTextureScale("_MainTex", TextureScale);
					break;
				}
				// Reached only on the resume after the 39th frame, which has already reset the
				// pads and started the next check. This ends the coroutine instead of scrolling
				// past the sheet.
				if (FrameIndex >= 39)
				{
					YieldDefault(1);
					return false;
				}
				OffsetX += StepX;
				// Wraps to the next row down after the eighth column. For example, seven steps
				// reach x = 0.875, and the eighth gives 1.0, which resets x to 0 and moves y from
				// 0.8 to 0.6.
				if (!(OffsetX <= 0.875f))
				{
					OffsetX = 0f;
					OffsetY -= 0.2f;
				}
				TextureOffset = new Vector2(OffsetX, OffsetY);
				Owner.symb3.renderer.material.SetTextureOffset("_MainTex", TextureOffset);
				Owner.symb3.renderer.material.SetTextureScale("_MainTex", TextureScale);
				FrameIndex = checked(FrameIndex + 1);
				if (FrameIndex == 39)
				{
					Owner.aniline = 0;
					Owner.Line1Pad5.renderer.material = Owner.line1defMaterial;
					Owner.Line1Pad4.renderer.material = Owner.line1defMaterial;
					Owner.Line1Pad3.renderer.material = Owner.line1defMaterial;
					Owner.Line1Pad2.renderer.material = Owner.line1defMaterial;
					Owner.Line1Pad1.renderer.material = Owner.line1defMaterial;
					Owner.dumminfo.renderer.material = Owner.line1defMaterial;
					if (Owner.initscript.linecheck == 2)
					{
						if (GameState.paysides == 1)
						{
							if (GameState.nrwlines > 11)
							{
								return Yield(2, new WaitForSeconds(0.1f));
							}
							Owner.scatter.StartCoroutine_Auto(Owner.scatter.checkscatter());
						}
						else if (Owner.initscript.lineside == 1)
						{
							return Yield(3, new WaitForSeconds(0.1f));
						}
						else
						{
							if (GameState.nrwlines > 11)
							{
								return Yield(4, new WaitForSeconds(0.1f));
							}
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
				return Yield(7, new WaitForSeconds(0.04f));
			}
		}
	}

	[Serializable]
	internal sealed class WlBlinkGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal CoroutineDriver Owner;

		public WlBlinkGenerator(CoroutineDriver self_)
		{
			Owner = self_;
		}

		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new CoroutineDriver.WlBlinkGenerator.WlBlinkEnumerator(Owner);
		}

		[Serializable]
		internal sealed class WlBlinkEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal GameObject Wl11Object;

			internal CoroutineDriver Owner;

			public WlBlinkEnumerator(CoroutineDriver self_)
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
					// A scene object named wl11 must exist, or the material assignment throws.
					Wl11Object = GameObject.Find("wl11");
					Wl11Object.renderer.material = Owner.wl11normMaterial;
					return Yield(2, new WaitForSeconds(0.25f));
				}
			}
		}
	}

	[Serializable]
	internal sealed class WlLightBlinkGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal CoroutineDriver Owner;

		public WlLightBlinkGenerator(CoroutineDriver self_)
		{
			Owner = self_;
		}

		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new CoroutineDriver.WlLightBlinkGenerator.WlLightBlinkEnumerator(Owner);
		}

		[Serializable]
		internal sealed class WlLightBlinkEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal GameObject Wl11Object;

			internal CoroutineDriver Owner;

			public WlLightBlinkEnumerator(CoroutineDriver self_)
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
					// The light phase is skipped entirely once aniline is 0.
					if (Owner.aniline == 1)
					{
						Wl11Object = GameObject.Find("wl11");
						Wl11Object.renderer.material = Owner.wl11lightMaterial;
						return Yield(2, new WaitForSeconds(0.25f));
					}
					YieldDefault(1);
					return false;
				}
			}
		}
	}

	[Serializable]
	internal sealed class PauseLine01Generator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal CoroutineDriver Owner;

		public PauseLine01Generator(CoroutineDriver self_)
		{
			Owner = self_;
		}

		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new CoroutineDriver.PauseLine01Generator.PauseLine01Enumerator(Owner);
		}

		[Serializable]
		internal sealed class PauseLine01Enumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal CoroutineDriver Owner;

			public PauseLine01Enumerator(CoroutineDriver self_)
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
					// Waits 0.1 s, then starts pause_line01 and ends.
					return Yield(2, new WaitForSeconds(0.1f));
				}
			}
		}
	}

	[Serializable]
	internal sealed class PauseLine01RtlGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal CoroutineDriver Owner;

		public PauseLine01RtlGenerator(CoroutineDriver self_)
		{
			Owner = self_;
		}

		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new CoroutineDriver.PauseLine01RtlGenerator.PauseLine01RtlEnumerator(Owner);
		}

		[Serializable]
		internal sealed class PauseLine01RtlEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal CoroutineDriver Owner;

			public PauseLine01RtlEnumerator(CoroutineDriver self_)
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
					// Waits 0.1 s, then starts pause_line01rtl and ends.
					return Yield(2, new WaitForSeconds(0.1f));
				}
			}
		}
	}

	[Serializable]
	internal sealed class LineCheckGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal CoroutineDriver Owner;

		public LineCheckGenerator(CoroutineDriver self_)
		{
			Owner = self_;
		}

		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new CoroutineDriver.LineCheckGenerator.LineCheckEnumerator(Owner);
		}

		[Serializable]
		internal sealed class LineCheckEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal CoroutineDriver Owner;

			public LineCheckEnumerator(CoroutineDriver self_)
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
					Owner.checkline12scr.StartCoroutine_Auto(Owner.checkline12scr.checkline12());
					if (GameState.newwin > 0)
					{
						Owner.winpres();
					}
					YieldDefault(1);
					return false;
				default:
					Owner.sidepay = 1;
					GameState.newwin = 0;
					Owner.initscript.linecheck = 2000;
					if (Owner.walze1scr.valw1p2 == 0 && Owner.walze2scr.valw2p3 == 0 && Owner.walze3scr.valw3p3 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symb0spriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symb0spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb0spriteMaterial;
						Owner.initscript.wline1 = 1;
						// checked makes an overflowing win total throw instead of wrapping.
						GameState.newwin = checked(GameState.newwin + 600);
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb0spriteMaterial;
						Owner.Line1Pad1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Pad2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Pad3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb0snd, Camera.main.transform.position, GameState.volume);
						if (Owner.walze4scr.valw4p3 == 0)
						{
							Owner.symb4.renderer.material = Owner.initscript.symb0spriteMaterial;
							Owner.initscript.wline1 = 1;
							GameState.newwin = checked(GameState.newwin + 600);
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Pad4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Pad5.renderer.material = Owner.line1inMaterial;
						}
						else
						{
							// With only three symbols, pads 4 and 5 both take the in-line
							// material. With four, only pad 5 does.
							Owner.Line1Pad4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Pad5.renderer.material = Owner.line1inMaterial;
						}
					}
					if (Owner.initscript.linecheck == 2000)
					{
						if (GameState.paysides > 1)
						{
							Owner.StartCoroutine_Auto(Owner.checkline11rtl());
						}
						else if (GameState.nrwlines > 11)
						{
							return Yield(2, new WaitForSeconds(0.1f));
						}
						else
						{
							Owner.scatter.StartCoroutine_Auto(Owner.scatter.checkscatter());
						}
					}
					if (GameState.newwin > 0)
					{
						Owner.winpres();
					}
					YieldDefault(1);
					return false;
				}
			}
		}
	}

#if false
	[Serializable]
	internal sealed partial class WinLineGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal CoroutineDriver Owner;

		public WinLineGenerator(CoroutineDriver self_)
		{
			Owner = self_;
		}

		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new CoroutineDriver.WinLineGenerator.WinLineEnumerator(Owner);
		}

		[Serializable]
		internal sealed partial class WinLineEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal CoroutineDriver Owner;

			public WinLineEnumerator(CoroutineDriver self_)
			{
				Owner = self_;
			}
		}
	}
#endif
}
