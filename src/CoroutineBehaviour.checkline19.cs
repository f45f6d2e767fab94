   /*
    * Scores one fixed five-position path, reading walze1scr.valw1p1, walze2scr.valw2p3,
    * walze3scr.valw3p1, walze4scr.valw4p3 and walze5scr.valw5p1 from left to right, with code 0
    * standing in for any of the symbol codes 1 to 8. The coroutine checkline19 clears the shared
    * win total and then runs a long series of independent if blocks whose conditions exclude one
    * another. The one block that matches, if any, adds its payout to GameState.newwin, sets
    * initscript.linecheck, changes materials on the symbN, dumminfo and Line1PointN renderers,
    * starts the highlight coroutines and plays one clip. When nothing matches, linecheck keeps its
    * 2000 sentinel and control passes to the scatter check, to checkline20 or to checkline19rtl,
    * depending on GameState.paysides and GameState.nrwlines. A help mode skips scoring, waits and
    * then starts pause_line01. Any nonzero total is shown through winpres at the end.
    */
   using UnityEngine;
using System.Collections;
public partial class CoroutineBehaviour : UnityEngine.MonoBehaviour {

/// <summary>
/// This is an iterator, so nothing in it runs until the enumerator is first advanced, and
/// StartCoroutine does that at once. The scoring path taken when GameState.helpaktiv is 0 contains
/// no yield. That path therefore finishes, every nested StartCoroutine call included, before
/// StartCoroutine(checkline19()) returns to its caller. The caller sees GameState.newwin and
/// initscript.linecheck already updated. Only the help path suspends, and it does so for one
/// 0.1-second wait.
/// </summary>
public  System.Collections.IEnumerator checkline19()
    {
// sidepay is set to 1 on every call, before the help test. GameState.newwin is zeroed here because
// every payout below uses +=. With the total cleared, its final value is the amount from the
// single matching block. For example, five of code 1 gives 300 + 300 + 400 = 1000, and the total
// stays 0 when nothing matches.
sidepay = 1;
GameState.newwin = 0;
// initscript.lineside is set on both branches, before the help test, so it already holds 1 when
// the hand-off coroutines start and when the help path begins its wait.
initscript.lineside = 1;
// Scoring happens only when helpaktiv is exactly 0. Any other value skips every test, material
// change and sound below and takes the delayed pause_line01 path instead.
if(GameState.helpaktiv == 0)
{
// 2000 is a sentinel. Every matching block overwrites it with 2 or 201, so the test after the last
// block can tell that nothing on this path paid. Because no two blocks can match the same five
// values, at most one overwrite happens per call.
initscript.linecheck = 2000;

// This is the first of seven three-value patterns for code 1. Each of the first three values must
// be 1 or 0, and at least one of them must be 1: 1,1,1 / 1,1,0 / 1,0,1 / 1,0,0 / 0,1,1 / 0,1,0 /
// 0,0,1. The all-0 start is handled by separate blocks further down. Every block fixes one paying
// code and one distinct pattern, so no two blocks in the method can both match the same set of
// values.
if(walze1scr.valw1p1 == 1 && walze2scr.valw2p3 == 1 && walze3scr.valw3p1 == 1)
{
// blinkwl01p1 is started before any state below is changed. StartCoroutine runs it up to its first
// yield immediately, so anything it reads in that first step sees the values as they were before
// this block's assignments.
StartCoroutine(blinkwl01p1());
// 2 marks a win whose first real symbol lies in one of the first three positions. Blocks that
// start with three 0 values use 201 instead, and the all-0 block uses 2.
initscript.linecheck = 2;
// symb1 to symb3 follow the pattern position by position: a real 1 shows symb1spriteMaterial and a
// 0 shows symbwildspriteMaterial. In this 1,1,1 block all three get the code-1 material.
symb1.renderer.material = initscript.symb1spriteMaterial;
symb2.renderer.material = initscript.symb1spriteMaterial;
symb3.renderer.material = initscript.symb1spriteMaterial;
// Every matching block raises wline1 to 1. Nothing in this method lowers it again, so a no-win
// call leaves whatever value it already had.
initscript.wline1 = 1;
// The three-value pay for code 1 is 300, the highest of the eight codes. The other three-value
// pays are 225 for code 2, 150 for code 3, 75 for code 4, 36 for code 5 and 30 each for codes 6 to
// 8.
GameState.newwin += 300;
// Aniw1p1 to Aniw3p1 start for the three positions already counted. Aniw4p1 and Aniw5p1 start
// further down, and only when their positions extend the win.
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
// dumminfo always gets the paying code's material, never the substitute's, even when most of the
// counted positions are 0.
dumminfo.renderer.material = initscript.symb1spriteMaterial;
// line1normMaterial marks a counted position. The branches below give line1inMaterial to positions
// that do not extend the win, so every route through a three-value block sets all five Line1Point
// renderers.
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
// PlayClipAtPoint plays a one-shot clip at the main camera's position at GameState.volume.
// Camera.main is found through the MainCamera tag, so a scene without such a camera throws here.
// Only one block can match, so at most one clip plays per call.
AudioSource.PlayClipAtPoint(initscript.symb1snd,Camera.main.transform.position,GameState.volume);
// The fourth value extends the win when it is 0 or the paying code 1. Any other value stops the
// run at three positions.
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
// The fourth position adds another 300, so four of code 1 is worth 600, twice the three-value pay.
GameState.newwin += 300;
// Inside this branch exactly one of these two tests holds, so symb4 always receives a material
// here: the substitute material for 0, the code-1 material for 1.
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 1)symb4.renderer.material = initscript.symb1spriteMaterial;
// The fifth value is examined only after the fourth matched, so a win always runs without gaps
// from the left. Values 1,1,1,7,1 pay 300, and Line1Point4 and Line1Point5 are both dimmed even
// though the fifth value is a 1.
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
// The fifth position adds 400, four thirds of the fourth-position step. A full five of code 1, for
// example 1,0,1,1,0, totals 300 + 300 + 400 = 1000.
GameState.newwin += 400;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 1)symb5.renderer.material = initscript.symb1spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
// The fourth value broke the run, so both remaining positions are dimmed together; the fifth can
// no longer count, whatever it holds.
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Pattern 1,1,0, with the substitute in the third position. For example, 1,1,0,1,5 pays 300 + 300
// = 600 and dims only Line1Point5, because 5 is neither 0 nor 1.
if(walze1scr.valw1p1 == 1 && walze2scr.valw2p3 == 1 && walze3scr.valw3p1 == 0)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symb1spriteMaterial;
symb2.renderer.material = initscript.symb1spriteMaterial;
// Only symb3 switches to the substitute material here, matching the 0 in the third position; symb1
// and symb2 keep the code-1 material.
symb3.renderer.material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 300;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb1spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
// Every code-1 block uses the clip symb1snd. The sound depends only on the paying code, not on how
// many substitutes the win used or how far it ran.
AudioSource.PlayClipAtPoint(initscript.symb1snd,Camera.main.transform.position,GameState.volume);
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
GameState.newwin += 300;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 1)symb4.renderer.material = initscript.symb1spriteMaterial;
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 400;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 1)symb5.renderer.material = initscript.symb1spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Pattern 1,0,1, with the substitute in the middle. For example, 1,0,1,0,0 scores 300 + 300 + 400
// = 1000, and symb2, symb4 and symb5 all show the substitute material.
if(walze1scr.valw1p1 == 1 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 1)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symb1spriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symb1spriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 300;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb1spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb1snd,Camera.main.transform.position,GameState.volume);
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
GameState.newwin += 300;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 1)symb4.renderer.material = initscript.symb1spriteMaterial;
// In this block Line1Point5 is assigned before Aniw5p1 starts, the reverse of the neighbouring
// blocks. No yield lies between them, so both are done by the time this block ends.
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
{
Line1Point5.renderer.material = line1normMaterial;
StartCoroutine(Aniw5p1());
GameState.newwin += 400;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 1)symb5.renderer.material = initscript.symb1spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Pattern 1,0,0. Only the first value is a real 1, yet the win still pays the full 300. Pay
// depends on the paying code and the run length, not on how many substitutes the run contains.
if(walze1scr.valw1p1 == 1 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symb1spriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
// Two substitute materials sit behind a single code-1 material on symb1, which shows at a glance
// which position set the paying code.
symb3.renderer.material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 300;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb1spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb1snd,Camera.main.transform.position,GameState.volume);
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
{
StartCoroutine(Aniw4p1());
GameState.newwin += 300;
Line1Point4.renderer.material = line1normMaterial;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 1)symb4.renderer.material = initscript.symb1spriteMaterial;
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 400;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 1)symb5.renderer.material = initscript.symb1spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Pattern 0,1,1. A leading substitute still counts as the first position. For example, 0,1,1,2,1
// pays 300 and stops at three, because 2 is neither 0 nor 1.
if(walze1scr.valw1p1 == 0 && walze2scr.valw2p3 == 1 && walze3scr.valw3p1 == 1)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
// symb1 shows the substitute material here, while dumminfo below still shows code 1, the code that
// the real values decided.
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symb1spriteMaterial;
symb3.renderer.material = initscript.symb1spriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 300;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb1spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb1snd,Camera.main.transform.position,GameState.volume);
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
GameState.newwin += 300;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 1)symb4.renderer.material = initscript.symb1spriteMaterial;
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 400;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 1)symb5.renderer.material = initscript.symb1spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Pattern 0,1,0. A single real 1 in the middle decides the paying code for the whole path. For
// example, 0,1,0,0,3 pays 300 + 300 = 600 and dims Line1Point5.
if(walze1scr.valw1p1 == 0 && walze2scr.valw2p3 == 1 && walze3scr.valw3p1 == 0)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symb1spriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 300;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb1spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb1snd,Camera.main.transform.position,GameState.volume);
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
GameState.newwin += 300;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 1)symb4.renderer.material = initscript.symb1spriteMaterial;
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 400;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 1)symb5.renderer.material = initscript.symb1spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Pattern 0,0,1, where the first real code is in the third position. When all of the first three
// values are 0, none of these seven patterns applies, which is why the next two blocks exist.
if(walze1scr.valw1p1 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 1)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symb1spriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 300;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb1spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb1snd,Camera.main.transform.position,GameState.volume);
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
GameState.newwin += 300;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 1)symb4.renderer.material = initscript.symb1spriteMaterial;
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 400;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 1)symb5.renderer.material = initscript.symb1spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Three leading 0 values with a 1 in the fourth position. Pay starts directly at the four-value
// level and linecheck becomes 201. For example, 0,0,0,1,8 pays 600 and dims only Line1Point5.
if(walze1scr.valw1p1 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 1)
{
StartCoroutine(blinkwl01p1());
// 201 separates wins whose first real code is in the fourth or fifth position from the value 2
// used when one of the first three positions holds a real code.
initscript.linecheck = 201;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symb1spriteMaterial;
initscript.wline1 = 1;
// 600 equals 300 + 300, the same total the three-value route reaches for four of code 1, so every
// route to four counted positions pays alike.
GameState.newwin += 600;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
// Four positions are already counted, so Aniw4p1 starts without a test here and only the fifth
// position is left to check.
StartCoroutine(Aniw4p1());
dumminfo.renderer.material = initscript.symb1spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
Line1Point4.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb1snd,Camera.main.transform.position,GameState.volume);
// A fifth value of 0 or 1 adds 400. For example, 0,0,0,1,0 totals 1000, the same as any other five
// of code 1.
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 400;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 1)symb5.renderer.material = initscript.symb1spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;

}
// Four 0 values followed by a 1. The whole path counts, so all five positions are highlighted
// without further tests. If the fifth value were also 0, this block would not match and the all-0
// block at the end would pay instead.
if(walze1scr.valw1p1 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p1 == 1)
{
StartCoroutine(blinkwl01p1());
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
// In this block linecheck is set after the visuals rather than first. Nothing here yields, so
// callers cannot observe the difference in order.
initscript.linecheck = 201;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symbwildspriteMaterial;
// Only symb5 shows the code-1 material; the four leading positions all show the substitute.
symb5.renderer.material = initscript.symb1spriteMaterial;
AudioSource.PlayClipAtPoint(initscript.symb1snd,Camera.main.transform.position,GameState.volume);
initscript.wline1 = 1;
// The 1000 here matches the five-of-code-1 total reached by every other route, so how the
// substitutes are placed never changes the pay for a given code and run length.
GameState.newwin += 1000;
}

