/*
 * Drives one slot-machine reel. Reel2 gives six symbol positions and the reel object a short
 * wind-up, then spins them frame by frame. Every third step one position snaps back 90 degrees and
 * gets a new symbol from its mathw2pN method. Those methods draw a symbol index from weighted or
 * uniform ranges picked by GameState.gamemode and GameState.diff, store it in valw2pN and set the
 * matching Wheel object's material to one of nine materials held by initscript. Partway through
 * the wind-up Reel2 starts walze3scr's Reel3, either at once or, while GameState.helpaktiv is
 * nonzero, through the pausespinp01/pausespinp02 polling pair. At step 72 Reel2 hands over to
 * reel2bounce, which plays the stop sound and rocks the reel back to the angle the spin left it
 * at.
 */
using UnityEngine;
using System.Collections;
[System.Serializable]
public class walze2 : MonoBehaviour {
	/// <summary>
	/// Supplies the nine symbol materials, the per-frame spin angle and the stop clip; it is read
	/// on every draw and every spin frame, so it must be assigned before Reel2 starts.
	/// </summary>
	public GameState initscript;
	public walze1 walze1scr;
	/// <summary>
	/// Reel3 is started on this component, so that coroutine belongs to walze3scr and not to this
	/// one.
	/// </summary>
	public walze3 walze3scr;
	/// <summary>
	/// Spin step counter: Reel2 resets it to 0 and counts it up to 72, only on frames where
	/// GameState.helpaktiv is 0.
	/// </summary>
	public int stepsr2;
	/// <summary>
	/// Current symbol index of each position, 0 to 8, matching the symb0 to symb8 materials;
	/// mathw2p1 reads valw2p2 and valw2p3, and mathw2p2 reads valw2p3, to avoid repeats.
	/// </summary>
	public int valw2p1;
	public int valw2p2;
	public int valw2p3;
	public int valw2p4;
	public int valw2p5;
	public int valw2p6;
	/// <summary>
	/// Objects whose renderer material shows the symbol of the same-numbered position; WheelN is
	/// set only by mathw2pN.
	/// </summary>
	public GameObject Wheel1;
	public GameObject Wheel2;
	public GameObject Wheel3;
	public GameObject Wheel4;
	public GameObject Wheel5;
	public GameObject Wheel6;
	/// <summary>
	/// Last raw roll, 1 to 99, that the weighted draws bucket into a symbol index.
	/// </summary>
	public int fieldw2p1;
	public int fieldw2p2;
	public int fieldw2p3;

	/// <summary>
	/// Renames this GameObject to reel2, the name Reel2 and reel2bounce later search for, so Start
	/// has to run before either coroutine.
	/// </summary>
	public virtual void Start () {
		name = "reel2";
	}

