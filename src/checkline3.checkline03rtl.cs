/*
 * Scores one line of a five-reel result as a Unity coroutine. It reads the position-3 value of
 * each reel from walze5scr down to walze1scr and counts matches from reel 5 toward reel 1. The
 * value 0 substitutes for any symbol and is drawn with the wild material, except on a line of five
 * zeros, which has its own material and pay. A long run of independent if-blocks tests reels 5, 4
 * and 3 first, then extends a hit to reel 2 and reel 1. Each hit adds pay to GameState.newwin,
 * recolours the symbol and line-position renderers, starts the blink and animation coroutines and
 * plays one clip. If no block matches, linecheck keeps its start value and checksymb0l3rtl runs,
 * and any positive tally goes to winpres, except while help is active, when scoring is handed to
 * pause_line01rtl after a short wait.
 */
using UnityEngine;
using System.Collections;

public partial class checkline3 : MonoBehaviour
{
/// <summary>
/// Outside help mode, the method has no yield, so all of its scoring finishes inside the frame and
/// the StartCoroutine call that launched it. The tests are plain ifs, not else-ifs, yet at most one
/// block can match for any reel values. Each block needs its own mix of one symbol value and 0
/// across reels 5, 4 and 3, or, when those three are all 0, a specific value on reel 2 or reel 1.
/// </summary>
public IEnumerator checkline03rtl()
{

// sidepay is written without a qualifier and is set to 2 on every call, before the help test. The
// value therefore holds even when scoring is deferred to pause_line01rtl.
sidepay = 2;
// The tally restarts at 0 on each call, so it only ever reflects this line. Every matching block
// adds to it with +=, and the closing test before winpres relies on this reset to tell a paying
// line (tally above 0) from no win.
GameState.newwin = 0;

// Set before the help test, like sidepay, so both the scoring path and the deferred help path
// leave lineside at 2.
initscript.lineside = 2;

// 2000 is a value no block writes: matching blocks write 2 or 201. The check just before winpres
// uses 2000 to detect that nothing on this line paid. Any new block must overwrite it, or
// checksymb0l3rtl would also run for that hit.
initscript.linecheck = 2000;


// A nonzero helpaktiv jumps straight to the else branch at the end, so every pay block below runs
// only when helpaktiv is exactly 0.
if (GameState.helpaktiv == 0)
{
// First of seven three-reel patterns for each symbol: reels 5, 4 and 3 each hold either the symbol
// (here 1) or 0, with at least one real 1. The seven mixes cover every combination except all
// three 0, which later blocks handle. Example: values 1,1,1 on reels 5, 4, 3 land here and earn
// 300 before reels 2 and 1 are examined.
if (walze5scr.valw5p3 == 1 &&
walze4scr.valw4p3 == 1 &&
walze3scr.valw3p3 == 1)
{

// Started on every hit, including wild-led ones and the five-zero line. StartCoroutine runs the
// new coroutine up to its first yield before returning, so that first step sees linecheck and the
// materials as they are at this point, before the assignments below.
StartCoroutine(blinkwl01p1());

// 2 marks a hit whose first real symbol is on reel 5, 4 or 3. Blocks where reels 5 to 3 are all 0,
// and the paying symbol sits on reel 2 or reel 1, write 201 instead. Either value differs from
// 2000, which stops the checksymb0l3rtl call at the end.
initscript.linecheck = 2;

// All three leading renderers take symbol 1's material because all three reels hold 1 here. In the
// mixed blocks below, a reel holding 0 gets symbwildspriteMaterial instead, so each renderer shows
// what its own reel stopped on.
symb5.renderer.material = initscript.symb1spriteMaterial;
symb4.renderer.material = initscript.symb1spriteMaterial;
symb3.renderer.material = initscript.symb1spriteMaterial;

// This method only ever sets wline1 to 1 and never back to 0. A call that matches nothing leaves
// it as it was.
initscript.wline1 = 1;

// Three-reel pay for symbol 1. Pay grows with the count of matched reels: three reels earn the
// base, four earn twice the base, and five add a larger last step. For symbol 1 that is 300, 600
// and 1000 (300 + 300 + 400).
GameState.newwin += 300;


// Only the three matched reels animate at this point; Aniw2p1 and Aniw1p1 start below only if the
// hit reaches those reels. Each coroutine runs up to its first yield inside StartCoroutine, so any
// state it reads in that step is what has been set so far.
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

// dumminfo gets the paying symbol's material, never the wild one, even in blocks where 0 stands in
// on some reels.
dumminfo.renderer.material = initscript.symb1spriteMaterial;
// line1normMaterial marks a line position that is part of the hit, and positions outside it get
// line1inMaterial in the else branches. Reels 5, 4 and 3 belong to every three-reel hit, so they
// are set here without a test.
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

// One clip per matched block, played at the main camera's position at GameState.volume. Since at
// most one block matches, a call plays at most one clip. The position comes from Camera.main, so a
// camera tagged MainCamera has to be present.
AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);




// Extends the hit to reel 2 when it holds 0 or the same symbol. Any other value stops the count at
// three. The else branch then marks both reel 2 and reel 1 as outside the line, even if reel 1
// shows a 1, because only reels touching reel 5 without a gap count.
if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1)
{
// Reel 2 animates only once it has joined the hit.
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;

// The fourth reel adds another 300, bringing a symbol 1 hit to 600.
GameState.newwin += 300;

// Two separate ifs pick reel 2's material. The enclosing test guarantees the value is 0 or 1, so
// exactly one of them applies.
if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 1)
symb2.renderer.material = initscript.symb1spriteMaterial;


// Reel 1 is tested only inside the reel 2 branch, so a five-reel pay needs reels 5 to 2 already
// matched. Example: 1,1,1,0,1 on reels 5 to 1 passes here and totals 300 + 300 + 400 = 1000.
if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

// The fifth reel adds 400, so a full symbol 1 line totals 1000. That equals the pay of the block
// further down with four leading 0s and a 1 on reel 1.
GameState.newwin += 400;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 1)
symb1.renderer.material = initscript.symb1spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;

}
else
{
// Reached when reel 2 breaks the run: only reels 5, 4 and 3 keep the normal line material, and the
// pay stays at 300.
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}



// Pattern 1,1,0 on reels 5, 4, 3, with reel 3 on 0. Example: 1,1,0,1,5 pays 300 + 300 = 600. Reel
// 1 holds 5, so Line1Pos1 takes line1inMaterial.
if (walze5scr.valw5p3 == 1 &&
walze4scr.valw4p3 == 1 &&
walze3scr.valw3p3 == 0)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

symb5.renderer.material = initscript.symb1spriteMaterial;
symb4.renderer.material = initscript.symb1spriteMaterial;
// Reel 3 stopped on 0, so its renderer shows the wild material while reels 5 and 4 show symbol 1.
symb3.renderer.material = initscript.symbwildspriteMaterial;

initscript.wline1 = 1;

// The same 300 as the pure 1,1,1 case: a 0 in the run costs nothing.
GameState.newwin += 300;


StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb1spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);


// Reel 2 may be 0 or 1 here as well. A second 0 in a row still counts as symbol 1, because reels 5
// and 4 have already fixed the symbol.
if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1)
{
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;

GameState.newwin += 300;

if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 1)
symb2.renderer.material = initscript.symb1spriteMaterial;


if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

// With reel 1 also matching, 1,1,0,0,1 or 1,1,0,1,0 both reach 1000.
GameState.newwin += 400;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 1)
symb1.renderer.material = initscript.symb1spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}
else
{
// Reel 2 holds neither 0 nor 1, so reels 2 and 1 are drawn as outside the hit and the total stays
// at 300.
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}


// Pattern 1,0,1 on reels 5, 4, 3. Example: 1,0,1,0,3 pays 300 + 300 = 600 and Line1Pos1 takes
// line1inMaterial.
if (walze5scr.valw5p3 == 1 &&
walze4scr.valw4p3 == 0 &&
walze3scr.valw3p3 == 1)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

symb5.renderer.material = initscript.symb1spriteMaterial;
// Reel 4 is the 0 in this pattern, so it alone shows the wild material.
symb4.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symb1spriteMaterial;

initscript.wline1 = 1;

GameState.newwin += 300;


StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb1spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);




// Reel 2 test, identical across the symbol 1 blocks. Only the leading reel pattern differs between
// these blocks; the reel 2 and reel 1 steps always add 300 and 400.
if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1)
{
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;

GameState.newwin += 300;

if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 1)
symb2.renderer.material = initscript.symb1spriteMaterial;


if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1)
{
Line1Pos1.renderer.material = line1normMaterial;
StartCoroutine(Aniw1p1());

GameState.newwin += 400;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 1)
symb1.renderer.material = initscript.symb1spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}
else
{
// Reel 2 holds a value other than 0 or 1, for example 1,0,1,4,1: the total stays at 300 and the
// reel 1 value is never read.
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}


