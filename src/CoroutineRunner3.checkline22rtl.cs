/*
 * Scores one payline by reading five reel values, from walze5scr.valw5p2 down to
 * walze1scr.valw1p2, and looking for a run that starts at reel 5. Value 0 acts as a wild that fits
 * any symbol. The coroutine first resets the shared win state on GameState and initscript. Unless
 * help is active, it then tests 73 if-blocks whose conditions never overlap; the one that matches
 * adds its payout to GameState.newwin, swaps symbol and line-cell materials, starts the reel
 * animation coroutines and plays that symbol's sound, all in the same frame. When help is active
 * it waits 0.1 seconds and passes control to pause_line01rtl. Afterwards an unmatched line goes to
 * checksymb0l22rtl and a paying one to winpres.
 */
using System.Collections;
using UnityEngine;

public partial class CoroutineRunner3 : MonoBehaviour {
/// <summary>
/// Started through StartCoroutine. When help is off there is no yield before the end, so the whole
/// body, including the final checksymb0l22rtl or winpres call, runs inside the StartCoroutine call
/// that launched it. Each nested StartCoroutine below also runs its target up to that target's
/// first yield before control returns here. The blocks are plain if statements, not else-if, so
/// every condition is evaluated even after one has matched. They pay correctly only because no two
/// conditions can be true together. Any new pattern must keep that property, or newwin would add up
/// twice and the animations would start twice.
/// </summary>
public virtual IEnumerator checkline22rtl ()
{
// Set to 2 before any test, so it holds 2 whether the line pays, misses or is deferred for help.
sidepay=2;
// The blocks below only add to newwin, so it must start at zero. The closing newwin>0 test relies
// on this start. Without the reset, a win counted earlier would carry over and winpres could run
// for a line that did not match.
GameState.newwin=0;
// Written on every call, including the help path, before anything is tested.
initscript.lineside=2;
// Sentinel value: no block writes 2000, since they write only 2 or 201.
initscript.linecheck=2000;
// Only 0 means scoring. Any other value skips every block and takes the else branch at the bottom,
// which yields for 0.1 seconds, starts pause_line01rtl and ends with yield break. The resets above
// have already run by then, so newwin reads 0 and linecheck reads 2000 while help is open.
if(GameState.helpaktiv==0)
{
 // First of seven patterns for symbol 1 over positions 5, 4 and 3. Each position holds 1 or wild
 // 0, and at least one holds 1, so a non-wild value fixes the symbol. The all-wild case is left to
 // later blocks. Example: values 1,1,1,1,7 enter here and add 300, then 300 more for position 2.
 // Position 1 holds 7, so Line1Cell1 is dimmed and newwin ends at 600.
 if(walze5scr.valw5p2==1 && walze4scr.valw4p1==1 && walze3scr.valw3p3==1 )
{ StartCoroutine (blinkwl01p1());

// Value 2 marks a run found by a three-position block. Blocks whose run opens with three wilds
// write 201 instead.
initscript.linecheck=2;

// The symb objects mirror the positions: real 1s get symb1spriteMaterial, and in the sibling
// blocks the positions that held 0 get symbwildspriteMaterial.
symb5.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;
// Every matching block sets wline1 to 1. This method never resets it, so a 1 left by an earlier
// call stays when the line misses.
initscript.wline1=1;
// Three-in-a-row payout for symbol 1. Positions 2 and 1 can add 300 and 400 more, so the total is
// 300, 600 or 1000.
GameState.newwin+=300;

// One animation per paying position. Aniw2p1 and Aniw1p1 start further down, only when those
// positions extend the run.
StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

// dumminfo takes the paying symbol's material, even when most of the run was wild.
dumminfo.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;
// line1normMaterial lights the line segment over each paying position. line1inMaterial in the else
// branches marks the positions past the end of the run.
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
// One sound per matching block, played at the main camera's position with GameState.volume.
AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position,GameState.volume);
// Position 2 extends the run only when it holds wild 0 or symbol 1. Any other value ends the run:
// the else branch dims both Line1Cell2 and Line1Cell1 without reading position 1, so a matching
// value at position 1 alone never pays.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==1)
{StartCoroutine (Aniw2p1());
// Four-in-a-row step: 300 on top of the 300 already counted.
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=300;
// Exactly one of these two assignments fires, because the enclosing test let through only 0 or 1.
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==1) {symb2.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;}

// Position 1 is tested only after position 2 matched, which keeps the run contiguous. Example:
// 1,1,1,0,0 passes both tests and totals 300+300+400 = 1000.
if(walze1scr.valw1p2==0 || walze1scr.valw1p2==1)
{StartCoroutine (Aniw1p1());
 // The five-in-a-row step is 400, larger than the 300 steps before it.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=400;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 // symb1 is only written when position 1 pays. Otherwise it keeps whatever material it had before
 // this call.
 if(walze1scr.valw1p2==1) {symb1.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

}
 // Pattern 1,1,wild. The 0 at position 3 makes the previous block's test fail, so only this block
 // can match. Example: 1,1,0,2,1 adds 300, then the 2 at position 2 dims both Line1Cell2 and
 // Line1Cell1. The trailing 1 is never read, and newwin stays 300.
 if(walze5scr.valw5p2==1 && walze4scr.valw4p1==1 && walze3scr.valw3p3==0 )
{ StartCoroutine (blinkwl01p1());
initscript.linecheck=2;
symb5.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;
// Position 3 was the wild, so symb3 shows the wild material while the paid symbol is still 1.
symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
initscript.wline1=1;
// The wild at position 3 counts as symbol 1, so this pays the same 300 as three real 1s.
GameState.newwin+=300;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position,GameState.volume);
// Example: 1,1,0,0,0 passes here and at position 1 and totals 1000, the same as five real 1s.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==1)
{StartCoroutine (Aniw2p1());
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=300;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==1) {symb2.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;}

// Reached only when position 2 matched. A 0 here keeps counting as symbol 1.
if(walze1scr.valw1p2==0 || walze1scr.valw1p2==1)
{StartCoroutine (Aniw1p1());
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=400;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==1) {symb1.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

}
 // Pattern 1,wild,1. Example: 1,0,1,1,3 adds 300 here and 300 for position 2. The 3 at position 1
 // dims Line1Cell1, so newwin ends at 600.
 if(walze5scr.valw5p2==1 && walze4scr.valw4p1==0 && walze3scr.valw3p3==1 )
{ StartCoroutine (blinkwl01p1());
initscript.linecheck=2;
symb5.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;
// symb4 shows the wild material for the 0 at position 4.
symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;
initscript.wline1=1;
// Same 300 base as the patterns without a wild. A wild never lowers or raises the step.
GameState.newwin+=300;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position,GameState.volume);
// Example: 1,0,1,5,1 stops here because 5 is neither 0 nor 1. The 1 at position 1 then earns
// nothing.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==1)
{StartCoroutine (Aniw2p1());
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=300;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==1) {symb2.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;}

if(walze1scr.valw1p2==0 || walze1scr.valw1p2==1)
{Line1Cell1.GetComponent<Renderer>().material=line1normMaterial;
 // This block lights Line1Cell1 before starting Aniw1p1, the reverse of its siblings. Nothing
 // yields between the two, so the order has no visible effect.
 StartCoroutine (Aniw1p1()); GameState.newwin+=400;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==1) {symb1.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
 
}
 // Pattern 1,wild,wild. A single real 1 at position 5 followed by two wilds still pays the
 // three-step 300.
 if(walze5scr.valw5p2==1 && walze4scr.valw4p1==0 && walze3scr.valw3p3==0 )
{ StartCoroutine (blinkwl01p1());
initscript.linecheck=2;
symb5.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;
// Both position 4 and position 3 were 0, so both show wild material.
symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
initscript.wline1=1;
GameState.newwin+=300;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position,GameState.volume);
// Example: 1,0,0,1,0 passes here and at position 1: 300+300+400 = 1000.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==1)
{StartCoroutine (Aniw2p1());
// Here newwin is raised before Line1Cell2 is lit. Both happen in the same frame, so the order does
// not matter.
GameState.newwin+=300;
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==1) {symb2.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;}

// Example: 1,0,0,0,8 reaches this test with 600 counted. The 8 fails it, and Line1Cell1 is dimmed.
if(walze1scr.valw1p2==0 || walze1scr.valw1p2==1)
{StartCoroutine (Aniw1p1());
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=400;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==1) {symb1.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

}
 // Pattern wild,1,1. A run may open with a wild: the first non-wild value among positions 5 to 3
 // decides the symbol. Example: 0,1,1,0,6 pays 300+300 and stops at position 1, for 600.
 if(walze5scr.valw5p2==0 && walze4scr.valw4p1==1 && walze3scr.valw3p3==1 )
{ StartCoroutine (blinkwl01p1());
initscript.linecheck=2;
// symb5 shows the wild material for the leading 0 at position 5.
symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;
initscript.wline1=1;
// Same 300 whether the wild sits at the start, the middle or the end of the first three positions.
GameState.newwin+=300;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position,GameState.volume);
// Example: 0,1,1,3,3 stops here. Line1Cell2 and Line1Cell1 are both dimmed, and the pair of 3s is
// not scored.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==1)
{StartCoroutine (Aniw2p1());
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=300;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==1) {symb2.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;}

if(walze1scr.valw1p2==0 || walze1scr.valw1p2==1)
{StartCoroutine (Aniw1p1());
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=400;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==1) {symb1.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

}
 // Pattern wild,1,wild. With only position 4 real, 0,1,0,5,5 still pays 300, then stops at
 // position 2 because 5 is neither 1 nor 0.
 if(walze5scr.valw5p2==0 && walze4scr.valw4p1==1 && walze3scr.valw3p3==0 )
{ StartCoroutine (blinkwl01p1());
initscript.linecheck=2;
symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
initscript.wline1=1;
// Three-step payout with two of three positions wild.
GameState.newwin+=300;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position,GameState.volume);
// Example: 0,1,0,0,1 keeps going through both tests, adding 300 and 400, for a total of 1000.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==1)
{StartCoroutine (Aniw2p1());
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=300;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==1) {symb2.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;}

if(walze1scr.valw1p2==0 || walze1scr.valw1p2==1)
{StartCoroutine (Aniw1p1());
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=400;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==1) {symb1.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

}
 // Pattern wild,wild,1, the last of the seven three-position patterns for symbol 1. Its one real 1
 // sits at position 3.
 if(walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p3==1 )
{ StartCoroutine (blinkwl01p1());
initscript.linecheck=2;
// symb5 and symb4 both show wild material. symb3 names the symbol.
symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;
initscript.wline1=1;
// Still 300: two leading wilds plus one 1 counts as three 1s.
GameState.newwin+=300;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position,GameState.volume);
// Example: 0,0,1,1,4 adds 300 here, giving 600, then stops at position 1.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==1)
{StartCoroutine (Aniw2p1());
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=300;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==1) {symb2.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;}

if(walze1scr.valw1p2==0 || walze1scr.valw1p2==1)
{StartCoroutine (Aniw1p1());
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=400;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==1) {symb1.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

}
 // Positions 5 to 3 all wild and position 2 holds 1, so the symbol is first named at position 2
 // and the four-step total is paid at once. Three wilds rule out every three-position block, and a
 // nonzero position 2 rules out the all-wild blocks. A position 2 value outside 0 to 8 matches
 // nothing at all.
 if(walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p3==0 && walze2scr.valw2p1==1)
{ StartCoroutine (blinkwl01p1());

// 201, not 2, marks a run that opened with three wilds. The five-position wild-led blocks write it
// too.
initscript.linecheck=201;
symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 // symb2 shows symbol 1, while symb5 to symb3 show wild.
 symb2.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;
initscript.wline1=1;
// 600 equals 300+300, the amount a three-position block reaches when position 2 matches. A
// wild-led run therefore pays the same as a run of real 1s of the same length.
GameState.newwin+=600;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());
// Aniw2p1 starts without a test here, because position 2 is part of the run by the block's own
// condition.
StartCoroutine (Aniw2p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;
 Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
 // Line1Cell2 is lit without a test. Only Line1Cell1 can be dimmed in this block.
 Line1Cell2.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position,GameState.volume);
// Example: 0,0,0,1,0 passes and adds 400, for 1000. 0,0,0,1,4 stops at 600 with Line1Cell1 dimmed.
if(walze1scr.valw1p2==0 || walze1scr.valw1p2==1)
{StartCoroutine (Aniw1p1());
 // The same 400 five-step as in the three-position blocks.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=400;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==1) {symb1.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

} if(walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p3==0 && walze2scr.valw2p1==0 && walze1scr.valw1p2==1  )
{ StartCoroutine (blinkwl01p1());

// Reached when positions 5 to 2 are wild and position 1 holds 1, as the condition just above
// requires. All five positions pay, so all five animations start and no line cell is dimmed.
StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());
StartCoroutine (Aniw2p1());
StartCoroutine (Aniw1p1());

// dumminfo still names symbol 1, although only one of the five positions held it.
dumminfo.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;
 Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell2.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial;

// Here linecheck is written after the visual updates, unlike in the other blocks. Nothing yields
// in between, so the order cannot be observed.
initscript.linecheck=201;
 symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 // Only symb1 shows symbol 1. The four wilds before it get the wild material.
 symb1.GetComponent<Renderer>().material=initscript.symb1spriteMaterial;
AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position,GameState.volume);
initscript.wline1=1;
// 1000 in one step equals 300+300+400, the five-in-a-row total of a run of real 1s.
GameState.newwin+=1000;
}

 // The symbol 2 blocks mirror the symbol 1 set with smaller steps: 225 for three, 225 more for
 // four, 300 more for five, so the totals are 225, 450 and 750. Example: 2,2,2,0,2 reaches 750.
 if(walze5scr.valw5p2==2 && walze4scr.valw4p1==2 && walze3scr.valw3p3==2 )
{ StartCoroutine (blinkwl01p1());

// The same 2 marker as the symbol 1 three-position blocks. The marker does not depend on the
// symbol.
initscript.linecheck=2;

symb5.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;
initscript.wline1=1;
// Three-in-a-row payout for symbol 2.
GameState.newwin+=225;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

// Only the matching block writes dumminfo, so a line that misses leaves it unchanged.
dumminfo.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
// symb2snd goes with symbol 2, as symb1snd went with symbol 1.
AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position,GameState.volume);
// A 1 at position 2 does not extend a symbol 2 run; only 0 or 2 does.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==2)
{StartCoroutine (Aniw2p1());
// Four-step for symbol 2: 225 + 225 = 450 so far.
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=225;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==2) {symb2.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;}

if(walze1scr.valw1p2==0 || walze1scr.valw1p2==2)
{StartCoroutine (Aniw1p1());
 // Five-step for symbol 2 is 300, giving 750.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=300;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==2) {symb1.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

}
 // Pattern 2,2,wild. Example: 2,2,0,1,2 adds 225, then the 1 at position 2 breaks the run. The
 // final 2 is ignored, and newwin is 225.
 if(walze5scr.valw5p2==2 && walze4scr.valw4p1==2 && walze3scr.valw3p3==0 )
{ StartCoroutine (blinkwl01p1());
initscript.linecheck=2;
symb5.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;
// The wild at position 3 is drawn with symbwildspriteMaterial.
symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
initscript.wline1=1;
// Base amount unchanged by the wild: 225.
GameState.newwin+=225;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position,GameState.volume);
// Example: 2,2,0,0,2 passes and adds 225, then 300 at position 1, for 750.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==2)
{StartCoroutine (Aniw2p1());
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=225;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==2) {symb2.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;}

if(walze1scr.valw1p2==0 || walze1scr.valw1p2==2)
{StartCoroutine (Aniw1p1());
 // The last step of the symbol 2 chain.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=300;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==2) {symb1.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

}
 // Pattern 2,wild,2. Example: 2,0,2,0,0 pays 225+225+300 = 750.
 if(walze5scr.valw5p2==2 && walze4scr.valw4p1==0 && walze3scr.valw3p3==2 )
{ StartCoroutine (blinkwl01p1());
initscript.linecheck=2;
symb5.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;
initscript.wline1=1;
// Three-step payout for symbol 2 with a wild in the middle.
GameState.newwin+=225;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position,GameState.volume);
// Example: 2,0,2,3,2 stops here with 225. Both remaining line cells get line1inMaterial.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==2)
{StartCoroutine (Aniw2p1());
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=225;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==2) {symb2.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;}

if(walze1scr.valw1p2==0 || walze1scr.valw1p2==2)
{StartCoroutine (Aniw1p1());
 // Reached only when position 2 held 0 or 2.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=300;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==2) {symb1.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

}
 // Pattern 2,wild,wild. One real 2 at position 5 is enough to fix the symbol for all four later
 // positions.
 if(walze5scr.valw5p2==2 && walze4scr.valw4p1==0 && walze3scr.valw3p3==0 )
{ StartCoroutine (blinkwl01p1());
initscript.linecheck=2;
symb5.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
initscript.wline1=1;
// 225, the same as three real 2s.
GameState.newwin+=225;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position,GameState.volume);
// Example: 2,0,0,2,6 adds 225 here, giving 450, then fails at position 1.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==2)
{StartCoroutine (Aniw2p1());
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=225;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==2) {symb2.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;}

if(walze1scr.valw1p2==0 || walze1scr.valw1p2==2)
{StartCoroutine (Aniw1p1());
 // Final step: 750 when position 1 is 0 or 2.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=300;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==2) {symb1.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
 
}
 // Pattern wild,2,2. The leading wild takes the symbol of positions 4 and 3.
 if(walze5scr.valw5p2==0 && walze4scr.valw4p1==2 && walze3scr.valw3p3==2 )
{ StartCoroutine (blinkwl01p1());
initscript.linecheck=2;
symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;
initscript.wline1=1;
// Three-step payout for symbol 2.
GameState.newwin+=225;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position,GameState.volume);
// Example: 0,2,2,2,2 goes through both tests for 750.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==2)
{StartCoroutine (Aniw2p1());
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=225;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==2) {symb2.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;}

if(walze1scr.valw1p2==0 || walze1scr.valw1p2==2)
{StartCoroutine (Aniw1p1());
 // Five-step for symbol 2.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=300;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==2) {symb1.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

}
 // Pattern wild,2,wild. Only position 4 names the symbol.
 if(walze5scr.valw5p2==0 && walze4scr.valw4p1==2 && walze3scr.valw3p3==0 )
{ StartCoroutine (blinkwl01p1());
initscript.linecheck=2;
symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
initscript.wline1=1;
// 225 with two of three positions wild.
GameState.newwin+=225;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position,GameState.volume);
// Example: 0,2,0,8,0 stops here. The wild at position 1 does not count, because position 2 already
// broke the run.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==2)
{StartCoroutine (Aniw2p1());
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=225;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==2) {symb2.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;}

if(walze1scr.valw1p2==0 || walze1scr.valw1p2==2)
{StartCoroutine (Aniw1p1());
 // Adds 300 when position 1 is 0 or 2.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=300;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==2) {symb1.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
}

 // Pattern wild,wild,2. Position 3 is the only real 2 among the first three positions.
 if(walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p3==2 )
{ StartCoroutine (blinkwl01p1());
initscript.linecheck=2;
symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;
initscript.wline1=1;
// Three-step payout for symbol 2.
GameState.newwin+=225;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position,GameState.volume);
// Example: 0,0,2,0,5 adds 225 here, giving 450, then fails at position 1.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==2)
{StartCoroutine (Aniw2p1());
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=225;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==2) {symb2.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;}

if(walze1scr.valw1p2==0 || walze1scr.valw1p2==2)
{StartCoroutine (Aniw1p1());
 // Five-step for symbol 2.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=300;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==2) {symb1.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

}
 // Positions 5 to 3 wild and position 2 holds 2. This pays the four-step total at once and writes
 // 201, like the symbol 1 block of the same shape.
 if(walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p3==0 && walze2scr.valw2p1==2)
{ StartCoroutine (blinkwl01p1());

// Wild-led marker, the same as for symbol 1.
initscript.linecheck=201;
symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 symb2.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;
initscript.wline1=1;
// 450 = 225 + 225, matching a normal four-long run of 2s.
GameState.newwin+=450;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());
StartCoroutine (Aniw2p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;
 Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell2.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position,GameState.volume);
// Example: 0,0,0,2,0 adds 300, for 750. 0,0,0,2,1 stays at 450 with Line1Cell1 dimmed.
if(walze1scr.valw1p2==0 || walze1scr.valw1p2==2)
{StartCoroutine (Aniw1p1());
 // Five-step for symbol 2.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=300;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==2) {symb1.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

} if(walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p3==0 && walze2scr.valw2p1==0 && walze1scr.valw1p2==2  )
{ StartCoroutine (blinkwl01p1());

// Reached when positions 5 to 2 are wild and position 1 holds 2. Every position pays.
StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());
StartCoroutine (Aniw2p1());
StartCoroutine (Aniw1p1());

// dumminfo names symbol 2 even though four positions were wild.
dumminfo.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;
 Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell2.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial;

// Written after the visuals. With no yield in between, the order has no effect.
initscript.linecheck=201;
 symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 // symb1 is the only object showing symbol 2 here.
 symb1.GetComponent<Renderer>().material=initscript.symb2spriteMaterial;
AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position,GameState.volume);
initscript.wline1=1;
// 750 = 225 + 225 + 300, the same total as five real 2s.
GameState.newwin+=750;
}
 // The symbol 3 blocks use steps of 150, 150 and 200, for totals of 150, 300 and 500. Example:
 // 3,3,3,3,3 totals 500.
 if(walze5scr.valw5p2==3 && walze4scr.valw4p1==3 && walze3scr.valw3p3==3 )
{ StartCoroutine (blinkwl01p1());

// Marker 2 for a three-position run.
initscript.linecheck=2;

symb5.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;
initscript.wline1=1;
// Three-in-a-row payout for symbol 3.
GameState.newwin+=150;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
// Sound clip for symbol 3.
AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position,GameState.volume);
// Only 0 or 3 extends a symbol 3 run at position 2.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==3)
{StartCoroutine (Aniw2p1());
// Four-step for symbol 3: 300 so far.
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=150;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==3) {symb2.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;}

