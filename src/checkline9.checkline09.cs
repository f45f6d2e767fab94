/*
 * Scores one five-position line from walze1scr.valw1p2, walze2scr.valw2p2, walze3scr.valw3p3,
 * walze4scr.valw4p2 and walze5scr.valw5p2. A value of 0 counts as a wild for any symbol from 1 to
 * 8, and five 0s form a combination of their own. The coroutine checkline09 runs a chain of
 * separate if blocks. For any given set of values at most one of them can match, and the one that
 * matches adds to GameState.newwin, swaps materials on the symb and Line1Cell objects, starts
 * highlight coroutines and plays that symbol's sound. The 2000 written to initscript.linecheck at
 * the start marks that nothing has matched yet; if no block overwrites it, control passes to
 * scatter.checkscatter, checkline10scr.checkline10 or checkline09rtl. When GameState.helpaktiv is
 * nonzero, scoring is skipped and pause_line01 starts after a short wait, and any positive total
 * ends the call with winpres.
 */
using UnityEngine;
using System.Collections;

public partial class checkline9 : MonoBehaviour {

/// <summary>
/// Runs as a Unity coroutine, so callers must start it with StartCoroutine. The scoring path
/// contains no yield, so everything down to winpres runs inside that first StartCoroutine call, in
/// the same frame. Only the help branch yields, for 0.1 seconds. The third position is read from
/// walze3scr.valw3p3, while the other four positions use p2 fields, and every test below keeps that
/// pairing.
/// </summary>
public virtual IEnumerator checkline09 (){
// Set on every call before any branching, so sidepay is 1 on both the scoring path and the help
// path.
sidepay = 1;
// The total must start at zero because every matching block only adds to it and the final winpres
// test reads it. A value left over from an earlier call would otherwise trigger winpres and
// inflate this line's amount. Example: a three-of-symbol-1 hit leaves exactly 300 here, and a full
// five-position hit leaves 1000.
GameState.newwin = 0;
// Written before the helpaktiv test, so lineside is 1 on both branches.
initscript.lineside = 1;
// A nonzero GameState.helpaktiv skips every combination test below and takes the delayed
// pause_line01 branch at the end instead. The branch is chosen once per call, from the value at
// entry.
if (GameState.helpaktiv == 0)
{
// 2000 marks that no combination has matched yet. Each matching block overwrites it with 2 or 201,
// and the scatter hand-off at the end runs only while it still holds 2000. This flag is separate
// from the 2000 added to GameState.newwin for five 0s, which is a payout amount.
initscript.linecheck = 2000;

//---------------------------
//Line 9
//---------------------------
if (walze1scr.valw1p2 == 1 && walze2scr.valw2p2 == 1 && walze3scr.valw3p3 == 1)
{
// Three 1s in the first three positions. Every symbol 1 pattern pays 300 for the first three
// positions, 300 more when position 4 continues the run and 400 more when position 5 does, so runs
// of three, four and five pay 300, 600 and 1000. The tests are independent ifs, not else-ifs, but
// the first three values, plus positions 4 and 5 when those three are all 0, decide the symbol, so
// no second block can also fire.
StartCoroutine(blinkwl01p1());
// Writing 2 removes the 2000 marker. Any value other than 2000 stops the scatter and next-line
// hand-off at the end of the method, so a matched line never chains onward from here.
initscript.linecheck = 2;
// All three leading cells get the symbol 1 material because none of them is 0 in this pattern. In
// the mixed patterns below, each position holding 0 gets symbwildspriteMaterial instead, so the
// display shows which positions were wild.
symb1.renderer.material = initscript.symb1spriteMaterial;
symb2.renderer.material = initscript.symb1spriteMaterial;
symb3.renderer.material = initscript.symb1spriteMaterial;
// wline1 is raised on every match, for every symbol and pattern, and this method never clears it.
// Whatever resets it lies outside this method.
initscript.wline1 = 1;
// 300 is the three-position amount for symbol 1. A fourth matching position makes it 600 and a
// fifth makes it 1000.
GameState.newwin = GameState.newwin + 300;
// Each matched position gets one animation coroutine. Only positions 1 to 3 start theirs here.
// Positions 4 and 5 start theirs only when they extend the run, so a three-position hit animates
// exactly three cells.
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
// dumminfo always gets the paying symbol's material and never the wild one, even in patterns where
// most positions hold 0.
dumminfo.renderer.material = initscript.symb1spriteMaterial;
// Matched cells get line1normMaterial, and cells that break the run get line1inMaterial in the
// else branches below. When no block matches, this method sets no Line1Cell material, so those
// cells keep whatever they already showed.
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
// The clip plays at the main camera's position with GameState.volume, so its level does not depend
// on where the line sits in the scene. Camera.main must resolve to a camera here or the property
// access throws.
AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);



// Position 4 continues the run when it holds the same symbol or a 0. Example: 1,1,1,0,5 passes
// here and adds 300 for a running 600, shows the wild material on symb4, then fails the position-5
// test, so only cell 5 gets line1inMaterial. If position 4 fails, the else marks both cells 4 and
// 5 with line1inMaterial and position 5 is never examined.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==1){

StartCoroutine(Aniw4p1());
Line1Cell4.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 300;
// Exactly one of these two assignments applies. The enclosing test guarantees position 4 is either
// 0 or the symbol, and the choice decides between the wild and the symbol material.
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD 
if (walze4scr.valw4p2==1){symb4.renderer.material = initscript.symb1spriteMaterial;};//1

//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==1){

// Position 5 is examined only after position 4 matched, so the run always counts from position 1
// with no gaps. Example: 1,1,1,1,1 totals 300+300+400 = 1000. If position 5 breaks the run, the
// else marks only cell 5 with line1inMaterial, because cell 4 has already been set to
// line1normMaterial.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 400;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD 
if (walze5scr.valw5p2==1){symb5.renderer.material = initscript.symb1spriteMaterial;};//1
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//-----------------------------------------------------------01

if (walze1scr.valw1p2 == 1 && walze2scr.valw2p2 == 1 && walze3scr.valw3p3 == 0)
{
// Pattern 1,1,0: the 0 in position 3 stands in for symbol 1, so symb3 gets the wild material while
// the pay stays at the symbol 1 amount of 300. Example: 1,1,0,1,1 totals 1000, the same as five
// 1s, so a wild changes nothing in the pay.
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symb1spriteMaterial;
symb2.renderer.material = initscript.symb1spriteMaterial;
// The 0 in position 3 gets the wild material so the display shows which cell was substituted.
symb3.renderer.material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
GameState.newwin = GameState.newwin + 300;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb1spriteMaterial;
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);

// Same extension rule as the all-1 pattern: a 0 or 1 in position 4 adds 300. Example: 1,1,0,0,7
// pays 300+300 = 600, shows wild material on symb3 and symb4, and leaves cell 5 on line1inMaterial
// because 7 is neither 0 nor 1.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==1){

StartCoroutine(Aniw4p1());
Line1Cell4.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 300;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD 
if (walze4scr.valw4p2==1){symb4.renderer.material = initscript.symb1spriteMaterial;};//1
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==1){

// Adds 400 when position 5 holds 0 or 1. It is reached only after position 4 matched, so 1,1,0,3,1
// stops at 300 even though the last value is a 1.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 400;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD 
if (walze5scr.valw5p2==1){symb5.renderer.material = initscript.symb1spriteMaterial;};//1
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//---------------------------------------------------------10

if (walze1scr.valw1p2 == 1 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 1)
{
// Pattern 1,0,1: a wild in the middle between two 1s. It pays the same 300 base as three 1s and
// differs only in giving symb2 the wild material.
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symb1spriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symb1spriteMaterial;
initscript.wline1 = 1;
GameState.newwin = GameState.newwin + 300;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb1spriteMaterial;
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);

// Example: 1,0,1,1,0 pays 300, then 300 for position 4 with symb4 on the symbol 1 material, then
// 400 for the wild in position 5, 1000 in all.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==1){

StartCoroutine(Aniw4p1());
Line1Cell4.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 300;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD 
if (walze4scr.valw4p2==1){symb4.renderer.material = initscript.symb1spriteMaterial;};//1
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==1){
// In this block cell 5's material is set before its animation starts, the reverse of the sibling
// blocks. No yield lies between the two, so the final state after the call is the same. The 400
// added below is the largest single step for symbol 1.
Line1Cell5.renderer.material= line1normMaterial;
StartCoroutine(Aniw5p1());
GameState.newwin = GameState.newwin + 400;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD 
if (walze5scr.valw5p2==1){symb5.renderer.material = initscript.symb1spriteMaterial;};//1
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//-----------------------------------------11

if (walze1scr.valw1p2 == 1 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0)
{
// Pattern 1,0,0: only position 1 shows symbol 1 and both other positions are wild. Because
// position 1 is 1, this block cannot overlap the 0,0,0-led blocks further down.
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
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);


// Here newwin is raised before cell 4's material is set, unlike the neighbouring blocks. Nothing
// between them reads either value, so the order does not change the result.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==1){

StartCoroutine(Aniw4p1());
GameState.newwin = GameState.newwin + 300;
Line1Cell4.renderer.material= line1normMaterial;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD 
if (walze4scr.valw4p2==1){symb4.renderer.material = initscript.symb1spriteMaterial;};//1
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==1){

// Example: 1,0,0,0,0 pays 300+300+400 = 1000, with symb2 to symb5 on the wild material and only
// symb1 on symbol 1. The five-zero block cannot also fire, because position 1 is not 0.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 400;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD 
if (walze5scr.valw5p2==1){symb5.renderer.material = initscript.symb1spriteMaterial;};//1
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//----------------------------------12

if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 1 && walze3scr.valw3p3 == 1)
{
// Pattern 0,1,1: a leading wild followed by two 1s. symb1 gets the wild material, but dumminfo
// still gets the symbol 1 material, because the symbol is fixed by positions 2 and 3.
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
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);

// Example: 0,1,1,2,0 has a 2 in position 4, which is neither 0 nor 1, so only 300 is paid and
// cells 4 and 5 both get line1inMaterial, even though the 0 in position 5 would have matched.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==1){

StartCoroutine(Aniw4p1());
Line1Cell4.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 300;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD 
if (walze4scr.valw4p2==1){symb4.renderer.material = initscript.symb1spriteMaterial;};//1
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==1){

// Adds 400 when the last position holds 0 or 1, for a total of 1000 on this path.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 400;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD 
if (walze5scr.valw5p2==1){symb5.renderer.material = initscript.symb1spriteMaterial;};//1
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//--------------------------------13

if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 1 && walze3scr.valw3p3 == 0)
{
// Pattern 0,1,0: the only 1 among the first three positions sits in the middle, with wilds on both
// sides, and it is paid as three of symbol 1.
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
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);

// Example: 0,1,0,1,1 pays 300+300+400 = 1000. Only symb1 and symb3 show wild material.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==1){

StartCoroutine(Aniw4p1());
Line1Cell4.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 300;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD 
if (walze4scr.valw4p2==1){symb4.renderer.material = initscript.symb1spriteMaterial;};//1
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==1){

// Position 5 completes the run here with the same 400 step as every symbol 1 pattern.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 400;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD 
if (walze5scr.valw5p2==1){symb5.renderer.material = initscript.symb1spriteMaterial;};//1
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//-------------------------------------14

if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 1)
{
// Pattern 0,0,1: two leading wilds, then symbol 1. If position 3 were also 0, this block would not
// fire, and the values would fall to the four- or five-position blocks that follow.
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
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);