// The code 2 group is built like the code 1 group but pays less. Three pays 225, four pays 225 +
// 225 = 450 and five pays 450 + 300 = 750.
if(walze1scr.valw1p1 == 2 && walze2scr.valw2p3 == 2 && walze3scr.valw3p1 == 2)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symb2spriteMaterial;
symb2.renderer.material = initscript.symb2spriteMaterial;
symb3.renderer.material = initscript.symb2spriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 225;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb2spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
// Each code has its own clip and material pair; code 2 blocks use symb2snd and symb2spriteMaterial
// throughout.
AudioSource.PlayClipAtPoint(initscript.symb2snd,Camera.main.transform.position,GameState.volume);
// Here the fourth value must be 0 or 2. A 1 in that position ends the run at three, even though
// code 1 would pay more.
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
GameState.newwin += 225;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 2)symb4.renderer.material = initscript.symb2spriteMaterial;
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
// The fifth position for code 2 adds 300, so 2,2,2,2,2 pays 225 + 225 + 300 = 750.
GameState.newwin += 300;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 2)symb5.renderer.material = initscript.symb2spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Pattern 2,2,0. For example, 2,2,0,0,4 pays 225 + 225 = 450. symb3 and symb4 show the substitute
// material and Line1Point5 is dimmed.
if(walze1scr.valw1p1 == 2 && walze2scr.valw2p3 == 2 && walze3scr.valw3p1 == 0)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symb2spriteMaterial;
symb2.renderer.material = initscript.symb2spriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 225;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb2spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb2snd,Camera.main.transform.position,GameState.volume);
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
GameState.newwin += 225;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 2)symb4.renderer.material = initscript.symb2spriteMaterial;
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 300;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 2)symb5.renderer.material = initscript.symb2spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Pattern 2,0,2. A fourth value other than 0 or 2, as in 2,0,2,3,2, leaves the pay at 225 and dims
// the last two positions, even though the fifth value is a 2.
if(walze1scr.valw1p1 == 2 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 2)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symb2spriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symb2spriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 225;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb2spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb2snd,Camera.main.transform.position,GameState.volume);
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
GameState.newwin += 225;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 2)symb4.renderer.material = initscript.symb2spriteMaterial;
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 300;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 2)symb5.renderer.material = initscript.symb2spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Pattern 2,0,0. For example, 2,0,0,2,0 pays the full 750, and symb2, symb3 and symb5 all show the
// substitute material.
if(walze1scr.valw1p1 == 2 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symb2spriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 225;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb2spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb2snd,Camera.main.transform.position,GameState.volume);
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
GameState.newwin += 225;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 2)symb4.renderer.material = initscript.symb2spriteMaterial;
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 300;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 2)symb5.renderer.material = initscript.symb2spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Pattern 0,2,2. The leading 0 counts as code 2 because the second and third values are 2. For
// example, 0,2,2,6,6 pays 225.
if(walze1scr.valw1p1 == 0 && walze2scr.valw2p3 == 2 && walze3scr.valw3p1 == 2)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symb2spriteMaterial;
symb3.renderer.material = initscript.symb2spriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 225;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb2spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb2snd,Camera.main.transform.position,GameState.volume);
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
GameState.newwin += 225;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 2)symb4.renderer.material = initscript.symb2spriteMaterial;
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 300;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 2)symb5.renderer.material = initscript.symb2spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Pattern 0,2,0. For example, 0,2,0,0,1 pays 450 and dims only Line1Point5, because a 1 does not
// continue a code-2 run.
if(walze1scr.valw1p1 == 0 && walze2scr.valw2p3 == 2 && walze3scr.valw3p1 == 0)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symb2spriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 225;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb2spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb2snd,Camera.main.transform.position,GameState.volume);
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
GameState.newwin += 225;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 2)symb4.renderer.material = initscript.symb2spriteMaterial;
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 300;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 2)symb5.renderer.material = initscript.symb2spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Pattern 0,0,2. For example, 0,0,2,2,0 reaches 750, with a real code-2 material shown on symb3
// and symb4 only.
if(walze1scr.valw1p1 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 2)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symb2spriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 225;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb2spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb2snd,Camera.main.transform.position,GameState.volume);
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
GameState.newwin += 225;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 2)symb4.renderer.material = initscript.symb2spriteMaterial;
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 300;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 2)symb5.renderer.material = initscript.symb2spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Three 0 values, then a 2 in the fourth position. Pay starts at 450, the four-value level, and
// linecheck becomes 201. For example, 0,0,0,2,2 reaches 750.
if(walze1scr.valw1p1 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 2)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 201;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symb2spriteMaterial;
initscript.wline1 = 1;
// 450 matches the code-2 total for four positions on the three-value route, which is 225 + 225.
GameState.newwin += 450;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw4p1());
dumminfo.renderer.material = initscript.symb2spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
Line1Point4.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb2snd,Camera.main.transform.position,GameState.volume);
// The fifth value is the only open position here, so 0,0,0,2,7 stops at 450 and only Line1Point5
// is dimmed.
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 300;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 2)symb5.renderer.material = initscript.symb2spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;

}
// Four 0 values followed by a 2 pay 750 outright, the same as every other five-position code-2
// win.
if(walze1scr.valw1p1 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p1 == 2)
{
StartCoroutine(blinkwl01p1());
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw4p1());
StartCoroutine(Aniw5p1());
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
AudioSource.PlayClipAtPoint(initscript.symb2snd,Camera.main.transform.position,GameState.volume);
initscript.wline1 = 1;
GameState.newwin += 750;
}