if(walze1scr.valw1p2==0 || walze1scr.valw1p2==3)
{StartCoroutine (Aniw1p1());
 // Five-step for symbol 3 is 200, giving 500.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=200;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==3) {symb1.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

}
 // Pattern 3,3,wild. Example: 3,3,0,4,4 pays 150 and dims Line1Cell2 and Line1Cell1.
 if(walze5scr.valw5p2==3 && walze4scr.valw4p1==3 && walze3scr.valw3p3==0 )
{ StartCoroutine (blinkwl01p1());
initscript.linecheck=2;
symb5.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
initscript.wline1=1;
// 150 for the three-step, wild included.
GameState.newwin+=150;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position,GameState.volume);
// Example: 3,3,0,3,0 passes both tests: 150+150+200 = 500.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==3)
{StartCoroutine (Aniw2p1());
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=150;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==3) {symb2.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;}

if(walze1scr.valw1p2==0 || walze1scr.valw1p2==3)
{StartCoroutine (Aniw1p1());
 // Adds 200 when position 1 is 0 or 3.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=200;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==3) {symb1.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

}
 // Pattern 3,wild,3. Example: 3,0,3,0,2 pays 150+150, then fails at position 1, for 300.
 if(walze5scr.valw5p2==3 && walze4scr.valw4p1==0 && walze3scr.valw3p3==3 )
{ StartCoroutine (blinkwl01p1());
initscript.linecheck=2;
symb5.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;
initscript.wline1=1;
// Three-step payout for symbol 3.
GameState.newwin+=150;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position,GameState.volume);
// Position 2 decides whether positions 2 and 1 are lit or both dimmed.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==3)
{StartCoroutine (Aniw2p1());
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=150;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==3) {symb2.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;}