// Example: 0,0,1,0,0 pays 300+300+400 = 1000. The wilds in positions 4 and 5 count toward symbol 1
// here and toward no other symbol, because position 3 already fixed the symbol.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==1){

StartCoroutine(Aniw4p1());
Line1Cell4.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 300;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD 
if (walze4scr.valw4p2==1){symb4.renderer.material = initscript.symb1spriteMaterial;};//1
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==1){

// The 400 for position 5 is added only after position 4 passed, as in every three-led pattern.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 400;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD 
if (walze5scr.valw5p2==1){symb5.renderer.material = initscript.symb1spriteMaterial;};//1
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//----------------------------------------15

if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 1)
{
// The first three positions are all 0, so position 4 decides the symbol. A 1 there pays 600 in one
// step, the same as any four-position symbol 1 run in the patterns above.
StartCoroutine(blinkwl01p1());
// 201 instead of 2 marks a run whose first three positions were all wild. Either value clears the
// 2000 marker, and this method itself treats 2 and 201 alike.
initscript.linecheck = 201;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symb1spriteMaterial;
initscript.wline1 = 1;
// 600 equals the 300+300 that the three-led patterns pay in two steps, so a four-position run pays
// the same whichever positions are wild.
GameState.newwin = GameState.newwin + 600;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
// Four animations start together because positions 1 to 4 are already known to be part of the run.
StartCoroutine(Aniw4p1());
dumminfo.renderer.material = initscript.symb1spriteMaterial;
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
Line1Cell4.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);


//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==1){

// Example: 0,0,0,1,0 pays 600+400 = 1000. This block has no position-4 else branch, because its
// condition already fixes position 4, so only cell 5 can end up with line1inMaterial.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 400;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD 
if (walze5scr.valw5p2==1){symb5.renderer.material = initscript.symb1spriteMaterial;};//1
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#
}
//-----------------------------------------16

if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 1)
{
// Four 0s and a 1 in the last position: position 5 alone decides the symbol, and all five
// positions animate at once.
StartCoroutine(blinkwl01p1());
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw5p1());
dumminfo.renderer.material = initscript.symb1spriteMaterial;
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
Line1Cell4.renderer.material= line1normMaterial;
Line1Cell5.renderer.material= line1normMaterial;
// In this block linecheck is set after the materials rather than near the top. No yield lies in
// between, so the value seen after the call is the same.
initscript.linecheck = 201;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symbwildspriteMaterial;
symb5.renderer.material = initscript.symb1spriteMaterial;
AudioSource.PlayClipAtPoint(initscript.symb1snd, Camera.main.transform.position, GameState.volume);
initscript.wline1 = 1;
// 1000 matches the 300+300+400 that any five-position symbol 1 run reaches, so a wild-led run pays
// no extra.
GameState.newwin = GameState.newwin + 1000;
}
//-----------------------------------------17

if (walze1scr.valw1p2 == 2 && walze2scr.valw2p2 == 2 && walze3scr.valw3p3 == 2)
{
// Three 2s. Symbol 2 patterns follow the symbol 1 layout with smaller steps: 225 for positions 1
// to 3, 225 more for position 4, 300 more for position 5. Example: 2,2,2,2,2 pays 225+225+300 =
// 750.
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symb2spriteMaterial;
symb2.renderer.material = initscript.symb2spriteMaterial;
symb3.renderer.material = initscript.symb2spriteMaterial;
initscript.wline1 = 1;
// 225 is the three-position amount for symbol 2.
GameState.newwin = GameState.newwin + 225;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
// dumminfo shows symbol 2 in every symbol 2 pattern, wild-led or not.
dumminfo.renderer.material = initscript.symb2spriteMaterial;
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
// symb2snd plays for every symbol 2 pattern, including the wild-led ones.
AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);

// A 0 or 2 in position 4 continues the run. Example: 2,2,2,1,2 has a 1 in position 4, so only 225
// is paid and cells 4 and 5 both get line1inMaterial, even though position 5 would have matched.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==2){

