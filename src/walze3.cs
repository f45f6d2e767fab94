/*
 * Drives the third reel: a reel object and six symbol tiles, all found by name, are turned in
 * timed steps. As the reel spins, each tile is turned back 90 degrees and given a new random
 * symbol material, and a short bounce with a stop sound ends the spin. Reel3 is the entry point
 * and starts the next reel's Reel4 partway through its wind-up, either at once or through the
 * pausespinp01/pausespinp02 polling pair once GameState.helpaktiv is 0. The mathw3p methods pick a
 * symbol index, store it in the matching valw3p field and set the matching material from
 * initscript. Start must have renamed the object to reel3 before Reel3 runs, because Reel3 looks
 * it up by that name.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class walze3 : MonoBehaviour {

	public walze3() {
	}
	/// <summary>
	/// Supplies the nine symbol materials symb0 to symb8, the per-step spin angle and the reelstop3
	/// clip; it must be assigned before any mathw3p method, Reel3 or reel3bounce runs.
	/// </summary>
	public GameState initscript;
	public walze2 walze2scr;
	/// <summary>
	/// Reel4 is started on this component, so that coroutine belongs to the reel 4 object rather
	/// than to this one.
	/// </summary>
	public walze4 walze4scr;
	/// <summary>
	/// Counts spin steps from 0 to 72; every multiple of 3 triggers one tile turn, and it only
	/// advances while GameState.helpaktiv is 0.
	/// </summary>
	public int stepsr3;
	/// <summary>
	/// Each valw3pN holds the last symbol index shown on tile N; mathw3p1 and mathw3p2 read the
	/// values of tiles 2 and 3 to avoid repeats.
	/// </summary>
	public int valw3p1;
	public int valw3p2;
	public int valw3p3;
	public int valw3p4;
	public int valw3p5;
	public int valw3p6;
	/// <summary>
	/// SymbolObjectN is the renderer whose material follows valw3pN.
	/// </summary>
	public GameObject SymbolObject1;
	public GameObject SymbolObject2;
	public GameObject SymbolObject3;
	public GameObject SymbolObject4;
	public GameObject SymbolObject5;
	public GameObject SymbolObject6;
	/// <summary>
	/// Keeps the last roll from 1 to 99 that was used for the weighted tables of tiles 1 to 3.
	/// </summary>
	public int fieldw3p1;
	public int fieldw3p2;
	public int fieldw3p3;

public void Start () {
 // Reel3 and reel3bounce look this object up with GameObject.Find("reel3"), so that lookup depends
 // on this rename having happened first.
 name = "reel3";
}

public void mathw3p1(){
 // Below gamemode 3 the table depends on diff; from gamemode 3 up the diff 3 table is used
 // whatever diff is. If diff is not 1, 2 or 3, valw3p1 keeps its previous value.
 if (GameState.gamemode <3){
  if (GameState.diff == 1)
  valw3p1 = Random.Range(0, 8);


 if (GameState.diff == 2){
 // The roll is 1 to 99, and the nine ranges cover it without overlap, so exactly one assignment
 // fires. Symbol 0 gets five rolls, 1 gets six, 2 gets seven, 3 and 4 get eight each, 5 gets
 // fifteen, 6 gets sixteen, and 7 and 8 get seventeen each. For example, a roll of 40 gives symbol
 // 5.
 fieldw3p1 = Random.Range(1, 100);
    if (fieldw3p1 < 6)
    valw3p1 = 0;  //6
    if (fieldw3p1 >= 6 && fieldw3p1 < 12)
    valw3p1 = 1;
    if (fieldw3p1 >= 12 && fieldw3p1 < 19)
    valw3p1 = 2;
    if (fieldw3p1 >= 19 && fieldw3p1 < 27)
    valw3p1 = 3;
    if (fieldw3p1 >= 27 && fieldw3p1 < 35)
    valw3p1 = 4;
    if (fieldw3p1 >= 35 && fieldw3p1 < 50)
    valw3p1 = 5;
    if (fieldw3p1 >= 50 && fieldw3p1 < 66)
    valw3p1 = 6;
    if (fieldw3p1 >= 66 && fieldw3p1 < 83)
    valw3p1 = 7;
    if (fieldw3p1 >= 83)
    valw3p1 = 8;
}
if (GameState.diff == 3){
 // Here symbol 0 comes only from rolls 1 and 2, and symbols 1 to 4 get eight rolls each; from 35
 // up the ranges match the diff 2 table.
 fieldw3p1 = Random.Range(1, 100);
    if (fieldw3p1 < 3)
    valw3p1 = 0;  //3
    if (fieldw3p1 >= 3 && fieldw3p1 < 11)
    valw3p1 = 1;  //8
    if (fieldw3p1 >= 11 && fieldw3p1 < 19)
    valw3p1 = 2;
    if (fieldw3p1 >= 19 && fieldw3p1 < 27)
    valw3p1 = 3;
    if (fieldw3p1 >= 27 && fieldw3p1 < 35)
    valw3p1 = 4;
    if (fieldw3p1 >= 35 && fieldw3p1 < 50)
    valw3p1 = 5;
    if (fieldw3p1 >= 50 && fieldw3p1 < 66)
    valw3p1 = 6;
    if (fieldw3p1 >= 66 && fieldw3p1 < 83)
    valw3p1 = 7;
    if (fieldw3p1 >= 83)
    valw3p1 = 8;
}
}
else{
 // Same table as diff 3 above.
 fieldw3p1 = Random.Range(1, 100);
    if (fieldw3p1 < 3)
    valw3p1 = 0;
    if (fieldw3p1 >= 3 && fieldw3p1 < 11)
    valw3p1 = 1;
    if (fieldw3p1 >= 11 && fieldw3p1 < 19)
    valw3p1 = 2;
    if (fieldw3p1 >= 19 && fieldw3p1 < 27)
    valw3p1 = 3;
    if (fieldw3p1 >= 27 && fieldw3p1 < 35)
    valw3p1 = 4;
    if (fieldw3p1 >= 35 && fieldw3p1 < 50)
    valw3p1 = 5;
    if (fieldw3p1 >= 50 && fieldw3p1 < 66)
    valw3p1 = 6;
    if (fieldw3p1 >= 66 && fieldw3p1 < 83)
    valw3p1 = 7;
    if (fieldw3p1 >= 83)
    valw3p1 = 8;
}

 // The replacement is valw3p2 plus 1 to 3, so it differs from valw3p2 unless it exceeds 8 and
 // falls back to 0 to 2. Example: both values are 7 and the draw is 2, giving 9, so a new value
 // from 0 to 2 is taken. The result is not compared with valw3p3 again.
 if(valw3p1 == valw3p2 || valw3p1 == valw3p3){
  // The operands stay far below int limits, so the checked overflow test never fires here.
  valw3p1 = checked(valw3p2 + Random.Range(1, 4));
 if(valw3p1 > 8)
  valw3p1 = Random.Range(0, 3);
 }

 // Exactly one of the nine branches matches an index from 0 to 8; any other value would leave the
 // current material in place.
 if(valw3p1 == 0 )
 SymbolObject1.renderer.material = initscript.symb0spriteMaterial;
 if(valw3p1 == 1 )
 SymbolObject1.renderer.material = initscript.symb1spriteMaterial;
 if( valw3p1 == 2 )
 SymbolObject1.renderer.material = initscript.symb2spriteMaterial;
 if( valw3p1 == 3 )
 SymbolObject1.renderer.material = initscript.symb3spriteMaterial;
 if( valw3p1 == 4 )
 SymbolObject1.renderer.material = initscript.symb4spriteMaterial;
 if( valw3p1 == 5 )
 SymbolObject1.renderer.material = initscript.symb5spriteMaterial;
 if( valw3p1 == 6 )
 SymbolObject1.renderer.material = initscript.symb6spriteMaterial;
 if( valw3p1 == 7 )
 SymbolObject1.renderer.material = initscript.symb7spriteMaterial;
 if(valw3p1 == 8 )
 SymbolObject1.renderer.material = initscript.symb8spriteMaterial;

}

/// <summary>
/// Uses the same selection as mathw3p1 but checks for a repeat only against valw3p3.
/// </summary>
public void mathw3p2(){
 if (GameState.gamemode <3){
 if (GameState.diff == 1)
 valw3p2 = Random.Range(0, 8);

if (GameState.diff == 2){
 fieldw3p2 = Random.Range(1, 100);
    if (fieldw3p2 < 6)
    valw3p2 = 0;  //6
    if (fieldw3p2 >= 6 && fieldw3p2 < 12)
    valw3p2 = 1;
    if (fieldw3p2 >= 12 && fieldw3p2 < 19)
    valw3p2 = 2;
    if (fieldw3p2 >= 19 && fieldw3p2 < 27)
    valw3p2 = 3;
    if (fieldw3p2 >= 27 && fieldw3p2 < 35)
    valw3p2 = 4;
    if (fieldw3p2 >= 35 && fieldw3p2 < 50)
    valw3p2 = 5;
    if (fieldw3p2 >= 50 && fieldw3p2 < 66)
    valw3p2 = 6;
    if (fieldw3p2 >= 66 && fieldw3p2 < 83)
    valw3p2 = 7;
    if (fieldw3p2 >= 83)
    valw3p2 = 8;
}

if (GameState.diff == 3){
 fieldw3p2 = Random.Range(1, 100);
    if (fieldw3p2 < 3)
    valw3p2 = 0;  //3
    if (fieldw3p2 >= 3 && fieldw3p2 < 11)
    valw3p2 = 1;  //8
    if (fieldw3p2 >= 11 && fieldw3p2 < 19)
    valw3p2 = 2;
    if (fieldw3p2 >= 19 && fieldw3p2 < 27)
    valw3p2 = 3;
    if (fieldw3p2 >= 27 && fieldw3p2 < 35)
    valw3p2 = 4;
    if (fieldw3p2 >= 35 && fieldw3p2 < 50)
    valw3p2 = 5;
    if (fieldw3p2 >= 50 && fieldw3p2 < 66)
    valw3p2 = 6;
    if (fieldw3p2 >= 66 && fieldw3p2 < 83)
    valw3p2 = 7;
    if (fieldw3p2 >= 83)
    valw3p2 = 8;
}
}
else{
 fieldw3p2 = Random.Range(1, 100);
    if (fieldw3p2 < 3)
    valw3p2 = 0;
    if (fieldw3p2 >= 3 && fieldw3p2 < 11)
    valw3p2 = 1;
    if (fieldw3p2 >= 11 && fieldw3p2 < 19)
    valw3p2 = 2;
    if (fieldw3p2 >= 19 && fieldw3p2 < 27)
    valw3p2 = 3;
    if (fieldw3p2 >= 27 && fieldw3p2 < 35)
    valw3p2 = 4;
    if (fieldw3p2 >= 35 && fieldw3p2 < 50)
    valw3p2 = 5;
    if (fieldw3p2 >= 50 && fieldw3p2 < 66)
    valw3p2 = 6;
    if (fieldw3p2 >= 66 && fieldw3p2 < 83)
    valw3p2 = 7;
    if (fieldw3p2 >= 83)
    valw3p2 = 8;
}

// Example: both are 4, so this gives 7; both are 6, so this gives 9 and a new value from 0 to 2 is
// drawn. Reel3 draws tile 3 three steps before tile 2, so this compares against a fresh value.
if(valw3p2 == valw3p3){
 valw3p2 = checked(valw3p2 +3);
 if(valw3p2 > 8)
 valw3p2 = Random.Range(0, 3);
}

 if(valw3p2 == 0 )
 SymbolObject2.renderer.material = initscript.symb0spriteMaterial;
 if(valw3p2 == 1 )
 SymbolObject2.renderer.material = initscript.symb1spriteMaterial;
 if( valw3p2 == 2 )
 SymbolObject2.renderer.material = initscript.symb2spriteMaterial;
 if( valw3p2 == 3 )
 SymbolObject2.renderer.material = initscript.symb3spriteMaterial;
 if( valw3p2 == 4 )
 SymbolObject2.renderer.material = initscript.symb4spriteMaterial;
 if( valw3p2 == 5 )
 SymbolObject2.renderer.material = initscript.symb5spriteMaterial;
 if( valw3p2 == 6 )
 SymbolObject2.renderer.material = initscript.symb6spriteMaterial;
 if( valw3p2 == 7 )
 SymbolObject2.renderer.material = initscript.symb7spriteMaterial;
 if(valw3p2 == 8 )
 SymbolObject2.renderer.material = initscript.symb8spriteMaterial;

}

/// <summary>
/// Has no repeat check; within each cycle of Reel3 it is drawn before tiles 2 and 1, which compare
/// against it.
/// </summary>
public void mathw3p3(){
 if (GameState.gamemode <3){
  if (GameState.diff == 1)
  valw3p3 = Random.Range(0, 8);

 if (GameState.diff == 2){
 fieldw3p3 = Random.Range(1, 100);
    if (fieldw3p3 < 6)
    valw3p3 = 0;  //6
    if (fieldw3p3 >= 6 && fieldw3p3 < 12)
    valw3p3 = 1;
    if (fieldw3p3 >= 12 && fieldw3p3 < 19)
    valw3p3 = 2;
    if (fieldw3p3 >= 19 && fieldw3p3 < 27)
    valw3p3 = 3;
    if (fieldw3p3 >= 27 && fieldw3p3 < 35)
    valw3p3 = 4;
    if (fieldw3p3 >= 35 && fieldw3p3 < 50)
    valw3p3 = 5;
    if (fieldw3p3 >= 50 && fieldw3p3 < 66)
    valw3p3 = 6;
    if (fieldw3p3 >= 66 && fieldw3p3 < 83)
    valw3p3 = 7;
    if (fieldw3p3 >= 83)
    valw3p3 = 8;
}

if (GameState.diff == 3){
 fieldw3p3 = Random.Range(1, 100);
    if (fieldw3p3 < 3)
    valw3p3 = 0;  //3
    if (fieldw3p3 >= 3 && fieldw3p3 < 11)
    valw3p3 = 1;  //8
    if (fieldw3p3 >= 11 && fieldw3p3 < 19)
    valw3p3 = 2;
    if (fieldw3p3 >= 19 && fieldw3p3 < 27)
    valw3p3 = 3;
    if (fieldw3p3 >= 27 && fieldw3p3 < 35)
    valw3p3 = 4;
    if (fieldw3p3 >= 35 && fieldw3p3 < 50)
    valw3p3 = 5;
    if (fieldw3p3 >= 50 && fieldw3p3 < 66)
    valw3p3 = 6;
    if (fieldw3p3 >= 66 && fieldw3p3 < 83)
    valw3p3 = 7;
    if (fieldw3p3 >= 83)
    valw3p3 = 8;
}
}
else
{
 fieldw3p3 = Random.Range(1, 100);
    if (fieldw3p3 < 3)
    valw3p3 = 0;
    if (fieldw3p3 >= 3 && fieldw3p3 < 11)
    valw3p3 = 1;
    if (fieldw3p3 >= 11 && fieldw3p3 < 19)
    valw3p3 = 2;
    if (fieldw3p3 >= 19 && fieldw3p3 < 27)
    valw3p3 = 3;
    if (fieldw3p3 >= 27 && fieldw3p3 < 35)
    valw3p3 = 4;
    if (fieldw3p3 >= 35 && fieldw3p3 < 50)
    valw3p3 = 5;
    if (fieldw3p3 >= 50 && fieldw3p3 < 66)
    valw3p3 = 6;
    if (fieldw3p3 >= 66 && fieldw3p3 < 83)
    valw3p3 = 7;
    if (fieldw3p3 >= 83)
    valw3p3 = 8;
}

 if(valw3p3 == 0 )
 SymbolObject3.renderer.material = initscript.symb0spriteMaterial;
 if(valw3p3 == 1 )
 SymbolObject3.renderer.material = initscript.symb1spriteMaterial;
 if( valw3p3 == 2 )
 SymbolObject3.renderer.material = initscript.symb2spriteMaterial;
 if( valw3p3 == 3 )
 SymbolObject3.renderer.material = initscript.symb3spriteMaterial;
 if( valw3p3 == 4 )
 SymbolObject3.renderer.material = initscript.symb4spriteMaterial;
 if( valw3p3 == 5 )
 SymbolObject3.renderer.material = initscript.symb5spriteMaterial;
 if( valw3p3 == 6 )
 SymbolObject3.renderer.material = initscript.symb6spriteMaterial;
 if( valw3p3 == 7 )
 SymbolObject3.renderer.material = initscript.symb7spriteMaterial;
 if(valw3p3 == 8 )
 SymbolObject3.renderer.material = initscript.symb8spriteMaterial;

}

/// <summary>
/// Tiles 4 to 6 ignore gamemode and diff and draw uniformly from 0 to 7, so the branch for symbol 8
/// is never taken.
/// </summary>
public void mathw3p4(){
 valw3p4 = Random.Range(0, 8);

 if(valw3p4 == 0 )
 SymbolObject4.renderer.material = initscript.symb0spriteMaterial;
 if(valw3p4 == 1 )
 SymbolObject4.renderer.material = initscript.symb1spriteMaterial;
 if( valw3p4 == 2 )
 SymbolObject4.renderer.material = initscript.symb2spriteMaterial;
 if( valw3p4 == 3 )
 SymbolObject4.renderer.material = initscript.symb3spriteMaterial;
 if( valw3p4 == 4 )
 SymbolObject4.renderer.material = initscript.symb4spriteMaterial;
 if( valw3p4 == 5 )
 SymbolObject4.renderer.material = initscript.symb5spriteMaterial;
 if( valw3p4 == 6 )
 SymbolObject4.renderer.material = initscript.symb6spriteMaterial;
 if( valw3p4 == 7 )
 SymbolObject4.renderer.material = initscript.symb7spriteMaterial;
 if(valw3p4 == 8 )
 SymbolObject4.renderer.material = initscript.symb8spriteMaterial;

}

/// <summary>
/// Same uniform draw as mathw3p4, applied to tile 5.
/// </summary>
public void mathw3p5(){
 valw3p5 = Random.Range(0, 8);

 if(valw3p5 == 0 )
 SymbolObject5.renderer.material = initscript.symb0spriteMaterial;
 if(valw3p5 == 1 )
 SymbolObject5.renderer.material = initscript.symb1spriteMaterial;
 if( valw3p5 == 2 )
 SymbolObject5.renderer.material = initscript.symb2spriteMaterial;
 if( valw3p5 == 3 )
 SymbolObject5.renderer.material = initscript.symb3spriteMaterial;
 if( valw3p5 == 4 )
 SymbolObject5.renderer.material = initscript.symb4spriteMaterial;
 if( valw3p5 == 5 )
 SymbolObject5.renderer.material = initscript.symb5spriteMaterial;
 if( valw3p5 == 6 )
 SymbolObject5.renderer.material = initscript.symb6spriteMaterial;
 if( valw3p5 == 7 )
 SymbolObject5.renderer.material = initscript.symb7spriteMaterial;
 if(valw3p5 == 8 )
 SymbolObject5.renderer.material = initscript.symb8spriteMaterial;

}

/// <summary>
/// Same uniform draw as mathw3p4, applied to tile 6.
/// </summary>
public void mathw3p6(){
 valw3p6 = Random.Range(0, 8);

 if(valw3p6 == 0 )
 SymbolObject6.renderer.material = initscript.symb0spriteMaterial;
 if(valw3p6 == 1 )
 SymbolObject6.renderer.material = initscript.symb1spriteMaterial;
 if( valw3p6 == 2 )
 SymbolObject6.renderer.material = initscript.symb2spriteMaterial;
 if( valw3p6 == 3 )
 SymbolObject6.renderer.material = initscript.symb3spriteMaterial;
 if( valw3p6 == 4 )
 SymbolObject6.renderer.material = initscript.symb4spriteMaterial;
 if( valw3p6 == 5 )
 SymbolObject6.renderer.material = initscript.symb5spriteMaterial;
 if( valw3p6 == 6 )
 SymbolObject6.renderer.material = initscript.symb6spriteMaterial;
 if( valw3p6 == 7 )
 SymbolObject6.renderer.material = initscript.symb7spriteMaterial;
 if(valw3p6 == 8 )
 SymbolObject6.renderer.material = initscript.symb8spriteMaterial;

}

/// <summary>
/// Together with pausespinp02 this polls GameState.helpaktiv every 0.05 seconds, starting a fresh
/// coroutine for each round, until it reads 0; Reel4 is then started once.
/// </summary>
public IEnumerator pausespinp01(){
    yield return new WaitForSeconds (0.05f);
    StartCoroutine(pausespinp02());
}

public IEnumerator pausespinp02(){
  // While helpaktiv is not 0 the chain loops back through pausespinp01, so reel 4 waits rather
  // than being skipped.
  if(GameState.helpaktiv == 0)
    walze4scr.StartCoroutine(walze4scr.Reel4());
    else
    StartCoroutine(pausespinp01());
  yield break;
}

 public IEnumerator Reel3(){
 // Resetting here lets a later call run the full 72 steps again.
 stepsr3 = 0;

// If any of these names is missing from the scene, Find returns null and the first Rotate on that
// object throws.
GameObject p1w3 = GameObject.Find("w3p1");
GameObject p2w3 = GameObject.Find("w3p2");
GameObject p3w3 = GameObject.Find("w3p3");
GameObject p4w3 = GameObject.Find("w3p4");
GameObject p5w3 = GameObject.Find("w3p5");
GameObject p6w3 = GameObject.Find("w3p6");


GameObject reel03 = GameObject.Find("reel3");

 // The wind-up turns everything by -1, -2, -4, -2 and -1 degrees, 0.05 seconds apart, for a total
 // of -10.
 p1w3.transform.Rotate( 0,0,-1 );
 p2w3.transform.Rotate( 0,0,-1 );
 p3w3.transform.Rotate( 0,0,-1 );
 p4w3.transform.Rotate( 0,0,-1 );
 p5w3.transform.Rotate( 0,0,-1 );
 p6w3.transform.Rotate( 0,0,-1 );
 reel03.transform.Rotate( 0,0,-1 );
yield return new WaitForSeconds (0.05f);

 p1w3.transform.Rotate( 0,0,-2 );
 p2w3.transform.Rotate( 0,0,-2 );
 p3w3.transform.Rotate( 0,0,-2 );
 p4w3.transform.Rotate( 0,0,-2 );
 p5w3.transform.Rotate( 0,0,-2 );
 p6w3.transform.Rotate( 0,0,-2 );
 reel03.transform.Rotate( 0,0,-2 );
yield return new WaitForSeconds (0.05f);

 p1w3.transform.Rotate( 0,0,-4 );
 p2w3.transform.Rotate( 0,0,-4 );
 p3w3.transform.Rotate( 0,0,-4 );
 p4w3.transform.Rotate( 0,0,-4 );
 p5w3.transform.Rotate( 0,0,-4 );
 p6w3.transform.Rotate( 0,0,-4 );
 reel03.transform.Rotate( 0,0,-4 );
yield return new WaitForSeconds (0.05f);

 p1w3.transform.Rotate( 0,0,-2 );
 p2w3.transform.Rotate( 0,0,-2 );
 p3w3.transform.Rotate( 0,0,-2 );
 p4w3.transform.Rotate( 0,0,-2 );
 p5w3.transform.Rotate( 0,0,-2 );
 p6w3.transform.Rotate( 0,0,-2 );
 reel03.transform.Rotate( 0,0,-2 );
yield return new WaitForSeconds (0.05f);

 p1w3.transform.Rotate( 0,0,-1 );
 p2w3.transform.Rotate( 0,0,-1 );
 p3w3.transform.Rotate( 0,0,-1 );
 p4w3.transform.Rotate( 0,0,-1 );
 p5w3.transform.Rotate( 0,0,-1 );
 p6w3.transform.Rotate( 0,0,-1 );
 reel03.transform.Rotate( 0,0,-1 );

  // Reel 4 is started here, before reel 3 has finished, so the reels overlap; while helpaktiv is
  // not 0 the start goes through the polling pair instead.
  if(GameState.helpaktiv == 0)
    walze4scr.StartCoroutine(walze4scr.Reel4());
    else
    StartCoroutine(pausespinp01());

yield return new WaitForSeconds (0.05f);

 // The steps of +0.5, +1.5, +3 and +5 add up to +10, which undoes the wind-up so the spin loop
 // starts from the original angle.
 p1w3.transform.Rotate( 0,0,0.5f );
 p2w3.transform.Rotate( 0,0,0.5f );
 p3w3.transform.Rotate( 0,0,0.5f );
 p4w3.transform.Rotate( 0,0,0.5f );
 p5w3.transform.Rotate( 0,0,0.5f );
 p6w3.transform.Rotate( 0,0,0.5f );
 reel03.transform.Rotate( 0,0,0.5f );
yield return new WaitForSeconds (0.05f);

 p1w3.transform.Rotate( 0,0,1.5f );
 p2w3.transform.Rotate( 0,0,1.5f );
 p3w3.transform.Rotate( 0,0,1.5f );
 p4w3.transform.Rotate( 0,0,1.5f );
 p5w3.transform.Rotate( 0,0,1.5f );
 p6w3.transform.Rotate( 0,0,1.5f );
 reel03.transform.Rotate( 0,0,1.5f );
yield return new WaitForSeconds (0.05f);

 p1w3.transform.Rotate( 0,0,3 );
 p2w3.transform.Rotate( 0,0,3 );
 p3w3.transform.Rotate( 0,0,3 );
 p4w3.transform.Rotate( 0,0,3 );
 p5w3.transform.Rotate( 0,0,3 );
 p6w3.transform.Rotate( 0,0,3 );
 reel03.transform.Rotate( 0,0,3 );
yield return new WaitForSeconds (0.05f);

 p1w3.transform.Rotate( 0,0,5 );
 p2w3.transform.Rotate( 0,0,5 );
 p3w3.transform.Rotate( 0,0,5 );
 p4w3.transform.Rotate( 0,0,5 );
 p5w3.transform.Rotate( 0,0,5 );
 p6w3.transform.Rotate( 0,0,5 );
 reel03.transform.Rotate( 0,0,5 );
yield return new WaitForSeconds (0.05f);

    // The loop runs one step per frame. While helpaktiv is not 0, nothing turns and stepsr3 does
    // not advance, so the reel holds still until helpaktiv returns to 0.
    while( stepsr3 <72){
    if(GameState.helpaktiv == 0){
 // Over the 72 steps the reel and each tile turn by 72 times initscript.spin in total.
 p1w3.transform.Rotate( 0,0,initscript.spin );
 p2w3.transform.Rotate( 0,0,initscript.spin );
 p3w3.transform.Rotate( 0,0,initscript.spin );
 p4w3.transform.Rotate( 0,0,initscript.spin );
 p5w3.transform.Rotate( 0,0,initscript.spin );
 p6w3.transform.Rotate( 0,0,initscript.spin );
 reel03.transform.Rotate( 0,0,initscript.spin );
 stepsr3 ++;

 // Every third step one tile is turned -90 degrees and redrawn, in the order 4, 3, 2, 1, 6, 5.
 // Each tile comes up every 18 steps, four times in all (tile 4 at steps 3, 21, 39 and 57), so
 // these turns add up to -360 degrees per tile.
 if(stepsr3 == 3 ){
 p4w3.transform.Rotate( 0,0,-90 );
 mathw3p4();
}

 if(stepsr3 == 6 ){
 p3w3.transform.Rotate( 0,0,-90 );
 mathw3p3();
}

 if(stepsr3 == 9 ){
 p2w3.transform.Rotate( 0,0,-90 );
 mathw3p2();
}

 if(stepsr3 == 12 ){
 p1w3.transform.Rotate( 0,0,-90 );
 mathw3p1();
}

 if(stepsr3 == 15 ){
 p6w3.transform.Rotate( 0,0,-90 );
 mathw3p6();
}

 if(stepsr3 == 18 ){
 // Tile 5 is turned back -90 here, like every other turn.
 p5w3.transform.Rotate( 0,0,-90 );
 mathw3p5();
}

 if(stepsr3 == 21 ){
 p4w3.transform.Rotate( 0,0,-90 );
 mathw3p4();
}

 if(stepsr3 == 24 ){
 p3w3.transform.Rotate( 0,0,-90 );
 mathw3p3();
}

 if(stepsr3 == 27 ){
 p2w3.transform.Rotate( 0,0,-90 );
 mathw3p2();
}

 if(stepsr3 == 30 ){
 p1w3.transform.Rotate( 0,0,-90 );
 mathw3p1();
}

 // At steps 33 and 36, tiles 6 and 5 turn without a redraw and keep the symbols drawn at steps 15
 // and 18.
 if(stepsr3 == 33 )
 p6w3.transform.Rotate( 0,0,-90 );
 if(stepsr3 == 36 )
 p5w3.transform.Rotate( 0,0,-90 );

 if(stepsr3 == 39 ){
 p4w3.transform.Rotate( 0,0,-90 );
 mathw3p4();
}

 if(stepsr3 == 42 ){
 p3w3.transform.Rotate( 0,0,-90 );
 mathw3p3();
}

 if(stepsr3 == 45 ){
 p2w3.transform.Rotate( 0,0,-90 );
 mathw3p2();
}

 if(stepsr3 == 48 ){
 p1w3.transform.Rotate( 0,0,-90 );
 mathw3p1();
}

 if(stepsr3 == 51 ){
 p6w3.transform.Rotate( 0,0,-90 );
 mathw3p6();
}

 if(stepsr3 == 54 ){
 p5w3.transform.Rotate( 0,0,-90 );
 mathw3p5();
}

 if(stepsr3 == 57 ){
 p4w3.transform.Rotate( 0,0,-90 );
 mathw3p4();
}

 if(stepsr3 == 60 ){
 p3w3.transform.Rotate( 0,0,-90 );
 mathw3p3();
}

 if(stepsr3 == 63 ){
 p2w3.transform.Rotate( 0,0,-90 );
 mathw3p2();
}

 if(stepsr3 == 66 ){
 p1w3.transform.Rotate( 0,0,-90 );
 mathw3p1();
}

 if(stepsr3 == 69 ){
 p6w3.transform.Rotate( 0,0,-90 );
 mathw3p6();
}

 // Step 72 is the last one. Tiles 3, 2 and 1 were last drawn at steps 60, 63 and 66, in that
 // order, so their repeat checks were made against the values left showing.
 if(stepsr3 == 72 ){
 p5w3.transform.Rotate( 0,0,-90 );
 mathw3p5();
// After this short wait the bounce starts; once stepsr3 is 72 the while condition fails and Reel3
// ends.
yield return new WaitForSeconds (0.05f);
StartCoroutine(reel3bounce());
}

}
 yield return null;
 }
 }

public IEnumerator reel3bounce(){
 // Plays the stop clip once at the main camera's position, at GameState.volume.
 AudioSource.PlayClipAtPoint(initscript.reelstop3, Camera.main.transform.position, GameState.volume);


 GameObject p1w3 = GameObject.Find("w3p1");
 GameObject p2w3 = GameObject.Find("w3p2");
 GameObject p3w3 = GameObject.Find("w3p3");
 GameObject p4w3 = GameObject.Find("w3p4");
 GameObject p5w3 = GameObject.Find("w3p5");
 GameObject p6w3 = GameObject.Find("w3p6");
 GameObject reel03 = GameObject.Find("reel3");

 // The bounce offsets are +4, +2, +1, -1, -3, -4, -1, +2, +1 and -1. Their running total is 4, 6,
 // 7, 6, 3, -1, -2, 0, 1 and 0, so the reel settles at the angle it had when the spin loop ended.
 p1w3.transform.Rotate( 0,0,4 );
 p2w3.transform.Rotate( 0,0,4 );
 p3w3.transform.Rotate( 0,0,4 );
 p4w3.transform.Rotate( 0,0,4 );
 p5w3.transform.Rotate( 0,0,4 );
 p6w3.transform.Rotate( 0,0,4 );
 reel03.transform.Rotate( 0,0,4 );
yield return new WaitForSeconds (0.05f);

 p1w3.transform.Rotate( 0,0,2 );
 p2w3.transform.Rotate( 0,0,2 );
 p3w3.transform.Rotate( 0,0,2 );
 p4w3.transform.Rotate( 0,0,2 );
 p5w3.transform.Rotate( 0,0,2 );
 p6w3.transform.Rotate( 0,0,2 );
 reel03.transform.Rotate( 0,0,2 );
yield return new WaitForSeconds (0.05f);

 p1w3.transform.Rotate( 0,0,1 );
 p2w3.transform.Rotate( 0,0,1 );
 p3w3.transform.Rotate( 0,0,1 );
 p4w3.transform.Rotate( 0,0,1 );
 p5w3.transform.Rotate( 0,0,1 );
 p6w3.transform.Rotate( 0,0,1 );
 reel03.transform.Rotate( 0,0,1 );
yield return new WaitForSeconds (0.05f);

 p1w3.transform.Rotate( 0,0,-1 );
 p2w3.transform.Rotate( 0,0,-1 );
 p3w3.transform.Rotate( 0,0,-1 );
 p4w3.transform.Rotate( 0,0,-1 );
 p5w3.transform.Rotate( 0,0,-1 );
 p6w3.transform.Rotate( 0,0,-1 );
 reel03.transform.Rotate( 0,0,-1 );
yield return new WaitForSeconds (0.05f);

 p1w3.transform.Rotate( 0,0,-3 );
 p2w3.transform.Rotate( 0,0,-3 );
 p3w3.transform.Rotate( 0,0,-3 );
 p4w3.transform.Rotate( 0,0,-3 );
 p5w3.transform.Rotate( 0,0,-3 );
 p6w3.transform.Rotate( 0,0,-3 );
 reel03.transform.Rotate( 0,0,-3 );
yield return new WaitForSeconds (0.05f);

 p1w3.transform.Rotate( 0,0,-4 );
 p2w3.transform.Rotate( 0,0,-4 );
 p3w3.transform.Rotate( 0,0,-4 );
 p4w3.transform.Rotate( 0,0,-4 );
 p5w3.transform.Rotate( 0,0,-4 );
 p6w3.transform.Rotate( 0,0,-4 );
 reel03.transform.Rotate( 0,0,-4 );
yield return new WaitForSeconds (0.05f);

 p1w3.transform.Rotate( 0,0,-1 );
 p2w3.transform.Rotate( 0,0,-1 );
 p3w3.transform.Rotate( 0,0,-1 );
 p4w3.transform.Rotate( 0,0,-1 );
 p5w3.transform.Rotate( 0,0,-1 );
 p6w3.transform.Rotate( 0,0,-1 );
 reel03.transform.Rotate( 0,0,-1 );
yield return new WaitForSeconds (0.05f);

 p1w3.transform.Rotate( 0,0,2 );
 p2w3.transform.Rotate( 0,0,2 );
 p3w3.transform.Rotate( 0,0,2 );
 p4w3.transform.Rotate( 0,0,2 );
 p5w3.transform.Rotate( 0,0,2 );
 p6w3.transform.Rotate( 0,0,2 );
 reel03.transform.Rotate( 0,0,2 );
yield return new WaitForSeconds (0.05f);

 p1w3.transform.Rotate( 0,0,1 );
 p2w3.transform.Rotate( 0,0,1 );
 p3w3.transform.Rotate( 0,0,1 );
 p4w3.transform.Rotate( 0,0,1 );
 p5w3.transform.Rotate( 0,0,1 );
 p6w3.transform.Rotate( 0,0,1 );
 reel03.transform.Rotate( 0,0,1 );
yield return new WaitForSeconds (0.05f);

 // This last step has no wait after it, so the coroutine finishes right after this rotation.
 p1w3.transform.Rotate( 0,0,-1 );
 p2w3.transform.Rotate( 0,0,-1 );
 p3w3.transform.Rotate( 0,0,-1 );
 p4w3.transform.Rotate( 0,0,-1 );
 p5w3.transform.Rotate( 0,0,-1 );
 p6w3.transform.Rotate( 0,0,-1 );
 reel03.transform.Rotate( 0,0,-1 );
}
}