	/// <summary>
	/// Draws a new symbol for position 1 and shows it. With gamemode below 3 the table depends on
	/// diff: diff 1 is uniform over 0 to 7, because the integer Random.Range excludes its upper
	/// bound, and diff 2 and 3 bucket a roll of 1 to 99 into nine bands. With gamemode below 3 and
	/// diff outside 1 to 3, valw2p1 keeps its previous value but still goes through the repeat
	/// check and the material update.
	/// </summary>
	public virtual void mathw2p1 () {
		if( GameState.gamemode < 3 ){
			if( GameState.diff == 1 )
				valw2p1 = Random.Range(0,8);
			if( GameState.diff == 2 ){
				// Diff 2 bands over the 99 possible rolls: 5 for symbol 0, 6 for 1, 7 for 2, 8
				// each for 3 and 4, 15 for 5, 16 for 6 and 17 each for 7 and 8; a roll of 40, for
				// example, falls in 35 to 49 and gives symbol 5.
				fieldw2p1 = Random.Range(1,100);
				if( fieldw2p1 < 6 )	valw2p1 = 0;
				if( (fieldw2p1 >= 6) && (fieldw2p1 < 12) )	valw2p1 = 1;
				if( (fieldw2p1 >= 12) && (fieldw2p1 < 19) )	valw2p1 = 2;
				if( (fieldw2p1 >= 19) && (fieldw2p1 < 27) )	valw2p1 = 3;
				if( (fieldw2p1 >= 27) && (fieldw2p1 < 35) )	valw2p1 = 4;
				if( (fieldw2p1 >= 35) && (fieldw2p1 < 50) )	valw2p1 = 5;
				if( (fieldw2p1 >= 50) && (fieldw2p1 < 66) )	valw2p1 = 6;
				if( (fieldw2p1 >= 66) && (fieldw2p1 < 83) )	valw2p1 = 7;
				if( fieldw2p1 >= 83 )	valw2p1 = 8;
			}
			if( GameState.diff == 3 ){
				// Diff 3 differs from diff 2 only in the first three bands: 2 rolls for symbol 0
				// and 8 each for symbols 1 and 2, so symbol 0 becomes rarer.
				fieldw2p1 = Random.Range(1,100);
				if( fieldw2p1 < 3 )	valw2p1 = 0;
				if( (fieldw2p1 >= 3) && (fieldw2p1 < 11) )	valw2p1 = 1;
				if( (fieldw2p1 >= 11) && (fieldw2p1 < 19) )	valw2p1 = 2;
				if( (fieldw2p1 >= 19) && (fieldw2p1 < 27) )	valw2p1 = 3;
				if( (fieldw2p1 >= 27) && (fieldw2p1 < 35) )	valw2p1 = 4;
				if( (fieldw2p1 >= 35) && (fieldw2p1 < 50) )	valw2p1 = 5;
				if( (fieldw2p1 >= 50) && (fieldw2p1 < 66) )	valw2p1 = 6;
				if( (fieldw2p1 >= 66) && (fieldw2p1 < 83) )	valw2p1 = 7;
				if( fieldw2p1 >= 83 )	valw2p1 = 8;
			}
		}
		else {
			// Gamemode 3 and above always use the diff 3 bands, whatever diff holds.
			fieldw2p1 = Random.Range(1,100);
			if( fieldw2p1 < 3 )	valw2p1 = 0;
			if( (fieldw2p1 >= 3) && (fieldw2p1 < 11) )	valw2p1 = 1;
			if( (fieldw2p1 >= 11) && (fieldw2p1 < 19) )	valw2p1 = 2;
			if( (fieldw2p1 >= 19) && (fieldw2p1 < 27) )	valw2p1 = 3;
			if( (fieldw2p1 >= 27) && (fieldw2p1 < 35) )	valw2p1 = 4;
			if( (fieldw2p1 >= 35) && (fieldw2p1 < 50) )	valw2p1 = 5;
			if( (fieldw2p1 >= 50) && (fieldw2p1 < 66) )	valw2p1 = 6;
			if( (fieldw2p1 >= 66) && (fieldw2p1 < 83) )	valw2p1 = 7;
			if( fieldw2p1 >= 83 )	valw2p1 = 8;
		}

		// A repeat of position 2 or 3 is replaced by valw2p2 plus 1 to 3, and a fresh 0 to 2 is
		// drawn when that sum passes 8; for example valw2p2 = 7 plus 2 gives 9, so the result
		// becomes 0, 1 or 2. Reel2 redraws positions 3 and 2 before position 1, so this check
		// compares against their newest values.
		if( (valw2p1 == valw2p2) || (valw2p1 == valw2p3) ){
			valw2p1 = valw2p2 + Random.Range(1,4);
			if( valw2p1 > 8 )	valw2p1 = Random.Range(0,3);
		}

		// Maps the index onto the initscript material of the same number; the same pattern follows
		// in each draw method.
		if( valw2p1 == 0 )
			Wheel1.renderer.material = initscript.symb0spriteMaterial;
		if( valw2p1 == 1 )
			Wheel1.renderer.material = initscript.symb1spriteMaterial;
		if( valw2p1 == 2 )
			Wheel1.renderer.material = initscript.symb2spriteMaterial;
		if( valw2p1 == 3 )
			Wheel1.renderer.material = initscript.symb3spriteMaterial;
		if( valw2p1 == 4 )
			Wheel1.renderer.material = initscript.symb4spriteMaterial;
		if( valw2p1 == 5 )
			Wheel1.renderer.material = initscript.symb5spriteMaterial;
		if( valw2p1 == 6 )
			Wheel1.renderer.material = initscript.symb6spriteMaterial;
		if( valw2p1 == 7 )
			Wheel1.renderer.material = initscript.symb7spriteMaterial;
		if( valw2p1 == 8 )
			Wheel1.renderer.material = initscript.symb8spriteMaterial;
	}