StartCoroutine(Aniw4p1());
Line1Cell4.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 225;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD 
if (walze4scr.valw4p2==2){symb4.renderer.material = initscript.symb2spriteMaterial;};//2
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==2){

// Reached only when position 4 continued the run. It adds 300 for a 0 or 2, which gives the 750
// five-position total.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 300;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD 
if (walze5scr.valw5p2==2){symb5.renderer.material = initscript.symb2spriteMaterial;};//2
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//--------------------------------------------------------2

if (walze1scr.valw1p2 == 2 && walze2scr.valw2p2 == 2 && walze3scr.valw3p3 == 0)
{
// Pattern 2,2,0, with the wild in position 3. It pays the same 225 base as three 2s.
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
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);

// Example: 2,2,0,0,2 pays 225+225+300 = 750, with wild material on symb3 and symb4.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==2){

StartCoroutine(Aniw4p1());
Line1Cell4.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 225;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD 
if (walze4scr.valw4p2==2){symb4.renderer.material = initscript.symb2spriteMaterial;};//2
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==2){

// The last step of a symbol 2 run, adding 300 for a 0 or 2 in position 5.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 300;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD 
if (walze5scr.valw5p2==2){symb5.renderer.material = initscript.symb2spriteMaterial;};//2
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//---------------------------------------------------3aa

if (walze1scr.valw1p2 == 2 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 2)
{
// Pattern 2,0,2: a wild between two 2s.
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
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);


// Example: 2,0,2,2,4 pays 225+225 = 450. Position 5 holds 4, so cell 5 alone gets line1inMaterial.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==2){

StartCoroutine(Aniw4p1());
Line1Cell4.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 225;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD 
if (walze4scr.valw4p2==2){symb4.renderer.material = initscript.symb2spriteMaterial;};//2
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==2){

// Adds 300 when position 5 holds 0 or 2, for a total of 750.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 300;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD 
if (walze5scr.valw5p2==2){symb5.renderer.material = initscript.symb2spriteMaterial;};//2
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//----------------------------------------------------4bb

if (walze1scr.valw1p2 == 2 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0)
{
// Pattern 2,0,0: one 2 then two wilds. Position 1 being 2 keeps this block apart from the
// 0,0,0-led blocks.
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
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);


// newwin is raised before cell 4's material here, unlike the neighbouring blocks, and nothing
// between them reads either value.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==2){

StartCoroutine(Aniw4p1());
GameState.newwin = GameState.newwin + 225;
Line1Cell4.renderer.material= line1normMaterial;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD 
if (walze4scr.valw4p2==2){symb4.renderer.material = initscript.symb2spriteMaterial;};//2
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==2){

// Example: 2,0,0,0,0 pays 750, with symb1 the only cell on the symbol 2 material.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 300;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD 
if (walze5scr.valw5p2==2){symb5.renderer.material = initscript.symb2spriteMaterial;};//2
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//-----------------------------------5

if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 2 && walze3scr.valw3p3 == 2)
{
// Pattern 0,2,2: a leading wild then two 2s. symb1 gets the wild material and dumminfo still shows
// symbol 2.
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
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);


// Example: 0,2,2,5,2 breaks at position 4, so 225 is paid and cells 4 and 5 are marked
// line1inMaterial.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==2){

StartCoroutine(Aniw4p1());
Line1Cell4.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 225;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD 
if (walze4scr.valw4p2==2){symb4.renderer.material = initscript.symb2spriteMaterial;};//2
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==2){

// Adds 300 for a 0 or 2 in position 5, reached only after position 4 matched.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 300;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD 
if (walze5scr.valw5p2==2){symb5.renderer.material = initscript.symb2spriteMaterial;};//2
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//-----------------------------6

if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 2 && walze3scr.valw3p3 == 0)
{
// Pattern 0,2,0: the 2 sits in the middle between wilds.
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
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);

// Example: 0,2,0,2,0 pays 225+225+300 = 750.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==2){

StartCoroutine(Aniw4p1());
Line1Cell4.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 225;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD 
if (walze4scr.valw4p2==2){symb4.renderer.material = initscript.symb2spriteMaterial;};//2
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==2){

// The fifth-position step for symbol 2, 300.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 300;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD 
if (walze5scr.valw5p2==2){symb5.renderer.material = initscript.symb2spriteMaterial;};//2
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//----------------------------7

if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 2)
{
// Pattern 0,0,2. A 0 in position 3 would hand the decision to the four- and five-position blocks
// that follow.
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
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);

// Example: 0,0,2,0,6 pays 450, and cell 5 is marked line1inMaterial because 6 is neither 0 nor 2.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==2){

StartCoroutine(Aniw4p1());
Line1Cell4.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 225;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD 
if (walze4scr.valw4p2==2){symb4.renderer.material = initscript.symb2spriteMaterial;};//2
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==2){

// Adds 300 for position 5 on a symbol 2 run.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 300;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD 
if (walze5scr.valw5p2==2){symb5.renderer.material = initscript.symb2spriteMaterial;};//2
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//--------------------------------------8

if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 2)
{
// Three leading wilds and a 2 in position 4 pay 450 in one step, equal to 225+225.
StartCoroutine(blinkwl01p1());
// 201 marks a run led by three wilds, as in the matching symbol 1 block.
initscript.linecheck = 201;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symb2spriteMaterial;
initscript.wline1 = 1;
GameState.newwin = GameState.newwin + 450;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw4p1());
dumminfo.renderer.material = initscript.symb2spriteMaterial;
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
Line1Cell4.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);


//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==2){

// Example: 0,0,0,2,0 pays 450+300 = 750. A non-matching position 5 leaves 450 and marks only cell
// 5.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 300;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD 
if (walze5scr.valw5p2==2){symb5.renderer.material = initscript.symb2spriteMaterial;};//2
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#
}
//-----------------------------------------9

if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 2)
{
// Four 0s then a 2: position 5 alone fixes the symbol, and all five positions belong to the run.
StartCoroutine(blinkwl01p1());
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw5p1());
dumminfo.renderer.material = initscript.symb2spriteMaterial;
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
Line1Cell4.renderer.material= line1normMaterial;
Line1Cell5.renderer.material= line1normMaterial;
initscript.linecheck = 201;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symbwildspriteMaterial;
symb5.renderer.material = initscript.symb2spriteMaterial;
AudioSource.PlayClipAtPoint(initscript.symb2snd, Camera.main.transform.position, GameState.volume);
initscript.wline1 = 1;
// 750, the same as any five-position symbol 2 run.
GameState.newwin = GameState.newwin + 750;
}
//-----------------------------------------xx

//---------------------------
//---------------------------
if (walze1scr.valw1p2 == 3 && walze2scr.valw2p2 == 3 && walze3scr.valw3p3 == 3)
{
// Three 3s. Symbol 3 pays 150 for positions 1 to 3, 150 more for position 4 and 200 more for
// position 5. Example: 3,3,3,3,3 pays 150+150+200 = 500.
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symb3spriteMaterial;
symb2.renderer.material = initscript.symb3spriteMaterial;
symb3.renderer.material = initscript.symb3spriteMaterial;
initscript.wline1 = 1;
// 150 is the three-position amount for symbol 3.
GameState.newwin = GameState.newwin + 150;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb3spriteMaterial;
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
// symb3snd plays for every symbol 3 pattern.
AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);


// A 0 or 3 in position 4 continues the run. Example: 3,3,3,8,3 stops at 150, and cells 4 and 5 get
// line1inMaterial.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==3){

