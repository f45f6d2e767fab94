/*
 * Evaluates one payline of a five-reel slot game as a resumable coroutine enumerator and adds its
 * win to the shared counter GameState.newwin, where a reel value of 0 counts as a wild. MoveNext
 * resets the counter and tries each symbol 1..8 through CheckSymbol, and the pay helpers it calls
 * add payouts, swap reel and line-cell materials, start highlight animations and play sounds. The
 * field linecheck is set to 2000 before the checks and every pay helper overwrites it, so a value
 * still at 2000 afterwards means nothing paid, and only then is the next check started. FinishLine
 * presents any win and ends the enumerator.
 */
using System.Collections;
using Boo.Lang;
using UnityEngine;

public partial class CoroutineRunner3 : MonoBehaviour
{
	internal sealed partial class WinLineGenerator : GenericGenerator<WaitForSeconds>
	{
		internal sealed partial class WinLineEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			// line pay per symbol, index 1..8
			private static readonly int[] threePay = { 0, 300, 225, 150, 75, 36, 30, 30, 30 };
			/// <summary>
			/// Added by PayFifthReel when the fifth reel also fits, on top of the threePay amounts
			/// already counted, e.g. symbol 3 across all five reels gives 150 + 150 + 200 = 500.
			/// </summary>
			private static readonly int[] fivePay = { 0, 400, 300, 200, 100, 48, 40, 40, 40 };
			private static readonly int[] wildFourPay = { 0, 600, 450, 300, 150, 72, 60, 60, 60 };
			private static readonly int[] wildFivePay = { 0, 1000, 750, 500, 250, 120, 100, 100, 100 };

			/// <summary>
			/// Each property reads one field from its reel's script, and together the five give the
			/// cells this line examines, left to right.
			/// </summary>
			private int Reel1 { get { return cbh.walze1scr.valw1p2; } }
			private int Reel2 { get { return cbh.walze2scr.valw2p1; } }
			private int Reel3 { get { return cbh.walze3scr.valw3p3; } }
			private int Reel4 { get { return cbh.walze4scr.valw4p1; } }
			private int Reel5 { get { return cbh.walze5scr.valw5p2; } }

			public override bool MoveNext()
			{
				// State 1 means finished. State 2 resumes after the 0.1 s wait yielded on the help
				// path, which starts pause_line01 instead of evaluating the line.
				switch (_state)
				{
					case 1:
						return false;
					case 2:
						cbh.StartCoroutine_Auto(cbh.pause_line01());
						return FinishLine();
				}

				cbh.sidepay = 1; // only 1 side paid
				// Cleared before any pay helper runs, so the total and the winpres decision in
				// FinishLine reflect this line only.
				GameState.newwin = 0;
				cbh.initscript.lineside = 1;
				if (GameState.helpaktiv != 0)
				{
					// Yield records state 2 so the next MoveNext call lands in case 2.
					return Yield(2, new WaitForSeconds(0.1f));
				}

				// Sentinel for "no win yet"; the pay helpers replace it with 2 or 201.
				cbh.initscript.linecheck = 2000;
				for (int symbol = 1; symbol <= 8; symbol++)
				{
					CheckSymbol(symbol);
				}
				// Five wilds pay only here: CheckSymbol pays nothing for them, since the
				// three-reel check excludes three wilds and the other two checks need a nonzero
				// reel 4 or reel 5.
				if (Reel1 == 0 && Reel2 == 0 && Reel3 == 0 && Reel4 == 0 && Reel5 == 0)
				{
					PayAllWilds();
				}

				// Chaining to the next check happens only when no pay helper ran. With paysides 1,
				// for example, nrwlines 22 starts the scatter check and 23 or more starts
				// checkline23; any other paysides value starts checkline22rtl.
				if (cbh.initscript.linecheck == 2000)
				{
					if (GameState.paysides == 1)
					{
						if (GameState.nrwlines < 23)
							cbh.scatter.StartCoroutine_Auto(cbh.scatter.checkscatter());
						else
							cbh.checkline23scr.StartCoroutine_Auto(cbh.checkline23scr.checkline23());
					}
					else
					{
						cbh.StartCoroutine_Auto(cbh.checkline22rtl());
					}
				}
				return FinishLine();
			}

			private bool FinishLine()
			{
				if (GameState.newwin > 0)
					cbh.winpres();
				// Puts the enumerator into state 1, so any later MoveNext also returns false.
				YieldDefault(1);
				return false;
			}

