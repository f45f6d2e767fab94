/*
 * Scores one five-reel pay line for a single spin. It reads the value each reel shows on this line
 * and finds the one pattern, if any, that pays. A match adds its amount to GameState.newwin, swaps
 * the row's symbol and cell materials, starts per-reel animations and the line blink, and plays
 * the paying symbol's sound. A value of 0 is drawn with the wild material and accepted in place of
 * any symbol 1 to 8, and a win is a run from the leftmost reel that continues onto reels four and
 * five while they show the symbol or 0. Each of the 73 blocks tests a different prefix of reel
 * values, so at most one fires per call; when none does, the initscript.linecheck marker is still
 * 2000 and control passes on to the scatter check, the sixth-line check or the right-to-left
 * variant, and any nonzero total then goes to winpres.
 */
using UnityEngine;
using System.Collections;

//checkline5

public partial class checkline5 : MonoBehaviour {

/// <summary>
/// Coroutine that scores this line once per call. It has to be run through StartCoroutine, as this
/// method itself does for checkline05rtl and the other checks it hands on to; calling it plainly
/// only creates the iterator and runs none of the body. With helpaktiv at 0 the body never yields,
/// so all matching, the follow-up start and the winpres call happen within its first step. The
/// other path yields once, for 0.1 seconds.
/// </summary>
public IEnumerator checkline05 () {
// sidepay is set to 1 on every call, before the helpaktiv test, so it holds 1 on both paths
// through the method.
sidepay = 1;
// newwin is zeroed here so that the additions made by the one matching block below add up to this
// line's amount alone. The test at the very end relies on this to decide whether winpres runs.
// Example: three of symbol 3 with reel 4 showing a different symbol leaves newwin at exactly 150.
GameState.newwin = 0;
// lineside on the shared initscript object is set before either branch, so anything that reads it
// while this check runs sees 1.
initscript.lineside = 1;
// Scoring only happens when helpaktiv is 0. Any other value skips every block and goes to the
// short wait and the pause_line01 hand-off at the bottom, adding nothing to newwin.
if (GameState.helpaktiv == 0) {
// 2000 marks that nothing has matched yet. Every pay block overwrites it: with 201 when reels one
// to three are all 0 and a symbol follows on reel 4 or 5, and with 2 otherwise, including the
// all-0 line. The hand-off after the blocks only starts a follow-up check while the marker is
// still 2000, so a new block must also write one of these values or a follow-up would start on top
// of a win.
initscript.linecheck = 2000;
// Symbol 1 on all of the first three reels, no wild. The third reel is read from valw3p2 while
// every other reel uses its p3 field; any copied block has to keep that. A full 1,1,1,1,1 line
// pays 300 + 300 + 400 = 1000, the same total as the wild-led four- and five-reel blocks for
// symbol 1 further down.
if (walze1scr.valw1p3 == 1 && walze2scr.valw2p3 == 1 && walze3scr.valw3p2 == 1) {
// blinkwl01p1 runs as its own coroutine, so this method does not wait for the blink to finish;
// since only one block fires, it is started once per scored line.
StartCoroutine (blinkwl01p1());
// Replacing the 2000 marker with 2 keeps the no-win hand-off at the end from starting a follow-up
// check.
initscript.linecheck = 2;
    // symb1 to symb3 show the row as it landed: the paying symbol's material for each nonzero reel
    // and the wild material where the reel holds 0. None of the three is 0 in this block, so all
    // three get symbol 1.
    symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
    // Every matching block sets wline1 to 1 and nothing in this method clears it, so it stays 1
    // after a winning call.
    initscript.wline1 = 1;
    // The base share for three of symbol 1 goes in first; the reel 4 and reel 5 steps below each
    // add their own share on top. With reel 4 showing symbol 5 the line stops right here at 300.
    GameState.newwin = GameState.newwin + 300;
    // Animations for reels one to three start in every three-reel win; the reel 4 and reel 5
    // animations start only inside the extension checks, so a reel outside the run never animates.
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    // dumminfo always takes the paying symbol's material, never the wild one, even when wilds make
    // up part of the line.
    dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
    // The first three cells get the normal line material; cells 4 and 5 are set below to either
    // the same material or line1inMaterial depending on how far the run reaches, so all five cells
    // are assigned in every three-reel win.
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
// One sound per win, the paying symbol's clip, played at the main camera's position with
// GameState.volume; the reel 4 and reel 5 extensions play nothing further.
AudioSource.PlayClipAtPoint (initscript.symb1snd, Camera.main.transform.position,GameState.volume);
// The run continues onto reel 4 only when it shows 0 or the same symbol. Any other value ends the
// line at three reels, and reel 5 is then never looked at, even if it shows symbol 1 again.
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)) {
// Reel 4 is known to be part of the run at this point, which is why its animation starts here and
// not earlier.
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    // Fourth-reel share for symbol 1. For 1,1,1,0 with a non-matching reel 5 the running total is
    // 300 + 300 = 600.
    GameState.newwin = GameState.newwin + 300;
        // Exactly one of these two material lines applies, since the enclosing test admits only 0
        // or 1 for this reel.
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
if (walze4scr.valw4p3 == 1) symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
// Reel 5 is tested only inside the reel 4 branch, so a break on reel 4 can never be bridged by a
// match on reel 5.
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)) {
StartCoroutine (Aniw5p1());
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    // The fifth-reel share brings a full run of symbol 1 to 1000.
    GameState.newwin = GameState.newwin + 400;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 1) symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
}else {
    // The run reached four reels, so only cell 5 is marked with line1inMaterial; cell 4 keeps the
    // normal material set above.
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    // The run stopped at three reels, so both trailing cells get line1inMaterial to show they are
    // not part of the win.
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Symbol 1 on reels one and two with a wild on reel three. The wild counts exactly like the
// symbol, so the amounts match the block above: 1,1,0,0,0 pays 300 + 300 + 400 = 1000.
if (walze1scr.valw1p3 == 1 && walze2scr.valw2p3 == 1 && walze3scr.valw3p2 == 0) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
    // valw3p2 is 0 in this block, so symb3 takes the wild material while symb1 and symb2 show
    // symbol 1.
    symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 300;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    // Even with a wild in the run, the info display shows symbol 1, the symbol the line pays for.
    dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
// The clip is symbol 1's, the same one a line without wilds plays.
AudioSource.PlayClipAtPoint (initscript.symb1snd, Camera.main.transform.position,GameState.volume);
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)) {
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 300;
        // Trace 1,1,0,0,x: reel 4's 0 selects the wild sprite for symb4 and still adds the 300
        // share.
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 1) symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)) {
StartCoroutine (Aniw5p1());
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    // Trace 1,1,0,1,0: reel 5 completes the run and adds 400, for 1000 in total.
    GameState.newwin = GameState.newwin + 400;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 1) symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
}else {
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    // Trace 1,1,0,4,x: the run ends at reel 3 with 300 and both trailing cells get
    // line1inMaterial.
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Symbol 1 on reels one and three with a wild between them. Trace 1,0,1,1,5: this block adds 300,
// reel 4 matches and adds 300, reel 5 shows 5 so cell 5 gets line1inMaterial; newwin ends at 600.
if (walze1scr.valw1p3 == 1 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 1) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
    // Reel 2 is the wild position in this pattern, so only symb2 takes the wild material.
    symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 300;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb1snd, Camera.main.transform.position,GameState.volume);
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)) {
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    // Trace 1,0,1,0,x: 600 so far, with reel 4 drawn wild.
    GameState.newwin = GameState.newwin + 300;
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 1) symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)) {
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
StartCoroutine (Aniw5p1());
    GameState.newwin = GameState.newwin + 400;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 1) symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
}else {
    // A reel 5 value other than 0 or 1 ends a four-reel run here; cell 4 keeps the normal material
    // already set.
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    // Trace 1,0,1,7,x: 300 only, both trailing cells marked as outside the run.
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// A single leading symbol 1 followed by two wilds still counts as three of symbol 1 and pays the
// same 300 base. Trace 1,0,0,0,0: 300 + 300 + 400 = 1000, with symb2 through symb5 all showing the
// wild material.
if (walze1scr.valw1p3 == 1 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
    // Reels two and three are both 0 here, so both sprites are wild and symb1 alone shows symbol
    // 1.
    symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 300;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb1snd, Camera.main.transform.position,GameState.volume);
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)) {
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 300;
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 1) symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)) {
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
StartCoroutine (Aniw5p1());
    // Trace 1,0,0,1,1: the last share lifts newwin to 1000.
    GameState.newwin = GameState.newwin + 400;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 1) symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
}else {
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    // Trace 1,0,0,2,2: only the 300 base is paid; the pair of 2s on reels four and five is not
    // scored by this method.
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Wild on reel one, symbol 1 on reels two and three. Only nonzero values decide the symbol, so
// this prefix cannot also match another symbol's block. Trace 0,1,1,2,1: reel 4 shows 2, so the
// line stops at 300 and reel 5 is ignored.
if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 1 && walze3scr.valw3p2 == 1) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    // Reel 1 is the wild here; the paying symbol comes from reels two and three.
    symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 300;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb1snd, Camera.main.transform.position,GameState.volume);
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)) {
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    // Trace 0,1,1,1,x: 600 after this step.
    GameState.newwin = GameState.newwin + 300;
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 1) symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)) {
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
StartCoroutine (Aniw5p1());
    GameState.newwin = GameState.newwin + 400;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 1) symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
}else {
    // Trace 0,1,1,1,6: cell 5 in line1inMaterial, newwin 600.
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Symbol 1 only on the middle one of the first three reels. Trace 0,1,0,1,3: 300 + 300 for reels
// one to four, reel 5 shows 3 so cell 5 gets line1inMaterial and newwin is 600.
if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 1 && walze3scr.valw3p2 == 0) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    // Reels one and three are wild, so symb1 and symb3 take the wild material around a single
    // symbol 1.
    symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 300;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb1snd, Camera.main.transform.position,GameState.volume);
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)) {
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    // Trace 0,1,0,0,0: 600 so far, and reel 5 will add 400 for 1000.
    GameState.newwin = GameState.newwin + 300;
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 1) symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)) {
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
StartCoroutine (Aniw5p1());
    GameState.newwin = GameState.newwin + 400;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 1) symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
}else {
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    // Trace 0,1,0,5,x: the run stops at three reels with 300.
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Two leading wilds then symbol 1 on reel three. Trace 0,0,1,0,1: 300 + 300 + 400 = 1000, with
// wild sprites on symb1, symb2 and symb4.
if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 1) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    // The paying symbol is found only on reel 3; symb1 and symb2 stay wild.
    symb3.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 300;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb1snd, Camera.main.transform.position,GameState.volume);
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)) {
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    // Trace 0,0,1,1,x: 600 after this line.
    GameState.newwin = GameState.newwin + 300;
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 1) symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)) {
StartCoroutine (Aniw5p1());
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 400;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 1) symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
}else {
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    // Trace 0,0,1,3,1: 300; reel 5's 1 is never reached because reel 4 broke the run.
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Three leading wilds alone never pay in this method; the symbol is taken from reel 4 instead.
// Requiring reel 3 to be 0 keeps this block from overlapping the three-reel blocks above. The 600
// added below equals the three-reel base plus the reel 4 share, so 0,0,0,1,x pays the same as
// 1,1,1,1,x.
if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 1) {
StartCoroutine (blinkwl01p1());
// 201 is what this block leaves in linecheck; it still differs from 2000, so the no-win hand-off
// at the end is skipped.
initscript.linecheck = 201;
    symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    // symb4 shows symbol 1 because reel 4 is where the symbol was found; the three reels before it
    // are drawn wild.
    symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
    initscript.wline1 = 1;
    // 600 goes in at once because reels one to four are all part of the run before reel 5 is
    // looked at.
    GameState.newwin = GameState.newwin + 600;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    // The reel 4 animation starts unconditionally in this block since reel 4 carries the paying
    // symbol.
    StartCoroutine (Aniw4p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
    // Cell 4 is part of the run in every case here, so only cell 5 has an else branch below.
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb1snd, Camera.main.transform.position,GameState.volume);
// Reel 5 extends the run with 0 or symbol 1, which lifts 0,0,0,1,0 to 600 + 400 = 1000.
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)) {
StartCoroutine (Aniw5p1());
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    // Trace 0,0,0,1,1: 1000, the same as a line of five 1s.
    GameState.newwin = GameState.newwin + 400;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 1) symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
}else {
    // Trace 0,0,0,1,2: cell 5 gets line1inMaterial and newwin stays 600.
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Four wilds then symbol 1 on reel five. Every reel is part of the win, so all five animations
// start and no cell gets line1inMaterial. Requiring reel 4 to be 0 keeps this block apart from the
// four-reel one above.
if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p3 == 1) {
StartCoroutine (blinkwl01p1());
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    StartCoroutine (Aniw4p1());
    StartCoroutine (Aniw5p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    // 201 again, as for the four-reel wild-led block, since reels one to three are wild.
    initscript.linecheck = 201;
    symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    // Only symb5 shows symbol 1; the other four reels are 0 and take the wild material.
    symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
    AudioSource.PlayClipAtPoint (initscript.symb1snd, Camera.main.transform.position,GameState.volume);
    initscript.wline1 = 1;
    // A fixed 1000, the same total a 1,1,1,1,1 line reaches step by step (300 + 300 + 400).
    GameState.newwin = GameState.newwin + 1000;
}
// The same nine patterns repeat for symbol 2, with a first-three share of 225, 225 for reel 4 and
// 300 for reel 5. Trace 2,2,2,2,2: 225 + 225 + 300 = 750. dumminfo, the sprites and the sound
// switch to symbol 2's assets.
if ((walze1scr.valw1p3 == 2 && walze2scr.valw2p3 == 2 && walze3scr.valw3p2 == 2)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 225;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
// symb2snd replaces the symbol 1 clip; each symbol group plays only its own clip.
AudioSource.PlayClipAtPoint (initscript.symb2snd, Camera.main.transform.position,GameState.volume);
// Reel 4 continues a symbol 2 run when it shows 0 or 2; a 1 there ends the run, since each block
// admits only its own symbol or 0.
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)) {
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 225;
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 2) symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
// Reel 5 for symbol 2: a 0 or a 2 adds the final 300.
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)) {
StartCoroutine (Aniw5p1());
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 300;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 2) symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
}else {
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    // Trace 2,2,2,6,x: 225 paid, both trailing cells in line1inMaterial.
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Symbol 2 on reels one and two, wild on reel three. Trace 2,2,0,2,7: 225 + 225, then reel 5 shows
// 7 and only cell 5 turns to line1inMaterial; newwin is 450.
if ((walze1scr.valw1p3 == 2 && walze2scr.valw2p3 == 2 && walze3scr.valw3p2 == 0)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
    // Only the reel 3 sprite is wild in this pattern.
    symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 225;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb2snd, Camera.main.transform.position,GameState.volume);
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)) {
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 225;
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 2) symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)) {
StartCoroutine (Aniw5p1());
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    // Trace 2,2,0,0,2: the final 300 makes 750.
    GameState.newwin = GameState.newwin + 300;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 2) symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
}else {
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Symbol 2 on reels one and three around a wild. Trace 2,0,2,4,2: reel 4 shows 4, so the run stops
// at 225 and reel 5's matching 2 is never checked.
if ((walze1scr.valw1p3 == 2 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 2)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 225;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb2snd, Camera.main.transform.position,GameState.volume);
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)) {
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    // Trace 2,0,2,2,x: 450 after this share.
    GameState.newwin = GameState.newwin + 225;
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 2) symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)) {
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
StartCoroutine (Aniw5p1());
    GameState.newwin = GameState.newwin + 300;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 2) symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
}else {
    // Trace 2,0,2,2,5: 450 with cell 5 in line1inMaterial.
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Symbol 2 on reel one, wilds on reels two and three. Trace 2,0,0,0,2: 225 + 225 + 300 = 750, with
// wild sprites on symb2, symb3 and symb4.
if ((walze1scr.valw1p3 == 2 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
    // Reels two and three both take the wild material here.
    symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 225;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb2snd, Camera.main.transform.position,GameState.volume);
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)) {
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 225;
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 2) symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)) {
StartCoroutine (Aniw5p1());
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 300;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 2) symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
}else {
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    // Trace 2,0,0,3,x: 225 only.
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Wild on reel one, symbol 2 on reels two and three. Trace 0,2,2,0,0: 225 + 225 + 300 = 750;
// symb1, symb4 and symb5 show the wild material.
if ((walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 2 && walze3scr.valw3p2 == 2)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 225;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb2snd, Camera.main.transform.position,GameState.volume);
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)) {
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    // Trace 0,2,2,2,x: 450 after reel 4.
    GameState.newwin = GameState.newwin + 225;
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 2) symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)) {
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
StartCoroutine (Aniw5p1());
    GameState.newwin = GameState.newwin + 300;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 2) symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
}else {
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Symbol 2 only on the middle of the first three reels. Trace 0,2,0,2,0: 750; only the symb2 and
// symb4 sprites show symbol 2.
if ((walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 2 && walze3scr.valw3p2 == 0)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 225;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb2snd, Camera.main.transform.position,GameState.volume);
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)) {
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 225;
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 2) symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)) {
StartCoroutine (Aniw5p1());
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 300;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 2) symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
}else {
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    // Trace 0,2,0,1,x: 225, trailing cells marked outside the run.
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Two wilds then symbol 2 on reel three. Trace 0,0,2,8,8: the symbol 2 run ends at reel 3 with
// 225, and the two 8s on reels four and five pay nothing on this line.
if ((walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 2)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 225;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb2snd, Camera.main.transform.position,GameState.volume);
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)) {
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    // Trace 0,0,2,0,2: reel 4 adds 225 and reel 5 adds 300, 750 in all.
    GameState.newwin = GameState.newwin + 225;
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 2) symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)) {
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
StartCoroutine (Aniw5p1());
    GameState.newwin = GameState.newwin + 300;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 2) symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
}else {
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Three wilds then symbol 2 on reel four; the 450 here is 225 + 225. linecheck becomes 201 as in
// the symbol 1 counterpart.
if ((walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 2)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 201;
    symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    // symb4 shows symbol 2, the first reel in this pattern that is not wild.
    symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 450;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    StartCoroutine (Aniw4p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb2snd, Camera.main.transform.position,GameState.volume);
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)) {
StartCoroutine (Aniw5p1());
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    // Trace 0,0,0,2,0: 450 + 300 = 750.
    GameState.newwin = GameState.newwin + 300;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 2) symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
}else {
    // Trace 0,0,0,2,9: 450 with cell 5 in line1inMaterial.
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Four wilds and symbol 2 on reel five. The fixed 750 matches what 2,2,2,2,2 reaches share by
// share.
if ((walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p3 == 2)) {
StartCoroutine (blinkwl01p1());
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    StartCoroutine (Aniw4p1());
    StartCoroutine (Aniw5p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    initscript.linecheck = 201;
    symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    // The paying symbol sits on reel 5 only, so symb5 alone shows symbol 2.
    symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
    AudioSource.PlayClipAtPoint (initscript.symb2snd, Camera.main.transform.position,GameState.volume);
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 750;
}
// Symbol 3 on the first three reels. Its shares are 150, 150 and 200, for a five-reel total of
// 500. Trace 3,3,3,3,0: 150 + 150 + 200 = 500, with only symb5 drawn wild.
if ((walze1scr.valw1p3 == 3 && walze2scr.valw2p3 == 3 && walze3scr.valw3p2 == 3)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 150;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
// The symbol 3 clip is played once for the whole line.
AudioSource.PlayClipAtPoint (initscript.symb3snd, Camera.main.transform.position,GameState.volume);
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)) {
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 150;
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 3) symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)) {
StartCoroutine (Aniw5p1());
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 200;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 3) symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
}else {
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    // Trace 3,3,3,5,x: 150, cells 4 and 5 both in line1inMaterial.
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Symbol 3 on reels one and two, wild on reel three. Trace 3,3,0,6,3: 150 only; reel 4's 6 ends
// the run and cells 4 and 5 both get line1inMaterial.
if ((walze1scr.valw1p3 == 3 && walze2scr.valw2p3 == 3 && walze3scr.valw3p2 == 0)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 150;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb3snd, Camera.main.transform.position,GameState.volume);
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)) {
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 150;
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 3) symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)) {
StartCoroutine (Aniw5p1());
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    // Trace 3,3,0,3,3: 500.
    GameState.newwin = GameState.newwin + 200;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 3) symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
}else {
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Symbol 3 on reels one and three, wild between. Trace 3,0,3,0,1: 150 + 150 = 300; reel 5 shows 1,
// which does not continue a symbol 3 run.
if ((walze1scr.valw1p3 == 3 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 3)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 150;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb3snd, Camera.main.transform.position,GameState.volume);
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)) {
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 150;
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 3) symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)) {
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
StartCoroutine (Aniw5p1());
    GameState.newwin = GameState.newwin + 200;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 3) symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
}else {
    // Trace 3,0,3,3,2: cell 5 outside the run, newwin 300.
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Symbol 3 first, then two wilds. Trace 3,0,0,3,3: 500 in total; dumminfo shows symbol 3 although
// two of the first three reels were wild.
if ((walze1scr.valw1p3 == 3 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 150;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb3snd, Camera.main.transform.position,GameState.volume);
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)) {
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 150;
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 3) symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)) {
StartCoroutine (Aniw5p1());
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 200;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 3) symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
}else {
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    // Trace 3,0,0,7,x: 150.
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Wild, then symbol 3 on reels two and three. Trace 0,3,3,3,4: 300, with cell 5 set to
// line1inMaterial.
if ((walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 3 && walze3scr.valw3p2 == 3)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 150;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb3snd, Camera.main.transform.position,GameState.volume);
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)) {
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 150;
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 3) symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3) {
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
StartCoroutine (Aniw5p1());
    // Trace 0,3,3,0,0: 500 once reel 5 matches.
    GameState.newwin = GameState.newwin + 200;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 3) symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
}else {
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Symbol 3 only on reel two of the first three. Trace 0,3,0,0,3: 500, with symb1, symb3 and symb4
// wild.
if ((walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 3 && walze3scr.valw3p2 == 0)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 150;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb3snd, Camera.main.transform.position,GameState.volume);
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)) {
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 150;
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 3) symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)) {
StartCoroutine (Aniw5p1());
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 200;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 3) symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
}else {
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    // Trace 0,3,0,1,x: 150 only.
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Two wilds then symbol 3 on reel three. Trace 0,0,3,0,0: 500; a single symbol 3 among four wilds
// earns the full amount because it sits within the first three reels.
if ((walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 3)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 150;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb3snd, Camera.main.transform.position,GameState.volume);
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)) {
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 150;
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 3) symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3) {
StartCoroutine (Aniw5p1());
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 200;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 3) symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
}else {
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    // Trace 0,0,3,4,x: 150.
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Three wilds then symbol 3 on reel four. The 300 here is 150 + 150. Trace 0,0,0,3,3: 300 plus 200
// for reel 5, totalling 500 like 3,3,3,3,3.
if ((walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 3)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 201;
    symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 300;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    StartCoroutine (Aniw4p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb3snd, Camera.main.transform.position,GameState.volume);
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)) {
StartCoroutine (Aniw5p1());
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 200;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 3) symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
}else {
    // Trace 0,0,0,3,8: 300, cell 5 in line1inMaterial.
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Four wilds then symbol 3: a fixed 500, the full five-reel amount for symbol 3.
if ((walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p3 == 3)) {
StartCoroutine (blinkwl01p1());
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    StartCoroutine (Aniw4p1());
    StartCoroutine (Aniw5p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    initscript.linecheck = 201;
    symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
    AudioSource.PlayClipAtPoint (initscript.symb3snd, Camera.main.transform.position,GameState.volume);
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 500;
}
// Symbol 4 on the first three reels. Shares are 75, 75 and 100, so five reels pay 250. Trace
// 4,4,4,5,4: 75 only, since reel 4 breaks the run before the matching reel 5.
if ((walze1scr.valw1p3 == 4 && walze2scr.valw2p3 == 4 && walze3scr.valw3p2 == 4)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 75;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
// The symbol 4 clip plays regardless of how far the run extends.
AudioSource.PlayClipAtPoint (initscript.symb4snd, Camera.main.transform.position,GameState.volume);
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)) {
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 75;
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 4) symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)) {
StartCoroutine (Aniw5p1());
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 100;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 4) symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
}else {
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    // Trace 4,4,4,1,x: 75 and both trailing cells outside the run.
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Symbol 4 on reels one and two, wild on three. Trace 4,4,0,4,0: 75 + 75 + 100 = 250.
if ((walze1scr.valw1p3 == 4 && walze2scr.valw2p3 == 4 && walze3scr.valw3p2 == 0)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 75;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb4snd, Camera.main.transform.position,GameState.volume);
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)) {
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 75;
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 4) symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)) {
StartCoroutine (Aniw5p1());
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 100;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 4) symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
}else {
    // Trace 4,4,0,0,6: 150.
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Symbol 4 on reels one and three around a wild. Trace 4,0,4,0,6: 150, with cell 5 marked
// line1inMaterial.
if ((walze1scr.valw1p3 == 4 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 4)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 75;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb4snd, Camera.main.transform.position,GameState.volume);
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)) {
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 75;
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 4) symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4) {
StartCoroutine (Aniw5p1());
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    // Trace 4,0,4,4,4: this share brings the line to 250.
    GameState.newwin = GameState.newwin + 100;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 4) symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
}else {
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Symbol 4 then two wilds. Trace 4,0,0,1,1: 75; reel 4's 1 does not continue a symbol 4 run, so
// the two 1s pay nothing on this line.
if ((walze1scr.valw1p3 == 4 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 75;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb4snd, Camera.main.transform.position,GameState.volume);
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)) {
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 75;
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 4) symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)) {
StartCoroutine (Aniw5p1());
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    // Trace 4,0,0,0,4: 250.
    GameState.newwin = GameState.newwin + 100;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 4) symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
}else {
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Wild, then symbol 4 on reels two and three. Trace 0,4,4,4,4: 250, with only symb1 wild.
if ((walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 4 && walze3scr.valw3p2 == 4)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 75;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb4snd, Camera.main.transform.position,GameState.volume);
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)) {
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 75;
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 4) symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)) {
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
StartCoroutine (Aniw5p1());
    GameState.newwin = GameState.newwin + 100;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 4) symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
}else {
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    // Trace 0,4,4,2,x: 75.
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Symbol 4 only on reel two of the first three. Trace 0,4,0,0,4: 250.
if ((walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 4 && walze3scr.valw3p2 == 0)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 75;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb4snd, Camera.main.transform.position,GameState.volume);
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)) {
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 75;
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 4) symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)) {
StartCoroutine (Aniw5p1());
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 100;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 4) symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
}else {
    // Trace 0,4,0,4,3: 150.
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Two wilds then symbol 4 on reel three. Trace 0,0,4,4,2: 150, with cell 5 outside the run.
if ((walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 4)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 75;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb4snd, Camera.main.transform.position,GameState.volume);
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)) {
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 75;
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 4) symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)) {
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
StartCoroutine (Aniw5p1());
    // Trace 0,0,4,0,0: 250 after this share.
    GameState.newwin = GameState.newwin + 100;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 4) symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
}else {
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Three wilds then symbol 4 on reel four: 150 here, the sum of the first two shares. Trace
// 0,0,0,4,0: 150 + 100 = 250.
if ((walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 4)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 201;
    symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 150;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    StartCoroutine (Aniw4p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb4snd, Camera.main.transform.position,GameState.volume);
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)) {
StartCoroutine (Aniw5p1());
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 100;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 4) symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
}else {
    // Trace 0,0,0,4,6: 150 with cell 5 in line1inMaterial.
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Four wilds then symbol 4: a fixed 250, the same as a full symbol 4 run.
if ((walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p3 == 4)) {
StartCoroutine (blinkwl01p1());
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    StartCoroutine (Aniw4p1());
    StartCoroutine (Aniw5p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    initscript.linecheck = 201;
    symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
    AudioSource.PlayClipAtPoint (initscript.symb4snd, Camera.main.transform.position,GameState.volume);
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 250;
}
// Symbol 5 on the first three reels. Shares are 36, 36 and 48, so five reels pay 120. Trace
// 5,5,5,5,5: 36 + 36 + 48 = 120.
if ((walze1scr.valw1p3 == 5 && walze2scr.valw2p3 == 5 && walze3scr.valw3p2 == 5)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 36;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
// symb5snd is the clip for every symbol 5 win on this line.
AudioSource.PlayClipAtPoint (initscript.symb5snd, Camera.main.transform.position,GameState.volume);
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)) {
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 36;
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 5) symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)) {
StartCoroutine (Aniw5p1());
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 48;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 5) symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
}else {
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    // Trace 5,5,5,2,x: 36 paid.
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Symbol 5 on reels one and two, wild on three. Trace 5,5,0,3,5: 36; reel 4's 3 stops the run
// before reel 5 is seen.
if ((walze1scr.valw1p3 == 5 && walze2scr.valw2p3 == 5 && walze3scr.valw3p2 == 0)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 36;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb5snd, Camera.main.transform.position,GameState.volume);
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)) {
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 36;
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 5) symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)) {
StartCoroutine (Aniw5p1());
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    // Trace 5,5,0,0,0: 120.
    GameState.newwin = GameState.newwin + 48;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 5) symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
}else {
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Symbol 5 on reels one and three around a wild. Trace 5,0,5,0,5: 120, with symb2 and symb4 wild.
if ((walze1scr.valw1p3 == 5 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 5)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 36;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb5snd, Camera.main.transform.position,GameState.volume);
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)) {
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
StartCoroutine (Aniw4p1());
    GameState.newwin = GameState.newwin + 36;
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 5) symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)) {
StartCoroutine (Aniw5p1());
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 48;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 5) symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
}else {
    // Trace 5,0,5,5,4: 72.
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Symbol 5 then two wilds. Trace 5,0,0,5,7: 36 + 36 = 72, with cell 5 outside the run.
if ((walze1scr.valw1p3 == 5 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 36;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb5snd, Camera.main.transform.position,GameState.volume);
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)) {
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 36;
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 5) symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)) {
StartCoroutine (Aniw5p1());
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    // Trace 5,0,0,0,5: 120.
    GameState.newwin = GameState.newwin + 48;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 5) symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
}else {
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Wild, then symbol 5 on reels two and three. Trace 0,5,5,0,0: 120.
if ((walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 5 && walze3scr.valw3p2 == 5)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 36;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb5snd, Camera.main.transform.position,GameState.volume);
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)) {
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 36;
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 5) symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)) {
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
StartCoroutine (Aniw5p1());
    GameState.newwin = GameState.newwin + 48;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 5) symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
}else {
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    // Trace 0,5,5,6,x: 36.
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Symbol 5 only on reel two of the first three. Trace 0,5,0,8,0: 36; reel 4's 8 ends the run even
// though reel 5 is wild.
if ((walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 5 && walze3scr.valw3p2 == 0)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 36;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb5snd, Camera.main.transform.position,GameState.volume);
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)) {
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 36;
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 5) symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)) {
StartCoroutine (Aniw5p1());
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    // Trace 0,5,0,5,5: 120.
    GameState.newwin = GameState.newwin + 48;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 5) symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
}else {
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Two wilds then symbol 5 on reel three. Trace 0,0,5,5,0: 120.
if ((walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 5)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 36;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb5snd, Camera.main.transform.position,GameState.volume);
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)) {
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 36;
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 5) symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)) {
StartCoroutine (Aniw5p1());
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 48;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 5) symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
}else {
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    // Trace 0,0,5,1,x: 36.
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Three wilds then symbol 5 on reel four; 72 is 36 + 36. Trace 0,0,0,5,1: newwin 72, cell 5 in
// line1inMaterial.
if ((walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 5)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 201;
    symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 72;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    StartCoroutine (Aniw4p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb5snd, Camera.main.transform.position,GameState.volume);
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)) {
StartCoroutine (Aniw5p1());
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    // Trace 0,0,0,5,5: 72 + 48 = 120.
    GameState.newwin = GameState.newwin + 48;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 5) symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
}else {
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Four wilds then symbol 5: a fixed 120, the full five-reel amount for symbol 5.
if ((walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p3 == 5)) {
StartCoroutine (blinkwl01p1());
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    StartCoroutine (Aniw4p1());
    StartCoroutine (Aniw5p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    initscript.linecheck = 201;
    symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
    AudioSource.PlayClipAtPoint (initscript.symb5snd, Camera.main.transform.position,GameState.volume);
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 120;
}
// Symbol 6 on the first three reels. Shares are 30, 30 and 40 for a five-reel total of 100;
// symbols 7 and 8 below use the same amounts with their own materials and clips. Trace 6,6,6,0,6:
// 100.
if ((walze1scr.valw1p3 == 6 && walze2scr.valw2p3 == 6 && walze3scr.valw3p2 == 6)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 30;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb6snd, Camera.main.transform.position,GameState.volume);
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)) {
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 30;
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 6) symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)) {
StartCoroutine (Aniw5p1());
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 40;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 6) symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
}else {
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    // Trace 6,6,6,3,x: 30.
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Symbol 6 on reels one and two, wild on three. Trace 6,6,0,6,2: 60, with cell 5 outside the run.
if ((walze1scr.valw1p3 == 6 && walze2scr.valw2p3 == 6 && walze3scr.valw3p2 == 0)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 30;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb6snd, Camera.main.transform.position,GameState.volume);
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)) {
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 30;
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 6) symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)) {
StartCoroutine (Aniw5p1());
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    // Trace 6,6,0,0,6: 100.
    GameState.newwin = GameState.newwin + 40;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 6) symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
}else {
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Symbol 6 on reels one and three around a wild. Trace 6,0,6,1,6: 30; reel 4's 1 ends the run, so
// reel 5's 6 is not counted.
if ((walze1scr.valw1p3 == 6 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 6)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 30;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb6snd, Camera.main.transform.position,GameState.volume);
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)) {
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 30;
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 6) symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)) {
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
StartCoroutine (Aniw5p1());
    // Trace 6,0,6,6,0: 100.
    GameState.newwin = GameState.newwin + 40;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 6) symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
}else {
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Symbol 6 then two wilds. Trace 6,0,0,0,0: 100, with symb2 to symb5 all wild.
if ((walze1scr.valw1p3 == 6 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 30;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb6snd, Camera.main.transform.position,GameState.volume);
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)) {
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 30;
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 6) symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)) {
StartCoroutine (Aniw5p1());
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 40;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 6) symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
}else {
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    // Trace 6,0,0,8,x: 30.
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Wild, then symbol 6 on reels two and three. Trace 0,6,6,6,6: 100.
if ((walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 6 && walze3scr.valw3p2 == 6)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 30;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb6snd, Camera.main.transform.position,GameState.volume);
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)) {
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 30;
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 6) symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)) {
StartCoroutine (Aniw5p1());
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 40;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 6) symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
}else {
    // Trace 0,6,6,0,5: 60.
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Symbol 6 only on reel two of the first three. Trace 0,6,0,0,3: 60, cell 5 in line1inMaterial.
if ((walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 6 && walze3scr.valw3p2 == 0)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 30;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb6snd, Camera.main.transform.position,GameState.volume);
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)) {
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 30;
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 6) symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)) {
StartCoroutine (Aniw5p1());
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    // Trace 0,6,0,6,6: 100.
    GameState.newwin = GameState.newwin + 40;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 6) symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
}else {
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Two wilds then symbol 6 on reel three. Trace 0,0,6,7,7: 30; the two 7s are not counted here.
if ((walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 6)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 30;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb6snd, Camera.main.transform.position,GameState.volume);
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)) {
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 30;
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 6) symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)) {
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
StartCoroutine (Aniw5p1());
    // Trace 0,0,6,0,0: 100.
    GameState.newwin = GameState.newwin + 40;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 6) symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
}else {
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Three wilds then symbol 6 on reel four; 60 is 30 + 30. Trace 0,0,0,6,6: 100.
if ((walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 6)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 201;
    symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 60;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    StartCoroutine (Aniw4p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb6snd, Camera.main.transform.position,GameState.volume);
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)) {
StartCoroutine (Aniw5p1());
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 40;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 6) symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
}else {
    // Trace 0,0,0,6,4: 60.
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Four wilds then symbol 6: a fixed 100.
if ((walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p3 == 6)) {
StartCoroutine (blinkwl01p1());
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    StartCoroutine (Aniw4p1());
    StartCoroutine (Aniw5p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    initscript.linecheck = 201;
    symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
    AudioSource.PlayClipAtPoint (initscript.symb6snd, Camera.main.transform.position,GameState.volume);
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 100;
}
// Symbol 7 on the first three reels, paid with the symbol 6 amounts but drawn with symbol 7's
// material and clip. Trace 7,7,7,7,3: 60.
if ((walze1scr.valw1p3 == 7 && walze2scr.valw2p3 == 7 && walze3scr.valw3p2 == 7)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 30;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb7snd, Camera.main.transform.position,GameState.volume);
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)) {
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 30;
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 7) symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)) {
StartCoroutine (Aniw5p1());
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 40;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 7) symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
}else {
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    // Trace 7,7,7,5,x: 30.
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Symbol 7 on reels one and two, wild on three. Trace 7,7,0,0,7: 100.
if ((walze1scr.valw1p3 == 7 && walze2scr.valw2p3 == 7 && walze3scr.valw3p2 == 0)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 30;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb7snd, Camera.main.transform.position,GameState.volume);
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)) {
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 30;
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 7) symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)) {
StartCoroutine (Aniw5p1());
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 40;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 7) symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
}else {
    // Trace 7,7,0,7,1: 60.
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Symbol 7 on reels one and three around a wild. Trace 7,0,7,0,0: 100.
if ((walze1scr.valw1p3 == 7 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 7)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 30;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb7snd, Camera.main.transform.position,GameState.volume);
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)) {
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 30;
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 7) symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)) {
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
StartCoroutine (Aniw5p1());
    GameState.newwin = GameState.newwin + 40;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 7) symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
}else {
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    // Trace 7,0,7,6,x: 30.
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Symbol 7 then two wilds. Trace 7,0,0,2,0: 30; reel 4's 2 ends the run before the wild on reel 5.
if ((walze1scr.valw1p3 == 7 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 30;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb7snd, Camera.main.transform.position,GameState.volume);
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)) {
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 30;
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 7) symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)) {
StartCoroutine (Aniw5p1());
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    // Trace 7,0,0,7,7: 100.
    GameState.newwin = GameState.newwin + 40;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 7) symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
}else {
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Wild, then symbol 7 on reels two and three. Trace 0,7,7,0,5: 60, cell 5 outside the run.
if ((walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 7 && walze3scr.valw3p2 == 7)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 30;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb7snd, Camera.main.transform.position,GameState.volume);
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)) {
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 30;
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 7) symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)) {
StartCoroutine (Aniw5p1());
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 40;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 7) symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
}else {
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    // Trace 0,7,7,3,x: 30.
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Symbol 7 only on reel two of the first three. Trace 0,7,0,7,7: 100.
if ((walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 7 && walze3scr.valw3p2 == 0)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 30;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb7snd, Camera.main.transform.position,GameState.volume);
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)) {
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 30;
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 7) symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)) {
StartCoroutine (Aniw5p1());
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 40;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 7) symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
}else {
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    // Trace 0,7,0,4,x: 30.
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Two wilds then symbol 7 on reel three. Trace 0,0,7,0,8: 60.
if ((walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 7)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 30;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb7snd, Camera.main.transform.position,GameState.volume);
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)) {
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 30;
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 7) symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)) {
StartCoroutine (Aniw5p1());
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    // Trace 0,0,7,7,0: 100.
    GameState.newwin = GameState.newwin + 40;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 7) symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
}else {
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Three wilds then symbol 7 on reel four: 60 up front. Trace 0,0,0,7,2: 60, cell 5 in
// line1inMaterial.
if ((walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 7)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 201;
    symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 60;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    StartCoroutine (Aniw4p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb7snd, Camera.main.transform.position,GameState.volume);
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)) {
StartCoroutine (Aniw5p1());
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    // Trace 0,0,0,7,0: 100.
    GameState.newwin = GameState.newwin + 40;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 7) symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
}else {
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Four wilds then symbol 7: a fixed 100.
if ((walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p3 == 7)) {
StartCoroutine (blinkwl01p1());
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    StartCoroutine (Aniw4p1());
    StartCoroutine (Aniw5p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    initscript.linecheck = 201;
    symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
    AudioSource.PlayClipAtPoint (initscript.symb7snd, Camera.main.transform.position,GameState.volume);
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 100;
}
// Symbol 8, the last symbol code tested, again pays 30, 30 and 40. Trace 8,8,8,0,0: 100. A value
// outside 0 to 8 on any of the first three reels matches no block and leaves linecheck at 2000.
if ((walze1scr.valw1p3 == 8 && walze2scr.valw2p3 == 8 && walze3scr.valw3p2 == 8)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 30;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb8snd, Camera.main.transform.position,GameState.volume);
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)) {
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 30;
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 8) symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)) {
StartCoroutine (Aniw5p1());
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 40;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 8) symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
}else {
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    // Trace 8,8,8,2,x: 30.
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Symbol 8 on reels one and two, wild on three. Trace 8,8,0,8,1: 60.
if ((walze1scr.valw1p3 == 8 && walze2scr.valw2p3 == 8 && walze3scr.valw3p2 == 0)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 30;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb8snd, Camera.main.transform.position,GameState.volume);
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)) {
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 30;
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 8) symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)) {
StartCoroutine (Aniw5p1());
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    // Trace 8,8,0,0,0: 100.
    GameState.newwin = GameState.newwin + 40;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 8) symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
}else {
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Symbol 8 on reels one and three around a wild. Trace 8,0,8,0,8: 100.
if ((walze1scr.valw1p3 == 8 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 8)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 30;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb8snd, Camera.main.transform.position,GameState.volume);
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)) {
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 30;
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 8) symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)) {
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
StartCoroutine (Aniw5p1());
    GameState.newwin = GameState.newwin + 40;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 8) symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
}else {
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    // Trace 8,0,8,5,x: 30.
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Symbol 8 then two wilds. Trace 8,0,0,6,0: 30.
if ((walze1scr.valw1p3 == 8 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 30;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb8snd, Camera.main.transform.position,GameState.volume);
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)) {
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 30;
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 8) symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)) {
StartCoroutine (Aniw5p1());
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    // Trace 8,0,0,8,0: 100.
    GameState.newwin = GameState.newwin + 40;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 8) symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
}else {
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Wild, then symbol 8 on reels two and three. Trace 0,8,8,8,0: 100.
if ((walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 8 && walze3scr.valw3p2 == 8)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 30;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb8snd, Camera.main.transform.position,GameState.volume);
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)) {
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 30;
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 8) symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)) {
StartCoroutine (Aniw5p1());
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 40;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 8) symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
}else {
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    // Trace 0,8,8,1,x: 30.
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Symbol 8 only on reel two of the first three. Trace 0,8,0,0,4: 60, cell 5 outside the run.
if ((walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 8 && walze3scr.valw3p2 == 0)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 30;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb8snd, Camera.main.transform.position,GameState.volume);
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)) {
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 30;
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 8) symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)) {
StartCoroutine (Aniw5p1());
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    // Trace 0,8,0,8,8: 100.
    GameState.newwin = GameState.newwin + 40;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 8) symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
}else {
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Two wilds then symbol 8 on reel three. Trace 0,0,8,0,0: 100.
if ((walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 8)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 30;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb8snd, Camera.main.transform.position,GameState.volume);
if ((walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)) {
StartCoroutine (Aniw4p1());
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 30;
        if (walze4scr.valw4p3 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze4scr.valw4p3 == 8) symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)) {
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
StartCoroutine (Aniw5p1());
    GameState.newwin = GameState.newwin + 40;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 8) symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
}else {
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}else {
    // Trace 0,0,8,3,x: 30.
    Line1Cell4.GetComponent<Renderer>().material = line1inMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Three wilds then symbol 8 on reel four. Trace 0,0,0,8,8: 60 + 40 = 100.
if ((walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 8)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 201;
    symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 60;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    StartCoroutine (Aniw4p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
AudioSource.PlayClipAtPoint (initscript.symb8snd, Camera.main.transform.position,GameState.volume);
if ((walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)) {
StartCoroutine (Aniw5p1());
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    GameState.newwin = GameState.newwin + 40;
        if (walze5scr.valw5p3 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
	if (walze5scr.valw5p3 == 8) symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
}else {
    // Trace 0,0,0,8,7: 60.
    Line1Cell5.GetComponent<Renderer>().material = line1inMaterial;
}
}
// Four wilds then symbol 8: a fixed 100.
if ((walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p3 == 8)) {
StartCoroutine (blinkwl01p1());
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    StartCoroutine (Aniw4p1());
    StartCoroutine (Aniw5p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    initscript.linecheck = 201;
    symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
    symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
    AudioSource.PlayClipAtPoint (initscript.symb8snd, Camera.main.transform.position,GameState.volume);
    initscript.wline1 = 1;
    GameState.newwin = GameState.newwin + 100;
}
// Five 0s form a line of their own, reached only when all five reels are 0, which no block above
// accepts. It pays a fixed 2000, the largest amount in this method, draws every sprite and
// dumminfo with symb0spriteMaterial rather than the wild material, and plays symb0snd. Unlike the
// other wild-led blocks it writes 2 to linecheck, not 201.
if ((walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p3 == 0)) {
StartCoroutine (blinkwl01p1());
initscript.linecheck = 2;
    symb1.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
    symb2.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
    symb3.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
    symb4.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
    symb5.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
    initscript.wline1 = 1;
    // 2000 is added in one step; no extension checks follow because every reel is already in the
    // run.
    GameState.newwin = GameState.newwin + 2000;
    StartCoroutine (Aniw1p1());
    StartCoroutine (Aniw2p1());
    StartCoroutine (Aniw3p1());
    StartCoroutine (Aniw4p1());
    StartCoroutine (Aniw5p1());
    dumminfo.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
    Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
    Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
    AudioSource.PlayClipAtPoint (initscript.symb0snd, Camera.main.transform.position,GameState.volume);
}

//scatter
if (initscript.linecheck == 2000) {
	// Reached only when nothing matched. With paysides at 1 the chain moves on to the scatter
	// check, or to checkline06 on checkline6scr when nrwlines is 6 or more; any other paysides
	// value re-checks this line through checkline05rtl. On a win none of these is started from
	// here.
	if (GameState.paysides == 1) {
		// Each follow-up is started on the component it belongs to, so its coroutine is tied to
		// that object, not to this one.
		if (GameState.nrwlines < 6) { scatter.StartCoroutine (scatter.checkscatter()); } else { checkline6scr.StartCoroutine (checkline6scr.checkline06()); }
	} else {
		// checkline05rtl is a coroutine of this same component and runs independently of this
		// call.
		StartCoroutine (checkline05rtl());
	}
}
} else {
// The help path waits 0.1 seconds and scores nothing; it adds nothing to newwin.
yield return new WaitForSeconds (0.1f);
// pause_line01 starts as a new coroutine; this one then continues to the winpres test below and
// ends.
StartCoroutine (pause_line01());
}
	// winpres runs once, after whichever block matched, with the full line amount already in
	// newwin. Example: 1,1,1,1,1 makes it run with 1000, while a losing line leaves 0 and skips
	// it.
	if (GameState.newwin > 0) winpres();
}
}