StartCoroutine(Aniw4p1());
Line1Cell4.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 150;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze4scr.valw4p2==3){symb4.renderer.material = initscript.symb3spriteMaterial;};//3
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==3){

// Adds 200 when position 5 holds 0 or 3, reaching 500.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 200;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze5scr.valw5p2==3){symb5.renderer.material = initscript.symb3spriteMaterial;};//3
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//----------------------------------------001

if (walze1scr.valw1p2 == 3 && walze2scr.valw2p2 == 3 && walze3scr.valw3p3 == 0)
{
// Pattern 3,3,0: the wild in position 3 is shown with the wild material.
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
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);


// Example: 3,3,0,3,1 pays 150+150 = 300 and marks only cell 5 line1inMaterial.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==3){

StartCoroutine(Aniw4p1());
Line1Cell4.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 150;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze4scr.valw4p2==3){symb4.renderer.material = initscript.symb3spriteMaterial;};//3
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==3){

// The fifth-position step for symbol 3, 200.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 200;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze5scr.valw5p2==3){symb5.renderer.material = initscript.symb3spriteMaterial;};//3
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//------------------------------------------------------------002

if (walze1scr.valw1p2 == 3 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 3)
{
// Pattern 3,0,3: a wild between two 3s.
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
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);


// Example: 3,0,3,0,0 pays 150+150+200 = 500, with three of the five cells on wild material.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==3){

StartCoroutine(Aniw4p1());
Line1Cell4.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 150;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze4scr.valw4p2==3){symb4.renderer.material = initscript.symb3spriteMaterial;};//3
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==3){

// Reached only after position 4 matched, adding 200.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 200;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze5scr.valw5p2==3){symb5.renderer.material = initscript.symb3spriteMaterial;};//3
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//--------------------------------003

if (walze1scr.valw1p2 == 3 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0)
{
// Pattern 3,0,0: one 3 followed by two wilds.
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
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);


// newwin rises before cell 4's material in this block. The two steps are independent, so the order
// does not matter.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==3){

StartCoroutine(Aniw4p1());
GameState.newwin = GameState.newwin + 150;
Line1Cell4.renderer.material= line1normMaterial;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze4scr.valw4p2==3){symb4.renderer.material = initscript.symb3spriteMaterial;};//3
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==3){

// Example: 3,0,0,0,3 pays 500.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 200;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze5scr.valw5p2==3){symb5.renderer.material = initscript.symb3spriteMaterial;};//3
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//-------------------------------------004

if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 3 && walze3scr.valw3p3 == 3)
{
// Pattern 0,3,3: a leading wild then two 3s.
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
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);


// Example: 0,3,3,2,3 breaks at position 4, so 150 is paid and cells 4 and 5 are marked
// line1inMaterial.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==3){

StartCoroutine(Aniw4p1());
Line1Cell4.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 150;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze4scr.valw4p2==3){symb4.renderer.material = initscript.symb3spriteMaterial;};//3
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==3){

// Adds 200 for a 0 or 3 in position 5.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 200;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze5scr.valw5p2==3){symb5.renderer.material = initscript.symb3spriteMaterial;};//3
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//----------------------------------005

if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 3 && walze3scr.valw3p3 == 0)
{
// Pattern 0,3,0: the single 3 sits between wilds.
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
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);

// Example: 0,3,0,3,3 pays 150+150+200 = 500.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==3){

StartCoroutine(Aniw4p1());
Line1Cell4.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 150;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze4scr.valw4p2==3){symb4.renderer.material = initscript.symb3spriteMaterial;};//3
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==3){

// The fifth-position step for symbol 3, 200.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 200;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze5scr.valw5p2==3){symb5.renderer.material = initscript.symb3spriteMaterial;};//3
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//----------------------------------

if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 3)
{
// Pattern 0,0,3: two leading wilds then a 3.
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
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);

// Example: 0,0,3,0,4 pays 300, and cell 5 alone is marked line1inMaterial.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==3){

StartCoroutine(Aniw4p1());
Line1Cell4.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 150;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze4scr.valw4p2==3){symb4.renderer.material = initscript.symb3spriteMaterial;};//3
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==3){

// Adds 200 when position 5 holds 0 or 3.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 200;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze5scr.valw5p2==3){symb5.renderer.material = initscript.symb3spriteMaterial;};//3
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//----------------------------------

if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 3)
{
// Three leading wilds with a 3 in position 4 pay 300 in one step, equal to 150+150.
StartCoroutine(blinkwl01p1());
// 201 marks the wild-led run.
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
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
Line1Cell4.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);


//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==3){

// Example: 0,0,0,3,3 pays 300+200 = 500. There is no position-4 else here, because the condition
// fixes position 4.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 200;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze5scr.valw5p2==3){symb5.renderer.material = initscript.symb3spriteMaterial;};//3
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#
}
//-------------------------------------006

if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 3)
{
// Four 0s then a 3: every position belongs to the run.
StartCoroutine(blinkwl01p1());
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw5p1());
dumminfo.renderer.material = initscript.symb3spriteMaterial;
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
Line1Cell4.renderer.material= line1normMaterial;
Line1Cell5.renderer.material= line1normMaterial;
initscript.linecheck = 201;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symbwildspriteMaterial;
symb5.renderer.material = initscript.symb3spriteMaterial;
AudioSource.PlayClipAtPoint(initscript.symb3snd, Camera.main.transform.position, GameState.volume);
initscript.wline1 = 1;
// 500, the same as any five-position symbol 3 run.
GameState.newwin = GameState.newwin + 500;
}

//---------------------------
//---------------------------
if (walze1scr.valw1p2 == 4 && walze2scr.valw2p2 == 4 && walze3scr.valw3p3 == 4)
{
// Three 4s. Symbol 4 pays 75 for positions 1 to 3, 75 more for position 4 and 100 more for
// position 5. Example: 4,4,4,4,4 pays 75+75+100 = 250.
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symb4spriteMaterial;
symb2.renderer.material = initscript.symb4spriteMaterial;
symb3.renderer.material = initscript.symb4spriteMaterial;
initscript.wline1 = 1;
// 75 is the three-position amount for symbol 4.
GameState.newwin = GameState.newwin + 75;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb4spriteMaterial;
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
// symb4snd plays for every symbol 4 pattern.
AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);


// A 0 or 4 in position 4 continues the run. Example: 4,4,4,5,4 stops at 75, with cells 4 and 5
// marked line1inMaterial.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==4){

StartCoroutine(Aniw4p1());
Line1Cell4.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 75;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze4scr.valw4p2==4){symb4.renderer.material = initscript.symb4spriteMaterial;};//4
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==4){

// Adds 100 for a 0 or 4 in position 5, reaching 250.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 100;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze5scr.valw5p2==4){symb5.renderer.material = initscript.symb4spriteMaterial;};//4
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//-------------X001

if (walze1scr.valw1p2 == 4 && walze2scr.valw2p2 == 4 && walze3scr.valw3p3 == 0)
{
// Pattern 4,4,0, with the wild in position 3.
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
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);


// newwin rises before cell 4's material in this block. Example: 4,4,0,4,2 pays 75+75 = 150, and
// only cell 5 is marked line1inMaterial.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==4){

StartCoroutine(Aniw4p1());
GameState.newwin = GameState.newwin + 75;
Line1Cell4.renderer.material= line1normMaterial;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze4scr.valw4p2==4){symb4.renderer.material = initscript.symb4spriteMaterial;};//4
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==4){

// The fifth-position step for symbol 4, 100.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 100;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze5scr.valw5p2==4){symb5.renderer.material = initscript.symb4spriteMaterial;};//4
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//--------------------------------------------X002

if (walze1scr.valw1p2 == 4 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 4)
{
// Pattern 4,0,4: a wild between two 4s.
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
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);


// Example: 4,0,4,0,0 pays 75+75+100 = 250.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==4){

StartCoroutine(Aniw4p1());
Line1Cell4.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 75;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze4scr.valw4p2==4){symb4.renderer.material = initscript.symb4spriteMaterial;};//4
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==4){

// Reached only after position 4 matched, adding 100.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 100;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze5scr.valw5p2==4){symb5.renderer.material = initscript.symb4spriteMaterial;};//4
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#
}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//-------------------------------------X003

if (walze1scr.valw1p2 == 4 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0)
{
// Pattern 4,0,0: one 4 and two wilds.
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
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);

// Example: 4,0,0,1,4 breaks at position 4 because 1 is neither 0 nor 4, so 75 is paid.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==4){