if(walze1scr.valw1p2==0 || walze1scr.valw1p2==3)
{StartCoroutine (Aniw1p1());
 // Five-step for symbol 3.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=200;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==3) {symb1.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

}
 // Pattern 3,wild,wild. A lone 3 at position 5 followed by two wilds.
 if(walze5scr.valw5p2==3 && walze4scr.valw4p1==0 && walze3scr.valw3p3==0 )
{ StartCoroutine (blinkwl01p1());
initscript.linecheck=2;
symb5.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
initscript.wline1=1;
// 150, the same as three real 3s.
GameState.newwin+=150;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position,GameState.volume);
// Example: 3,0,0,0,0 goes through both tests for 500.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==3)
{StartCoroutine (Aniw2p1());
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=150;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==3) {symb2.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;}

if(walze1scr.valw1p2==0 || walze1scr.valw1p2==3)
{StartCoroutine (Aniw1p1());
 // Final step of the symbol 3 chain.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=200;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==3) {symb1.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

}
 // Pattern wild,3,3. The first non-wild value, at position 4, fixes symbol 3.
 if(walze5scr.valw5p2==0 && walze4scr.valw4p1==3 && walze3scr.valw3p3==3 )
{ StartCoroutine (blinkwl01p1());
initscript.linecheck=2;
symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;
initscript.wline1=1;
// Three-step payout for symbol 3.
GameState.newwin+=150;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position,GameState.volume);
// Example: 0,3,3,7,3 stops here. The 3 at position 1 is not scored, because the run broke at
// position 2.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==3)
{StartCoroutine (Aniw2p1());
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=150;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==3) {symb2.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;}