// Pattern 1,0,0: only reel 5 holds a real 1, and the two 0s behind it still make three. Example:
// 1,0,0,7,1 pays 300. Reel 2 holds 7, so reels 2 and 1 are both marked outside even though reel 1
// shows 1.
if (walze5scr.valw5p3 == 1 &&
walze4scr.valw4p3 == 0 &&
walze3scr.valw3p3 == 0)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

symb5.renderer.material = initscript.symb1spriteMaterial;
// Both reel 4 and reel 3 are 0 here, so both show the wild material.
symb4.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;

initscript.wline1 = 1;

GameState.newwin += 300;


StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb1spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);


// The pay is added before reel 2's line material here, unlike the neighbouring blocks; no yield
// falls between them, so the result is the same.
if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1)
{
StartCoroutine(Aniw2p1());
GameState.newwin += 300;
Line1Pos2.renderer.material = line1normMaterial;

if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 1)
symb2.renderer.material = initscript.symb1spriteMaterial;


// Example: 1,0,0,0,0 passes both extensions and totals 1000. No block with four leading 0s can
// also match, because reel 5 holds 1.
if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

GameState.newwin += 400;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 1)
symb1.renderer.material = initscript.symb1spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}
else
{
// Run broken at reel 2; the total stays at 300.
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}



// Pattern 0,1,1: a 0 on reel 5 still opens a symbol 1 line because a real 1 appears on reel 4.
// Example: 0,1,1,1,1 pays 300 + 300 + 400 = 1000.
if (walze5scr.valw5p3 == 0 &&
walze4scr.valw4p3 == 1 &&
walze3scr.valw3p3 == 1)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

// Reel 5 is the 0 here, so it shows the wild material while reels 4 and 3 show symbol 1.
symb5.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symb1spriteMaterial;
symb3.renderer.material = initscript.symb1spriteMaterial;

initscript.wline1 = 1;

GameState.newwin += 300;


StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb1spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);


// Reel 2 extension. Example: 0,1,1,2,1 fails it, stays at 300, and marks reels 2 and 1 as outside.
if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1)
{
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;

GameState.newwin += 300;

if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 1)
symb2.renderer.material = initscript.symb1spriteMaterial;


if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

GameState.newwin += 400;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 1)
symb1.renderer.material = initscript.symb1spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}
else
{
// Run broken at reel 2, so neither reel 2 nor reel 1 is drawn as part of the line.
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}


// Pattern 0,1,0. Example: 0,1,0,0,0 pays 1000, because the 1 on reel 4 fixes the symbol and the
// four 0s each count as a 1.
if (walze5scr.valw5p3 == 0 &&
walze4scr.valw4p3 == 1 &&
walze3scr.valw3p3 == 0)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

// Reels 5 and 3 show the wild material around the single real 1 on reel 4.
symb5.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symb1spriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;

initscript.wline1 = 1;

GameState.newwin += 300;


StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb1spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);


if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1)
{
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;

GameState.newwin += 300;

if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 1)
symb2.renderer.material = initscript.symb1spriteMaterial;


// Reel 1 extension. Example: 0,1,0,1,8 stops at 600 and gives Line1Pos1 line1inMaterial.
if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

GameState.newwin += 400;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 1)
symb1.renderer.material = initscript.symb1spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}
else
{
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}



// Pattern 0,0,1, the last three-reel mix for symbol 1. The only mix of reels 5, 4, 3 that the
// seven patterns leave out is 0,0,0, which the next two blocks take over.
if (walze5scr.valw5p3 == 0 &&
walze4scr.valw4p3 == 0 &&
walze3scr.valw3p3 == 1)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

// Reels 5 and 4 are the 0s here; only reel 3 shows symbol 1.
symb5.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symb1spriteMaterial;

initscript.wline1 = 1;

GameState.newwin += 300;


StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb1spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);


// Example: 0,0,1,1,0 passes here and at reel 1, totalling 1000.
if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1)
{
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;

GameState.newwin += 300;

if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 1)
symb2.renderer.material = initscript.symb1spriteMaterial;


if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

GameState.newwin += 400;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 1)
symb1.renderer.material = initscript.symb1spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}
else
{
// Reel 2 breaks the run. Example: 0,0,1,6,1 pays 300.
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}



// When reels 5, 4 and 3 are all 0, the symbol to pay is read from reel 2. Here reel 2 is 1, so the
// hit is four reels long from the start and pays 600 at once. That equals what a three-reel hit
// plus reel 2 reaches, 300 + 300. No reel 2 test or else branch is needed.
if (walze5scr.valw5p3 == 0 &&
walze4scr.valw4p3 == 0 &&
walze3scr.valw3p3 == 0 &&
walze2scr.valw2p3 == 1)
{

// Started first here too, so its first step runs before linecheck is set to 201.
StartCoroutine(blinkwl01p1());

// 201 tags a hit whose first real symbol is on reel 2 or reel 1 rather than on reels 5 to 3. It
// still differs from 2000, so checksymb0l3rtl is not called.
initscript.linecheck = 201;

// Reels 5, 4 and 3 are all 0 in this block, so all three show the wild material without a test.
symb5.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
// Reel 2 is known to hold 1, so its renderer shows symbol 1 directly.
symb2.renderer.material = initscript.symb1spriteMaterial;

initscript.wline1 = 1;

// 600 is the four-reel value for symbol 1, twice the three-reel 300.
GameState.newwin += 600;


StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
// Four animations start together, since reels 5 to 2 are all in the hit.
StartCoroutine(Aniw2p1());

// dumminfo still takes symbol 1's material even though the three leading reels show wilds.
dumminfo.renderer.material = initscript.symb1spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;
// Line1Pos2 is normal here without a test because the block's own condition already includes reel
// 2.
Line1Pos2.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);

// Only reel 1 can still extend the hit. Example: 0,0,0,1,0 pays 600 + 400 = 1000; 0,0,0,1,6 stays
// at 600 and marks Line1Pos1 outside.
if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

// The same 400 step as in the three-reel blocks, so a five-reel symbol 1 line pays 1000 however
// the 0s fall.
GameState.newwin += 400;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 1)
symb1.renderer.material = initscript.symb1spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}



// Four leading 0s and a 1 on reel 1: the whole line pays 1000 in one step. A line of five 0s is
// kept out by the reel 1 test and goes to its own block at the end.
if (walze5scr.valw5p3 == 0 &&
walze4scr.valw4p3 == 0 &&
walze3scr.valw3p3 == 0 &&
walze2scr.valw2p3 == 0 &&
walze1scr.valw1p3 == 1)
{

// Every reel is in this hit, so all five animations start and all five line positions turn normal,
// with no else branch.
StartCoroutine(blinkwl01p1());

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw1p1());

// In the five-reel blocks, the animations and line materials come before linecheck and the symbol
// materials. Because each started coroutine runs to its first yield inside StartCoroutine, that
// first step sees linecheck still at 2000.
dumminfo.renderer.material = initscript.symb1spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;
Line1Pos2.renderer.material = line1normMaterial;
Line1Pos1.renderer.material = line1normMaterial;

// 201 again, because the first real symbol is on reel 1.
initscript.linecheck = 201;

// Reels 5 to 2 all stopped on 0, so all four show the wild material.
symb5.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
// Reel 1 holds the only real symbol and shows symbol 1.
symb1.renderer.material = initscript.symb1spriteMaterial;

// The clip plays after the visuals are set; all of this happens in one frame, so the order is not
// visible to the player.
AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);

initscript.wline1 = 1;

// Flat five-reel pay for symbol 1: 1000.
GameState.newwin += 1000;
}




// Symbol 2 blocks repeat the symbol 1 layout with value 2 and the symb2 material and sound. They
// pay 225 for three reels, 225 more for reel 2 and 300 for reel 1, giving totals of 225, 450 and
// 750. This first block is the pure 2,2,2 pattern on reels 5, 4, 3.
if (walze5scr.valw5p3 == 2 &&
walze4scr.valw4p3 == 2 &&
walze3scr.valw3p3 == 2)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

// All three leading reels hold 2 and show symbol 2's material.
symb5.renderer.material = initscript.symb2spriteMaterial;
symb4.renderer.material = initscript.symb2spriteMaterial;
symb3.renderer.material = initscript.symb2spriteMaterial;

initscript.wline1 = 1;

// Three-reel pay for symbol 2.
GameState.newwin += 225;


StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

// dumminfo shows symbol 2, the paying symbol of every block in this group.
dumminfo.renderer.material = initscript.symb2spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

// symb2snd belongs to the symbol 2 blocks, just as symb1snd belongs to the symbol 1 blocks.
AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);