StartCoroutine(Aniw4p1());
GameState.newwin = GameState.newwin + 75;
Line1Cell4.renderer.material= line1normMaterial;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze4scr.valw4p2==4){symb4.renderer.material = initscript.symb4spriteMaterial;};//4
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==4){

// Adds 100 for a 0 or 4 in position 5.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 100;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze5scr.valw5p2==4){symb5.renderer.material = initscript.symb4spriteMaterial;};//4
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//-------------------------------------------------X004

if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 4 && walze3scr.valw3p3 == 4)
{
// Pattern 0,4,4: a leading wild then two 4s.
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
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);

// Example: 0,4,4,4,4 pays 250, with only symb1 on the wild material.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==4){

StartCoroutine(Aniw4p1());
GameState.newwin = GameState.newwin + 75;
Line1Cell4.renderer.material= line1normMaterial;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze4scr.valw4p2==4){symb4.renderer.material = initscript.symb4spriteMaterial;};//4
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==4){

// The fifth-position step for symbol 4.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 100;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze5scr.valw5p2==4){symb5.renderer.material = initscript.symb4spriteMaterial;};//4
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//-------------------------------X005

if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 4 && walze3scr.valw3p3 == 0)
{
// Pattern 0,4,0: the 4 sits between wilds.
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
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);

// Example: 0,4,0,0,7 pays 150, and cell 5 is marked line1inMaterial.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==4){

StartCoroutine(Aniw4p1());
Line1Cell4.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 75;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze4scr.valw4p2==4){symb4.renderer.material = initscript.symb4spriteMaterial;};//4
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==4){

// Adds 100 when position 5 holds 0 or 4.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 100;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze5scr.valw5p2==4){symb5.renderer.material = initscript.symb4spriteMaterial;};//4
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//----------------------------------X006

if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 4)
{
// Pattern 0,0,4: two leading wilds then a 4.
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
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);

// Example: 0,0,4,0,0 pays 75+75+100 = 250.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==4){

StartCoroutine(Aniw4p1());
GameState.newwin = GameState.newwin + 75;
Line1Cell4.renderer.material= line1normMaterial;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze4scr.valw4p2==4){symb4.renderer.material = initscript.symb4spriteMaterial;};//4
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==4){

// Reached only after position 4 matched.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 100;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze5scr.valw5p2==4){symb5.renderer.material = initscript.symb4spriteMaterial;};//4
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//------------------------------------X007

if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 4)
{
// Three leading wilds with a 4 in position 4 pay 150 in one step, equal to 75+75.
StartCoroutine(blinkwl01p1());
// 201 marks the wild-led run.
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
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
Line1Cell4.renderer.material= line1normMaterial;

AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);


//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==4){

// Example: 0,0,0,4,0 pays 150+100 = 250. Only cell 5 can end up with line1inMaterial here.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 100;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze5scr.valw5p2==4){symb5.renderer.material = initscript.symb4spriteMaterial;};//4
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#
}
//-------------X008

if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 4)
{
// Four 0s then a 4: all five positions animate.
StartCoroutine(blinkwl01p1());
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw5p1());
dumminfo.renderer.material = initscript.symb4spriteMaterial;
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
Line1Cell4.renderer.material= line1normMaterial;
Line1Cell5.renderer.material= line1normMaterial;
initscript.linecheck = 201;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symbwildspriteMaterial;
symb5.renderer.material = initscript.symb4spriteMaterial;
AudioSource.PlayClipAtPoint(initscript.symb4snd, Camera.main.transform.position, GameState.volume);
initscript.wline1 = 1;
// 250, the same as any five-position symbol 4 run.
GameState.newwin = GameState.newwin + 250;
}
//--------------------------------------------------------------X009


//---------------------------
//---------------------------
if (walze1scr.valw1p2 == 5 && walze2scr.valw2p2 == 5 && walze3scr.valw3p3 == 5)
{
// Three 5s. Symbol 5 pays 36 for positions 1 to 3, 36 more for position 4 and 48 more for position
// 5. Example: 5,5,5,5,5 pays 36+36+48 = 120.
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symb5spriteMaterial;
symb2.renderer.material = initscript.symb5spriteMaterial;
symb3.renderer.material = initscript.symb5spriteMaterial;
initscript.wline1 = 1;
// 36 is the three-position amount for symbol 5.
GameState.newwin = GameState.newwin + 36;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb5spriteMaterial;
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
// symb5snd plays for every symbol 5 pattern.
AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);


// A 0 or 5 in position 4 continues the run. Example: 5,5,5,6,5 stops at 36, with cells 4 and 5
// marked line1inMaterial.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==5){

StartCoroutine(Aniw4p1());
Line1Cell4.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 36;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze4scr.valw4p2==5){symb4.renderer.material = initscript.symb5spriteMaterial;};//5
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==5){

// Adds 48 for a 0 or 5 in position 5, reaching 120.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 48;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze5scr.valw5p2==5){symb5.renderer.material = initscript.symb5spriteMaterial;};//5
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//--------------2001

if (walze1scr.valw1p2 == 5 && walze2scr.valw2p2 == 5 && walze3scr.valw3p3 == 0)
{
// Pattern 5,5,0, with the wild in position 3.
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
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);

// Example: 5,5,0,5,3 pays 36+36 = 72, and only cell 5 is marked line1inMaterial.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==5){

StartCoroutine(Aniw4p1());
Line1Cell4.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 36;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze4scr.valw4p2==5){symb4.renderer.material = initscript.symb5spriteMaterial;};//5
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==5){

// The fifth-position step for symbol 5, 48.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 48;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze5scr.valw5p2==5){symb5.renderer.material = initscript.symb5spriteMaterial;};//5
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//---------------------------------------X002

if (walze1scr.valw1p2 == 5 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 5)
{
// Pattern 5,0,5: a wild between two 5s.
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
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);


// Example: 5,0,5,0,5 pays 120.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==5){

StartCoroutine(Aniw4p1());
Line1Cell4.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 36;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze4scr.valw4p2==5){symb4.renderer.material = initscript.symb5spriteMaterial;};//5
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==5){

// Reached only after position 4 matched.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 48;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze5scr.valw5p2==5){symb5.renderer.material = initscript.symb5spriteMaterial;};//5
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//-------------------------------X003

if (walze1scr.valw1p2 == 5 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0)
{
// Pattern 5,0,0: one 5 and two wilds.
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
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);

// newwin rises before cell 4's material here. Example: 5,0,0,0,0 pays 36+36+48 = 120.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==5){

StartCoroutine(Aniw4p1());
GameState.newwin = GameState.newwin + 36;
Line1Cell4.renderer.material= line1normMaterial;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze4scr.valw4p2==5){symb4.renderer.material = initscript.symb5spriteMaterial;};//5
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==5){

// Adds 48 for a 0 or 5 in position 5.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 48;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze5scr.valw5p2==5){symb5.renderer.material = initscript.symb5spriteMaterial;};//5
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//-------------------------------------X004

if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 5 && walze3scr.valw3p3 == 5)
{
// Pattern 0,5,5: a leading wild then two 5s.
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
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);

// Example: 0,5,5,1,1 breaks at position 4, so only 36 is paid.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==5){

StartCoroutine(Aniw4p1());
Line1Cell4.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 36;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze4scr.valw4p2==5){symb4.renderer.material = initscript.symb5spriteMaterial;};//5
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==5){

// The fifth-position step for symbol 5.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 48;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze5scr.valw5p2==5){symb5.renderer.material = initscript.symb5spriteMaterial;};//5
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//-------------X005

if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 5 && walze3scr.valw3p3 == 0)
{
// Pattern 0,5,0: the 5 sits between wilds.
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
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);

// Example: 0,5,0,5,0 pays 120.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==5){