			private void CheckSymbol(int symbol)
			{
				// A reel fits when it shows the symbol or a wild. With at least one of the first
				// three reels nonzero the symbol is fixed by it, so for reel values 0..8 at most
				// one symbol passes this test.
				bool reel1Fits = Reel1 == symbol || Reel1 == 0;
				bool reel2Fits = Reel2 == symbol || Reel2 == 0;
				bool reel3Fits = Reel3 == symbol || Reel3 == 0;
				bool threeWilds = Reel1 == 0 && Reel2 == 0 && Reel3 == 0;

				if (reel1Fits && reel2Fits && reel3Fits && !threeWilds)
				{
					PayFromThree(symbol);
				}
				// Only when the first three reels are wild does the fourth reel pick the symbol,
				// e.g. 0,0,0,2,x pays wildFourPay[2] = 450 and PayFifthReel may add fivePay[2] =
				// 300.
				if (Reel1 == 0 && Reel2 == 0 && Reel3 == 0 && Reel4 == symbol)
				{
					PayFourWithWilds(symbol);
				}
				// Requires reel 4 to be 0, so it never fires together with the four-reel case
				// above.
				if (Reel1 == 0 && Reel2 == 0 && Reel3 == 0 && Reel4 == 0 && Reel5 == symbol)
				{
					PayFiveWithWilds(symbol);
				}
			}

			/// <summary>
			/// Pays the first three cells, then extends the line one reel at a time. When reel 4
			/// breaks the chain, cells 4 and 5 get line1inMaterial and reel 5 is never examined.
			/// </summary>
			private void PayFromThree(int symbol)
			{
				cbh.StartCoroutine_Auto(cbh.blinkwl01p1());
				cbh.initscript.linecheck = 2;
				cbh.symb1.renderer.material = ReelMaterial(Reel1, symbol);
				cbh.symb2.renderer.material = ReelMaterial(Reel2, symbol);
				cbh.symb3.renderer.material = ReelMaterial(Reel3, symbol);
				cbh.initscript.wline1 = 1;
				GameState.newwin += threePay[symbol];
				cbh.StartCoroutine_Auto(cbh.Aniw1p1());
				cbh.StartCoroutine_Auto(cbh.Aniw2p1());
				cbh.StartCoroutine_Auto(cbh.Aniw3p1());
				cbh.dumminfo.renderer.material = SymbolMaterial(symbol);
				cbh.Line1Cell1.renderer.material = cbh.line1normMaterial;
				cbh.Line1Cell2.renderer.material = cbh.line1normMaterial;
				cbh.Line1Cell3.renderer.material = cbh.line1normMaterial;
				PlaySymbolSound(symbol);
				if (Reel4 == 0 || Reel4 == symbol)
				{
					cbh.StartCoroutine_Auto(cbh.Aniw4p1());
					cbh.Line1Cell4.renderer.material = cbh.line1normMaterial;
					// Reel 4 pays the same amount again from threePay, doubling the three-reel
					// win.
					GameState.newwin += threePay[symbol];
					cbh.symb4.renderer.material = ReelMaterial(Reel4, symbol);
					PayFifthReel(symbol);
				}
				else
				{
					cbh.Line1Cell4.renderer.material = cbh.line1inMaterial;
					cbh.Line1Cell5.renderer.material = cbh.line1inMaterial;
				}
			}

			private void PayFourWithWilds(int symbol)
			{
				cbh.StartCoroutine_Auto(cbh.blinkwl01p1());
				cbh.initscript.linecheck = 201;
				cbh.symb1.renderer.material = cbh.initscript.symbwildspriteMaterial;
				cbh.symb2.renderer.material = cbh.initscript.symbwildspriteMaterial;
				cbh.symb3.renderer.material = cbh.initscript.symbwildspriteMaterial;
				cbh.symb4.renderer.material = SymbolMaterial(symbol);
				cbh.initscript.wline1 = 1;
				GameState.newwin += wildFourPay[symbol];
				cbh.StartCoroutine_Auto(cbh.Aniw1p1());
				cbh.StartCoroutine_Auto(cbh.Aniw2p1());
				cbh.StartCoroutine_Auto(cbh.Aniw3p1());
				cbh.StartCoroutine_Auto(cbh.Aniw4p1());
				cbh.dumminfo.renderer.material = SymbolMaterial(symbol);
				cbh.Line1Cell1.renderer.material = cbh.line1normMaterial;
				cbh.Line1Cell2.renderer.material = cbh.line1normMaterial;
				cbh.Line1Cell3.renderer.material = cbh.line1normMaterial;
				cbh.Line1Cell4.renderer.material = cbh.line1normMaterial;
				PlaySymbolSound(symbol);
				PayFifthReel(symbol);
			}

			/// <summary>
			/// Called only after four cells have matched. Shows the symbol or wild sprite on reel 5
			/// according to its value.
			/// </summary>
			private void PayFifthReel(int symbol)
			{
				if (Reel5 == 0 || Reel5 == symbol)
				{
					cbh.StartCoroutine_Auto(cbh.Aniw5p1());
					cbh.Line1Cell5.renderer.material = cbh.line1normMaterial;
					GameState.newwin += fivePay[symbol];
					cbh.symb5.renderer.material = ReelMaterial(Reel5, symbol);
				}
				else
				{
					cbh.Line1Cell5.renderer.material = cbh.line1inMaterial;
				}
			}