// Reel 2 must be 0 or 2 here. A 1 does not match because reels 5, 4 and 3 have already fixed the
// symbol as 2.
if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2)
{
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;

GameState.newwin += 225;

if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 2)
symb2.renderer.material = initscript.symb2spriteMaterial;


// Example: 2,2,2,2,0 passes and reaches 225 + 225 + 300 = 750.
if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

// The fifth-reel step for symbol 2 is 300, larger than the 225 steps before it.
GameState.newwin += 300;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 2)
symb1.renderer.material = initscript.symb2spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;

}
else
{
// Reel 2 breaks the run, so reels 2 and 1 are drawn as outside and the total stays at 225.
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}



// Pattern 2,2,0. Example: 2,2,0,1,2 pays only 225, because reel 2 breaks the run and reel 1 is
// never tested.
if (walze5scr.valw5p3 == 2 &&
walze4scr.valw4p3 == 2 &&
walze3scr.valw3p3 == 0)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

symb5.renderer.material = initscript.symb2spriteMaterial;
symb4.renderer.material = initscript.symb2spriteMaterial;
// Reel 3 stopped on 0 and shows the wild material.
symb3.renderer.material = initscript.symbwildspriteMaterial;

initscript.wline1 = 1;

GameState.newwin += 225;

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb2spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);




// Example: 2,2,0,0,2 passes both extensions and totals 750.
if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2)
{
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;

GameState.newwin += 225;

if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 2)
symb2.renderer.material = initscript.symb2spriteMaterial;


if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

GameState.newwin += 300;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 2)
symb1.renderer.material = initscript.symb2spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}
else
{
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}


// Pattern 2,0,2. Example: 2,0,2,0,0 pays 225 + 225 + 300 = 750.
if (walze5scr.valw5p3 == 2 &&
walze4scr.valw4p3 == 0 &&
walze3scr.valw3p3 == 2)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

symb5.renderer.material = initscript.symb2spriteMaterial;
// Reel 4 is the 0 here and shows the wild material.
symb4.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symb2spriteMaterial;

initscript.wline1 = 1;

GameState.newwin += 225;

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb2spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);




if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2)
{
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;

GameState.newwin += 225;

if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 2)
symb2.renderer.material = initscript.symb2spriteMaterial;


// Example: 2,0,2,2,5 stops at 450, and Line1Pos1 takes line1inMaterial.
if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

GameState.newwin += 300;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 2)
symb1.renderer.material = initscript.symb2spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}
else
{
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}


// Pattern 2,0,0: one real 2 on reel 5 followed by two 0s still pays the three-reel 225.
if (walze5scr.valw5p3 == 2 &&
walze4scr.valw4p3 == 0 &&
walze3scr.valw3p3 == 0)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

symb5.renderer.material = initscript.symb2spriteMaterial;
symb4.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;

initscript.wline1 = 1;

// Same 225 regardless of how many of the three leading reels are 0.
GameState.newwin += 225;

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb2spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);




// Example: 2,0,0,0,2 reaches 750; 2,0,0,3,2 stays at 225.
if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2)
{
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;

GameState.newwin += 225;

if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 2)
symb2.renderer.material = initscript.symb2spriteMaterial;


if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

GameState.newwin += 300;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 2)
symb1.renderer.material = initscript.symb2spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}
else
{
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}

// Pattern 0,2,2. A 0 on reel 5 counts as 2 because reel 4 holds the real symbol.
if (walze5scr.valw5p3 == 0 &&
walze4scr.valw4p3 == 2 &&
walze3scr.valw3p3 == 2)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

// Reel 5 shows the wild material, reels 4 and 3 show symbol 2.
symb5.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symb2spriteMaterial;
symb3.renderer.material = initscript.symb2spriteMaterial;

initscript.wline1 = 1;

GameState.newwin += 225;

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb2spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);




// Example: 0,2,2,2,2 totals 750.
if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2)
{
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;

GameState.newwin += 225;

if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 2)
symb2.renderer.material = initscript.symb2spriteMaterial;


if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

GameState.newwin += 300;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 2)
symb1.renderer.material = initscript.symb2spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}
else
{
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}


// Pattern 0,2,0. Example: 0,2,0,0,0 pays 750, because every 0 on the line counts as 2.
if (walze5scr.valw5p3 == 0 &&
walze4scr.valw4p3 == 2 &&
walze3scr.valw3p3 == 0)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

symb5.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symb2spriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;

initscript.wline1 = 1;

// Three-reel pay of 225 once more.
GameState.newwin += 225;

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb2spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);




if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2)
{
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;

GameState.newwin += 225;

if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 2)
symb2.renderer.material = initscript.symb2spriteMaterial;


if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

GameState.newwin += 300;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 2)
symb1.renderer.material = initscript.symb2spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}
else
{
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}



// Pattern 0,0,2, the last three-reel mix for symbol 2. Example: 0,0,2,7,0 pays 225, because reel 2
// breaks the run.
if (walze5scr.valw5p3 == 0 &&
walze4scr.valw4p3 == 0 &&
walze3scr.valw3p3 == 2)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

symb5.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symbwildspriteMaterial;
// Only reel 3 shows symbol 2; reels 5 and 4 show the wild material.
symb3.renderer.material = initscript.symb2spriteMaterial;

initscript.wline1 = 1;

GameState.newwin += 225;

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb2spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);




if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2)
{
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;

GameState.newwin += 225;

if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 2)
symb2.renderer.material = initscript.symb2spriteMaterial;


// Example: 0,0,2,2,8 stops at 450 with Line1Pos1 marked outside.
if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

GameState.newwin += 300;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 2)
symb1.renderer.material = initscript.symb2spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}
else
{
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}



// Reels 5 to 3 all 0 with 2 on reel 2: the hit opens at four reels, paying 450, twice the
// three-reel pay.
if (walze5scr.valw5p3 == 0 &&
walze4scr.valw4p3 == 0 &&
walze3scr.valw3p3 == 0 &&
walze2scr.valw2p3 == 2)
{

StartCoroutine(blinkwl01p1());

// 201 because the first real symbol is on reel 2.
initscript.linecheck = 201;

symb5.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symb2spriteMaterial;

initscript.wline1 = 1;

// 450 equals 225 + 225, the same four-reel total a hit starting on reel 5 reaches.
GameState.newwin += 450;


StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw2p1());

dumminfo.renderer.material = initscript.symb2spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;
Line1Pos2.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);

// Example: 0,0,0,2,2 adds 300 for 750; 0,0,0,2,1 stays at 450.
if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

// Fifth-reel step for symbol 2.
GameState.newwin += 300;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 2)
symb1.renderer.material = initscript.symb2spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}



// Four 0s and then 2 on reel 1: pays the full 750 in one step, the same as any other five-reel
// symbol 2 line.
if (walze5scr.valw5p3 == 0 &&
walze4scr.valw4p3 == 0 &&
walze3scr.valw3p3 == 0 &&
walze2scr.valw2p3 == 0 &&
walze1scr.valw1p3 == 2)
{

StartCoroutine(blinkwl01p1());

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw1p1());

// dumminfo shows symbol 2 even though four of the five reels show wilds.
dumminfo.renderer.material = initscript.symb2spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;
Line1Pos2.renderer.material = line1normMaterial;
Line1Pos1.renderer.material = line1normMaterial;

initscript.linecheck = 201;

symb5.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb1.renderer.material = initscript.symb2spriteMaterial;

AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);

initscript.wline1 = 1;

// Flat five-reel pay for symbol 2: 750.
GameState.newwin += 750;
}




// Symbol 3 blocks follow the same layout with value 3. They pay 150 for three reels, 150 more for
// reel 2 and 200 for reel 1, giving totals of 150, 300 and 500. This block is the pure 3,3,3
// pattern.
if (walze5scr.valw5p3 == 3 &&
walze4scr.valw4p3 == 3 &&
walze3scr.valw3p3 == 3)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

symb5.renderer.material = initscript.symb3spriteMaterial;
symb4.renderer.material = initscript.symb3spriteMaterial;
symb3.renderer.material = initscript.symb3spriteMaterial;

initscript.wline1 = 1;

// Three-reel pay for symbol 3.
GameState.newwin += 150;


StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb3spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);




// Reel 2 must hold 0 or 3 to extend a symbol 3 hit.
if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3)
{
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;

GameState.newwin += 150;

if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 3)
symb2.renderer.material = initscript.symb3spriteMaterial;


if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

// Example: 3,3,3,0,3 totals 150 + 150 + 200 = 500.
GameState.newwin += 200;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 3)
symb1.renderer.material = initscript.symb3spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;

}
else
{
// Run broken at reel 2: 150 stands and both remaining positions are drawn as outside.
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}



// Pattern 3,3,0. Example: 3,3,0,3,4 pays 300, and Line1Pos1 takes line1inMaterial.
if (walze5scr.valw5p3 == 3 &&
walze4scr.valw4p3 == 3 &&
walze3scr.valw3p3 == 0)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