if(walze1scr.valw1p2==0 || walze1scr.valw1p2==3)
{StartCoroutine (Aniw1p1());
 // Five-step for symbol 3.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=200;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==3) {symb1.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

}
 // Pattern wild,3,wild. Only position 4 is a real 3.
 if(walze5scr.valw5p2==0 && walze4scr.valw4p1==3 && walze3scr.valw3p3==0 )
{ StartCoroutine (blinkwl01p1());
initscript.linecheck=2;
symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
initscript.wline1=1;
// 150 with two wilds among the first three positions.
GameState.newwin+=150;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position,GameState.volume);
// Example: 0,3,0,3,3 adds 150 here and 200 at position 1, for 500.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==3)
{StartCoroutine (Aniw2p1());
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=150;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==3) {symb2.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;}

if(walze1scr.valw1p2==0 || walze1scr.valw1p2==3)
{StartCoroutine (Aniw1p1());
 // Adds 200 when position 1 is 0 or 3.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=200;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==3) {symb1.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
}

 // Pattern wild,wild,3. Two leading wilds and a real 3 at position 3.
 if(walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p3==3 )
{ StartCoroutine (blinkwl01p1());
initscript.linecheck=2;
symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;
initscript.wline1=1;
// Three-step payout for symbol 3.
GameState.newwin+=150;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position,GameState.volume);
// Example: 0,0,3,1,0 ends at 150. Line1Cell2 and Line1Cell1 get line1inMaterial.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==3)
{StartCoroutine (Aniw2p1());
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=150;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==3) {symb2.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;}

if(walze1scr.valw1p2==0 || walze1scr.valw1p2==3)
{StartCoroutine (Aniw1p1());
 // Five-step for symbol 3.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=200;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==3) {symb1.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

}
 // Three wilds, then 3 at position 2. Pays 300 at once, equal to 150 + 150, and writes the 201
 // marker.
 if(walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p3==0 && walze2scr.valw2p1==3)
{ StartCoroutine (blinkwl01p1());

// Wild-led marker.
initscript.linecheck=201;
symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 symb2.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;
initscript.wline1=1;
// 300, the four-long total for symbol 3.
GameState.newwin+=300;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());
StartCoroutine (Aniw2p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;
 Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell2.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position,GameState.volume);
// Example: 0,0,0,3,3 adds 200, for 500.
if(walze1scr.valw1p2==0 || walze1scr.valw1p2==3)
{StartCoroutine (Aniw1p1());
 // Five-step for symbol 3.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=200;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==3) {symb1.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

} if(walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p3==0 && walze2scr.valw2p1==0 && walze1scr.valw1p2==3  )
{ StartCoroutine (blinkwl01p1());

// Reached when positions 5 to 2 are wild and position 1 holds 3. All five animations start.
StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());
StartCoroutine (Aniw2p1());
StartCoroutine (Aniw1p1());

// dumminfo shows symbol 3.
dumminfo.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;
 Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell2.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial;

// Wild-led marker, written after the visuals.
initscript.linecheck=201;
 symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 // Only symb1 carries symbol 3's material.
 symb1.GetComponent<Renderer>().material=initscript.symb3spriteMaterial;
AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position,GameState.volume);
initscript.wline1=1;
// 500 = 150 + 150 + 200, the same as five real 3s.
GameState.newwin+=500;
}
 // The symbol 4 blocks use steps of 75, 75 and 100, for totals of 75, 150 and 250. Example:
 // 4,4,4,0,6 totals 150.
 if(walze5scr.valw5p2==4 && walze4scr.valw4p1==4 && walze3scr.valw3p3==4 )
{ StartCoroutine (blinkwl01p1());

// Marker 2 for a three-position run.
initscript.linecheck=2;

symb5.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;
initscript.wline1=1;
// Three-in-a-row payout for symbol 4.
GameState.newwin+=75;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
// Sound clip for symbol 4.
AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position,GameState.volume);
// Only 0 or 4 extends a symbol 4 run.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==4)
{StartCoroutine (Aniw2p1());
// Four-step for symbol 4: 150 so far.
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=75;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==4) {symb2.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;}

if(walze1scr.valw1p2==0 || walze1scr.valw1p2==4)
{StartCoroutine (Aniw1p1());
 // Five-step for symbol 4 is 100, giving 250.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=100;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==4) {symb1.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

}
 // Pattern 4,4,wild. Example: 4,4,0,4,4 passes both tests for 250.
 if(walze5scr.valw5p2==4 && walze4scr.valw4p1==4 && walze3scr.valw3p3==0 )
{ StartCoroutine (blinkwl01p1());
initscript.linecheck=2;
symb5.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
initscript.wline1=1;
// 75 for the three-step, wild included.
GameState.newwin+=75;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position,GameState.volume);
// Example: 4,4,0,5,4 stops at 75. Both remaining cells are dimmed.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==4)
{StartCoroutine (Aniw2p1());
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=75;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==4) {symb2.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;}

if(walze1scr.valw1p2==0 || walze1scr.valw1p2==4)
{StartCoroutine (Aniw1p1());
 // Adds 100 when position 1 is 0 or 4.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=100;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==4) {symb1.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

}
 // Pattern 4,wild,4. Example: 4,0,4,0,8 gives 75+75 = 150, then fails at position 1.
 if(walze5scr.valw5p2==4 && walze4scr.valw4p1==0 && walze3scr.valw3p3==4 )
{ StartCoroutine (blinkwl01p1());
initscript.linecheck=2;
symb5.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;
initscript.wline1=1;
// Three-step payout for symbol 4.
GameState.newwin+=75;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position,GameState.volume);
// Position 2 is checked before position 1 is ever read.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==4)
{StartCoroutine (Aniw2p1());
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=75;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==4) {symb2.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;}

if(walze1scr.valw1p2==0 || walze1scr.valw1p2==4)
{StartCoroutine (Aniw1p1());
 // Five-step for symbol 4.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=100;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==4) {symb1.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

}
 // Pattern 4,wild,wild, with a single real 4 at position 5.
 if(walze5scr.valw5p2==4 && walze4scr.valw4p1==0 && walze3scr.valw3p3==0 )
{ StartCoroutine (blinkwl01p1());
initscript.linecheck=2;
symb5.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
initscript.wline1=1;
// 75, the same as three real 4s.
GameState.newwin+=75;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position,GameState.volume);
// Example: 4,0,0,4,0 passes and adds 75 here and 100 at position 1, for 250.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==4)
{StartCoroutine (Aniw2p1());
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=75;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==4) {symb2.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;}

if(walze1scr.valw1p2==0 || walze1scr.valw1p2==4)
{StartCoroutine (Aniw1p1());
 // Final step of the symbol 4 chain.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=100;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==4) {symb1.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

}
 // Pattern wild,4,4. The leading wild takes symbol 4.
 if(walze5scr.valw5p2==0 && walze4scr.valw4p1==4 && walze3scr.valw3p3==4 )
{ StartCoroutine (blinkwl01p1());
initscript.linecheck=2;
symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;
initscript.wline1=1;
// Three-step payout for symbol 4.
GameState.newwin+=75;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position,GameState.volume);
// Example: 0,4,4,2,2 stops here at 75.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==4)
{StartCoroutine (Aniw2p1());
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=75;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==4) {symb2.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;}

if(walze1scr.valw1p2==0 || walze1scr.valw1p2==4)
{StartCoroutine (Aniw1p1());
 // Five-step for symbol 4.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=100;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==4) {symb1.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

}
 // Pattern wild,4,wild. Only position 4 holds a real 4.
 if(walze5scr.valw5p2==0 && walze4scr.valw4p1==4 && walze3scr.valw3p3==0 )
{ StartCoroutine (blinkwl01p1());
initscript.linecheck=2;
symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
initscript.wline1=1;
// 75 with two wilds among the first three positions.
GameState.newwin+=75;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position,GameState.volume);
// Example: 0,4,0,0,3 adds 75 here, giving 150, then fails at position 1.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==4)
{StartCoroutine (Aniw2p1());
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=75;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==4) {symb2.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;}

