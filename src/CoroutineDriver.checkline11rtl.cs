/*
 * Scores one line of five positions, read from walze5scr.valw5p2, walze4scr.valw4p3,
 * walze3scr.valw3p3, walze2scr.valw2p3 and walze1scr.valw1p2, starting at position 5 and moving
 * toward position 1, where a value of 0 matches any symbol value from 1 to 8. A run pays only when
 * it begins at position 5, covers at least positions 5 to 3 and contains a symbol value; the one
 * exception is all five positions at 0, which also pays. The run grows to position 2, and then to
 * position 1, only while each next value is 0 or the run's symbol. The block that matches adds the
 * award to GameState.newwin, sets materials on symb1 to symb5 and the Line1Pad pads, plays a clip
 * and starts the blink and per-position animation coroutines. Results stay in static fields on
 * GameState and @initscript for other code, and the tail passes a miss to checksymb0l11rtl and a
 * positive win to winpres.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class CoroutineDriver : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Runs as a Unity coroutine. The scoring branch contains no yield, so on that path the whole
	/// line is scored, its animations started and winpres called within the coroutine's first step.
	/// Only the help branch waits.
	/// </summary>
	public virtual System.Collections.IEnumerator checkline11rtl()
	{
		// These four writes come before the help test, so sidepay, newwin, lineside and linecheck
		// are reset even on the help path, which leaves without scoring.
		this.sidepay = 2;
		// newwin collects this line's win starting from 0. One call adds at most 2000 here, in the
		// all-zero case, and checked makes an overflow throw OverflowException instead of
		// wrapping.
		GameState.newwin = 0;
		@initscript.lineside = 2;
		// 2000 means nothing has matched yet. Every block that fires overwrites it with 2 or 201,
		// so the test after the branches can tell a missed line from a paying one.
		@initscript.linecheck = 2000;
		// A helpaktiv of 0 scores the line now. The blocks inside are separate if statements
		// rather than an else-if chain, but for the same five values their conditions exclude each
		// other. A three-position block needs a nonzero symbol k among positions 5 to 3 with the
		// rest 0 or k, so two symbols can never both match, and the wild-led blocks need positions
		// 5 to 3 all at 0. At most one block therefore fires.
		if (GameState.helpaktiv == 0)
		{
			// Symbol 1 with 1 at positions 5, 4 and 3. This block and the six after it cover every
			// mix of 1 and 0 on those positions except three zeros, which the wild-led blocks
			// handle further down. The award ladder is 300 for three positions, 300 more for four
			// and 400 more for five, so 1,1,1,1,1 totals 1000.
			if (walze5scr.valw5p2 == 1 && walze4scr.valw4p3 == 1 && walze3scr.valw3p3 == 1)
			{
				// The blink coroutine starts before anything else in the block.
				// StartCoroutine_Auto runs a coroutine up to its first yield before returning, so
				// any code it runs before yielding sees linecheck and the materials as they were
				// before this block.
				this.StartCoroutine_Auto(this.blinkwl01p1());
				// 2 records a run that begins with a symbol among positions 5 to 3. The wild-led
				// four- and five-position blocks set 201 instead, and the all-zero block sets 2.
				@initscript.linecheck = 2;
				// Positions 5 to 3 all show 1 here, so all three get the symbol material. The
				// sibling blocks give the wild material to whichever of these positions showed 0.
				this.symb5.renderer.material = @initscript.symb1spriteMaterial;
				this.symb4.renderer.material = @initscript.symb1spriteMaterial;
				this.symb3.renderer.material = @initscript.symb1spriteMaterial;
				// wline1 is set to 1 only by a block that fires, and this method never resets it.
				@initscript.wline1 = 1;
				// Base award for positions 5 to 3. It is added before position 2 is examined, so a
				// run that stops at position 3 still leaves 300 in newwin.
				GameState.newwin = checked(GameState.newwin + 300);
				// One Aniw coroutine is started for each position in the run: 5, 4 and 3 here, and
				// 2 and 1 only if the run reaches them.
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				// dumminfo always gets the matched symbol's material and never the wild one, so it
				// shows which symbol paid even when most positions showed 0.
				this.dumminfo.renderer.material = @initscript.symb1spriteMaterial;
				// line1normMaterial marks a pad inside the run. line1inMaterial, used further
				// down, marks a pad the run did not reach.
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				// Plays symbol 1's clip once, at the main camera's position and at
				// GameState.volume. Camera.main must find a camera tagged MainCamera, or reading
				// its transform throws.
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb1snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// Position 2 extends the run when it shows 0 or the same symbol. Any other value
				// ends the run at three: pads 2 and 1 get line1inMaterial and nothing more is
				// added.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1)
				{
					// Position 2 joined the run, so its animation starts now; Aniw1p1 waits on the
					// position 1 test below.
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					// Four-position step for symbol 1: 300 more, for a running total of 600 on
					// 1,1,1,1 or 1,1,1,0.
					GameState.newwin = checked(GameState.newwin + 300);
					// Inside this branch position 2 holds either 0 or 1, so exactly one of these
					// two tests sets symb2.
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 1)
						this.symb2.renderer.material = @initscript.symb1spriteMaterial;
					// Position 1 is tested only inside the position 2 branch, so a match at
					// position 1 after a broken position 2 pays nothing.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						// Five-position step: 1,1,1,0,1 reaches 300 + 300 + 400 = 1000.
						GameState.newwin = checked(GameState.newwin + 400);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 1)
							this.symb1.renderer.material = @initscript.symb1spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					// The run ended at position 3. symb2 and symb1 keep whatever material they had
					// before; only their pads change.
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 1 with 1,1,0 on positions 5 to 3, where the 0 stands in for 1. It uses the
			// same ladder as three 1s: for 1,1,0,4,1 the run stops at position 3, newwin ends at
			// 300, and pads 2 and 1 are marked out.
			if (walze5scr.valw5p2 == 1 && walze4scr.valw4p3 == 1 && walze3scr.valw3p3 == 0)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				this.symb5.renderer.material = @initscript.symb1spriteMaterial;
				this.symb4.renderer.material = @initscript.symb1spriteMaterial;
				// Position 3 showed 0, so symb3 gets the wild material, while dumminfo still gets
				// symbol 1.
				this.symb3.renderer.material = @initscript.symbwildspriteMaterial;
				@initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 300);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb1spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb1snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// Same extension rule as above. For 1,1,0,0,7 this branch adds 300 for a total of
				// 600, then marks pad 1 out because 7 is neither 0 nor 1.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 300);
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 1)
						this.symb2.renderer.material = @initscript.symb1spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						// Reached only when position 2 matched. For 1,1,0,1,0 the total becomes
						// 300 + 300 + 400 = 1000, with symb3 and symb1 drawn wild.
						GameState.newwin = checked(GameState.newwin + 400);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 1)
							this.symb1.renderer.material = @initscript.symb1spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					// Position 2 broke the run, so the win stays at the 300 base and neither
					// position 2 nor position 1 is animated.
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 1 with 1,0,1, a 0 between two 1s. Trace for 1,0,1,1,1: 300 for the first
			// three positions, 300 at position 2 and 400 at position 1, total 1000, with symb4
			// wild and the rest drawn as 1.
			if (walze5scr.valw5p2 == 1 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 1)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				this.symb5.renderer.material = @initscript.symb1spriteMaterial;
				// Position 4 showed 0 and is drawn wild. Positions 5 and 3 show the real symbol.
				this.symb4.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = @initscript.symb1spriteMaterial;
				@initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 300);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb1spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb1snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 300);
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 1)
						this.symb2.renderer.material = @initscript.symb1spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
					{
						// In this block the pad is set before Aniw1p1 starts, the reverse of its
						// siblings. Because StartCoroutine_Auto runs Aniw1p1 to its first yield at
						// once, the order matters only if Aniw1p1 reads the pad before yielding.
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						this.StartCoroutine_Auto(this.Aniw1p1());
						GameState.newwin = checked(GameState.newwin + 400);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 1)
							this.symb1.renderer.material = @initscript.symb1spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					// No extension past position 3. For 1,0,1,2,1 the final 1 at position 1 pays
					// nothing, because position 2 already broke the run.
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 1 with 1,0,0: a single real 1 at position 5 is enough. 1,0,0,0,0 is scored
			// here, not by the all-zero block, since position 5 is not 0. It pays 300 + 300 + 400
			// = 1000 because every 0 after the 1 counts as 1.
			if (walze5scr.valw5p2 == 1 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				this.symb5.renderer.material = @initscript.symb1spriteMaterial;
				// Both zeros after the leading 1 are drawn wild.
				this.symb4.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = @initscript.symbwildspriteMaterial;
				@initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 300);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb1spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb1snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					// Here newwin is raised before the pad is set. Neither assignment reads the
					// other, so the order does not change the result.
					GameState.newwin = checked(GameState.newwin + 300);
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 1)
						this.symb2.renderer.material = @initscript.symb1spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 400);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 1)
							this.symb1.renderer.material = @initscript.symb1spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 1 with 0,1,1: position 5 is 0 and takes the value 1 from the positions after
			// it. For 0,1,1,5,0 the run stops at position 3 and pays 300, and the trailing 0 at
			// position 1 is never tested.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 1 && walze3scr.valw3p3 == 1)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				// Position 5 showed 0, so it is drawn wild even though the run counts it as 1.
				this.symb5.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = @initscript.symb1spriteMaterial;
				this.symb3.renderer.material = @initscript.symb1spriteMaterial;
				@initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 300);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb1spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb1snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					// For 0,1,1,1,x the run reaches four and newwin becomes 600 before position 1
					// is tested.
					GameState.newwin = checked(GameState.newwin + 300);
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 1)
						this.symb2.renderer.material = @initscript.symb1spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 400);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 1)
							this.symb1.renderer.material = @initscript.symb1spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 1 with 0,1,0: a single 1 at position 4 between zeros. 0,1,0,1,0 pays 300,
			// then 300, then 400, the full 1000, the same as five 1s.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 1 && walze3scr.valw3p3 == 0)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				this.symb5.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = @initscript.symb1spriteMaterial;
				// Positions 5 and 3 showed 0 and get the wild material; only symb4 shows 1.
				this.symb3.renderer.material = @initscript.symbwildspriteMaterial;
				@initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 300);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb1spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb1snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 300);
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 1)
						this.symb2.renderer.material = @initscript.symb1spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						// Five-position step. Totals depend only on run length, not on where the
						// zeros fall, so every five-position run of 1 ends at 1000.
						GameState.newwin = checked(GameState.newwin + 400);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 1)
							this.symb1.renderer.material = @initscript.symb1spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 1 with 0,0,1: the first real 1 is at position 3. 0,0,1,0,3 pays 600, because
			// position 2 matches as 0 and position 1 shows 3, which marks pad 1 out.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 1)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				this.symb5.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = @initscript.symb1spriteMaterial;
				@initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 300);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb1spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb1snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					// Four-position step, adding 300 for a running total of 600.
					GameState.newwin = checked(GameState.newwin + 300);
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 1)
						this.symb2.renderer.material = @initscript.symb1spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 400);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 1)
							this.symb1.renderer.material = @initscript.symb1spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Positions 5 to 3 all 0 and position 2 shows 1. Three zeros alone pay nothing in this
			// method; the run counts only once a real 1 appears at position 2, and it is then paid
			// as four positions at once, 600, the same as 1,1,1,1.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p3 == 1)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				// 201 sets this wild-led match apart from the 2 used when a symbol appears among
				// positions 5 to 3.
				@initscript.linecheck = 201;
				this.symb5.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = @initscript.symbwildspriteMaterial;
				// symb2 shows the symbol itself. symb1 is set only if position 1 also matches.
				this.symb2.renderer.material = @initscript.symb1spriteMaterial;
				@initscript.wline1 = 1;
				// 600 = 300 + 300, the three- and four-position steps of the symbol 1 ladder
				// combined into one addition.
				GameState.newwin = checked(GameState.newwin + 600);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				// Four Aniw coroutines start at once, because positions 5 to 2 are all part of the
				// run from the outset.
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.dumminfo.renderer.material = @initscript.symb1spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				// Pad 2 goes straight to line1normMaterial, because position 2 is part of the
				// match condition itself.
				this.Line1Pad2.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb1snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// Only position 1 can still extend the run. 0,0,0,1,0 or 0,0,0,1,1 adds 400 for a
				// total of 1000; any other value marks pad 1 out and leaves 600.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
				{
					this.StartCoroutine_Auto(this.Aniw1p1());
					this.Line1Pad1.renderer.material = this.line1normMaterial;
					// Five-position step of the symbol 1 ladder.
					GameState.newwin = checked(GameState.newwin + 400);
					if (walze1scr.valw1p2 == 0)
						this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze1scr.valw1p2 == 1)
						this.symb1.renderer.material = @initscript.symb1spriteMaterial;
				}
				else
					this.Line1Pad1.renderer.material = this.line1inMaterial;
			}
			// Positions 5 to 2 all 0 with 1 at position 1: the run reaches five only at its last
			// value. It pays 1000 in one step, equal to 300 + 300 + 400. Position 1 must be 1, so
			// this block never overlaps the all-zero block at the end.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 == 1)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				// All five positions are in the run, so all five animations start and no pad is
				// marked out.
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.dumminfo.renderer.material = @initscript.symb1spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				this.Line1Pad2.renderer.material = this.line1normMaterial;
				this.Line1Pad1.renderer.material = this.line1normMaterial;
				// Here linecheck and the symbol materials are set after the animations start, the
				// reverse of the three-position blocks. A started coroutine that reads them before
				// its first yield would see the previous values.
				@initscript.linecheck = 201;
				this.symb5.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
				// Only symb1 shows the symbol; the four positions before it are drawn wild.
				this.symb1.renderer.material = @initscript.symb1spriteMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb1snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				@initscript.wline1 = 1;
				// 1000 is the full five-position total for symbol 1, added at once because there
				// is no position left to extend to.
				GameState.newwin = checked(GameState.newwin + 1000);
			}
			// Symbol 2 with 2 at positions 5 to 3. Its ladder is 225, then 225, then 300, giving
			// totals of 225, 450 and 750 for three, four and five positions, whatever mix of 2 and
			// 0 makes up the run.
			if (walze5scr.valw5p2 == 2 && walze4scr.valw4p3 == 2 && walze3scr.valw3p3 == 2)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				this.symb5.renderer.material = @initscript.symb2spriteMaterial;
				this.symb4.renderer.material = @initscript.symb2spriteMaterial;
				this.symb3.renderer.material = @initscript.symb2spriteMaterial;
				@initscript.wline1 = 1;
				// Base award for symbol 2, added before position 2 is examined.
				GameState.newwin = checked(GameState.newwin + 225);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb2spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				// Each symbol has its own clip; symbol 2 plays symb2snd.
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb2snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// Position 2 extends the run with 0 or 2. For 2,2,2,6,2 it fails: newwin stays at
				// 225 and the 2 at position 1 is ignored.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					// Four-position step for symbol 2, for a running total of 450.
					GameState.newwin = checked(GameState.newwin + 225);
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 2)
						this.symb2.renderer.material = @initscript.symb2spriteMaterial;
					// Position 1 is examined only after position 2 matched. It accepts 0 or 2.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						// Five-position step for symbol 2: 225 + 225 + 300 = 750.
						GameState.newwin = checked(GameState.newwin + 300);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 2)
							this.symb1.renderer.material = @initscript.symb2spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					// The run stopped at three; both remaining pads are marked out and no further
					// award is added.
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 2 with 2,2,0, where position 3 counts as 2. For 2,2,0,2,0 the running total
			// goes 225, 450, 750, with symb3 and symb1 drawn wild.
			if (walze5scr.valw5p2 == 2 && walze4scr.valw4p3 == 2 && walze3scr.valw3p3 == 0)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				this.symb5.renderer.material = @initscript.symb2spriteMaterial;
				this.symb4.renderer.material = @initscript.symb2spriteMaterial;
				// The 0 at position 3 is drawn wild.
				this.symb3.renderer.material = @initscript.symbwildspriteMaterial;
				@initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 225);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb2spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb2snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// For 2,2,0,3,x the run ends here at 225 and pads 2 and 1 are marked out.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 225);
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 2)
						this.symb2.renderer.material = @initscript.symb2spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						// Position 1 matched, bringing a symbol 2 run to its five-position total
						// of 750.
						GameState.newwin = checked(GameState.newwin + 300);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 2)
							this.symb1.renderer.material = @initscript.symb2spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 2 with 2,0,2. For 2,0,2,0,8 the total is 450: position 2 matches as 0, then
			// position 1 shows 8 and its pad is marked out.
			if (walze5scr.valw5p2 == 2 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 2)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				this.symb5.renderer.material = @initscript.symb2spriteMaterial;
				// The 0 between the two 2s is drawn wild.
				this.symb4.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = @initscript.symb2spriteMaterial;
				@initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 225);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb2spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb2snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// Position 2 extends with 0 or 2, just as in the other symbol 2 blocks.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 225);
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 2)
						this.symb2.renderer.material = @initscript.symb2spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						// Five-position step: 2,0,2,2,2 ends at 750.
						GameState.newwin = checked(GameState.newwin + 300);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 2)
							this.symb1.renderer.material = @initscript.symb2spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 2 with 2,0,0: a lone 2 at position 5 followed by two zeros pays like three
			// 2s, 225.
			if (walze5scr.valw5p2 == 2 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				this.symb5.renderer.material = @initscript.symb2spriteMaterial;
				// Positions 4 and 3 are both drawn wild.
				this.symb4.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = @initscript.symbwildspriteMaterial;
				@initscript.wline1 = 1;
				// Base award for symbol 2. It is the same whether the three positions show 2,2,2
				// or 2,0,0.
				GameState.newwin = checked(GameState.newwin + 225);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb2spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb2snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// For 2,0,0,0,0 both remaining positions match as 0, so this run pays the full 750
				// rather than the all-zero award.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 225);
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 2)
						this.symb2.renderer.material = @initscript.symb2spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 300);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 2)
							this.symb1.renderer.material = @initscript.symb2spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 2 with 0,2,2. For 0,2,2,2,2 the full run pays 750, the same as 2,2,2,2,2,
			// because the 0 at position 5 counts as 2.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 2 && walze3scr.valw3p3 == 2)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				// Position 5 showed 0, so symb5 is drawn wild.
				this.symb5.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = @initscript.symb2spriteMaterial;
				this.symb3.renderer.material = @initscript.symb2spriteMaterial;
				@initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 225);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb2spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb2snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// Extension to position 2 follows the same 0-or-symbol rule.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 225);
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 2)
						this.symb2.renderer.material = @initscript.symb2spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 300);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 2)
							this.symb1.renderer.material = @initscript.symb2spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 2 with 0,2,0: one 2 between zeros. For 0,2,0,5,5 the run stops at 225, since
			// 5 is neither 0 nor 2.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 2 && walze3scr.valw3p3 == 0)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				this.symb5.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = @initscript.symb2spriteMaterial;
				// Positions 5 and 3 are drawn wild around the single 2.
				this.symb3.renderer.material = @initscript.symbwildspriteMaterial;
				@initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 225);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb2spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb2snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					// Four-position step, for a running total of 450.
					GameState.newwin = checked(GameState.newwin + 225);
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 2)
						this.symb2.renderer.material = @initscript.symb2spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 300);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 2)
							this.symb1.renderer.material = @initscript.symb2spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 2 with 0,0,2: the first 2 is at position 3. For 0,0,2,3,x the run ends there
			// and pays 225.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 2)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				this.symb5.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = @initscript.symbwildspriteMaterial;
				// Positions 5 and 4 showed 0 and are drawn wild.
				this.symb3.renderer.material = @initscript.symb2spriteMaterial;
				@initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 225);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb2spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb2snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// For 0,0,2,0,2 both remaining positions match and the total reaches 750.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 225);
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 2)
						this.symb2.renderer.material = @initscript.symb2spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						// Five-position step for symbol 2.
						GameState.newwin = checked(GameState.newwin + 300);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 2)
							this.symb1.renderer.material = @initscript.symb2spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Three zeros followed by 2 at position 2: the run is paid as four positions at once,
			// 450 = 225 + 225, with linecheck 201. Position 1 may still add 300.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p3 == 2)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				// 201 marks a run whose first real symbol appears at position 2 or 1.
				@initscript.linecheck = 201;
				this.symb5.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = @initscript.symb2spriteMaterial;
				@initscript.wline1 = 1;
				// 450 combines the symbol 2 three- and four-position steps into one addition.
				GameState.newwin = checked(GameState.newwin + 450);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.dumminfo.renderer.material = @initscript.symb2spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				this.Line1Pad2.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb2snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// A match at position 1 adds 300 for 750; otherwise pad 1 is marked out and newwin
				// stays at 450.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
				{
					this.StartCoroutine_Auto(this.Aniw1p1());
					this.Line1Pad1.renderer.material = this.line1normMaterial;
					// Final step of the symbol 2 ladder.
					GameState.newwin = checked(GameState.newwin + 300);
					if (walze1scr.valw1p2 == 0)
						this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze1scr.valw1p2 == 2)
						this.symb1.renderer.material = @initscript.symb2spriteMaterial;
				}
				else
					this.Line1Pad1.renderer.material = this.line1inMaterial;
			}
			// Four zeros followed by 2 at position 1: paid as a full five-position run of 2, 750,
			// in one step.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 == 2)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw1p1());
				// dumminfo shows symbol 2 even though four positions showed 0.
				this.dumminfo.renderer.material = @initscript.symb2spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				this.Line1Pad2.renderer.material = this.line1normMaterial;
				this.Line1Pad1.renderer.material = this.line1normMaterial;
				@initscript.linecheck = 201;
				this.symb5.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
				// Only symb1 shows 2; the zeros before it are drawn wild.
				this.symb1.renderer.material = @initscript.symb2spriteMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb2snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				@initscript.wline1 = 1;
				// 750 = 225 + 225 + 300, the same as any other five-position run of 2.
				GameState.newwin = checked(GameState.newwin + 750);
			}
			// Symbol 3 with 3 at positions 5 to 3. Its ladder is 150, 150 and 200, giving totals
			// of 150, 300 and 500 for three, four and five positions.
			if (walze5scr.valw5p2 == 3 && walze4scr.valw4p3 == 3 && walze3scr.valw3p3 == 3)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				this.symb5.renderer.material = @initscript.symb3spriteMaterial;
				this.symb4.renderer.material = @initscript.symb3spriteMaterial;
				this.symb3.renderer.material = @initscript.symb3spriteMaterial;
				@initscript.wline1 = 1;
				// Base award for three positions of symbol 3.
				GameState.newwin = checked(GameState.newwin + 150);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb3spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				// symb3snd is symbol 3's clip, played once for the line.
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb3snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// Position 2 extends with 0 or 3. For 3,3,3,3,4 the run stops at 300 and pad 1 is
				// marked out.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 150);
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 3)
						this.symb2.renderer.material = @initscript.symb3spriteMaterial;
					// Position 1 accepts 0 or 3 and is reached only through a matching position 2.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						// Five-position step: 150 + 150 + 200 = 500.
						GameState.newwin = checked(GameState.newwin + 200);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 3)
							this.symb1.renderer.material = @initscript.symb3spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					// The run stopped at three; both remaining pads get line1inMaterial.
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 3 with 3,3,0. For 3,3,0,0,0 the run pays 500, because each 0 after the first
			// 3 counts as 3.
			if (walze5scr.valw5p2 == 3 && walze4scr.valw4p3 == 3 && walze3scr.valw3p3 == 0)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				this.symb5.renderer.material = @initscript.symb3spriteMaterial;
				this.symb4.renderer.material = @initscript.symb3spriteMaterial;
				// The 0 at position 3 is drawn wild.
				this.symb3.renderer.material = @initscript.symbwildspriteMaterial;
				@initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 150);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb3spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb3snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// Same extension rule for position 2; a mismatch leaves the 150 base.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 150);
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 3)
						this.symb2.renderer.material = @initscript.symb3spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 200);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 3)
							this.symb1.renderer.material = @initscript.symb3spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 3 with 3,0,3. Trace for 3,0,3,1,3: only 150, because position 2 breaks the
			// run and position 1 is never tested.
			if (walze5scr.valw5p2 == 3 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 3)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				this.symb5.renderer.material = @initscript.symb3spriteMaterial;
				this.symb4.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = @initscript.symb3spriteMaterial;
				@initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 150);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb3spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb3snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// For 3,0,3,0,x the four-position step raises newwin to 300.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 150);
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 3)
						this.symb2.renderer.material = @initscript.symb3spriteMaterial;
					// Position 1 can still add 200 here.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 200);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 3)
							this.symb1.renderer.material = @initscript.symb3spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 3 with 3,0,0: one 3 at position 5 then two zeros pays the base 150, and can
			// grow to 500.
			if (walze5scr.valw5p2 == 3 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				this.symb5.renderer.material = @initscript.symb3spriteMaterial;
				this.symb4.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = @initscript.symbwildspriteMaterial;
				@initscript.wline1 = 1;
				// Base award. It is the same as for 3,3,3.
				GameState.newwin = checked(GameState.newwin + 150);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb3spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb3snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// Extension to position 2 follows the 0-or-symbol rule.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 150);
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 3)
						this.symb2.renderer.material = @initscript.symb3spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 200);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 3)
							this.symb1.renderer.material = @initscript.symb3spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 3 with 0,3,3. The 0 at position 5 counts as 3, so 0,3,3,3,3 pays 500, the
			// same as five 3s.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 3 && walze3scr.valw3p3 == 3)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				// Position 5 is drawn wild.
				this.symb5.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = @initscript.symb3spriteMaterial;
				this.symb3.renderer.material = @initscript.symb3spriteMaterial;
				@initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 150);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb3spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb3snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// For 0,3,3,7,x position 2 breaks the run and newwin stays at 150.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 150);
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 3)
						this.symb2.renderer.material = @initscript.symb3spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 200);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 3)
							this.symb1.renderer.material = @initscript.symb3spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 3 with 0,3,0: a single 3 at position 4 between zeros pays 150 for three
			// positions.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 3 && walze3scr.valw3p3 == 0)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				this.symb5.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = @initscript.symb3spriteMaterial;
				this.symb3.renderer.material = @initscript.symbwildspriteMaterial;
				@initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 150);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb3spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb3snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// Four-position step available on 0 or 3 at position 2.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 150);
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 3)
						this.symb2.renderer.material = @initscript.symb3spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 200);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 3)
							this.symb1.renderer.material = @initscript.symb3spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 3 with 0,0,3: the first 3 is at position 3. 0,0,3,3,0 pays 150 + 150 + 200 =
			// 500.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 3)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				this.symb5.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = @initscript.symbwildspriteMaterial;
				// Only symb3 shows the symbol among the first three positions.
				this.symb3.renderer.material = @initscript.symb3spriteMaterial;
				@initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 150);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb3spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb3snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// Extension to position 2, then possibly to position 1.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 150);
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 3)
						this.symb2.renderer.material = @initscript.symb3spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						// Five-position step for symbol 3.
						GameState.newwin = checked(GameState.newwin + 200);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 3)
							this.symb1.renderer.material = @initscript.symb3spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Three zeros followed by 3 at position 2: 300 at once, the four-position total of
			// symbol 3, with linecheck 201.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p3 == 3)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				// 201 again marks a wild-led run.
				@initscript.linecheck = 201;
				this.symb5.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = @initscript.symb3spriteMaterial;
				@initscript.wline1 = 1;
				// 300 = 150 + 150, combining the first two steps of the symbol 3 ladder.
				GameState.newwin = checked(GameState.newwin + 300);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.dumminfo.renderer.material = @initscript.symb3spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				this.Line1Pad2.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb3snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// Only position 1 remains open. A match brings 0,0,0,3,3 to 500; a mismatch marks
				// pad 1 out.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
				{
					this.StartCoroutine_Auto(this.Aniw1p1());
					this.Line1Pad1.renderer.material = this.line1normMaterial;
					// Final step, adding 200.
					GameState.newwin = checked(GameState.newwin + 200);
					if (walze1scr.valw1p2 == 0)
						this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze1scr.valw1p2 == 3)
						this.symb1.renderer.material = @initscript.symb3spriteMaterial;
				}
				else
					this.Line1Pad1.renderer.material = this.line1inMaterial;
			}
			// Four zeros followed by 3 at position 1: 500 in one step.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 == 3)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw1p1());
				// dumminfo shows symbol 3 although only position 1 held it.
				this.dumminfo.renderer.material = @initscript.symb3spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				this.Line1Pad2.renderer.material = this.line1normMaterial;
				this.Line1Pad1.renderer.material = this.line1normMaterial;
				@initscript.linecheck = 201;
				this.symb5.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb1.renderer.material = @initscript.symb3spriteMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb3snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				@initscript.wline1 = 1;
				// 500 = 150 + 150 + 200, the same as any five-position run of 3.
				GameState.newwin = checked(GameState.newwin + 500);
			}
			// Symbol 4 with 4 at positions 5 to 3. Its ladder is 75, 75 and 100, giving totals of
			// 75, 150 and 250.
			if (walze5scr.valw5p2 == 4 && walze4scr.valw4p3 == 4 && walze3scr.valw3p3 == 4)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				this.symb5.renderer.material = @initscript.symb4spriteMaterial;
				this.symb4.renderer.material = @initscript.symb4spriteMaterial;
				this.symb3.renderer.material = @initscript.symb4spriteMaterial;
				@initscript.wline1 = 1;
				// Base award for three positions of symbol 4.
				GameState.newwin = checked(GameState.newwin + 75);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb4spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb4snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// Position 2 extends with 0 or 4. For 4,4,4,2,4 the run stops at 75.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					// Four-position step: running total 150.
					GameState.newwin = checked(GameState.newwin + 75);
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 4)
						this.symb2.renderer.material = @initscript.symb4spriteMaterial;
					// Position 1 is tested only after position 2 matched.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						// Five-position step: 75 + 75 + 100 = 250.
						GameState.newwin = checked(GameState.newwin + 100);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 4)
							this.symb1.renderer.material = @initscript.symb4spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 4 with 4,4,0, where position 3 counts as 4. For 4,4,0,4,4 the total is 250.
			if (walze5scr.valw5p2 == 4 && walze4scr.valw4p3 == 4 && walze3scr.valw3p3 == 0)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				this.symb5.renderer.material = @initscript.symb4spriteMaterial;
				this.symb4.renderer.material = @initscript.symb4spriteMaterial;
				this.symb3.renderer.material = @initscript.symbwildspriteMaterial;
				@initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 75);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb4spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb4snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// Same extension rule; 4,4,0,0,1 ends at 150, with pad 1 marked out.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 75);
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 4)
						this.symb2.renderer.material = @initscript.symb4spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 100);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 4)
							this.symb1.renderer.material = @initscript.symb4spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 4 with 4,0,4. For 4,0,4,8,x the run stops at three positions, and newwin is
			// 75.
			if (walze5scr.valw5p2 == 4 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 4)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				this.symb5.renderer.material = @initscript.symb4spriteMaterial;
				this.symb4.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = @initscript.symb4spriteMaterial;
				@initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 75);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb4spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb4snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// Position 2 accepts 0 or 4.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 75);
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 4)
						this.symb2.renderer.material = @initscript.symb4spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 100);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 4)
							this.symb1.renderer.material = @initscript.symb4spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 4 with 4,0,0: a lone 4 at position 5. 4,0,0,0,0 pays 250 here, not the
			// all-zero award, because position 5 is not 0.
			if (walze5scr.valw5p2 == 4 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				this.symb5.renderer.material = @initscript.symb4spriteMaterial;
				this.symb4.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = @initscript.symbwildspriteMaterial;
				@initscript.wline1 = 1;
				// Base award of 75, the same for every three-position pattern of symbol 4.
				GameState.newwin = checked(GameState.newwin + 75);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb4spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb4snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// Each matching later position adds the next step of the ladder.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 75);
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 4)
						this.symb2.renderer.material = @initscript.symb4spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 100);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 4)
							this.symb1.renderer.material = @initscript.symb4spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 4 with 0,4,4. The 0 at position 5 counts as 4, so 0,4,4,4,0 pays 250.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 4 && walze3scr.valw3p3 == 4)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				this.symb5.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = @initscript.symb4spriteMaterial;
				this.symb3.renderer.material = @initscript.symb4spriteMaterial;
				@initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 75);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb4spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb4snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// Extension to position 2 for symbol 4.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 75);
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 4)
						this.symb2.renderer.material = @initscript.symb4spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 100);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 4)
							this.symb1.renderer.material = @initscript.symb4spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 4 with 0,4,0: one 4 between zeros, 75 for three positions.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 4 && walze3scr.valw3p3 == 0)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				this.symb5.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = @initscript.symb4spriteMaterial;
				this.symb3.renderer.material = @initscript.symbwildspriteMaterial;
				@initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 75);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb4spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb4snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// For 0,4,0,4,6 this adds 75 for 150, then pad 1 is marked out.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 75);
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 4)
						this.symb2.renderer.material = @initscript.symb4spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 100);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 4)
							this.symb1.renderer.material = @initscript.symb4spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 4 with 0,0,4: the first 4 is at position 3. 0,0,4,4,4 pays 250.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 4)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				this.symb5.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = @initscript.symb4spriteMaterial;
				@initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 75);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb4spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb4snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// Extension test at position 2.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 75);
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 4)
						this.symb2.renderer.material = @initscript.symb4spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						// Five-position step for symbol 4.
						GameState.newwin = checked(GameState.newwin + 100);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 4)
							this.symb1.renderer.material = @initscript.symb4spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Three zeros followed by 4 at position 2: 150 at once, the four-position total for
			// symbol 4, with linecheck 201.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p3 == 4)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 201;
				this.symb5.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = @initscript.symb4spriteMaterial;
				@initscript.wline1 = 1;
				// 150 = 75 + 75.
				GameState.newwin = checked(GameState.newwin + 150);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.dumminfo.renderer.material = @initscript.symb4spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				this.Line1Pad2.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb4snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// A match at position 1 adds 100 for 250; otherwise pad 1 is marked out.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
				{
					this.StartCoroutine_Auto(this.Aniw1p1());
					this.Line1Pad1.renderer.material = this.line1normMaterial;
					// Final ladder step for symbol 4.
					GameState.newwin = checked(GameState.newwin + 100);
					if (walze1scr.valw1p2 == 0)
						this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze1scr.valw1p2 == 4)
						this.symb1.renderer.material = @initscript.symb4spriteMaterial;
				}
				else
					this.Line1Pad1.renderer.material = this.line1inMaterial;
			}
			// Four zeros followed by 4 at position 1: the full 250 in one step.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 == 4)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.dumminfo.renderer.material = @initscript.symb4spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				this.Line1Pad2.renderer.material = this.line1normMaterial;
				this.Line1Pad1.renderer.material = this.line1normMaterial;
				@initscript.linecheck = 201;
				this.symb5.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
				// Only symb1 shows 4; the rest are drawn wild.
				this.symb1.renderer.material = @initscript.symb4spriteMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb4snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				@initscript.wline1 = 1;
				// 250 = 75 + 75 + 100.
				GameState.newwin = checked(GameState.newwin + 250);
			}
			// Symbol 5 with 5 at positions 5 to 3. Its ladder is 36, 36 and 48, giving totals of
			// 36, 72 and 120.
			if (walze5scr.valw5p2 == 5 && walze4scr.valw4p3 == 5 && walze3scr.valw3p3 == 5)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				this.symb5.renderer.material = @initscript.symb5spriteMaterial;
				this.symb4.renderer.material = @initscript.symb5spriteMaterial;
				this.symb3.renderer.material = @initscript.symb5spriteMaterial;
				@initscript.wline1 = 1;
				// Base award for three positions of symbol 5.
				GameState.newwin = checked(GameState.newwin + 36);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb5spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb5snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// Position 2 extends with 0 or 5. For 5,5,5,1,x newwin stays at 36.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					// Four-position step: running total 72.
					GameState.newwin = checked(GameState.newwin + 36);
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 5)
						this.symb2.renderer.material = @initscript.symb5spriteMaterial;
					// Position 1 accepts 0 or 5.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						// Five-position step: 36 + 36 + 48 = 120.
						GameState.newwin = checked(GameState.newwin + 48);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 5)
							this.symb1.renderer.material = @initscript.symb5spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 5 with 5,5,0, where position 3 counts as 5. For 5,5,0,5,3 the total is 72 and
			// pad 1 is marked out.
			if (walze5scr.valw5p2 == 5 && walze4scr.valw4p3 == 5 && walze3scr.valw3p3 == 0)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				this.symb5.renderer.material = @initscript.symb5spriteMaterial;
				this.symb4.renderer.material = @initscript.symb5spriteMaterial;
				this.symb3.renderer.material = @initscript.symbwildspriteMaterial;
				@initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 36);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb5spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb5snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// Same extension rule for position 2.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 36);
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 5)
						this.symb2.renderer.material = @initscript.symb5spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 48);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 5)
							this.symb1.renderer.material = @initscript.symb5spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 5 with 5,0,5. For 5,0,5,0,0 the total is 120.
			if (walze5scr.valw5p2 == 5 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 5)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				this.symb5.renderer.material = @initscript.symb5spriteMaterial;
				this.symb4.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = @initscript.symb5spriteMaterial;
				@initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 36);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb5spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb5snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// Position 2 test for symbol 5.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 36);
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 5)
						this.symb2.renderer.material = @initscript.symb5spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 48);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 5)
							this.symb1.renderer.material = @initscript.symb5spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 5 with 5,0,0: a lone 5 at position 5 pays like three 5s, 36.
			if (walze5scr.valw5p2 == 5 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				this.symb5.renderer.material = @initscript.symb5spriteMaterial;
				this.symb4.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = @initscript.symbwildspriteMaterial;
				@initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 36);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb5spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb5snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// Extension to position 2 follows the 0-or-symbol rule.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 36);
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 5)
						this.symb2.renderer.material = @initscript.symb5spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 48);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 5)
							this.symb1.renderer.material = @initscript.symb5spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 5 with 0,5,5. For 0,5,5,5,5 the zero counts as 5 and the line pays 120.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 5 && walze3scr.valw3p3 == 5)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				this.symb5.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = @initscript.symb5spriteMaterial;
				this.symb3.renderer.material = @initscript.symb5spriteMaterial;
				@initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 36);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb5spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb5snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// A mismatch here leaves newwin at 36.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 36);
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 5)
						this.symb2.renderer.material = @initscript.symb5spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 48);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 5)
							this.symb1.renderer.material = @initscript.symb5spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 5 with 0,5,0: one 5 between zeros, 36 for three positions.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 5 && walze3scr.valw3p3 == 0)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				this.symb5.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = @initscript.symb5spriteMaterial;
				this.symb3.renderer.material = @initscript.symbwildspriteMaterial;
				@initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 36);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb5spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb5snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// Position 2 test for this pattern.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 36);
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 5)
						this.symb2.renderer.material = @initscript.symb5spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 48);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 5)
							this.symb1.renderer.material = @initscript.symb5spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 5 with 0,0,5: the first 5 is at position 3. 0,0,5,0,5 pays 120.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 5)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				this.symb5.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = @initscript.symb5spriteMaterial;
				@initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 36);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb5spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb5snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// Extension to position 2, and then possibly to position 1.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 36);
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 5)
						this.symb2.renderer.material = @initscript.symb5spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						// Five-position step for symbol 5.
						GameState.newwin = checked(GameState.newwin + 48);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 5)
							this.symb1.renderer.material = @initscript.symb5spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Three zeros followed by 5 at position 2: 72 at once, the four-position total, with
			// linecheck 201.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p3 == 5)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 201;
				this.symb5.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = @initscript.symb5spriteMaterial;
				@initscript.wline1 = 1;
				// 72 = 36 + 36.
				GameState.newwin = checked(GameState.newwin + 72);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.dumminfo.renderer.material = @initscript.symb5spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				this.Line1Pad2.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb5snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// Position 1 may add 48 for 120; otherwise its pad is marked out.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
				{
					this.StartCoroutine_Auto(this.Aniw1p1());
					this.Line1Pad1.renderer.material = this.line1normMaterial;
					// Final ladder step for symbol 5.
					GameState.newwin = checked(GameState.newwin + 48);
					if (walze1scr.valw1p2 == 0)
						this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze1scr.valw1p2 == 5)
						this.symb1.renderer.material = @initscript.symb5spriteMaterial;
				}
				else
					this.Line1Pad1.renderer.material = this.line1inMaterial;
			}
			// Four zeros followed by 5 at position 1: the full 120 in one step.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 == 5)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.dumminfo.renderer.material = @initscript.symb5spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				this.Line1Pad2.renderer.material = this.line1normMaterial;
				this.Line1Pad1.renderer.material = this.line1normMaterial;
				@initscript.linecheck = 201;
				this.symb5.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb1.renderer.material = @initscript.symb5spriteMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb5snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				@initscript.wline1 = 1;
				// 120 = 36 + 36 + 48.
				GameState.newwin = checked(GameState.newwin + 120);
			}
			// Symbol 6 with 6 at positions 5 to 3. Its ladder is 30, 30 and 40, giving totals of
			// 30, 60 and 100; symbols 7 and 8 use the same amounts.
			if (walze5scr.valw5p2 == 6 && walze4scr.valw4p3 == 6 && walze3scr.valw3p3 == 6)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				this.symb5.renderer.material = @initscript.symb6spriteMaterial;
				this.symb4.renderer.material = @initscript.symb6spriteMaterial;
				this.symb3.renderer.material = @initscript.symb6spriteMaterial;
				@initscript.wline1 = 1;
				// Base award for three positions of symbol 6.
				GameState.newwin = checked(GameState.newwin + 30);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb6spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb6snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// Position 2 extends with 0 or 6. For 6,6,6,2,6 the run stops at 30.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 6)
						this.symb2.renderer.material = @initscript.symb6spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						// Five-position step: 30 + 30 + 40 = 100.
						GameState.newwin = checked(GameState.newwin + 40);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 6)
							this.symb1.renderer.material = @initscript.symb6spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 6 with 6,6,0. For 6,6,0,6,0 the total is 100.
			if (walze5scr.valw5p2 == 6 && walze4scr.valw4p3 == 6 && walze3scr.valw3p3 == 0)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				this.symb5.renderer.material = @initscript.symb6spriteMaterial;
				this.symb4.renderer.material = @initscript.symb6spriteMaterial;
				this.symb3.renderer.material = @initscript.symbwildspriteMaterial;
				@initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb6spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb6snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// Same extension rule for position 2.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 6)
						this.symb2.renderer.material = @initscript.symb6spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 6)
							this.symb1.renderer.material = @initscript.symb6spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 6 with 6,0,6. For 6,0,6,0,4 the total is 60 and pad 1 is marked out.
			if (walze5scr.valw5p2 == 6 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 6)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				this.symb5.renderer.material = @initscript.symb6spriteMaterial;
				this.symb4.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = @initscript.symb6spriteMaterial;
				@initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb6spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb6snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// Position 2 test for symbol 6.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 6)
						this.symb2.renderer.material = @initscript.symb6spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 6)
							this.symb1.renderer.material = @initscript.symb6spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 6 with 6,0,0: a lone 6 at position 5 pays 30, and 6,0,0,0,0 pays 100.
			if (walze5scr.valw5p2 == 6 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				this.symb5.renderer.material = @initscript.symb6spriteMaterial;
				this.symb4.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = @initscript.symbwildspriteMaterial;
				@initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb6spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb6snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// Extension to position 2.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 6)
						this.symb2.renderer.material = @initscript.symb6spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 6)
							this.symb1.renderer.material = @initscript.symb6spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 6 with 0,6,6, where position 5 counts as 6.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 6 && walze3scr.valw3p3 == 6)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				this.symb5.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = @initscript.symb6spriteMaterial;
				this.symb3.renderer.material = @initscript.symb6spriteMaterial;
				@initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb6spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb6snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// For 0,6,6,3,x the run ends at 30.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 6)
						this.symb2.renderer.material = @initscript.symb6spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 6)
							this.symb1.renderer.material = @initscript.symb6spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 6 with 0,6,0: one 6 between zeros.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 6 && walze3scr.valw3p3 == 0)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				this.symb5.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = @initscript.symb6spriteMaterial;
				this.symb3.renderer.material = @initscript.symbwildspriteMaterial;
				@initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb6spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb6snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// Position 2 test for this pattern.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 6)
						this.symb2.renderer.material = @initscript.symb6spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 6)
							this.symb1.renderer.material = @initscript.symb6spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 6 with 0,0,6: the first 6 is at position 3.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 6)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				this.symb5.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = @initscript.symb6spriteMaterial;
				@initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb6spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb6snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// Extension to position 2, then possibly to position 1.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 6)
						this.symb2.renderer.material = @initscript.symb6spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 6)
							this.symb1.renderer.material = @initscript.symb6spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Three zeros followed by 6 at position 2: 60 at once, with linecheck 201.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p3 == 6)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 201;
				this.symb5.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = @initscript.symb6spriteMaterial;
				@initscript.wline1 = 1;
				// 60 = 30 + 30.
				GameState.newwin = checked(GameState.newwin + 60);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.dumminfo.renderer.material = @initscript.symb6spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				this.Line1Pad2.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb6snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// Position 1 may add 40 for 100.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
				{
					this.StartCoroutine_Auto(this.Aniw1p1());
					this.Line1Pad1.renderer.material = this.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 40);
					if (walze1scr.valw1p2 == 0)
						this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze1scr.valw1p2 == 6)
						this.symb1.renderer.material = @initscript.symb6spriteMaterial;
				}
				else
					this.Line1Pad1.renderer.material = this.line1inMaterial;
			}
			// Four zeros followed by 6 at position 1: 100 in one step.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 == 6)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.dumminfo.renderer.material = @initscript.symb6spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				this.Line1Pad2.renderer.material = this.line1normMaterial;
				this.Line1Pad1.renderer.material = this.line1normMaterial;
				@initscript.linecheck = 201;
				this.symb5.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb1.renderer.material = @initscript.symb6spriteMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb6snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				@initscript.wline1 = 1;
				// 100 = 30 + 30 + 40.
				GameState.newwin = checked(GameState.newwin + 100);
			}
			// Symbol 7 with 7 at positions 5 to 3. It uses the same 30, 30 and 40 ladder as symbol
			// 6, but its own material and clip.
			if (walze5scr.valw5p2 == 7 && walze4scr.valw4p3 == 7 && walze3scr.valw3p3 == 7)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				this.symb5.renderer.material = @initscript.symb7spriteMaterial;
				this.symb4.renderer.material = @initscript.symb7spriteMaterial;
				this.symb3.renderer.material = @initscript.symb7spriteMaterial;
				@initscript.wline1 = 1;
				// Base award for three positions of symbol 7.
				GameState.newwin = checked(GameState.newwin + 30);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb7spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				// symb7snd is symbol 7's clip.
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb7snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// Position 2 extends with 0 or 7. For 7,7,7,7,1 the total is 60.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 7)
						this.symb2.renderer.material = @initscript.symb7spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 7)
							this.symb1.renderer.material = @initscript.symb7spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 7 with 7,7,0, where position 3 counts as 7.
			if (walze5scr.valw5p2 == 7 && walze4scr.valw4p3 == 7 && walze3scr.valw3p3 == 0)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				this.symb5.renderer.material = @initscript.symb7spriteMaterial;
				this.symb4.renderer.material = @initscript.symb7spriteMaterial;
				this.symb3.renderer.material = @initscript.symbwildspriteMaterial;
				@initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb7spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb7snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// Extension test at position 2.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 7)
						this.symb2.renderer.material = @initscript.symb7spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 7)
							this.symb1.renderer.material = @initscript.symb7spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 7 with 7,0,7. For 7,0,7,0,7 the total is 100.
			if (walze5scr.valw5p2 == 7 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 7)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				this.symb5.renderer.material = @initscript.symb7spriteMaterial;
				this.symb4.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = @initscript.symb7spriteMaterial;
				@initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb7spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb7snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// Position 2 test for this pattern.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 7)
						this.symb2.renderer.material = @initscript.symb7spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 7)
							this.symb1.renderer.material = @initscript.symb7spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 7 with 7,0,0: a single 7 at position 5 pays 30.
			if (walze5scr.valw5p2 == 7 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				this.symb5.renderer.material = @initscript.symb7spriteMaterial;
				this.symb4.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = @initscript.symbwildspriteMaterial;
				@initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb7spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb7snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// Extension to position 2 for symbol 7.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 7)
						this.symb2.renderer.material = @initscript.symb7spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 7)
							this.symb1.renderer.material = @initscript.symb7spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 7 with 0,7,7. For 0,7,7,5,x the run stops at 30.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 7 && walze3scr.valw3p3 == 7)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				this.symb5.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = @initscript.symb7spriteMaterial;
				this.symb3.renderer.material = @initscript.symb7spriteMaterial;
				@initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb7spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb7snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// Position 2 test for this pattern.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 7)
						this.symb2.renderer.material = @initscript.symb7spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 7)
							this.symb1.renderer.material = @initscript.symb7spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 7 with 0,7,0: one 7 between zeros.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 7 && walze3scr.valw3p3 == 0)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				this.symb5.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = @initscript.symb7spriteMaterial;
				this.symb3.renderer.material = @initscript.symbwildspriteMaterial;
				@initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb7spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb7snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// Extension test at position 2.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 7)
						this.symb2.renderer.material = @initscript.symb7spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 7)
							this.symb1.renderer.material = @initscript.symb7spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 7 with 0,0,7: the first 7 is at position 3.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 7)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				this.symb5.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = @initscript.symb7spriteMaterial;
				@initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb7spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb7snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// Extension to position 2, then possibly to position 1.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 7)
						this.symb2.renderer.material = @initscript.symb7spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 7)
							this.symb1.renderer.material = @initscript.symb7spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Three zeros followed by 7 at position 2: 60 at once, with linecheck 201.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p3 == 7)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 201;
				this.symb5.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = @initscript.symb7spriteMaterial;
				@initscript.wline1 = 1;
				// 60 = 30 + 30, the four-position total for symbol 7.
				GameState.newwin = checked(GameState.newwin + 60);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.dumminfo.renderer.material = @initscript.symb7spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				this.Line1Pad2.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb7snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// Position 1 may add 40; otherwise pad 1 is marked out.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
				{
					this.StartCoroutine_Auto(this.Aniw1p1());
					this.Line1Pad1.renderer.material = this.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 40);
					if (walze1scr.valw1p2 == 0)
						this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze1scr.valw1p2 == 7)
						this.symb1.renderer.material = @initscript.symb7spriteMaterial;
				}
				else
					this.Line1Pad1.renderer.material = this.line1inMaterial;
			}
			// Four zeros followed by 7 at position 1: 100 in one step.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 == 7)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.dumminfo.renderer.material = @initscript.symb7spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				this.Line1Pad2.renderer.material = this.line1normMaterial;
				this.Line1Pad1.renderer.material = this.line1normMaterial;
				@initscript.linecheck = 201;
				this.symb5.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb1.renderer.material = @initscript.symb7spriteMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb7snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				@initscript.wline1 = 1;
				// 100 = 30 + 30 + 40.
				GameState.newwin = checked(GameState.newwin + 100);
			}
			// Symbol 8 with 8 at positions 5 to 3. It uses the same 30, 30 and 40 ladder as
			// symbols 6 and 7.
			if (walze5scr.valw5p2 == 8 && walze4scr.valw4p3 == 8 && walze3scr.valw3p3 == 8)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				this.symb5.renderer.material = @initscript.symb8spriteMaterial;
				this.symb4.renderer.material = @initscript.symb8spriteMaterial;
				this.symb3.renderer.material = @initscript.symb8spriteMaterial;
				@initscript.wline1 = 1;
				// Base award for three positions of symbol 8.
				GameState.newwin = checked(GameState.newwin + 30);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb8spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb8snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// Position 2 extends with 0 or 8. For 8,8,8,3,8 the final 8 pays nothing.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 8)
						this.symb2.renderer.material = @initscript.symb8spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						// Five-position step: 30 + 30 + 40 = 100.
						GameState.newwin = checked(GameState.newwin + 40);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 8)
							this.symb1.renderer.material = @initscript.symb8spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 8 with 8,8,0, where position 3 counts as 8.
			if (walze5scr.valw5p2 == 8 && walze4scr.valw4p3 == 8 && walze3scr.valw3p3 == 0)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				this.symb5.renderer.material = @initscript.symb8spriteMaterial;
				this.symb4.renderer.material = @initscript.symb8spriteMaterial;
				this.symb3.renderer.material = @initscript.symbwildspriteMaterial;
				@initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb8spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb8snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// Extension test at position 2.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 8)
						this.symb2.renderer.material = @initscript.symb8spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 8)
							this.symb1.renderer.material = @initscript.symb8spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 8 with 8,0,8. For 8,0,8,8,2 the total is 60 and pad 1 is marked out.
			if (walze5scr.valw5p2 == 8 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 8)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				this.symb5.renderer.material = @initscript.symb8spriteMaterial;
				this.symb4.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = @initscript.symb8spriteMaterial;
				@initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb8spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb8snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// Position 2 test for this pattern.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 8)
						this.symb2.renderer.material = @initscript.symb8spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 8)
							this.symb1.renderer.material = @initscript.symb8spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 8 with 8,0,0: a lone 8 at position 5 pays 30.
			if (walze5scr.valw5p2 == 8 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				this.symb5.renderer.material = @initscript.symb8spriteMaterial;
				this.symb4.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = @initscript.symbwildspriteMaterial;
				@initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb8spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb8snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// Extension to position 2 for symbol 8.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 8)
						this.symb2.renderer.material = @initscript.symb8spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 8)
							this.symb1.renderer.material = @initscript.symb8spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 8 with 0,8,8, where position 5 counts as 8.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 8 && walze3scr.valw3p3 == 8)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				this.symb5.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = @initscript.symb8spriteMaterial;
				this.symb3.renderer.material = @initscript.symb8spriteMaterial;
				@initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb8spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb8snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// Position 2 test for this pattern.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 8)
						this.symb2.renderer.material = @initscript.symb8spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 8)
							this.symb1.renderer.material = @initscript.symb8spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 8 with 0,8,0: one 8 between zeros.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 8 && walze3scr.valw3p3 == 0)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				this.symb5.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = @initscript.symb8spriteMaterial;
				this.symb3.renderer.material = @initscript.symbwildspriteMaterial;
				@initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb8spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb8snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// Extension test at position 2.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 8)
						this.symb2.renderer.material = @initscript.symb8spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 8)
							this.symb1.renderer.material = @initscript.symb8spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 8 with 0,0,8: the first 8 is at position 3. 0,0,8,0,0 pays 100.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 8)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 2;
				this.symb5.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = @initscript.symb8spriteMaterial;
				@initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 30);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = @initscript.symb8spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb8snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// Extension to position 2, then possibly to position 1.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8)
				{
					this.StartCoroutine_Auto(this.Aniw2p1());
					this.Line1Pad2.renderer.material = this.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 30);
					if (walze2scr.valw2p3 == 0)
						this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 8)
						this.symb2.renderer.material = @initscript.symb8spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
					{
						this.StartCoroutine_Auto(this.Aniw1p1());
						this.Line1Pad1.renderer.material = this.line1normMaterial;
						GameState.newwin = checked(GameState.newwin + 40);
						if (walze1scr.valw1p2 == 0)
							this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 8)
							this.symb1.renderer.material = @initscript.symb8spriteMaterial;
					}
					else
						this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
				else
				{
					this.Line1Pad2.renderer.material = this.line1inMaterial;
					this.Line1Pad1.renderer.material = this.line1inMaterial;
				}
			}
			// Three zeros followed by 8 at position 2: 60 at once, with linecheck 201.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p3 == 8)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				@initscript.linecheck = 201;
				this.symb5.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = @initscript.symb8spriteMaterial;
				@initscript.wline1 = 1;
				// 60 = 30 + 30.
				GameState.newwin = checked(GameState.newwin + 60);
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.dumminfo.renderer.material = @initscript.symb8spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				this.Line1Pad2.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb8snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				// Position 1 may add 40 for 100.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
				{
					this.StartCoroutine_Auto(this.Aniw1p1());
					this.Line1Pad1.renderer.material = this.line1normMaterial;
					GameState.newwin = checked(GameState.newwin + 40);
					if (walze1scr.valw1p2 == 0)
						this.symb1.renderer.material = @initscript.symbwildspriteMaterial;
					if (walze1scr.valw1p2 == 8)
						this.symb1.renderer.material = @initscript.symb8spriteMaterial;
				}
				else
					this.Line1Pad1.renderer.material = this.line1inMaterial;
			}
			// Four zeros followed by 8 at position 1: 100 in one step.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 == 8)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.dumminfo.renderer.material = @initscript.symb8spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				this.Line1Pad2.renderer.material = this.line1normMaterial;
				this.Line1Pad1.renderer.material = this.line1normMaterial;
				@initscript.linecheck = 201;
				this.symb5.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = @initscript.symbwildspriteMaterial;
				this.symb1.renderer.material = @initscript.symb8spriteMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb8snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
				@initscript.wline1 = 1;
				// 100 = 30 + 30 + 40.
				GameState.newwin = checked(GameState.newwin + 100);
			}
			// All five positions are 0. This is the only match with no symbol value in it, and it
			// pays 2000, more than any symbol run.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 == 0)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				// linecheck is 2 here, not the 201 used by the other wild-led blocks, even though
				// every position is 0.
				@initscript.linecheck = 2;
				// symb0spriteMaterial is used for all five positions instead of the wild material
				// used elsewhere.
				this.symb5.renderer.material = @initscript.symb0spriteMaterial;
				this.symb4.renderer.material = @initscript.symb0spriteMaterial;
				this.symb3.renderer.material = @initscript.symb0spriteMaterial;
				this.symb2.renderer.material = @initscript.symb0spriteMaterial;
				this.symb1.renderer.material = @initscript.symb0spriteMaterial;
				@initscript.wline1 = 1;
				// The 2000 is added in one step, because there is no position left to extend to.
				GameState.newwin = checked(GameState.newwin + 2000);
				// All five animations start and every pad is drawn as inside the run.
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw1p1());
				// dumminfo gets the same symb0 material as the five positions.
				this.dumminfo.renderer.material = @initscript.symb0spriteMaterial;
				this.Line1Pad5.renderer.material = this.line1normMaterial;
				this.Line1Pad4.renderer.material = this.line1normMaterial;
				this.Line1Pad3.renderer.material = this.line1normMaterial;
				this.Line1Pad2.renderer.material = this.line1normMaterial;
				this.Line1Pad1.renderer.material = this.line1normMaterial;
				// symb0snd plays in place of a symbol clip.
				UnityEngine.AudioSource.PlayClipAtPoint(@initscript.symb0snd, ((UnityEngine.Component)UnityEngine.Camera.main).transform.position, GameState.volume);
			}
		}
		else
		{
			// Help is open, so this line is not scored. After 0.1 s control passes to
			// pause_line01rtl, which scores it once help closes.
			yield return new UnityEngine.WaitForSeconds(0.1f);
			// StartCoroutine_Auto returns once pause_line01rtl reaches its first yield. This
			// method then ends, so the tail checks below run only for a scored line.
			this.StartCoroutine_Auto(this.pause_line01rtl());
			yield break;
		}
		// A value of 2000 here means no block wrote linecheck: no pattern matched.
		if (@initscript.linecheck == 2000)
			this.checksymb0l11rtl();
		// Only a positive total is presented.
		if (GameState.newwin > 0)
			this.winpres();
	}
}