symb5.renderer.material = initscript.symb3spriteMaterial;
symb4.renderer.material = initscript.symb3spriteMaterial;
// Reel 3 is the 0 here and shows the wild material.
symb3.renderer.material = initscript.symbwildspriteMaterial;

initscript.wline1 = 1;

GameState.newwin += 150;

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb3spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);




// A 0 on reel 2 extends the hit exactly like a 3 does.
if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3)
{
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;

GameState.newwin += 150;

if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 3)
symb2.renderer.material = initscript.symb3spriteMaterial;


if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

GameState.newwin += 200;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 3)
symb1.renderer.material = initscript.symb3spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}
else
{
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}


// Pattern 3,0,3. Example: 3,0,3,5,3 pays only 150, because reel 2 breaks the run before reel 1 is
// read.
if (walze5scr.valw5p3 == 3 &&
walze4scr.valw4p3 == 0 &&
walze3scr.valw3p3 == 3)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

symb5.renderer.material = initscript.symb3spriteMaterial;
symb4.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symb3spriteMaterial;

initscript.wline1 = 1;

// 150 for the three leading reels.
GameState.newwin += 150;

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb3spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);




if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3)
{
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;

GameState.newwin += 150;

if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 3)
symb2.renderer.material = initscript.symb3spriteMaterial;


// Example: 3,0,3,3,3 reaches 500.
if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

GameState.newwin += 200;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 3)
symb1.renderer.material = initscript.symb3spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}
else
{
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}


// Pattern 3,0,0. Example: 3,0,0,0,0 pays 500. No wild-led block can also match, because reel 5
// holds 3.
if (walze5scr.valw5p3 == 3 &&
walze4scr.valw4p3 == 0 &&
walze3scr.valw3p3 == 0)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

symb5.renderer.material = initscript.symb3spriteMaterial;
symb4.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;

initscript.wline1 = 1;

// The leading pay is the same 150 as in the other symbol 3 blocks.
GameState.newwin += 150;

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb3spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);




// Example: 3,0,0,1,3 stays at 150.
if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3)
{
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;

GameState.newwin += 150;

if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 3)
symb2.renderer.material = initscript.symb3spriteMaterial;


if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

GameState.newwin += 200;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 3)
symb1.renderer.material = initscript.symb3spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}
else
{
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}

// Pattern 0,3,3. Example: 0,3,3,3,0 totals 500.
if (walze5scr.valw5p3 == 0 &&
walze4scr.valw4p3 == 3 &&
walze3scr.valw3p3 == 3)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

symb5.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symb3spriteMaterial;
symb3.renderer.material = initscript.symb3spriteMaterial;

initscript.wline1 = 1;

// Three-reel pay for symbol 3.
GameState.newwin += 150;

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb3spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);




if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3)
{
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;

GameState.newwin += 150;

if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 3)
symb2.renderer.material = initscript.symb3spriteMaterial;


// Reel 1 extension. Example: 0,3,3,0,6 stops at 300.
if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

GameState.newwin += 200;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 3)
symb1.renderer.material = initscript.symb3spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}
else
{
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}


// Pattern 0,3,0. Example: 0,3,0,2,3 pays 150, because the 2 on reel 2 breaks the run.
if (walze5scr.valw5p3 == 0 &&
walze4scr.valw4p3 == 3 &&
walze3scr.valw3p3 == 0)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

symb5.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symb3spriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;

initscript.wline1 = 1;

// Same 150; the position of the 0s among reels 5, 4, 3 never changes the pay.
GameState.newwin += 150;

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb3spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);




if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3)
{
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;

GameState.newwin += 150;

if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 3)
symb2.renderer.material = initscript.symb3spriteMaterial;


if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

GameState.newwin += 200;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 3)
symb1.renderer.material = initscript.symb3spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}
else
{
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}


// Pattern 0,0,3, the last three-reel mix for symbol 3. Example: 0,0,3,3,3 totals 500.
if (walze5scr.valw5p3 == 0 &&
walze4scr.valw4p3 == 0 &&
walze3scr.valw3p3 == 3)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

symb5.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symb3spriteMaterial;

initscript.wline1 = 1;

// Three-reel pay for symbol 3.
GameState.newwin += 150;

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb3spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);




if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3)
{
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;

GameState.newwin += 150;

if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 3)
symb2.renderer.material = initscript.symb3spriteMaterial;


// Example: 0,0,3,0,1 stops at 300 with Line1Pos1 marked outside.
if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

GameState.newwin += 200;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 3)
symb1.renderer.material = initscript.symb3spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}
else
{
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}



// Reels 5 to 3 all 0 with 3 on reel 2: the hit opens at 300, the four-reel symbol 3 total.
if (walze5scr.valw5p3 == 0 &&
walze4scr.valw4p3 == 0 &&
walze3scr.valw3p3 == 0 &&
walze2scr.valw2p3 == 3)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 201;

symb5.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symb3spriteMaterial;

initscript.wline1 = 1;

// 300 equals 150 + 150, so a wild-led four-reel hit pays the same as one led by a real 3.
GameState.newwin += 300;


StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw2p1());

dumminfo.renderer.material = initscript.symb3spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;
Line1Pos2.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);

// Example: 0,0,0,3,3 adds 200 for 500; 0,0,0,3,8 stays at 300.
if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

GameState.newwin += 200;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 3)
symb1.renderer.material = initscript.symb3spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}



// Four 0s and 3 on reel 1: the full five-reel symbol 3 pay in one step.
if (walze5scr.valw5p3 == 0 &&
walze4scr.valw4p3 == 0 &&
walze3scr.valw3p3 == 0 &&
walze2scr.valw2p3 == 0 &&
walze1scr.valw1p3 == 3)
{

StartCoroutine(blinkwl01p1());

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw1p1());

dumminfo.renderer.material = initscript.symb3spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;
Line1Pos2.renderer.material = line1normMaterial;
Line1Pos1.renderer.material = line1normMaterial;

initscript.linecheck = 201;

symb5.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb1.renderer.material = initscript.symb3spriteMaterial;

AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);

initscript.wline1 = 1;

// Flat five-reel pay for symbol 3: 500, matching 150 + 150 + 200.
GameState.newwin += 500;
}




// Symbol 4 blocks pay 75 for three reels, 75 more for reel 2 and 100 for reel 1, giving totals of
// 75, 150 and 250. This block is the pure 4,4,4 pattern.
if (walze5scr.valw5p3 == 4 &&
walze4scr.valw4p3 == 4 &&
walze3scr.valw3p3 == 4)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

symb5.renderer.material = initscript.symb4spriteMaterial;
symb4.renderer.material = initscript.symb4spriteMaterial;
symb3.renderer.material = initscript.symb4spriteMaterial;

initscript.wline1 = 1;

// Three-reel pay for symbol 4.
GameState.newwin += 75;


StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb4spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);




// Reel 2 must hold 0 or 4 to extend a symbol 4 hit.
if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4)
{
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;

GameState.newwin += 75;

if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 4)
symb2.renderer.material = initscript.symb4spriteMaterial;


if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

// Example: 4,4,4,4,4 totals 75 + 75 + 100 = 250.
GameState.newwin += 100;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 4)
symb1.renderer.material = initscript.symb4spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;

}
else
{
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}



// Pattern 4,4,0. Example: 4,4,0,0,2 pays 150, and Line1Pos1 takes line1inMaterial.
if (walze5scr.valw5p3 == 4 &&
walze4scr.valw4p3 == 4 &&
walze3scr.valw3p3 == 0)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

symb5.renderer.material = initscript.symb4spriteMaterial;
symb4.renderer.material = initscript.symb4spriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;

initscript.wline1 = 1;

// Three-reel pay for symbol 4.
GameState.newwin += 75;

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb4spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);




if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4)
{
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;

GameState.newwin += 75;


if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 4)
symb2.renderer.material = initscript.symb4spriteMaterial;


// Example: 4,4,0,4,0 reaches 250.
if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

GameState.newwin += 100;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 4)
symb1.renderer.material = initscript.symb4spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}
else
{
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}


// Pattern 4,0,4. Example: 4,0,4,6,4 pays 75, because reel 2 breaks the run.
if (walze5scr.valw5p3 == 4 &&
walze4scr.valw4p3 == 0 &&
walze3scr.valw3p3 == 4)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

symb5.renderer.material = initscript.symb4spriteMaterial;
symb4.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symb4spriteMaterial;

initscript.wline1 = 1;

GameState.newwin += 75;

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb4spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);




// Reel 2 extension with value 0 or 4.
if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4)
{
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;

GameState.newwin += 75;

if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 4)
symb2.renderer.material = initscript.symb4spriteMaterial;


