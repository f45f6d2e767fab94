/*
 * Scores one five-position line from position 5 toward position 1. It reads the symbol values held
 * by walze5scr through walze1scr; the value 0 is drawn with the wild material and counts as any
 * symbol from 1 to 8. checkline08rtl resets GameState.newwin and initscript.linecheck, then runs a
 * long chain of independent if blocks whose conditions never overlap, so at most one block fires.
 * A firing block adds its payout to newwin, swaps the matched positions to symbol or wild
 * materials, lights the line segments, starts the blink and per-position animation coroutines, and
 * plays the symbol's sound. Afterwards a linecheck still at 2000 hands over to checksymb0l8rtl,
 * and a positive newwin goes to winpres. While GameState.helpaktiv is non-zero the scoring is
 * skipped and pause_line01rtl takes over after a short wait.
 */
using UnityEngine;
using System.Collections;

public partial class checkline8 : MonoBehaviour {

	/// <summary>
	/// As a C# iterator, this body does not run until it is enumerated, so it has to be started
	/// with StartCoroutine for any scoring to happen. On the scoring path it never yields. All
	/// tests, payouts and material changes therefore finish within its first step, and the only
	/// waits are inside the coroutines it starts. The five compared values are walze5scr.valw5p2,
	/// walze4scr.valw4p2, walze3scr.valw3p1, walze2scr.valw2p2 and walze1scr.valw1p2, tested in
	/// that order from position 5 to position 1.
	/// </summary>
	public virtual IEnumerator checkline08rtl() {
		// sidepay and initscript.lineside are set to 2 before the help test, so both hold 2 on
		// either path, including when scoring is handed to pause_line01rtl.
		sidepay = 2;
		// Every payout below is added to GameState.newwin, so this reset keeps an earlier line's
		// win from being counted again. Because at most one block can fire, newwin ends as 0 or as
		// one block's total, and 2000 is the largest total.
		GameState.newwin = 0;
		initscript.lineside = 2;
		// 2000 marks that nothing has matched yet. Every firing block overwrites it with 2 or 201,
		// and the test near the end reads it to decide whether checksymb0l8rtl is called.
		initscript.linecheck = 2000;
		// Scoring runs only while GameState.helpaktiv is exactly 0. Any other value takes the else
		// branch, which waits and defers to pause_line01rtl without touching materials or payouts.
		if(GameState.helpaktiv == 0) {
      // Symbol 1 on positions 5, 4 and 3. Each symbol from 1 to 8 gets nine blocks: seven where
      // positions 5 to 3 hold that symbol or a wild, with at least one real symbol; one with wilds
      // on 5 to 3 and the symbol on 2; one with wilds on 5 to 2 and the symbol on 1. Every
      // non-wild position in a block must equal that block's symbol. That makes the conditions
      // disjoint, so these plain ifs behave like a single choice.
      if(walze5scr.valw5p2 == 1 && walze4scr.valw4p2 == 1 && walze3scr.valw3p1 == 1) {
        // Every firing block starts blinkwl01p1. StartCoroutine runs it up to its first yield at
        // once, and the rest continues in later frames while this method carries on.
        StartCoroutine(blinkwl01p1());
        // Blocks that match on positions 5 to 3 set 2; blocks led by three wilds set 201 instead.
        initscript.linecheck = 2;
        // Only positions that belong to the match get new materials here. symb2 and symb1 change
        // further down only if the line extends to them.
        symb5.renderer.material = initscript.symb1spriteMaterial;
        symb4.renderer.material = initscript.symb1spriteMaterial;
        symb3.renderer.material = initscript.symb1spriteMaterial;
        // Every firing block sets wline1 to 1; this method never sets it back to 0.
        initscript.wline1 = 1;
        // Three positions of symbol 1 pay 300. Position 2 adds 300 and position 1 adds 400, so the
        // line is worth 300, 600 or 1000. In every group four positions pay twice the
        // three-position amount, and five pay ten thirds of it.
        GameState.newwin = (GameState.newwin+300);
        // Each matched position gets one animation; positions 2 and 1 get theirs only inside the
        // extension branches.
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
        // dumminfo takes the paying symbol's material, never the wild one, even when wilds fill
        // most of the line.
        dumminfo.renderer.material = initscript.symb1spriteMaterial;
        // When this block fires, positions 5 to 3 are always lit with line1normMaterial; only
        // positions 2 and 1 can receive line1inMaterial.
        Line1Light5.renderer.material = line1normMaterial;
        Line1Light4.renderer.material = line1normMaterial;
        Line1Light3.renderer.material = line1normMaterial;
        // PlayClipAtPoint plays the clip from a temporary audio source at the main camera's
        // position, at GameState.volume. Camera.main has to resolve to a camera here, or the call
        // throws.
        AudioSource.PlayClipAtPoint (initscript.symb1snd, Camera.main.transform.position, GameState.volume);
        // Position 2 extends the line when it is a wild (0) or symbol 1. Any other value ends the
        // line at three positions and darkens positions 2 and 1.
        if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1) {
          StartCoroutine(Aniw2p1());
          Line1Light2.renderer.material = line1normMaterial;
          // Second step: 300 + 300 gives 600 so far.
          GameState.newwin = (GameState.newwin+300);
          // The outer test admits only 0 or 1, so exactly one of these two assignments runs.
          if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
          if(walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
          // Position 1 is tested only after position 2 has matched, so a win always covers an
          // unbroken run that starts at position 5.
          if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1) {
            StartCoroutine(Aniw1p1());
            Line1Light1.renderer.material = line1normMaterial;
            // Third step: 600 + 400 gives 1000, for example with (1,1,1,0,1) or (1,1,1,1,1).
            GameState.newwin = (GameState.newwin+400);
            if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
            if(walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
          }
          else Line1Light1.renderer.material = line1inMaterial;
        }
        else {
				  // Position 2 broke the run, so positions 2 and 1 both get line1inMaterial even
				  // when position 1 shows symbol 1. For example, (1,1,1,5,1) pays only 300. symb2
				  // and symb1 keep whatever material they had.
				  Line1Light2.renderer.material = line1inMaterial;
				  Line1Light1.renderer.material = line1inMaterial;
        }
      }
      // Symbol 1, symbol 1 and a wild on positions 5, 4 and 3. The wild on position 3 counts in
      // full, so the base is still 300 and the same extensions apply; (1,1,0,0,1) reaches 1000.
      if(walze5scr.valw5p2 == 1 && walze4scr.valw4p2 == 1 && walze3scr.valw3p1 == 0) {
        StartCoroutine(blinkwl01p1());
        initscript.linecheck = 2;
        symb5.renderer.material = initscript.symb1spriteMaterial;
        symb4.renderer.material = initscript.symb1spriteMaterial;
        // symb3 gets the wild material because position 3 holds 0 in this pattern.
        symb3.renderer.material = initscript.symbwildspriteMaterial;
        initscript.wline1 = 1;
        GameState.newwin = (GameState.newwin+300);
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
        // dumminfo still shows symbol 1, not the wild, so it matches what is paid.
        dumminfo.renderer.material = initscript.symb1spriteMaterial;
        Line1Light5.renderer.material = line1normMaterial;
        Line1Light4.renderer.material = line1normMaterial;
        Line1Light3.renderer.material = line1normMaterial;
        AudioSource.PlayClipAtPoint (initscript.symb1snd, Camera.main.transform.position, GameState.volume);
        // Same extension rule as the all-symbol block: a wild or a 1 on position 2 adds 300,
        // giving 600.
        if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1) {
          StartCoroutine(Aniw2p1());
          Line1Light2.renderer.material = line1normMaterial;
          GameState.newwin = (GameState.newwin+300);
          if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
          if(walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
          if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1) {
            StartCoroutine(Aniw1p1());
            Line1Light1.renderer.material = line1normMaterial;
            // Reaching position 1 adds 400, for 1000 whatever mix of wilds and 1s made up the
            // line.
            GameState.newwin = (GameState.newwin+400);
            if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
            if(walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
          }
          else Line1Light1.renderer.material = line1inMaterial;
        }
        else {
				  // The run stopped at three positions, so positions 2 and 1 are shown as outside
				  // the line.
				  Line1Light2.renderer.material = line1inMaterial;
				  Line1Light1.renderer.material = line1inMaterial;
        }
      }
      // Symbol 1 on positions 5 and 3 with a wild on 4. A wild between two 1s still completes the
      // three-position run worth 300.
      if(walze5scr.valw5p2 == 1 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 1) {
        StartCoroutine(blinkwl01p1());
        initscript.linecheck = 2;
        symb5.renderer.material = initscript.symb1spriteMaterial;
        // Only symb4 takes the wild material in this pattern.
        symb4.renderer.material = initscript.symbwildspriteMaterial;
        symb3.renderer.material = initscript.symb1spriteMaterial;
        initscript.wline1 = 1;
        GameState.newwin = (GameState.newwin+300);
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
        dumminfo.renderer.material = initscript.symb1spriteMaterial;
        Line1Light5.renderer.material = line1normMaterial;
        Line1Light4.renderer.material = line1normMaterial;
        Line1Light3.renderer.material = line1normMaterial;
        AudioSource.PlayClipAtPoint (initscript.symb1snd, Camera.main.transform.position, GameState.volume);
        // A wild on position 2 works here too. (1,0,1,0,7) pays 600, and position 1 then fails and
        // is darkened.
        if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1) {
          StartCoroutine(Aniw2p1());
          Line1Light2.renderer.material = line1normMaterial;
          GameState.newwin = (GameState.newwin+300);
          if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
          if(walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
          if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1) {
            // This block sets the position-1 light before starting Aniw1p1, the reverse of its
            // neighbours. Both happen in the same step, so the sequence has no effect unless
            // Aniw1p1 reads that light before its first yield.
            Line1Light1.renderer.material = line1normMaterial;
            StartCoroutine(Aniw1p1());
            GameState.newwin = (GameState.newwin+400);
            if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
            if(walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
          }
          else Line1Light1.renderer.material = line1inMaterial;
        }
        else {
				  // Position 2 failed, so neither of the last two segments is lit.
				  Line1Light2.renderer.material = line1inMaterial;
				  Line1Light1.renderer.material = line1inMaterial;
        }
      }
			// Symbol 1 on position 5 with wilds on 4 and 3. One real symbol is enough: (1,0,0)
			// pays the same 300 as (1,1,1).
			if(walze5scr.valw5p2 == 1 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0) {
        StartCoroutine(blinkwl01p1());
			  initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb1spriteMaterial;
				// Positions 4 and 3 both show the wild material; position 5 keeps the symbol-1
				// material set just above.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
			  GameState.newwin = (GameState.newwin+300);
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// Wilds may continue through position 2. (1,0,0,0,0) is a full symbol-1 line worth
				// 1000, because the all-zero block further down also needs position 5 at 0.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1) {
				StartCoroutine(Aniw2p1());
				Line1Light2.renderer.material = line1normMaterial;
				GameState.newwin = (GameState.newwin+300);
        if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
        if(walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
					if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1) {
					StartCoroutine(Aniw1p1());
					Line1Light1.renderer.material = line1normMaterial;
					// +400 completes the 1000 for a five-position run.
					GameState.newwin = (GameState.newwin+400);
          if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
          if(walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
					}
					else Line1Light1.renderer.material = line1inMaterial;
				}
				else {
				// The line ends at position 3; both later segments go dark.
				Line1Light2.renderer.material = line1inMaterial;
				Line1Light1.renderer.material = line1inMaterial;
				}
			}

      // A wild on position 5 with symbol 1 on 4 and 3. A line may open with a wild and still count
      // as a three-position symbol-1 match worth 300.
      if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 1 && walze3scr.valw3p1 == 1) {
        StartCoroutine(blinkwl01p1());
			  initscript.linecheck = 2;
				// symb5 shows the wild, while dumminfo below shows symbol 1.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
			  GameState.newwin = (GameState.newwin+300);
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// Position 2 must be 0 or 1 to extend: (0,1,1,1,0) adds 300 here and 400 at
				// position 1, for 1000.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1) {
				StartCoroutine(Aniw2p1());
				Line1Light2.renderer.material = line1normMaterial;
				GameState.newwin = (GameState.newwin+300);
        if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
        if(walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
					if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1) {
					StartCoroutine(Aniw1p1());
					Line1Light1.renderer.material = line1normMaterial;
					// Adding 400 here gives 1000.
					GameState.newwin = (GameState.newwin+400);
          if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
          if(walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
					}
					else Line1Light1.renderer.material = line1inMaterial;
				}
				else {
				// With a non-matching position 2, for example (0,1,1,4,1), the win stays 300.
				Line1Light2.renderer.material = line1inMaterial;
				Line1Light1.renderer.material = line1inMaterial;
				}
			}

      // Wilds on positions 5 and 3 around symbol 1 on 4. The single real symbol decides which
      // symbol group pays, so this block alone handles (0,1,0).
      if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 1 && walze3scr.valw3p1 == 0) {
        StartCoroutine(blinkwl01p1());
			  initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb1spriteMaterial;
				// symb3 wild, symb4 symbol 1, symb5 wild, following the three compared values.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
			  GameState.newwin = (GameState.newwin+300);
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// Extension to position 2 follows the same 0-or-1 rule.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1) {
				StartCoroutine(Aniw2p1());
				Line1Light2.renderer.material = line1normMaterial;
				GameState.newwin = (GameState.newwin+300);
        if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
        if(walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
					if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1) {
					StartCoroutine(Aniw1p1());
					Line1Light1.renderer.material = line1normMaterial;
					// The five-position total here is again 1000.
					GameState.newwin = (GameState.newwin+400);
          if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
          if(walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
					}
					else Line1Light1.renderer.material = line1inMaterial;
				}
				else {
				// No extension: 300 stays the whole win.
				Line1Light2.renderer.material = line1inMaterial;
				Line1Light1.renderer.material = line1inMaterial;
				}
			}