StartCoroutine(Aniw4p1());
Line1Cell4.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 36;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze4scr.valw4p2==5){symb4.renderer.material = initscript.symb5spriteMaterial;};//5
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==5){

// Adds 48 when position 5 holds 0 or 5.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 48;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze5scr.valw5p2==5){symb5.renderer.material = initscript.symb5spriteMaterial;};//5
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//------------------X006

if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 5)
{
// Pattern 0,0,5: two leading wilds then a 5.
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
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);

// newwin rises before cell 4's material. Example: 0,0,5,0,8 pays 72, and cell 5 is marked
// line1inMaterial.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==5){

StartCoroutine(Aniw4p1());
GameState.newwin = GameState.newwin + 36;
Line1Cell4.renderer.material= line1normMaterial;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze4scr.valw4p2==5){symb4.renderer.material = initscript.symb5spriteMaterial;};//5
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==5){

// Reached only after position 4 matched.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 48;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze5scr.valw5p2==5){symb5.renderer.material = initscript.symb5spriteMaterial;};//5
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//--------------------------------X007

if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 5)
{
// Three leading wilds with a 5 in position 4 pay 72 in one step, equal to 36+36.
StartCoroutine(blinkwl01p1());
// 201 marks the wild-led run.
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
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
Line1Cell4.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);


//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==5){

// Example: 0,0,0,5,0 pays 72+48 = 120.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 48;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze5scr.valw5p2==5){symb5.renderer.material = initscript.symb5spriteMaterial;};//5
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#
}
//-------------------------------------X008

if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 5)
{
// Four 0s then a 5: all five positions belong to the run.
StartCoroutine(blinkwl01p1());
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw5p1());
dumminfo.renderer.material = initscript.symb5spriteMaterial;
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
Line1Cell4.renderer.material= line1normMaterial;
Line1Cell5.renderer.material= line1normMaterial;
initscript.linecheck = 201;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symbwildspriteMaterial;
symb5.renderer.material = initscript.symb5spriteMaterial;
AudioSource.PlayClipAtPoint(initscript.symb5snd, Camera.main.transform.position, GameState.volume);
initscript.wline1 = 1;
// 120, the same as any five-position symbol 5 run.
GameState.newwin = GameState.newwin + 120;
}
//---------------------------------
//---------------------------
if (walze1scr.valw1p2 == 6 && walze2scr.valw2p2 == 6 && walze3scr.valw3p3 == 6)
{
// Three 6s. Symbols 6, 7 and 8 share the same amounts: 30 for positions 1 to 3, 30 more for
// position 4, 40 more for position 5. Example: 6,6,6,6,6 pays 30+30+40 = 100.
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symb6spriteMaterial;
symb2.renderer.material = initscript.symb6spriteMaterial;
symb3.renderer.material = initscript.symb6spriteMaterial;
initscript.wline1 = 1;
// 30 is the three-position amount for symbol 6.
GameState.newwin = GameState.newwin + 30;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb6spriteMaterial;
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
// symb6snd plays for every symbol 6 pattern.
AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);


// A 0 or 6 in position 4 continues the run. Example: 6,6,6,7,6 stops at 30, with cells 4 and 5
// marked line1inMaterial.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==6){

StartCoroutine(Aniw4p1());
Line1Cell4.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 30;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze4scr.valw4p2==6){symb4.renderer.material = initscript.symb6spriteMaterial;};//6
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==6){

// Adds 40 for a 0 or 6 in position 5, reaching 100.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 40;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze5scr.valw5p2==6){symb5.renderer.material = initscript.symb6spriteMaterial;};//6
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//--------------------------------001

if (walze1scr.valw1p2 == 6 && walze2scr.valw2p2 == 6 && walze3scr.valw3p3 == 0)
{
// Pattern 6,6,0, with the wild in position 3.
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
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);


// Example: 6,6,0,6,2 pays 60, and only cell 5 is marked line1inMaterial.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==6){

StartCoroutine(Aniw4p1());
Line1Cell4.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 30;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze4scr.valw4p2==6){symb4.renderer.material = initscript.symb6spriteMaterial;};//6
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==6){

// The fifth-position step for symbol 6, 40.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 40;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze5scr.valw5p2==6){symb5.renderer.material = initscript.symb6spriteMaterial;};//6
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//---------------------------------X002

if (walze1scr.valw1p2 == 6 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 6)
{
// Pattern 6,0,6: a wild between two 6s.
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
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);

// Example: 6,0,6,0,0 pays 100.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==6){

StartCoroutine(Aniw4p1());
Line1Cell4.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 30;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze4scr.valw4p2==6){symb4.renderer.material = initscript.symb6spriteMaterial;};//6
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==6){

// Reached only after position 4 matched.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 40;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze5scr.valw5p2==6){symb5.renderer.material = initscript.symb6spriteMaterial;};//6
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//-----------------------------------X003

if (walze1scr.valw1p2 == 6 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0)
{
// Pattern 6,0,0: one 6 and two wilds.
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
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);


// Example: 6,0,0,3,6 breaks at position 4, so 30 is paid.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==6){

StartCoroutine(Aniw4p1());
Line1Cell4.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 30;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze4scr.valw4p2==6){symb4.renderer.material = initscript.symb6spriteMaterial;};//6
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==6){

// Adds 40 for a 0 or 6 in position 5.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 40;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze5scr.valw5p2==6){symb5.renderer.material = initscript.symb6spriteMaterial;};//6
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//-----------------------------------X004

if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 6 && walze3scr.valw3p3 == 6)
{
// Pattern 0,6,6: a leading wild then two 6s.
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
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);

// Example: 0,6,6,6,6 pays 100, with only symb1 on the wild material.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==6){

StartCoroutine(Aniw4p1());
Line1Cell4.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 30;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze4scr.valw4p2==6){symb4.renderer.material = initscript.symb6spriteMaterial;};//6
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==6){

// The fifth-position step for symbol 6.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 40;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze5scr.valw5p2==6){symb5.renderer.material = initscript.symb6spriteMaterial;};//6
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//-------------------------005

if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 6 && walze3scr.valw3p3 == 0)
{
// Pattern 0,6,0: the 6 sits between wilds.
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
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);

// Example: 0,6,0,0,5 pays 60, and cell 5 is marked line1inMaterial.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==6){

StartCoroutine(Aniw4p1());
Line1Cell4.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 30;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze4scr.valw4p2==6){symb4.renderer.material = initscript.symb6spriteMaterial;};//6
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==6){

// Adds 40 when position 5 holds 0 or 6.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 40;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze5scr.valw5p2==6){symb5.renderer.material = initscript.symb6spriteMaterial;};//6
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//----------------------------006

if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 6)
{
// Pattern 0,0,6: two leading wilds then a 6.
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
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);

// Example: 0,0,6,0,0 pays 100.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==6){

StartCoroutine(Aniw4p1());
Line1Cell4.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 30;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze4scr.valw4p2==6){symb4.renderer.material = initscript.symb6spriteMaterial;};//6
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==6){

// Reached only after position 4 matched.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 40;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze5scr.valw5p2==6){symb5.renderer.material = initscript.symb6spriteMaterial;};//6
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//----------------------------------007

if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 6)
{
// Three leading wilds with a 6 in position 4 pay 60 in one step, equal to 30+30.
StartCoroutine(blinkwl01p1());
// 201 marks the wild-led run.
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
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
Line1Cell4.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);


//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==6){

// Example: 0,0,0,6,0 pays 60+40 = 100.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 40;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze5scr.valw5p2==6){symb5.renderer.material = initscript.symb6spriteMaterial;};//6
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#
}
//--------------------------------008