if(walze1scr.valw1p2==0 || walze1scr.valw1p2==4)
{StartCoroutine (Aniw1p1());
 // Adds 100 when position 1 is 0 or 4.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=100;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==4) {symb1.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

}

 // Pattern wild,wild,4. The real 4 sits at position 3.
 if(walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p3==4 )
{ StartCoroutine (blinkwl01p1());
initscript.linecheck=2;
symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;
initscript.wline1=1;
// Three-step payout for symbol 4.
GameState.newwin+=75;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position,GameState.volume);
// Example: 0,0,4,4,4 passes both tests for 250.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==4)
{StartCoroutine (Aniw2p1());
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=75;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==4) {symb2.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;}

if(walze1scr.valw1p2==0 || walze1scr.valw1p2==4)
{StartCoroutine (Aniw1p1());
 // Five-step for symbol 4.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=100;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==4) {symb1.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

}
 // Three wilds, then 4 at position 2. Pays 150 at once, equal to 75 + 75, and writes 201.
 if(walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p3==0 && walze2scr.valw2p1==4)
{ StartCoroutine (blinkwl01p1());

// Wild-led marker.
initscript.linecheck=201;
symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 symb2.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;
initscript.wline1=1;
// 150, the four-long total for symbol 4.
GameState.newwin+=150;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());
StartCoroutine (Aniw2p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;
 Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell2.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position,GameState.volume);
// Example: 0,0,0,4,7 stays at 150, with Line1Cell1 dimmed.
if(walze1scr.valw1p2==0 || walze1scr.valw1p2==4)
{StartCoroutine (Aniw1p1());
 // Five-step for symbol 4.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=100;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==4) {symb1.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

} if(walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p3==0 && walze2scr.valw2p1==0 && walze1scr.valw1p2==4  )
{ StartCoroutine (blinkwl01p1());

// Reached when positions 5 to 2 are wild and position 1 holds 4. Every position pays and animates.
StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());
StartCoroutine (Aniw2p1());
StartCoroutine (Aniw1p1());

// dumminfo shows symbol 4.
dumminfo.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;
 Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell2.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial;

// Wild-led marker, written after the visuals.
initscript.linecheck=201;
 symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 // Only symb1 carries symbol 4's material.
 symb1.GetComponent<Renderer>().material=initscript.symb4spriteMaterial;
AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position,GameState.volume);
initscript.wline1=1;
// 250 = 75 + 75 + 100, the same as five real 4s.
GameState.newwin+=250;
}

 // The symbol 5 blocks use steps of 36, 36 and 48, for totals of 36, 72 and 120. Example:
 // 5,5,5,5,5 totals 120.
 if(walze5scr.valw5p2==5 && walze4scr.valw4p1==5 && walze3scr.valw3p3==5 )
{ StartCoroutine (blinkwl01p1());

// Marker 2 for a three-position run.
initscript.linecheck=2;

symb5.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;
initscript.wline1=1;
// Three-in-a-row payout for symbol 5.
GameState.newwin+=36;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
// Sound clip for symbol 5.
AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position,GameState.volume);
// Only 0 or 5 extends a symbol 5 run.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==5)
{StartCoroutine (Aniw2p1());
// Four-step for symbol 5: 72 so far.
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=36;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==5) {symb2.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;}

if(walze1scr.valw1p2==0 || walze1scr.valw1p2==5)
{StartCoroutine (Aniw1p1());
 // Five-step for symbol 5 is 48, giving 120.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=48;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==5) {symb1.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

}
 // Pattern 5,5,wild. Example: 5,5,0,0,1 pays 36+36, then fails at position 1, for 72.
 if(walze5scr.valw5p2==5 && walze4scr.valw4p1==5 && walze3scr.valw3p3==0 )
{ StartCoroutine (blinkwl01p1());
initscript.linecheck=2;
symb5.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
initscript.wline1=1;
// 36 for the three-step, wild included.
GameState.newwin+=36;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position,GameState.volume);
// Example: 5,5,0,6,5 stops at 36. The trailing 5 is not read.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==5)
{StartCoroutine (Aniw2p1());
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=36;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==5) {symb2.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;}

if(walze1scr.valw1p2==0 || walze1scr.valw1p2==5)
{StartCoroutine (Aniw1p1());
 // Adds 48 when position 1 is 0 or 5.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=48;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==5) {symb1.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

}
 // Pattern 5,wild,5. Example: 5,0,5,5,0 pays 36+36+48 = 120.
 if(walze5scr.valw5p2==5 && walze4scr.valw4p1==0 && walze3scr.valw3p3==5 )
{ StartCoroutine (blinkwl01p1());
initscript.linecheck=2;
symb5.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;
initscript.wline1=1;
// Three-step payout for symbol 5.
GameState.newwin+=36;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position,GameState.volume);
// Position 2 must be 0 or 5 for the run to continue.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==5)
{StartCoroutine (Aniw2p1());
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=36;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==5) {symb2.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;}

if(walze1scr.valw1p2==0 || walze1scr.valw1p2==5)
{StartCoroutine (Aniw1p1());
 // Five-step for symbol 5.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=48;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==5) {symb1.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

}
 // Pattern 5,wild,wild, with one real 5 at position 5.
 if(walze5scr.valw5p2==5 && walze4scr.valw4p1==0 && walze3scr.valw3p3==0 )
{ StartCoroutine (blinkwl01p1());
initscript.linecheck=2;
symb5.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
initscript.wline1=1;
// 36, the same as three real 5s.
GameState.newwin+=36;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position,GameState.volume);
// Example: 5,0,0,2,5 ends here at 36.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==5)
{StartCoroutine (Aniw2p1());
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=36;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==5) {symb2.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;}

if(walze1scr.valw1p2==0 || walze1scr.valw1p2==5)
{StartCoroutine (Aniw1p1());
 // Final step of the symbol 5 chain.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=48;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==5) {symb1.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

}
 // Pattern wild,5,5. The leading wild takes symbol 5.
 if(walze5scr.valw5p2==0 && walze4scr.valw4p1==5 && walze3scr.valw3p3==5 )
{ StartCoroutine (blinkwl01p1());
initscript.linecheck=2;
symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;
initscript.wline1=1;
// Three-step payout for symbol 5.
GameState.newwin+=36;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position,GameState.volume);
// Example: 0,5,5,0,5 passes both tests for 120.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==5)
{StartCoroutine (Aniw2p1());
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=36;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==5) {symb2.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;}

if(walze1scr.valw1p2==0 || walze1scr.valw1p2==5)
{StartCoroutine (Aniw1p1());
 // Five-step for symbol 5.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=48;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==5) {symb1.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

}
 // Pattern wild,5,wild. Only position 4 is a real 5.
 if(walze5scr.valw5p2==0 && walze4scr.valw4p1==5 && walze3scr.valw3p3==0 )
{ StartCoroutine (blinkwl01p1());
initscript.linecheck=2;
symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
initscript.wline1=1;
// 36 with two wilds among the first three positions.
GameState.newwin+=36;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position,GameState.volume);
// Example: 0,5,0,5,4 adds 36 here, giving 72, then fails at position 1.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==5)
{StartCoroutine (Aniw2p1());
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=36;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==5) {symb2.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;}

if(walze1scr.valw1p2==0 || walze1scr.valw1p2==5)
{StartCoroutine (Aniw1p1());
 // Adds 48 when position 1 is 0 or 5.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=48;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==5) {symb1.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

}

 // Pattern wild,wild,5. The real 5 sits at position 3.
 if(walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p3==5 )
{ StartCoroutine (blinkwl01p1());
initscript.linecheck=2;
symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;
initscript.wline1=1;
// Three-step payout for symbol 5.
GameState.newwin+=36;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position,GameState.volume);
// Example: 0,0,5,3,0 ends at 36 with both remaining cells dimmed.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==5)
{StartCoroutine (Aniw2p1());
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=36;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==5) {symb2.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;}

if(walze1scr.valw1p2==0 || walze1scr.valw1p2==5)
{StartCoroutine (Aniw1p1());
 // Five-step for symbol 5.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=48;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==5) {symb1.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

}
 // Three wilds, then 5 at position 2. Pays 72 at once, equal to 36 + 36, and writes 201.
 if(walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p3==0 && walze2scr.valw2p1==5)
{ StartCoroutine (blinkwl01p1());

// Wild-led marker.
initscript.linecheck=201;
symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 symb2.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;
initscript.wline1=1;
// 72, the four-long total for symbol 5.
GameState.newwin+=72;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());
StartCoroutine (Aniw2p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;
 Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell2.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position,GameState.volume);