// Code 3 group. Three pays 150, four pays 150 + 150 = 300 and five pays 300 + 200 = 500. As in
// every group, the four-value total is twice the three-value pay, and the fifth-position step is
// four thirds of the fourth-position step.
if(walze1scr.valw1p1 == 3 && walze2scr.valw2p3 == 3 && walze3scr.valw3p1 == 3)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symb3spriteMaterial;
symb2.renderer.material = initscript.symb3spriteMaterial;
symb3.renderer.material = initscript.symb3spriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 150;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb3spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb3snd,Camera.main.transform.position,GameState.volume);
// A 0 or a 3 in the fourth position continues the run. For example, 3,3,3,0,3 pays 150 + 150 + 200
// = 500, with symb4 on the substitute material.
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
GameState.newwin += 150;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 3)symb4.renderer.material = initscript.symb3spriteMaterial;
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
// 200 completes the code-3 five-value total of 500, half of the code-1 total of 1000.
GameState.newwin += 200;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 3)symb5.renderer.material = initscript.symb3spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Pattern 3,3,0. For example, 3,3,0,3,6 pays 300 and dims only Line1Point5.
if(walze1scr.valw1p1 == 3 && walze2scr.valw2p3 == 3 && walze3scr.valw3p1 == 0)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symb3spriteMaterial;
symb2.renderer.material = initscript.symb3spriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 150;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb3spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb3snd,Camera.main.transform.position,GameState.volume);
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
GameState.newwin += 150;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 3)symb4.renderer.material = initscript.symb3spriteMaterial;
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 200;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 3)symb5.renderer.material = initscript.symb3spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Pattern 3,0,3. For example, in 3,0,3,4,3 the 4 halts the run, so the pay is 150 and both
// Line1Point4 and Line1Point5 are dimmed.
if(walze1scr.valw1p1 == 3 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 3)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symb3spriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symb3spriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 150;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb3spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb3snd,Camera.main.transform.position,GameState.volume);
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
GameState.newwin += 150;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 3)symb4.renderer.material = initscript.symb3spriteMaterial;
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 200;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 3)symb5.renderer.material = initscript.symb3spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Pattern 3,0,0. Two substitutes behind a 3 still pay as three of code 3. For example, 3,0,0,0,0
// pays 500 and shows the code-3 material only on symb1.
if(walze1scr.valw1p1 == 3 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symb3spriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 150;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb3spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb3snd,Camera.main.transform.position,GameState.volume);
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
GameState.newwin += 150;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 3)symb4.renderer.material = initscript.symb3spriteMaterial;
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 200;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 3)symb5.renderer.material = initscript.symb3spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Pattern 0,3,3. For example, 0,3,3,0,0 pays 500, with the fourth and fifth 0 values counting as
// code 3.
if(walze1scr.valw1p1 == 0 && walze2scr.valw2p3 == 3 && walze3scr.valw3p1 == 3)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symb3spriteMaterial;
symb3.renderer.material = initscript.symb3spriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 150;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb3spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb3snd,Camera.main.transform.position,GameState.volume);
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
GameState.newwin += 150;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 3)symb4.renderer.material = initscript.symb3spriteMaterial;
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 200;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 3)symb5.renderer.material = initscript.symb3spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Pattern 0,3,0. A lone 3 in the second position fixes the code. For example, 0,3,0,5,3 pays 150,
// because the 5 ends the run.
if(walze1scr.valw1p1 == 0 && walze2scr.valw2p3 == 3 && walze3scr.valw3p1 == 0)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symb3spriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 150;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb3spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb3snd,Camera.main.transform.position,GameState.volume);
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
GameState.newwin += 150;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 3)symb4.renderer.material = initscript.symb3spriteMaterial;
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 200;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 3)symb5.renderer.material = initscript.symb3spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Pattern 0,0,3, the last code-3 pattern with a real code among the first three positions. For
// example, 0,0,3,3,8 pays 300.
if(walze1scr.valw1p1 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 3)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symb3spriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 150;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb3spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb3snd,Camera.main.transform.position,GameState.volume);
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
GameState.newwin += 150;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 3)symb4.renderer.material = initscript.symb3spriteMaterial;
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 200;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 3)symb5.renderer.material = initscript.symb3spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Three 0 values, then a 3. Pay starts at 300 with linecheck 201. For example, 0,0,0,3,1 stays at
// 300, because the fifth value is neither 0 nor 3.
if(walze1scr.valw1p1 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 3)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 201;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symb3spriteMaterial;
initscript.wline1 = 1;
// 300 is the code-3 four-value level, the same total the three-value route reaches as 150 + 150.
GameState.newwin += 300;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw4p1());
dumminfo.renderer.material = initscript.symb3spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
Line1Point4.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb3snd,Camera.main.transform.position,GameState.volume);
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 200;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 3)symb5.renderer.material = initscript.symb3spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;

}
// Four 0 values and a 3 pay the full 500 in one step, matching every other five-position code-3
// win.
if(walze1scr.valw1p1 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p1 == 3)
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
AudioSource.PlayClipAtPoint(initscript.symb3snd,Camera.main.transform.position,GameState.volume);
initscript.wline1 = 1;
// In these four-substitute blocks the payout is added last. With no yield in between, the order of
// these assignments has no effect that a caller can see.
GameState.newwin += 500;
}