if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 6)
{
// Four 0s then a 6: all five positions animate.
StartCoroutine(blinkwl01p1());
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw5p1());
dumminfo.renderer.material = initscript.symb6spriteMaterial;
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
Line1Cell4.renderer.material= line1normMaterial;
Line1Cell5.renderer.material= line1normMaterial;
initscript.linecheck = 201;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symbwildspriteMaterial;
symb5.renderer.material = initscript.symb6spriteMaterial;
AudioSource.PlayClipAtPoint(initscript.symb6snd, Camera.main.transform.position, GameState.volume);
initscript.wline1 = 1;
// 100, the same as any five-position symbol 6 run.
GameState.newwin = GameState.newwin + 100;
}

//----------------------------------
//---------------------------
if (walze1scr.valw1p2 == 7 && walze2scr.valw2p2 == 7 && walze3scr.valw3p3 == 7)
{
// Three 7s, with the same 30, 30 and 40 steps as symbol 6. Example: 7,7,7,0,7 pays 30+30+40 = 100.
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symb7spriteMaterial;
symb2.renderer.material = initscript.symb7spriteMaterial;
symb3.renderer.material = initscript.symb7spriteMaterial;
initscript.wline1 = 1;
// 30 is the three-position amount for symbol 7.
GameState.newwin = GameState.newwin + 30;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb7spriteMaterial;
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
// symb7snd plays for every symbol 7 pattern.
AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);

// A 0 or 7 in position 4 continues the run. Example: 7,7,7,8,7 stops at 30, with cells 4 and 5
// marked line1inMaterial.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==7){

StartCoroutine(Aniw4p1());
Line1Cell4.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 30;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze4scr.valw4p2==7){symb4.renderer.material = initscript.symb7spriteMaterial;};//7
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==7){

// Adds 40 for a 0 or 7 in position 5.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 40;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze5scr.valw5p2==7){symb5.renderer.material = initscript.symb7spriteMaterial;};//7
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//--------------------001

if (walze1scr.valw1p2 == 7 && walze2scr.valw2p2 == 7 && walze3scr.valw3p3 == 0)
{
// Pattern 7,7,0, with the wild in position 3.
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
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);


// Example: 7,7,0,7,1 pays 60, and only cell 5 is marked line1inMaterial.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==7){

StartCoroutine(Aniw4p1());
Line1Cell4.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 30;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze4scr.valw4p2==7){symb4.renderer.material = initscript.symb7spriteMaterial;};//7
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==7){

// The fifth-position step for symbol 7.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 40;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze5scr.valw5p2==7){symb5.renderer.material = initscript.symb7spriteMaterial;};//7
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//-------------------------------002

if (walze1scr.valw1p2 == 7 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 7)
{
// Pattern 7,0,7: a wild between two 7s.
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
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);

// Example: 7,0,7,7,7 pays 100.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==7){

StartCoroutine(Aniw4p1());
Line1Cell4.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 30;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze4scr.valw4p2==7){symb4.renderer.material = initscript.symb7spriteMaterial;};//7
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==7){

// Reached only after position 4 matched.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 40;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze5scr.valw5p2==7){symb5.renderer.material = initscript.symb7spriteMaterial;};//7
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//--------------------------------xx3

if (walze1scr.valw1p2 == 7 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0)
{
// Pattern 7,0,0: one 7 and two wilds.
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
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);

// Example: 7,0,0,2,0 breaks at position 4, so 30 is paid.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==7){

StartCoroutine(Aniw4p1());
Line1Cell4.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 30;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze4scr.valw4p2==7){symb4.renderer.material = initscript.symb7spriteMaterial;};//7
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==7){

// Adds 40 for a 0 or 7 in position 5.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 40;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze5scr.valw5p2==7){symb5.renderer.material = initscript.symb7spriteMaterial;};//7
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//---------------------------xx004

if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 7 && walze3scr.valw3p3 == 7)
{
// Pattern 0,7,7: a leading wild then two 7s.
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
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);

// Example: 0,7,7,0,0 pays 100.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==7){

StartCoroutine(Aniw4p1());
Line1Cell4.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 30;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze4scr.valw4p2==7){symb4.renderer.material = initscript.symb7spriteMaterial;};//7
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==7){

// The fifth-position step for symbol 7.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 40;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze5scr.valw5p2==7){symb5.renderer.material = initscript.symb7spriteMaterial;};//7
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//------------------------xx005

if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 7 && walze3scr.valw3p3 == 0)
{
// Pattern 0,7,0: the 7 sits between wilds.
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
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);

// Example: 0,7,0,7,4 pays 60, and cell 5 is marked line1inMaterial.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==7){

StartCoroutine(Aniw4p1());
Line1Cell4.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 30;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze4scr.valw4p2==7){symb4.renderer.material = initscript.symb7spriteMaterial;};//7
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==7){

// Adds 40 when position 5 holds 0 or 7.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 40;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze5scr.valw5p2==7){symb5.renderer.material = initscript.symb7spriteMaterial;};//7
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//-----------------------------006

if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 7)
{
// Pattern 0,0,7: two leading wilds then a 7.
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
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);

// Example: 0,0,7,0,7 pays 100.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==7){

StartCoroutine(Aniw4p1());
Line1Cell4.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 30;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze4scr.valw4p2==7){symb4.renderer.material = initscript.symb7spriteMaterial;};//7
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==7){

// Reached only after position 4 matched.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 40;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze5scr.valw5p2==7){symb5.renderer.material = initscript.symb7spriteMaterial;};//7
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//-----------------------------------007

if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 7)
{
// Three leading wilds with a 7 in position 4 pay 60 in one step.
StartCoroutine(blinkwl01p1());
// 201 marks the wild-led run.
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
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
Line1Cell4.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);


//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==7){

// Example: 0,0,0,7,3 pays 60, and only cell 5 is marked line1inMaterial.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 40;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze5scr.valw5p2==7){symb5.renderer.material = initscript.symb7spriteMaterial;};//7
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#
}
//-----------------------------------------008

if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 7)
{
// Four 0s then a 7: all five positions belong to the run.
StartCoroutine(blinkwl01p1());
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw5p1());
dumminfo.renderer.material = initscript.symb7spriteMaterial;
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
Line1Cell4.renderer.material= line1normMaterial;
Line1Cell5.renderer.material= line1normMaterial;
initscript.linecheck = 201;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symbwildspriteMaterial;
symb5.renderer.material = initscript.symb7spriteMaterial;
AudioSource.PlayClipAtPoint(initscript.symb7snd, Camera.main.transform.position, GameState.volume);
initscript.wline1 = 1;
// 100, the same as any five-position symbol 7 run.
GameState.newwin = GameState.newwin + 100;
}

//--------------------------------------------
//---------------------------
if (walze1scr.valw1p2 == 8 && walze2scr.valw2p2 == 8 && walze3scr.valw3p3 == 8)
{
// Three 8s, with the same 30, 30 and 40 steps as symbols 6 and 7. Example: 8,8,8,8,8 pays 100.
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symb8spriteMaterial;
symb2.renderer.material = initscript.symb8spriteMaterial;
symb3.renderer.material = initscript.symb8spriteMaterial;
initscript.wline1 = 1;
// 30 is the three-position amount for symbol 8.
GameState.newwin = GameState.newwin + 30;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb8spriteMaterial;
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
// symb8snd plays for every symbol 8 pattern.
AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);

// A 0 or 8 in position 4 continues the run. Example: 8,8,8,1,8 stops at 30, with cells 4 and 5
// marked line1inMaterial.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==8){