	/// <summary>
	/// Same draw as mathw2p1, for position 2, with a simpler repeat rule that only looks at
	/// position 3.
	/// </summary>
	public virtual void mathw2p2 () {
		if( GameState.gamemode < 3 ){
			if( GameState.diff == 1 )
				valw2p2 = Random.Range(0,8);
			if( GameState.diff == 2 ){
				fieldw2p2 = Random.Range(1,100);
				if( fieldw2p2 < 6 )	valw2p2 = 0;
				if( (fieldw2p2 >= 6) && (fieldw2p2 < 12) )	valw2p2 = 1;
				if( (fieldw2p2 >= 12) && (fieldw2p2 < 19) )	valw2p2 = 2;
				if( (fieldw2p2 >= 19) && (fieldw2p2 < 27) )	valw2p2 = 3;
				if( (fieldw2p2 >= 27) && (fieldw2p2 < 35) )	valw2p2 = 4;
				if( (fieldw2p2 >= 35) && (fieldw2p2 < 50) )	valw2p2 = 5;
				if( (fieldw2p2 >= 50) && (fieldw2p2 < 66) )	valw2p2 = 6;
				if( (fieldw2p2 >= 66) && (fieldw2p2 < 83) )	valw2p2 = 7;
				if( fieldw2p2 >= 83 )	valw2p2 = 8;
			}
			if( GameState.diff == 3 ){
				fieldw2p2 = Random.Range(1,100);
				if( fieldw2p2 < 3 )	valw2p2 = 0;
				if( (fieldw2p2 >= 3) && (fieldw2p2 < 11) )	valw2p2 = 1;
				if( (fieldw2p2 >= 11) && (fieldw2p2 < 19) )	valw2p2 = 2;
				if( (fieldw2p2 >= 19) && (fieldw2p2 < 27) )	valw2p2 = 3;
				if( (fieldw2p2 >= 27) && (fieldw2p2 < 35) )	valw2p2 = 4;
				if( (fieldw2p2 >= 35) && (fieldw2p2 < 50) )	valw2p2 = 5;
				if( (fieldw2p2 >= 50) && (fieldw2p2 < 66) )	valw2p2 = 6;
				if( (fieldw2p2 >= 66) && (fieldw2p2 < 83) )	valw2p2 = 7;
				if( fieldw2p2 >= 83 )	valw2p2 = 8;
			}
		}
		else {
			fieldw2p2 = Random.Range(1,100);
			if( fieldw2p2 < 3 )	valw2p2 = 0;
			if( (fieldw2p2 >= 3) && (fieldw2p2 < 11) )	valw2p2 = 1;
			if( (fieldw2p2 >= 11) && (fieldw2p2 < 19) )	valw2p2 = 2;
			if( (fieldw2p2 >= 19) && (fieldw2p2 < 27) )	valw2p2 = 3;
			if( (fieldw2p2 >= 27) && (fieldw2p2 < 35) )	valw2p2 = 4;
			if( (fieldw2p2 >= 35) && (fieldw2p2 < 50) )	valw2p2 = 5;
			if( (fieldw2p2 >= 50) && (fieldw2p2 < 66) )	valw2p2 = 6;
			if( (fieldw2p2 >= 66) && (fieldw2p2 < 83) )	valw2p2 = 7;
			if( fieldw2p2 >= 83 )	valw2p2 = 8;
		}

		// A clash with position 3 adds 3: 4 and 4 give 7, while 6 and 6 give 9, which passes 8, so
		// a fresh 0 to 2 is drawn instead.
		if( valw2p2 == valw2p3 ){
			valw2p2 = valw2p2 + 3;
			if( valw2p2 > 8 )	valw2p2 = Random.Range(0,3);
		}

		if( valw2p2 == 0 )
			Wheel2.renderer.material = initscript.symb0spriteMaterial;
		if( valw2p2 == 1 )
			Wheel2.renderer.material = initscript.symb1spriteMaterial;
		if( valw2p2 == 2 )
			Wheel2.renderer.material = initscript.symb2spriteMaterial;
		if( valw2p2 == 3 )
			Wheel2.renderer.material = initscript.symb3spriteMaterial;
		if( valw2p2 == 4 )
			Wheel2.renderer.material = initscript.symb4spriteMaterial;
		if( valw2p2 == 5 )
			Wheel2.renderer.material = initscript.symb5spriteMaterial;
		if( valw2p2 == 6 )
			Wheel2.renderer.material = initscript.symb6spriteMaterial;
		if( valw2p2 == 7 )
			Wheel2.renderer.material = initscript.symb7spriteMaterial;
		if( valw2p2 == 8 )
			Wheel2.renderer.material = initscript.symb8spriteMaterial;
	}