// Code 4 group. Three pays 75, four pays 75 + 75 = 150 and five pays 150 + 100 = 250.
if(walze1scr.valw1p1 == 4 && walze2scr.valw2p3 == 4 && walze3scr.valw3p1 == 4)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symb4spriteMaterial;
symb2.renderer.material = initscript.symb4spriteMaterial;
symb3.renderer.material = initscript.symb4spriteMaterial;
initscript.wline1 = 1;
// 75 is the code-4 three-value pay, a quarter of the 300 for code 1.
GameState.newwin += 75;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb4spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb4snd,Camera.main.transform.position,GameState.volume);
// The fourth value continues a code-4 run only when it is 0 or 4. For example, 4,4,4,4,9 pays 150
// and dims Line1Point5.
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
GameState.newwin += 75;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 4)symb4.renderer.material = initscript.symb4spriteMaterial;
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 100;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 4)symb5.renderer.material = initscript.symb4spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Pattern 4,4,0. For example, 4,4,0,4,4 pays 75 + 75 + 100 = 250, and only symb3 shows the
// substitute material.
if(walze1scr.valw1p1 == 4 && walze2scr.valw2p3 == 4 && walze3scr.valw3p1 == 0)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symb4spriteMaterial;
symb2.renderer.material = initscript.symb4spriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 75;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb4spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb4snd,Camera.main.transform.position,GameState.volume);
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
GameState.newwin += 75;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 4)symb4.renderer.material = initscript.symb4spriteMaterial;
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 100;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 4)symb5.renderer.material = initscript.symb4spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Pattern 4,0,4. For example, 4,0,4,8,0 pays 75. Once the fourth value has broken the run, a 0 in
// the fifth position is never examined.
if(walze1scr.valw1p1 == 4 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 4)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symb4spriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symb4spriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 75;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb4spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb4snd,Camera.main.transform.position,GameState.volume);
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
GameState.newwin += 75;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 4)symb4.renderer.material = initscript.symb4spriteMaterial;
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 100;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 4)symb5.renderer.material = initscript.symb4spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Pattern 4,0,0. For example, 4,0,0,0,7 pays 150. symb2 to symb4 show the substitute material and
// Line1Point5 is dimmed.
if(walze1scr.valw1p1 == 4 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symb4spriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 75;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb4spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb4snd,Camera.main.transform.position,GameState.volume);
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
GameState.newwin += 75;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 4)symb4.renderer.material = initscript.symb4spriteMaterial;
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 100;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 4)symb5.renderer.material = initscript.symb4spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Pattern 0,4,4. For example, 0,4,4,4,0 pays 250, with substitute materials on symb1 and symb5.
if(walze1scr.valw1p1 == 0 && walze2scr.valw2p3 == 4 && walze3scr.valw3p1 == 4)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symb4spriteMaterial;
symb3.renderer.material = initscript.symb4spriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 75;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb4spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb4snd,Camera.main.transform.position,GameState.volume);
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
GameState.newwin += 75;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 4)symb4.renderer.material = initscript.symb4spriteMaterial;
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 100;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 4)symb5.renderer.material = initscript.symb4spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Pattern 0,4,0. For example, 0,4,0,2,4 pays 75; the 2 ends the run before the final 4 can count.
if(walze1scr.valw1p1 == 0 && walze2scr.valw2p3 == 4 && walze3scr.valw3p1 == 0)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symb4spriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 75;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb4spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb4snd,Camera.main.transform.position,GameState.volume);
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
GameState.newwin += 75;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 4)symb4.renderer.material = initscript.symb4spriteMaterial;
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 100;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 4)symb5.renderer.material = initscript.symb4spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Pattern 0,0,4. For example, 0,0,4,0,4 pays 250, and only symb3 and symb5 show the code-4
// material.
if(walze1scr.valw1p1 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 4)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symb4spriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 75;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb4spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb4snd,Camera.main.transform.position,GameState.volume);
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
GameState.newwin += 75;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 4)symb4.renderer.material = initscript.symb4spriteMaterial;
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 100;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 4)symb5.renderer.material = initscript.symb4spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Three 0 values, then a 4, start at the four-value level of 150 with linecheck 201. For example,
// 0,0,0,4,4 reaches 250.
if(walze1scr.valw1p1 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 4)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 201;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symb4spriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 150;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw4p1());
dumminfo.renderer.material = initscript.symb4spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
Line1Point4.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb4snd,Camera.main.transform.position,GameState.volume);
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 100;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 4)symb5.renderer.material = initscript.symb4spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;

}
// Four 0 values and a 4 pay 250 outright, the same as any five-position code-4 win.
if(walze1scr.valw1p1 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p1 == 4)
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
AudioSource.PlayClipAtPoint(initscript.symb4snd,Camera.main.transform.position,GameState.volume);
initscript.wline1 = 1;
// 250 closes the code-4 group; the next group starts the same set of tests for code 5.
GameState.newwin += 250;
}