StartCoroutine(Aniw4p1());
Line1Cell4.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 30;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze4scr.valw4p2==8){symb4.renderer.material = initscript.symb8spriteMaterial;};//8
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==8){

// Adds 40 for a 0 or 8 in position 5.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 40;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze5scr.valw5p2==8){symb5.renderer.material = initscript.symb8spriteMaterial;};//8
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//-------------------------xx001

if (walze1scr.valw1p2 == 8 && walze2scr.valw2p2 == 8 && walze3scr.valw3p3 == 0)
{
// Pattern 8,8,0, with the wild in position 3.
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
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);

// Example: 8,8,0,8,6 pays 60, and only cell 5 is marked line1inMaterial.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==8){

StartCoroutine(Aniw4p1());
Line1Cell4.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 30;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze4scr.valw4p2==8){symb4.renderer.material = initscript.symb8spriteMaterial;};//8
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==8){

// The fifth-position step for symbol 8.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 40;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze5scr.valw5p2==8){symb5.renderer.material = initscript.symb8spriteMaterial;};//8
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//------------------------------xx002

if (walze1scr.valw1p2 == 8 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 8)
{
// Pattern 8,0,8: a wild between two 8s.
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
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);

// Example: 8,0,8,0,0 pays 100.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==8){

StartCoroutine(Aniw4p1());
Line1Cell4.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 30;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze4scr.valw4p2==8){symb4.renderer.material = initscript.symb8spriteMaterial;};//8
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==8){

// Reached only after position 4 matched.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 40;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze5scr.valw5p2==8){symb5.renderer.material = initscript.symb8spriteMaterial;};//8
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//--------------------------xx003

if (walze1scr.valw1p2 == 8 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0)
{
// Pattern 8,0,0: one 8 and two wilds.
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
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);


// Example: 8,0,0,5,8 breaks at position 4, so 30 is paid.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==8){
StartCoroutine(Aniw4p1());
Line1Cell4.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 30;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze4scr.valw4p2==8){symb4.renderer.material = initscript.symb8spriteMaterial;};//8
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==8){

// Adds 40 for a 0 or 8 in position 5.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 40;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze5scr.valw5p2==8){symb5.renderer.material = initscript.symb8spriteMaterial;};//8
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//-------------------------xx004

if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 8 && walze3scr.valw3p3 == 8)
{
// Pattern 0,8,8: a leading wild then two 8s.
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
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);

// Example: 0,8,8,8,0 pays 100.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==8){
StartCoroutine(Aniw4p1());
Line1Cell4.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 30;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze4scr.valw4p2==8){symb4.renderer.material = initscript.symb8spriteMaterial;};//8
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==8){

// The fifth-position step for symbol 8.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 40;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze5scr.valw5p2==8){symb5.renderer.material = initscript.symb8spriteMaterial;};//8
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//---------------------------xx005

if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 8 && walze3scr.valw3p3 == 0)
{
// Pattern 0,8,0: the 8 sits between wilds.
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
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);

// Example: 0,8,0,0,2 pays 60, and cell 5 is marked line1inMaterial.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==8){
StartCoroutine(Aniw4p1());
Line1Cell4.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 30;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze4scr.valw4p2==8){symb4.renderer.material = initscript.symb8spriteMaterial;};//8
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==8){

// Adds 40 when position 5 holds 0 or 8.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 40;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze5scr.valw5p2==8){symb5.renderer.material = initscript.symb8spriteMaterial;};//8
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//------------------------------xx006

if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 8)
{
// Pattern 0,0,8: two leading wilds then an 8.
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
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);

// Example: 0,0,8,8,8 pays 100.
if(walze4scr.valw4p2==0 || walze4scr.valw4p2==8){
StartCoroutine(Aniw4p1());
Line1Cell4.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 30;
if (walze4scr.valw4p2==0){symb4.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze4scr.valw4p2==8){symb4.renderer.material = initscript.symb8spriteMaterial;};//8
//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==8){

// Reached only after position 4 matched.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 40;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze5scr.valw5p2==8){symb5.renderer.material = initscript.symb8spriteMaterial;};//8
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#

}else{Line1Cell4.renderer.material= line1inMaterial; Line1Cell5.renderer.material= line1inMaterial;};//nop
}
//---------------------------xx007

if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 8)
{
// Three leading wilds with an 8 in position 4 pay 60 in one step.
StartCoroutine(blinkwl01p1());
// 201 marks the wild-led run.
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
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
Line1Cell4.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);


//-----------------------------------------------------------walze 5
if(walze5scr.valw5p2==0 || walze5scr.valw5p2==8){

// Example: 0,0,0,8,0 pays 60+40 = 100.
StartCoroutine(Aniw5p1());
Line1Cell5.renderer.material= line1normMaterial;
GameState.newwin = GameState.newwin + 40;
if (walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;};//WILD
if (walze5scr.valw5p2==8){symb5.renderer.material = initscript.symb8spriteMaterial;};//8
}else{Line1Cell5.renderer.material= line1inMaterial;};//nop
//-----------------------------------------------------------walze 5#
}
//-------------------------------xx008

if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 8)
{
// Four 0s then an 8: all five positions animate.
StartCoroutine(blinkwl01p1());
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw5p1());
dumminfo.renderer.material = initscript.symb8spriteMaterial;
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
Line1Cell4.renderer.material= line1normMaterial;
Line1Cell5.renderer.material= line1normMaterial;
initscript.linecheck = 201;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symbwildspriteMaterial;
symb5.renderer.material = initscript.symb8spriteMaterial;
AudioSource.PlayClipAtPoint(initscript.symb8snd, Camera.main.transform.position, GameState.volume);
initscript.wline1 = 1;
// 100, the same as any five-position symbol 8 run.
GameState.newwin = GameState.newwin + 100;
}
//---------------------------------------------
//---------------------------
if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 0)
{
// Five 0s: the only pattern where 0 is paid as its own symbol instead of acting as a wild. At 2000
// it is the largest amount in this method, and it uses the symb0 material and symb0snd. No other
// block can also match, because each of them needs at least one value from 1 to 8.
StartCoroutine(blinkwl01p1());
// Uses 2, not the 201 that the other all-wild-led blocks write.
initscript.linecheck = 2;
symb1.renderer.material = initscript.symb0spriteMaterial;
symb2.renderer.material = initscript.symb0spriteMaterial;
symb3.renderer.material = initscript.symb0spriteMaterial;
symb4.renderer.material = initscript.symb0spriteMaterial;
symb5.renderer.material = initscript.symb0spriteMaterial;
initscript.wline1 = 1;
GameState.newwin = GameState.newwin + 2000;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw5p1());
dumminfo.renderer.material = initscript.symb0spriteMaterial;
Line1Cell1.renderer.material= line1normMaterial;
Line1Cell2.renderer.material= line1normMaterial;
Line1Cell3.renderer.material= line1normMaterial;
Line1Cell4.renderer.material= line1normMaterial;
Line1Cell5.renderer.material= line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
}
//\\SCATTER MODE--------------------------------------------------------------------
if (initscript.linecheck == 2000){
	// Reached only when linecheck still holds 2000, meaning no block matched, so GameState.newwin
	// is still 0. With paysides equal to 1 the next step depends on the number of active lines;
	// with any other value, checkline09rtl is started next on this same object.
	if(GameState.paysides == 1)
	{
			// Below 10 lines, checkscatter runs on the scatter object; at 10 or more, checkline10
			// runs on checkline10scr. Example: nrwlines 9 starts the scatter check and 10 starts
			// checkline10. Each is started on its own MonoBehaviour, so its lifetime follows that
			// object, not this one.
			if (GameState.nrwlines < 10){scatter.StartCoroutine(scatter.checkscatter());} else {checkline10scr.StartCoroutine(checkline10scr.checkline10());};	
	} else {StartCoroutine(checkline09rtl());};
};}else{
// Help branch: waits 0.1 seconds of scaled game time before the hand-off, so checkline09 ends a
// frame or more after it was started.
yield return new WaitForSeconds(.1f);
// pause_line01 is started as a separate coroutine, not awaited, so this method goes on to the
// winpres test right after starting it.
StartCoroutine(pause_line01());};
// winpres runs only when some block added to newwin, and it is called directly, not as a
// coroutine. On the no-match path the total stays 0, and the hand-off above is the only follow-up.
// In the help branch newwin was set to 0 at the top, so winpres runs there only if
// GameState.newwin has changed during the 0.1 second wait.
if (GameState.newwin > 0) winpres ();}}
