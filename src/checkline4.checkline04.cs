/*
 * Scores one pay pattern by comparing walze1scr.valw1p1, walze2scr.valw2p1, walze3scr.valw3p2,
 * walze4scr.valw4p1 and walze5scr.valw5p1 against fixed runs of symbols 1 to 8, where a 0 in a run
 * takes the place of the run's symbol and is drawn with symbwildspriteMaterial. checkline04 clears
 * GameState.newwin and sets initscript.linecheck to the sentinel 2000, then walks seventy-three
 * independent if blocks whose conditions exclude each other, so at most one of them fires. The
 * block that fires adds its payout to newwin, repaints symb1 to symb5, dumminfo and Line1Point1 to
 * Line1Point5, plays the symbol's clip and starts blinkwl01p1 and the Aniw coroutines. If
 * linecheck is still 2000 afterwards, control moves on to scatter.checkscatter,
 * checkline5scr.checkline05 or checkline04rtl, chosen by GameState.paysides and
 * GameState.nrwlines. When GameState.helpaktiv is nonzero the table is skipped, and after a 0.1 s
 * wait pause_line01 starts instead; on both paths winpres runs if newwin ends above zero.
 */
using System.Collections;
using UnityEngine;

public partial class checkline4 : MonoBehaviour
{
	/// <summary>
	/// Must be run through StartCoroutine, because calling an iterator method directly only builds
	/// the enumerator and executes none of the body. The only yield sits in the GameState.helpaktiv
	/// branch, so on the checking path the whole table runs inside the StartCoroutine call, in a
	/// single frame, and the winpres test at the end sees the final total. It is virtual, so a
	/// subclass can replace the whole pattern table and the hand-off that follows it.
	/// </summary>
	public virtual IEnumerator checkline04()
	{
		// sidepay and initscript.lineside are set before the helpaktiv test, so they take the
		// value 1 on the help path too, even though that path evaluates no pattern.
		sidepay = 1;
		// newwin starts at 0 on each call, and the matching block only ever adds to it, so the
		// value tested at the end is this pattern's payout alone. Example: a (1,1,1,1,1) result
		// adds 300, then 300, then 400, leaving 1000.
		GameState.newwin = 0;
		initscript.lineside = 1;
		// The pattern table runs only while GameState.helpaktiv is 0; any other value, negative
		// included, goes to the short wait in the else branch.
		if (GameState.helpaktiv == 0)
		{
			// 2000 works as a "nothing matched" marker: every block below overwrites linecheck
			// with 2 or 201, so a value still equal to 2000 after the table means no block fired,
			// and that is exactly what the hand-off test after the table checks.
			initscript.linecheck = 2000;
			// Straight run of symbol 1 on the first three positions. The base credit is 300, and
			// the nested tests then try to extend the run while walze4scr.valw4p1 and
			// walze5scr.valw5p1 hold 0 or 1. Trace (1,1,1,1,7): 300 for the three, 300 for
			// position four, then 7 fails at position five, so newwin is 600, Line1Point5 gets
			// line1inMaterial and symb5 keeps whatever material it had before this call.
			if (walze1scr.valw1p1 == 1 && walze2scr.valw2p1 == 1 && walze3scr.valw3p2 == 1)
			{
				// StartCoroutine runs each started coroutine up to its first yield before the next
				// statement here executes, so blinkwl01p1 and the Aniw routines see the fields as
				// assigned so far in this block, not as assigned after it.
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// The first three positions show the real symbol here because none of them is 0;
				// positions four and five are only repainted inside the nested tests, once it is
				// known whether they belong to the run.
				symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				// wline1 is set to 1 by every block that fires, whatever the run length, so it
				// records that this pattern paid but not how far the run reached.
				initscript.wline1 = 1;
				GameState.newwin += 300;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				// dumminfo always receives the material of the symbol that paid, never
				// symbwildspriteMaterial, so it still names the symbol when some run positions
				// hold 0.
				dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				// Only points one to three are fixed to line1normMaterial here; points four and
				// five get line1normMaterial or line1inMaterial in the branches below, so every
				// path through the block leaves all five points with a material.
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				// PlayClipAtPoint creates a temporary audio source at the given position and
				// removes it when the clip ends; here that is the main camera's position, so
				// Camera.main must find a camera tagged MainCamera whenever a pattern pays. Every
				// block for symbol 1 uses symb1snd at GameState.volume.
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// Position four extends the run only when it holds 0 or the run's symbol 1. Any
				// other value ends the run at three, and the else branch then dims both
				// Line1Point4 and Line1Point5.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					// Each step of the extension adds its own amount: position four adds 300 and
					// position five adds 400, so symbol 1 pays 300, 600 or 1000 for runs of three,
					// four or five.
					GameState.newwin += 300;
					// The two tests exclude each other, so exactly one material is written to
					// symb4 on this path: symbwildspriteMaterial for a 0, symb1spriteMaterial for
					// a 1.
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 1)
						symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
					// Position five is only tested after position four has matched, so a break at
					// four also blocks a matching fifth: (1,1,1,5,1) pays just 300.
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						GameState.newwin += 400;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 1)
							symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
					}
					else
					{
						// The run ends at four: only point five is dimmed, and symb5 is left with
						// the material it had before this call.
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					// The run ends at three; symb4 and symb5 are not repainted on this path, so
					// they keep their earlier materials while both of their points are dimmed.
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// Symbol 1 on the first two positions with a 0 on the third. The 0 is counted as
			// symbol 1 and credited the same 300 as a straight three. Trace (1,1,0,0,0): 300 + 300
			// + 400 = 1000, and symb3, symb4 and symb5 are all painted with
			// symbwildspriteMaterial.
			if (walze1scr.valw1p1 == 1 && walze2scr.valw2p1 == 1 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				// Only the position holding 0 gets symbwildspriteMaterial; the other two keep
				// symb1spriteMaterial, so the display shows which positions stood in for the
				// symbol.
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 300;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// Same extension rule as the straight run: 0 or 1 at position four continues
				// symbol 1, so (1,1,0,1,0) reaches five positions and pays 1000.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 300;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 1)
						symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						GameState.newwin += 400;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 1)
							symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
					}
					else
					{
						// Example that reaches this branch: (1,1,0,1,3) pays 600, and only point
						// five is dimmed.
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// Symbol 1 split by a 0 in the middle, still read as three of symbol 1. Trace
			// (1,0,1,0,3): 300 for the three, 300 more because position four is 0, then 3 fails at
			// position five, so 600 with point five dimmed and symb5 untouched.
			if (walze1scr.valw1p1 == 1 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 1)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				// The middle position is the 0, so symb2 is the only one of the first three drawn
				// with symbwildspriteMaterial.
				symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 300;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 300;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 1)
						symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
					{
						// In this block Line1Point5 is repainted before Aniw5p1 starts, the
						// reverse of the neighbouring blocks, so any read of that point's material
						// made by Aniw5p1 before its first yield already sees line1normMaterial.
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						StartCoroutine(Aniw5p1());
						GameState.newwin += 400;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 1)
							symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
					}
					else
					{
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// A single 1 followed by two zeros counts as three of symbol 1. Because the first
			// position is nonzero, the run is tied to symbol 1 and no other symbol's block can
			// match this result. Trace (1,0,0,4,1): 300 only; position four holds 4, so both later
			// points are dimmed and symb4 and symb5 keep their old materials.
			if (walze1scr.valw1p1 == 1 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				// Two substituted positions here, so symb2 and symb3 both get
				// symbwildspriteMaterial while symb1 alone shows symbol 1.
				symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 300;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// Even with zeros filling two of the first three positions, position four still
				// has to be 0 or 1; a 2 there stops the run at 300 and does not fall through to
				// the symbol 2 blocks, which require symbol 2 among the first three.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 300;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 1)
						symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						GameState.newwin += 400;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 1)
							symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
					}
					else
					{
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// A leading 0 takes on the symbol that follows it. Trace (0,1,1,1,1): 300 + 300 + 400
			// = 1000, with symb1 the only position drawn with symbwildspriteMaterial.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 1 && walze3scr.valw3p2 == 1)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// The 0 sits at the first position, so symb1 is repainted with
				// symbwildspriteMaterial, while dumminfo below still receives symb1spriteMaterial
				// because the run is credited to symbol 1.
				symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 300;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				// dumminfo is set from the symbol that paid, not from the first position, which
				// here is 0.
				dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 300;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 1)
						symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						GameState.newwin += 400;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 1)
							symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
					}
					else
					{
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// Only the middle position names the symbol; both neighbours are 0. Trace (0,1,0,2,2):
			// 300 only, because position four holds 2, which is neither 0 nor 1, even though a 2
			// would pay in a run of symbol 2.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 1 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 300;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// A 0 at position four continues any run, so (0,1,0,0,0) reaches five positions
				// with four of them drawn with symbwildspriteMaterial and pays 1000.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 300;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 1)
						symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						GameState.newwin += 400;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 1)
							symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
					}
					else
					{
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// Two leading zeros followed by symbol 1. Trace (0,0,1,0,1): 300 + 300 + 400 = 1000;
			// symb1, symb2 and symb4 show symbwildspriteMaterial, while symb3 and symb5 show
			// symb1spriteMaterial.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 1)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// Both of the first two positions are 0, so they share symbwildspriteMaterial;
				// symb3 is the first position that names the symbol.
				symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 300;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 300;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 1)
						symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						GameState.newwin += 400;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 1)
							symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
					}
					else
					{
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// With the first three all 0, the run's symbol is taken from position four, and four
			// positions are credited in one step: 600 for symbol 1, the same as the 300 + 300 a
			// three-run plus a fourth would give. Trace (0,0,0,1,0): 600 + 400 = 1000. A
			// (0,0,0,1,y) result never matches the blocks above, since each of them needs a 1
			// among the first three.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p1 == 1)
			{
				StartCoroutine(blinkwl01p1());
				// 201 is written by this block and by the four-zeros-then-symbol blocks, whose
				// runs start with three or more zeros; runs with the symbol among the first three
				// write 2 instead. Both values differ from the 2000 marker.
				initscript.linecheck = 201;
				symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				// The single 600 step replaces the 300 base plus the 300 position-four step that
				// the three-position blocks would add separately.
				GameState.newwin += 600;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// Only position five remains to be tested; 0 or 1 there adds 400. Trace
				// (0,0,0,1,8): the total stays at 600 and point five is dimmed.
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
				{
					StartCoroutine(Aniw5p1());
					Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 400;
					if (walze5scr.valw5p1 == 0)
						symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p1 == 1)
						symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				}
				else
				{
					// Reached for results like (0,0,0,1,5); symb5 keeps its previous material.
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// Four zeros and then symbol 1: the run is five long by definition, so there are no
			// nested tests and all five points get line1normMaterial. It pays 1000 in one step,
			// matching 600 + 400 from the four-position block. (0,0,0,1,1) is handled by the
			// previous block instead, because this one needs position four to be 0, and
			// (0,0,0,0,0) needs position five to be 0, so neither can match here.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 1)
			{
				// In the five-position blocks the coroutines start before the materials, linecheck
				// and wline1 are assigned, so anything they read before their first yield still
				// holds the values from before this block.
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw5p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
				initscript.linecheck = 201;
				// Four positions hold 0 and are drawn with symbwildspriteMaterial; symb5 is the
				// only one showing symbol 1.
				symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// The whole five-position payout is added at once; nothing below reads newwin
				// until the final test before winpres.
				GameState.newwin += 1000;
			}
			// Straight three of symbol 2. The steps are 225 for the three, 225 for position four
			// and 300 for position five, giving 225, 450 or 750. Only 0 or 2 extends the run.
			// Trace (2,2,2,0,2): 225 + 225 + 300 = 750.
			if (walze1scr.valw1p1 == 2 && walze2scr.valw2p1 == 2 && walze3scr.valw3p2 == 2)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// Every symbol 2 block uses these amounts, so its three-run is worth 225 against
				// 300 for symbol 1.
				GameState.newwin += 225;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				// symb2snd is used in every symbol 2 block, and dumminfo gets symb2spriteMaterial.
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				// The extension accepts 0 or 2 only; a 1 at position four, as in (2,2,2,1,1),
				// stops the run at 225 even though symbol 1 pays more per position.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 225;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 2)
						symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						// The fifth step of 300 brings a full five of symbol 2 to 750.
						GameState.newwin += 300;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 2)
							symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
					}
					else
					{
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// Two 2s and a 0 at position three count as three of symbol 2. Trace (2,2,0,2,6): 225
			// + 225 = 450, and point five is dimmed.
			if (walze1scr.valw1p1 == 2 && walze2scr.valw2p1 == 2 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				// symb3 holds the 0, so it alone among the first three gets
				// symbwildspriteMaterial.
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 225;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 225;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 2)
						symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
					// Position five is tested only after position four matched; a result like
					// (2,2,0,5,2) stops at 225 regardless of position five.
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						GameState.newwin += 300;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 2)
							symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
					}
					else
					{
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// Symbol 2 on both sides of a middle 0. Trace (2,0,2,0,0): 225 + 225 + 300 = 750, with
			// symb2, symb4 and symb5 drawn with symbwildspriteMaterial.
			if (walze1scr.valw1p1 == 2 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 2)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 225;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				// With position four at 0 the run continues, and symb4 shows
				// symbwildspriteMaterial rather than symb2spriteMaterial.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 225;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 2)
						symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						GameState.newwin += 300;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 2)
							symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
					}
					else
					{
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// A single leading 2 followed by two zeros. Trace (2,0,0,3,2): 225 only; position four
			// holds 3, so the later 2 at position five is never reached.
			if (walze1scr.valw1p1 == 2 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 225;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				// Nothing here depends on how many zeros preceded it; position four is tested
				// against 0 and 2 exactly as in the straight-run block.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 225;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 2)
						symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						GameState.newwin += 300;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 2)
							symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
					}
					else
					{
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// A leading 0 followed by two 2s. Trace (0,2,2,2,2): 225 + 225 + 300 = 750, with only
			// symb1 drawn with symbwildspriteMaterial.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 2 && walze3scr.valw3p2 == 2)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// The base credit is 225 whether the 0 sits first, second or third.
				GameState.newwin += 225;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 225;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 2)
						symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						GameState.newwin += 300;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 2)
							symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
					}
					else
					{
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// Symbol 2 only in the middle, zeros on both sides. Trace (0,2,0,0,5): 225 + 225 =
			// 450; position five holds 5, so point five is dimmed.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 2 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 225;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				// The run's symbol is fixed to 2 by the middle position, so a 5 further on cannot
				// start or join a symbol 5 run on this pattern.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 225;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 2)
						symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						GameState.newwin += 300;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 2)
							symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
					}
					else
					{
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// Two zeros then a 2. Trace (0,0,2,2,0): 225 + 225 + 300 = 750; symb1, symb2 and symb5
			// show symbwildspriteMaterial.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 2)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 225;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 225;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 2)
						symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
					// Position five accepts 0 as well as 2, so a 0 here completes a five-position
					// run.
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						GameState.newwin += 300;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 2)
							symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
					}
					else
					{
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// First three zeros with 2 at position four: four positions of symbol 2 are credited
			// at once with 450, the same as 225 + 225. linecheck becomes 201. Trace (0,0,0,2,2):
			// 450 + 300 = 750; (0,0,0,2,1): 450 with point five dimmed.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p1 == 2)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// 450 covers all four positions; there is no separate step for position four in
				// this block.
				GameState.newwin += 450;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				// The last step for symbol 2 is 300, so the four-position block and the
				// five-position block below both end at 750 for a full run.
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
				{
					StartCoroutine(Aniw5p1());
					Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 300;
					if (walze5scr.valw5p1 == 0)
						symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p1 == 2)
						symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				}
				else
				{
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// Four zeros then a 2 pays 750 in one step, the same total as (0,0,0,2,0) or
			// (2,2,2,2,2).
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 2)
			{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw5p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// Symbol 2's five-position total is 750, three quarters of symbol 1's 1000.
				GameState.newwin += 750;
			}
			// Straight three of symbol 3: 150 for the three, 150 for position four and 200 for
			// position five, giving 150, 300 or 500. Trace (3,3,3,3,3): 150 + 150 + 200 = 500.
			if (walze1scr.valw1p1 == 3 && walze2scr.valw2p1 == 3 && walze3scr.valw3p2 == 3)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// Each symbol 3 block starts from 150, half of symbol 1's three-run.
				GameState.newwin += 150;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				// Symbol 3 blocks play symb3snd and give dumminfo symb3spriteMaterial.
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 150;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 3)
						symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						// The fifth step for symbol 3 is 200, giving 500 for a full five.
						GameState.newwin += 200;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 3)
							symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
					}
					else
					{
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// Two 3s and a 0 at position three. Trace (3,3,0,0,4): 150 + 150 = 300; position five
			// holds 4, so point five is dimmed and symb5 is not repainted.
			if (walze1scr.valw1p1 == 3 && walze2scr.valw2p1 == 3 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 150;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 150;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 3)
						symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
					// Position five accepts only 0 or 3; any other value, such as the 4 above,
					// leaves the total at the four-position figure.
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						GameState.newwin += 200;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 3)
							symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
					}
					else
					{
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// Symbol 3 on both sides of a middle 0. Trace (3,0,3,3,0): 150 + 150 + 200 = 500;
			// symb2 and symb5 get symbwildspriteMaterial, symb4 gets symb3spriteMaterial.
			if (walze1scr.valw1p1 == 3 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 3)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 150;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				// Position four holding 3 paints symb4 with symb3spriteMaterial; a 0 there would
				// paint it with symbwildspriteMaterial instead.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 150;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 3)
						symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						GameState.newwin += 200;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 3)
							symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
					}
					else
					{
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// A single 3 followed by zeros. Trace (3,0,0,0,0): 150 + 150 + 200 = 500, with symb1
			// the only position showing symbol 3 and the other four drawn with
			// symbwildspriteMaterial.
			if (walze1scr.valw1p1 == 3 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				// Two positions substitute here, so both symb2 and symb3 use
				// symbwildspriteMaterial.
				symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 150;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 150;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 3)
						symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						GameState.newwin += 200;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 3)
							symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
					}
					else
					{
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// A leading 0 then two 3s. Trace (0,3,3,6,3): 150 only; position four holds 6, so both
			// later points are dimmed.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 3 && walze3scr.valw3p2 == 3)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 150;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				// The extension compares against 3, the symbol fixed by positions two and three; a
				// 6 at position four ends the run here.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 150;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 3)
						symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						GameState.newwin += 200;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 3)
							symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
					}
					else
					{
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// Symbol 3 in the middle with zeros around it. Trace (0,3,0,3,3): 150 + 150 + 200 =
			// 500.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 3 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 150;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 150;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 3)
						symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
					// Position five is reached here only because position four matched; each step
					// adds to the running newwin total.
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						GameState.newwin += 200;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 3)
							symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
					}
					else
					{
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// Two zeros then a 3. Trace (0,0,3,0,8): 150 + 150 = 300; the 8 at position five stops
			// the run at four.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 3)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 150;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 150;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 3)
						symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
					// An 8 at position five fails because this run belongs to symbol 3, even
					// though symbol 8 has its own patterns.
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						GameState.newwin += 200;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 3)
							symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
					}
					else
					{
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// Three zeros with 3 at position four: four positions of symbol 3 are credited at once
			// with 300. linecheck becomes 201. Trace (0,0,0,3,0): 300 + 200 = 500.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p1 == 3)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// 300 here equals 150 + 150, the three-run plus the position-four step of the
				// other symbol 3 blocks.
				GameState.newwin += 300;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				// Only position five remains; 0 or 3 adds 200, anything else dims point five.
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
				{
					StartCoroutine(Aniw5p1());
					Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 200;
					if (walze5scr.valw5p1 == 0)
						symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p1 == 3)
						symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				}
				else
				{
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// Four zeros then a 3 pays 500 in one step, equal to 300 + 200 from the block above.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 3)
			{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw5p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// 500 matches the five-position total of every other symbol 3 path.
				GameState.newwin += 500;
			}
			// Straight three of symbol 4: 75 for the three, 75 for position four, 100 for position
			// five, giving 75, 150 or 250. Trace (4,4,4,4,1): 75 + 75 = 150, with point five
			// dimmed.
			if (walze1scr.valw1p1 == 4 && walze2scr.valw2p1 == 4 && walze3scr.valw3p2 == 4)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				// Symbol 4 starts from 75, a quarter of symbol 1's three-run.
				GameState.newwin += 75;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 75;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 4)
						symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
					// Position five needs 0 or 4; the 1 in the trace above fails, even though
					// symbol 1 pays more.
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						GameState.newwin += 100;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 4)
							symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
					}
					else
					{
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// Two 4s and a 0 at position three. Trace (4,4,0,4,4): 75 + 75 + 100 = 250; symb3 is
			// the only position drawn with symbwildspriteMaterial.
			if (walze1scr.valw1p1 == 4 && walze2scr.valw2p1 == 4 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 75;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				// The fourth position is tested against 0 and 4, the symbol fixed by the first two
				// positions.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 75;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 4)
						symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						GameState.newwin += 100;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 4)
							symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
					}
					else
					{
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// Symbol 4 on both sides of a middle 0. Trace (4,0,4,2,0): 75 only; the 2 at position
			// four ends the run, and the 0 at position five is never examined.
			if (walze1scr.valw1p1 == 4 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 4)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 75;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				// This else-free check means a 0 at position five counts only if position four
				// already matched.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 75;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 4)
						symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						GameState.newwin += 100;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 4)
							symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
					}
					else
					{
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// A single 4 followed by two zeros. Trace (4,0,0,0,4): 75 + 75 + 100 = 250.
			if (walze1scr.valw1p1 == 4 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 75;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 75;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 4)
						symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
					// A 4 at position five paints symb5 with symb4spriteMaterial; a 0 would give
					// symbwildspriteMaterial.
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						GameState.newwin += 100;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 4)
							symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
					}
					else
					{
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// A leading 0 then two 4s. Trace (0,4,4,0,7): 75 + 75 = 150; the 7 at position five
			// dims point five.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 4 && walze3scr.valw3p2 == 4)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 75;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 75;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 4)
						symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
					// Position five's step for symbol 4 is 100, so this test decides between 150
					// and 250.
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						GameState.newwin += 100;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 4)
							symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
					}
					else
					{
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// Symbol 4 in the middle with zeros around it. Trace (0,4,0,4,0): 75 + 75 + 100 = 250.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 4 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 75;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				// Because position four holds 4 in the trace above, symb4 shows
				// symb4spriteMaterial while symb1, symb3 and symb5 show symbwildspriteMaterial.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 75;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 4)
						symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						GameState.newwin += 100;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 4)
							symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
					}
					else
					{
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// Two zeros then a 4. Trace (0,0,4,5,5): 75 only; the 5s later on belong to no symbol
			// 4 run.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 4)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 75;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				// Position four holding 5 fails here and the else branch dims points four and
				// five.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 75;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 4)
						symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						GameState.newwin += 100;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 4)
							symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
					}
					else
					{
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// Three zeros with 4 at position four: four positions are credited at once with 150,
			// equal to 75 + 75. linecheck becomes 201. Trace (0,0,0,4,4): 150 + 100 = 250.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p1 == 4)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				// The single 150 step replaces the base plus the position-four step of the
				// three-position blocks.
				GameState.newwin += 150;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
				{
					StartCoroutine(Aniw5p1());
					Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 100;
					if (walze5scr.valw5p1 == 0)
						symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p1 == 4)
						symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				}
				else
				{
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// Four zeros then a 4 pays 250 in one step.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 4)
			{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw5p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// 250 matches the full five-position total of the other symbol 4 paths.
				GameState.newwin += 250;
			}
			// Straight three of symbol 5: 36 for the three, 36 for position four, 48 for position
			// five, giving 36, 72 or 120. Trace (5,5,5,5,5): 36 + 36 + 48 = 120.
			if (walze1scr.valw1p1 == 5 && walze2scr.valw2p1 == 5 && walze3scr.valw3p2 == 5)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				// Symbol 5 uses the smallest base of the nine symbols handled here apart from
				// symbols 6 to 8, whose base is 30.
				GameState.newwin += 36;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 36;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 5)
						symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						// The 48 step brings a full five of symbol 5 to 120.
						GameState.newwin += 48;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 5)
							symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
					}
					else
					{
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// Two 5s and a 0 at position three. Trace (5,5,0,0,2): 36 + 36 = 72; the 2 at position
			// five dims point five.
			if (walze1scr.valw1p1 == 5 && walze2scr.valw2p1 == 5 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 36;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				// A 0 at position four extends the run and paints symb4 with
				// symbwildspriteMaterial.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 36;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 5)
						symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						GameState.newwin += 48;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 5)
							symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
					}
					else
					{
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// Symbol 5 on both sides of a middle 0. Trace (5,0,5,5,0): 36 + 36 + 48 = 120.
			if (walze1scr.valw1p1 == 5 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 5)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 36;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 36;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 5)
						symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
					// Position five holding 0 in the trace above counts as symbol 5 and adds 48.
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						GameState.newwin += 48;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 5)
							symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
					}
					else
					{
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// A single 5 followed by two zeros. Trace (5,0,0,8,5): 36 only; the 8 at position four
			// ends the run before the 5 at position five is looked at.
			if (walze1scr.valw1p1 == 5 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 36;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				// An 8 is neither 0 nor 5, so the else branch dims both later points.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 36;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 5)
						symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						GameState.newwin += 48;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 5)
							symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
					}
					else
					{
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// A leading 0 then two 5s. Trace (0,5,5,0,0): 36 + 36 + 48 = 120; symb1, symb4 and
			// symb5 show symbwildspriteMaterial.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 5 && walze3scr.valw3p2 == 5)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 36;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 36;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 5)
						symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
					// Position five accepts 0 as well as 5, so trailing zeros complete the run.
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						GameState.newwin += 48;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 5)
							symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
					}
					else
					{
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// Symbol 5 in the middle with zeros around it. Trace (0,5,0,5,3): 36 + 36 = 72, with
			// point five dimmed.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 5 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 36;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				// Position four holding 5 extends the run and shows symb5spriteMaterial on symb4.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 36;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 5)
						symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						GameState.newwin += 48;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 5)
							symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
					}
					else
					{
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// Two zeros then a 5. Trace (0,0,5,0,5): 36 + 36 + 48 = 120.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 5)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 36;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 36;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 5)
						symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
					// With position five at 5 in the trace above, symb5 shows symb5spriteMaterial.
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						GameState.newwin += 48;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 5)
							symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
					}
					else
					{
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// Three zeros with 5 at position four: four positions are credited at once with 72,
			// equal to 36 + 36. linecheck becomes 201.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p1 == 5)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				// Trace (0,0,0,5,0): 72 here plus 48 from the position-five test = 120.
				GameState.newwin += 72;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
				{
					StartCoroutine(Aniw5p1());
					Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 48;
					if (walze5scr.valw5p1 == 0)
						symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p1 == 5)
						symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				}
				else
				{
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// Four zeros then a 5 pays 120 in one step.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 5)
			{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw5p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// 120 matches the five-position total of every other symbol 5 path.
				GameState.newwin += 120;
			}
			// Straight three of symbol 6: 30 for the three, 30 for position four, 40 for position
			// five, giving 30, 60 or 100. Symbols 7 and 8 use the same amounts. Trace (6,6,6,6,0):
			// 30 + 30 + 40 = 100.
			if (walze1scr.valw1p1 == 6 && walze2scr.valw2p1 == 6 && walze3scr.valw3p2 == 6)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				// 30 is the base shared by the symbol 6, 7 and 8 blocks.
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 6)
						symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 6)
							symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
					}
					else
					{
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// Two 6s and a 0 at position three. Trace (6,6,0,7,6): 30 only; the 7 at position four
			// ends the run.
			if (walze1scr.valw1p1 == 6 && walze2scr.valw2p1 == 6 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				// A 7 fails here even though 7 pays the same as 6, because the extension compares
				// only against 0 and the run's own symbol.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 6)
						symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 6)
							symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
					}
					else
					{
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// Symbol 6 on both sides of a middle 0. Trace (6,0,6,0,1): 30 + 30 = 60; the 1 at
			// position five dims point five.
			if (walze1scr.valw1p1 == 6 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 6)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 6)
						symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
					// Position five's step for symbol 6 is 40.
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 6)
							symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
					}
					else
					{
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// A single 6 followed by two zeros. Trace (6,0,0,6,6): 30 + 30 + 40 = 100.
			if (walze1scr.valw1p1 == 6 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				// Position four holding 6 adds 30 and shows symb6spriteMaterial on symb4.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 6)
						symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 6)
							symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
					}
					else
					{
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// A leading 0 then two 6s. Trace (0,6,6,0,6): 30 + 30 + 40 = 100.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 6 && walze3scr.valw3p2 == 6)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 6)
						symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
					// Position five is reached because the 0 at position four extended the run.
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 6)
							symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
					}
					else
					{
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// Symbol 6 in the middle with zeros around it. Trace (0,6,0,2,6): 30 only; the 2 at
			// position four dims points four and five.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 6 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				// The else branch below handles the trace above, leaving symb4 and symb5 with
				// their earlier materials.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 6)
						symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 6)
							symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
					}
					else
					{
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// Two zeros then a 6. Trace (0,0,6,6,4): 30 + 30 = 60.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 6)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				// Position four holding 6 extends the run; the 4 at position five then fails the
				// next test.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 6)
						symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 6)
							symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
					}
					else
					{
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// Three zeros with 6 at position four: four positions are credited at once with 60,
			// equal to 30 + 30. linecheck becomes 201.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p1 == 6)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				// Trace (0,0,0,6,6): 60 here plus 40 from the position-five test = 100.
				GameState.newwin += 60;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
				{
					StartCoroutine(Aniw5p1());
					Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 40;
					if (walze5scr.valw5p1 == 0)
						symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p1 == 6)
						symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				}
				else
				{
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// Four zeros then a 6 pays 100 in one step.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 6)
			{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw5p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// 100 matches the five-position total of the other symbol 6 paths.
				GameState.newwin += 100;
			}
			// Straight three of symbol 7, same amounts as symbol 6. Trace (7,7,7,7,7): 30 + 30 +
			// 40 = 100.
			if (walze1scr.valw1p1 == 7 && walze2scr.valw2p1 == 7 && walze3scr.valw3p2 == 7)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				// Symbol 7 blocks play symb7snd and give dumminfo symb7spriteMaterial.
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 7)
						symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 7)
							symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
					}
					else
					{
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// Two 7s and a 0 at position three. Trace (7,7,0,0,3): 30 + 30 = 60.
			if (walze1scr.valw1p1 == 7 && walze2scr.valw2p1 == 7 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 7)
						symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
					// The 3 in the trace above fails this test, so point five is dimmed.
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 7)
							symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
					}
					else
					{
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// Symbol 7 on both sides of a middle 0. Trace (7,0,7,8,7): 30 only; the 8 at position
			// four ends the run.
			if (walze1scr.valw1p1 == 7 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 7)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				// An 8 at position four does not extend a symbol 7 run, even though 8 pays the
				// same amounts.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 7)
						symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 7)
							symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
					}
					else
					{
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// A single 7 followed by two zeros. Trace (7,0,0,7,0): 30 + 30 + 40 = 100.
			if (walze1scr.valw1p1 == 7 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				// Position four holding 7 adds 30 and paints symb4 with symb7spriteMaterial.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 7)
						symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 7)
							symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
					}
					else
					{
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// A leading 0 then two 7s. Trace (0,7,7,7,1): 30 + 30 = 60.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 7 && walze3scr.valw3p2 == 7)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 7)
						symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
					// The 1 at position five in the trace above fails here and dims point five.
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 7)
							symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
					}
					else
					{
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// Symbol 7 in the middle with zeros around it. Trace (0,7,0,0,7): 30 + 30 + 40 = 100.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 7 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				// A 0 at position four continues the run and is drawn with symbwildspriteMaterial.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 7)
						symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 7)
							symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
					}
					else
					{
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// Two zeros then a 7. Trace (0,0,7,3,3): 30 only.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 7)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				// The 3 at position four fails, so both later points are dimmed.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 7)
						symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 7)
							symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
					}
					else
					{
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// Three zeros with 7 at position four: 60 for four positions at once. linecheck
			// becomes 201. Trace (0,0,0,7,7): 60 + 40 = 100.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p1 == 7)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				// 60 equals the 30 base plus the 30 position-four step of the other symbol 7
				// blocks.
				GameState.newwin += 60;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
				{
					StartCoroutine(Aniw5p1());
					Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 40;
					if (walze5scr.valw5p1 == 0)
						symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p1 == 7)
						symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				}
				else
				{
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// Four zeros then a 7 pays 100 in one step.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 7)
			{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw5p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// 100 matches the five-position total of every other symbol 7 path.
				GameState.newwin += 100;
			}
			// Straight three of symbol 8, same amounts as symbols 6 and 7. Trace (8,8,8,0,8): 30 +
			// 30 + 40 = 100.
			if (walze1scr.valw1p1 == 8 && walze2scr.valw2p1 == 8 && walze3scr.valw3p2 == 8)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				// Symbol 8 blocks play symb8snd and give dumminfo symb8spriteMaterial.
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 8)
						symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 8)
							symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
					}
					else
					{
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// Two 8s and a 0 at position three. Trace (8,8,0,8,2): 30 + 30 = 60.
			if (walze1scr.valw1p1 == 8 && walze2scr.valw2p1 == 8 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				// Position four holding 8 extends the run; the 2 at position five then fails.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 8)
						symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 8)
							symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
					}
					else
					{
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// Symbol 8 on both sides of a middle 0. Trace (8,0,8,0,0): 30 + 30 + 40 = 100.
			if (walze1scr.valw1p1 == 8 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 8)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 8)
						symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
					// A 0 at position five completes the run and paints symb5 with
					// symbwildspriteMaterial.
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 8)
							symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
					}
					else
					{
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// A single 8 followed by two zeros. Trace (8,0,0,1,8): 30 only.
			if (walze1scr.valw1p1 == 8 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				// The 1 at position four fails here, so the 8 at position five is never examined.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 8)
						symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 8)
							symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
					}
					else
					{
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// A leading 0 then two 8s. Trace (0,8,8,8,8): 30 + 30 + 40 = 100.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 8 && walze3scr.valw3p2 == 8)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 8)
						symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
					// In the trace above both later positions hold 8, so symb4 and symb5 show
					// symb8spriteMaterial.
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 8)
							symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
					}
					else
					{
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// Symbol 8 in the middle with zeros around it. Trace (0,8,0,0,6): 30 + 30 = 60.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 8 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				// A 0 at position four extends the run; the 6 at position five then dims point
				// five.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 8)
						symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 8)
							symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
					}
					else
					{
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// Two zeros then an 8. Trace (0,0,8,8,0): 30 + 30 + 40 = 100.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 8)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				GameState.newwin += 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				// The last of the three-position blocks; the run's symbol is fixed by position
				// three alone.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 30;
					if (walze4scr.valw4p1 == 0)
						symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 8)
						symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
						GameState.newwin += 40;
						if (walze5scr.valw5p1 == 0)
							symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 8)
							symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
					}
					else
					{
						Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// Three zeros with 8 at position four: 60 for four positions at once. linecheck
			// becomes 201. Trace (0,0,0,8,5): 60, with point five dimmed.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p1 == 8)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				// 60 equals the 30 base plus the 30 position-four step of the other symbol 8
				// blocks.
				GameState.newwin += 60;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
				{
					StartCoroutine(Aniw5p1());
					Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
					GameState.newwin += 40;
					if (walze5scr.valw5p1 == 0)
						symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p1 == 8)
						symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				}
				else
				{
					Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
				}
			}
			// Four zeros then an 8 pays 100 in one step.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 8)
			{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw5p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// 100 matches the five-position total of the other symbol 8 paths.
				GameState.newwin += 100;
			}
			// Five zeros: the only block where 0 pays as a symbol of its own. It needs every
			// position at 0, so none of the blocks above can also match. It adds 2000, the largest
			// amount in the table, and writes linecheck 2, not 201.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// All five positions get symb0spriteMaterial here instead of
				// symbwildspriteMaterial, and dumminfo gets the same material below.
				symb1.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
				symb5.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				// 2000 is credited in one step; there are no nested tests because all five
				// positions are already known to be 0.
				GameState.newwin += 2000;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw5p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
				Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
				// This block plays symb0snd, the only use of that clip in the method.
				AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
			}
			// Fires only when no block matched, because each match replaces the 2000 written
			// before the table. When a block did match, this method starts no further check.
			if (initscript.linecheck == 2000)
			{
				// A GameState.paysides of 1 moves straight on to the next stage; any other value
				// starts checkline04rtl on this same component first.
				if (GameState.paysides == 1)
				{
					// With GameState.nrwlines below 5 the scatter check follows, otherwise
					// checkline5scr.checkline05. Each is started on its own component, so it runs
					// up to its first yield before this method continues, and its later steps are
					// tied to that component's lifetime rather than this one's.
					if (GameState.nrwlines < 5)
						scatter.StartCoroutine(scatter.checkscatter());
					else
						checkline5scr.StartCoroutine(checkline5scr.checkline05());
				}
				else
				{
					// Started on this component, so it runs up to its first yield before the
					// newwin test below.
					StartCoroutine(checkline04rtl());
				}
			}
		}
		else
		{
			// The only yield in the method. WaitForSeconds counts scaled game time, so with
			// Time.timeScale at 0 this wait does not end and pause_line01 is never started.
			yield return new WaitForSeconds(0.1f);
			// Runs one frame or more after the call that started checkline04, unlike the checking
			// path, which finishes within that call.
			StartCoroutine(pause_line01());
		}
		// Reached on both paths. On the checking path, as far as this method's own writes go,
		// newwin is positive exactly when a block matched, since each match adds at least 30. On
		// the help path it was reset to 0 at the top, so winpres runs only if other code raised
		// GameState.newwin during the 0.1 s wait.
		if (GameState.newwin > 0)
			winpres();
	}
}