// Code 5 group. Three pays 36, four pays 36 + 36 = 72 and five pays 72 + 48 = 120.
if(walze1scr.valw1p1 == 5 && walze2scr.valw2p3 == 5 && walze3scr.valw3p1 == 5)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symb5spriteMaterial;
symb2.renderer.material = initscript.symb5spriteMaterial;
symb3.renderer.material = initscript.symb5spriteMaterial;
initscript.wline1 = 1;
// 36 is the code-5 three-value pay, above the 30 for codes 6 to 8 and below the 75 for code 4.
GameState.newwin += 36;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb5spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb5snd,Camera.main.transform.position,GameState.volume);
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
GameState.newwin += 36;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 5)symb4.renderer.material = initscript.symb5spriteMaterial;
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
// 48 is four thirds of the fourth-position step of 36, the same ratio every group uses, so
// 5,5,5,5,5 totals 120.
GameState.newwin += 48;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 5)symb5.renderer.material = initscript.symb5spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Pattern 5,5,0. For example, 5,5,0,5,0 pays 36 + 36 + 48 = 120, with substitute materials on
// symb3 and symb5.
if(walze1scr.valw1p1 == 5 && walze2scr.valw2p3 == 5 && walze3scr.valw3p1 == 0)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symb5spriteMaterial;
symb2.renderer.material = initscript.symb5spriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 36;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb5spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb5snd,Camera.main.transform.position,GameState.volume);
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
GameState.newwin += 36;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 5)symb4.renderer.material = initscript.symb5spriteMaterial;
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 48;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 5)symb5.renderer.material = initscript.symb5spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Pattern 5,0,5. For example, 5,0,5,6,5 pays 36 and dims both of the last two positions.
if(walze1scr.valw1p1 == 5 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 5)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symb5spriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symb5spriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 36;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb5spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb5snd,Camera.main.transform.position,GameState.volume);
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
GameState.newwin += 36;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 5)symb4.renderer.material = initscript.symb5spriteMaterial;
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 48;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 5)symb5.renderer.material = initscript.symb5spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Pattern 5,0,0. For example, 5,0,0,5,3 pays 72 and dims only Line1Point5.
if(walze1scr.valw1p1 == 5 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symb5spriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 36;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb5spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb5snd,Camera.main.transform.position,GameState.volume);
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
GameState.newwin += 36;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 5)symb4.renderer.material = initscript.symb5spriteMaterial;
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 48;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 5)symb5.renderer.material = initscript.symb5spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Pattern 0,5,5. For example, 0,5,5,0,0 pays 120; every 0 in the path counts as code 5 here.
if(walze1scr.valw1p1 == 0 && walze2scr.valw2p3 == 5 && walze3scr.valw3p1 == 5)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symb5spriteMaterial;
symb3.renderer.material = initscript.symb5spriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 36;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb5spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb5snd,Camera.main.transform.position,GameState.volume);
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
GameState.newwin += 36;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 5)symb4.renderer.material = initscript.symb5spriteMaterial;
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 48;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 5)symb5.renderer.material = initscript.symb5spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Pattern 0,5,0. For example, 0,5,0,1,1 pays 36, because the fourth value 1 does not continue a
// code-5 run.
if(walze1scr.valw1p1 == 0 && walze2scr.valw2p3 == 5 && walze3scr.valw3p1 == 0)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symb5spriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 36;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb5spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb5snd,Camera.main.transform.position,GameState.volume);
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
GameState.newwin += 36;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 5)symb4.renderer.material = initscript.symb5spriteMaterial;
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 48;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 5)symb5.renderer.material = initscript.symb5spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Pattern 0,0,5. For example, 0,0,5,5,5 pays 120, with code-5 materials on the last three
// positions.
if(walze1scr.valw1p1 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 5)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symb5spriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 36;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb5spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb5snd,Camera.main.transform.position,GameState.volume);
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
GameState.newwin += 36;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 5)symb4.renderer.material = initscript.symb5spriteMaterial;
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 48;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 5)symb5.renderer.material = initscript.symb5spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Three 0 values, then a 5, start at 72 with linecheck 201. For example, 0,0,0,5,2 stays at 72 and
// dims only Line1Point5.
if(walze1scr.valw1p1 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 5)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 201;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symb5spriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 72;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw4p1());
dumminfo.renderer.material = initscript.symb5spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
Line1Point4.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb5snd,Camera.main.transform.position,GameState.volume);
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 48;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 5)symb5.renderer.material = initscript.symb5spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;

}
// Four 0 values and a 5 pay 120 in one step, matching the full code-5 total reached by the other
// routes.
if(walze1scr.valw1p1 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p1 == 5)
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
AudioSource.PlayClipAtPoint(initscript.symb5snd,Camera.main.transform.position,GameState.volume);
initscript.wline1 = 1;
GameState.newwin += 120;
}