	/// <summary>
	/// Same draw as mathw2p1, for position 3, with no repeat check; its value is what the checks
	/// for positions 1 and 2 compare against.
	/// </summary>
	public virtual void mathw2p3 () {
		if( GameState.gamemode < 3 ){
			if( GameState.diff == 1 )
				valw2p3 = Random.Range(0,8);
			if( GameState.diff == 2 ){
				fieldw2p3 = Random.Range(1,100);
				if( fieldw2p3 < 6 )	valw2p3 = 0;
				if( (fieldw2p3 >= 6) && (fieldw2p3 < 12) )	valw2p3 = 1;
				if( (fieldw2p3 >= 12) && (fieldw2p3 < 19) )	valw2p3 = 2;
				if( (fieldw2p3 >= 19) && (fieldw2p3 < 27) )	valw2p3 = 3;
				if( (fieldw2p3 >= 27) && (fieldw2p3 < 35) )	valw2p3 = 4;
				if( (fieldw2p3 >= 35) && (fieldw2p3 < 50) )	valw2p3 = 5;
				if( (fieldw2p3 >= 50) && (fieldw2p3 < 66) )	valw2p3 = 6;
				if( (fieldw2p3 >= 66) && (fieldw2p3 < 83) )	valw2p3 = 7;
				if( fieldw2p3 >= 83 )	valw2p3 = 8;
			}
			if( GameState.diff == 3 ){
				fieldw2p3 = Random.Range(1,100);
				if( fieldw2p3 < 3 )	valw2p3 = 0;
				if( (fieldw2p3 >= 3) && (fieldw2p3 < 11) )	valw2p3 = 1;
				if( (fieldw2p3 >= 11) && (fieldw2p3 < 19) )	valw2p3 = 2;
				if( (fieldw2p3 >= 19) && (fieldw2p3 < 27) )	valw2p3 = 3;
				if( (fieldw2p3 >= 27) && (fieldw2p3 < 35) )	valw2p3 = 4;
				if( (fieldw2p3 >= 35) && (fieldw2p3 < 50) )	valw2p3 = 5;
				if( (fieldw2p3 >= 50) && (fieldw2p3 < 66) )	valw2p3 = 6;
				if( (fieldw2p3 >= 66) && (fieldw2p3 < 83) )	valw2p3 = 7;
				if( fieldw2p3 >= 83 )	valw2p3 = 8;
			}
		}
		else {
			fieldw2p3 = Random.Range(1,100);
			if( fieldw2p3 < 3 )	valw2p3 = 0;
			if( (fieldw2p3 >= 3) && (fieldw2p3 < 11) )	valw2p3 = 1;
			if( (fieldw2p3 >= 11) && (fieldw2p3 < 19) )	valw2p3 = 2;
			if( (fieldw2p3 >= 19) && (fieldw2p3 < 27) )	valw2p3 = 3;
			if( (fieldw2p3 >= 27) && (fieldw2p3 < 35) )	valw2p3 = 4;
			if( (fieldw2p3 >= 35) && (fieldw2p3 < 50) )	valw2p3 = 5;
			if( (fieldw2p3 >= 50) && (fieldw2p3 < 66) )	valw2p3 = 6;
			if( (fieldw2p3 >= 66) && (fieldw2p3 < 83) )	valw2p3 = 7;
			if( fieldw2p3 >= 83 )	valw2p3 = 8;
		}
		if( valw2p3 == 0 )
			Wheel3.renderer.material = initscript.symb0spriteMaterial;
		if( valw2p3 == 1 )
			Wheel3.renderer.material = initscript.symb1spriteMaterial;
		if( valw2p3 == 2 )
			Wheel3.renderer.material = initscript.symb2spriteMaterial;
		if( valw2p3 == 3 )
			Wheel3.renderer.material = initscript.symb3spriteMaterial;
		if( valw2p3 == 4 )
			Wheel3.renderer.material = initscript.symb4spriteMaterial;
		if( valw2p3 == 5 )
			Wheel3.renderer.material = initscript.symb5spriteMaterial;
		if( valw2p3 == 6 )
			Wheel3.renderer.material = initscript.symb6spriteMaterial;
		if( valw2p3 == 7 )
			Wheel3.renderer.material = initscript.symb7spriteMaterial;
		if( valw2p3 == 8 )
			Wheel3.renderer.material = initscript.symb8spriteMaterial;
	}

	/// <summary>
	/// Positions 4 to 6 ignore gamemode and diff and draw uniformly from 0 to 7 with the integer
	/// Random.Range.
	/// </summary>
	public virtual void mathw2p4 () {
		valw2p4 = Random.Range(0,8);
		if( valw2p4 == 0 )
			Wheel4.renderer.material = initscript.symb0spriteMaterial;
		if( valw2p4 == 1 )
			Wheel4.renderer.material = initscript.symb1spriteMaterial;
		if( valw2p4 == 2 )
			Wheel4.renderer.material = initscript.symb2spriteMaterial;
		if( valw2p4 == 3 )
			Wheel4.renderer.material = initscript.symb3spriteMaterial;
		if( valw2p4 == 4 )
			Wheel4.renderer.material = initscript.symb4spriteMaterial;
		if( valw2p4 == 5 )
			Wheel4.renderer.material = initscript.symb5spriteMaterial;
		if( valw2p4 == 6 )
			Wheel4.renderer.material = initscript.symb6spriteMaterial;
		if( valw2p4 == 7 )
			Wheel4.renderer.material = initscript.symb7spriteMaterial;
		if( valw2p4 == 8 )
			Wheel4.renderer.material = initscript.symb8spriteMaterial;
	}