      // Wilds on positions 5 and 4 with symbol 1 on 3, the last three-position pattern for symbol
      // 1. If position 3 were also 0, the four- and five-position blocks below would decide
      // instead.
      if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 1) {
        StartCoroutine(blinkwl01p1());
			  initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				// Only symb3 shows symbol 1; the two earlier positions show the wild.
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
			  GameState.newwin = (GameState.newwin+300);
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// (0,0,1,1,0) extends through both remaining positions for 1000.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1) {
				StartCoroutine(Aniw2p1());
				Line1Light2.renderer.material = line1normMaterial;
				GameState.newwin = (GameState.newwin+300);
        if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
        if(walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
					if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1) {
					StartCoroutine(Aniw1p1());
					Line1Light1.renderer.material = line1normMaterial;
					// +400 ends the run at 1000.
					GameState.newwin = (GameState.newwin+400);
          if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
          if(walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
					}
					else Line1Light1.renderer.material = line1inMaterial;
				}
				else {
				// Positions 2 and 1 are darkened together when position 2 fails.
				Line1Light2.renderer.material = line1inMaterial;
				Line1Light1.renderer.material = line1inMaterial;
				}
			}
      // Wilds on positions 5 to 3 with symbol 1 on position 2. The block scores four positions in
      // one step, 600, the same amount a three-position block reaches after extending to position
      // 2. Position 2 has to be exactly 1 here; a 0 there falls to the next block or the all-wild
      // block.
      if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p2 == 1) {
        StartCoroutine(blinkwl01p1());
			  // Wild-led blocks set 201 instead of 2. Every symbol's four- and five-position
			  // wild-led blocks do the same, while the all-wild block at the end sets 2.
			  initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
			  initscript.wline1 = 1;
			  // 600 is added in one step because position 2 is already part of the condition.
			  GameState.newwin = (GameState.newwin+600);
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				// Aniw2p1 starts unconditionally here, unlike in the three-position blocks.
				StartCoroutine(Aniw2p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
        Line1Light5.renderer.material = line1normMaterial;
        Line1Light4.renderer.material = line1normMaterial;
        Line1Light3.renderer.material = line1normMaterial;
        // Segments 5 to 2 are lit together; only segment 1 is still undecided.
        Line1Light2.renderer.material = line1normMaterial;
        AudioSource.PlayClipAtPoint (initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				// Position 1 extends the line when it is a wild or symbol 1; otherwise only its
				// segment goes dark.
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1) {
				StartCoroutine(Aniw1p1());
				Line1Light1.renderer.material = line1normMaterial;
				// 600 + 400 gives 1000, for (0,0,0,1,0) or (0,0,0,1,1).
				GameState.newwin = (GameState.newwin+400);
				if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
				if(walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
				}
				else Line1Light1.renderer.material = line1inMaterial;
      }

      // Four wilds with symbol 1 on position 1 pay 1000 directly, the same total as any full
      // symbol-1 line. Position 1 must be exactly 1; all five at 0 belongs to the all-wild block.
      if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 1) {
        StartCoroutine(blinkwl01p1());
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
        dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				Line1Light2.renderer.material = line1normMaterial;
				Line1Light1.renderer.material = line1normMaterial;
			  // In the five-position blocks linecheck is set after the animations and lights
			  // start. The value is only read at the end of this method, so that order does not
			  // change the end test.
			  initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// Positions 5 to 2 show the wild and position 1 shows symbol 1, so the single real
				// symbol sits at the far end of the line.
				symb1.renderer.material = initscript.symb1spriteMaterial;
        AudioSource.PlayClipAtPoint (initscript.symb1snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// The full 1000 is added at once; there is no later extension step.
				GameState.newwin = (GameState.newwin+1000);
			}

      // Symbol 2 group, paying 225 for three positions, 450 for four and 750 for five. Here all of
      // positions 5 to 3 show symbol 2.
      if(walze5scr.valw5p2 == 2 && walze4scr.valw4p2 == 2 && walze3scr.valw3p1 == 2) {
        StartCoroutine(blinkwl01p1());
			  initscript.linecheck = 2;
				// In this block the animations start before the materials change. StartCoroutine
				// runs each Aniw method up to its first yield immediately, so anything they read
				// before yielding sees the older materials.
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				symb5.renderer.material = initscript.symb2spriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// Base payout for three symbol-2 positions.
				GameState.newwin = (GameState.newwin+225);
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				// Each symbol group plays its own clip; this one uses symb2snd.
				AudioSource.PlayClipAtPoint (initscript.symb2snd, Camera.main.transform.position, GameState.volume);
					if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2) {
					StartCoroutine(Aniw2p1());
					Line1Light2.renderer.material = line1normMaterial;
					// 225 + 225 gives 450.
					GameState.newwin = (GameState.newwin+225);
          if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
          if(walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
						if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2) {
						StartCoroutine(Aniw1p1());
						Line1Light1.renderer.material = line1normMaterial;
						// +300 makes 750, for example with (2,2,2,2,0).
						GameState.newwin = (GameState.newwin+300);
            if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
            if(walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
						}
						else Line1Light1.renderer.material = line1inMaterial;
					}
					else {
					// (2,2,2,6,2) stays at 225 because the run breaks at position 2.
					Line1Light2.renderer.material = line1inMaterial;
					Line1Light1.renderer.material = line1inMaterial;
					}
				}

      // Symbol 2 on positions 5 and 4 with a wild on 3, worth 225 to start.
      if(walze5scr.valw5p2 == 2 && walze4scr.valw4p2 == 2 && walze3scr.valw3p1 == 0) {
        StartCoroutine(blinkwl01p1());
			  initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb2spriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
			  // Same base as the all-symbol pattern; the wild does not lower the payout.
			  GameState.newwin = (GameState.newwin+225);
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				// Position 2 extends on 0 or 2 only.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2) {
				StartCoroutine(Aniw2p1());
				Line1Light2.renderer.material = line1normMaterial;
				GameState.newwin = (GameState.newwin+225);
        if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
        if(walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
					if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2) {
					StartCoroutine(Aniw1p1());
					Line1Light1.renderer.material = line1normMaterial;
					// A full run such as (2,2,0,2,0) reaches 750.
					GameState.newwin = (GameState.newwin+300);
          if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
          if(walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
					}
					else Line1Light1.renderer.material = line1inMaterial;
				}
				else {
				// Line stops at three positions.
				Line1Light2.renderer.material = line1inMaterial;
				Line1Light1.renderer.material = line1inMaterial;
				}
			}

      // Symbol 2 on positions 5 and 3 with a wild between them on 4.
      if(walze5scr.valw5p2 == 2 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 2) {
        StartCoroutine(blinkwl01p1());
			  initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb2spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
			  // Three positions, 225.
			  GameState.newwin = (GameState.newwin+225);
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				// Extension check for position 2, same rule as the other symbol-2 blocks.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2) {
				StartCoroutine(Aniw2p1());
				Line1Light2.renderer.material = line1normMaterial;
				GameState.newwin = (GameState.newwin+225);
        if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
        if(walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
					if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2) {
					StartCoroutine(Aniw1p1());
					Line1Light1.renderer.material = line1normMaterial;
					// Adding 300 here gives 750.
					GameState.newwin = (GameState.newwin+300);
          if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
          if(walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
					}
					else Line1Light1.renderer.material = line1inMaterial;
				}
				else {
				// Both later segments unlit.
				Line1Light2.renderer.material = line1inMaterial;
				Line1Light1.renderer.material = line1inMaterial;
				}
			}

      // Symbol 2 on position 5 only, wilds on 4 and 3. (2,0,0,0,0) is a full symbol-2 line worth
      // 750, not the all-wild jackpot.
      if(walze5scr.valw5p2 == 2 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0) {
        StartCoroutine(blinkwl01p1());
			  initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb2spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
			  // 225 for the three-position run.
			  GameState.newwin = (GameState.newwin+225);
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				// A wild on position 2 continues the run.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2) {
				StartCoroutine(Aniw2p1());
				Line1Light2.renderer.material = line1normMaterial;
				GameState.newwin = (GameState.newwin+225);
        if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
        if(walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
					if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2) {
					StartCoroutine(Aniw1p1());
					Line1Light1.renderer.material = line1normMaterial;
					// Reaching position 1 brings the total to 750.
					GameState.newwin = (GameState.newwin+300);
          if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
          if(walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
					}
					else Line1Light1.renderer.material = line1inMaterial;
				}
				else {
				// The run stops at position 3.
				Line1Light2.renderer.material = line1inMaterial;
				Line1Light1.renderer.material = line1inMaterial;
				}
			}

      // Wild on position 5 with symbol 2 on 4 and 3.
      if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 2 && walze3scr.valw3p1 == 2) {
        StartCoroutine(blinkwl01p1());
			  initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
			  // Base 225; position 5 counts although it is wild.
			  GameState.newwin = (GameState.newwin+225);
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				// Extension to position 2 on 0 or 2.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2) {
				StartCoroutine(Aniw2p1());
				Line1Light2.renderer.material = line1normMaterial;
				GameState.newwin = (GameState.newwin+225);
        if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
        if(walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
					if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2) {
					StartCoroutine(Aniw1p1());
					Line1Light1.renderer.material = line1normMaterial;
					// 750 once all five positions match.
					GameState.newwin = (GameState.newwin+300);
          if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
          if(walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
					}
					else Line1Light1.renderer.material = line1inMaterial;
				}
				else {
				// No extension, 225 total.
				Line1Light2.renderer.material = line1inMaterial;
				Line1Light1.renderer.material = line1inMaterial;
				}
			}

      // Wilds on positions 5 and 3 with symbol 2 on position 4.
      if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 2 && walze3scr.valw3p1 == 0) {
        StartCoroutine(blinkwl01p1());
			  initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
			  // Three positions, 225.
			  GameState.newwin = (GameState.newwin+225);
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				// Position 2 test; any value other than 0 or 2 ends the run.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2) {
				StartCoroutine(Aniw2p1());
				Line1Light2.renderer.material = line1normMaterial;
				GameState.newwin = (GameState.newwin+225);
        if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
        if(walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
					if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2) {
					StartCoroutine(Aniw1p1());
					Line1Light1.renderer.material = line1normMaterial;
					// +300 for the last position, 750 overall.
					GameState.newwin = (GameState.newwin+300);
          if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
          if(walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
					}
					else Line1Light1.renderer.material = line1inMaterial;
				}
				else {
				// Only positions 5 to 3 stay lit.
				Line1Light2.renderer.material = line1inMaterial;
				Line1Light1.renderer.material = line1inMaterial;
				}
			}

      // Wilds on positions 5 and 4 with symbol 2 on 3, the last three-position symbol-2 pattern.
      if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 2) {
        StartCoroutine(blinkwl01p1());
			  initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
			  // Base 225.
			  GameState.newwin = (GameState.newwin+225);
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				// Position 2 extends on 0 or 2.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2) {
				StartCoroutine(Aniw2p1());
				Line1Light2.renderer.material = line1normMaterial;
				GameState.newwin = (GameState.newwin+225);
        if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
        if(walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
					if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2) {
					StartCoroutine(Aniw1p1());
					Line1Light1.renderer.material = line1normMaterial;
					// The full run reaches 750.
					GameState.newwin = (GameState.newwin+300);
          if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
          if(walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
					}
					else Line1Light1.renderer.material = line1inMaterial;
				}
				else {
				// Run ends at three positions.
				Line1Light2.renderer.material = line1inMaterial;
				Line1Light1.renderer.material = line1inMaterial;
				}
			}

      // Wilds on positions 5 to 3 with symbol 2 on position 2, scored as four positions worth 450
      // in one step.
      if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p2 == 2) {
        StartCoroutine(blinkwl01p1());
			  // Wild-led four-position block, so linecheck becomes 201.
			  initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
			  initscript.wline1 = 1;
			  // 450 equals 225 + 225 from the step-by-step blocks.
			  GameState.newwin = (GameState.newwin+450);
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
        Line1Light5.renderer.material = line1normMaterial;
        Line1Light4.renderer.material = line1normMaterial;
        Line1Light3.renderer.material = line1normMaterial;
        Line1Light2.renderer.material = line1normMaterial;
        AudioSource.PlayClipAtPoint (initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				// Position 1 extends on 0 or 2; otherwise only segment 1 goes dark.
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2) {
				StartCoroutine(Aniw1p1());
				Line1Light1.renderer.material = line1normMaterial;
				// 450 + 300 gives 750.
				GameState.newwin = (GameState.newwin+300);
				if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
				if(walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
				}
				else Line1Light1.renderer.material = line1inMaterial;
      }

      // Four wilds and symbol 2 on position 1, paid as one five-position line.
      if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 2) {
        StartCoroutine(blinkwl01p1());
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				Line1Light2.renderer.material = line1normMaterial;
				Line1Light1.renderer.material = line1normMaterial;
			  // 201, as in every wild-led block of four or five positions.
			  initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// Only the last position shows the symbol-2 material.
				symb1.renderer.material = initscript.symb2spriteMaterial;
        AudioSource.PlayClipAtPoint (initscript.symb2snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// 750, the same total as a full symbol-2 line built any other way.
				GameState.newwin = (GameState.newwin+750);
			}

      // Symbol 3 group, paying 150 for three positions, 300 for four and 500 for five. All of
      // positions 5 to 3 show symbol 3 here.
      if(walze5scr.valw5p2 == 3 && walze4scr.valw4p2 == 3 && walze3scr.valw3p1 == 3) {
        StartCoroutine(blinkwl01p1());
			  initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// Base 150.
				GameState.newwin = (GameState.newwin+150);
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				// symb3snd is the clip for every symbol-3 win.
				AudioSource.PlayClipAtPoint (initscript.symb3snd, Camera.main.transform.position, GameState.volume);
					if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3) {
					StartCoroutine(Aniw2p1());
					Line1Light2.renderer.material = line1normMaterial;
					// 150 + 150 gives 300.
					GameState.newwin = (GameState.newwin+150);
          if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
          if(walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
						if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3) {
						StartCoroutine(Aniw1p1());
						Line1Light1.renderer.material = line1normMaterial;
						// +200 makes 500, for example with (3,3,3,0,3).
						GameState.newwin = (GameState.newwin+200);
            if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
            if(walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
						}
						else Line1Light1.renderer.material = line1inMaterial;
					}
					else {
					// The run ends at position 3, so 150 is the whole win.
					Line1Light2.renderer.material = line1inMaterial;
					Line1Light1.renderer.material = line1inMaterial;
					}
				}

      // Symbol 3 on positions 5 and 4 with a wild on 3.
      if(walze5scr.valw5p2 == 3 && walze4scr.valw4p2 == 3 && walze3scr.valw3p1 == 0) {
        StartCoroutine(blinkwl01p1());
			  initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
			  // Three positions, 150.
			  GameState.newwin = (GameState.newwin+150);
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				// Position 2 extends on 0 or 3.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3) {
				StartCoroutine(Aniw2p1());
				Line1Light2.renderer.material = line1normMaterial;
				GameState.newwin = (GameState.newwin+150);
        if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
        if(walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
					if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3) {
					StartCoroutine(Aniw1p1());
					Line1Light1.renderer.material = line1normMaterial;
					// 500 for a complete run.
					GameState.newwin = (GameState.newwin+200);
          if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
          if(walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
					}
					else Line1Light1.renderer.material = line1inMaterial;
				}
				else {
				// Both later segments go dark.
				Line1Light2.renderer.material = line1inMaterial;
				Line1Light1.renderer.material = line1inMaterial;
				}
			}
      // Symbol 3 on positions 5 and 3 with a wild on 4.
      if(walze5scr.valw5p2 == 3 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 3) {
        StartCoroutine(blinkwl01p1());
			  initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
			  // Base 150.
			  GameState.newwin = (GameState.newwin+150);
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				// Extension test for position 2.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3) {
				StartCoroutine(Aniw2p1());
				Line1Light2.renderer.material = line1normMaterial;
				GameState.newwin = (GameState.newwin+150);
        if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
        if(walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
					if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3) {
					StartCoroutine(Aniw1p1());
					Line1Light1.renderer.material = line1normMaterial;
					// Position 1 adds 200, for 500 in total.
					GameState.newwin = (GameState.newwin+200);
          if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
          if(walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
					}
					else Line1Light1.renderer.material = line1inMaterial;
				}
				else {
				// No extension past position 3.
				Line1Light2.renderer.material = line1inMaterial;
				Line1Light1.renderer.material = line1inMaterial;
				}
			}

      // Symbol 3 on position 5 only, wilds on 4 and 3; (3,0,0,0,0) pays 500.
      if(walze5scr.valw5p2 == 3 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0) {
        StartCoroutine(blinkwl01p1());
			  initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
			  // 150 for three positions.
			  GameState.newwin = (GameState.newwin+150);
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				// A wild on position 2 continues the run.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3) {
				StartCoroutine(Aniw2p1());
				Line1Light2.renderer.material = line1normMaterial;
				GameState.newwin = (GameState.newwin+150);
        if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
        if(walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
					if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3) {
					StartCoroutine(Aniw1p1());
					Line1Light1.renderer.material = line1normMaterial;
					// 500 once position 1 matches too.
					GameState.newwin = (GameState.newwin+200);
          if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
          if(walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
					}
					else Line1Light1.renderer.material = line1inMaterial;
				}
				else {
				// Positions 2 and 1 unlit.
				Line1Light2.renderer.material = line1inMaterial;
				Line1Light1.renderer.material = line1inMaterial;
				}
			}

      // Wild on position 5 with symbol 3 on 4 and 3.
      if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 3 && walze3scr.valw3p1 == 3) {
        StartCoroutine(blinkwl01p1());
			  initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
			  // Base 150.
			  GameState.newwin = (GameState.newwin+150);
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				// Extension needs 0 or 3 on position 2.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3) {
				StartCoroutine(Aniw2p1());
				Line1Light2.renderer.material = line1normMaterial;
				GameState.newwin = (GameState.newwin+150);
        if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
        if(walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
					if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3) {
					StartCoroutine(Aniw1p1());
					Line1Light1.renderer.material = line1normMaterial;
					// Full line, 500.
					GameState.newwin = (GameState.newwin+200);
          if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
          if(walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
					}
					else Line1Light1.renderer.material = line1inMaterial;
				}
				else {
				// The run stops at three positions.
				Line1Light2.renderer.material = line1inMaterial;
				Line1Light1.renderer.material = line1inMaterial;
				}
			}

      // Wilds on positions 5 and 3 around symbol 3 on position 4.
      if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 3 && walze3scr.valw3p1 == 0) {
        StartCoroutine(blinkwl01p1());
			  initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
			  // 150 for three positions.
			  GameState.newwin = (GameState.newwin+150);
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				// Position 2 test, same 0-or-3 rule.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3) {
				StartCoroutine(Aniw2p1());
				Line1Light2.renderer.material = line1normMaterial;
				GameState.newwin = (GameState.newwin+150);
        if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
        if(walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
					if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3) {
					StartCoroutine(Aniw1p1());
					Line1Light1.renderer.material = line1normMaterial;
					// +200, total 500.
					GameState.newwin = (GameState.newwin+200);
          if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
          if(walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
					}
					else Line1Light1.renderer.material = line1inMaterial;
				}
				else {
				// No extension.
				Line1Light2.renderer.material = line1inMaterial;
				Line1Light1.renderer.material = line1inMaterial;
				}
			}

      // Wilds on positions 5 and 4 with symbol 3 on position 3.
      if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 3) {
        StartCoroutine(blinkwl01p1());
			  initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
			  // Base 150.
			  GameState.newwin = (GameState.newwin+150);
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				// Extension to position 2.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3) {
				StartCoroutine(Aniw2p1());
				Line1Light2.renderer.material = line1normMaterial;
				GameState.newwin = (GameState.newwin+150);
        if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
        if(walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
					if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3) {
					StartCoroutine(Aniw1p1());
					Line1Light1.renderer.material = line1normMaterial;
					// 500 for a full run.
					GameState.newwin = (GameState.newwin+200);
          if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
          if(walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
					}
					else Line1Light1.renderer.material = line1inMaterial;
				}
				else {
				// Only the first three segments stay lit.
				Line1Light2.renderer.material = line1inMaterial;
				Line1Light1.renderer.material = line1inMaterial;
				}
			}

      // Wilds on positions 5 to 3 with symbol 3 on position 2: four positions paid at once as 300.
      if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p2 == 3) {
        StartCoroutine(blinkwl01p1());
			  // Wild-led four-position block, linecheck 201.
			  initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
			  initscript.wline1 = 1;
			  // 300 equals the 150 + 150 the step-by-step blocks reach.
			  GameState.newwin = (GameState.newwin+300);
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
        Line1Light5.renderer.material = line1normMaterial;
        Line1Light4.renderer.material = line1normMaterial;
        Line1Light3.renderer.material = line1normMaterial;
        Line1Light2.renderer.material = line1normMaterial;
        AudioSource.PlayClipAtPoint (initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				// Position 1 extends on 0 or 3.
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3) {
				StartCoroutine(Aniw1p1());
				Line1Light1.renderer.material = line1normMaterial;
				// 300 + 200 gives 500.
				GameState.newwin = (GameState.newwin+200);
				if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
				if(walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
				}
				else Line1Light1.renderer.material = line1inMaterial;
      }

      // Four wilds then symbol 3 on position 1, paying 500 in one step.
      if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 3) {
        StartCoroutine(blinkwl01p1());
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
        dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				Line1Light2.renderer.material = line1normMaterial;
				Line1Light1.renderer.material = line1normMaterial;
			  // Wild-led five-position block, so 201.
			  initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// Only position 1 shows the symbol-3 material.
				symb1.renderer.material = initscript.symb3spriteMaterial;
        AudioSource.PlayClipAtPoint (initscript.symb3snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// 500, the full symbol-3 line amount.
				GameState.newwin = (GameState.newwin+500);
			}

      // Symbol 4 group, paying 75 for three positions, 150 for four and 250 for five.
      if(walze5scr.valw5p2 == 4 && walze4scr.valw4p2 == 4 && walze3scr.valw3p1 == 4) {
        StartCoroutine(blinkwl01p1());
			  initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				// Base 75.
				GameState.newwin = (GameState.newwin+75);
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				// symb4snd is the symbol-4 clip.
				AudioSource.PlayClipAtPoint (initscript.symb4snd, Camera.main.transform.position, GameState.volume);
					if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4) {
					StartCoroutine(Aniw2p1());
					Line1Light2.renderer.material = line1normMaterial;
					// 75 + 75 gives 150.
					GameState.newwin = (GameState.newwin+75);
          if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
          if(walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
						if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4) {
						StartCoroutine(Aniw1p1());
						Line1Light1.renderer.material = line1normMaterial;
						// +100 makes 250.
						GameState.newwin = (GameState.newwin+100);
            if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
            if(walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
						}
						else Line1Light1.renderer.material = line1inMaterial;
					}
					else {
					// Run ends at three positions, 75 total.
					Line1Light2.renderer.material = line1inMaterial;
					Line1Light1.renderer.material = line1inMaterial;
					}
				}

      // Symbol 4 on positions 5 and 4 with a wild on 3.
      if(walze5scr.valw5p2 == 4 && walze4scr.valw4p2 == 4 && walze3scr.valw3p1 == 0) {
        StartCoroutine(blinkwl01p1());
			  initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
			  // Base 75.
			  GameState.newwin = (GameState.newwin+75);
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				// Position 2 extends on 0 or 4.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4) {
				StartCoroutine(Aniw2p1());
				Line1Light2.renderer.material = line1normMaterial;
				GameState.newwin = (GameState.newwin+75);
        if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
        if(walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
					if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4) {
					StartCoroutine(Aniw1p1());
					Line1Light1.renderer.material = line1normMaterial;
					// A full run totals 250.
					GameState.newwin = (GameState.newwin+100);
          if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
          if(walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
					}
					else Line1Light1.renderer.material = line1inMaterial;
				}
				else {
				// Both later segments unlit.
				Line1Light2.renderer.material = line1inMaterial;
				Line1Light1.renderer.material = line1inMaterial;
				}
			}
      // Symbol 4 on positions 5 and 3 with a wild on 4.
      if(walze5scr.valw5p2 == 4 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 4) {
        StartCoroutine(blinkwl01p1());
			  initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
			  // 75 for three positions.
			  GameState.newwin = (GameState.newwin+75);
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				// Extension test for position 2.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4) {
				StartCoroutine(Aniw2p1());
				Line1Light2.renderer.material = line1normMaterial;
				GameState.newwin = (GameState.newwin+75);
        if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
        if(walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
					if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4) {
					StartCoroutine(Aniw1p1());
					Line1Light1.renderer.material = line1normMaterial;
					// 250 once position 1 also matches.
					GameState.newwin = (GameState.newwin+100);
          if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
          if(walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
					}
					else Line1Light1.renderer.material = line1inMaterial;
				}
				else {
				// No extension past position 3.
				Line1Light2.renderer.material = line1inMaterial;
				Line1Light1.renderer.material = line1inMaterial;
				}
			}
      // Symbol 4 on position 5 with wilds on 4 and 3; (4,0,0,0,0) pays 250.
      if(walze5scr.valw5p2 == 4 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0) {
        StartCoroutine(blinkwl01p1());
			  initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
			  // Base 75.
			  GameState.newwin = (GameState.newwin+75);
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				// A wild on position 2 continues the run.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4) {
				StartCoroutine(Aniw2p1());
				Line1Light2.renderer.material = line1normMaterial;
				GameState.newwin = (GameState.newwin+75);
        if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
        if(walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
					if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4) {
					StartCoroutine(Aniw1p1());
					Line1Light1.renderer.material = line1normMaterial;
					// 150 + 100 gives 250.
					GameState.newwin = (GameState.newwin+100);
          if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
          if(walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
					}
					else Line1Light1.renderer.material = line1inMaterial;
				}
				else {
				// Positions 2 and 1 dark.
				Line1Light2.renderer.material = line1inMaterial;
				Line1Light1.renderer.material = line1inMaterial;
				}
			}
      // Wild on position 5 with symbol 4 on 4 and 3.
      if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 4 && walze3scr.valw3p1 == 4) {
        StartCoroutine(blinkwl01p1());
			  initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
			  // 75 for three positions.
			  GameState.newwin = (GameState.newwin+75);
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				// Position 2 extends on 0 or 4.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4) {
				StartCoroutine(Aniw2p1());
				Line1Light2.renderer.material = line1normMaterial;
				GameState.newwin = (GameState.newwin+75);
        if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
        if(walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
					if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4) {
					StartCoroutine(Aniw1p1());
					Line1Light1.renderer.material = line1normMaterial;
					// Full line, 250.
					GameState.newwin = (GameState.newwin+100);
          if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
          if(walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
					}
					else Line1Light1.renderer.material = line1inMaterial;
				}
				else {
				// The run stops at three positions.
				Line1Light2.renderer.material = line1inMaterial;
				Line1Light1.renderer.material = line1inMaterial;
				}
			}
      // Wilds on positions 5 and 3 with symbol 4 on position 4.
      if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 4 && walze3scr.valw3p1 == 0) {
        StartCoroutine(blinkwl01p1());
			  initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
			  // Base 75.
			  GameState.newwin = (GameState.newwin+75);
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				// Extension to position 2.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4) {
				StartCoroutine(Aniw2p1());
				Line1Light2.renderer.material = line1normMaterial;
				GameState.newwin = (GameState.newwin+75);
        if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
        if(walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
					if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4) {
					StartCoroutine(Aniw1p1());
					Line1Light1.renderer.material = line1normMaterial;
					// +100, for 250 in total.
					GameState.newwin = (GameState.newwin+100);
          if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
          if(walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
					}
					else Line1Light1.renderer.material = line1inMaterial;
				}
				else {
				// Only segments 5 to 3 stay lit.
				Line1Light2.renderer.material = line1inMaterial;
				Line1Light1.renderer.material = line1inMaterial;
				}
			}

      // Wilds on positions 5 and 4 with symbol 4 on position 3.
      if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 4) {
        StartCoroutine(blinkwl01p1());
			  initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
			  // 75 for three positions.
			  GameState.newwin = (GameState.newwin+75);
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				// Position 2 extends on 0 or 4.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4) {
				StartCoroutine(Aniw2p1());
				Line1Light2.renderer.material = line1normMaterial;
				GameState.newwin = (GameState.newwin+75);
        if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
        if(walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
					if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4) {
					StartCoroutine(Aniw1p1());
					Line1Light1.renderer.material = line1normMaterial;
					// 250 for a complete run.
					GameState.newwin = (GameState.newwin+100);
          if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
          if(walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
					}
					else Line1Light1.renderer.material = line1inMaterial;
				}
				else {
				// No extension.
				Line1Light2.renderer.material = line1inMaterial;
				Line1Light1.renderer.material = line1inMaterial;
				}
			}
      // Wilds on positions 5 to 3 with symbol 4 on position 2, paid as four positions, 150.
      if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p2 == 4) {
        StartCoroutine(blinkwl01p1());
			  // Wild-led four-position block, linecheck 201.
			  initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
			  // 150 equals 75 + 75.
			  GameState.newwin = (GameState.newwin+150);
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
        Line1Light5.renderer.material = line1normMaterial;
        Line1Light4.renderer.material = line1normMaterial;
        Line1Light3.renderer.material = line1normMaterial;
        Line1Light2.renderer.material = line1normMaterial;
        AudioSource.PlayClipAtPoint (initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				// Position 1 extends on 0 or 4.
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4) {
				StartCoroutine(Aniw1p1());
				Line1Light1.renderer.material = line1normMaterial;
				// 150 + 100 gives 250.
				GameState.newwin = (GameState.newwin+100);
				if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
				if(walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
				}
				else Line1Light1.renderer.material = line1inMaterial;
      }
      // Four wilds then symbol 4 on position 1, paying 250 at once.
      if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 4) {
        StartCoroutine(blinkwl01p1());
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				Line1Light2.renderer.material = line1normMaterial;
				Line1Light1.renderer.material = line1normMaterial;
			  // 201 for this wild-led five-position block.
			  initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// Only the last position shows symbol 4.
				symb1.renderer.material = initscript.symb4spriteMaterial;
        AudioSource.PlayClipAtPoint (initscript.symb4snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// 250, the full symbol-4 line amount.
				GameState.newwin = (GameState.newwin+250);
			}

      // Symbol 5 group, paying 36 for three positions, 72 for four and 120 for five.
      if(walze5scr.valw5p2 == 5 && walze4scr.valw4p2 == 5 && walze3scr.valw3p1 == 5) {
        StartCoroutine(blinkwl01p1());
			  initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				// Base 36.
				GameState.newwin = (GameState.newwin+36);
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				// symb5snd is the symbol-5 clip.
				AudioSource.PlayClipAtPoint (initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5) {
				StartCoroutine(Aniw2p1());
				Line1Light2.renderer.material = line1normMaterial;
				// 36 + 36 gives 72.
				GameState.newwin = (GameState.newwin+36);
        if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
        if(walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
					if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5) {
					StartCoroutine(Aniw1p1());
					Line1Light1.renderer.material = line1normMaterial;
					// +48 makes 120.
					GameState.newwin = (GameState.newwin+48);
          if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
          if(walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
					}
					else Line1Light1.renderer.material = line1inMaterial;
				}
				else {
				// Run ends at three positions, 36 total.
				Line1Light2.renderer.material = line1inMaterial;
				Line1Light1.renderer.material = line1inMaterial;
				}
			}

      // Symbol 5 on positions 5 and 4 with a wild on 3.
      if(walze5scr.valw5p2 == 5 && walze4scr.valw4p2 == 5 && walze3scr.valw3p1 == 0) {
        StartCoroutine(blinkwl01p1());
			  initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
			  // Base 36.
			  GameState.newwin = (GameState.newwin+36);
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				// Position 2 extends on 0 or 5.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5) {
				StartCoroutine(Aniw2p1());
				Line1Light2.renderer.material = line1normMaterial;
				GameState.newwin = (GameState.newwin+36);
        if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
        if(walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
					if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5) {
					StartCoroutine(Aniw1p1());
					Line1Light1.renderer.material = line1normMaterial;
					// A full run totals 120.
					GameState.newwin = (GameState.newwin+48);
          if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
          if(walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
					}
					else Line1Light1.renderer.material = line1inMaterial;
				}
				else {
				// Both later segments unlit.
				Line1Light2.renderer.material = line1inMaterial;
				Line1Light1.renderer.material = line1inMaterial;
				}
			}

      // Symbol 5 on positions 5 and 3 with a wild on 4.
      if(walze5scr.valw5p2 == 5 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 5) {
        StartCoroutine(blinkwl01p1());
			  initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
			  // 36 for three positions.
			  GameState.newwin = (GameState.newwin+36);
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				// Extension test for position 2.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5) {
				StartCoroutine(Aniw2p1());
				Line1Light2.renderer.material = line1normMaterial;
				GameState.newwin = (GameState.newwin+36);
        if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
        if(walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
					if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5) {
					StartCoroutine(Aniw1p1());
					Line1Light1.renderer.material = line1normMaterial;
					// 120 once position 1 also matches.
					GameState.newwin = (GameState.newwin+48);
          if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
          if(walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
					}
					else Line1Light1.renderer.material = line1inMaterial;
				}
				else {
				// No extension past position 3.
				Line1Light2.renderer.material = line1inMaterial;
				Line1Light1.renderer.material = line1inMaterial;
				}
			}

      // Symbol 5 on position 5 with wilds on 4 and 3; (5,0,0,0,0) pays 120.
      if(walze5scr.valw5p2 == 5 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0) {
        StartCoroutine(blinkwl01p1());
			  initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
			  // Base 36.
			  GameState.newwin = (GameState.newwin+36);
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				// A wild on position 2 continues the run.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5) {
				StartCoroutine(Aniw2p1());
				Line1Light2.renderer.material = line1normMaterial;
				GameState.newwin = (GameState.newwin+36);
        if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
        if(walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
					if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5) {
					StartCoroutine(Aniw1p1());
					Line1Light1.renderer.material = line1normMaterial;
					// 72 + 48 gives 120.
					GameState.newwin = (GameState.newwin+48);
          if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
          if(walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
					}
					else Line1Light1.renderer.material = line1inMaterial;
				}
				else {
				// Positions 2 and 1 dark.
				Line1Light2.renderer.material = line1inMaterial;
				Line1Light1.renderer.material = line1inMaterial;
				}
			}

      // Wild on position 5 with symbol 5 on 4 and 3.
      if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 5 && walze3scr.valw3p1 == 5) {
        StartCoroutine(blinkwl01p1());
			  initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
			  // 36 for three positions.
			  GameState.newwin = (GameState.newwin+36);
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				// Position 2 extends on 0 or 5.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5) {
				StartCoroutine(Aniw2p1());
				Line1Light2.renderer.material = line1normMaterial;
				GameState.newwin = (GameState.newwin+36);
        if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
        if(walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
					if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5) {
					StartCoroutine(Aniw1p1());
					Line1Light1.renderer.material = line1normMaterial;
					// Full line, 120.
					GameState.newwin = (GameState.newwin+48);
          if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
          if(walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
					}
					else Line1Light1.renderer.material = line1inMaterial;
				}
				else {
				// The run stops at three positions.
				Line1Light2.renderer.material = line1inMaterial;
				Line1Light1.renderer.material = line1inMaterial;
				}
			}

      // Wilds on positions 5 and 3 with symbol 5 on position 4.
      if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 5 && walze3scr.valw3p1 == 0) {
        StartCoroutine(blinkwl01p1());
			  initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
			  // Base 36.
			  GameState.newwin = (GameState.newwin+36);
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				// Extension to position 2.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5) {
				StartCoroutine(Aniw2p1());
				Line1Light2.renderer.material = line1normMaterial;
				GameState.newwin = (GameState.newwin+36);
        if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
        if(walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
					if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5) {
					StartCoroutine(Aniw1p1());
					Line1Light1.renderer.material = line1normMaterial;
					// +48, for 120 in total.
					GameState.newwin = (GameState.newwin+48);
          if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
          if(walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
					}
					else Line1Light1.renderer.material = line1inMaterial;
				}
				else {
				// Only segments 5 to 3 stay lit.
				Line1Light2.renderer.material = line1inMaterial;
				Line1Light1.renderer.material = line1inMaterial;
				}
			}

      // Wilds on positions 5 and 4 with symbol 5 on position 3.
      if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 5) {
        StartCoroutine(blinkwl01p1());
			  initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
			  // 36 for three positions.
			  GameState.newwin = (GameState.newwin+36);
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				// Position 2 extends on 0 or 5.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5) {
				StartCoroutine(Aniw2p1());
				Line1Light2.renderer.material = line1normMaterial;
				GameState.newwin = (GameState.newwin+36);
        if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
        if(walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
					if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5) {
					StartCoroutine(Aniw1p1());
					Line1Light1.renderer.material = line1normMaterial;
					// 120 for a complete run.
					GameState.newwin = (GameState.newwin+48);
          if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
          if(walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
					}
					else Line1Light1.renderer.material = line1inMaterial;
				}
				else {
				// No extension.
				Line1Light2.renderer.material = line1inMaterial;
				Line1Light1.renderer.material = line1inMaterial;
				}
			}

      // Wilds on positions 5 to 3 with symbol 5 on position 2, paid as four positions, 72.
      if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p2 == 5) {
        StartCoroutine(blinkwl01p1());
			  // Wild-led four-position block, linecheck 201.
			  initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
			  initscript.wline1 = 1;
			  // 72 equals 36 + 36.
			  GameState.newwin = (GameState.newwin+72);
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
        Line1Light5.renderer.material = line1normMaterial;
        Line1Light4.renderer.material = line1normMaterial;
        Line1Light3.renderer.material = line1normMaterial;
        Line1Light2.renderer.material = line1normMaterial;
        AudioSource.PlayClipAtPoint (initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				// Position 1 extends on 0 or 5.
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5) {
				StartCoroutine(Aniw1p1());
				Line1Light1.renderer.material = line1normMaterial;
				// 72 + 48 gives 120.
				GameState.newwin = (GameState.newwin+48);
				if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
				if(walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
				}
				else Line1Light1.renderer.material = line1inMaterial;
      }

      // Four wilds then symbol 5 on position 1, paying 120 at once.
      if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 5) {
        StartCoroutine(blinkwl01p1());
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				Line1Light2.renderer.material = line1normMaterial;
				Line1Light1.renderer.material = line1normMaterial;
			  // 201 for this wild-led five-position block.
			  initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// Only the last position shows symbol 5.
				symb1.renderer.material = initscript.symb5spriteMaterial;
        AudioSource.PlayClipAtPoint (initscript.symb5snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// 120, the full symbol-5 line amount.
				GameState.newwin = (GameState.newwin+120);
			}

      // Symbol 6 group, paying 30 for three positions, 60 for four and 100 for five; symbols 7 and
      // 8 use the same amounts.
      if(walze5scr.valw5p2 == 6 && walze4scr.valw4p2 == 6 && walze3scr.valw3p1 == 6) {
        StartCoroutine(blinkwl01p1());
			  initscript.linecheck = 2;
				// As in the all-symbol-2 block, the animations start before the materials below
				// are set.
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				symb5.renderer.material = initscript.symb6spriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				// Base 30.
				GameState.newwin = (GameState.newwin+30);
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				// symb6snd is the symbol-6 clip.
				AudioSource.PlayClipAtPoint (initscript.symb6snd, Camera.main.transform.position, GameState.volume);
					if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6) {
					StartCoroutine(Aniw2p1());
					Line1Light2.renderer.material = line1normMaterial;
					// 30 + 30 gives 60.
					GameState.newwin = (GameState.newwin+30);
          if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
          if(walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
						if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6) {
						StartCoroutine(Aniw1p1());
						Line1Light1.renderer.material = line1normMaterial;
						// +40 makes 100.
						GameState.newwin = (GameState.newwin+40);
            if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
            if(walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
						}
						else Line1Light1.renderer.material = line1inMaterial;
					}
					else {
					// Run ends at three positions, 30 total.
					Line1Light2.renderer.material = line1inMaterial;
					Line1Light1.renderer.material = line1inMaterial;
					}
				}

      // Symbol 6 on positions 5 and 4 with a wild on 3.
      if(walze5scr.valw5p2 == 6 && walze4scr.valw4p2 == 6 && walze3scr.valw3p1 == 0) {
        StartCoroutine(blinkwl01p1());
			  initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
			  // Base 30.
			  GameState.newwin = (GameState.newwin+30);
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				// Position 2 extends on 0 or 6.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6) {
				StartCoroutine(Aniw2p1());
				Line1Light2.renderer.material = line1normMaterial;
				GameState.newwin = (GameState.newwin+30);
        if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
        if(walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
					if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6) {
					StartCoroutine(Aniw1p1());
					Line1Light1.renderer.material = line1normMaterial;
					// A full run totals 100.
					GameState.newwin = (GameState.newwin+40);
          if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
          if(walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
					}
					else Line1Light1.renderer.material = line1inMaterial;
				}
				else {
				// Both later segments unlit.
				Line1Light2.renderer.material = line1inMaterial;
				Line1Light1.renderer.material = line1inMaterial;
				}
			}
      // Symbol 6 on positions 5 and 3 with a wild on 4.
      if(walze5scr.valw5p2 == 6 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 6) {
        StartCoroutine(blinkwl01p1());
			  initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
			  // 30 for three positions.
			  GameState.newwin = (GameState.newwin+30);
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				// Extension test for position 2.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6) {
				StartCoroutine(Aniw2p1());
				Line1Light2.renderer.material = line1normMaterial;
				GameState.newwin = (GameState.newwin+30);
        if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
        if(walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
					if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6) {
					StartCoroutine(Aniw1p1());
					Line1Light1.renderer.material = line1normMaterial;
					// 100 once position 1 also matches.
					GameState.newwin = (GameState.newwin+40);
          if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
          if(walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
					}
					else Line1Light1.renderer.material = line1inMaterial;
				}
				else {
				// No extension past position 3.
				Line1Light2.renderer.material = line1inMaterial;
				Line1Light1.renderer.material = line1inMaterial;
				}
			}
      // Symbol 6 on position 5 with wilds on 4 and 3; (6,0,0,0,0) pays 100.
      if(walze5scr.valw5p2 == 6 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0) {
        StartCoroutine(blinkwl01p1());
			  initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
			  // Base 30.
			  GameState.newwin = (GameState.newwin+30);
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				// A wild on position 2 continues the run.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6) {
				StartCoroutine(Aniw2p1());
				Line1Light2.renderer.material = line1normMaterial;
				GameState.newwin = (GameState.newwin+30);
        if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
        if(walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
					if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6) {
					StartCoroutine(Aniw1p1());
					Line1Light1.renderer.material = line1normMaterial;
					// 60 + 40 gives 100.
					GameState.newwin = (GameState.newwin+40);
          if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
          if(walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
					}
					else Line1Light1.renderer.material = line1inMaterial;
				}
				else {
				// Positions 2 and 1 dark.
				Line1Light2.renderer.material = line1inMaterial;
				Line1Light1.renderer.material = line1inMaterial;
				}
			}
      // Wild on position 5 with symbol 6 on 4 and 3.
      if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 6 && walze3scr.valw3p1 == 6) {
        StartCoroutine(blinkwl01p1());
			  initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
			  // 30 for three positions.
			  GameState.newwin = (GameState.newwin+30);
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				// Position 2 extends on 0 or 6.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6) {
				StartCoroutine(Aniw2p1());
				Line1Light2.renderer.material = line1normMaterial;
				GameState.newwin = (GameState.newwin+30);
        if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
        if(walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
					if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6) {
					StartCoroutine(Aniw1p1());
					Line1Light1.renderer.material = line1normMaterial;
					// Full line, 100.
					GameState.newwin = (GameState.newwin+40);
          if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
          if(walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
					}
					else Line1Light1.renderer.material = line1inMaterial;
				}
				else {
				// The run stops at three positions.
				Line1Light2.renderer.material = line1inMaterial;
				Line1Light1.renderer.material = line1inMaterial;
				}
			}
      // Wilds on positions 5 and 3 with symbol 6 on position 4.
      if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 6 && walze3scr.valw3p1 == 0) {
        StartCoroutine(blinkwl01p1());
			  initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
			  // Base 30.
			  GameState.newwin = (GameState.newwin+30);
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				// Extension to position 2.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6) {
				StartCoroutine(Aniw2p1());
				Line1Light2.renderer.material = line1normMaterial;
				GameState.newwin = (GameState.newwin+30);
        if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
        if(walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
					if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6) {
					StartCoroutine(Aniw1p1());
					Line1Light1.renderer.material = line1normMaterial;
					// +40, for 100 in total.
					GameState.newwin = (GameState.newwin+40);
          if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
          if(walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
					}
					else Line1Light1.renderer.material = line1inMaterial;
				}
				else {
				// Only segments 5 to 3 stay lit.
				Line1Light2.renderer.material = line1inMaterial;
				Line1Light1.renderer.material = line1inMaterial;
				}
			}

      // Wilds on positions 5 and 4 with symbol 6 on position 3.
      if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 6) {
        StartCoroutine(blinkwl01p1());
			  initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
			  // 30 for three positions.
			  GameState.newwin = (GameState.newwin+30);
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				// Position 2 extends on 0 or 6.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6) {
				StartCoroutine(Aniw2p1());
				Line1Light2.renderer.material = line1normMaterial;
				GameState.newwin = (GameState.newwin+30);
        if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
        if(walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
					if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6) {
					StartCoroutine(Aniw1p1());
					Line1Light1.renderer.material = line1normMaterial;
					// 100 for a complete run.
					GameState.newwin = (GameState.newwin+40);
          if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
          if(walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
					}
					else Line1Light1.renderer.material = line1inMaterial;
				}
				else {
				// No extension.
				Line1Light2.renderer.material = line1inMaterial;
				Line1Light1.renderer.material = line1inMaterial;
				}
			}
      // Wilds on positions 5 to 3 with symbol 6 on position 2, paid as four positions, 60.
      if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p2 == 6) {
        StartCoroutine(blinkwl01p1());
			  // Wild-led four-position block, linecheck 201.
			  initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
			  initscript.wline1 = 1;
			  // 60 equals 30 + 30.
			  GameState.newwin = (GameState.newwin+60);
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
        Line1Light5.renderer.material = line1normMaterial;
        Line1Light4.renderer.material = line1normMaterial;
        Line1Light3.renderer.material = line1normMaterial;
        Line1Light2.renderer.material = line1normMaterial;
        AudioSource.PlayClipAtPoint (initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				// Position 1 extends on 0 or 6.
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6) {
				StartCoroutine(Aniw1p1());
				Line1Light1.renderer.material = line1normMaterial;
				// 60 + 40 gives 100.
				GameState.newwin = (GameState.newwin+40);
				if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
				if(walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
				}
				else Line1Light1.renderer.material = line1inMaterial;
      }

      // Four wilds then symbol 6 on position 1, paying 100 at once.
      if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 6) {
        StartCoroutine(blinkwl01p1());
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				Line1Light2.renderer.material = line1normMaterial;
				Line1Light1.renderer.material = line1normMaterial;
			  // 201 for this wild-led five-position block.
			  initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// Only the last position shows symbol 6.
				symb1.renderer.material = initscript.symb6spriteMaterial;
        AudioSource.PlayClipAtPoint (initscript.symb6snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// 100, the full symbol-6 line amount.
				GameState.newwin = (GameState.newwin+100);
			}

      // Symbol 7 group, with the same 30, 60 and 100 as symbol 6 but its own materials and clip.
      if(walze5scr.valw5p2 == 7 && walze4scr.valw4p2 == 7 && walze3scr.valw3p1 == 7) {
        StartCoroutine(blinkwl01p1());
			  initscript.linecheck = 2;
				// Animations again start before the materials are set in this block.
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				symb5.renderer.material = initscript.symb7spriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				// Base 30.
				GameState.newwin = (GameState.newwin+30);
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				// symb7snd is the symbol-7 clip.
				AudioSource.PlayClipAtPoint (initscript.symb7snd, Camera.main.transform.position, GameState.volume);
					if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7) {
					StartCoroutine(Aniw2p1());
					Line1Light2.renderer.material = line1normMaterial;
					// 30 + 30 gives 60.
					GameState.newwin = (GameState.newwin+30);
          if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
          if(walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
						if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7) {
						StartCoroutine(Aniw1p1());
						Line1Light1.renderer.material = line1normMaterial;
						// +40 makes 100.
						GameState.newwin = (GameState.newwin+40);
            if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
            if(walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
						}
						else Line1Light1.renderer.material = line1inMaterial;
					}
					else {
					// Run ends at three positions, 30 total.
					Line1Light2.renderer.material = line1inMaterial;
					Line1Light1.renderer.material = line1inMaterial;
					}
				}

      // Symbol 7 on positions 5 and 4 with a wild on 3.
      if(walze5scr.valw5p2 == 7 && walze4scr.valw4p2 == 7 && walze3scr.valw3p1 == 0) {
        StartCoroutine(blinkwl01p1());
			  initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
			  // Base 30.
			  GameState.newwin = (GameState.newwin+30);
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				// Position 2 extends on 0 or 7.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7) {
				StartCoroutine(Aniw2p1());
				Line1Light2.renderer.material = line1normMaterial;
				GameState.newwin = (GameState.newwin+30);
        if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
        if(walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
					if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7) {
					StartCoroutine(Aniw1p1());
					Line1Light1.renderer.material = line1normMaterial;
					// A full run totals 100.
					GameState.newwin = (GameState.newwin+40);
          if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
          if(walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
					}
					else Line1Light1.renderer.material = line1inMaterial;
				}
				else {
				// Both later segments unlit.
				Line1Light2.renderer.material = line1inMaterial;
				Line1Light1.renderer.material = line1inMaterial;
				}
			}

      // Symbol 7 on positions 5 and 3 with a wild on 4.
      if(walze5scr.valw5p2 == 7 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 7) {
        StartCoroutine(blinkwl01p1());
			  initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
			  // 30 for three positions.
			  GameState.newwin = (GameState.newwin+30);
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				// Extension test for position 2.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7) {
				StartCoroutine(Aniw2p1());
				Line1Light2.renderer.material = line1normMaterial;
				GameState.newwin = (GameState.newwin+30);
        if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
        if(walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
					if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7) {
					StartCoroutine(Aniw1p1());
					Line1Light1.renderer.material = line1normMaterial;
					// 100 once position 1 also matches.
					GameState.newwin = (GameState.newwin+40);
          if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
          if(walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
					}
					else Line1Light1.renderer.material = line1inMaterial;
				}
				else {
				// No extension past position 3.
				Line1Light2.renderer.material = line1inMaterial;
				Line1Light1.renderer.material = line1inMaterial;
				}
			}
      // Symbol 7 on position 5 with wilds on 4 and 3; (7,0,0,0,0) pays 100.
      if(walze5scr.valw5p2 == 7 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0) {
        StartCoroutine(blinkwl01p1());
			  initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
			  // Base 30.
			  GameState.newwin = (GameState.newwin+30);
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				// A wild on position 2 continues the run.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7) {
				StartCoroutine(Aniw2p1());
				Line1Light2.renderer.material = line1normMaterial;
				GameState.newwin = (GameState.newwin+30);
        if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
        if(walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
					if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7) {
					StartCoroutine(Aniw1p1());
					Line1Light1.renderer.material = line1normMaterial;
					// 60 + 40 gives 100.
					GameState.newwin = (GameState.newwin+40);
          if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
          if(walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
					}
					else Line1Light1.renderer.material = line1inMaterial;
				}
				else {
				// Positions 2 and 1 dark.
				Line1Light2.renderer.material = line1inMaterial;
				Line1Light1.renderer.material = line1inMaterial;
				}
			}
      // Wild on position 5 with symbol 7 on 4 and 3.
      if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 7 && walze3scr.valw3p1 == 7) {
        StartCoroutine(blinkwl01p1());
			  initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
			  // 30 for three positions.
			  GameState.newwin = (GameState.newwin+30);
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				// Position 2 extends on 0 or 7.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7) {
				StartCoroutine(Aniw2p1());
				Line1Light2.renderer.material = line1normMaterial;
				GameState.newwin = (GameState.newwin+30);
        if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
        if(walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
					if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7) {
					StartCoroutine(Aniw1p1());
					Line1Light1.renderer.material = line1normMaterial;
					// Full line, 100.
					GameState.newwin = (GameState.newwin+40);
          if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
          if(walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
					}
					else Line1Light1.renderer.material = line1inMaterial;
				}
				else {
				// The run stops at three positions.
				Line1Light2.renderer.material = line1inMaterial;
				Line1Light1.renderer.material = line1inMaterial;
				}
			}

      // Wilds on positions 5 and 3 with symbol 7 on position 4.
      if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 7 && walze3scr.valw3p1 == 0) {
        StartCoroutine(blinkwl01p1());
			  initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
			  // Base 30.
			  GameState.newwin = (GameState.newwin+30);
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				// Extension to position 2.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7) {
				StartCoroutine(Aniw2p1());
				Line1Light2.renderer.material = line1normMaterial;
				GameState.newwin = (GameState.newwin+30);
        if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
        if(walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
					if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7) {
					StartCoroutine(Aniw1p1());
					Line1Light1.renderer.material = line1normMaterial;
					// +40, for 100 in total.
					GameState.newwin = (GameState.newwin+40);
          if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
          if(walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
					}
					else Line1Light1.renderer.material = line1inMaterial;
				}
				else {
				// Only segments 5 to 3 stay lit.
				Line1Light2.renderer.material = line1inMaterial;
				Line1Light1.renderer.material = line1inMaterial;
				}
			}

      // Wilds on positions 5 and 4 with symbol 7 on position 3.
      if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 7) {
        StartCoroutine(blinkwl01p1());
			  initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
			  // 30 for three positions.
			  GameState.newwin = (GameState.newwin+30);
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				// Position 2 extends on 0 or 7.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7) {
				StartCoroutine(Aniw2p1());
				Line1Light2.renderer.material = line1normMaterial;
				GameState.newwin = (GameState.newwin+30);
        if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
        if(walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
					if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7) {
					StartCoroutine(Aniw1p1());
					Line1Light1.renderer.material = line1normMaterial;
					// 100 for a complete run.
					GameState.newwin = (GameState.newwin+40);
          if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
          if(walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
					}
					else Line1Light1.renderer.material = line1inMaterial;
				}
				else {
				// No extension.
				Line1Light2.renderer.material = line1inMaterial;
				Line1Light1.renderer.material = line1inMaterial;
				}
			}
      // Wilds on positions 5 to 3 with symbol 7 on position 2, paid as four positions, 60.
      if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p2 == 7) {
        StartCoroutine(blinkwl01p1());
			  // Wild-led four-position block, linecheck 201.
			  initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
			  initscript.wline1 = 1;
			  // 60 equals 30 + 30.
			  GameState.newwin = (GameState.newwin+60);
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
        Line1Light5.renderer.material = line1normMaterial;
        Line1Light4.renderer.material = line1normMaterial;
        Line1Light3.renderer.material = line1normMaterial;
        Line1Light2.renderer.material = line1normMaterial;
        AudioSource.PlayClipAtPoint (initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				// Position 1 extends on 0 or 7.
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7) {
				StartCoroutine(Aniw1p1());
				Line1Light1.renderer.material = line1normMaterial;
				// 60 + 40 gives 100.
				GameState.newwin = (GameState.newwin+40);
				if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
				if(walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
				}
				else Line1Light1.renderer.material = line1inMaterial;
      }

      // Four wilds then symbol 7 on position 1, paying 100 at once.
      if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 7) {
        StartCoroutine(blinkwl01p1());
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				Line1Light2.renderer.material = line1normMaterial;
				Line1Light1.renderer.material = line1normMaterial;
			  // 201 for this wild-led five-position block.
			  initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// Only the last position shows symbol 7.
				symb1.renderer.material = initscript.symb7spriteMaterial;
        AudioSource.PlayClipAtPoint (initscript.symb7snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// 100, the full symbol-7 line amount.
				GameState.newwin = (GameState.newwin+100);
			}
      // Symbol 8 group, the last symbol checked, with the same 30, 60 and 100 as symbols 6 and 7.
      if(walze5scr.valw5p2 == 8 && walze4scr.valw4p2 == 8 && walze3scr.valw3p1 == 8) {
        StartCoroutine(blinkwl01p1());
			  initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				// Base 30.
				GameState.newwin = (GameState.newwin+30);
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				// symb8snd is the symbol-8 clip.
				AudioSource.PlayClipAtPoint (initscript.symb8snd, Camera.main.transform.position, GameState.volume);
					if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8) {
					StartCoroutine(Aniw2p1());
					Line1Light2.renderer.material = line1normMaterial;
					// 30 + 30 gives 60.
					GameState.newwin = (GameState.newwin+30);
          if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
          if(walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
						if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8) {
						StartCoroutine(Aniw1p1());
						Line1Light1.renderer.material = line1normMaterial;
						// +40 makes 100.
						GameState.newwin = (GameState.newwin+40);
            if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
            if(walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
						}
						else Line1Light1.renderer.material = line1inMaterial;
					}
					else {
					// Run ends at three positions, 30 total.
					Line1Light2.renderer.material = line1inMaterial;
					Line1Light1.renderer.material = line1inMaterial;
					}
				}

      // Symbol 8 on positions 5 and 4 with a wild on 3.
      if(walze5scr.valw5p2 == 8 && walze4scr.valw4p2 == 8 && walze3scr.valw3p1 == 0) {
        StartCoroutine(blinkwl01p1());
			  initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
			  // Base 30.
			  GameState.newwin = (GameState.newwin+30);
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				// Position 2 extends on 0 or 8.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8) {
				StartCoroutine(Aniw2p1());
				Line1Light2.renderer.material = line1normMaterial;
				GameState.newwin = (GameState.newwin+30);
        if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
        if(walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
					if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8) {
					StartCoroutine(Aniw1p1());
					Line1Light1.renderer.material = line1normMaterial;
					// A full run totals 100.
					GameState.newwin = (GameState.newwin+40);
          if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
          if(walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
					}
					else Line1Light1.renderer.material = line1inMaterial;
				}
				else {
				// Both later segments unlit.
				Line1Light2.renderer.material = line1inMaterial;
				Line1Light1.renderer.material = line1inMaterial;
				}
			}

      // Symbol 8 on positions 5 and 3 with a wild on 4.
      if(walze5scr.valw5p2 == 8 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 8) {
        StartCoroutine(blinkwl01p1());
			  initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
			  // 30 for three positions.
			  GameState.newwin = (GameState.newwin+30);
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				// Extension test for position 2.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8) {
				StartCoroutine(Aniw2p1());
				Line1Light2.renderer.material = line1normMaterial;
				GameState.newwin = (GameState.newwin+30);
        if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
        if(walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
					if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8) {
					StartCoroutine(Aniw1p1());
					Line1Light1.renderer.material = line1normMaterial;
					// 100 once position 1 also matches.
					GameState.newwin = (GameState.newwin+40);
          if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
          if(walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
					}
					else Line1Light1.renderer.material = line1inMaterial;
				}
				else {
				// No extension past position 3.
				Line1Light2.renderer.material = line1inMaterial;
				Line1Light1.renderer.material = line1inMaterial;
				}
			}
      // Symbol 8 on position 5 with wilds on 4 and 3; (8,0,0,0,0) pays 100.
      if(walze5scr.valw5p2 == 8 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0) {
        StartCoroutine(blinkwl01p1());
			  initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
			  // Base 30.
			  GameState.newwin = (GameState.newwin+30);
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				// A wild on position 2 continues the run.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8) {
				StartCoroutine(Aniw2p1());
				Line1Light2.renderer.material = line1normMaterial;
				GameState.newwin = (GameState.newwin+30);
        if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
        if(walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
					if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8) {
					StartCoroutine(Aniw1p1());
					Line1Light1.renderer.material = line1normMaterial;
					// 60 + 40 gives 100.
					GameState.newwin = (GameState.newwin+40);
          if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
          if(walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
					}
					else Line1Light1.renderer.material = line1inMaterial;
				}
				else {
				// Positions 2 and 1 dark.
				Line1Light2.renderer.material = line1inMaterial;
				Line1Light1.renderer.material = line1inMaterial;
				}
			}
      // Wild on position 5 with symbol 8 on 4 and 3.
      if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 8 && walze3scr.valw3p1 == 8) {
        StartCoroutine(blinkwl01p1());
			  initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
			  // 30 for three positions.
			  GameState.newwin = (GameState.newwin+30);
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				// Position 2 extends on 0 or 8.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8) {
				StartCoroutine(Aniw2p1());
				Line1Light2.renderer.material = line1normMaterial;
				GameState.newwin = (GameState.newwin+30);
				if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
				if(walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
					if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8) {
					StartCoroutine(Aniw1p1());
					Line1Light1.renderer.material = line1normMaterial;
					// Full line, 100.
					GameState.newwin = (GameState.newwin+40);
          if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
          if(walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
					}
					else Line1Light1.renderer.material = line1inMaterial;
				}
				else {
				// The run stops at three positions.
				Line1Light2.renderer.material = line1inMaterial;
				Line1Light1.renderer.material = line1inMaterial;
				}
			}
      // Wilds on positions 5 and 3 with symbol 8 on position 4.
      if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 8 && walze3scr.valw3p1 == 0) {
        StartCoroutine(blinkwl01p1());
			  initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
			  // Base 30.
			  GameState.newwin = (GameState.newwin+30);
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				// Extension to position 2.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8) {
				StartCoroutine(Aniw2p1());
				Line1Light2.renderer.material = line1normMaterial;
				GameState.newwin = (GameState.newwin+30);
        if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
        if(walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
					if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8) {
					StartCoroutine(Aniw1p1());
					Line1Light1.renderer.material = line1normMaterial;
					// +40, for 100 in total.
					GameState.newwin = (GameState.newwin+40);
          if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
          if(walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
					}
					else Line1Light1.renderer.material = line1inMaterial;
				}
				else {
				// Only segments 5 to 3 stay lit.
				Line1Light2.renderer.material = line1inMaterial;
				Line1Light1.renderer.material = line1inMaterial;
				}
			}

      // Wilds on positions 5 and 4 with symbol 8 on position 3.
      if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 8) {
        StartCoroutine(blinkwl01p1());
			  initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
			  // 30 for three positions.
			  GameState.newwin = (GameState.newwin+30);
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				// Position 2 extends on 0 or 8.
				if(walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8) {
				StartCoroutine(Aniw2p1());
				Line1Light2.renderer.material = line1normMaterial;
				GameState.newwin = (GameState.newwin+30);
        if(walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
        if(walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
					if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8) {
					StartCoroutine(Aniw1p1());
					Line1Light1.renderer.material = line1normMaterial;
					// 100 for a complete run.
					GameState.newwin = (GameState.newwin+40);
          if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
          if(walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
					}
					else Line1Light1.renderer.material = line1inMaterial;
				}
				else {
				// No extension.
				Line1Light2.renderer.material = line1inMaterial;
				Line1Light1.renderer.material = line1inMaterial;
				}
			}
      // Wilds on positions 5 to 3 with symbol 8 on position 2, paid as four positions, 60.
      if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p2 == 8) {
        StartCoroutine(blinkwl01p1());
			  // Wild-led four-position block, linecheck 201.
			  initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
			  initscript.wline1 = 1;
			  // 60 equals 30 + 30.
			  GameState.newwin = (GameState.newwin+60);
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
        Line1Light5.renderer.material = line1normMaterial;
        Line1Light4.renderer.material = line1normMaterial;
        Line1Light3.renderer.material = line1normMaterial;
        Line1Light2.renderer.material = line1normMaterial;
        AudioSource.PlayClipAtPoint (initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				// Position 1 extends on 0 or 8.
				if(walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8) {
				StartCoroutine(Aniw1p1());
				Line1Light1.renderer.material = line1normMaterial;
				// 60 + 40 gives 100.
				GameState.newwin = (GameState.newwin+40);
				if(walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
				if(walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
				}
				else Line1Light1.renderer.material = line1inMaterial;
      }

      // Four wilds then symbol 8 on position 1, paying 100 at once.
      if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 8) {
        StartCoroutine(blinkwl01p1());
        StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Light5.renderer.material = line1normMaterial;
				Line1Light4.renderer.material = line1normMaterial;
				Line1Light3.renderer.material = line1normMaterial;
				Line1Light2.renderer.material = line1normMaterial;
				Line1Light1.renderer.material = line1normMaterial;
			  // 201 for this wild-led five-position block.
			  initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// Only the last position shows symbol 8.
				symb1.renderer.material = initscript.symb8spriteMaterial;
        AudioSource.PlayClipAtPoint (initscript.symb8snd, Camera.main.transform.position, GameState.volume);
				initscript.wline1 = 1;
				// 100, the full symbol-8 line amount.
				GameState.newwin = (GameState.newwin+100);
			}

      // All five positions at 0. None of the symbol blocks can fire here, because each needs a
      // value from 1 to 8 somewhere, so this block owns the all-zero line.
      if(walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 0) {
        StartCoroutine(blinkwl01p1());
        // Unlike the other wild-led full lines, this block sets linecheck to 2, not 201.
        initscript.linecheck = 2;
        // Every position gets symb0spriteMaterial rather than the wild material used in the symbol
        // blocks.
        symb5.renderer.material = initscript.symb0spriteMaterial;
        symb4.renderer.material = initscript.symb0spriteMaterial;
        symb3.renderer.material = initscript.symb0spriteMaterial;
        symb2.renderer.material = initscript.symb0spriteMaterial;
        symb1.renderer.material = initscript.symb0spriteMaterial;
        initscript.wline1 = 1;
        // 2000, the largest single payout in the method and the only case that reaches it.
        GameState.newwin = (GameState.newwin+2000);
        StartCoroutine(Aniw5p1());
        StartCoroutine(Aniw4p1());
        StartCoroutine(Aniw3p1());
        StartCoroutine(Aniw2p1());
        StartCoroutine(Aniw1p1());
        // dumminfo shows the same symb0 material as the five positions.
        dumminfo.renderer.material = initscript.symb0spriteMaterial;
        Line1Light5.renderer.material = line1normMaterial;
        Line1Light4.renderer.material = line1normMaterial;
        Line1Light3.renderer.material = line1normMaterial;
        Line1Light2.renderer.material = line1normMaterial;
        Line1Light1.renderer.material = line1normMaterial;
        // symb0snd is used only by this block.
        AudioSource.PlayClipAtPoint (initscript.symb0snd, Camera.main.transform.position, GameState.volume);
      }
		}
		else {
		// The wait comes before the hand-off, so pause_line01rtl starts no sooner than a tenth of
		// a second after this call began.
		yield return new WaitForSeconds(0.1f);
		// pause_line01rtl runs as its own coroutine and scores the line once help closes; this
		// method ends here.
		StartCoroutine (pause_line01rtl());
		// Ending here skips the linecheck and newwin tests below. newwin stays 0 and linecheck
		// stays 2000 unless other code changes them.
		yield break;
		}
    // The zero-symbol check runs only when no block below changed linecheck away from 2000.
    if(initscript.linecheck == 2000) checksymb0l8rtl();
		// With a block matched, newwin lies between 30 and 2000 here. It stays 0 on a miss unless
		// checksymb0l8rtl raised it, and then winpres is not called.
		if(GameState.newwin > 0) winpres();  
	}
}