// Code 6 group. Three pays 30, four pays 30 + 30 = 60 and five pays 60 + 40 = 100. Codes 7 and 8
// use these same amounts, so their groups differ only in code, material and clip.
if(walze1scr.valw1p1 == 6 && walze2scr.valw2p3 == 6 && walze3scr.valw3p1 == 6)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symb6spriteMaterial;
symb2.renderer.material = initscript.symb6spriteMaterial;
symb3.renderer.material = initscript.symb6spriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 30;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb6spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb6snd,Camera.main.transform.position,GameState.volume);
// The fourth value continues a code-6 run only when it is 0 or 6. For example, 6,6,6,7,6 pays 30,
// and both later positions are dimmed.
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
GameState.newwin += 30;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 6)symb4.renderer.material = initscript.symb6spriteMaterial;
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
// 40 brings a full code-6 win to 100. For example, 6,6,6,0,6 totals 30 + 30 + 40 = 100.
GameState.newwin += 40;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 6)symb5.renderer.material = initscript.symb6spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Pattern 6,6,0. For example, 6,6,0,6,0 pays 100, with substitute materials on symb3 and symb5.
if(walze1scr.valw1p1 == 6 && walze2scr.valw2p3 == 6 && walze3scr.valw3p1 == 0)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symb6spriteMaterial;
symb2.renderer.material = initscript.symb6spriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 30;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb6spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb6snd,Camera.main.transform.position,GameState.volume);
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
GameState.newwin += 30;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 6)symb4.renderer.material = initscript.symb6spriteMaterial;
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 40;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 6)symb5.renderer.material = initscript.symb6spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Pattern 6,0,6. For example, 6,0,6,0,1 pays 60 and dims only Line1Point5.
if(walze1scr.valw1p1 == 6 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 6)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symb6spriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symb6spriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 30;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb6spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb6snd,Camera.main.transform.position,GameState.volume);
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
GameState.newwin += 30;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 6)symb4.renderer.material = initscript.symb6spriteMaterial;
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 40;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 6)symb5.renderer.material = initscript.symb6spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Pattern 6,0,0. For example, 6,0,0,4,0 pays 30; the trailing 0 is never examined once the 4 ends
// the run.
if(walze1scr.valw1p1 == 6 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symb6spriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 30;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb6spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb6snd,Camera.main.transform.position,GameState.volume);
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
GameState.newwin += 30;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 6)symb4.renderer.material = initscript.symb6spriteMaterial;
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 40;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 6)symb5.renderer.material = initscript.symb6spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Pattern 0,6,6. For example, 0,6,6,6,6 pays 100, with the substitute material only on symb1.
if(walze1scr.valw1p1 == 0 && walze2scr.valw2p3 == 6 && walze3scr.valw3p1 == 6)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symb6spriteMaterial;
symb3.renderer.material = initscript.symb6spriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 30;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb6spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb6snd,Camera.main.transform.position,GameState.volume);
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
GameState.newwin += 30;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 6)symb4.renderer.material = initscript.symb6spriteMaterial;
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 40;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 6)symb5.renderer.material = initscript.symb6spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Pattern 0,6,0. For example, 0,6,0,0,6 pays 100 from a single real 6 in the middle and one at the
// end.
if(walze1scr.valw1p1 == 0 && walze2scr.valw2p3 == 6 && walze3scr.valw3p1 == 0)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symb6spriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 30;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb6spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb6snd,Camera.main.transform.position,GameState.volume);
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
GameState.newwin += 30;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 6)symb4.renderer.material = initscript.symb6spriteMaterial;
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 40;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 6)symb5.renderer.material = initscript.symb6spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Pattern 0,0,6. For example, 0,0,6,8,6 pays 30, because the 8 breaks the run.
if(walze1scr.valw1p1 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 6)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symb6spriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 30;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb6spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb6snd,Camera.main.transform.position,GameState.volume);
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
GameState.newwin += 30;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 6)symb4.renderer.material = initscript.symb6spriteMaterial;
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 40;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 6)symb5.renderer.material = initscript.symb6spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Three 0 values, then a 6, start at 60 with linecheck 201. For example, 0,0,0,6,0 reaches 100.
if(walze1scr.valw1p1 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 6)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 201;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symb6spriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 60;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw4p1());
dumminfo.renderer.material = initscript.symb6spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
Line1Point4.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb6snd,Camera.main.transform.position,GameState.volume);
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 40;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 6)symb5.renderer.material = initscript.symb6spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;

}
// Four 0 values and a 6 pay 100 outright, the same total as five of code 6 by any other route.
if(walze1scr.valw1p1 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p1 == 6)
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
AudioSource.PlayClipAtPoint(initscript.symb6snd,Camera.main.transform.position,GameState.volume);
initscript.wline1 = 1;
GameState.newwin += 100;
}