// Example: 0,0,0,5,0 adds 48, for 120.
if(walze1scr.valw1p2==0 || walze1scr.valw1p2==5)
{StartCoroutine (Aniw1p1());
 // Five-step for symbol 5.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=48;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==5) {symb1.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

} if(walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p3==0 && walze2scr.valw2p1==0 && walze1scr.valw1p2==5  )
{ StartCoroutine (blinkwl01p1());

// Reached when positions 5 to 2 are wild and position 1 holds 5. All positions animate.
StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());
StartCoroutine (Aniw2p1());
StartCoroutine (Aniw1p1());

// dumminfo shows symbol 5.
dumminfo.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;
 Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell2.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial;

// Wild-led marker, written after the visuals.
initscript.linecheck=201;
 symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 // Only symb1 carries symbol 5's material.
 symb1.GetComponent<Renderer>().material=initscript.symb5spriteMaterial;
AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position,GameState.volume);
initscript.wline1=1;
// 120 = 36 + 36 + 48, the same as five real 5s.
GameState.newwin+=120;
}
 // The symbol 6 blocks use steps of 30, 30 and 40, for totals of 30, 60 and 100. Symbols 7 and 8
 // below use the same amounts, so these three symbols differ only in materials and sounds.
 if(walze5scr.valw5p2==6 && walze4scr.valw4p1==6 && walze3scr.valw3p3==6 )
{ StartCoroutine (blinkwl01p1());

// Marker 2 for a three-position run.
initscript.linecheck=2;

symb5.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;
initscript.wline1=1;
// Three-in-a-row payout for symbol 6.
GameState.newwin+=30;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
// Sound clip for symbol 6.
AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position,GameState.volume);
// Only 0 or 6 extends a symbol 6 run.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==6)
{StartCoroutine (Aniw2p1());
// Four-step for symbol 6: 60 so far.
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=30;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==6) {symb2.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;}

if(walze1scr.valw1p2==0 || walze1scr.valw1p2==6)
{StartCoroutine (Aniw1p1());
 // Five-step for symbol 6 is 40, giving 100.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=40;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==6) {symb1.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

}
 // Pattern 6,6,wild. Example: 6,6,0,6,2 pays 30+30, then fails at position 1, for 60.
 if(walze5scr.valw5p2==6 && walze4scr.valw4p1==6 && walze3scr.valw3p3==0 )
{ StartCoroutine (blinkwl01p1());
initscript.linecheck=2;
symb5.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
initscript.wline1=1;
// 30 for the three-step, wild included.
GameState.newwin+=30;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position,GameState.volume);
// Example: 6,6,0,7,6 stops at 30.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==6)
{StartCoroutine (Aniw2p1());
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=30;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==6) {symb2.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;}

if(walze1scr.valw1p2==0 || walze1scr.valw1p2==6)
{StartCoroutine (Aniw1p1());
 // Adds 40 when position 1 is 0 or 6.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=40;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==6) {symb1.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

}
 // Pattern 6,wild,6. Example: 6,0,6,0,6 pays 30+30+40 = 100.
 if(walze5scr.valw5p2==6 && walze4scr.valw4p1==0 && walze3scr.valw3p3==6 )
{ StartCoroutine (blinkwl01p1());
initscript.linecheck=2;
symb5.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;
initscript.wline1=1;
// Three-step payout for symbol 6.
GameState.newwin+=30;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position,GameState.volume);
// A failure here dims Line1Cell2 and Line1Cell1 together.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==6)
{StartCoroutine (Aniw2p1());
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=30;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==6) {symb2.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;}

if(walze1scr.valw1p2==0 || walze1scr.valw1p2==6)
{StartCoroutine (Aniw1p1());
 // Five-step for symbol 6.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=40;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==6) {symb1.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

}
 // Pattern 6,wild,wild, with a single real 6 at position 5.
 if(walze5scr.valw5p2==6 && walze4scr.valw4p1==0 && walze3scr.valw3p3==0 )
{ StartCoroutine (blinkwl01p1());
initscript.linecheck=2;
symb5.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
initscript.wline1=1;
// 30, the same as three real 6s.
GameState.newwin+=30;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position,GameState.volume);
// Example: 6,0,0,1,1 ends here at 30.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==6)
{StartCoroutine (Aniw2p1());
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=30;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==6) {symb2.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;}

if(walze1scr.valw1p2==0 || walze1scr.valw1p2==6)
{StartCoroutine (Aniw1p1());
 // Final step of the symbol 6 chain.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=40;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==6) {symb1.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

}
 // Pattern wild,6,6. The leading wild takes symbol 6.
 if(walze5scr.valw5p2==0 && walze4scr.valw4p1==6 && walze3scr.valw3p3==6 )
{ StartCoroutine (blinkwl01p1());
initscript.linecheck=2;
symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;
initscript.wline1=1;
// Three-step payout for symbol 6.
GameState.newwin+=30;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position,GameState.volume);
// Example: 0,6,6,6,0 passes both tests for 100.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==6)
{StartCoroutine (Aniw2p1());
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=30;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==6) {symb2.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;}

if(walze1scr.valw1p2==0 || walze1scr.valw1p2==6)
{StartCoroutine (Aniw1p1());
 // Five-step for symbol 6.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=40;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==6) {symb1.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

}
 // Pattern wild,6,wild. Only position 4 holds a real 6.
 if(walze5scr.valw5p2==0 && walze4scr.valw4p1==6 && walze3scr.valw3p3==0 )
{ StartCoroutine (blinkwl01p1());
initscript.linecheck=2;
symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
initscript.wline1=1;
// 30 with two wilds among the first three positions.
GameState.newwin+=30;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position,GameState.volume);
// Example: 0,6,0,0,5 adds 30 here, giving 60, then fails at position 1.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==6)
{StartCoroutine (Aniw2p1());
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=30;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==6) {symb2.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;}

if(walze1scr.valw1p2==0 || walze1scr.valw1p2==6)
{StartCoroutine (Aniw1p1());
 // Adds 40 when position 1 is 0 or 6.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=40;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==6) {symb1.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

}
 // Pattern wild,wild,6. The real 6 sits at position 3.
 if(walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p3==6 )
{ StartCoroutine (blinkwl01p1());
initscript.linecheck=2;
symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;
initscript.wline1=1;
// Three-step payout for symbol 6.
GameState.newwin+=30;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position,GameState.volume);
// Example: 0,0,6,8,6 ends at 30.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==6)
{StartCoroutine (Aniw2p1());
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=30;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==6) {symb2.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;}

if(walze1scr.valw1p2==0 || walze1scr.valw1p2==6)
{StartCoroutine (Aniw1p1());
 // Five-step for symbol 6.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=40;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==6) {symb1.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
}
 // Three wilds, then 6 at position 2. Pays 60 at once, equal to 30 + 30, and writes 201.
 if(walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p3==0 && walze2scr.valw2p1==6)
{ StartCoroutine (blinkwl01p1());

// Wild-led marker.
initscript.linecheck=201;
symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 symb2.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;
initscript.wline1=1;
// 60, the four-long total for symbol 6.
GameState.newwin+=60;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());
StartCoroutine (Aniw2p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;
 Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell2.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position,GameState.volume);
// Example: 0,0,0,6,6 adds 40, for 100.
if(walze1scr.valw1p2==0 || walze1scr.valw1p2==6)
{StartCoroutine (Aniw1p1());
 // Five-step for symbol 6.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=40;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==6) {symb1.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

} if(walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p3==0 && walze2scr.valw2p1==0 && walze1scr.valw1p2==6  )
{ StartCoroutine (blinkwl01p1());

// Reached when positions 5 to 2 are wild and position 1 holds 6. All five animations start.
StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());
StartCoroutine (Aniw2p1());
StartCoroutine (Aniw1p1());

// dumminfo shows symbol 6.
dumminfo.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;
 Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell2.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial;

// Wild-led marker, written after the visuals.
initscript.linecheck=201;
 symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 // Only symb1 carries symbol 6's material.
 symb1.GetComponent<Renderer>().material=initscript.symb6spriteMaterial;
AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position,GameState.volume);
initscript.wline1=1;
// 100 = 30 + 30 + 40, the same as five real 6s.
GameState.newwin+=100;
}
 // The symbol 7 blocks use the same 30, 30 and 40 steps as symbol 6. Example: 7,7,7,0,7 totals
 // 100.
 if(walze5scr.valw5p2==7 && walze4scr.valw4p1==7 && walze3scr.valw3p3==7 )
{ StartCoroutine (blinkwl01p1());

// Marker 2 for a three-position run.
initscript.linecheck=2;

symb5.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;
initscript.wline1=1;
// Three-in-a-row payout for symbol 7.
GameState.newwin+=30;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
// Sound clip for symbol 7.
AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position,GameState.volume);
// Only 0 or 7 extends a symbol 7 run.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==7)
{StartCoroutine (Aniw2p1());
// Four-step for symbol 7: 60 so far.
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=30;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==7) {symb2.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;}