	/// <summary>
	/// Uniform 0 to 7 draw for position 5, as in mathw2p4.
	/// </summary>
	public virtual void mathw2p5 () {
		valw2p5 = Random.Range(0,8);
		if( valw2p5 == 0 )
			Wheel5.renderer.material = initscript.symb0spriteMaterial;
		if( valw2p5 == 1 )
			Wheel5.renderer.material = initscript.symb1spriteMaterial;
		if( valw2p5 == 2 )
			Wheel5.renderer.material = initscript.symb2spriteMaterial;
		if( valw2p5 == 3 )
			Wheel5.renderer.material = initscript.symb3spriteMaterial;
		if( valw2p5 == 4 )
			Wheel5.renderer.material = initscript.symb4spriteMaterial;
		if( valw2p5 == 5 )
			Wheel5.renderer.material = initscript.symb5spriteMaterial;
		if( valw2p5 == 6 )
			Wheel5.renderer.material = initscript.symb6spriteMaterial;
		if( valw2p5 == 7 )
			Wheel5.renderer.material = initscript.symb7spriteMaterial;
		if( valw2p5 == 8 )
			Wheel5.renderer.material = initscript.symb8spriteMaterial;
	}

	/// <summary>
	/// Uniform 0 to 7 draw for position 6, as in mathw2p4.
	/// </summary>
	public virtual void mathw2p6 () {
		valw2p6 = Random.Range(0,8);
		if( valw2p6 == 0 )
			Wheel6.renderer.material = initscript.symb0spriteMaterial;
		if( valw2p6 == 1 )
			Wheel6.renderer.material = initscript.symb1spriteMaterial;
		if( valw2p6 == 2 )
			Wheel6.renderer.material = initscript.symb2spriteMaterial;
		if( valw2p6 == 3 )
			Wheel6.renderer.material = initscript.symb3spriteMaterial;
		if( valw2p6 == 4 )
			Wheel6.renderer.material = initscript.symb4spriteMaterial;
		if( valw2p6 == 5 )
			Wheel6.renderer.material = initscript.symb5spriteMaterial;
		if( valw2p6 == 6 )
			Wheel6.renderer.material = initscript.symb6spriteMaterial;
		if( valw2p6 == 7 )
			Wheel6.renderer.material = initscript.symb7spriteMaterial;
		if( valw2p6 == 8 )
			Wheel6.renderer.material = initscript.symb8spriteMaterial;
	}

	/// <summary>
	/// Together with pausespinp02 this forms a wait loop that rechecks GameState.helpaktiv every
	/// 0.05 s and starts reel 3 only once it reads 0; each round starts a new coroutine rather than
	/// looping inside one.
	/// </summary>
	public virtual IEnumerator pausespinp01 () {
		yield return new WaitForSeconds(0.05f);
		StartCoroutine( pausespinp02() );
	}

	public virtual IEnumerator pausespinp02 () {
		// When helpaktiv is 0, Reel3 runs as a coroutine of walze3scr. Otherwise the check is
		// retried through pausespinp01 after another 0.05 s.
		if( GameState.helpaktiv == 0 )
			walze3scr.StartCoroutine( walze3scr.Reel3() );
		else StartCoroutine( pausespinp01() );
		yield break;
	}