// Code 7 group, with the same amounts as code 6: 30 for three, 60 for four and 100 for five. It
// uses symb7spriteMaterial and symb7snd.
if(walze1scr.valw1p1 == 7 && walze2scr.valw2p3 == 7 && walze3scr.valw3p1 == 7)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symb7spriteMaterial;
symb2.renderer.material = initscript.symb7spriteMaterial;
symb3.renderer.material = initscript.symb7spriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 30;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb7spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb7snd,Camera.main.transform.position,GameState.volume);
// A 0 or a 7 in the fourth position continues the run. For example, 7,7,7,6,7 stops at 30, because
// a 6 does not count toward a code-7 run.
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
GameState.newwin += 30;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 7)symb4.renderer.material = initscript.symb7spriteMaterial;
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 40;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 7)symb5.renderer.material = initscript.symb7spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Pattern 7,7,0. For example, 7,7,0,7,2 pays 60 and dims only Line1Point5.
if(walze1scr.valw1p1 == 7 && walze2scr.valw2p3 == 7 && walze3scr.valw3p1 == 0)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symb7spriteMaterial;
symb2.renderer.material = initscript.symb7spriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 30;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb7spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb7snd,Camera.main.transform.position,GameState.volume);
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
GameState.newwin += 30;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 7)symb4.renderer.material = initscript.symb7spriteMaterial;
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 40;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 7)symb5.renderer.material = initscript.symb7spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Pattern 7,0,7. For example, 7,0,7,0,7 pays 100, with substitute materials on symb2 and symb4.
if(walze1scr.valw1p1 == 7 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 7)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symb7spriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symb7spriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 30;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb7spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb7snd,Camera.main.transform.position,GameState.volume);
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
GameState.newwin += 30;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 7)symb4.renderer.material = initscript.symb7spriteMaterial;
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 40;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 7)symb5.renderer.material = initscript.symb7spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Pattern 7,0,0. For example, 7,0,0,3,7 pays 30, and both later positions are dimmed.
if(walze1scr.valw1p1 == 7 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symb7spriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 30;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb7spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb7snd,Camera.main.transform.position,GameState.volume);
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
GameState.newwin += 30;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 7)symb4.renderer.material = initscript.symb7spriteMaterial;
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 40;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 7)symb5.renderer.material = initscript.symb7spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Pattern 0,7,7. For example, 0,7,7,7,0 pays 100.
if(walze1scr.valw1p1 == 0 && walze2scr.valw2p3 == 7 && walze3scr.valw3p1 == 7)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symb7spriteMaterial;
symb3.renderer.material = initscript.symb7spriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 30;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb7spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb7snd,Camera.main.transform.position,GameState.volume);
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
GameState.newwin += 30;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 7)symb4.renderer.material = initscript.symb7spriteMaterial;
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 40;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 7)symb5.renderer.material = initscript.symb7spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Pattern 0,7,0. For example, 0,7,0,0,5 pays 60, with the substitute material on symb1, symb3 and
// symb4.
if(walze1scr.valw1p1 == 0 && walze2scr.valw2p3 == 7 && walze3scr.valw3p1 == 0)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symb7spriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 30;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb7spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb7snd,Camera.main.transform.position,GameState.volume);
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
GameState.newwin += 30;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 7)symb4.renderer.material = initscript.symb7spriteMaterial;
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 40;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 7)symb5.renderer.material = initscript.symb7spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Pattern 0,0,7. For example, 0,0,7,7,1 pays 60 and dims Line1Point5.
if(walze1scr.valw1p1 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 7)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symb7spriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 30;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb7spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb7snd,Camera.main.transform.position,GameState.volume);
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
GameState.newwin += 30;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 7)symb4.renderer.material = initscript.symb7spriteMaterial;
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 40;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 7)symb5.renderer.material = initscript.symb7spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Three 0 values, then a 7, start at 60 with linecheck 201. For example, 0,0,0,7,7 reaches 100.
if(walze1scr.valw1p1 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 7)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 201;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symb7spriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 60;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw4p1());
dumminfo.renderer.material = initscript.symb7spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
Line1Point4.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb7snd,Camera.main.transform.position,GameState.volume);
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 40;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 7)symb5.renderer.material = initscript.symb7spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;

}
// Four 0 values and a 7 pay 100 in one step, matching the other five-position code-7 routes.
if(walze1scr.valw1p1 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p1 == 7)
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
AudioSource.PlayClipAtPoint(initscript.symb7snd,Camera.main.transform.position,GameState.volume);
initscript.wline1 = 1;
GameState.newwin += 100;
}