if(walze1scr.valw1p2==0 || walze1scr.valw1p2==7)
{StartCoroutine (Aniw1p1());
 // Five-step for symbol 7 is 40, giving 100.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=40;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==7) {symb1.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

}
 // Pattern 7,7,wild. Example: 7,7,0,6,7 stops at position 2 with 30.
 if(walze5scr.valw5p2==7 && walze4scr.valw4p1==7 && walze3scr.valw3p3==0 )
{ StartCoroutine (blinkwl01p1());
initscript.linecheck=2;
symb5.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
initscript.wline1=1;
// 30 for the three-step, wild included.
GameState.newwin+=30;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position,GameState.volume);
// Example: 7,7,0,0,0 passes both tests for 100.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==7)
{StartCoroutine (Aniw2p1());
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=30;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==7) {symb2.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;}

if(walze1scr.valw1p2==0 || walze1scr.valw1p2==7)
{StartCoroutine (Aniw1p1());
 // Adds 40 when position 1 is 0 or 7.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=40;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==7) {symb1.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

}
 // Pattern 7,wild,7. Example: 7,0,7,7,1 pays 30+30, then fails at position 1, for 60.
 if(walze5scr.valw5p2==7 && walze4scr.valw4p1==0 && walze3scr.valw3p3==7 )
{ StartCoroutine (blinkwl01p1());
initscript.linecheck=2;
symb5.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;
initscript.wline1=1;
// Three-step payout for symbol 7.
GameState.newwin+=30;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position,GameState.volume);
// Position 2 is tested before position 1 is read.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==7)
{StartCoroutine (Aniw2p1());
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=30;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==7) {symb2.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;}

if(walze1scr.valw1p2==0 || walze1scr.valw1p2==7)
{StartCoroutine (Aniw1p1());
 // Five-step for symbol 7.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=40;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==7) {symb1.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

}
 // Pattern 7,wild,wild, with one real 7 at position 5.
 if(walze5scr.valw5p2==7 && walze4scr.valw4p1==0 && walze3scr.valw3p3==0 )
{ StartCoroutine (blinkwl01p1());
initscript.linecheck=2;
symb5.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
initscript.wline1=1;
// 30, the same as three real 7s.
GameState.newwin+=30;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position,GameState.volume);
// Example: 7,0,0,7,0 adds 30 here and 40 at position 1, for 100.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==7)
{StartCoroutine (Aniw2p1());
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=30;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==7) {symb2.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;}

if(walze1scr.valw1p2==0 || walze1scr.valw1p2==7)
{StartCoroutine (Aniw1p1());
 // Final step of the symbol 7 chain.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=40;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==7) {symb1.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

}
 // Pattern wild,7,7. The leading wild takes symbol 7.
 if(walze5scr.valw5p2==0 && walze4scr.valw4p1==7 && walze3scr.valw3p3==7 )
{ StartCoroutine (blinkwl01p1());
initscript.linecheck=2;
symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;
initscript.wline1=1;
// Three-step payout for symbol 7.
GameState.newwin+=30;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position,GameState.volume);
// Example: 0,7,7,3,7 ends here at 30.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==7)
{StartCoroutine (Aniw2p1());
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=30;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==7) {symb2.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;}

if(walze1scr.valw1p2==0 || walze1scr.valw1p2==7)
{StartCoroutine (Aniw1p1());
 // Five-step for symbol 7.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=40;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==7) {symb1.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

}
 // Pattern wild,7,wild. Only position 4 is a real 7.
 if(walze5scr.valw5p2==0 && walze4scr.valw4p1==7 && walze3scr.valw3p3==0 )
{ StartCoroutine (blinkwl01p1());
initscript.linecheck=2;
symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
initscript.wline1=1;
// 30 with two wilds among the first three positions.
GameState.newwin+=30;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position,GameState.volume);
// Example: 0,7,0,7,2 adds 30 here, giving 60, then fails at position 1.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==7)
{StartCoroutine (Aniw2p1());
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=30;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==7) {symb2.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;}

if(walze1scr.valw1p2==0 || walze1scr.valw1p2==7)
{StartCoroutine (Aniw1p1());
 // Adds 40 when position 1 is 0 or 7.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=40;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==7) {symb1.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

}
 // Pattern wild,wild,7. The real 7 sits at position 3.
 if(walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p3==7 )
{ StartCoroutine (blinkwl01p1());
initscript.linecheck=2;
symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;
initscript.wline1=1;
// Three-step payout for symbol 7.
GameState.newwin+=30;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position,GameState.volume);
// Example: 0,0,7,0,7 passes both tests for 100.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==7)
{StartCoroutine (Aniw2p1());
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=30;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==7) {symb2.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;}

if(walze1scr.valw1p2==0 || walze1scr.valw1p2==7)
{StartCoroutine (Aniw1p1());
 // Five-step for symbol 7.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=40;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==7) {symb1.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
}
 // Three wilds, then 7 at position 2. Pays 60 at once and writes 201.
 if(walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p3==0 && walze2scr.valw2p1==7)
{ StartCoroutine (blinkwl01p1());

// Wild-led marker.
initscript.linecheck=201;
symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 symb2.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;
initscript.wline1=1;
// 60, the four-long total for symbol 7.
GameState.newwin+=60;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());
StartCoroutine (Aniw2p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;
 Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell2.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position,GameState.volume);
// Example: 0,0,0,7,4 stays at 60 with Line1Cell1 dimmed.
if(walze1scr.valw1p2==0 || walze1scr.valw1p2==7)
{StartCoroutine (Aniw1p1());
 // Five-step for symbol 7.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=40;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==7) {symb1.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

} if(walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p3==0 && walze2scr.valw2p1==0 && walze1scr.valw1p2==7  )
{ StartCoroutine (blinkwl01p1());

// Reached when positions 5 to 2 are wild and position 1 holds 7. Every position animates.
StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());
StartCoroutine (Aniw2p1());
StartCoroutine (Aniw1p1());

// dumminfo shows symbol 7.
dumminfo.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;
 Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell2.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial;

// Wild-led marker, written after the visuals.
initscript.linecheck=201;
 symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 // Only symb1 carries symbol 7's material.
 symb1.GetComponent<Renderer>().material=initscript.symb7spriteMaterial;
AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position,GameState.volume);
initscript.wline1=1;
// 100 = 30 + 30 + 40, the same as five real 7s.
GameState.newwin+=100;
}

 // The symbol 8 blocks again use steps of 30, 30 and 40. Symbol 8 is the highest symbol value this
 // method tests. Example: 8,8,8,8,0 totals 100.
 if(walze5scr.valw5p2==8 && walze4scr.valw4p1==8 && walze3scr.valw3p3==8 )
{ StartCoroutine (blinkwl01p1());

// Marker 2 for a three-position run.
initscript.linecheck=2;

symb5.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;
initscript.wline1=1;
// Three-in-a-row payout for symbol 8.
GameState.newwin+=30;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
// Sound clip for symbol 8.
AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position,GameState.volume);
// Only 0 or 8 extends a symbol 8 run.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==8)
{StartCoroutine (Aniw2p1());
// Four-step for symbol 8: 60 so far.
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=30;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==8) {symb2.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;}

if(walze1scr.valw1p2==0 || walze1scr.valw1p2==8)
{StartCoroutine (Aniw1p1());
 // Five-step for symbol 8 is 40, giving 100.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=40;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==8) {symb1.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

}
 // Pattern 8,8,wild. Example: 8,8,0,8,5 pays 30+30, then fails at position 1, for 60.
 if(walze5scr.valw5p2==8 && walze4scr.valw4p1==8 && walze3scr.valw3p3==0 )
{ StartCoroutine (blinkwl01p1());
initscript.linecheck=2;
symb5.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
initscript.wline1=1;
// 30 for the three-step, wild included.
GameState.newwin+=30;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position,GameState.volume);
// Example: 8,8,0,1,8 stops at 30.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==8)
{StartCoroutine (Aniw2p1());
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=30;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==8) {symb2.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;}