			private void PayFiveWithWilds(int symbol)
			{
				cbh.StartCoroutine_Auto(cbh.blinkwl01p1());
				cbh.StartCoroutine_Auto(cbh.Aniw1p1());
				cbh.StartCoroutine_Auto(cbh.Aniw2p1());
				cbh.StartCoroutine_Auto(cbh.Aniw3p1());
				cbh.StartCoroutine_Auto(cbh.Aniw4p1());
				cbh.StartCoroutine_Auto(cbh.Aniw5p1());
				cbh.dumminfo.renderer.material = SymbolMaterial(symbol);
				cbh.Line1Cell1.renderer.material = cbh.line1normMaterial;
				cbh.Line1Cell2.renderer.material = cbh.line1normMaterial;
				cbh.Line1Cell3.renderer.material = cbh.line1normMaterial;
				cbh.Line1Cell4.renderer.material = cbh.line1normMaterial;
				cbh.Line1Cell5.renderer.material = cbh.line1normMaterial;
				// Same marker value as the four-wild case, so linecheck alone does not tell the
				// two apart.
				cbh.initscript.linecheck = 201;
				cbh.symb1.renderer.material = cbh.initscript.symbwildspriteMaterial;
				cbh.symb2.renderer.material = cbh.initscript.symbwildspriteMaterial;
				cbh.symb3.renderer.material = cbh.initscript.symbwildspriteMaterial;
				cbh.symb4.renderer.material = cbh.initscript.symbwildspriteMaterial;
				cbh.symb5.renderer.material = SymbolMaterial(symbol);
				PlaySymbolSound(symbol);
				cbh.initscript.wline1 = 1;
				GameState.newwin += wildFivePay[symbol];
			}

			private void PayAllWilds()
			{
				cbh.StartCoroutine_Auto(cbh.blinkwl01p1());
				cbh.initscript.linecheck = 2;
				// The all-wild line uses symb0spriteMaterial on every reel and on dumminfo, not
				// the wild sprite used by the other pay paths.
				cbh.symb1.renderer.material = cbh.initscript.symb0spriteMaterial;
				cbh.symb2.renderer.material = cbh.initscript.symb0spriteMaterial;
				cbh.symb3.renderer.material = cbh.initscript.symb0spriteMaterial;
				cbh.symb4.renderer.material = cbh.initscript.symb0spriteMaterial;
				cbh.symb5.renderer.material = cbh.initscript.symb0spriteMaterial;
				cbh.initscript.wline1 = 1;
				// Fixed payout, not taken from any pay table.
				GameState.newwin += 2000;
				cbh.StartCoroutine_Auto(cbh.Aniw1p1());
				cbh.StartCoroutine_Auto(cbh.Aniw2p1());
				cbh.StartCoroutine_Auto(cbh.Aniw3p1());
				cbh.StartCoroutine_Auto(cbh.Aniw4p1());
				cbh.StartCoroutine_Auto(cbh.Aniw5p1());
				cbh.dumminfo.renderer.material = cbh.initscript.symb0spriteMaterial;
				cbh.Line1Cell1.renderer.material = cbh.line1normMaterial;
				cbh.Line1Cell2.renderer.material = cbh.line1normMaterial;
				cbh.Line1Cell3.renderer.material = cbh.line1normMaterial;
				cbh.Line1Cell4.renderer.material = cbh.line1normMaterial;
				cbh.Line1Cell5.renderer.material = cbh.line1normMaterial;
				AudioSource.PlayClipAtPoint(cbh.initscript.symb0snd, Camera.main.transform.position, GameState.volume);
			}

			private Material ReelMaterial(int reelValue, int symbol)
			{
				// Wild cells keep the wild sprite while the matched cells show the paid symbol.
				if (reelValue == 0)
					return cbh.initscript.symbwildspriteMaterial;
				return SymbolMaterial(symbol);
			}

			private Material SymbolMaterial(int symbol)
			{
				switch (symbol)
				{
					case 1: return cbh.initscript.symb1spriteMaterial;
					case 2: return cbh.initscript.symb2spriteMaterial;
					case 3: return cbh.initscript.symb3spriteMaterial;
					case 4: return cbh.initscript.symb4spriteMaterial;
					case 5: return cbh.initscript.symb5spriteMaterial;
					case 6: return cbh.initscript.symb6spriteMaterial;
					case 7: return cbh.initscript.symb7spriteMaterial;
					case 8: return cbh.initscript.symb8spriteMaterial;
					// Symbols outside 1..8 fall back to the symb0 material, and SymbolSound below
					// falls back to symb0snd the same way.
					default: return cbh.initscript.symb0spriteMaterial;
				}
			}

			private AudioClip SymbolSound(int symbol)
			{
				switch (symbol)
				{
					case 1: return cbh.initscript.symb1snd;
					case 2: return cbh.initscript.symb2snd;
					case 3: return cbh.initscript.symb3snd;
					case 4: return cbh.initscript.symb4snd;
					case 5: return cbh.initscript.symb5snd;
					case 6: return cbh.initscript.symb6snd;
					case 7: return cbh.initscript.symb7snd;
					case 8: return cbh.initscript.symb8snd;
					default: return cbh.initscript.symb0snd;
				}
			}

			private void PlaySymbolSound(int symbol)
			{
				// Plays at the main camera's position with the global GameState.volume.
				AudioSource.PlayClipAtPoint(SymbolSound(symbol), Camera.main.transform.position, GameState.volume);
			}
		}
	}
}