if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

GameState.newwin += 100;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 4)
symb1.renderer.material = initscript.symb4spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}
else
{
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}


// Pattern 4,0,0. Example: 4,0,0,0,0 totals 250.
if (walze5scr.valw5p3 == 4 &&
walze4scr.valw4p3 == 0 &&
walze3scr.valw3p3 == 0)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

symb5.renderer.material = initscript.symb4spriteMaterial;
symb4.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;

initscript.wline1 = 1;

// Three-reel pay for symbol 4.
GameState.newwin += 75;

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb4spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);




if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4)
{
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;

GameState.newwin += 75;

if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 4)
symb2.renderer.material = initscript.symb4spriteMaterial;


// Example: 4,0,0,4,5 stops at 150.
if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

GameState.newwin += 100;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 4)
symb1.renderer.material = initscript.symb4spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}
else
{
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}

// Pattern 0,4,4. Example: 0,4,4,0,4 totals 250.
if (walze5scr.valw5p3 == 0 &&
walze4scr.valw4p3 == 4 &&
walze3scr.valw3p3 == 4)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

symb5.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symb4spriteMaterial;
symb3.renderer.material = initscript.symb4spriteMaterial;

initscript.wline1 = 1;

GameState.newwin += 75;

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb4spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);




// Example: 0,4,4,3,0 fails here and stays at 75. The 0 on reel 1 does not help because the run is
// already broken at reel 2.
if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4)
{
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;

GameState.newwin += 75;

if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 4)
symb2.renderer.material = initscript.symb4spriteMaterial;


if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

GameState.newwin += 100;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 4)
symb1.renderer.material = initscript.symb4spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}
else
{
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}


// Pattern 0,4,0. Example: 0,4,0,4,0 totals 250.
if (walze5scr.valw5p3 == 0 &&
walze4scr.valw4p3 == 4 &&
walze3scr.valw3p3 == 0)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

symb5.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symb4spriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;

initscript.wline1 = 1;

GameState.newwin += 75;

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb4spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);




if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4)
{
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;

GameState.newwin += 75;

if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 4)
symb2.renderer.material = initscript.symb4spriteMaterial;


// Reel 1 extension. Example: 0,4,0,0,7 stops at 150.
if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

GameState.newwin += 100;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 4)
symb1.renderer.material = initscript.symb4spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}
else
{
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}


// Pattern 0,0,4, the last three-reel mix for symbol 4. Example: 0,0,4,1,4 pays 75.
if (walze5scr.valw5p3 == 0 &&
walze4scr.valw4p3 == 0 &&
walze3scr.valw3p3 == 4)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

symb5.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symb4spriteMaterial;

initscript.wline1 = 1;

GameState.newwin += 75;

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb4spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);




// Reel 2 extension for this pattern.
if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4)
{
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;

GameState.newwin += 75;

if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 4)
symb2.renderer.material = initscript.symb4spriteMaterial;


if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

GameState.newwin += 100;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 4)
symb1.renderer.material = initscript.symb4spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}
else
{
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}



// Reels 5 to 3 all 0 with 4 on reel 2: the hit opens at the four-reel total of 150.
if (walze5scr.valw5p3 == 0 &&
walze4scr.valw4p3 == 0 &&
walze3scr.valw3p3 == 0 &&
walze2scr.valw2p3 == 4)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 201;

symb5.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symb4spriteMaterial;

initscript.wline1 = 1;

// 150 equals 75 + 75.
GameState.newwin += 150;


StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw2p1());

dumminfo.renderer.material = initscript.symb4spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;
Line1Pos2.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);

// Example: 0,0,0,4,0 adds 100 for 250; 0,0,0,4,2 stays at 150.
if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

GameState.newwin += 100;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 4)
symb1.renderer.material = initscript.symb4spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}



// Four 0s and 4 on reel 1: the full five-reel symbol 4 pay.
if (walze5scr.valw5p3 == 0 &&
walze4scr.valw4p3 == 0 &&
walze3scr.valw3p3 == 0 &&
walze2scr.valw2p3 == 0 &&
walze1scr.valw1p3 == 4)
{

StartCoroutine(blinkwl01p1());

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw1p1());

dumminfo.renderer.material = initscript.symb4spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;
Line1Pos2.renderer.material = line1normMaterial;
Line1Pos1.renderer.material = line1normMaterial;

initscript.linecheck = 201;

symb5.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb1.renderer.material = initscript.symb4spriteMaterial;

AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);

initscript.wline1 = 1;

// Flat five-reel pay for symbol 4: 250, the same as 75 + 75 + 100.
GameState.newwin += 250;
}




// Symbol 5 blocks pay 36 for three reels, 36 more for reel 2 and 48 for reel 1, giving totals of
// 36, 72 and 120. This block is the pure 5,5,5 pattern.
if (walze5scr.valw5p3 == 5 &&
walze4scr.valw4p3 == 5 &&
walze3scr.valw3p3 == 5)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

symb5.renderer.material = initscript.symb5spriteMaterial;
symb4.renderer.material = initscript.symb5spriteMaterial;
symb3.renderer.material = initscript.symb5spriteMaterial;

initscript.wline1 = 1;

// Three-reel pay for symbol 5.
GameState.newwin += 36;


StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb5spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);




// Reel 2 must hold 0 or 5 to extend a symbol 5 hit.
if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5)
{
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;

GameState.newwin += 36;

if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 5)
symb2.renderer.material = initscript.symb5spriteMaterial;


if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

// Example: 5,5,5,5,5 totals 36 + 36 + 48 = 120.
GameState.newwin += 48;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 5)
symb1.renderer.material = initscript.symb5spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;

}
else
{
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}



// Pattern 5,5,0. Example: 5,5,0,5,1 pays 72, and Line1Pos1 takes line1inMaterial.
if (walze5scr.valw5p3 == 5 &&
walze4scr.valw4p3 == 5 &&
walze3scr.valw3p3 == 0)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

symb5.renderer.material = initscript.symb5spriteMaterial;
symb4.renderer.material = initscript.symb5spriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;

initscript.wline1 = 1;

GameState.newwin += 36;

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb5spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);




if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5)
{
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;

GameState.newwin += 36;

if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 5)
symb2.renderer.material = initscript.symb5spriteMaterial;


// Example: 5,5,0,0,0 reaches 120.
if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

GameState.newwin += 48;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 5)
symb1.renderer.material = initscript.symb5spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}
else
{
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}


// Pattern 5,0,5. Example: 5,0,5,8,5 pays 36, because the run stops at reel 2.
if (walze5scr.valw5p3 == 5 &&
walze4scr.valw4p3 == 0 &&
walze3scr.valw3p3 == 5)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

symb5.renderer.material = initscript.symb5spriteMaterial;
symb4.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symb5spriteMaterial;

initscript.wline1 = 1;

GameState.newwin += 36;

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb5spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);




// Reel 2 extension with value 0 or 5.
if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5)
{
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;

GameState.newwin += 36;

if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 5)
symb2.renderer.material = initscript.symb5spriteMaterial;


if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

GameState.newwin += 48;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 5)
symb1.renderer.material = initscript.symb5spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}
else
{
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}


// Pattern 5,0,0. Example: 5,0,0,0,5 totals 120.
if (walze5scr.valw5p3 == 5 &&
walze4scr.valw4p3 == 0 &&
walze3scr.valw3p3 == 0)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

symb5.renderer.material = initscript.symb5spriteMaterial;
symb4.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;

initscript.wline1 = 1;

GameState.newwin += 36;

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb5spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);




if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5)
{
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;

GameState.newwin += 36;

if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 5)
symb2.renderer.material = initscript.symb5spriteMaterial;


// Example: 5,0,0,5,3 stops at 72.
if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

GameState.newwin += 48;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 5)
symb1.renderer.material = initscript.symb5spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}
else
{
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}

// Pattern 0,5,5. Example: 0,5,5,0,0 totals 120.
if (walze5scr.valw5p3 == 0 &&
walze4scr.valw4p3 == 5 &&
walze3scr.valw3p3 == 5)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

symb5.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symb5spriteMaterial;
symb3.renderer.material = initscript.symb5spriteMaterial;

initscript.wline1 = 1;

GameState.newwin += 36;

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb5spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);




// Example: 0,5,5,4,5 stays at 36.
if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5)
{
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;

GameState.newwin += 36;

if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 5)
symb2.renderer.material = initscript.symb5spriteMaterial;


if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

GameState.newwin += 48;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 5)
symb1.renderer.material = initscript.symb5spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}
else
{
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}


// Pattern 0,5,0. Example: 0,5,0,5,5 totals 120.
if (walze5scr.valw5p3 == 0 &&
walze4scr.valw4p3 == 5 &&
walze3scr.valw3p3 == 0)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

symb5.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symb5spriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;