if(walze1scr.valw1p2==0 || walze1scr.valw1p2==8)
{StartCoroutine (Aniw1p1());
 // Adds 40 when position 1 is 0 or 8.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=40;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==8) {symb1.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

}
 // Pattern 8,wild,8. Example: 8,0,8,0,0 pays 30+30+40 = 100.
 if(walze5scr.valw5p2==8 && walze4scr.valw4p1==0 && walze3scr.valw3p3==8 )
{ StartCoroutine (blinkwl01p1());
initscript.linecheck=2;
symb5.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;
initscript.wline1=1;
// Three-step payout for symbol 8.
GameState.newwin+=30;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position,GameState.volume);
// A failure here dims both Line1Cell2 and Line1Cell1.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==8)
{StartCoroutine (Aniw2p1());
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=30;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==8) {symb2.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;}

if(walze1scr.valw1p2==0 || walze1scr.valw1p2==8)
{StartCoroutine (Aniw1p1());
 // Five-step for symbol 8.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=40;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==8) {symb1.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

}
 // Pattern 8,wild,wild, with a single real 8 at position 5.
 if(walze5scr.valw5p2==8 && walze4scr.valw4p1==0 && walze3scr.valw3p3==0 )
{ StartCoroutine (blinkwl01p1());
initscript.linecheck=2;
symb5.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
initscript.wline1=1;
// 30, the same as three real 8s.
GameState.newwin+=30;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position,GameState.volume);
// Example: 8,0,0,4,8 ends here at 30.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==8)
{StartCoroutine (Aniw2p1());
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=30;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==8) {symb2.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;}

if(walze1scr.valw1p2==0 || walze1scr.valw1p2==8)
{StartCoroutine (Aniw1p1());
 // Final step of the symbol 8 chain.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=40;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==8) {symb1.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

}
 // Pattern wild,8,8. The leading wild takes symbol 8.
 if(walze5scr.valw5p2==0 && walze4scr.valw4p1==8 && walze3scr.valw3p3==8 )
{ StartCoroutine (blinkwl01p1());
initscript.linecheck=2;
symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;
initscript.wline1=1;
// Three-step payout for symbol 8.
GameState.newwin+=30;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position,GameState.volume);
// Example: 0,8,8,8,8 passes both tests for 100.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==8)
{StartCoroutine (Aniw2p1());
// Added before Line1Cell2 is lit. Both happen in the same frame, so the order has no effect.
GameState.newwin+=30;
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==8) {symb2.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;}

if(walze1scr.valw1p2==0 || walze1scr.valw1p2==8)
{StartCoroutine (Aniw1p1());
 // Five-step for symbol 8.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=40;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==8) {symb1.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

}
 // Pattern wild,8,wild. Only position 4 holds a real 8.
 if(walze5scr.valw5p2==0 && walze4scr.valw4p1==8 && walze3scr.valw3p3==0 )
{ StartCoroutine (blinkwl01p1());
initscript.linecheck=2;
symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
initscript.wline1=1;
// 30 with two wilds among the first three positions.
GameState.newwin+=30;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position,GameState.volume);
// Example: 0,8,0,0,6 adds 30 here, giving 60, then fails at position 1.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==8)
{StartCoroutine (Aniw2p1());
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=30;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==8) {symb2.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;}

if(walze1scr.valw1p2==0 || walze1scr.valw1p2==8)
{StartCoroutine (Aniw1p1());
 // Adds 40 when position 1 is 0 or 8.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=40;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==8) {symb1.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

}
 // Pattern wild,wild,8. The real 8 sits at position 3.
 if(walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p3==8 )
{ StartCoroutine (blinkwl01p1());
initscript.linecheck=2;
symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;
initscript.wline1=1;
// Three-step payout for symbol 8.
GameState.newwin+=30;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;
Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position,GameState.volume);
// Example: 0,0,8,2,0 ends at 30 with both remaining cells dimmed.
if(walze2scr.valw2p1==0 || walze2scr.valw2p1==8)
{StartCoroutine (Aniw2p1());
Line1Cell2.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=30;
if(walze2scr.valw2p1==0) {symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
if(walze2scr.valw2p1==8) {symb2.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;}

if(walze1scr.valw1p2==0 || walze1scr.valw1p2==8)
{StartCoroutine (Aniw1p1());
 // Five-step for symbol 8.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=40;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==8) {symb1.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
} else {Line1Cell2.GetComponent<Renderer>().material=line1inMaterial; Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}
}
 // Three wilds, then 8 at position 2. Pays 60 at once and writes 201.
 if(walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p3==0 && walze2scr.valw2p1==8)
{ StartCoroutine (blinkwl01p1());

// Wild-led marker.
initscript.linecheck=201;
symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 symb2.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;
initscript.wline1=1;
// 60, the four-long total for symbol 8.
GameState.newwin+=60;

StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());
StartCoroutine (Aniw2p1());

dumminfo.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;
 Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell2.GetComponent<Renderer>().material=line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position,GameState.volume);
// Example: 0,0,0,8,0 adds 40, for 100.
if(walze1scr.valw1p2==0 || walze1scr.valw1p2==8)
{StartCoroutine (Aniw1p1());
 // Five-step for symbol 8.
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial; GameState.newwin+=40;
 if(walze1scr.valw1p2==0) {symb1.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;}
 if(walze1scr.valw1p2==8) {symb1.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;}
}else{Line1Cell1.GetComponent<Renderer>().material=line1inMaterial;}

} if(walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p3==0 && walze2scr.valw2p1==0 && walze1scr.valw1p2==8  )
{ StartCoroutine (blinkwl01p1());

// Reached when positions 5 to 2 are wild and position 1 holds 8. All five animations start.
StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());
StartCoroutine (Aniw2p1());
StartCoroutine (Aniw1p1());

// dumminfo shows symbol 8.
dumminfo.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;
 Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell2.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial;

// Wild-led marker, written after the visuals.
initscript.linecheck=201;
 symb5.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 symb4.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 symb3.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 symb2.GetComponent<Renderer>().material=initscript.symbwildspriteMaterial;
 // Only symb1 carries symbol 8's material.
 symb1.GetComponent<Renderer>().material=initscript.symb8spriteMaterial;
AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position,GameState.volume);
initscript.wline1=1;
// 100 = 30 + 30 + 40, the same as five real 8s.
GameState.newwin+=100;
}
 // All five positions 0, the only case in which wilds alone pay. No symbol block can match at the
 // same time, because every symbol block needs a nonzero value somewhere. This block writes
 // linecheck 2, not the 201 the other wild-led blocks use.
 if(walze5scr.valw5p2==0 && walze4scr.valw4p1==0 && walze3scr.valw3p3==0 && walze2scr.valw2p1==0 && walze1scr.valw1p2==0 )
{ StartCoroutine (blinkwl01p1());

// Marker 2 even though the run is all wild.
initscript.linecheck=2;

// Every symb object takes symb0spriteMaterial. The wild material used in the other blocks is not
// applied here.
symb5.GetComponent<Renderer>().material=initscript.symb0spriteMaterial;
symb4.GetComponent<Renderer>().material=initscript.symb0spriteMaterial;
symb3.GetComponent<Renderer>().material=initscript.symb0spriteMaterial;
symb2.GetComponent<Renderer>().material=initscript.symb0spriteMaterial;
symb1.GetComponent<Renderer>().material=initscript.symb0spriteMaterial;
// Flags a win on this line, as every other matching block does.
initscript.wline1=1;
// The largest single payout here, twice the 1000 of five 1s. It is unrelated to linecheck's 2000
// sentinel, which is a separate field.
GameState.newwin+=2000;

// Every position pays, so every animation starts.
StartCoroutine (Aniw5p1());
StartCoroutine (Aniw4p1());
StartCoroutine (Aniw3p1());
StartCoroutine (Aniw2p1());
StartCoroutine (Aniw1p1());

// dumminfo shows the symb0 material.
dumminfo.GetComponent<Renderer>().material=initscript.symb0spriteMaterial;
 // All five line cells are lit, because no position ends the run.
 Line1Cell5.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell4.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell3.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell2.GetComponent<Renderer>().material=line1normMaterial;
 Line1Cell1.GetComponent<Renderer>().material=line1normMaterial;

// symb0snd plays only in this block.
AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position,GameState.volume);

}
}else{yield return new WaitForSeconds(0.1f); StartCoroutine (pause_line01rtl()); yield break;}

// linecheck is still 2000 only when no block matched, because every block overwrites it with 2 or
// 201. That covers two cases: a line with no run from cell 5, and cell values outside 0 to 8. The
// help path ends above; pause_line01rtl scores the line once help closes.
if(initscript.linecheck==2000){checksymb0l22rtl();}
 // Every amount a block adds is positive, so newwin is above 0 exactly when one block ran. winpres
 // is therefore skipped when the line did not match.
 if(GameState.newwin>0){winpres();}
}
}