	/// <summary>
	/// Spins this reel once. The wind-up turns every object by -1, -2, -4, -2 and -1 degrees, 10 in
	/// all, and then +0.5, +1.5, +3 and +5 bring it back to the starting angle, with 0.05 s between
	/// moves. The spin loop then runs one step per frame and finishes at step 72 by starting
	/// reel2bounce.
	/// </summary>
	public virtual IEnumerator Reel2 () {
		stepsr2 = 0;
		// Looked up again on every call instead of being cached in fields, so renaming these scene
		// objects breaks the spin.
		GameObject p1w2 = GameObject.Find("w2p1");
		GameObject p2w2 = GameObject.Find("w2p2");
		GameObject p3w2 = GameObject.Find("w2p3");
		GameObject p4w2 = GameObject.Find("w2p4");
		GameObject p5w2 = GameObject.Find("w2p5");
		GameObject p6w2 = GameObject.Find("w2p6");
		// Found under the name Start gave this object; if another object is also named reel2, Find
		// may return that one instead.
		GameObject reel02 = GameObject.Find("reel2");
		p1w2.transform.Rotate(0, 0, -1);
		p2w2.transform.Rotate(0, 0, -1);
		p3w2.transform.Rotate(0, 0, -1);
		p4w2.transform.Rotate(0, 0, -1);
		p5w2.transform.Rotate(0, 0, -1);
		p6w2.transform.Rotate(0, 0, -1);
		reel02.transform.Rotate(0, 0, -1);
		yield return new WaitForSeconds(0.05f);
		p1w2.transform.Rotate(0, 0, -2);
		p2w2.transform.Rotate(0, 0, -2);
		p3w2.transform.Rotate(0, 0, -2);
		p4w2.transform.Rotate(0, 0, -2);
		p5w2.transform.Rotate(0, 0, -2);
		p6w2.transform.Rotate(0, 0, -2);
		reel02.transform.Rotate(0, 0, -2);
		yield return new WaitForSeconds(0.05f);
		p1w2.transform.Rotate(0, 0, -4);
		p2w2.transform.Rotate(0, 0, -4);
		p3w2.transform.Rotate(0, 0, -4);
		p4w2.transform.Rotate(0, 0, -4);
		p5w2.transform.Rotate(0, 0, -4);
		p6w2.transform.Rotate(0, 0, -4);
		reel02.transform.Rotate(0, 0, -4);
		yield return new WaitForSeconds(0.05f);
		p1w2.transform.Rotate(0, 0, -2);
		p2w2.transform.Rotate(0, 0, -2);
		p3w2.transform.Rotate(0, 0, -2);
		p4w2.transform.Rotate(0, 0, -2);
		p5w2.transform.Rotate(0, 0, -2);
		p6w2.transform.Rotate(0, 0, -2);
		reel02.transform.Rotate(0, 0, -2);
		yield return new WaitForSeconds(0.05f);
		p1w2.transform.Rotate(0, 0, -1);
		p2w2.transform.Rotate(0, 0, -1);
		p3w2.transform.Rotate(0, 0, -1);
		p4w2.transform.Rotate(0, 0, -1);
		p5w2.transform.Rotate(0, 0, -1);
		p6w2.transform.Rotate(0, 0, -1);
		reel02.transform.Rotate(0, 0, -1);
		// Reel 3 is started here, at the deepest point of the back-swing, so the reels start one
		// after another; while helpaktiv is nonzero the pausespin pair holds that start until it
		// returns to 0.
		if( GameState.helpaktiv == 0 )
			walze3scr.StartCoroutine( walze3scr.Reel3() );
		else StartCoroutine( pausespinp01() );
		yield return new WaitForSeconds(0.05f);
		p1w2.transform.Rotate(0, 0, 0.5f);
		p2w2.transform.Rotate(0, 0, 0.5f);
		p3w2.transform.Rotate(0, 0, 0.5f);
		p4w2.transform.Rotate(0, 0, 0.5f);
		p5w2.transform.Rotate(0, 0, 0.5f);
		p6w2.transform.Rotate(0, 0, 0.5f);
		reel02.transform.Rotate(0, 0, 0.5f);
		yield return new WaitForSeconds(0.05f);
		p1w2.transform.Rotate(0, 0, 1.5f);
		p2w2.transform.Rotate(0, 0, 1.5f);
		p3w2.transform.Rotate(0, 0, 1.5f);
		p4w2.transform.Rotate(0, 0, 1.5f);
		p5w2.transform.Rotate(0, 0, 1.5f);
		p6w2.transform.Rotate(0, 0, 1.5f);
		reel02.transform.Rotate(0, 0, 1.5f);
		yield return new WaitForSeconds(0.05f);
		p1w2.transform.Rotate(0, 0, 3);
		p2w2.transform.Rotate(0, 0, 3);
		p3w2.transform.Rotate(0, 0, 3);
		p4w2.transform.Rotate(0, 0, 3);
		p5w2.transform.Rotate(0, 0, 3);
		p6w2.transform.Rotate(0, 0, 3);
		reel02.transform.Rotate(0, 0, 3);
		yield return new WaitForSeconds(0.05f);
		p1w2.transform.Rotate(0, 0, 5);
		p2w2.transform.Rotate(0, 0, 5);
		p3w2.transform.Rotate(0, 0, 5);
		p4w2.transform.Rotate(0, 0, 5);
		p5w2.transform.Rotate(0, 0, 5);
		p6w2.transform.Rotate(0, 0, 5);
		reel02.transform.Rotate(0, 0, 5);
		yield return new WaitForSeconds(0.05f);
		// One iteration per frame. While GameState.helpaktiv is nonzero the frame passes without
		// rotating or counting, so the spin freezes and later resumes at the same step.
		while( stepsr2 < 72 ){
			if( GameState.helpaktiv == 0 ){
				// Each counted frame turns every object by initscript.spin degrees about z, so the
				// whole loop turns them by 72 times that value.
				p1w2.transform.Rotate(0, 0, initscript.spin);
				p2w2.transform.Rotate(0, 0, initscript.spin);
				p3w2.transform.Rotate(0, 0, initscript.spin);
				p4w2.transform.Rotate(0, 0, initscript.spin);
				p5w2.transform.Rotate(0, 0, initscript.spin);
				p6w2.transform.Rotate(0, 0, initscript.spin);
				reel02.transform.Rotate(0, 0, initscript.spin);
				stepsr2 = stepsr2 + 1;
				// Every third step one position snaps back 90 degrees and gets a new symbol, in
				// the cycle 4, 3, 2, 1, 6, 5. Over 72 steps each position snaps four times, -360
				// degrees in total. Redrawing 3 and 2 before 1 keeps the repeat checks in mathw2p1
				// and mathw2p2 current.
				if( stepsr2 == 3 ){
					p4w2.transform.Rotate(0, 0, -90);
					mathw2p4();
				}
				if( stepsr2 == 6 ){
					p3w2.transform.Rotate(0, 0, -90);
					mathw2p3();
				}
				if( stepsr2 == 9 ){
					p2w2.transform.Rotate(0, 0, -90);
					mathw2p2();
				}
				if( stepsr2 == 12 ){
					p1w2.transform.Rotate(0, 0, -90);
					mathw2p1();
				}
				if( stepsr2 == 15 ){
					p6w2.transform.Rotate(0, 0, -90);
					mathw2p6();
				}
				if( stepsr2 == 18 ){
					// Position 5 jumps -90 here, like the other jumps.
					p5w2.transform.Rotate(0, 0, -90);
					mathw2p5();
				}
				if( stepsr2 == 21 ){
					p4w2.transform.Rotate(0, 0, -90);
					mathw2p4();
				}
				if( stepsr2 == 24 ){
					p3w2.transform.Rotate(0, 0, -90);
					mathw2p3();
				}
				if( stepsr2 == 27 ){
					p2w2.transform.Rotate(0, 0, -90);
					mathw2p2();
				}
				if( stepsr2 == 30 ){
					p1w2.transform.Rotate(0, 0, -90);
					mathw2p1();
				}
				// At steps 33 and 36, positions 6 and 5 snap back without a redraw, so they keep
				// the symbols drawn at steps 15 and 18.
				if( stepsr2 == 33 )
					p6w2.transform.Rotate(0, 0, -90);
				if( stepsr2 == 36 )
					p5w2.transform.Rotate(0, 0, -90);
				if( stepsr2 == 39 ){
					p4w2.transform.Rotate(0, 0, -90);
					mathw2p4();
				}
				if( stepsr2 == 42 ){
					p3w2.transform.Rotate(0, 0, -90);
					mathw2p3();
				}
				if( stepsr2 == 45 ){
					p2w2.transform.Rotate(0, 0, -90);
					mathw2p2();
				}
				if( stepsr2 == 48 ){
					p1w2.transform.Rotate(0, 0, -90);
					mathw2p1();
				}
				if( stepsr2 == 51 ){
					p6w2.transform.Rotate(0, 0, -90);
					mathw2p6();
				}
				if( stepsr2 == 54 ){
					p5w2.transform.Rotate(0, 0, -90);
					mathw2p5();
				}
				if( stepsr2 == 57 ){
					p4w2.transform.Rotate(0, 0, -90);
					mathw2p4();
				}
				if( stepsr2 == 60 ){
					p3w2.transform.Rotate(0, 0, -90);
					mathw2p3();
				}
				if( stepsr2 == 63 ){
					p2w2.transform.Rotate(0, 0, -90);
					mathw2p2();
				}
				if( stepsr2 == 66 ){
					p1w2.transform.Rotate(0, 0, -90);
					mathw2p1();
				}
				if( stepsr2 == 69 ){
					p6w2.transform.Rotate(0, 0, -90);
					mathw2p6();
				}
				// The last snap. The 0.05 s wait delays reel2bounce, and because stepsr2 is now 72
				// the loop ends after the yield below.
				if( stepsr2 == 72 ){
					p5w2.transform.Rotate(0, 0, -90);
					mathw2p5();
					yield return new WaitForSeconds(0.05f);
					StartCoroutine( reel2bounce() );
				}
			}
			yield return null;
		}
	}

