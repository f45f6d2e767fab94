/*
 * Spins one reel of symbols and settles it on random results. A coroutine turns six symbol objects
 * and the reel object around z. At fixed steps it turns one symbol object back a quarter turn,
 * picks a new symbol index for it and swaps that object's material to match. Indices are drawn
 * uniformly or from a 1–99 roll bucketed by GameState.gamemode and GameState.diff, and positions 1
 * and 2 are pushed off values that match the positions after them. Reel4 starts walze5scr's Reel5
 * part way through its wind-up, or polls through pausespinp01/pausespinp02 while
 * GameState.helpaktiv is nonzero, and it ends by starting Reel4bounce.
 */
using System.Collections;
using UnityEngine;

[System.Serializable]
public class walze4 : MonoBehaviour {

	public GameState initscript;
	public walze3 walze3scr;
	public walze5 walze5scr;
	/// <summary>
	/// Counts spin steps in Reel4 from 0 to 72. It advances only while GameState.helpaktiv is 0,
	/// and reaching 72 ends the spin loop.
	/// </summary>
	public int stepsr4;

	/// <summary>
	/// Each valw4pN holds the symbol index that SymbolObjectN currently shows. Only 0 to 8 map to a
	/// material, so any other value leaves the material unchanged.
	/// </summary>
	public int valw4p1;
	public int valw4p2;
	public int valw4p3;
	public int valw4p4;
	public int valw4p5;
	public int valw4p6;

	/// <summary>
	/// Each of these objects needs a renderer, because the math methods assign its material through
	/// that renderer.
	/// </summary>
	public GameObject SymbolObject1;
	public GameObject SymbolObject2;
	public GameObject SymbolObject3;
	public GameObject SymbolObject4;
	public GameObject SymbolObject5;
	public GameObject SymbolObject6;

