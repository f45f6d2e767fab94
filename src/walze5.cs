/*
 * Animates one slot-machine reel of six symbol slots and picks a random symbol index, 0 to 8, for
 * each slot as the reel turns. Reel5 first rocks the reel back and forth, then spins it one frame
 * at a time for 72 steps. Every third step it turns one slot by -90 degrees and calls that slot's
 * mathw5pN method, which draws a new value and swaps the slot's material. Slots 1 to 3 draw from
 * weighted tables chosen by GameState.gamemode and GameState.diff, and slots 1 and 2 re-roll when
 * they match later slots. When the spin ends, Reel5bounce plays the stop sound, wobbles the reel
 * and passes control to the line check or the banner, waiting while GameState.helpaktiv is
 * nonzero.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public class walze5 : MonoBehaviour
{
	/// <summary>
	/// Supplies the symbol materials symb0 to symb8, the per-frame spin angle and the reel stop
	/// clip. Every mathw5pN method and both coroutines dereference it, so it must be assigned
	/// before a spin starts.
	/// </summary>
	public GameState initscript;
	public walze4 walze4scr;
	/// <summary>
	/// Gets control after the reel stops, but only when GameState.gamemode is below 2. In other
	/// modes the handoff goes to bannerscript instead.
	/// </summary>
	public checkline1 line1;
	public symbolchange SymbolSwap;
	public timerbanner bannerscript;
	/// <summary>
	/// Counts the spin frames in Reel5, from 0 up to 72. The slot swaps are keyed to exact values
	/// of it, so changing the step size or the limit moves every swap.
	/// </summary>
	public int stepsr5;
	/// <summary>
	/// Holds the last symbol index drawn for slot 1. mathw5p1 compares it with valw5p2 and valw5p3,
	/// so it and the next two fields are read across calls and not only written.
	/// </summary>
	public int valw5p1;
	public int valw5p2;
	public int valw5p3;
	public int valw5p4;
	public int valw5p5;
	public int valw5p6;
	/// <summary>
	/// These objects get their renderer material replaced whenever their slot draws a value.
	/// SymbolSlotN goes with valw5pN and mathw5pN.
	/// </summary>
	public GameObject SymbolSlot1;
	public GameObject SymbolSlot2;
	public GameObject SymbolSlot3;
	public GameObject SymbolSlot4;
	public GameObject SymbolSlot5;
	public GameObject SymbolSlot6;
	/// <summary>
	/// Stores the raw 1 to 99 roll behind the weighted draws of slots 1 to 3. It keeps its old
	/// value whenever the uniform diff-1 branch is taken.
	/// </summary>
	public int fieldw5p1;
	public int fieldw5p2;
	public int fieldw5p3;
	/// <summary>
	/// Renames the host GameObject so that GameObject.Find("Reel5") in the coroutines resolves to
	/// it.
	/// </summary>
	public virtual void Start()
	{
		name = "Reel5";
	}
	/// <summary>
	/// Draws slot 1's symbol, avoids matching slots 2 and 3, then shows the matching material. It
	/// relies on valw5p2 and valw5p3 having just been drawn, as Reel5's step order arranges.
	/// </summary>
	public virtual void mathw5p1()
	{
		// Modes below 3 pick a table by difficulty. Mode 3 and above always use the steeper table
		// in the else branch.
		if (GameState.gamemode < 3)
		{
			// The integer overload of Random.Range excludes its upper bound, so this branch yields
			// 0 to 7, evenly.
			if (GameState.diff == 1)
				valw5p1 = UnityEngine.Random.Range(0, 8);
			// Sorts a roll of 1 to 99 into buckets. Value 0 covers 5 rolls, 1 covers 6, 2 covers
			// 7, 3 and 4 cover 8 each, 5 covers 15, 6 covers 16, and 7 and 8 cover 17 each. For
			// example, a roll of 40 gives 5.
			if (GameState.diff == 2)
			{
				fieldw5p1 = UnityEngine.Random.Range(1, 100);
				if (fieldw5p1 < 6)
					valw5p1 = 0;
				if (fieldw5p1 >= 6 && fieldw5p1 < 12)
					valw5p1 = 1;
				if (fieldw5p1 >= 12 && fieldw5p1 < 19)
					valw5p1 = 2;
				if (fieldw5p1 >= 19 && fieldw5p1 < 27)
					valw5p1 = 3;
				if (fieldw5p1 >= 27 && fieldw5p1 < 35)
					valw5p1 = 4;
				if (fieldw5p1 >= 35 && fieldw5p1 < 50)
					valw5p1 = 5;
				if (fieldw5p1 >= 50 && fieldw5p1 < 66)
					valw5p1 = 6;
				if (fieldw5p1 >= 66 && fieldw5p1 < 83)
					valw5p1 = 7;
				if (fieldw5p1 >= 83)
					valw5p1 = 8;
			}
			// This table gives only 2 rolls to value 0 and 8 rolls each to values 1 to 4. Values 5
			// to 8 keep their diff-2 share. For example, a roll of 2 gives 0, and a roll of 3
			// gives 1.
			if (GameState.diff == 3)
			{
				fieldw5p1 = UnityEngine.Random.Range(1, 100);
				if (fieldw5p1 < 3)
					valw5p1 = 0;
				if (fieldw5p1 >= 3 && fieldw5p1 < 11)
					valw5p1 = 1;
				if (fieldw5p1 >= 11 && fieldw5p1 < 19)
					valw5p1 = 2;
				if (fieldw5p1 >= 19 && fieldw5p1 < 27)
					valw5p1 = 3;
				if (fieldw5p1 >= 27 && fieldw5p1 < 35)
					valw5p1 = 4;
				if (fieldw5p1 >= 35 && fieldw5p1 < 50)
					valw5p1 = 5;
				if (fieldw5p1 >= 50 && fieldw5p1 < 66)
					valw5p1 = 6;
				if (fieldw5p1 >= 66 && fieldw5p1 < 83)
					valw5p1 = 7;
				if (fieldw5p1 >= 83)
					valw5p1 = 8;
			}
		}
		else
		{
			// Uses the same table as diff 3, whatever the difficulty. Any diff outside 1 to 3 in
			// lower modes leaves valw5p1 at its previous value.
			fieldw5p1 = UnityEngine.Random.Range(1, 100);
			if (fieldw5p1 < 3)
				valw5p1 = 0;
			if (fieldw5p1 >= 3 && fieldw5p1 < 11)
				valw5p1 = 1;
			if (fieldw5p1 >= 11 && fieldw5p1 < 19)
				valw5p1 = 2;
			if (fieldw5p1 >= 19 && fieldw5p1 < 27)
				valw5p1 = 3;
			if (fieldw5p1 >= 27 && fieldw5p1 < 35)
				valw5p1 = 4;
			if (fieldw5p1 >= 35 && fieldw5p1 < 50)
				valw5p1 = 5;
			if (fieldw5p1 >= 50 && fieldw5p1 < 66)
				valw5p1 = 6;
			if (fieldw5p1 >= 66 && fieldw5p1 < 83)
				valw5p1 = 7;
			if (fieldw5p1 >= 83)
				valw5p1 = 8;
		}
		// On a clash with slot 2 or 3, this takes slot 2's value plus 1 to 3. Anything past 8
		// wraps to a fresh 0 to 2. For example, if valw5p2 is 7 and the add is 2, the sum is 9, so
		// the slot gets 0, 1 or 2.
		if (valw5p1 == valw5p2 || valw5p1 == valw5p3)
		{
			valw5p1 = valw5p2 + UnityEngine.Random.Range(1, 4);
			if (valw5p1 > 8)
				valw5p1 = UnityEngine.Random.Range(0, 3);
		}
		// Maps the index to the same-numbered material in initscript. Value 8 can only come from
		// the weighted tables or the clash adjustment.
		if (valw5p1 == 0)
			SymbolSlot1.renderer.material = initscript.symb0spriteMaterial;
		if (valw5p1 == 1)
			SymbolSlot1.renderer.material = initscript.symb1spriteMaterial;
		if (valw5p1 == 2)
			SymbolSlot1.renderer.material = initscript.symb2spriteMaterial;
		if (valw5p1 == 3)
			SymbolSlot1.renderer.material = initscript.symb3spriteMaterial;
		if (valw5p1 == 4)
			SymbolSlot1.renderer.material = initscript.symb4spriteMaterial;
		if (valw5p1 == 5)
			SymbolSlot1.renderer.material = initscript.symb5spriteMaterial;
		if (valw5p1 == 6)
			SymbolSlot1.renderer.material = initscript.symb6spriteMaterial;
		if (valw5p1 == 7)
			SymbolSlot1.renderer.material = initscript.symb7spriteMaterial;
		if (valw5p1 == 8)
			SymbolSlot1.renderer.material = initscript.symb8spriteMaterial;
	}
	/// <summary>
	/// Draws slot 2 from the same tables as slot 1 and avoids only slot 3's value. Slot 3 is drawn
	/// three steps earlier in Reel5.
	/// </summary>
	public virtual void mathw5p2()
	{
		if (GameState.gamemode < 3)
		{
			if (GameState.diff == 1)
				valw5p2 = UnityEngine.Random.Range(0, 8);
			if (GameState.diff == 2)
			{
				fieldw5p2 = UnityEngine.Random.Range(1, 100);
				if (fieldw5p2 < 6)
					valw5p2 = 0;
				if (fieldw5p2 >= 6 && fieldw5p2 < 12)
					valw5p2 = 1;
				if (fieldw5p2 >= 12 && fieldw5p2 < 19)
					valw5p2 = 2;
				if (fieldw5p2 >= 19 && fieldw5p2 < 27)
					valw5p2 = 3;
				if (fieldw5p2 >= 27 && fieldw5p2 < 35)
					valw5p2 = 4;
				if (fieldw5p2 >= 35 && fieldw5p2 < 50)
					valw5p2 = 5;
				if (fieldw5p2 >= 50 && fieldw5p2 < 66)
					valw5p2 = 6;
				if (fieldw5p2 >= 66 && fieldw5p2 < 83)
					valw5p2 = 7;
				if (fieldw5p2 >= 83)
					valw5p2 = 8;
			}
			if (GameState.diff == 3)
			{
				fieldw5p2 = UnityEngine.Random.Range(1, 100);
				if (fieldw5p2 < 3)
					valw5p2 = 0;
				if (fieldw5p2 >= 3 && fieldw5p2 < 11)
					valw5p2 = 1;
				if (fieldw5p2 >= 11 && fieldw5p2 < 19)
					valw5p2 = 2;
				if (fieldw5p2 >= 19 && fieldw5p2 < 27)
					valw5p2 = 3;
				if (fieldw5p2 >= 27 && fieldw5p2 < 35)
					valw5p2 = 4;
				if (fieldw5p2 >= 35 && fieldw5p2 < 50)
					valw5p2 = 5;
				if (fieldw5p2 >= 50 && fieldw5p2 < 66)
					valw5p2 = 6;
				if (fieldw5p2 >= 66 && fieldw5p2 < 83)
					valw5p2 = 7;
				if (fieldw5p2 >= 83)
					valw5p2 = 8;
			}
		}
		else
		{
			fieldw5p2 = UnityEngine.Random.Range(1, 100);
			if (fieldw5p2 < 3)
				valw5p2 = 0;
			if (fieldw5p2 >= 3 && fieldw5p2 < 11)
				valw5p2 = 1;
			if (fieldw5p2 >= 11 && fieldw5p2 < 19)
				valw5p2 = 2;
			if (fieldw5p2 >= 19 && fieldw5p2 < 27)
				valw5p2 = 3;
			if (fieldw5p2 >= 27 && fieldw5p2 < 35)
				valw5p2 = 4;
			if (fieldw5p2 >= 35 && fieldw5p2 < 50)
				valw5p2 = 5;
			if (fieldw5p2 >= 50 && fieldw5p2 < 66)
				valw5p2 = 6;
			if (fieldw5p2 >= 66 && fieldw5p2 < 83)
				valw5p2 = 7;
			if (fieldw5p2 >= 83)
				valw5p2 = 8;
		}
		// A clash shifts the value by exactly 3. For example, 4 becomes 7, while 6 would become 9
		// and is re-rolled to 0 to 2.
		if (valw5p2 == valw5p3)
		{
			valw5p2 = valw5p2 + 3;
			if (valw5p2 > 8)
				valw5p2 = UnityEngine.Random.Range(0, 3);
		}
		if (valw5p2 == 0)
			SymbolSlot2.renderer.material = initscript.symb0spriteMaterial;
		if (valw5p2 == 1)
			SymbolSlot2.renderer.material = initscript.symb1spriteMaterial;
		if (valw5p2 == 2)
			SymbolSlot2.renderer.material = initscript.symb2spriteMaterial;
		if (valw5p2 == 3)
			SymbolSlot2.renderer.material = initscript.symb3spriteMaterial;
		if (valw5p2 == 4)
			SymbolSlot2.renderer.material = initscript.symb4spriteMaterial;
		if (valw5p2 == 5)
			SymbolSlot2.renderer.material = initscript.symb5spriteMaterial;
		if (valw5p2 == 6)
			SymbolSlot2.renderer.material = initscript.symb6spriteMaterial;
		if (valw5p2 == 7)
			SymbolSlot2.renderer.material = initscript.symb7spriteMaterial;
		if (valw5p2 == 8)
			SymbolSlot2.renderer.material = initscript.symb8spriteMaterial;
	}
	/// <summary>
	/// Draws slot 3 from the weighted tables with no clash check. Slots 1 and 2 adjust themselves
	/// against this value afterwards.
	/// </summary>
	public virtual void mathw5p3()
	{
		if (GameState.gamemode < 3)
		{
			if (GameState.diff == 1)
				valw5p3 = UnityEngine.Random.Range(0, 8);
			if (GameState.diff == 2)
			{
				fieldw5p3 = UnityEngine.Random.Range(1, 100);
				if (fieldw5p3 < 6)
					valw5p3 = 0;
				if (fieldw5p3 >= 6 && fieldw5p3 < 12)
					valw5p3 = 1;
				if (fieldw5p3 >= 12 && fieldw5p3 < 19)
					valw5p3 = 2;
				if (fieldw5p3 >= 19 && fieldw5p3 < 27)
					valw5p3 = 3;
				if (fieldw5p3 >= 27 && fieldw5p3 < 35)
					valw5p3 = 4;
				if (fieldw5p3 >= 35 && fieldw5p3 < 50)
					valw5p3 = 5;
				if (fieldw5p3 >= 50 && fieldw5p3 < 66)
					valw5p3 = 6;
				if (fieldw5p3 >= 66 && fieldw5p3 < 83)
					valw5p3 = 7;
				if (fieldw5p3 >= 83)
					valw5p3 = 8;
			}
			if (GameState.diff == 3)
			{
				fieldw5p3 = UnityEngine.Random.Range(1, 100);
				if (fieldw5p3 < 3)
					valw5p3 = 0;
				if (fieldw5p3 >= 3 && fieldw5p3 < 11)
					valw5p3 = 1;
				if (fieldw5p3 >= 11 && fieldw5p3 < 19)
					valw5p3 = 2;
				if (fieldw5p3 >= 19 && fieldw5p3 < 27)
					valw5p3 = 3;
				if (fieldw5p3 >= 27 && fieldw5p3 < 35)
					valw5p3 = 4;
				if (fieldw5p3 >= 35 && fieldw5p3 < 50)
					valw5p3 = 5;
				if (fieldw5p3 >= 50 && fieldw5p3 < 66)
					valw5p3 = 6;
				if (fieldw5p3 >= 66 && fieldw5p3 < 83)
					valw5p3 = 7;
				if (fieldw5p3 >= 83)
					valw5p3 = 8;
			}
		}
		else
		{
			fieldw5p3 = UnityEngine.Random.Range(1, 100);
			if (fieldw5p3 < 3)
				valw5p3 = 0;
			if (fieldw5p3 >= 3 && fieldw5p3 < 11)
				valw5p3 = 1;
			if (fieldw5p3 >= 11 && fieldw5p3 < 19)
				valw5p3 = 2;
			if (fieldw5p3 >= 19 && fieldw5p3 < 27)
				valw5p3 = 3;
			if (fieldw5p3 >= 27 && fieldw5p3 < 35)
				valw5p3 = 4;
			if (fieldw5p3 >= 35 && fieldw5p3 < 50)
				valw5p3 = 5;
			if (fieldw5p3 >= 50 && fieldw5p3 < 66)
				valw5p3 = 6;
			if (fieldw5p3 >= 66 && fieldw5p3 < 83)
				valw5p3 = 7;
			if (fieldw5p3 >= 83)
				valw5p3 = 8;
		}
		if (valw5p3 == 0)
			SymbolSlot3.renderer.material = initscript.symb0spriteMaterial;
		if (valw5p3 == 1)
			SymbolSlot3.renderer.material = initscript.symb1spriteMaterial;
		if (valw5p3 == 2)
			SymbolSlot3.renderer.material = initscript.symb2spriteMaterial;
		if (valw5p3 == 3)
			SymbolSlot3.renderer.material = initscript.symb3spriteMaterial;
		if (valw5p3 == 4)
			SymbolSlot3.renderer.material = initscript.symb4spriteMaterial;
		if (valw5p3 == 5)
			SymbolSlot3.renderer.material = initscript.symb5spriteMaterial;
		if (valw5p3 == 6)
			SymbolSlot3.renderer.material = initscript.symb6spriteMaterial;
		if (valw5p3 == 7)
			SymbolSlot3.renderer.material = initscript.symb7spriteMaterial;
		if (valw5p3 == 8)
			SymbolSlot3.renderer.material = initscript.symb8spriteMaterial;
	}
	/// <summary>
	/// Ignores mode and difficulty and always picks uniformly from 0 to 7.
	/// </summary>
	public virtual void mathw5p4()
	{
		valw5p4 = UnityEngine.Random.Range(0, 8);
		if (valw5p4 == 0)
			SymbolSlot4.renderer.material = initscript.symb0spriteMaterial;
		if (valw5p4 == 1)
			SymbolSlot4.renderer.material = initscript.symb1spriteMaterial;
		if (valw5p4 == 2)
			SymbolSlot4.renderer.material = initscript.symb2spriteMaterial;
		if (valw5p4 == 3)
			SymbolSlot4.renderer.material = initscript.symb3spriteMaterial;
		if (valw5p4 == 4)
			SymbolSlot4.renderer.material = initscript.symb4spriteMaterial;
		if (valw5p4 == 5)
			SymbolSlot4.renderer.material = initscript.symb5spriteMaterial;
		if (valw5p4 == 6)
			SymbolSlot4.renderer.material = initscript.symb6spriteMaterial;
		if (valw5p4 == 7)
			SymbolSlot4.renderer.material = initscript.symb7spriteMaterial;
		if (valw5p4 == 8)
			SymbolSlot4.renderer.material = initscript.symb8spriteMaterial;
	}
	/// <summary>
	/// Uniform 0 to 7 draw for slot 5, like slot 4.
	/// </summary>
	public virtual void mathw5p5()
	{
		valw5p5 = UnityEngine.Random.Range(0, 8);
		if (valw5p5 == 0)
			SymbolSlot5.renderer.material = initscript.symb0spriteMaterial;
		if (valw5p5 == 1)
			SymbolSlot5.renderer.material = initscript.symb1spriteMaterial;
		if (valw5p5 == 2)
			SymbolSlot5.renderer.material = initscript.symb2spriteMaterial;
		if (valw5p5 == 3)
			SymbolSlot5.renderer.material = initscript.symb3spriteMaterial;
		if (valw5p5 == 4)
			SymbolSlot5.renderer.material = initscript.symb4spriteMaterial;
		if (valw5p5 == 5)
			SymbolSlot5.renderer.material = initscript.symb5spriteMaterial;
		if (valw5p5 == 6)
			SymbolSlot5.renderer.material = initscript.symb6spriteMaterial;
		if (valw5p5 == 7)
			SymbolSlot5.renderer.material = initscript.symb7spriteMaterial;
		if (valw5p5 == 8)
			SymbolSlot5.renderer.material = initscript.symb8spriteMaterial;
	}
	/// <summary>
	/// Uniform 0 to 7 draw for slot 6, like slots 4 and 5.
	/// </summary>
	public virtual void mathw5p6()
	{
		valw5p6 = UnityEngine.Random.Range(0, 8);
		if (valw5p6 == 0)
			SymbolSlot6.renderer.material = initscript.symb0spriteMaterial;
		if (valw5p6 == 1)
			SymbolSlot6.renderer.material = initscript.symb1spriteMaterial;
		if (valw5p6 == 2)
			SymbolSlot6.renderer.material = initscript.symb2spriteMaterial;
		if (valw5p6 == 3)
			SymbolSlot6.renderer.material = initscript.symb3spriteMaterial;
		if (valw5p6 == 4)
			SymbolSlot6.renderer.material = initscript.symb4spriteMaterial;
		if (valw5p6 == 5)
			SymbolSlot6.renderer.material = initscript.symb5spriteMaterial;
		if (valw5p6 == 6)
			SymbolSlot6.renderer.material = initscript.symb6spriteMaterial;
		if (valw5p6 == 7)
			SymbolSlot6.renderer.material = initscript.symb7spriteMaterial;
		if (valw5p6 == 8)
			SymbolSlot6.renderer.material = initscript.symb8spriteMaterial;
	}
	/// <summary>
	/// Waits 0.05 seconds and then rechecks the help flag through pausespinp02. Together the two
	/// coroutines form a polling loop.
	/// </summary>
	public virtual IEnumerator pausespinp01()
	{
		yield return new WaitForSeconds(0.05f);
		StartCoroutine(pausespinp02());
		yield break;
	}
	/// <summary>
	/// Hands off once GameState.helpaktiv is 0. Otherwise it goes back to pausespinp01, so the
	/// handoff repeats every 0.05 seconds until help closes. The started coroutines run on line1 or
	/// bannerscript, not on this component.
	/// </summary>
	public virtual IEnumerator pausespinp02()
	{
		if (GameState.helpaktiv == 0)
		{
			if (GameState.gamemode < 2)
				line1.StartCoroutine(line1.checkline01());
			else
				bannerscript.StartCoroutine(bannerscript.bannertotime());
		}
		else
			StartCoroutine(pausespinp01());
		yield break;
	}
	/// <summary>
	/// Runs one full spin. The wind-up rocks the reel, the main loop advances one spin step per
	/// rendered frame while help is closed, and step 72 starts Reel5bounce.
	/// </summary>
	public virtual IEnumerator Reel5()
	{
		// Resets the step counter. Without the reset a second spin would skip the loop, because
		// the counter would still be 72.
		stepsr5 = 0;
		// Looks up the slot objects by name on every spin. If any name is missing, Find returns
		// null and the first Rotate call throws.
		GameObject p1w5 = GameObject.Find("w5p1");
		GameObject p2w5 = GameObject.Find("w5p2");
		GameObject p3w5 = GameObject.Find("w5p3");
		GameObject p4w5 = GameObject.Find("w5p4");
		GameObject p5w5 = GameObject.Find("w5p5");
		GameObject p6w5 = GameObject.Find("w5p6");
		GameObject reel04 = GameObject.Find("Reel5");
		// Rotates the slots and the reel body together by -1, -2, -4, -2 and -1 degrees, 0.05
		// seconds apart. That adds up to -10 degrees.
		p1w5.transform.Rotate(0, 0, -1);
		p2w5.transform.Rotate(0, 0, -1);
		p3w5.transform.Rotate(0, 0, -1);
		p4w5.transform.Rotate(0, 0, -1);
		p5w5.transform.Rotate(0, 0, -1);
		p6w5.transform.Rotate(0, 0, -1);
		reel04.transform.Rotate(0, 0, -1);
		yield return new WaitForSeconds(0.05f);
		p1w5.transform.Rotate(0, 0, -2);
		p2w5.transform.Rotate(0, 0, -2);
		p3w5.transform.Rotate(0, 0, -2);
		p4w5.transform.Rotate(0, 0, -2);
		p5w5.transform.Rotate(0, 0, -2);
		p6w5.transform.Rotate(0, 0, -2);
		reel04.transform.Rotate(0, 0, -2);
		yield return new WaitForSeconds(0.05f);
		p1w5.transform.Rotate(0, 0, -4);
		p2w5.transform.Rotate(0, 0, -4);
		p3w5.transform.Rotate(0, 0, -4);
		p4w5.transform.Rotate(0, 0, -4);
		p5w5.transform.Rotate(0, 0, -4);
		p6w5.transform.Rotate(0, 0, -4);
		reel04.transform.Rotate(0, 0, -4);
		yield return new WaitForSeconds(0.05f);
		p1w5.transform.Rotate(0, 0, -2);
		p2w5.transform.Rotate(0, 0, -2);
		p3w5.transform.Rotate(0, 0, -2);
		p4w5.transform.Rotate(0, 0, -2);
		p5w5.transform.Rotate(0, 0, -2);
		p6w5.transform.Rotate(0, 0, -2);
		reel04.transform.Rotate(0, 0, -2);
		yield return new WaitForSeconds(0.05f);
		p1w5.transform.Rotate(0, 0, -1);
		p2w5.transform.Rotate(0, 0, -1);
		p3w5.transform.Rotate(0, 0, -1);
		p4w5.transform.Rotate(0, 0, -1);
		p5w5.transform.Rotate(0, 0, -1);
		p6w5.transform.Rotate(0, 0, -1);
		reel04.transform.Rotate(0, 0, -1);
		yield return new WaitForSeconds(0.05f);
		// Swings forward by 0.5, 1.5, 3 and 5 degrees, which adds up to +10. The reel ends the
		// wind-up at its starting angle, and the last kick runs into the spin.
		p1w5.transform.Rotate(0, 0, 0.5f);
		p2w5.transform.Rotate(0, 0, 0.5f);
		p3w5.transform.Rotate(0, 0, 0.5f);
		p4w5.transform.Rotate(0, 0, 0.5f);
		p5w5.transform.Rotate(0, 0, 0.5f);
		p6w5.transform.Rotate(0, 0, 0.5f);
		reel04.transform.Rotate(0, 0, 0.5f);
		yield return new WaitForSeconds(0.05f);
		p1w5.transform.Rotate(0, 0, 1.5f);
		p2w5.transform.Rotate(0, 0, 1.5f);
		p3w5.transform.Rotate(0, 0, 1.5f);
		p4w5.transform.Rotate(0, 0, 1.5f);
		p5w5.transform.Rotate(0, 0, 1.5f);
		p6w5.transform.Rotate(0, 0, 1.5f);
		reel04.transform.Rotate(0, 0, 1.5f);
		yield return new WaitForSeconds(0.05f);
		p1w5.transform.Rotate(0, 0, 3);
		p2w5.transform.Rotate(0, 0, 3);
		p3w5.transform.Rotate(0, 0, 3);
		p4w5.transform.Rotate(0, 0, 3);
		p5w5.transform.Rotate(0, 0, 3);
		p6w5.transform.Rotate(0, 0, 3);
		reel04.transform.Rotate(0, 0, 3);
		yield return new WaitForSeconds(0.05f);
		p1w5.transform.Rotate(0, 0, 5);
		p2w5.transform.Rotate(0, 0, 5);
		p3w5.transform.Rotate(0, 0, 5);
		p4w5.transform.Rotate(0, 0, 5);
		p5w5.transform.Rotate(0, 0, 5);
		p6w5.transform.Rotate(0, 0, 5);
		reel04.transform.Rotate(0, 0, 5);
		yield return new WaitForSeconds(0.05f);
		// Ends once step 72 has run. Its block starts the bounce before the condition is checked
		// again.
		while (stepsr5 < 72)
		{
			// While help is open the step counter does not move. The loop only yields each frame,
			// which freezes the reel in place.
			if (GameState.helpaktiv == 0)
			{
				p1w5.transform.Rotate(0, 0, initscript.spin);
				p2w5.transform.Rotate(0, 0, initscript.spin);
				p3w5.transform.Rotate(0, 0, initscript.spin);
				p4w5.transform.Rotate(0, 0, initscript.spin);
				p5w5.transform.Rotate(0, 0, initscript.spin);
				p6w5.transform.Rotate(0, 0, initscript.spin);
				reel04.transform.Rotate(0, 0, initscript.spin);
				// The counter goes up before the checks, so the first swap happens on the third
				// spinning frame.
				stepsr5++;
				// Slots are redrawn in the order 4, 3, 2, 1, 6, 5, one every 3 steps, which
				// repeats every 18 steps. Because slot 3 is drawn before 2 and 2 before 1, the
				// clash checks in mathw5p2 and mathw5p1 see fresh values.
				if (stepsr5 == 3)
				{
					p4w5.transform.Rotate(0, 0, -90);
					mathw5p4();
				}
				if (stepsr5 == 6)
				{
					p3w5.transform.Rotate(0, 0, -90);
					mathw5p3();
				}
				if (stepsr5 == 9)
				{
					p2w5.transform.Rotate(0, 0, -90);
					mathw5p2();
				}
				if (stepsr5 == 12)
				{
					p1w5.transform.Rotate(0, 0, -90);
					mathw5p1();
				}
				if (stepsr5 == 15)
				{
					p6w5.transform.Rotate(0, 0, -90);
					mathw5p6();
				}
				if (stepsr5 == 18)
				{
					// Slot 5 jumps 90° here, like every other swap.
					p5w5.transform.Rotate(0, 0, -90);
					mathw5p5();
				}
				if (stepsr5 == 21)
				{
					p4w5.transform.Rotate(0, 0, -90);
					mathw5p4();
				}
				if (stepsr5 == 24)
				{
					p3w5.transform.Rotate(0, 0, -90);
					mathw5p3();
				}
				if (stepsr5 == 27)
				{
					p2w5.transform.Rotate(0, 0, -90);
					mathw5p2();
				}
				if (stepsr5 == 30)
				{
					p1w5.transform.Rotate(0, 0, -90);
					mathw5p1();
				}
				// Steps 33 and 36 only turn slots 6 and 5. They keep the values drawn at steps 15
				// and 18 until the next cycle.
				if (stepsr5 == 33)
					p6w5.transform.Rotate(0, 0, -90);
				if (stepsr5 == 36)
					p5w5.transform.Rotate(0, 0, -90);
				if (stepsr5 == 39)
				{
					p4w5.transform.Rotate(0, 0, -90);
					mathw5p4();
				}
				if (stepsr5 == 42)
				{
					p3w5.transform.Rotate(0, 0, -90);
					mathw5p3();
				}
				if (stepsr5 == 45)
				{
					p2w5.transform.Rotate(0, 0, -90);
					mathw5p2();
				}
				if (stepsr5 == 48)
				{
					p1w5.transform.Rotate(0, 0, -90);
					mathw5p1();
				}
				if (stepsr5 == 51)
				{
					p6w5.transform.Rotate(0, 0, -90);
					mathw5p6();
				}
				if (stepsr5 == 54)
				{
					p5w5.transform.Rotate(0, 0, -90);
					mathw5p5();
				}
				if (stepsr5 == 57)
				{
					p4w5.transform.Rotate(0, 0, -90);
					mathw5p4();
				}
				if (stepsr5 == 60)
				{
					p3w5.transform.Rotate(0, 0, -90);
					mathw5p3();
				}
				if (stepsr5 == 63)
				{
					p2w5.transform.Rotate(0, 0, -90);
					mathw5p2();
				}
				if (stepsr5 == 66)
				{
					p1w5.transform.Rotate(0, 0, -90);
					mathw5p1();
				}
				if (stepsr5 == 69)
				{
					p6w5.transform.Rotate(0, 0, -90);
					mathw5p6();
				}
				// Final draws land at steps 57 to 72, so the symbols that stay visible come from
				// the last cycle. Slot 5 is the last one set.
				if (stepsr5 == 72)
				{
					p5w5.transform.Rotate(0, 0, -90);
					mathw5p5();
					// Pauses briefly after the last swap, before the stop sound and bounce begin.
					yield return new WaitForSeconds(0.05f);
					StartCoroutine(Reel5bounce());
				}
			}
			// Yields one frame. With a rotation of initscript.spin per frame, the spin speed
			// follows the frame rate.
			yield return null;
		}
		yield break;
	}
	/// <summary>
	/// Plays the stop sound, wobbles the reel to rest, then hands off like pausespinp02.
	/// </summary>
	public virtual IEnumerator Reel5bounce()
	{
		// Plays at the main camera's position so the clip is heard at the set volume. This needs a
		// camera tagged MainCamera, or Camera.main is null.
		AudioSource.PlayClipAtPoint(initscript.reelstop5, Camera.main.transform.position, GameState.volume);
		GameObject p1w5 = GameObject.Find("w5p1");
		GameObject p2w5 = GameObject.Find("w5p2");
		GameObject p3w5 = GameObject.Find("w5p3");
		GameObject p4w5 = GameObject.Find("w5p4");
		GameObject p5w5 = GameObject.Find("w5p5");
		GameObject p6w5 = GameObject.Find("w5p6");
		GameObject reel04 = GameObject.Find("Reel5");
		// The ten offsets are 4, 2, 1, -1, -3, -4, -1, 2, 1 and -1, and they add up to 0. The reel
		// comes to rest at the angle the spin left it.
		p1w5.transform.Rotate(0, 0, 4);
		p2w5.transform.Rotate(0, 0, 4);
		p3w5.transform.Rotate(0, 0, 4);
		p4w5.transform.Rotate(0, 0, 4);
		p5w5.transform.Rotate(0, 0, 4);
		p6w5.transform.Rotate(0, 0, 4);
		reel04.transform.Rotate(0, 0, 4);
		yield return new WaitForSeconds(0.05f);
		p1w5.transform.Rotate(0, 0, 2);
		p2w5.transform.Rotate(0, 0, 2);
		p3w5.transform.Rotate(0, 0, 2);
		p4w5.transform.Rotate(0, 0, 2);
		p5w5.transform.Rotate(0, 0, 2);
		p6w5.transform.Rotate(0, 0, 2);
		reel04.transform.Rotate(0, 0, 2);
		yield return new WaitForSeconds(0.05f);
		p1w5.transform.Rotate(0, 0, 1);
		p2w5.transform.Rotate(0, 0, 1);
		p3w5.transform.Rotate(0, 0, 1);
		p4w5.transform.Rotate(0, 0, 1);
		p5w5.transform.Rotate(0, 0, 1);
		p6w5.transform.Rotate(0, 0, 1);
		reel04.transform.Rotate(0, 0, 1);
		yield return new WaitForSeconds(0.05f);
		p1w5.transform.Rotate(0, 0, -1);
		p2w5.transform.Rotate(0, 0, -1);
		p3w5.transform.Rotate(0, 0, -1);
		p4w5.transform.Rotate(0, 0, -1);
		p5w5.transform.Rotate(0, 0, -1);
		p6w5.transform.Rotate(0, 0, -1);
		reel04.transform.Rotate(0, 0, -1);
		yield return new WaitForSeconds(0.05f);
		p1w5.transform.Rotate(0, 0, -3);
		p2w5.transform.Rotate(0, 0, -3);
		p3w5.transform.Rotate(0, 0, -3);
		p4w5.transform.Rotate(0, 0, -3);
		p5w5.transform.Rotate(0, 0, -3);
		p6w5.transform.Rotate(0, 0, -3);
		reel04.transform.Rotate(0, 0, -3);
		yield return new WaitForSeconds(0.05f);
		p1w5.transform.Rotate(0, 0, -4);
		p2w5.transform.Rotate(0, 0, -4);
		p3w5.transform.Rotate(0, 0, -4);
		p4w5.transform.Rotate(0, 0, -4);
		p5w5.transform.Rotate(0, 0, -4);
		p6w5.transform.Rotate(0, 0, -4);
		reel04.transform.Rotate(0, 0, -4);
		yield return new WaitForSeconds(0.05f);
		p1w5.transform.Rotate(0, 0, -1);
		p2w5.transform.Rotate(0, 0, -1);
		p3w5.transform.Rotate(0, 0, -1);
		p4w5.transform.Rotate(0, 0, -1);
		p5w5.transform.Rotate(0, 0, -1);
		p6w5.transform.Rotate(0, 0, -1);
		reel04.transform.Rotate(0, 0, -1);
		yield return new WaitForSeconds(0.05f);
		p1w5.transform.Rotate(0, 0, 2);
		p2w5.transform.Rotate(0, 0, 2);
		p3w5.transform.Rotate(0, 0, 2);
		p4w5.transform.Rotate(0, 0, 2);
		p5w5.transform.Rotate(0, 0, 2);
		p6w5.transform.Rotate(0, 0, 2);
		reel04.transform.Rotate(0, 0, 2);
		yield return new WaitForSeconds(0.05f);
		p1w5.transform.Rotate(0, 0, 1);
		p2w5.transform.Rotate(0, 0, 1);
		p3w5.transform.Rotate(0, 0, 1);
		p4w5.transform.Rotate(0, 0, 1);
		p5w5.transform.Rotate(0, 0, 1);
		p6w5.transform.Rotate(0, 0, 1);
		reel04.transform.Rotate(0, 0, 1);
		yield return new WaitForSeconds(0.05f);
		p1w5.transform.Rotate(0, 0, -1);
		p2w5.transform.Rotate(0, 0, -1);
		p3w5.transform.Rotate(0, 0, -1);
		p4w5.transform.Rotate(0, 0, -1);
		p5w5.transform.Rotate(0, 0, -1);
		p6w5.transform.Rotate(0, 0, -1);
		reel04.transform.Rotate(0, 0, -1);
		// If help is open, the handoff waits through the pausespinp01 and pausespinp02 polling
		// loop. Otherwise it goes straight to the line check in modes 0 and 1, or to the banner in
		// higher modes.
		if (GameState.helpaktiv == 0)
		{
			if (GameState.gamemode < 2)
				line1.StartCoroutine(line1.checkline01());
			else
				bannerscript.StartCoroutine(bannerscript.bannertotime());
		}
		else
			StartCoroutine(pausespinp01());
		yield break;
	}
}