initscript.wline1 = 1;

GameState.newwin += 36;

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb5spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);




if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5)
{
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;

GameState.newwin += 36;

if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 5)
symb2.renderer.material = initscript.symb5spriteMaterial;


// Reel 1 extension. Example: 0,5,0,0,6 stops at 72.
if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

GameState.newwin += 48;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 5)
symb1.renderer.material = initscript.symb5spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}
else
{
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}


// Pattern 0,0,5, the last three-reel mix for symbol 5. Example: 0,0,5,2,0 pays 36.
if (walze5scr.valw5p3 == 0 &&
walze4scr.valw4p3 == 0 &&
walze3scr.valw3p3 == 5)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

symb5.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symb5spriteMaterial;

initscript.wline1 = 1;

GameState.newwin += 36;

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb5spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);




// Reel 2 extension for this pattern.
if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5)
{
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;

GameState.newwin += 36;

if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 5)
symb2.renderer.material = initscript.symb5spriteMaterial;


if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

GameState.newwin += 48;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 5)
symb1.renderer.material = initscript.symb5spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}
else
{
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}



// Reels 5 to 3 all 0 with 5 on reel 2: the hit opens at the four-reel total of 72.
if (walze5scr.valw5p3 == 0 &&
walze4scr.valw4p3 == 0 &&
walze3scr.valw3p3 == 0 &&
walze2scr.valw2p3 == 5)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 201;

symb5.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symb5spriteMaterial;

initscript.wline1 = 1;

// 72 equals 36 + 36.
GameState.newwin += 72;


StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw2p1());

dumminfo.renderer.material = initscript.symb5spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;
Line1Pos2.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);

// Example: 0,0,0,5,5 adds 48 for 120; 0,0,0,5,7 stays at 72.
if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

GameState.newwin += 48;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 5)
symb1.renderer.material = initscript.symb5spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}



// Four 0s and 5 on reel 1: the full five-reel symbol 5 pay.
if (walze5scr.valw5p3 == 0 &&
walze4scr.valw4p3 == 0 &&
walze3scr.valw3p3 == 0 &&
walze2scr.valw2p3 == 0 &&
walze1scr.valw1p3 == 5)
{

StartCoroutine(blinkwl01p1());

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw1p1());

dumminfo.renderer.material = initscript.symb5spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;
Line1Pos2.renderer.material = line1normMaterial;
Line1Pos1.renderer.material = line1normMaterial;

initscript.linecheck = 201;

symb5.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb1.renderer.material = initscript.symb5spriteMaterial;

AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);

initscript.wline1 = 1;

// Flat five-reel pay for symbol 5: 120, matching 36 + 36 + 48.
GameState.newwin += 120;
}




// Symbol 6 blocks pay 30 for three reels, 30 more for reel 2 and 40 for reel 1, giving totals of
// 30, 60 and 100. Symbols 7 and 8 use the same amounts. This block is the pure 6,6,6 pattern.
if (walze5scr.valw5p3 == 6 &&
walze4scr.valw4p3 == 6 &&
walze3scr.valw3p3 == 6)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

symb5.renderer.material = initscript.symb6spriteMaterial;
symb4.renderer.material = initscript.symb6spriteMaterial;
symb3.renderer.material = initscript.symb6spriteMaterial;

initscript.wline1 = 1;

// Three-reel pay for symbol 6.
GameState.newwin += 30;


StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb6spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);




// Reel 2 must hold 0 or 6 to extend a symbol 6 hit.
if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6)
{
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;

GameState.newwin += 30;


if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 6)
symb2.renderer.material = initscript.symb6spriteMaterial;


if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

// Example: 6,6,6,0,6 totals 30 + 30 + 40 = 100.
GameState.newwin += 40;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 6)
symb1.renderer.material = initscript.symb6spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}
else
{
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}



// Pattern 6,6,0. Example: 6,6,0,6,2 pays 60, and Line1Pos1 takes line1inMaterial.
if (walze5scr.valw5p3 == 6 &&
walze4scr.valw4p3 == 6 &&
walze3scr.valw3p3 == 0)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

symb5.renderer.material = initscript.symb6spriteMaterial;
symb4.renderer.material = initscript.symb6spriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;

initscript.wline1 = 1;

GameState.newwin += 30;

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb6spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);




if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6)
{
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;

GameState.newwin += 30;

if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 6)
symb2.renderer.material = initscript.symb6spriteMaterial;


// Example: 6,6,0,0,0 reaches 100.
if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

GameState.newwin += 40;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 6)
symb1.renderer.material = initscript.symb6spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}
else
{
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}


// Pattern 6,0,6. Example: 6,0,6,1,6 pays 30.
if (walze5scr.valw5p3 == 6 &&
walze4scr.valw4p3 == 0 &&
walze3scr.valw3p3 == 6)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

symb5.renderer.material = initscript.symb6spriteMaterial;
symb4.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symb6spriteMaterial;

initscript.wline1 = 1;

GameState.newwin += 30;

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb6spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);




// Reel 2 extension with value 0 or 6.
if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6)
{
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;

GameState.newwin += 30;

if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 6)
symb2.renderer.material = initscript.symb6spriteMaterial;


if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

GameState.newwin += 40;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 6)
symb1.renderer.material = initscript.symb6spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}
else
{
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}


// Pattern 6,0,0. Example: 6,0,0,6,6 totals 100.
if (walze5scr.valw5p3 == 6 &&
walze4scr.valw4p3 == 0 &&
walze3scr.valw3p3 == 0)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

symb5.renderer.material = initscript.symb6spriteMaterial;
symb4.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;

initscript.wline1 = 1;

GameState.newwin += 30;

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb6spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);




if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6)
{
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;

GameState.newwin += 30;

if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 6)
symb2.renderer.material = initscript.symb6spriteMaterial;


// Example: 6,0,0,0,4 stops at 60.
if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

GameState.newwin += 40;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 6)
symb1.renderer.material = initscript.symb6spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}
else
{
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}

// Pattern 0,6,6. Example: 0,6,6,6,0 totals 100.
if (walze5scr.valw5p3 == 0 &&
walze4scr.valw4p3 == 6 &&
walze3scr.valw3p3 == 6)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

symb5.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symb6spriteMaterial;
symb3.renderer.material = initscript.symb6spriteMaterial;

initscript.wline1 = 1;

GameState.newwin += 30;

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb6spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);




// Example: 0,6,6,5,6 stays at 30.
if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6)
{
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;

GameState.newwin += 30;

if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 6)
symb2.renderer.material = initscript.symb6spriteMaterial;


if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

GameState.newwin += 40;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 6)
symb1.renderer.material = initscript.symb6spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}
else
{
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}


// Pattern 0,6,0. Example: 0,6,0,0,0 totals 100.
if (walze5scr.valw5p3 == 0 &&
walze4scr.valw4p3 == 6 &&
walze3scr.valw3p3 == 0)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

symb5.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symb6spriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;

initscript.wline1 = 1;

GameState.newwin += 30;

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb6spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);




if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6)
{
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;

GameState.newwin += 30;

if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 6)
symb2.renderer.material = initscript.symb6spriteMaterial;


// Reel 1 extension. Example: 0,6,0,6,3 stops at 60.
if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

GameState.newwin += 40;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 6)
symb1.renderer.material = initscript.symb6spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}
else
{
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}


// Pattern 0,0,6, the last three-reel mix for symbol 6. Example: 0,0,6,8,6 pays 30.
if (walze5scr.valw5p3 == 0 &&
walze4scr.valw4p3 == 0 &&
walze3scr.valw3p3 == 6)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

symb5.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symb6spriteMaterial;

initscript.wline1 = 1;

GameState.newwin += 30;

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb6spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);




// Reel 2 extension for this pattern.
if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6)
{
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;

GameState.newwin += 30;

if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 6)
symb2.renderer.material = initscript.symb6spriteMaterial;


if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

GameState.newwin += 40;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 6)
symb1.renderer.material = initscript.symb6spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}
else
{
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}



// Reels 5 to 3 all 0 with 6 on reel 2: the hit opens at the four-reel total of 60.
if (walze5scr.valw5p3 == 0 &&
walze4scr.valw4p3 == 0 &&
walze3scr.valw3p3 == 0 &&
walze2scr.valw2p3 == 6)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 201;

symb5.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symb6spriteMaterial;

initscript.wline1 = 1;

// 60 equals 30 + 30.
GameState.newwin += 60;


StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw2p1());

dumminfo.renderer.material = initscript.symb6spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;
Line1Pos2.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);

// Example: 0,0,0,6,0 adds 40 for 100; 0,0,0,6,1 stays at 60.
if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

GameState.newwin += 40;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 6)
symb1.renderer.material = initscript.symb6spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}