	/// <summary>
	/// Plays initscript.reelstop2 at the main camera's position at GameState.volume, so Camera.main
	/// must exist. It then rocks the reel by +4, +2, +1, -1, -3, -4, -1, +2, +1 and -1 degrees,
	/// 0.05 s apart; these sum to 0, so the reel comes to rest at the angle the spin left it at.
	/// </summary>
	public virtual IEnumerator reel2bounce () {
		AudioSource.PlayClipAtPoint(initscript.reelstop2,Camera.main.transform.position, GameState.volume);
		GameObject p1w2 = GameObject.Find("w2p1");
		GameObject p2w2 = GameObject.Find("w2p2");
		GameObject p3w2 = GameObject.Find("w2p3");
		GameObject p4w2 = GameObject.Find("w2p4");
		GameObject p5w2 = GameObject.Find("w2p5");
		GameObject p6w2 = GameObject.Find("w2p6");
		GameObject reel02 = GameObject.Find("reel2");
		p1w2.transform.Rotate(0, 0, 4);
		p2w2.transform.Rotate(0, 0, 4);
		p3w2.transform.Rotate(0, 0, 4);
		p4w2.transform.Rotate(0, 0, 4);
		p5w2.transform.Rotate(0, 0, 4);
		p6w2.transform.Rotate(0, 0, 4);
		reel02.transform.Rotate(0, 0, 4);
		yield return new WaitForSeconds(0.05f);
		p1w2.transform.Rotate(0, 0, 2);
		p2w2.transform.Rotate(0, 0, 2);
		p3w2.transform.Rotate(0, 0, 2);
		p4w2.transform.Rotate(0, 0, 2);
		p5w2.transform.Rotate(0, 0, 2);
		p6w2.transform.Rotate(0, 0, 2);
		reel02.transform.Rotate(0, 0, 2);
		yield return new WaitForSeconds(0.05f);
		p1w2.transform.Rotate(0, 0, 1);
		p2w2.transform.Rotate(0, 0, 1);
		p3w2.transform.Rotate(0, 0, 1);
		p4w2.transform.Rotate(0, 0, 1);
		p5w2.transform.Rotate(0, 0, 1);
		p6w2.transform.Rotate(0, 0, 1);
		reel02.transform.Rotate(0, 0, 1);
		yield return new WaitForSeconds(0.05f);
		p1w2.transform.Rotate(0, 0, -1);
		p2w2.transform.Rotate(0, 0, -1);
		p3w2.transform.Rotate(0, 0, -1);
		p4w2.transform.Rotate(0, 0, -1);
		p5w2.transform.Rotate(0, 0, -1);
		p6w2.transform.Rotate(0, 0, -1);
		reel02.transform.Rotate(0, 0, -1);
		yield return new WaitForSeconds(0.05f);
		p1w2.transform.Rotate(0, 0, -3);
		p2w2.transform.Rotate(0, 0, -3);
		p3w2.transform.Rotate(0, 0, -3);
		p4w2.transform.Rotate(0, 0, -3);
		p5w2.transform.Rotate(0, 0, -3);
		p6w2.transform.Rotate(0, 0, -3);
		reel02.transform.Rotate(0, 0, -3);
		yield return new WaitForSeconds(0.05f);
		p1w2.transform.Rotate(0, 0, -4);
		p2w2.transform.Rotate(0, 0, -4);
		p3w2.transform.Rotate(0, 0, -4);
		p4w2.transform.Rotate(0, 0, -4);
		p5w2.transform.Rotate(0, 0, -4);
		p6w2.transform.Rotate(0, 0, -4);
		reel02.transform.Rotate(0, 0, -4);
		yield return new WaitForSeconds(0.05f);
		p1w2.transform.Rotate(0, 0, -1);
		p2w2.transform.Rotate(0, 0, -1);
		p3w2.transform.Rotate(0, 0, -1);
		p4w2.transform.Rotate(0, 0, -1);
		p5w2.transform.Rotate(0, 0, -1);
		p6w2.transform.Rotate(0, 0, -1);
		reel02.transform.Rotate(0, 0, -1);
		yield return new WaitForSeconds(0.05f);
		p1w2.transform.Rotate(0, 0, 2);
		p2w2.transform.Rotate(0, 0, 2);
		p3w2.transform.Rotate(0, 0, 2);
		p4w2.transform.Rotate(0, 0, 2);
		p5w2.transform.Rotate(0, 0, 2);
		p6w2.transform.Rotate(0, 0, 2);
		reel02.transform.Rotate(0, 0, 2);
		yield return new WaitForSeconds(0.05f);
		p1w2.transform.Rotate(0, 0, 1);
		p2w2.transform.Rotate(0, 0, 1);
		p3w2.transform.Rotate(0, 0, 1);
		p4w2.transform.Rotate(0, 0, 1);
		p5w2.transform.Rotate(0, 0, 1);
		p6w2.transform.Rotate(0, 0, 1);
		reel02.transform.Rotate(0, 0, 1);
		yield return new WaitForSeconds(0.05f);
		p1w2.transform.Rotate(0, 0, -1);
		p2w2.transform.Rotate(0, 0, -1);
		p3w2.transform.Rotate(0, 0, -1);
		p4w2.transform.Rotate(0, 0, -1);
		p5w2.transform.Rotate(0, 0, -1);
		p6w2.transform.Rotate(0, 0, -1);
		reel02.transform.Rotate(0, 0, -1);
	}

	public virtual void Main () {}
}
