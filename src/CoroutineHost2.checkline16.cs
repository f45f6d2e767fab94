/*
 * Evaluates one line of five positions by comparing the values read from walze1scr.valw1p2,
 * walze2scr.valw2p3, walze3scr.valw3p2, walze4scr.valw4p3 and walze5scr.valw5p2 against fixed
 * patterns for the symbol values 1 to 8, with 0 accepted in place of any symbol. A matching block
 * highlights the line's positions, swaps each position's sprite, starts the blink and per-position
 * animation coroutines, plays the symbol's clip and adds the pattern's amount to GameState.newwin.
 * The blocks' conditions exclude one another, so at most one block runs per call and the amounts
 * never add across blocks. If nothing matches, initscript.linecheck keeps its 2000 marker and
 * control moves on to the scatter check, checkline17 or checkline16rtl, depending on
 * GameState.paysides and GameState.nrwlines. When GameState.helpaktiv is nonzero, no pattern is
 * checked and pause_line01 is started after a short wait. winpres closes both paths whenever
 * newwin ends above zero.
 */
using System.Collections;
using UnityEngine;

public partial class CoroutineHost2 : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Runs as a Unity coroutine. When GameState.helpaktiv is 0 the body has no yield, so every
	/// check, the dispatch and the winpres call finish inside the first step that StartCoroutine
	/// performs. Only the other branch actually suspends. Each block only reads the five position
	/// values and writes shared state on initscript, GameState and the scene objects; nothing is
	/// returned through the enumerator except the single wait.
	/// </summary>
	public System.Collections.IEnumerator checkline16()
	{
		// Set to 1 on every call before the helpaktiv test, so it holds 1 in both the evaluating
		// and the waiting branch.
		sidepay = 1;
		// Zeroed first so that the test at the end sees only what this line adds; a plain 1, 1, 1
		// match with positions 4 and 5 breaking leaves it at exactly 300.
		GameState.newwin = 0;
		// Like sidepay, this is set unconditionally, before either branch is chosen.
		initscript.lineside = 1;
		// The patterns are evaluated only when helpaktiv is exactly 0; any other value goes
		// straight to the waiting branch near the end.
		if (GameState.helpaktiv == 0)
		{
			// 2000 marks "nothing matched yet". Every matching block overwrites it with 2 or 201,
			// and the dispatch after the last block tests for 2000 to decide whether to start the
			// next check. A new block must overwrite it too, or the next check would also start.
			initscript.linecheck = 2000;
			// Pattern 1-1-1 on positions 1 to 3. It is the first of seven three-position patterns
			// for symbol 1; the others replace one or two of these values with 0. Each triple with
			// at least one nonzero entry belongs to exactly one block, and the four- and
			// five-position blocks further down require 0-0-0 here, so no two blocks can match the
			// same values.
			if (walze1scr.valw1p2 == 1 && walze2scr.valw2p3 == 1 && walze3scr.valw3p2 == 1) {
				// Every matching block starts the line blink first. StartCoroutine_Auto runs a
				// coroutine up to its first yield at once, so that first step sees the state set
				// before this call, not the materials assigned below it.
				StartCoroutine_Auto(blinkwl01p1());
				// 2 is the result for matches that start from a real symbol within positions 1 to
				// 3. The blocks led by three wildcards store 201 instead. Both values differ from
				// 2000, so the dispatch at the end is skipped.
				initscript.linecheck = 2;
				// Each matched position gets the sprite of the value actually there: symbol 1's
				// sprite in this block. Blocks where a position holds 0 give that position the
				// wild sprite instead.
				symb1.renderer.material = initscript.symb1spriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				// Every matching block sets this flag to 1; this method never clears it.
				initscript.wline1 = 1;
				// 300 is symbol 1's three-position base. The totals for symbol 1 are 300 for three
				// positions, 600 when position 4 extends and 1000 when position 5 extends too. The
				// wildcard-led four- and five-position blocks reach the same 600 and 1000.
				GameState.newwin = GameState.newwin+300;
				// Only positions 1 to 3 are animated here. Positions 4 and 5 get their animation
				// below, and only if they extend the match.
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				// dumminfo always gets the paying symbol's sprite and never the wild one, even in
				// blocks where leading positions are 0.
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				// Positions inside the match get line1normMaterial, and positions that fail an
				// extension get line1inMaterial, so each of the five Line1Position objects ends
				// with one of the two once a block has run.
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				// One clip per call at most, since only one block can match; it is played at the
				// main camera's position with GameState.volume.
				AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Position 4 extends the match when it holds 0 or the same symbol. Any other value
				// stops the line at three positions and marks both 4 and 5 as outside it, without
				// looking at position 5. Example: 1, 1, 1, 2, 1 pays 300, and the 1 on position 5
				// is ignored.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
				{
					// Position 4 is animated only now that it is known to be part of the match.
					StartCoroutine_Auto(Aniw4p1());
					Line1Position4.renderer.material = line1normMaterial;
					// The running total reaches 600; for example, 1, 1, 1, 0, 2 pays 300 + 300 and
					// stops before position 5.
					GameState.newwin = GameState.newwin+300;
					// Exactly one of these two assignments applies, because the enclosing test
					// admits only 0 or 1 on position 4.
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					// Position 5 is tested only after position 4 matched, so a counted match
					// always runs left to right without gaps.
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
					{
						// Same rule as position 4: the animation starts only when position 5
						// belongs to the match.
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Position 5 adds 400 rather than 300, which gives 1000 for five
						// positions, for example 1, 1, 1, 1, 0.
						GameState.newwin = GameState.newwin+400;
						// The 0 / 1 pair below again picks exactly one sprite, mirroring the
						// position-4 choice above.
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}
				else {
					// When position 4 breaks the match, both remaining positions are marked as
					// outside it, even if position 5 alone would fit the symbol.
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Pattern 1-1-0: position 3 holds the wildcard. Apart from position 3's sprite, this
			// block does the same work as the 1-1-1 block above.
			if (walze1scr.valw1p2 == 1 && walze2scr.valw2p3 == 1 && walze3scr.valw3p2 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb1spriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				// Position 3 shows the wild sprite because its value is 0. The base is still 300,
				// so a wildcard in the first three positions neither raises nor lowers the amount.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// Same 300 base as 1-1-1; the ladder 300 / 600 / 1000 holds for every symbol-1
				// pattern.
				GameState.newwin = GameState.newwin+300;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Example: 1, 1, 0, 0, 1 passes this test on a 0, then position 5's 1 passes too,
				// for 300 + 300 + 400 = 1000.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Position4.renderer.material = line1normMaterial;
					// Running total 600 at this point, whether position 4 holds a 0 or a 1.
					GameState.newwin = GameState.newwin+300;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Five-position total 1000, the same as the 1-1-1 block reaches.
						GameState.newwin = GameState.newwin+400;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}
				else {
					// Reached for values such as 1, 1, 0, 3, 1: the amount stays 300, and position
					// 5's 1 is not counted.
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Pattern 1-0-1, with the wildcard on the middle of the first three positions; the
			// payouts follow the same 300 / 600 / 1000 ladder.
			if (walze1scr.valw1p2 == 1 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 1) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb1spriteMaterial;
				// Position 2 gets the wild sprite; positions 1 and 3 keep symbol 1's sprite.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				// Base 300; for example, 1, 0, 1, 1, 3 ends at 600 because position 5 does not
				// fit.
				GameState.newwin = GameState.newwin+300;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Example for this test: 1, 0, 1, 4, 1 fails here and pays only 300.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+300;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
					{
						// In this block the position-5 material is assigned before its animation
						// starts, the reverse of the neighbouring blocks. Nothing yields between
						// the two, but the animation's first step does see the new material.
						Line1Position5.renderer.material = line1normMaterial;
						StartCoroutine_Auto(Aniw5p1());
						// Five-position total 1000, for example 1, 0, 1, 0, 0.
						GameState.newwin = GameState.newwin+400;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}
				else {
					// Positions 4 and 5 are marked outside the match together; the amount stays at
					// the 300 base.
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Pattern 1-0-0: only position 1 carries the symbol and the next two are wildcards,
			// yet this still pays the full three-position 300.
			if (walze1scr.valw1p2 == 1 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb1spriteMaterial;
				// Both wildcard positions, 2 and 3, get the wild sprite.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// Base 300. Even 1, 0, 0, 0, 0 is scored here as symbol 1 for 1000, not by the
				// all-zero block, because position 1 is not 0.
				GameState.newwin = GameState.newwin+300;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// A 0 on position 4 continues a match that already holds two wildcards; nothing
				// limits how many wildcards a symbol-1 match may contain.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
				{
					StartCoroutine_Auto(Aniw4p1());
					// Here the amount is added before the position-4 material is set, unlike in
					// the neighbouring blocks; with no yield in between, the end state is the
					// same.
					GameState.newwin = GameState.newwin+300;
					Line1Position4.renderer.material = line1normMaterial;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Final total 1000 when positions 4 and 5 both fit.
						GameState.newwin = GameState.newwin+400;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}
				else {
					// Example: 1, 0, 0, 5, 0 ends here at 300 with both trailing positions marked
					// out.
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Pattern 0-1-1: a leading wildcard still counts, so a match may start from 0 as long
			// as a real symbol appears among positions 1 to 3.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 1 && walze3scr.valw3p2 == 1) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				// Position 1 shows the wild sprite while its neighbours show symbol 1.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				// Base 300, the same as when position 1 holds a real 1.
				GameState.newwin = GameState.newwin+300;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Example: 0, 1, 1, 2, 1 fails this test and pays 300.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+300;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					// Position 5 is reached only if position 4 matched.
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Five positions give 1000, for example 0, 1, 1, 1, 1.
						GameState.newwin = GameState.newwin+400;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}
				else {
					// The fallback when position 4 breaks the match; position 5 is not examined.
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Pattern 0-1-0: a single symbol 1 on position 2, flanked by wildcards, pays as a
			// three-position symbol-1 match.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 1 && walze3scr.valw3p2 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				// Positions 1 and 3 get the wild sprite.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// Base 300. The symbol is decided by the one nonzero value among positions 1 to 3,
				// so this block cannot clash with blocks for other symbols.
				GameState.newwin = GameState.newwin+300;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Example: 0, 1, 0, 1, 0 passes here and again at position 5, giving 1000.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+300;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					// Same 0-or-1 rule for position 5 as for position 4.
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Total 1000 with all five positions counted.
						GameState.newwin = GameState.newwin+400;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}
				else {
					// For example 0, 1, 0, 6, 1 ends at 300.
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Pattern 0-0-1: symbol 1 first appears on position 3, after two wildcards.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 1) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				// Positions 1 and 2 get the wild sprite, position 3 gets symbol 1's.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				// Base 300; for example, 0, 0, 1, 0, 5 pays 600.
				GameState.newwin = GameState.newwin+300;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Position 4 may still be 0 here, giving a line with three wildcards out of four.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+300;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					// Position 5 decides between 600 and 1000.
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Total 1000 for five positions.
						GameState.newwin = GameState.newwin+400;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}
				else {
					// Example: 0, 0, 1, 3, 0 ends at 300.
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// No three-position block covers 0-0-0 on positions 1 to 3. Here the first real symbol
			// sits on position 4, so the match is counted as four positions from the start.
			// Position 4 must be exactly 1; a 0 there leads to the five-position block below
			// instead.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 1) {
				StartCoroutine_Auto(blinkwl01p1());
				// 201 marks a match led by three wildcards, as opposed to the 2 stored by the
				// three-position blocks.
				initscript.linecheck = 201;
				// The three leading positions show the wild sprite.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				// Position 4 is set directly to symbol 1's sprite, since the condition already
				// fixed its value.
				symb4.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				// 600 equals the 300 base plus the 300 for position 4 of the blocks above, so 0,
				// 0, 0, 1, 2 pays the same 600 as 1, 1, 1, 1, 2.
				GameState.newwin = GameState.newwin+600;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				// All four matched positions are animated at once; only position 5 is left
				// conditional.
				StartCoroutine_Auto(Aniw4p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				// Position 4 is highlighted unconditionally here, unlike in the three-position
				// blocks.
				Line1Position4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Position 5 is the only extension left; for example, 0, 0, 0, 1, 0 pays 600 + 400
				// = 1000.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) {
					StartCoroutine_Auto(Aniw5p1());
					Line1Position5.renderer.material = line1normMaterial;
					// Adds the same 400 as the other symbol-1 paths, so the five-position total is
					// again 1000.
					GameState.newwin = GameState.newwin+400;
					// A 0 on position 5 gives five wildcards but one real 1; the match is still
					// scored as symbol 1, not by the all-zero block.
					if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p2 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
				}
				else Line1Position5.renderer.material = line1inMaterial;
			}
			// Four leading wildcards with symbol 1 on position 5. Every earlier symbol-1 block
			// needs a nonzero value somewhere on positions 1 to 4, so none of them overlaps with
			// this one, and it pays the full five-position amount in one step.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 1) {
				StartCoroutine_Auto(blinkwl01p1());
				 // All five positions are animated and highlighted unconditionally, because the
				 // condition already fixes all five values.
				 StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw5p1());
				// dumminfo still shows symbol 1, not the wild sprite, even though four of five
				// positions are wildcards.
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				// No position can be outside this match, so line1inMaterial is never used in this
				// block.
				Line1Position5.renderer.material = line1normMaterial;
				// Here linecheck and the sprites are set after the animations have started, the
				// reverse of the order in most other blocks; each animation's first step runs
				// before these assignments.
				initscript.linecheck = 201;
				// Four wild sprites and one symbol-1 sprite, matching the values required by the
				// condition.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				// Position 5 is the only position showing symbol 1's own sprite.
				symb5.renderer.material = initscript.symb1spriteMaterial;
				// One symbol-1 clip, as in the other symbol-1 blocks.
				AudioSource.PlayClipAtPoint(initscript.symb1snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Set here as well, so every matching block leaves wline1 at 1.
				initscript.wline1 = 1;
				// 1000 matches the five-position symbol-1 total of every other path, for example
				// 1, 1, 1, 1, 1.
				GameState.newwin = GameState.newwin+1000;
			}
			// Symbol 2 uses the same nine-block layout with a smaller ladder: 225 for three
			// positions, 450 with position 4 and 750 with position 5.
			if (walze1scr.valw1p2 == 2 && walze2scr.valw2p3 == 2 && walze3scr.valw3p2 == 2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				// Symbol 2's sprite replaces symbol 1's in every symbol-2 block.
				symb1.renderer.material = initscript.symb2spriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// Three-position base for symbol 2.
				GameState.newwin = GameState.newwin+225;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				// dumminfo shows symbol 2 for every symbol-2 match.
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				// Each symbol has its own clip; symbol-2 blocks play symb2snd.
				AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Position 4 is accepted on 0 or 2 here. A 1 on position 4 breaks a symbol-2 match
				// even though 1 is a valid symbol elsewhere; for example, 2, 2, 2, 1, 2 pays only
				// 225.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Position4.renderer.material = line1normMaterial;
					// Running total 450 after four positions.
					GameState.newwin = GameState.newwin+225;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
					// Position 5 follows the same 0-or-2 rule.
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Position 5 adds 300, giving 750 for five positions.
						GameState.newwin = GameState.newwin+300;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}
				else {
					// The fallback when position 4 does not fit: 225 stays and both trailing
					// positions are marked out.
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Pattern 2-2-0: wildcard on position 3.
			if (walze1scr.valw1p2 == 2 && walze2scr.valw2p3 == 2 && walze3scr.valw3p2 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				// Position 3 shows the wild sprite.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// Same 225 base; for example, 2, 2, 0, 0, 2 reaches 750.
				GameState.newwin = GameState.newwin+225;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// The position-4 test again allows only 0 or 2.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+225;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Total 750 with position 5 counted.
						GameState.newwin = GameState.newwin+300;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}
				else {
					// For example, 2, 2, 0, 3, 2 ends at 225.
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Pattern 2-0-2: wildcard on position 2.
			if (walze1scr.valw1p2 == 2 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				// Wild sprite on the middle position.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// Base 225; for example, 2, 0, 2, 2, 4 gives 450.
				GameState.newwin = GameState.newwin+225;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+225;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
					// Position 5 is examined only because position 4 already matched.
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Five-position symbol-2 total of 750.
						GameState.newwin = GameState.newwin+300;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}
				else {
					// Reached when position 4 holds neither 0 nor 2.
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Pattern 2-0-0: symbol 2 on position 1 followed by two wildcards.
			if (walze1scr.valw1p2 == 2 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				// Positions 2 and 3 both show the wild sprite.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// Still the full 225 base. 2, 0, 0, 0, 0 is scored here as 750, since position 1
				// is not 0.
				GameState.newwin = GameState.newwin+225;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// A third wildcard on position 4 is accepted as well.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+225;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Total 750.
						GameState.newwin = GameState.newwin+300;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}
				else {
					// For example, 2, 0, 0, 5, 2 ends at 225.
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Pattern 0-2-2: leading wildcard on position 1.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 2 && walze3scr.valw3p2 == 2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				// Wild sprite on position 1 only.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// Base 225, the same as with a real 2 on position 1.
				GameState.newwin = GameState.newwin+225;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// For example, 0, 2, 2, 2, 0 passes here and at position 5 for 750.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+225;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Total 750.
						GameState.newwin = GameState.newwin+300;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}
				else {
					// For example, 0, 2, 2, 1, 2 ends at 225.
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Pattern 0-2-0: a single 2 on position 2 between wildcards.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 2 && walze3scr.valw3p2 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				// Positions 1 and 3 show the wild sprite.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// Base 225; the lone nonzero value picks symbol 2.
				GameState.newwin = GameState.newwin+225;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Position 4 may be 0 or 2.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
				{
					StartCoroutine_Auto(Aniw4p1());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+225;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Total 750 when position 5 fits too.
						GameState.newwin = GameState.newwin+300;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}
				else {
					// For example, 0, 2, 0, 7, 2 ends at 225.
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Pattern 0-0-2: symbol 2 first appears on position 3.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				// Positions 1 and 2 show the wild sprite.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// Base 225; for example, 0, 0, 2, 0, 3 gives 450.
				GameState.newwin = GameState.newwin+225;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Same extension rule as in every symbol-2 block.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+225;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Total 750.
						GameState.newwin = GameState.newwin+300;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}
				else {
					// For example, 0, 0, 2, 8, 0 ends at 225.
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Three leading wildcards with symbol 2 on position 4, the symbol-2 counterpart of the
			// four-position symbol-1 block.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 2) {
				StartCoroutine_Auto(blinkwl01p1());
				// 201 again marks the wildcard-led match.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				// Position 4 shows symbol 2's sprite, since the condition fixed its value.
				symb4.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// 450 equals 225 + 225, the same total as 2, 2, 2, 2 reaches via the
				// three-position blocks.
				GameState.newwin = GameState.newwin+450;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Only position 5 can still extend the match.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) {
					StartCoroutine_Auto(Aniw5p1());
					Line1Position5.renderer.material = line1normMaterial;
					// Brings the total to 750, for example 0, 0, 0, 2, 2.
					GameState.newwin = GameState.newwin+300;
					if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p2 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
				}
				else Line1Position5.renderer.material = line1inMaterial;
			}
			// Four leading wildcards and symbol 2 on position 5; every position is fixed by the
			// condition.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 2) {
				StartCoroutine_Auto(blinkwl01p1());
				 StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw5p1());
				// dumminfo shows symbol 2 rather than the wild sprite.
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				// Only position 5 carries symbol 2's own sprite.
				symb5.renderer.material = initscript.symb2spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// 750, the same five-position symbol-2 total as the other paths.
				GameState.newwin = GameState.newwin+750;
			}
			// Symbol 3 blocks use the ladder 150 for three positions, 300 with position 4 and 500
			// with position 5.
			if (walze1scr.valw1p2 == 3 && walze2scr.valw2p3 == 3 && walze3scr.valw3p2 == 3)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				// Symbol 3's sprite on the three matched positions.
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// Three-position base for symbol 3.
				GameState.newwin = GameState.newwin+150;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				// symb3snd is played for every symbol-3 match.
				AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Position 4 extends on 0 or 3 only; for example, 3, 3, 3, 2, 3 pays 150.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Position4.renderer.material = line1normMaterial;
					// Running total 300.
					GameState.newwin = GameState.newwin+150;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
					{
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Position 5 adds 200, for a five-position total of 500.
						GameState.newwin = GameState.newwin+200;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}
				else {
					// Both trailing positions are marked out when position 4 breaks the match.
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Pattern 3-3-0: wildcard on position 3.
			if (walze1scr.valw1p2 == 3 && walze2scr.valw2p3 == 3 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				// Position 3 shows the wild sprite.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// Base 150; for example, 3, 3, 0, 0, 3 reaches 500.
				GameState.newwin = GameState.newwin+150;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Same 0-or-3 test on position 4.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+150;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Total 500.
						GameState.newwin = GameState.newwin+200;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}
				else{
					// For example, 3, 3, 0, 4, 3 ends at 150.
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Pattern 3-0-3: wildcard on position 2.
			if (walze1scr.valw1p2 == 3 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 3)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				// Wild sprite on the middle position.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// Base 150; for example, 3, 0, 3, 3, 1 gives 300.
				GameState.newwin = GameState.newwin+150;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Position 4 may be 0 or 3.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+150;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Total 500 once position 5 fits.
						GameState.newwin = GameState.newwin+200;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}else{
					// Reached when position 4 holds neither 0 nor 3.
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Pattern 3-0-0: symbol 3 on position 1, then two wildcards.
			if (walze1scr.valw1p2 == 3 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				// Positions 2 and 3 show the wild sprite.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// Full 150 base. 3, 0, 0, 0, 0 is scored here as 500, because position 1 is not 0.
				GameState.newwin = GameState.newwin+150;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Position 4 can add a third wildcard.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+150;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Total 500.
						GameState.newwin = GameState.newwin+200;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}
				else {
					// For example, 3, 0, 0, 6, 3 ends at 150.
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Pattern 0-3-3: leading wildcard on position 1.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 3 && walze3scr.valw3p2 == 3)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				// Wild sprite on position 1.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// Base 150; for example, 0, 3, 3, 3, 0 reaches 500.
				GameState.newwin = GameState.newwin+150;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Same extension rule as the other symbol-3 blocks.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+150;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Total 500.
						GameState.newwin = GameState.newwin+200;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}
				else{
					// For example, 0, 3, 3, 1, 3 ends at 150.
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Pattern 0-3-0: a single 3 on position 2 between wildcards.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 3 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				// Positions 1 and 3 show the wild sprite.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// Base 150, picked by the lone nonzero value.
				GameState.newwin = GameState.newwin+150;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Position 4 may be 0 or 3.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+150;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Total 500.
						GameState.newwin = GameState.newwin+200;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}
				else {
					// For example, 0, 3, 0, 5, 0 ends at 150.
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Pattern 0-0-3: symbol 3 first appears on position 3.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 3)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				// Positions 1 and 2 show the wild sprite.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// Base 150; for example, 0, 0, 3, 0, 2 gives 300.
				GameState.newwin = GameState.newwin+150;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Same 0-or-3 test.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+150;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Total 500.
						GameState.newwin = GameState.newwin+200;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}
				else {
					// For example, 0, 0, 3, 7, 3 ends at 150.
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Three wildcards lead and symbol 3 sits on position 4.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 3)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				// Position 4 shows symbol 3's sprite.
				symb4.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// 300 equals 150 + 150, the same as 3, 3, 3, 3 reaches through the three-position
				// blocks.
				GameState.newwin = GameState.newwin+300;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Only position 5 can still extend.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
					StartCoroutine_Auto(Aniw5p1());
					// Both statements apply together: position 5 is highlighted and 200 is added,
					// giving 500.
					Line1Position5.renderer.material = line1normMaterial; GameState.newwin = GameState.newwin+200;
					if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p2 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
				}
				else Line1Position5.renderer.material = line1inMaterial;
			}
			// Four wildcards and symbol 3 on position 5, all fixed by the condition.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 3) {
				StartCoroutine_Auto(blinkwl01p1());
				 StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw5p1());
				// dumminfo shows symbol 3.
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				// Position 5 alone carries symbol 3's own sprite.
				symb5.renderer.material = initscript.symb3spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// 500, equal to the five-position symbol-3 total of the other paths.
				GameState.newwin = GameState.newwin+500;
			}
			// Symbol 4 blocks use the ladder 75, 150 and 250.
			if (walze1scr.valw1p2 == 4 && walze2scr.valw2p3 == 4 && walze3scr.valw3p2 == 4) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				// Symbol 4's sprite on the matched positions.
				symb1.renderer.material = initscript.symb4spriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				// Three-position base for symbol 4.
				GameState.newwin = GameState.newwin+75;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Position 4 extends on 0 or 4; for example, 4, 4, 4, 3, 4 pays 75.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Position4.renderer.material = line1normMaterial;
					// Running total 150.
					GameState.newwin = GameState.newwin+75;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Position 5 adds 100, for a total of 250.
						GameState.newwin = GameState.newwin+100;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}
				else {
					// Both trailing positions are marked out together.
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Pattern 4-4-0: wildcard on position 3.
			if (walze1scr.valw1p2 == 4 && walze2scr.valw2p3 == 4 && walze3scr.valw3p2 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				// Wild sprite on position 3.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// Base 75; for example, 4, 4, 0, 0, 4 reaches 250.
				GameState.newwin = GameState.newwin+75;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Same 0-or-4 test on position 4.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+75;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Total 250.
						GameState.newwin = GameState.newwin+100;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}
				else {
					// For example, 4, 4, 0, 2, 4 ends at 75.
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Pattern 4-0-4: wildcard on position 2.
			if (walze1scr.valw1p2 == 4 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 4) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				// Wild sprite on the middle position.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				// Base 75; for example, 4, 0, 4, 4, 1 gives 150.
				GameState.newwin = GameState.newwin+75;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Position 4 may be 0 or 4.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+75;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Total 250.
						GameState.newwin = GameState.newwin+100;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Pattern 4-0-0: symbol 4 on position 1, then two wildcards.
			if (walze1scr.valw1p2 == 4 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				// Positions 2 and 3 show the wild sprite.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// Full 75 base. 4, 0, 0, 0, 0 is scored here as 250.
				GameState.newwin = GameState.newwin+75;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// A third wildcard on position 4 is accepted.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+75;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Total 250.
						GameState.newwin = GameState.newwin+100;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Pattern 0-4-4: leading wildcard on position 1.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 4 && walze3scr.valw3p2 == 4) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				// Wild sprite on position 1.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				// Base 75; for example, 0, 4, 4, 4, 0 reaches 250.
				GameState.newwin = GameState.newwin+75;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Same extension rule as the other symbol-4 blocks.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+75;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Total 250.
						GameState.newwin = GameState.newwin+100;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Pattern 0-4-0: a single 4 on position 2 between wildcards.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 4 && walze3scr.valw3p2 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				// Positions 1 and 3 show the wild sprite.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// Base 75, picked by the lone nonzero value.
				GameState.newwin = GameState.newwin+75;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Position 4 may be 0 or 4; for example, 0, 4, 0, 5, 4 ends at 75.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+75;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Total 250.
						GameState.newwin = GameState.newwin+100;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Pattern 0-0-4: symbol 4 first appears on position 3.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 4) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				// Positions 1 and 2 show the wild sprite.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				// Base 75; for example, 0, 0, 4, 0, 6 gives 150.
				GameState.newwin = GameState.newwin+75;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Same 0-or-4 test.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+75;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Total 250.
						GameState.newwin = GameState.newwin+100;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Three wildcards lead and symbol 4 sits on position 4.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 4) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				// Position 4 shows symbol 4's sprite.
				symb4.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				// 150 equals 75 + 75, the same as 4, 4, 4, 4 reaches through the three-position
				// blocks.
				GameState.newwin = GameState.newwin+150;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Only position 5 can still extend.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
					StartCoroutine_Auto(Aniw5p1());
					Line1Position5.renderer.material = line1normMaterial;
					// Brings the total to 250.
					GameState.newwin = GameState.newwin+100;
					if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p2 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
				}
				else Line1Position5.renderer.material = line1inMaterial;
			}
			// Four wildcards and symbol 4 on position 5, all fixed by the condition.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 4) {
				StartCoroutine_Auto(blinkwl01p1());
				 StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw5p1());
				// dumminfo shows symbol 4.
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				// Position 5 alone carries symbol 4's own sprite.
				symb5.renderer.material = initscript.symb4spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// 250, equal to the symbol-4 five-position total of the other paths.
				GameState.newwin = GameState.newwin+250;
			}
			// Symbol 5 blocks use the ladder 36 for three positions, 72 with position 4 and 120
			// with position 5.
			if (walze1scr.valw1p2 == 5 && walze2scr.valw2p3 == 5 && walze3scr.valw3p2 == 5) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				// Symbol 5's sprite on the matched positions.
				symb1.renderer.material = initscript.symb5spriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				// Three-position base for symbol 5.
				GameState.newwin = GameState.newwin+36;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Position 4 extends on 0 or 5; for example, 5, 5, 5, 4, 5 pays 36.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Position4.renderer.material = line1normMaterial;
					// Running total 72.
					GameState.newwin = GameState.newwin+36;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
					// Position 5 follows the same 0-or-5 rule.
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Position 5 adds 48, for a total of 120.
						GameState.newwin = GameState.newwin+48;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}
				else {
					// Both trailing positions are marked out together.
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Pattern 5-5-0: wildcard on position 3.
			if (walze1scr.valw1p2 == 5 && walze2scr.valw2p3 == 5 && walze3scr.valw3p2 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				// Wild sprite on position 3.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// Base 36; for example, 5, 5, 0, 0, 5 reaches 120.
				GameState.newwin = GameState.newwin+36;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Same 0-or-5 test on position 4.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+36;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Total 120.
						GameState.newwin = GameState.newwin+48;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Pattern 5-0-5: wildcard on position 2.
			if (walze1scr.valw1p2 == 5 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 5) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				// Wild sprite on the middle position.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				// Base 36; for example, 5, 0, 5, 5, 2 gives 72.
				GameState.newwin = GameState.newwin+36;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Position 4 may be 0 or 5.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+36;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Total 120.
						GameState.newwin = GameState.newwin+48;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Pattern 5-0-0: symbol 5 on position 1, then two wildcards.
			if (walze1scr.valw1p2 == 5 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				// Positions 2 and 3 show the wild sprite.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// Full 36 base. 5, 0, 0, 0, 0 is scored here as 120.
				GameState.newwin = GameState.newwin+36;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// A third wildcard on position 4 is accepted.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+36;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Total 120.
						GameState.newwin = GameState.newwin+48;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Pattern 0-5-5: leading wildcard on position 1.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 5 && walze3scr.valw3p2 == 5) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				// Wild sprite on position 1.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				// Base 36; for example, 0, 5, 5, 5, 0 reaches 120.
				GameState.newwin = GameState.newwin+36;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Same extension rule as the other symbol-5 blocks.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+36;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Total 120.
						GameState.newwin = GameState.newwin+48;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Pattern 0-5-0: a single 5 on position 2 between wildcards.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 5 && walze3scr.valw3p2 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				// Positions 1 and 3 show the wild sprite.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// Base 36, picked by the lone nonzero value.
				GameState.newwin = GameState.newwin+36;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Position 4 may be 0 or 5; for example, 0, 5, 0, 3, 5 ends at 36.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+36;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Total 120.
						GameState.newwin = GameState.newwin+48;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Pattern 0-0-5: symbol 5 first appears on position 3.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 5) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				// Positions 1 and 2 show the wild sprite.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				// Base 36; for example, 0, 0, 5, 0, 7 gives 72.
				GameState.newwin = GameState.newwin+36;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+36;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
					// Position 5 may be 0 or 5.
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5){
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Total 120.
						GameState.newwin = GameState.newwin+48;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Three wildcards lead and symbol 5 sits on position 4.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 5) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				// Position 4 shows symbol 5's sprite.
				symb4.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				// 72 equals 36 + 36, the same as 5, 5, 5, 5 reaches through the three-position
				// blocks.
				GameState.newwin = GameState.newwin+72;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Only position 5 can still extend.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
					StartCoroutine_Auto(Aniw5p1());
					Line1Position5.renderer.material = line1normMaterial;
					// Brings the total to 120.
					GameState.newwin = GameState.newwin+48;
					if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p2 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
				}
				else Line1Position5.renderer.material = line1inMaterial;
			}
			// Four wildcards and symbol 5 on position 5, all fixed by the condition.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 5) {
				StartCoroutine_Auto(blinkwl01p1());
				 StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw5p1());
				// dumminfo shows symbol 5.
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				// Position 5 alone carries symbol 5's own sprite.
				symb5.renderer.material = initscript.symb5spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// 120, equal to the symbol-5 five-position total of the other paths.
				GameState.newwin = GameState.newwin+120;
			}
			// Symbol 6 blocks use the ladder 30 for three positions, 60 with position 4 and 100
			// with position 5; symbols 7 and 8 use the same amounts.
			if (walze1scr.valw1p2 == 6 && walze2scr.valw2p3 == 6 && walze3scr.valw3p2 == 6) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				// Symbol 6's sprite on the matched positions.
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				// Three-position base for symbol 6.
				GameState.newwin = GameState.newwin+30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Position 4 extends on 0 or 6; for example, 6, 6, 6, 2, 6 pays 30.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Position4.renderer.material = line1normMaterial;
					// Running total 60.
					GameState.newwin = GameState.newwin+30;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
					// Position 5 follows the same 0-or-6 rule.
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Position 5 adds 40, for a total of 100.
						GameState.newwin = GameState.newwin+40;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}
				else {
					// Both trailing positions are marked out together.
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Pattern 6-6-0: wildcard on position 3.
			if (walze1scr.valw1p2 == 6 && walze2scr.valw2p3 == 6 && walze3scr.valw3p2 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				// Wild sprite on position 3.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// Base 30; for example, 6, 6, 0, 0, 6 reaches 100.
				GameState.newwin = GameState.newwin+30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Same 0-or-6 test on position 4.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+30;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Total 100.
						GameState.newwin = GameState.newwin+40;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Pattern 6-0-6: wildcard on position 2.
			if (walze1scr.valw1p2 == 6 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 6)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				// Wild sprite on the middle position.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				// Base 30; for example, 6, 0, 6, 6, 3 gives 60.
				GameState.newwin = GameState.newwin+30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Position 4 may be 0 or 6.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+30;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Total 100.
						GameState.newwin = GameState.newwin+40;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}else{
					// Reached when position 4 holds neither 0 nor 6.
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Pattern 6-0-0: symbol 6 on position 1, then two wildcards.
			if (walze1scr.valw1p2 == 6 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				// Positions 2 and 3 show the wild sprite.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// Full 30 base. 6, 0, 0, 0, 0 is scored here as 100.
				GameState.newwin = GameState.newwin+30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// A third wildcard on position 4 is accepted.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+30;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Total 100.
						GameState.newwin = GameState.newwin+40;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Pattern 0-6-6: leading wildcard on position 1.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 6 && walze3scr.valw3p2 == 6) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				// Wild sprite on position 1.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				// Base 30; for example, 0, 6, 6, 6, 0 reaches 100.
				GameState.newwin = GameState.newwin+30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Same extension rule as the other symbol-6 blocks.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+30;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Total 100.
						GameState.newwin = GameState.newwin+40;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Pattern 0-6-0: a single 6 on position 2 between wildcards.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 6 && walze3scr.valw3p2 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				// Positions 1 and 3 show the wild sprite.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// Base 30, picked by the lone nonzero value.
				GameState.newwin = GameState.newwin+30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Position 4 may be 0 or 6; for example, 0, 6, 0, 1, 6 ends at 30.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+30;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Total 100.
						GameState.newwin = GameState.newwin+40;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Pattern 0-0-6: symbol 6 first appears on position 3.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 6)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				// Positions 1 and 2 show the wild sprite.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				// Base 30; for example, 0, 0, 6, 0, 4 gives 60.
				GameState.newwin = GameState.newwin+30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Same 0-or-6 test.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+30;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Total 100.
						GameState.newwin = GameState.newwin+40;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Three wildcards lead and symbol 6 sits on position 4.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 6)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				// Position 4 shows symbol 6's sprite.
				symb4.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				// 60 equals 30 + 30, the same as 6, 6, 6, 6 reaches through the three-position
				// blocks.
				GameState.newwin = GameState.newwin+60;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Only position 5 can still extend.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
					StartCoroutine_Auto(Aniw5p1());
					Line1Position5.renderer.material = line1normMaterial;
					// Brings the total to 100.
					GameState.newwin = GameState.newwin+40;
					if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p2 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
				}
				else Line1Position5.renderer.material = line1inMaterial;
			}
			// Four wildcards and symbol 6 on position 5, all fixed by the condition.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 6) {
				StartCoroutine_Auto(blinkwl01p1());
				 StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw5p1());
				// dumminfo shows symbol 6.
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				// Position 5 alone carries symbol 6's own sprite.
				symb5.renderer.material = initscript.symb6spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// 100, equal to the symbol-6 five-position total of the other paths.
				GameState.newwin = GameState.newwin+100;
			}
			// Symbol 7 blocks repeat symbol 6's amounts: 30, 60 and 100.
			if (walze1scr.valw1p2 == 7 && walze2scr.valw2p3 == 7 && walze3scr.valw3p2 == 7) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				// Symbol 7's sprite on the matched positions.
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				// Three-position base for symbol 7.
				GameState.newwin = GameState.newwin+30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				// symb7snd is played for every symbol-7 match.
				AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Position 4 extends on 0 or 7; for example, 7, 7, 7, 6, 7 pays 30.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Position4.renderer.material = line1normMaterial;
					// Running total 60.
					GameState.newwin = GameState.newwin+30;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Position 5 adds 40, for a total of 100.
						GameState.newwin = GameState.newwin+40;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Pattern 7-7-0: wildcard on position 3.
			if (walze1scr.valw1p2 == 7 && walze2scr.valw2p3 == 7 && walze3scr.valw3p2 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				// Wild sprite on position 3.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// Base 30; for example, 7, 7, 0, 0, 7 reaches 100.
				GameState.newwin = GameState.newwin+30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Same 0-or-7 test on position 4.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+30;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Total 100.
						GameState.newwin = GameState.newwin+40;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}else{
					// Both trailing positions are marked out when position 4 breaks the match.
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Pattern 7-0-7: wildcard on position 2.
			if (walze1scr.valw1p2 == 7 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 7) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				// Wild sprite on the middle position.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				// Base 30; for example, 7, 0, 7, 7, 5 gives 60.
				GameState.newwin = GameState.newwin+30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Position 4 may be 0 or 7.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+30;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Total 100.
						GameState.newwin = GameState.newwin+40;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Pattern 7-0-0: symbol 7 on position 1, then two wildcards.
			if (walze1scr.valw1p2 == 7 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				// Positions 2 and 3 show the wild sprite.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// Full 30 base. 7, 0, 0, 0, 0 is scored here as 100.
				GameState.newwin = GameState.newwin+30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// A third wildcard on position 4 is accepted.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+30;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Total 100.
						GameState.newwin = GameState.newwin+40;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Pattern 0-7-7: leading wildcard on position 1.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 7 && walze3scr.valw3p2 == 7) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				// Wild sprite on position 1.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				// Base 30; for example, 0, 7, 7, 7, 0 reaches 100.
				GameState.newwin = GameState.newwin+30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Same extension rule as the other symbol-7 blocks.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+30;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Total 100.
						GameState.newwin = GameState.newwin+40;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Pattern 0-7-0: a single 7 on position 2 between wildcards.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 7 && walze3scr.valw3p2 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				// Positions 1 and 3 show the wild sprite.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// Base 30, picked by the lone nonzero value.
				GameState.newwin = GameState.newwin+30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Position 4 may be 0 or 7; for example, 0, 7, 0, 8, 7 ends at 30.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+30;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Total 100.
						GameState.newwin = GameState.newwin+40;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Pattern 0-0-7: symbol 7 first appears on position 3.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 7)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				// Positions 1 and 2 show the wild sprite.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				// Base 30; for example, 0, 0, 7, 0, 2 gives 60.
				GameState.newwin = GameState.newwin+30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Same 0-or-7 test.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+30;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Total 100.
						GameState.newwin = GameState.newwin+40;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Three wildcards lead and symbol 7 sits on position 4.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 7)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				// Position 4 shows symbol 7's sprite.
				symb4.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				// 60 equals 30 + 30, the same as 7, 7, 7, 7 reaches through the three-position
				// blocks.
				GameState.newwin = GameState.newwin+60;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Only position 5 can still extend.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
					StartCoroutine_Auto(Aniw5p1());
					Line1Position5.renderer.material = line1normMaterial;
					// Brings the total to 100.
					GameState.newwin = GameState.newwin+40;
					if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p2 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
				}
				else Line1Position5.renderer.material = line1inMaterial;
			}
			// Four wildcards and symbol 7 on position 5, all fixed by the condition.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 7) {
				StartCoroutine_Auto(blinkwl01p1());
				 StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw5p1());
				// dumminfo shows symbol 7.
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				// Position 5 alone carries symbol 7's own sprite.
				symb5.renderer.material = initscript.symb7spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// 100, equal to the symbol-7 five-position total of the other paths.
				GameState.newwin = GameState.newwin+100;
			}
			// Symbol 8 blocks, the last symbol value checked, also use 30, 60 and 100.
			if (walze1scr.valw1p2 == 8 && walze2scr.valw2p3 == 8 && walze3scr.valw3p2 == 8) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				// Symbol 8's sprite on the matched positions.
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				// Three-position base for symbol 8.
				GameState.newwin = GameState.newwin+30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				// symb8snd is played for every symbol-8 match.
				AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Position 4 extends on 0 or 8; for example, 8, 8, 8, 7, 8 pays 30.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8) {
					// The animation and the highlight for position 4 share one line here but run
					// in the same order as in the other blocks.
					StartCoroutine_Auto(Aniw4p1()); Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+30;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Position 5 adds 40, for a total of 100.
						GameState.newwin = GameState.newwin+40;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Pattern 8-8-0: wildcard on position 3.
			if (walze1scr.valw1p2 == 8 && walze2scr.valw2p3 == 8 && walze3scr.valw3p2 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				// Wild sprite on position 3.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// Base 30; for example, 8, 8, 0, 0, 8 reaches 100.
				GameState.newwin = GameState.newwin+30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Same 0-or-8 test on position 4.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+30;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Total 100.
						GameState.newwin = GameState.newwin+40;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Pattern 8-0-8: wildcard on position 2.
			if (walze1scr.valw1p2 == 8 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 8) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				// Wild sprite on the middle position.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				// Base 30; for example, 8, 0, 8, 8, 1 gives 60.
				GameState.newwin = GameState.newwin+30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Position 4 may be 0 or 8.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+30;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Total 100.
						GameState.newwin = GameState.newwin+40;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}else{
					// Reached when position 4 holds neither 0 nor 8.
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Pattern 8-0-0: symbol 8 on position 1, then two wildcards.
			if (walze1scr.valw1p2 == 8 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				// Positions 2 and 3 show the wild sprite.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// Full 30 base. 8, 0, 0, 0, 0 is scored here as 100.
				GameState.newwin = GameState.newwin+30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// A third wildcard on position 4 is accepted.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+30;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Total 100.
						GameState.newwin = GameState.newwin+40;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Pattern 0-8-8: leading wildcard on position 1.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 8 && walze3scr.valw3p2 == 8) {
				StartCoroutine_Auto(blinkwl01p1());
				 // Same 2 result as every three-position block.
				 initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				// Base 30; for example, 0, 8, 8, 8, 0 reaches 100.
				GameState.newwin = GameState.newwin+30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Same extension rule as the other symbol-8 blocks.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+30;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Total 100.
						GameState.newwin = GameState.newwin+40;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Pattern 0-8-0: a single 8 on position 2 between wildcards.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 8 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				// Positions 1 and 3 show the wild sprite.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// Base 30, picked by the lone nonzero value.
				GameState.newwin = GameState.newwin+30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Position 4 may be 0 or 8; for example, 0, 8, 0, 3, 8 ends at 30.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+30;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Total 100.
						GameState.newwin = GameState.newwin+40;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Pattern 0-0-8: symbol 8 first appears on position 3.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 8)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				// Positions 1 and 2 show the wild sprite.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				// Base 30; for example, 0, 0, 8, 0, 5 gives 60.
				GameState.newwin = GameState.newwin+30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Same 0-or-8 test.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Position4.renderer.material = line1normMaterial;
					GameState.newwin = GameState.newwin+30;
					if (walze4scr.valw4p3 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p3 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Position5.renderer.material = line1normMaterial;
						// Total 100.
						GameState.newwin = GameState.newwin+40;
						if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p2 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
					}
					else Line1Position5.renderer.material = line1inMaterial;
				}
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			}
			// Three wildcards lead and symbol 8 sits on position 4.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 8)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				// Position 4 shows symbol 8's sprite.
				symb4.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				// 60 equals 30 + 30, the same as 8, 8, 8, 8 reaches through the three-position
				// blocks.
				GameState.newwin = GameState.newwin+60;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				// Only position 5 can still extend.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
					StartCoroutine_Auto(Aniw5p1());
					Line1Position5.renderer.material = line1normMaterial;
					// Brings the total to 100.
					GameState.newwin = GameState.newwin+40;
					if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p2 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
				}
				else Line1Position5.renderer.material = line1inMaterial;
			}
			// Four wildcards and symbol 8 on position 5, all fixed by the condition.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 8) {
				StartCoroutine_Auto(blinkwl01p1());
				 StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw5p1());
				// dumminfo shows symbol 8.
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				// Position 5 alone carries symbol 8's own sprite.
				symb5.renderer.material = initscript.symb8spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, UnityEngine.Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// 100, equal to the symbol-8 five-position total of the other paths.
				GameState.newwin = GameState.newwin+100;
			}
			// All five positions 0: the one pattern where the wildcard value itself pays. It
			// cannot overlap with the wildcard-led symbol blocks, which need a nonzero value on
			// position 4 or 5.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				// Unlike the other all-wildcard-led blocks, this one stores 2 rather than 201.
				initscript.linecheck = 2;
				// Every position gets symb0spriteMaterial here, not the wild sprite used for 0 in
				// the symbol blocks.
				symb1.renderer.material = initscript.symb0spriteMaterial;
				symb2.renderer.material = initscript.symb0spriteMaterial;
				symb3.renderer.material = initscript.symb0spriteMaterial;
				symb4.renderer.material = initscript.symb0spriteMaterial;
				symb5.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				// 2000 is the largest single amount in this method. No extension test follows,
				// because the condition already fixes all five positions.
				GameState.newwin = GameState.newwin+2000;
				// All five animations start together, since every position is part of the match.
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw5p1());
				// dumminfo shows the symb0 sprite, the counterpart of the symbol sprites shown by
				// the other blocks.
				dumminfo.renderer.material = initscript.symb0spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				// symb0snd belongs to this pattern alone.
				AudioSource.PlayClipAtPoint(initscript.symb0snd, UnityEngine.Camera.main.transform.position, GameState.volume);
			}
			// Still 2000 only when no block above matched. Values that no block covers end up here
			// too, for example 1, 2, 0, 0, 0, where positions 1 and 2 hold different symbols.
			if (initscript.linecheck == 2000) {
				// With paysides equal to 1, the next check in sequence is started. Any other value
				// runs checkline16rtl on this component instead.
				if (GameState.paysides == 1) {
					// With nrwlines below 17 the scatter check is started next; with 17 or more,
					// checkline17 is. Each is started through its own component, so it runs as a
					// coroutine of that object rather than this one. When a block did match, this
					// method starts none of these.
					if (GameState.nrwlines < 17) scatter.StartCoroutine_Auto(scatter.checkscatter());
					else checkline17scr.StartCoroutine_Auto(checkline17scr.checkline17());
				}
				else StartCoroutine_Auto(checkline16rtl());
			}
		}
		else
		{
			// The only yield in the method: the waiting branch pauses 0.1 s before handing on.
			yield return new WaitForSeconds(0.1f);
			// No pattern is checked in this branch; control passes to pause_line01 on this
			// component.
			StartCoroutine_Auto(pause_line01());
		}
		// Runs after either branch. In the evaluating branch it fires whenever a block matched,
		// since every block adds a positive amount. In the waiting branch newwin was zeroed at the
		// top, so it fires only if newwin was raised elsewhere during the 0.1 s wait.
		if (GameState.newwin > 0) winpres();
	}
}