// Four 0s and 6 on reel 1: the full five-reel symbol 6 pay.
if (walze5scr.valw5p3 == 0 &&
walze4scr.valw4p3 == 0 &&
walze3scr.valw3p3 == 0 &&
walze2scr.valw2p3 == 0 &&
walze1scr.valw1p3 == 6)
{

StartCoroutine(blinkwl01p1());

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw1p1());

dumminfo.renderer.material = initscript.symb6spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;
Line1Pos2.renderer.material = line1normMaterial;
Line1Pos1.renderer.material = line1normMaterial;

initscript.linecheck = 201;

symb5.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb1.renderer.material = initscript.symb6spriteMaterial;

AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);

initscript.wline1 = 1;

// Flat five-reel pay for symbol 6: 100, matching 30 + 30 + 40.
GameState.newwin += 100;
}




// Symbol 7 blocks use the same pay as symbol 6 (30, 60, 100) but the symb7 material and sound.
// This block is the pure 7,7,7 pattern.
if (walze5scr.valw5p3 == 7 &&
walze4scr.valw4p3 == 7 &&
walze3scr.valw3p3 == 7)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

symb5.renderer.material = initscript.symb7spriteMaterial;
symb4.renderer.material = initscript.symb7spriteMaterial;
symb3.renderer.material = initscript.symb7spriteMaterial;

initscript.wline1 = 1;

// Three-reel pay for symbol 7.
GameState.newwin += 30;


StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb7spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);




// Reel 2 must hold 0 or 7 to extend a symbol 7 hit. Example: 7,7,7,7,7 totals 100.
if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7)
{
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;

GameState.newwin += 30;


if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 7)
symb2.renderer.material = initscript.symb7spriteMaterial;


if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

GameState.newwin += 40;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 7)
symb1.renderer.material = initscript.symb7spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}
else
{
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}



// Pattern 7,7,0. Example: 7,7,0,7,5 pays 60, and Line1Pos1 takes line1inMaterial.
if (walze5scr.valw5p3 == 7 &&
walze4scr.valw4p3 == 7 &&
walze3scr.valw3p3 == 0)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

symb5.renderer.material = initscript.symb7spriteMaterial;
symb4.renderer.material = initscript.symb7spriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;

initscript.wline1 = 1;

GameState.newwin += 30;

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb7spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);




if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7)
{
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;

GameState.newwin += 30;

if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 7)
symb2.renderer.material = initscript.symb7spriteMaterial;


// Example: 7,7,0,0,7 reaches 100.
if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

GameState.newwin += 40;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 7)
symb1.renderer.material = initscript.symb7spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}
else
{
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}


// Pattern 7,0,7. Example: 7,0,7,3,7 pays 30.
if (walze5scr.valw5p3 == 7 &&
walze4scr.valw4p3 == 0 &&
walze3scr.valw3p3 == 7)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

symb5.renderer.material = initscript.symb7spriteMaterial;
symb4.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symb7spriteMaterial;

initscript.wline1 = 1;

GameState.newwin += 30;

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb7spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);




// Reel 2 extension with value 0 or 7.
if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7)
{
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;

GameState.newwin += 30;

if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 7)
symb2.renderer.material = initscript.symb7spriteMaterial;


if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

GameState.newwin += 40;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 7)
symb1.renderer.material = initscript.symb7spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}
else
{
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}


// Pattern 7,0,0. Example: 7,0,0,0,0 totals 100.
if (walze5scr.valw5p3 == 7 &&
walze4scr.valw4p3 == 0 &&
walze3scr.valw3p3 == 0)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

symb5.renderer.material = initscript.symb7spriteMaterial;
symb4.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;

initscript.wline1 = 1;

GameState.newwin += 30;

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb7spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);




if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7)
{
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;

GameState.newwin += 30;

if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 7)
symb2.renderer.material = initscript.symb7spriteMaterial;


// Example: 7,0,0,7,2 stops at 60.
if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

GameState.newwin += 40;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 7)
symb1.renderer.material = initscript.symb7spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}
else
{
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}

// Pattern 0,7,7. Example: 0,7,7,0,7 totals 100.
if (walze5scr.valw5p3 == 0 &&
walze4scr.valw4p3 == 7 &&
walze3scr.valw3p3 == 7)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

symb5.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symb7spriteMaterial;
symb3.renderer.material = initscript.symb7spriteMaterial;

initscript.wline1 = 1;

GameState.newwin += 30;

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb7spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);




// Example: 0,7,7,6,7 stays at 30.
if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7)
{
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;

GameState.newwin += 30;

if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 7)
symb2.renderer.material = initscript.symb7spriteMaterial;


if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

GameState.newwin += 40;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 7)
symb1.renderer.material = initscript.symb7spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}
else
{
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}


// Pattern 0,7,0. Example: 0,7,0,7,0 totals 100.
if (walze5scr.valw5p3 == 0 &&
walze4scr.valw4p3 == 7 &&
walze3scr.valw3p3 == 0)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

symb5.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symb7spriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;

initscript.wline1 = 1;

GameState.newwin += 30;

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb7spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);




if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7)
{
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;

GameState.newwin += 30;

if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 7)
symb2.renderer.material = initscript.symb7spriteMaterial;


// Reel 1 extension. Example: 0,7,0,0,8 stops at 60.
if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

GameState.newwin += 40;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 7)
symb1.renderer.material = initscript.symb7spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}
else
{
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}


// Pattern 0,0,7, the last three-reel mix for symbol 7. Example: 0,0,7,4,0 pays 30.
if (walze5scr.valw5p3 == 0 &&
walze4scr.valw4p3 == 0 &&
walze3scr.valw3p3 == 7)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

symb5.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symb7spriteMaterial;

initscript.wline1 = 1;

GameState.newwin += 30;

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb7spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);




// Reel 2 extension for this pattern.
if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7)
{
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;

GameState.newwin += 30;

if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 7)
symb2.renderer.material = initscript.symb7spriteMaterial;


if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

GameState.newwin += 40;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 7)
symb1.renderer.material = initscript.symb7spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}
else
{
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}



// Reels 5 to 3 all 0 with 7 on reel 2: the hit opens at 60.
if (walze5scr.valw5p3 == 0 &&
walze4scr.valw4p3 == 0 &&
walze3scr.valw3p3 == 0 &&
walze2scr.valw2p3 == 7)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 201;

symb5.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symb7spriteMaterial;

initscript.wline1 = 1;

// 60 equals 30 + 30.
GameState.newwin += 60;


StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw2p1());

dumminfo.renderer.material = initscript.symb7spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;
Line1Pos2.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);

// Example: 0,0,0,7,7 adds 40 for 100; 0,0,0,7,3 stays at 60.
if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

GameState.newwin += 40;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 7)
symb1.renderer.material = initscript.symb7spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}



// Four 0s and 7 on reel 1: the full five-reel symbol 7 pay.
if (walze5scr.valw5p3 == 0 &&
walze4scr.valw4p3 == 0 &&
walze3scr.valw3p3 == 0 &&
walze2scr.valw2p3 == 0 &&
walze1scr.valw1p3 == 7)
{

StartCoroutine(blinkwl01p1());

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw1p1());

dumminfo.renderer.material = initscript.symb7spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;
Line1Pos2.renderer.material = line1normMaterial;
Line1Pos1.renderer.material = line1normMaterial;

initscript.linecheck = 201;

symb5.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb1.renderer.material = initscript.symb7spriteMaterial;

AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);

initscript.wline1 = 1;

// Flat five-reel pay for symbol 7: 100.
GameState.newwin += 100;
}




// Symbol 8 blocks again pay 30, 60 and 100, with the symb8 material and sound. This block is the
// pure 8,8,8 pattern.
if (walze5scr.valw5p3 == 8 &&
walze4scr.valw4p3 == 8 &&
walze3scr.valw3p3 == 8)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

symb5.renderer.material = initscript.symb8spriteMaterial;
symb4.renderer.material = initscript.symb8spriteMaterial;
symb3.renderer.material = initscript.symb8spriteMaterial;

initscript.wline1 = 1;

// Three-reel pay for symbol 8.
GameState.newwin += 30;


StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb8spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);




// Reel 2 must hold 0 or 8 to extend a symbol 8 hit.
if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8)
{
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;

GameState.newwin += 30;


if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 8)
symb2.renderer.material = initscript.symb8spriteMaterial;


if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

// Example: 8,8,8,8,0 totals 30 + 30 + 40 = 100.
GameState.newwin += 40;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 8)
symb1.renderer.material = initscript.symb8spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}
else
{
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}


// Pattern 8,8,0. Example: 8,8,0,8,6 pays 60, and Line1Pos1 takes line1inMaterial.
if (walze5scr.valw5p3 == 8 &&
walze4scr.valw4p3 == 8 &&
walze3scr.valw3p3 == 0)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