	/// <summary>
	/// Hold the last 1–99 roll used for bucketing. They are written only by the weighted branches,
	/// so a uniform roll leaves the previous value in place.
	/// </summary>
	public int fieldw4p1;
	public int fieldw4p2;
	public int fieldw4p3;

/// <summary>
/// Renames this object to "Reel4", the name that Reel4 and Reel4bounce pass to GameObject.Find, so
/// that lookup can return this object.
/// </summary>
public void Start () {
	name = "Reel4";

}

/// <summary>
/// Reads valw4p2 and valw4p3. Reel4 re-rolls position 3 at step 6 and position 2 at step 9, before
/// position 1 at step 12, so this method compares against values from the current spin.
/// </summary>
public void mathw4p1(){
	// If gamemode is below 3 and diff is not 1, 2 or 3, none of the branches runs and valw4p1
	// keeps its previous value before the duplicate check.
	if(GameState.gamemode < 3){
		if(GameState.diff == 1){
			// Unity's integer Random.Range excludes its upper bound, so this roll yields 0 through
			// 7.
			valw4p1 = Random.Range(0,8);
		}

		if(GameState.diff == 2){
			// The roll is 1 to 99, and the buckets below split those 99 values as 5, 6, 7, 8, 8,
			// 15, 16, 17, 17 for symbols 0 to 8. For example, a roll of 40 falls in 35–49 and
			// gives 5.
			fieldw4p1 = Random.Range(1,100);
			if(fieldw4p1 < 6){valw4p1 = 0;}
			if(fieldw4p1 >= 6 && fieldw4p1 <12){valw4p1 = 1;}
			if(fieldw4p1 >=12 && fieldw4p1 <19){valw4p1 = 2;}
			if(fieldw4p1 >=19 && fieldw4p1 <27){valw4p1 = 3;}
			if(fieldw4p1 >=27 && fieldw4p1 <35){valw4p1 = 4;}
			if(fieldw4p1 >=35 && fieldw4p1 <50){valw4p1 = 5;}
			if(fieldw4p1 >=50 && fieldw4p1 <66){valw4p1 = 6;}
			if(fieldw4p1 >=66 && fieldw4p1 <83){valw4p1 = 7;}
			if(fieldw4p1 >=83){valw4p1 = 8;}
		}

		if(GameState.diff == 3){
			// Same cut points as diff 2 except at the low end. Symbol 0 covers only 1–2 (2 in 99)
			// and symbol 1 covers 3–10 (8 in 99).
			fieldw4p1 = Random.Range(1,100);
			if(fieldw4p1 < 3){valw4p1 = 0;}
			if(fieldw4p1 >=3 && fieldw4p1 < 11){valw4p1 = 1;}
			if(fieldw4p1 >=11 && fieldw4p1 <19){valw4p1 = 2;}
			if(fieldw4p1 >=19 && fieldw4p1 <27){valw4p1 = 3;}
			if(fieldw4p1 >=27 && fieldw4p1 <35){valw4p1 = 4;}
			if(fieldw4p1 >=35 && fieldw4p1 <50){valw4p1 = 5;}
			if(fieldw4p1 >=50 && fieldw4p1 <66){valw4p1 = 6;}
			if(fieldw4p1 >=66 && fieldw4p1 <83){valw4p1 = 7;}
			if(fieldw4p1 >=83){valw4p1 = 8;}
		}
	}else{
		// From gamemode 3 upward, diff is ignored and the diff 3 table always applies.
		fieldw4p1 = Random.Range(1,100);
		if(fieldw4p1 < 3){valw4p1 = 0;}
		if(fieldw4p1 >=3 && fieldw4p1 < 11){valw4p1 = 1;}
		if(fieldw4p1 >=11 && fieldw4p1 <19){valw4p1 = 2;}
		if(fieldw4p1 >=19 && fieldw4p1 <27){valw4p1 = 3;}
		if(fieldw4p1 >=27 && fieldw4p1 <35){valw4p1 = 4;}
		if(fieldw4p1 >=35 && fieldw4p1 <50){valw4p1 = 5;}
		if(fieldw4p1 >=50 && fieldw4p1 <66){valw4p1 = 6;}
		if(fieldw4p1 >=66 && fieldw4p1 <83){valw4p1 = 7;}
		if(fieldw4p1 >=83){valw4p1 = 8;}
	}

	// A match with either later position is replaced by valw4p2 plus 1 to 3. For example, valw4p2
	// = 4 with a roll of 2 gives 6. With valw4p2 = 7 and a roll of 3 the result is 10, which is
	// over 8, so it becomes 0, 1 or 2.
	if(valw4p1 == valw4p2 || valw4p1 == valw4p3){
		valw4p1 = valw4p2 + Random.Range(1,4);
		if(valw4p1 > 8){valw4p1 = Random.Range(0,3);}
	}

	// For an index from 0 to 8 exactly one branch matches and picks the matching symbol material
	// from initscript.
	if(valw4p1 == 0){SymbolObject1.renderer.material = initscript.symb0spriteMaterial;}
	if(valw4p1 == 1){SymbolObject1.renderer.material = initscript.symb1spriteMaterial;}
    if(valw4p1 == 2){SymbolObject1.renderer.material = initscript.symb2spriteMaterial;}
    if(valw4p1 == 3){SymbolObject1.renderer.material = initscript.symb3spriteMaterial;}
    if(valw4p1 == 4){SymbolObject1.renderer.material = initscript.symb4spriteMaterial;}
    if(valw4p1 == 5){SymbolObject1.renderer.material = initscript.symb5spriteMaterial;}
    if(valw4p1 == 6){SymbolObject1.renderer.material = initscript.symb6spriteMaterial;}
    if(valw4p1 == 7){SymbolObject1.renderer.material = initscript.symb7spriteMaterial;}
    if(valw4p1 == 8){SymbolObject1.renderer.material = initscript.symb8spriteMaterial;}
}

/// <summary>
/// Same roll as position 1, but the duplicate check compares only with valw4p3.
/// </summary>
public void mathw4p2(){
	if(GameState.gamemode < 3){
		if(GameState.diff == 1){
			valw4p2 = Random.Range(0,8);
		}

		if(GameState.diff == 2){
			fieldw4p2 = Random.Range(1,100);
			if(fieldw4p2 < 6){valw4p2 = 0;}
			if(fieldw4p2 >= 6 && fieldw4p2 <12){valw4p2 = 1;}
			if(fieldw4p2 >=12 && fieldw4p2 <19){valw4p2 = 2;}
			if(fieldw4p2 >=19 && fieldw4p2 <27){valw4p2 = 3;}
			if(fieldw4p2 >=27 && fieldw4p2 <35){valw4p2 = 4;}
			if(fieldw4p2 >=35 && fieldw4p2 <50){valw4p2 = 5;}
			if(fieldw4p2 >=50 && fieldw4p2 <66){valw4p2 = 6;}
			if(fieldw4p2 >=66 && fieldw4p2 <83){valw4p2 = 7;}
			if(fieldw4p2 >=83){valw4p2 = 8;}
		}

		if(GameState.diff == 3){
			fieldw4p2 = Random.Range(1,100);
			if(fieldw4p2 < 3){valw4p2 = 0;}
			if(fieldw4p2 >=3 && fieldw4p2 < 11){valw4p2 = 1;}
			if(fieldw4p2 >=11 && fieldw4p2 <19){valw4p2 = 2;}
			if(fieldw4p2 >=19 && fieldw4p2 <27){valw4p2 = 3;}
			if(fieldw4p2 >=27 && fieldw4p2 <35){valw4p2 = 4;}
			if(fieldw4p2 >=35 && fieldw4p2 <50){valw4p2 = 5;}
			if(fieldw4p2 >=50 && fieldw4p2 <66){valw4p2 = 6;}
			if(fieldw4p2 >=66 && fieldw4p2 <83){valw4p2 = 7;}
			if(fieldw4p2 >=83){valw4p2 = 8;}
		}
	}else{
		fieldw4p2 = Random.Range(1,100);
		if(fieldw4p2 < 3){valw4p2 = 0;}
		if(fieldw4p2 >=3 && fieldw4p2 < 11){valw4p2 = 1;}
		if(fieldw4p2 >=11 && fieldw4p2 <19){valw4p2 = 2;}
		if(fieldw4p2 >=19 && fieldw4p2 <27){valw4p2 = 3;}
		if(fieldw4p2 >=27 && fieldw4p2 <35){valw4p2 = 4;}
		if(fieldw4p2 >=35 && fieldw4p2 <50){valw4p2 = 5;}
		if(fieldw4p2 >=50 && fieldw4p2 <66){valw4p2 = 6;}
		if(fieldw4p2 >=66 && fieldw4p2 <83){valw4p2 = 7;}
		if(fieldw4p2 >=83){valw4p2 = 8;}
	}

	// A match is moved up by three. For example, 5 becomes 8, while 6, 7 or 8 become 9 to 11 and
	// are replaced by a uniform 0, 1 or 2.
	if(valw4p2 == valw4p3){
		valw4p2 = valw4p2 + 3;
		if(valw4p2 > 8){valw4p2 = Random.Range(0,3);}
	}

	if(valw4p2 == 0){SymbolObject2.renderer.material = initscript.symb0spriteMaterial;}
	if(valw4p2 == 1){SymbolObject2.renderer.material = initscript.symb1spriteMaterial;}
    if(valw4p2 == 2){SymbolObject2.renderer.material = initscript.symb2spriteMaterial;}
    if(valw4p2 == 3){SymbolObject2.renderer.material = initscript.symb3spriteMaterial;}
    if(valw4p2 == 4){SymbolObject2.renderer.material = initscript.symb4spriteMaterial;}
    if(valw4p2 == 5){SymbolObject2.renderer.material = initscript.symb5spriteMaterial;}
    if(valw4p2 == 6){SymbolObject2.renderer.material = initscript.symb6spriteMaterial;}
    if(valw4p2 == 7){SymbolObject2.renderer.material = initscript.symb7spriteMaterial;}
    if(valw4p2 == 8){SymbolObject2.renderer.material = initscript.symb8spriteMaterial;}
}

/// <summary>
/// Position 3 is rolled with the same tables but has no duplicate check, so positions 1 and 2
/// adjust against it and not the other way round.
/// </summary>
public void mathw4p3(){
	if(GameState.gamemode < 3){
		if(GameState.diff == 1){
			valw4p3 = Random.Range(0,8);
		}

		if(GameState.diff == 2){
			fieldw4p3 = Random.Range(1,100);
			if(fieldw4p3 < 6){valw4p3 = 0;}
			if(fieldw4p3 >= 6 && fieldw4p3 <12){valw4p3 = 1;}
			if(fieldw4p3 >=12 && fieldw4p3 <19){valw4p3 = 2;}
			if(fieldw4p3 >=19 && fieldw4p3 <27){valw4p3 = 3;}
			if(fieldw4p3 >=27 && fieldw4p3 <35){valw4p3 = 4;}
			if(fieldw4p3 >=35 && fieldw4p3 <50){valw4p3 = 5;}
			if(fieldw4p3 >=50 && fieldw4p3 <66){valw4p3 = 6;}
			if(fieldw4p3 >=66 && fieldw4p3 <83){valw4p3 = 7;}
			if(fieldw4p3 >=83){valw4p3 = 8;}
		}

		if(GameState.diff == 3){
			fieldw4p3 = Random.Range(1,100);
			if(fieldw4p3 < 3){valw4p3 = 0;}
			if(fieldw4p3 >=3 && fieldw4p3 < 11){valw4p3 = 1;}
			if(fieldw4p3 >=11 && fieldw4p3 <19){valw4p3 = 2;}
			if(fieldw4p3 >=19 && fieldw4p3 <27){valw4p3 = 3;}
			if(fieldw4p3 >=27 && fieldw4p3 <35){valw4p3 = 4;}
			if(fieldw4p3 >=35 && fieldw4p3 <50){valw4p3 = 5;}
			if(fieldw4p3 >=50 && fieldw4p3 <66){valw4p3 = 6;}
			if(fieldw4p3 >=66 && fieldw4p3 <83){valw4p3 = 7;}
			if(fieldw4p3 >=83){valw4p3 = 8;}
		}
	}else{
		fieldw4p3 = Random.Range(1,100);
		if(fieldw4p3 < 3){valw4p3 = 0;}
		if(fieldw4p3 >=3 && fieldw4p3 < 11){valw4p3 = 1;}
		if(fieldw4p3 >=11 && fieldw4p3 <19){valw4p3 = 2;}
		if(fieldw4p3 >=19 && fieldw4p3 <27){valw4p3 = 3;}
		if(fieldw4p3 >=27 && fieldw4p3 <35){valw4p3 = 4;}
		if(fieldw4p3 >=35 && fieldw4p3 <50){valw4p3 = 5;}
		if(fieldw4p3 >=50 && fieldw4p3 <66){valw4p3 = 6;}
		if(fieldw4p3 >=66 && fieldw4p3 <83){valw4p3 = 7;}
		if(fieldw4p3 >=83){valw4p3 = 8;}
	}

	if(valw4p3 == 0){SymbolObject3.renderer.material = initscript.symb0spriteMaterial;}
	if(valw4p3 == 1){SymbolObject3.renderer.material = initscript.symb1spriteMaterial;}
    if(valw4p3 == 2){SymbolObject3.renderer.material = initscript.symb2spriteMaterial;}
    if(valw4p3 == 3){SymbolObject3.renderer.material = initscript.symb3spriteMaterial;}
    if(valw4p3 == 4){SymbolObject3.renderer.material = initscript.symb4spriteMaterial;}
    if(valw4p3 == 5){SymbolObject3.renderer.material = initscript.symb5spriteMaterial;}
    if(valw4p3 == 6){SymbolObject3.renderer.material = initscript.symb6spriteMaterial;}
    if(valw4p3 == 7){SymbolObject3.renderer.material = initscript.symb7spriteMaterial;}
    if(valw4p3 == 8){SymbolObject3.renderer.material = initscript.symb8spriteMaterial;}
}

/// <summary>
/// Positions 4 to 6 always use a uniform 0–7 roll, whatever the mode or difficulty, and they have
/// no duplicate check.
/// </summary>
public void mathw4p4(){
	valw4p4 = Random.Range(0,8);

	if(valw4p4 == 0){SymbolObject4.renderer.material = initscript.symb0spriteMaterial;}
	if(valw4p4 == 1){SymbolObject4.renderer.material = initscript.symb1spriteMaterial;}
    if(valw4p4 == 2){SymbolObject4.renderer.material = initscript.symb2spriteMaterial;}
    if(valw4p4 == 3){SymbolObject4.renderer.material = initscript.symb3spriteMaterial;}
    if(valw4p4 == 4){SymbolObject4.renderer.material = initscript.symb4spriteMaterial;}
    if(valw4p4 == 5){SymbolObject4.renderer.material = initscript.symb5spriteMaterial;}
    if(valw4p4 == 6){SymbolObject4.renderer.material = initscript.symb6spriteMaterial;}
    if(valw4p4 == 7){SymbolObject4.renderer.material = initscript.symb7spriteMaterial;}
    if(valw4p4 == 8){SymbolObject4.renderer.material = initscript.symb8spriteMaterial;}
}

public void mathw4p5(){
	valw4p5 = Random.Range(0,8);

	if(valw4p5 == 0){SymbolObject5.renderer.material = initscript.symb0spriteMaterial;}
	if(valw4p5 == 1){SymbolObject5.renderer.material = initscript.symb1spriteMaterial;}
    if(valw4p5 == 2){SymbolObject5.renderer.material = initscript.symb2spriteMaterial;}
    if(valw4p5 == 3){SymbolObject5.renderer.material = initscript.symb3spriteMaterial;}
    if(valw4p5 == 4){SymbolObject5.renderer.material = initscript.symb4spriteMaterial;}
    if(valw4p5 == 5){SymbolObject5.renderer.material = initscript.symb5spriteMaterial;}
    if(valw4p5 == 6){SymbolObject5.renderer.material = initscript.symb6spriteMaterial;}
    if(valw4p5 == 7){SymbolObject5.renderer.material = initscript.symb7spriteMaterial;}
    if(valw4p5 == 8){SymbolObject5.renderer.material = initscript.symb8spriteMaterial;}  
}

public void mathw4p6(){
	valw4p6 = Random.Range(0,8);

	if(valw4p6 == 0){SymbolObject6.renderer.material = initscript.symb0spriteMaterial;}
	if(valw4p6 == 1){SymbolObject6.renderer.material = initscript.symb1spriteMaterial;}
    if(valw4p6 == 2){SymbolObject6.renderer.material = initscript.symb2spriteMaterial;}
    if(valw4p6 == 3){SymbolObject6.renderer.material = initscript.symb3spriteMaterial;}
    if(valw4p6 == 4){SymbolObject6.renderer.material = initscript.symb4spriteMaterial;}
    if(valw4p6 == 5){SymbolObject6.renderer.material = initscript.symb5spriteMaterial;}
    if(valw4p6 == 6){SymbolObject6.renderer.material = initscript.symb6spriteMaterial;}
    if(valw4p6 == 7){SymbolObject6.renderer.material = initscript.symb7spriteMaterial;}
    if(valw4p6 == 8){SymbolObject6.renderer.material = initscript.symb8spriteMaterial;}  	
}


/// <summary>
/// Together with pausespinp02, polls every 0.05 s while GameState.helpaktiv is nonzero and starts
/// Reel5 once it reads 0.
/// </summary>
public IEnumerator pausespinp01(){
	yield return new WaitForSeconds(0.05f);
	StartCoroutine(pausespinp02());
}

public IEnumerator pausespinp02(){
	if(GameState.helpaktiv ==0){
		// Started on walze5scr, so the coroutine belongs to that component and not to this one.
		walze5scr.StartCoroutine(walze5scr.Reel5());
	}else{
		StartCoroutine(pausespinp01());
	}
	yield break;
}

/// <summary>
/// Runs in stages: a wind-up and return, a 72-step spin that re-rolls symbols, and then a hand-off
/// to Reel4bounce.
/// </summary>
public IEnumerator Reel4() {
	stepsr4 = 0;	

	// GameObject.Find returns null when no active object has the name, and the first Rotate call
	// below would then throw.
	GameObject p1w4 = GameObject.Find("w4p1");
	GameObject p2w4 = GameObject.Find("w4p2");	
	GameObject p3w4 = GameObject.Find("w4p3");
	GameObject p4w4 = GameObject.Find("w4p4");
	GameObject p5w4 = GameObject.Find("w4p5");
	GameObject p6w4 = GameObject.Find("w4p6");	
	GameObject reel04 = GameObject.Find("Reel4");

	// The wind-up turns by -1, -2, -4, -2 and -1 degrees, 0.05 s apart, for -10 degrees in total.
	p1w4.transform.Rotate(0,0,-1);
	p2w4.transform.Rotate(0,0,-1);
	p3w4.transform.Rotate(0,0,-1);
	p4w4.transform.Rotate(0,0,-1);
	p5w4.transform.Rotate(0,0,-1);
	p6w4.transform.Rotate(0,0,-1);
	reel04.transform.Rotate(0,0,-1);
	yield return new WaitForSeconds(0.05f);

	p1w4.transform.Rotate(0,0,-2);
	p2w4.transform.Rotate(0,0,-2);
	p3w4.transform.Rotate(0,0,-2);
	p4w4.transform.Rotate(0,0,-2);
	p5w4.transform.Rotate(0,0,-2);
	p6w4.transform.Rotate(0,0,-2);
	reel04.transform.Rotate(0,0,-2);
	yield return new WaitForSeconds(0.05f);

	p1w4.transform.Rotate(0,0,-4);
	p2w4.transform.Rotate(0,0,-4);
	p3w4.transform.Rotate(0,0,-4);
	p4w4.transform.Rotate(0,0,-4);
	p5w4.transform.Rotate(0,0,-4);
	p6w4.transform.Rotate(0,0,-4);
	reel04.transform.Rotate(0,0,-4);
	yield return new WaitForSeconds(0.05f);

	p1w4.transform.Rotate(0,0,-2);
	p2w4.transform.Rotate(0,0,-2);
	p3w4.transform.Rotate(0,0,-2);
	p4w4.transform.Rotate(0,0,-2);
	p5w4.transform.Rotate(0,0,-2);
	p6w4.transform.Rotate(0,0,-2);
	reel04.transform.Rotate(0,0,-2);
	yield return new WaitForSeconds(0.05f);

	p1w4.transform.Rotate(0,0,-1);
	p2w4.transform.Rotate(0,0,-1);
	p3w4.transform.Rotate(0,0,-1);
	p4w4.transform.Rotate(0,0,-1);
	p5w4.transform.Rotate(0,0,-1);
	p6w4.transform.Rotate(0,0,-1);
	reel04.transform.Rotate(0,0,-1);

	// The next reel starts here, during the wind-up, so the two reels spin staggered. If help is
	// active, polling takes over that start while this reel carries on.
	if(GameState.helpaktiv ==0){
		walze5scr.StartCoroutine(walze5scr.Reel5());
	}else{
		StartCoroutine(pausespinp01());
	}	

	yield return new WaitForSeconds(0.05f);

	// These four steps add +0.5, +1.5, +3 and +5, which is +10 degrees and cancels the wind-up, so
	// the spin starts from the starting angle.
	p1w4.transform.Rotate(0,0,0.5f);
	p2w4.transform.Rotate(0,0,0.5f);
	p3w4.transform.Rotate(0,0,0.5f);
	p4w4.transform.Rotate(0,0,0.5f);
	p5w4.transform.Rotate(0,0,0.5f);
	p6w4.transform.Rotate(0,0,0.5f);
	reel04.transform.Rotate(0,0,0.5f);
	yield return new WaitForSeconds(0.05f);

	p1w4.transform.Rotate(0,0,1.5f);
	p2w4.transform.Rotate(0,0,1.5f);
	p3w4.transform.Rotate(0,0,1.5f);
	p4w4.transform.Rotate(0,0,1.5f);
	p5w4.transform.Rotate(0,0,1.5f);
	p6w4.transform.Rotate(0,0,1.5f);
	reel04.transform.Rotate(0,0,1.5f);
	yield return new WaitForSeconds(0.05f);

	p1w4.transform.Rotate(0,0,3);
	p2w4.transform.Rotate(0,0,3);
	p3w4.transform.Rotate(0,0,3);
	p4w4.transform.Rotate(0,0,3);
	p5w4.transform.Rotate(0,0,3);
	p6w4.transform.Rotate(0,0,3);
	reel04.transform.Rotate(0,0,3);
	yield return new WaitForSeconds(0.05f);

	p1w4.transform.Rotate(0,0,5);
	p2w4.transform.Rotate(0,0,5);
	p3w4.transform.Rotate(0,0,5);
	p4w4.transform.Rotate(0,0,5);
	p5w4.transform.Rotate(0,0,5);
	p6w4.transform.Rotate(0,0,5);
	reel04.transform.Rotate(0,0,5);
	yield return new WaitForSeconds(0.05f);

	// Each frame with helpaktiv at 0 turns everything by initscript.spin and counts a step.
	// Otherwise the frame passes without turning, so the reel freezes mid-spin. The whole spin
	// turns 72 × spin degrees, for example 720 degrees when spin is 10.
	while (stepsr4 < 72){
		if(GameState.helpaktiv == 0){
			p1w4.transform.Rotate(0,0,initscript.spin);
			p2w4.transform.Rotate(0,0,initscript.spin);
			p3w4.transform.Rotate(0,0,initscript.spin);
			p4w4.transform.Rotate(0,0,initscript.spin);
			p5w4.transform.Rotate(0,0,initscript.spin);
			p6w4.transform.Rotate(0,0,initscript.spin);	
			reel04.transform.Rotate(0,0,initscript.spin);	 stepsr4++;
				// On every third step one symbol object is turned back 90 degrees and re-rolled,
				// in the order 4, 3, 2, 1, 6, 5, repeating every 18 steps. Each object is turned
				// on four steps, -360 degrees in all, so it ends at its starting angle relative to
				// the reel.
				if(stepsr4 == 3){p4w4.transform.Rotate(0,0,-90); mathw4p4();}
				if(stepsr4 == 6){p3w4.transform.Rotate(0,0,-90); mathw4p3();}
				if(stepsr4 == 9){p2w4.transform.Rotate(0,0,-90); mathw4p2();}
				if(stepsr4 == 12){p1w4.transform.Rotate(0,0,-90); mathw4p1();}
				if(stepsr4 == 15){p6w4.transform.Rotate(0,0,-90); mathw4p6();}
				// Like every other turn, this one is -90.
				if(stepsr4 == 18){p5w4.transform.Rotate(0,0,-90); mathw4p5();}
				if(stepsr4 == 21){p4w4.transform.Rotate(0,0,-90); mathw4p4();}
				if(stepsr4 == 24){p3w4.transform.Rotate(0,0,-90); mathw4p3();}
				if(stepsr4 == 27){p2w4.transform.Rotate(0,0,-90); mathw4p2();}
				if(stepsr4 == 30){p1w4.transform.Rotate(0,0,-90); mathw4p1();}
				// At steps 33 and 36 positions 6 and 5 only turn, so they keep the symbols drawn
				// at steps 15 and 18. Over the whole spin those two positions are re-rolled three
				// times and the others four times.
				if(stepsr4 == 33){p6w4.transform.Rotate(0,0,-90);}
				if(stepsr4 == 36){p5w4.transform.Rotate(0,0,-90);}
				if(stepsr4 == 39){p4w4.transform.Rotate(0,0,-90); mathw4p4();}
				if(stepsr4 == 42){p3w4.transform.Rotate(0,0,-90); mathw4p3();}
				if(stepsr4 == 45){p2w4.transform.Rotate(0,0,-90); mathw4p2();}
				if(stepsr4 == 48){p1w4.transform.Rotate(0,0,-90); mathw4p1();}
				if(stepsr4 == 51){p6w4.transform.Rotate(0,0,-90); mathw4p6();}
				if(stepsr4 == 54){p5w4.transform.Rotate(0,0,-90); mathw4p5();}
				if(stepsr4 == 57){p4w4.transform.Rotate(0,0,-90); mathw4p4();}
				if(stepsr4 == 60){p3w4.transform.Rotate(0,0,-90); mathw4p3();}
				if(stepsr4 == 63){p2w4.transform.Rotate(0,0,-90); mathw4p2();}
				if(stepsr4 == 66){p1w4.transform.Rotate(0,0,-90); mathw4p1();}
				if(stepsr4 == 69){p6w4.transform.Rotate(0,0,-90); mathw4p6();}
				// Step 72 is the last quarter turn. It also ends the loop, because the while
				// condition fails on the next check.
				if(stepsr4 == 72){p5w4.transform.Rotate(0,0,-90); mathw4p5();

					// The bounce starts 0.05 s after the final step. This coroutine then yields
					// once more and exits.
					yield return new WaitForSeconds(0.05f);
					StartCoroutine(Reel4bounce());				
					
				}
		}
		// One step per frame ties spin speed to frame rate, while the wind-up and bounce use fixed
		// 0.05 s waits.
		yield return null;			
	}

}

/// <summary>
/// Rocks the reel to a stop. It turns +4, +2, +1 (+7), then -1, -3, -4, -1 (-9), then +2, +1 (+3),
/// then -1, which nets 0 degrees, so the reel stops at the angle the spin loop left it. There are
/// nine 0.05 s waits, about 0.45 s in all.
/// </summary>
public IEnumerator Reel4bounce() {
	// PlayClipAtPoint plays reelstop4 at the main camera's position with GameState.volume on a
	// temporary source, so the sound does not depend on this object's own audio.
	AudioSource.PlayClipAtPoint(initscript.reelstop4,Camera.main.transform.position,GameState.volume);


	// Looked up again by name rather than reusing Reel4's locals, so the same names must still
	// resolve when the bounce starts.
	GameObject p1w4 = GameObject.Find("w4p1");
	GameObject p2w4 = GameObject.Find("w4p2");	
	GameObject p3w4 = GameObject.Find("w4p3");
	GameObject p4w4 = GameObject.Find("w4p4");
	GameObject p5w4 = GameObject.Find("w4p5");
	GameObject p6w4 = GameObject.Find("w4p6");
	GameObject reel04 = GameObject.Find("Reel4");
	p1w4.transform.Rotate(0,0,4);
	p2w4.transform.Rotate(0,0,4);
	p3w4.transform.Rotate(0,0,4);
	p4w4.transform.Rotate(0,0,4);
	p5w4.transform.Rotate(0,0,4);
	p6w4.transform.Rotate(0,0,4);
	reel04.transform.Rotate(0,0,4);	
	yield return new WaitForSeconds(0.05f);
	p1w4.transform.Rotate(0,0,2);
	p2w4.transform.Rotate(0,0,2);
	p3w4.transform.Rotate(0,0,2);
	p4w4.transform.Rotate(0,0,2);
	p5w4.transform.Rotate(0,0,2);
	p6w4.transform.Rotate(0,0,2);
	reel04.transform.Rotate(0,0,2);	
	yield return new WaitForSeconds(0.05f);
	p1w4.transform.Rotate(0,0,1);
	p2w4.transform.Rotate(0,0,1);
	p3w4.transform.Rotate(0,0,1);
	p4w4.transform.Rotate(0,0,1);
	p5w4.transform.Rotate(0,0,1);
	p6w4.transform.Rotate(0,0,1);
	reel04.transform.Rotate(0,0,1);
	yield return new WaitForSeconds(0.05f);

	p1w4.transform.Rotate(0,0,-1);
	p2w4.transform.Rotate(0,0,-1);
	p3w4.transform.Rotate(0,0,-1);
	p4w4.transform.Rotate(0,0,-1);
	p5w4.transform.Rotate(0,0,-1);
	p6w4.transform.Rotate(0,0,-1);
	reel04.transform.Rotate(0,0,-1);
	yield return new WaitForSeconds(0.05f);

	p1w4.transform.Rotate(0,0,-3);
	p2w4.transform.Rotate(0,0,-3);
	p3w4.transform.Rotate(0,0,-3);
	p4w4.transform.Rotate(0,0,-3);
	p5w4.transform.Rotate(0,0,-3);
	p6w4.transform.Rotate(0,0,-3);
	reel04.transform.Rotate(0,0,-3);
	yield return new WaitForSeconds(0.05f);

	p1w4.transform.Rotate(0,0,-4);
	p2w4.transform.Rotate(0,0,-4);
	p3w4.transform.Rotate(0,0,-4);
	p4w4.transform.Rotate(0,0,-4);
	p5w4.transform.Rotate(0,0,-4);
	p6w4.transform.Rotate(0,0,-4);
	reel04.transform.Rotate(0,0,-4);
	yield return new WaitForSeconds(0.05f);

	p1w4.transform.Rotate(0,0,-1);
	p2w4.transform.Rotate(0,0,-1);
	p3w4.transform.Rotate(0,0,-1);
	p4w4.transform.Rotate(0,0,-1);
	p5w4.transform.Rotate(0,0,-1);
	p6w4.transform.Rotate(0,0,-1);
	reel04.transform.Rotate(0,0,-1);	
	yield return new WaitForSeconds(0.05f);

	p1w4.transform.Rotate(0,0,2);
	p2w4.transform.Rotate(0,0,2);
	p3w4.transform.Rotate(0,0,2);
	p4w4.transform.Rotate(0,0,2);
	p5w4.transform.Rotate(0,0,2);
	p6w4.transform.Rotate(0,0,2);
	reel04.transform.Rotate(0,0,2);
	yield return new WaitForSeconds(0.05f);

	p1w4.transform.Rotate(0,0,1);
	p2w4.transform.Rotate(0,0,1);
	p3w4.transform.Rotate(0,0,1);
	p4w4.transform.Rotate(0,0,1);
	p5w4.transform.Rotate(0,0,1);
	p6w4.transform.Rotate(0,0,1);
	reel04.transform.Rotate(0,0,1);	
	yield return new WaitForSeconds(0.05f);

	p1w4.transform.Rotate(0,0,-1);
	p2w4.transform.Rotate(0,0,-1);
	p3w4.transform.Rotate(0,0,-1);
	p4w4.transform.Rotate(0,0,-1);
	p5w4.transform.Rotate(0,0,-1);
	p6w4.transform.Rotate(0,0,-1);
	reel04.transform.Rotate(0,0,-1);
}
}
