/*
 * Scores one line of five positions when GameState.helpaktiv is 0. The positions are read from
 * walze1scr.valw1p1, walze2scr.valw2p2, walze3scr.valw3p3, walze4scr.valw4p2 and
 * walze5scr.valw5p1. Independent if blocks test each symbol value 1 to 8, with the wild value 0
 * counting as any of them, plus an all-zero case. At most one block can match; it adds a fixed
 * amount to GameState.newwin, repaints the symb and Line1Point objects, starts the blinkwl01p1 and
 * Aniw coroutines and plays a clip. If nothing matches, initscript.linecheck keeps 2000 and
 * further line or scatter checks start. After 0.1 seconds pause_line01 starts, and winpres runs
 * when newwin ends positive.
 */
using UnityEngine;
using System.Collections;

public partial class CoroutineRunner : MonoBehaviour {
	/// <summary>
	/// Unity calls Start once, before the component's first Update. Because it returns IEnumerator,
	/// it runs as a coroutine, which lets the body wait 0.1 seconds with yield. So starting
	/// pause_line01 and making the final newwin test happen in a later frame than the scoring,
	/// while everything before the yield runs in one synchronous stretch.
	/// </summary>
	IEnumerator Start ()
	{
		// sidepay and initscript.lineside are set to 1 on every run, whether or not
		// GameState.helpaktiv lets the checks go ahead; neither value is read again in this
		// method.
		sidepay = 1;
        // newwin is cleared before any block adds to it, so the total built below belongs to this
        // evaluation only. Every matching block adds with newwin = newwin + amount, never assigns
        // outright, and the closing newwin > 0 test relies on this reset to decide whether winpres
        // runs.
        GameState.newwin = 0;
        initscript.lineside = 1;
		// The scoring chain, the fallback checks, the 0.1 second wait and pause_line01 all run
		// only when helpaktiv is 0. For any other value control drops straight to the newwin test
		// in the same frame, where newwin still holds the 0 written above, so winpres is not
		// called.
		if(GameState.helpaktiv == 0)
		{
			// 2000 works as a marker: every block that matches overwrites linecheck with 2 or 201.
			// If it still reads 2000 after the last block, no pattern matched, and the closing
			// check uses exactly that to start the fallback checks. Position values outside 0 to
			// 8, or mixes of two different symbols among the first three positions, leave it at
			// 2000.
			initscript.linecheck = 2000;
            // Symbol 1 group. Positions 1 to 3 must each be 1 or the wild 0, with at least one
            // real 1 among them; this block and the six after it cover every such mix, and the
            // all-wild front is handled later by looking at positions 4 and 5. Any two of these
            // patterns differ in at least one position, so no two of the separate if statements
            // can both be true and nothing is added twice. Here all three are 1.
            if (walze1scr.valw1p1 == 1 && walze2scr.valw2p2 == 1 && walze3scr.valw3p3 == 1)
            {
                // blinkwl01p1 is started before linecheck becomes 2 and before any material
                // changes. StartCoroutine runs a coroutine at once up to its first yield, so if
                // that first step reads linecheck or the materials, it sees the old values; moving
                // this call further down would change that.
                StartCoroutine(blinkwl01p1());
                // linecheck 2 records a match whose symbol appears among the first three
                // positions, and it also stops the fallback checks at the end from starting for
                // this run.
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                // wline1 is set to 1 by every matching block and is never set back to 0 here, so
                // after the chain it is 1 whenever a block matched, and otherwise keeps whatever
                // value it had before Start ran.
                initscript.wline1 = 1;
                // Three in a row of symbol 1 adds 300. Wild positions pay the same as real ones,
                // so (1,1,1), (1,1,0) and (0,0,1) in the first three positions all add exactly 300
                // before any extension to positions 4 and 5.
                GameState.newwin = GameState.newwin + 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                // dumminfo always gets the plain material of the matched symbol, never the wild
                // one, even when some matched positions hold 0, so it shows the symbol the line
                // was scored as.
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                // The first three Line1Point markers get line1normMaterial without a test because
                // those positions are always part of any match this block accepts; markers 4 and 5
                // are only set after their positions are tested below.
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                // Since at most one block matches, PlayClipAtPoint runs at most once per
                // evaluation, at the main camera's position and at GameState.volume. Camera.main
                // must be non-null here, as its transform is read directly.
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Extension to four: position 4 counts only if it is 0 or 1. This test reads
                // walze4scr.valw4p2, while the other positions use valw1p1, valw2p2, valw3p3 and
                // valw5p1; every block in the method reads this same set of five fields.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {
                    // Aniw4p1 starts only when position 4 extends the match, so a run of exactly
                    // three starts just Aniw1p1 to Aniw3p1.
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    // The fourth 1 adds another 300, taking the line from 300 to 600.
                    GameState.newwin = GameState.newwin + 300;
					// Position 4 shows the wild material for 0 and the symbol 1 material for 1.
					// The enclosing test guarantees that exactly one of these two assignments
					// runs.
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					// Position 5 is only looked at inside the position 4 branch, so a match can
					// never skip a position: the run must be unbroken from position 1 onwards.
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        // The fifth position adds 400, so a full line of symbol 1 totals 300 + 300
                        // + 400 = 1000; for example, values 1,1,1,0,1 reach this point and end at
                        // 1000.
                        GameState.newwin = GameState.newwin + 400;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						// symb5 is only assigned when position 5 matches; on the else path it
						// keeps whatever material it had before this method ran.
						if(walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
					}
					else
					{
						// Four in a row: marker 5 gets line1inMaterial, setting it apart from the
						// four matched markers, and newwin stays at 600, as for values 1,1,1,1,4.
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// Position 4 broke the run, so both remaining markers get line1inMaterial and
					// position 5 is never read. Values 1,1,1,3,1 therefore pay only 300, even
					// though the last value is 1.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // Position 3 holds the wild 0 and counts as a third 1, so (1,1,0) pays the same 300 as
            // three real 1s; apart from symb3's material, this block acts exactly like the all-1
            // block above.
            if (walze1scr.valw1p1 == 1 && walze2scr.valw2p2 == 1 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                // symb3 shows the wild material because its value is 0; the matched symbol is
                // still 1, as dumminfo and the clip below show.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Same position 4 rule as in the all-1 block: 1,1,0,0,1 reaches five and totals
                // 1000, while 1,1,0,2 stops at 300 with markers 4 and 5 set to line1inMaterial.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 300;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					// Reached only with four matched: values 1,1,0,1,7 fail here and stay at 600,
					// while 1,1,0,1,0 passes and adds the fifth-position 400.
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 400;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // (1,0,1): the wild 0 at position 2 bridges the two 1s, and the block pays 300 like
            // every other three-long symbol 1 pattern.
            if (walze1scr.valw1p1 == 1 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 1)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                // Only the middle symbol gets the wild material here; symb1 and symb3 show the
                // real symbol 1.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Position 4 may itself be wild: 1,0,1,0,0 passes this test and the next one and
                // totals 1000, although three of its five positions are 0.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 300;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        // In this block marker 5 is set before Aniw5p1 starts, the reverse of the
                        // other blocks. Because StartCoroutine runs Aniw5p1 up to its first yield
                        // straight away, only that first step could notice the different order.
                        Line1Point5.renderer.material = line1normMaterial;
                        StartCoroutine (Aniw5p1());
                        GameState.newwin = GameState.newwin + 400;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
					}
					else
					{
						// Values 1,0,1,1,2 end here at 600, with marker 5 in line1inMaterial and
						// symb5 left unchanged.
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // (1,0,0): one real 1 followed by two wild positions still counts as three 1s and adds
            // 300; the first real value among the first three decides the symbol for every wild
            // position after it.
            if (walze1scr.valw1p1 == 1 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {
                    StartCoroutine (Aniw4p1());
                    // Here newwin is raised before marker 4 changes, the reverse of the
                    // neighbouring blocks; both are plain assignments in the same synchronous
                    // stretch with no coroutine started between them, so their order has no
                    // effect.
                    GameState.newwin = GameState.newwin + 300;
                    Line1Point4.renderer.material = line1normMaterial;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					// Values 1,0,0,0,0 pass both this test and the position 4 test above and total
					// 1000; only symb1 shows the real symbol 1.
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 400;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// Values 1,0,0,5,0 end here at 300: the 5 at position 4 stops the run, so the
					// wild value at position 5 is never used.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // (0,1,1): position 1 is wild and takes the symbol from positions 2 and 3, so symb1
            // gets the wild material while the line is still scored as symbol 1 for 300.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 1 && walze3scr.valw3p3 == 1)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Extension works as in the other symbol 1 blocks: values 0,1,1,1,5 stop at 600,
                // and values 0,1,1,0,1 reach 1000.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 300;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 400;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // (0,1,0): a single real 1 in the middle is enough; both of its neighbours are wild
            // and the block adds 300.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 1 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Values 0,1,0,0,1 reach five and total 1000, while 0,1,0,8 stops at 300 because
                // an 8 never extends a symbol 1 match.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 300;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 400;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // (0,0,1): the first two positions are wild and position 3 supplies the symbol. A
            // front of 0,0,0 is handled by separate blocks that take the symbol from position 4 or
            // 5, so this block needs the real 1 exactly at position 3.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 1)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Values 0,0,1,3 stop here at 300, and values 0,0,1,1,1 continue to 1000.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 300;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 400;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // First three positions all wild: the symbol is taken from position 4, so this block
            // needs valw4p2 == 1. It cannot match together with any block above, since each of
            // those needs a real 1 among the first three positions.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 1)
            {
                StartCoroutine(blinkwl01p1());
                // Blocks whose first three positions are all 0 set linecheck to 201 instead of 2,
                // both here and where position 5 supplies the symbol; the all-zero block uses 2.
                // The two kinds of match therefore leave different linecheck values behind.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // symb4 shows the real symbol 1, the only non-wild material among the first four
                // symbs in this block.
                symb4.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // Four positions already match, so the base is 600 at once, the same total the
                // three-long blocks reach with a fourth 1 (300 + 300).
                GameState.newwin = GameState.newwin + 600;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                // Aniw4p1 and marker 4 are handled without a test here, because position 4 is
                // always part of this match.
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                // Only position 5 is left to test: values 0,0,0,1,1 and 0,0,0,1,0 both add the
                // fifth-position 400 and total 1000.
                if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                {
                    StartCoroutine (Aniw5p1());
                    Line1Point5.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 400;
					if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if(walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
				}
				else
				{
					// Values 0,0,0,1,6 end here at 600, with marker 5 in line1inMaterial.
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
            // Five-long match where the first four positions are wild and position 5 supplies
            // symbol 1; there is no later position, so no extension test follows and every marker
            // gets line1normMaterial.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 1)
            {
                StartCoroutine(blinkwl01p1());
                // All five Aniw coroutines start before any symb material changes, unlike the
                // three-long blocks, where symb1 to symb3 are repainted first. StartCoroutine runs
                // each one to its first yield immediately, so any reads of symb materials in those
                // first steps see the old values.
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                // linecheck is set after the coroutines start in this block; the fallback test
                // only reads it after the whole chain, so the position within the block does not
                // affect that test.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb1spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // The whole five-in-a-row amount is added in one step: 1000, equal to the 300 +
                // 300 + 400 that the other symbol 1 blocks build up position by position.
                GameState.newwin = GameState.newwin + 1000;
            }
            // Symbol 2 group, with the same nine-block layout as symbol 1: 225 for three, another
            // 225 for a fourth and 300 for a fifth, so the totals are 225, 450 and 750. Here
            // positions 1 to 3 are all 2.
            if (walze1scr.valw1p1 == 2 && walze2scr.valw2p2 == 2 && walze3scr.valw3p3 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                // Each symbol group plays its own clip, symb2snd here, so the sound as well as
                // dumminfo's material follows the matched symbol.
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Values 2,2,2,0,2 pass both extension tests and total 750, while 2,2,2,1 stops at
                // 225: a different real symbol never extends a match, only 0 or the same value
                // does.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        // The fifth 2 adds 300, completing 225 + 225 + 300 = 750.
                        GameState.newwin = GameState.newwin + 300;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// Values 2,2,2,6,2 stop at 225, because position 5 is never read once position
					// 4 has broken the run.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // (2,2,0): wild third position; pays 225 like three real 2s, with symb3 in the wild
            // material.
            if (walze1scr.valw1p1 == 2 && walze2scr.valw2p2 == 2 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Values 2,2,0,2,0 pass both tests and reach 750; values 2,2,0,3 stop at 225.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
					// Reached only with four matched at 450; values 2,2,0,0,4 fail this test and
					// keep 450.
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 300;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // (2,0,2): wild 0 in the middle joins two real 2s for 225.
            if (walze1scr.valw1p1 == 2 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Values 2,0,2,0,0 pay the full 750, with three wild positions out of five.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
					// Values 2,0,2,2,1 fail here, so marker 5 switches to line1inMaterial and the
					// total stays at 450.
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 300;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // (2,0,0): one real 2 at position 1 decides the symbol for the two wild positions
            // after it; adds 225.
            if (walze1scr.valw1p1 == 2 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // With 2,0,0 in front, values 2,0,0,0,2 reach 750, and 2,0,0,7 stays at 225.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
					// Values 2,0,0,2,3 stop at 450 here.
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 300;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // (0,2,2): wild first position taking the symbol from positions 2 and 3; adds 225.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 2 && walze3scr.valw3p3 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Values 0,2,2,2,2 reach 750; values 0,2,2,5,2 stop at 225 with both trailing
                // markers in line1inMaterial.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
					// Values 0,2,2,0,8 end at 450.
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 300;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // (0,2,0): a single real 2 in the middle; adds 225.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 2 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Values 0,2,0,0,0 reach 750, the symbol being fixed by the lone 2 at position 2.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
					// Values 0,2,0,2,1 stop at 450.
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 300;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // (0,0,2): first two wild, symbol from position 3; adds 225. A 0,0,0 front is left to
            // the two blocks that follow.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Values 0,0,2,4 stop at 225; values 0,0,2,2,0 reach 750.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 225;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
					// Values 0,0,2,0,6 end at 450.
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 300;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // All-wild front with symbol 2 at position 4: linecheck 201, and 450 added at once for
            // four matched positions.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 450 equals the 225 + 225 that the three-long symbol 2 blocks reach when position
                // 4 extends them.
                GameState.newwin = GameState.newwin + 450;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                // Position 5 is the only one left to test: values 0,0,0,2,0 and 0,0,0,2,2 both add
                // 300 and total 750.
                if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                {
                    StartCoroutine (Aniw5p1());
                    Line1Point5.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 300;
					if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if(walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
				}
				else
				{
					// Values 0,0,0,2,5 end here at 450.
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
            // Four wild positions with symbol 2 at position 5: all five markers are set to
            // line1normMaterial and linecheck is 201, as in the matching symbol 1 block.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 2)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                // dumminfo shows symbol 2 although four of the five positions are wild.
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // The full line is added at once: 750 = 225 + 225 + 300.
                GameState.newwin = GameState.newwin + 750;
            }
            // Symbol 3 group: 150 for three, another 150 for a fourth and 200 for a fifth, giving
            // totals of 150, 300 and 500. Here positions 1 to 3 are all 3.
            if (walze1scr.valw1p1 == 3 && walze2scr.valw2p2 == 3 && walze3scr.valw3p3 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Values 3,3,3,0,3 reach 500; values 3,3,3,2 stop at 150 even if position 5 is 3.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
					// Values 3,3,3,3,7 fail here and end at 300.
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        // The fifth 3 adds 200: 150 + 150 + 200 = 500.
                        GameState.newwin = GameState.newwin + 200;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // (3,3,0): wild third position, 150 like three real 3s.
            if (walze1scr.valw1p1 == 3 && walze2scr.valw2p2 == 3 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Values 3,3,0,0,0 reach 500; values 3,3,0,1 stop at 150.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
					// Values 3,3,0,3,4 stay at 300.
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 200;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // (3,0,3): middle wild joins two 3s for 150.
            if (walze1scr.valw1p1 == 3 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Values 3,0,3,3,3 reach 500 with only one wild position.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
					// Values 3,0,3,0,2 stop at 300 with marker 5 in line1inMaterial.
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 200;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // (3,0,0): a leading 3 sets the symbol for both wild positions after it; adds 150.
            if (walze1scr.valw1p1 == 3 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Values 3,0,0,0,0 reach 500; values 3,0,0,6 stop at 150.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
					// Values 3,0,0,3,8 end at 300.
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 200;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // (0,3,3): wild first position; the block adds 150 for symbol 3.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 3 && walze3scr.valw3p3 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Values 0,3,3,3,0 reach 500; values 0,3,3,4,3 stop at 150, the trailing 3 not
                // counting.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
					// Values 0,3,3,0,5 end at 300.
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 200;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // (0,3,0): a single 3 in the middle; adds 150.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 3 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Values 0,3,0,0,3 reach 500; values 0,3,0,2 stop at 150.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
					// Values 0,3,0,3,1 end at 300.
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 200;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // (0,0,3): symbol from position 3 after two wild positions; adds 150.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Values 0,0,3,3,3 reach 500; values 0,0,3,5 stop at 150.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 150;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
					// Values 0,0,3,0,4 end at 300.
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 200;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // All-wild front with symbol 3 at position 4: linecheck 201 and 300 added at once,
            // matching the 150 + 150 of the extended three-long blocks.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                // Values 0,0,0,3,0 add the fifth 200 and total 500; values 0,0,0,3,6 do not.
                if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                {
                    StartCoroutine (Aniw5p1());
                    Line1Point5.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 200;
					if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if(walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
				}
				else
				{
					// Marker 5 is the only one that can end up in line1inMaterial in this block,
					// since the first four positions always match.
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
            // Four wild positions with symbol 3 at position 5; all markers turn line1normMaterial
            // and linecheck is 201.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 3)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // The full line is added at once: 500 = 150 + 150 + 200.
                GameState.newwin = GameState.newwin + 500;
            }
            // Symbol 4 group: 75 for three, another 75 for a fourth and 100 for a fifth, giving
            // totals of 75, 150 and 250. Here positions 1 to 3 are all 4.
            if (walze1scr.valw1p1 == 4 && walze2scr.valw2p2 == 4 && walze3scr.valw3p3 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Values 4,4,4,0,4 reach 250; values 4,4,4,3 stop at 75.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
					// Values 4,4,4,4,1 fail here and end at 150.
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        // The fifth 4 adds 100: 75 + 75 + 100 = 250.
                        GameState.newwin = GameState.newwin + 100;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // (4,4,0): wild third position; 75 for symbol 4.
            if (walze1scr.valw1p1 == 4 && walze2scr.valw2p2 == 4 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Values 4,4,0,4,4 reach 250; values 4,4,0,8 stop at 75.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
					// Values 4,4,0,0,2 end at 150.
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 100;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // (4,0,4): wild middle joining two 4s; adds 75.
            if (walze1scr.valw1p1 == 4 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Values 4,0,4,0,0 reach 250; values 4,0,4,6 stop at 75.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
					// Values 4,0,4,4,5 end at 150.
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 100;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // (4,0,0): a leading 4 followed by two wild positions; adds 75.
            if (walze1scr.valw1p1 == 4 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Values 4,0,0,0,4 reach 250; values 4,0,0,1 stop at 75.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
					// Values 4,0,0,4,3 end at 150.
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 100;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // (0,4,4): wild first position; 75 for symbol 4.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 4 && walze3scr.valw3p3 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Values 0,4,4,4,0 reach 250; values 0,4,4,7,4 stop at 75.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
					// Values 0,4,4,0,8 end at 150.
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 100;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // (0,4,0): a lone 4 in the middle; adds 75.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 4 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Values 0,4,0,0,0 reach 250 with four wild positions around a single 4.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
					// Values 0,4,0,4,2 end at 150.
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 100;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // (0,0,4): symbol from position 3 after two wild positions; adds 75.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Values 0,0,4,4,4 reach 250; values 0,0,4,5 stop at 75.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 75;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
					// Values 0,0,4,0,1 end at 150.
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 100;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // All-wild front with symbol 4 at position 4: linecheck 201 and 150 added at once,
            // equal to 75 + 75.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                // Values 0,0,0,4,4 and 0,0,0,4,0 add the fifth 100 for 250; any other value at
                // position 5 leaves 150.
                if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                {
                    StartCoroutine (Aniw5p1());
                    Line1Point5.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 100;
					if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if(walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
            // Four wild positions with symbol 4 at position 5; every marker turns
            // line1normMaterial.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 4)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // The full line is added at once: 250 = 75 + 75 + 100.
                GameState.newwin = GameState.newwin + 250;
            }

            // Symbol 5 group: 36 for three, another 36 for a fourth and 48 for a fifth, giving
            // totals of 36, 72 and 120. Here positions 1 to 3 are all 5.
            if (walze1scr.valw1p1 == 5 && walze2scr.valw2p2 == 5 && walze3scr.valw3p3 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Values 5,5,5,0,5 reach 120; values 5,5,5,4 stop at 36.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
					// Values 5,5,5,5,6 fail here and end at 72.
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        // The fifth 5 adds 48: 36 + 36 + 48 = 120.
                        GameState.newwin = GameState.newwin + 48;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // (5,5,0): wild third position; adds 36.
            if (walze1scr.valw1p1 == 5 && walze2scr.valw2p2 == 5 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Values 5,5,0,5,5 reach 120; values 5,5,0,3 stop at 36.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
					// Values 5,5,0,0,7 end at 72.
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 48;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // (5,0,5): wild middle; adds 36.
            if (walze1scr.valw1p1 == 5 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Values 5,0,5,0,0 reach 120; values 5,0,5,2 stop at 36.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
					// Values 5,0,5,5,1 end at 72.
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 48;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // (5,0,0): a leading 5 decides the symbol for both wild positions; adds 36.
            if (walze1scr.valw1p1 == 5 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Values 5,0,0,5,0 reach 120; values 5,0,0,8 stop at 36.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
					// Values 5,0,0,0,3 end at 72.
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 48;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // (0,5,5): wild first position; adds 36.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 5 && walze3scr.valw3p3 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Values 0,5,5,5,5 reach 120; values 0,5,5,6,5 stop at 36.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
					// Values 0,5,5,0,2 end at 72.
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 48;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // (0,5,0): a lone 5 in the middle; adds 36.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 5 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Values 0,5,0,0,5 reach 120; values 0,5,0,1 stop at 36.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
					// Values 0,5,0,5,4 end at 72.
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 48;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // (0,0,5): symbol from position 3; adds 36.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Values 0,0,5,5,0 reach 120; values 0,0,5,7 stop at 36.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 36;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
					// Values 0,0,5,0,6 end at 72.
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 48;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // All-wild front with symbol 5 at position 4: linecheck 201 and 72 added at once,
            // equal to 36 + 36.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 72;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                // Values 0,0,0,5,5 add the fifth 48 for 120; values 0,0,0,5,2 stay at 72.
                if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                {
                    StartCoroutine (Aniw5p1());
                    Line1Point5.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 48;
					if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if(walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
            // Four wild positions with symbol 5 at position 5; all markers turn line1normMaterial.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 5)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // The full line is added at once: 120 = 36 + 36 + 48.
                GameState.newwin = GameState.newwin + 120;
            }
            // Symbol 6 group: 30 for three, another 30 for a fourth and 40 for a fifth, giving
            // totals of 30, 60 and 100; symbols 7 and 8 below use the same amounts. Here positions
            // 1 to 3 are all 6.
            if (walze1scr.valw1p1 == 6 && walze2scr.valw2p2 == 6 && walze3scr.valw3p3 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Values 6,6,6,0,6 reach 100; values 6,6,6,7 stop at 30, since 7 and 6 are
                // different symbols even with equal amounts.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
					// Values 6,6,6,6,5 fail here and end at 60.
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        // The fifth 6 adds 40: 30 + 30 + 40 = 100.
                        GameState.newwin = GameState.newwin + 40;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // (6,6,0): wild third position; adds 30.
            if (walze1scr.valw1p1 == 6 && walze2scr.valw2p2 == 6 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Values 6,6,0,6,6 reach 100; values 6,6,0,1 stop at 30.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
					// Values 6,6,0,0,3 end at 60.
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // (6,0,6): wild middle; adds 30.
            if (walze1scr.valw1p1 == 6 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Values 6,0,6,0,0 reach 100; values 6,0,6,2 stop at 30.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
					// Values 6,0,6,6,8 end at 60.
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // (6,0,0): a leading 6 followed by two wild positions; adds 30.
            if (walze1scr.valw1p1 == 6 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Values 6,0,0,0,6 reach 100; values 6,0,0,4 stop at 30.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
					// Values 6,0,0,6,7 end at 60.
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // (0,6,6): wild first position; adds 30.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 6 && walze3scr.valw3p3 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Values 0,6,6,6,0 reach 100; values 0,6,6,3,6 stop at 30.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
					// Values 0,6,6,0,1 end at 60.
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // (0,6,0): a lone 6 in the middle; adds 30.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 6 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Values 0,6,0,0,0 reach 100; values 0,6,0,5 stop at 30.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
					// Values 0,6,0,6,2 end at 60.
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // (0,0,6): symbol from position 3; adds 30.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Values 0,0,6,6,6 reach 100; values 0,0,6,8 stop at 30.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
					// Values 0,0,6,0,4 end at 60.
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // All-wild front with symbol 6 at position 4: linecheck 201 and 60 added at once,
            // equal to 30 + 30.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 60;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                // Values 0,0,0,6,0 add the fifth 40 for 100; values 0,0,0,6,3 stay at 60.
                if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                {
                    StartCoroutine (Aniw5p1());
                    Line1Point5.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 40;
					if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if(walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
            // Four wild positions with symbol 6 at position 5; all markers turn line1normMaterial.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 6)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // The full line is added at once: 100 = 30 + 30 + 40.
                GameState.newwin = GameState.newwin + 100;
            }

            // Symbol 7 group: the same 30, 30 and 40 amounts as symbol 6, so lines total 30, 60 or
            // 100; only the materials and the symb7snd clip differ. Here positions 1 to 3 are all
            // 7.
            if (walze1scr.valw1p1 == 7 && walze2scr.valw2p2 == 7 && walze3scr.valw3p3 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Values 7,7,7,0,7 reach 100; values 7,7,7,6 stop at 30.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
					// Values 7,7,7,7,2 fail here and end at 60.
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        // The fifth 7 adds 40 for a total of 100.
                        GameState.newwin = GameState.newwin + 40;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // (7,7,0): wild third position; adds 30.
            if (walze1scr.valw1p1 == 7 && walze2scr.valw2p2 == 7 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Values 7,7,0,7,0 reach 100; values 7,7,0,5 stop at 30.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
					// Values 7,7,0,0,8 end at 60.
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // (7,0,7): wild middle; adds 30.
            if (walze1scr.valw1p1 == 7 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Values 7,0,7,0,7 reach 100; values 7,0,7,1 stop at 30.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
					// Values 7,0,7,7,4 end at 60.
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // (7,0,0): a leading 7 sets the symbol for the two wild positions; adds 30.
            if (walze1scr.valw1p1 == 7 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Values 7,0,0,0,0 reach 100; values 7,0,0,3 stop at 30.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
					// Values 7,0,0,7,6 end at 60.
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // (0,7,7): wild first position; adds 30.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 7 && walze3scr.valw3p3 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Values 0,7,7,7,7 reach 100; values 0,7,7,2,7 stop at 30.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
					// Values 0,7,7,0,5 end at 60.
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // (0,7,0): a lone 7 in the middle; adds 30.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 7 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Values 0,7,0,0,7 reach 100; values 0,7,0,8 stop at 30.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
					// Values 0,7,0,7,1 end at 60.
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // (0,0,7): symbol from position 3; adds 30.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Values 0,0,7,7,0 reach 100; values 0,0,7,4 stop at 30.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
					// Values 0,0,7,0,3 end at 60.
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // All-wild front with symbol 7 at position 4: linecheck 201 and 60 added at once.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 60;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                // Values 0,0,0,7,7 add 40 for 100; values 0,0,0,7,1 stay at 60.
                if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                {
                    StartCoroutine (Aniw5p1());
                    Line1Point5.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 40;
					if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if(walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
            // Four wild positions with symbol 7 at position 5; all markers turn line1normMaterial.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 7)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // The full line is added at once: 100 = 30 + 30 + 40.
                GameState.newwin = GameState.newwin + 100;
            }

            // Symbol 8 group: again 30, 30 and 40, so totals of 30, 60 or 100, with symb8
            // materials and the symb8snd clip. Here positions 1 to 3 are all 8.
            if (walze1scr.valw1p1 == 8 && walze2scr.valw2p2 == 8 && walze3scr.valw3p3 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Values 8,8,8,0,8 reach 100; values 8,8,8,7 stop at 30.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
					// Values 8,8,8,8,1 fail here and end at 60.
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        // The fifth 8 adds 40 for a total of 100.
                        GameState.newwin = GameState.newwin + 40;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // (8,8,0): wild third position; adds 30.
            if (walze1scr.valw1p1 == 8 && walze2scr.valw2p2 == 8 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Values 8,8,0,8,8 reach 100; values 8,8,0,2 stop at 30.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
					// Values 8,8,0,0,6 end at 60.
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // (8,0,8): wild middle; adds 30.
            if (walze1scr.valw1p1 == 8 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Values 8,0,8,0,0 reach 100; values 8,0,8,5 stop at 30.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
					// Values 8,0,8,8,3 end at 60.
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // (8,0,0): a leading 8 followed by two wild positions; adds 30.
            if (walze1scr.valw1p1 == 8 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Values 8,0,0,8,0 reach 100; values 8,0,0,6 stop at 30.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
					// Values 8,0,0,0,7 end at 60.
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // (0,8,8): wild first position; adds 30.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 8 && walze3scr.valw3p3 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Values 0,8,8,0,8 reach 100; values 0,8,8,4,8 stop at 30.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
					// Values 0,8,8,8,2 end at 60.
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // (0,8,0): a lone 8 in the middle; adds 30.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 8 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Values 0,8,0,0,0 reach 100; values 0,8,0,3 stop at 30.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
					// Values 0,8,0,8,5 end at 60.
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // (0,0,8): symbol from position 3; adds 30.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Values 0,0,8,8,8 reach 100; values 0,0,8,1 stop at 30.
                if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {
                    StartCoroutine (Aniw4p1());
                    Line1Point4.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 30;
					if(walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
					// Values 0,0,8,0,4 end at 60.
					if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine (Aniw5p1());
                        Line1Point5.renderer.material = line1normMaterial;
                        GameState.newwin = GameState.newwin + 40;
						if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
            }
            // All-wild front with symbol 8 at position 4: linecheck 201 and 60 added at once.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                GameState.newwin = GameState.newwin + 60;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                // Values 0,0,0,8,0 add 40 for 100; values 0,0,0,8,7 stay at 60.
                if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                {
                    StartCoroutine (Aniw5p1());
                    Line1Point5.renderer.material = line1normMaterial;
                    GameState.newwin = GameState.newwin + 40;
					if(walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if(walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
            // Four wild positions with symbol 8 at position 5; all markers turn line1normMaterial.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 8)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
                initscript.wline1 = 1;
                // The full line is added at once: 100 = 30 + 30 + 40.
                GameState.newwin = GameState.newwin + 100;
            }

            // All five positions 0: none of the symbol blocks can match this, since each needs
            // some value from 1 to 8, so this case gets its own block and the largest amount here.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                // Unlike the other blocks with three wild positions in front, this one sets
                // linecheck to 2, not 201.
                initscript.linecheck = 2;
                // Here every position, and dumminfo, gets symb0spriteMaterial rather than the wild
                // material the other blocks use for a 0, and the clip is symb0snd.
                symb1.renderer.material = initscript.symb0spriteMaterial;
                symb2.renderer.material = initscript.symb0spriteMaterial;
                symb3.renderer.material = initscript.symb0spriteMaterial;
                symb4.renderer.material = initscript.symb0spriteMaterial;
                symb5.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                // A fixed 2000 is added in one step; no extension tests follow because all five
                // positions already match.
                GameState.newwin = GameState.newwin + 2000;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb0spriteMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
            }
            // Still 2000 means no block above matched, so other checks are tried. This test and
            // the wait after it lie inside the helpaktiv == 0 branch and run only on that path.
            if(initscript.linecheck == 2000)
    		{
    			if(GameState.paysides == 1)
    			{
    				// These are started through the scatter and checkline13scr components' own
    				// StartCoroutine, so Unity ties each coroutine to that component rather than
    				// to this one. Each runs at once up to its first yield, before the wait below
    				// begins.
    				if(GameState.nrwlines < 13) scatter.StartCoroutine(scatter.checkscatter());
    				else checkline13scr.StartCoroutine(checkline13scr.checkline13());
    			}
    			else StartCoroutine(checkline12rtl());
    		}
    		// The 0.1 second wait happens on every helpaktiv == 0 run, win or not, so pause_line01
    		// and the newwin test always come at least one frame after the scoring.
    		yield return new WaitForSeconds(0.1f);
            // pause_line01 is started on every helpaktiv == 0 run, whether a block matched or the
            // fallback checks were started.
            StartCoroutine(pause_line01());
        }
        // Every block adds a positive amount, so after the chain newwin is positive exactly when a
        // block matched. The test reads newwin after the 0.1 second wait, so it also sees any
        // change made to GameState.newwin during that wait.
        if(GameState.newwin>0) winpres();
        // Ends the coroutine. On the helpaktiv != 0 path this is reached in the same frame Start
        // began, without any yield having run.
        yield break;
    }
}