symb5.renderer.material = initscript.symb8spriteMaterial;
symb4.renderer.material = initscript.symb8spriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;

initscript.wline1 = 1;

GameState.newwin += 30;

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb8spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);




if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8)
{
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;

GameState.newwin += 30;

if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 8)
symb2.renderer.material = initscript.symb8spriteMaterial;


// Example: 8,8,0,0,8 reaches 100.
if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

GameState.newwin += 40;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 8)
symb1.renderer.material = initscript.symb8spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}
else
{
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}


// Pattern 8,0,8. Example: 8,0,8,2,8 pays 30.
if (walze5scr.valw5p3 == 8 &&
walze4scr.valw4p3 == 0 &&
walze3scr.valw3p3 == 8)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

symb5.renderer.material = initscript.symb8spriteMaterial;
symb4.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symb8spriteMaterial;

initscript.wline1 = 1;

GameState.newwin += 30;

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb8spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);




// Reel 2 extension with value 0 or 8.
if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8)
{
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;

GameState.newwin += 30;

if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 8)
symb2.renderer.material = initscript.symb8spriteMaterial;


if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

GameState.newwin += 40;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 8)
symb1.renderer.material = initscript.symb8spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}
else
{
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}


// Pattern 8,0,0. Example: 8,0,0,0,0 totals 100.
if (walze5scr.valw5p3 == 8 &&
walze4scr.valw4p3 == 0 &&
walze3scr.valw3p3 == 0)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

symb5.renderer.material = initscript.symb8spriteMaterial;
symb4.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;

initscript.wline1 = 1;

GameState.newwin += 30;

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb8spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);




if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8)
{
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;

GameState.newwin += 30;

if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 8)
symb2.renderer.material = initscript.symb8spriteMaterial;


// Example: 8,0,0,8,1 stops at 60.
if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

GameState.newwin += 40;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 8)
symb1.renderer.material = initscript.symb8spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}
else
{
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}

// Pattern 0,8,8. Example: 0,8,8,8,8 totals 100.
if (walze5scr.valw5p3 == 0 &&
walze4scr.valw4p3 == 8 &&
walze3scr.valw3p3 == 8)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

symb5.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symb8spriteMaterial;
symb3.renderer.material = initscript.symb8spriteMaterial;

initscript.wline1 = 1;

GameState.newwin += 30;

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb8spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);




// Example: 0,8,8,7,8 stays at 30.
if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8)
{
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;
GameState.newwin += 30;

if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 8)
symb2.renderer.material = initscript.symb8spriteMaterial;


if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

GameState.newwin += 40;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 8)
symb1.renderer.material = initscript.symb8spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}
else
{
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}


// Pattern 0,8,0. Example: 0,8,0,0,8 totals 100.
if (walze5scr.valw5p3 == 0 &&
walze4scr.valw4p3 == 8 &&
walze3scr.valw3p3 == 0)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

symb5.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symb8spriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;

initscript.wline1 = 1;

GameState.newwin += 30;

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb8spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);




if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8)
{
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;

GameState.newwin += 30;

if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 8)
symb2.renderer.material = initscript.symb8spriteMaterial;


// Reel 1 extension. Example: 0,8,0,8,5 stops at 60.
if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

GameState.newwin += 40;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 8)
symb1.renderer.material = initscript.symb8spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}
else
{
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}


// Pattern 0,0,8, the last three-reel mix for symbol 8. Example: 0,0,8,3,8 pays 30.
if (walze5scr.valw5p3 == 0 &&
walze4scr.valw4p3 == 0 &&
walze3scr.valw3p3 == 8)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 2;

symb5.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symb8spriteMaterial;

initscript.wline1 = 1;

GameState.newwin += 30;

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());

dumminfo.renderer.material = initscript.symb8spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);




// Reel 2 extension for this pattern.
if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8)
{
StartCoroutine(Aniw2p1());
Line1Pos2.renderer.material = line1normMaterial;

GameState.newwin += 30;

if (walze2scr.valw2p3 == 0)
symb2.renderer.material = initscript.symbwildspriteMaterial;
if (walze2scr.valw2p3 == 8)
symb2.renderer.material = initscript.symb8spriteMaterial;


if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

GameState.newwin += 40;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 8)
symb1.renderer.material = initscript.symb8spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}
else
{
Line1Pos2.renderer.material = line1inMaterial;
Line1Pos1.renderer.material = line1inMaterial;
}
}



// Reels 5 to 3 all 0 with 8 on reel 2: the hit opens at 60.
if (walze5scr.valw5p3 == 0 &&
walze4scr.valw4p3 == 0 &&
walze3scr.valw3p3 == 0 &&
walze2scr.valw2p3 == 8)
{

StartCoroutine(blinkwl01p1());

initscript.linecheck = 201;

symb5.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symb8spriteMaterial;

initscript.wline1 = 1;

// 60 equals 30 + 30.
GameState.newwin += 60;


StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw2p1());

dumminfo.renderer.material = initscript.symb8spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;
Line1Pos2.renderer.material = line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);

// Example: 0,0,0,8,0 adds 40 for 100; 0,0,0,8,4 stays at 60.
if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8)
{
StartCoroutine(Aniw1p1());
Line1Pos1.renderer.material = line1normMaterial;

GameState.newwin += 40;

if (walze1scr.valw1p3 == 0)
symb1.renderer.material = initscript.symbwildspriteMaterial;
if (walze1scr.valw1p3 == 8)
symb1.renderer.material = initscript.symb8spriteMaterial;
}
else Line1Pos1.renderer.material = line1inMaterial;
}



// Four 0s and 8 on reel 1: the full five-reel symbol 8 pay.
if (walze5scr.valw5p3 == 0 &&
walze4scr.valw4p3 == 0 &&
walze3scr.valw3p3 == 0 &&
walze2scr.valw2p3 == 0 &&
walze1scr.valw1p3 == 8)
{

StartCoroutine(blinkwl01p1());

StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw1p1());

dumminfo.renderer.material = initscript.symb8spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;
Line1Pos2.renderer.material = line1normMaterial;
Line1Pos1.renderer.material = line1normMaterial;

initscript.linecheck = 201;

symb5.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb1.renderer.material = initscript.symb8spriteMaterial;

AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);

initscript.wline1 = 1;

// Flat five-reel pay for symbol 8: 100.
GameState.newwin += 100;
}




// Five 0s have their own pay. Every other block needs some reel to hold a value from 1 to 8, so
// none of them can also match this case.
if (walze5scr.valw5p3 == 0 &&
walze4scr.valw4p3 == 0 &&
walze3scr.valw3p3 == 0 &&
walze2scr.valw2p3 == 0 &&
walze1scr.valw1p3 == 0)
{

// Started before the materials and pay, as in the three-reel blocks.
StartCoroutine(blinkwl01p1());

// 2, not 201, even though no reel holds a value from 1 to 8.
initscript.linecheck = 2;

// Every reel takes symb0spriteMaterial, not the wild material used for 0 in mixed lines.
symb5.renderer.material = initscript.symb0spriteMaterial;
symb4.renderer.material = initscript.symb0spriteMaterial;
symb3.renderer.material = initscript.symb0spriteMaterial;
symb2.renderer.material = initscript.symb0spriteMaterial;
symb1.renderer.material = initscript.symb0spriteMaterial;

initscript.wline1 = 1;

// 2000 is the largest pay in this method; the next highest is 1000 for a five-reel symbol 1 line.
GameState.newwin += 2000;


// All five reels are in the hit, so all five animations start and all five line positions turn
// normal.
StartCoroutine(Aniw5p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw1p1());

// dumminfo takes the same material as the five reels.
dumminfo.renderer.material = initscript.symb0spriteMaterial;
Line1Pos5.renderer.material = line1normMaterial;
Line1Pos4.renderer.material = line1normMaterial;
Line1Pos3.renderer.material = line1normMaterial;
Line1Pos2.renderer.material = line1normMaterial;
Line1Pos1.renderer.material = line1normMaterial;

// symb0snd plays only for this five-zero line.
AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
}
}
else
{
// This is the only yield in the method, so the help-mode path is the only one that spans frames.
// pause_line01rtl is started as a separate coroutine and is not waited for; it scores the line
// once help closes. This method ends here.
yield return new WaitForSeconds(0.1f);
StartCoroutine(pause_line01rtl());
// newwin is still 0 and linecheck still 2000 on this path, because both were set before the help
// test and no block ran.
yield break;
}



// It is true only when no block below the help-mode test matched.
if (initscript.linecheck == 2000) checksymb0l3rtl();

// winpres runs only when a block added pay. Reel values outside 0 to 8, or a run broken before
// three reels, leave the tally at 0, so only checksymb0l3rtl runs.
if (GameState.newwin > 0) winpres();


}

}