// Code 8 group, again paying 30, 60 and 100. It is the last group with a paying code; only the
// all-0 case follows.
if(walze1scr.valw1p1 == 8 && walze2scr.valw2p3 == 8 && walze3scr.valw3p1 == 8)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symb8spriteMaterial;
symb2.renderer.material = initscript.symb8spriteMaterial;
symb3.renderer.material = initscript.symb8spriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 30;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb8spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb8snd,Camera.main.transform.position,GameState.volume);
// A 0 or an 8 in the fourth position continues the run. For example, 8,8,8,0,0 pays 100, and symb4
// and symb5 both show the substitute material.
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
GameState.newwin += 30;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 8)symb4.renderer.material = initscript.symb8spriteMaterial;
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 40;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 8)symb5.renderer.material = initscript.symb8spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Pattern 8,8,0. For example, 8,8,0,1,8 pays 30; the 1 ends the run before the final 8.
if(walze1scr.valw1p1 == 8 && walze2scr.valw2p3 == 8 && walze3scr.valw3p1 == 0)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symb8spriteMaterial;
symb2.renderer.material = initscript.symb8spriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 30;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb8spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb8snd,Camera.main.transform.position,GameState.volume);
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
GameState.newwin += 30;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 8)symb4.renderer.material = initscript.symb8spriteMaterial;
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 40;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 8)symb5.renderer.material = initscript.symb8spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Pattern 8,0,8. For example, 8,0,8,8,4 pays 60 and dims only Line1Point5.
if(walze1scr.valw1p1 == 8 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 8)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symb8spriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symb8spriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 30;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb8spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb8snd,Camera.main.transform.position,GameState.volume);
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
GameState.newwin += 30;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 8)symb4.renderer.material = initscript.symb8spriteMaterial;
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 40;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 8)symb5.renderer.material = initscript.symb8spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Pattern 8,0,0. For example, 8,0,0,8,8 pays 100, with code-8 materials on symb1, symb4 and symb5.
if(walze1scr.valw1p1 == 8 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symb8spriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 30;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb8spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb8snd,Camera.main.transform.position,GameState.volume);
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
GameState.newwin += 30;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 8)symb4.renderer.material = initscript.symb8spriteMaterial;
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 40;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 8)symb5.renderer.material = initscript.symb8spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Pattern 0,8,8. For example, 0,8,8,2,2 pays 30.
if(walze1scr.valw1p1 == 0 && walze2scr.valw2p3 == 8 && walze3scr.valw3p1 == 8)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symb8spriteMaterial;
symb3.renderer.material = initscript.symb8spriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 30;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb8spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb8snd,Camera.main.transform.position,GameState.volume);
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
GameState.newwin += 30;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 8)symb4.renderer.material = initscript.symb8spriteMaterial;
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 40;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 8)symb5.renderer.material = initscript.symb8spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Pattern 0,8,0. For example, 0,8,0,0,0 pays 100, with a real code-8 material only on symb2.
if(walze1scr.valw1p1 == 0 && walze2scr.valw2p3 == 8 && walze3scr.valw3p1 == 0)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symb8spriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 30;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb8spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb8snd,Camera.main.transform.position,GameState.volume);
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
GameState.newwin += 30;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 8)symb4.renderer.material = initscript.symb8spriteMaterial;
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 40;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 8)symb5.renderer.material = initscript.symb8spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Pattern 0,0,8. For example, 0,0,8,0,3 pays 60 and dims Line1Point5.
if(walze1scr.valw1p1 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 8)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 2;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symb8spriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 30;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
dumminfo.renderer.material = initscript.symb8spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb8snd,Camera.main.transform.position,GameState.volume);
if(walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
{
StartCoroutine(Aniw4p1());
Line1Point4.renderer.material = line1normMaterial;
GameState.newwin += 30;
if(walze4scr.valw4p3 == 0)symb4.renderer.material = initscript.symbwildspriteMaterial;
if(walze4scr.valw4p3 == 8)symb4.renderer.material = initscript.symb8spriteMaterial;
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 40;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 8)symb5.renderer.material = initscript.symb8spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;
}
else
{
Line1Point4.renderer.material = line1inMaterial;
Line1Point5.renderer.material = line1inMaterial;
}

}
// Three 0 values, then an 8, start at 60 with linecheck 201. For example, 0,0,0,8,6 stays at 60.
if(walze1scr.valw1p1 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 8)
{
StartCoroutine(blinkwl01p1());
initscript.linecheck = 201;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symb8spriteMaterial;
initscript.wline1 = 1;
GameState.newwin += 60;
StartCoroutine(Aniw1p1());
StartCoroutine(Aniw2p1());
StartCoroutine(Aniw3p1());
StartCoroutine(Aniw4p1());
dumminfo.renderer.material = initscript.symb8spriteMaterial;
Line1Point1.renderer.material = line1normMaterial;
Line1Point2.renderer.material = line1normMaterial;
Line1Point3.renderer.material = line1normMaterial;
Line1Point4.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb8snd,Camera.main.transform.position,GameState.volume);
if(walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
{
StartCoroutine(Aniw5p1());
Line1Point5.renderer.material = line1normMaterial;
GameState.newwin += 40;
if(walze5scr.valw5p1 == 0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if(walze5scr.valw5p1 == 8)symb5.renderer.material = initscript.symb8spriteMaterial;
}
else Line1Point5.renderer.material = line1inMaterial;

}
// Four 0 values and an 8 pay 100 outright, ending the code-8 group.
if(walze1scr.valw1p1 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p1 == 8)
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
AudioSource.PlayClipAtPoint(initscript.symb8snd,Camera.main.transform.position,GameState.volume);
initscript.wline1 = 1;
GameState.newwin += 100;
}

// All five values are 0. No earlier block can match this, because each of them needs at least one
// real code from 1 to 8. This block runs all five highlight coroutines at once.
if(walze1scr.valw1p1 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p1 == 0)
{
StartCoroutine(blinkwl01p1());
// The all-0 win uses linecheck 2, not the 201 used by the other blocks that begin with three 0
// values.
initscript.linecheck = 2;
// All five positions and dumminfo get symb0spriteMaterial rather than the substitute material, so
// a path of only 0 values is shown with its own symbol.
symb1.renderer.material = initscript.symb0spriteMaterial;
symb2.renderer.material = initscript.symb0spriteMaterial;
symb3.renderer.material = initscript.symb0spriteMaterial;
symb4.renderer.material = initscript.symb0spriteMaterial;
symb5.renderer.material = initscript.symb0spriteMaterial;
initscript.wline1 = 1;
// 2000 is the largest single amount in this method, twice the 1000 for five of code 1.
GameState.newwin += 2000;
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
// This is the only block that plays symb0snd; every other block plays the clip of its paying code.
AudioSource.PlayClipAtPoint(initscript.symb0snd,Camera.main.transform.position,GameState.volume);
}
// linecheck still holding 2000 means no block matched, so newwin is still 0 and this path paid
// nothing. The hand-off happens only in that case; when a block matched, this method starts no
// follow-up check.
if(initscript.linecheck == 2000)
{
// When paysides is 1, checkline19rtl is not started here; the code goes on to the scatter check or
// to checkline20 instead. Any other paysides value starts checkline19rtl on this same behaviour.
if(GameState.paysides == 1)
{
// nrwlines decides whether the next numbered check runs. For example, with 19 the scatter check
// runs, and with 20 or more checkline20 runs.
if(GameState.nrwlines < 20)
{
// The coroutine is started on the scatter component itself, so it belongs to that object and stops
// if that object is disabled or destroyed, not if this one is.
scatter.StartCoroutine(scatter.checkscatter());
}
else
{
// checkline20 is likewise started on checkline20scr rather than on this behaviour, tying its
// lifetime to that component.
checkline20scr.StartCoroutine(checkline20scr.checkline20());
}
}
else
{
// checkline19rtl is started on this behaviour, so in this branch the follow-up check stays tied to
// the same object as checkline19.
StartCoroutine(checkline19rtl());
}
}
}
else
{
// This is the method's only yield. WaitForSeconds counts scaled time, so if Time.timeScale is 0
// the wait does not end and pause_line01 never starts.
yield return new WaitForSeconds(0.1f);
// pause_line01 starts after the 0.1-second delay. checkline19 then goes straight on to the winpres
// test in the same step.
StartCoroutine(pause_line01());
}
// Every match adds at least 30, so winpres runs after every win and is skipped when nothing
// matched. In the help branch newwin was reset to 0 at the start, so winpres runs there only if
// other code raises it during the wait. Any hand-off coroutine has already run to its first yield
// by this point, so a change it makes to GameState.newwin before yielding is seen here.
if(GameState.newwin > 0)winpres();
}
}
