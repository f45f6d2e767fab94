/*
 * Runs the first reel of a slot machine: it picks a symbol index from 0 to 8 for each of six slots
 * and shows it by swapping the slot's material, while coroutines rotate the slot objects and the
 * reel object. Reel1 clears the round state in GameState and ScatterController, then winds the
 * reel back and forward. It then spins for 72 frames, turning each slot back a quarter turn and
 * redrawing its symbol on a fixed schedule, and hands over to Reel1bounce for the stop wobble.
 * Slots 1 to 3 use a weighted draw that depends on GameState.gamemode and GameState.diff, and they
 * compare against each other's stored values, so the order of the mathw1pN calls matters. Slots 4
 * to 6 use a flat draw. Reel 2 is started through walze2scr partway through the wind-up, or later
 * by polling while GameState.helpaktiv is nonzero.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class walze1 : MonoBehaviour
{
	/// <summary>
	/// Supplies the nine symbol materials, the stop and spin sounds, the info line text, the
	/// per-frame spin angle and the gamerun flag used below.
	/// </summary>
	public GameState initscript;

	public ScatterController scatter;

	/// <summary>
	/// Reel2 is started with walze2scr.StartCoroutine, so that coroutine belongs to the walze2
	/// component rather than to this one.
	/// </summary>
	public walze2 walze2scr;

	/// <summary>
	/// Frame counter of the spin loop in Reel1; it is set to 0 at the start of each spin and ends
	/// at 72.
	/// </summary>
	public int stepsr1;

	/// <summary>
	/// The valw1pN fields hold the symbol index shown in slot N, and that index picks the symbN
	/// material. They persist between calls because mathw1p1 and mathw1p2 compare against the
	/// current values of the other slots.
	/// </summary>
	public int valw1p1;

	public int valw1p2;

	public int valw1p3;

	public int valw1p4;

	public int valw1p5;

	public int valw1p6;

	public GameObject SymbolSlot1;

	public GameObject SymbolSlot2;

	public GameObject SymbolSlot3;

	public GameObject SymbolSlot4;

	public GameObject SymbolSlot5;

	public GameObject SymbolSlot6;

	/// <summary>
	/// The fieldw1pN fields keep the raw 1 to 99 roll from the last weighted draw; only the bucket
	/// it falls in matters.
	/// </summary>
	public int fieldw1p1;

	public int fieldw1p2;

	public int fieldw1p3;

	public void Start()
	{
		// Reel1 and Reel1bounce find this object by the name "reel1" through GameObject.Find, so
		// the name set here must match.
		base.name = "reel1";
	}

	/// <summary>
	/// Draws and shows the symbol for slot 1. Reel1 calls it three steps after mathw1p2 and six
	/// after mathw1p3, so valw1p2 and valw1p3 are already fresh when it checks for duplicates.
	/// </summary>
	public void mathw1p1()
	{
		// Modes below 3 choose the table by diff, and every other mode uses the same table as diff
		// 3. If diff is not 1, 2 or 3, no branch assigns, and valw1p1 keeps its previous value.
		if (GameState.gamemode < 3)
		{
			if (GameState.diff == 1)
			{
				// With integer arguments Unity's Random.Range excludes the upper bound, so this
				// gives 0 to 7 with equal odds and never symbol 8.
				valw1p1 = UnityEngine.Random.Range(0, 8);
			}
			if (GameState.diff == 2)
			{
				// The roll is 1 to 99, and the bucket sizes for symbols 0 to 8 are 5, 6, 7, 8, 8,
				// 15, 16, 17 and 17 out of 99, so higher indices come up more often. For example,
				// a roll of 40 falls in 35 to 49 and gives symbol 5.
				fieldw1p1 = UnityEngine.Random.Range(1, 100);
				if (fieldw1p1 < 6)
				{
					valw1p1 = 0;
				}
				if (fieldw1p1 >= 6 && fieldw1p1 < 12)
				{
					valw1p1 = 1;
				}
				if (fieldw1p1 >= 12 && fieldw1p1 < 19)
				{
					valw1p1 = 2;
				}
				if (fieldw1p1 >= 19 && fieldw1p1 < 27)
				{
					valw1p1 = 3;
				}
				if (fieldw1p1 >= 27 && fieldw1p1 < 35)
				{
					valw1p1 = 4;
				}
				if (fieldw1p1 >= 35 && fieldw1p1 < 50)
				{
					valw1p1 = 5;
				}
				if (fieldw1p1 >= 50 && fieldw1p1 < 66)
				{
					valw1p1 = 6;
				}
				if (fieldw1p1 >= 66 && fieldw1p1 < 83)
				{
					valw1p1 = 7;
				}
				if (fieldw1p1 >= 83)
				{
					valw1p1 = 8;
				}
			}
			if (GameState.diff == 3)
			{
				// Same buckets as diff 2 except the low end: symbol 0 gets 2 of 99 rolls, symbols
				// 1 and 2 get 8 each, and symbols 5 to 8 are unchanged.
				fieldw1p1 = UnityEngine.Random.Range(1, 100);
				if (fieldw1p1 < 3)
				{
					valw1p1 = 0;
				}
				if (fieldw1p1 >= 3 && fieldw1p1 < 11)
				{
					valw1p1 = 1;
				}
				if (fieldw1p1 >= 11 && fieldw1p1 < 19)
				{
					valw1p1 = 2;
				}
				if (fieldw1p1 >= 19 && fieldw1p1 < 27)
				{
					valw1p1 = 3;
				}
				if (fieldw1p1 >= 27 && fieldw1p1 < 35)
				{
					valw1p1 = 4;
				}
				if (fieldw1p1 >= 35 && fieldw1p1 < 50)
				{
					valw1p1 = 5;
				}
				if (fieldw1p1 >= 50 && fieldw1p1 < 66)
				{
					valw1p1 = 6;
				}
				if (fieldw1p1 >= 66 && fieldw1p1 < 83)
				{
					valw1p1 = 7;
				}
				if (fieldw1p1 >= 83)
				{
					valw1p1 = 8;
				}
			}
		}
		else
		{
			// Modes 3 and above always use the diff 3 table, whatever diff is.
			fieldw1p1 = UnityEngine.Random.Range(1, 100);
			if (fieldw1p1 < 3)
			{
				valw1p1 = 0;
			}
			if (fieldw1p1 >= 3 && fieldw1p1 < 11)
			{
				valw1p1 = 1;
			}
			if (fieldw1p1 >= 11 && fieldw1p1 < 19)
			{
				valw1p1 = 2;
			}
			if (fieldw1p1 >= 19 && fieldw1p1 < 27)
			{
				valw1p1 = 3;
			}
			if (fieldw1p1 >= 27 && fieldw1p1 < 35)
			{
				valw1p1 = 4;
			}
			if (fieldw1p1 >= 35 && fieldw1p1 < 50)
			{
				valw1p1 = 5;
			}
			if (fieldw1p1 >= 50 && fieldw1p1 < 66)
			{
				valw1p1 = 6;
			}
			if (fieldw1p1 >= 66 && fieldw1p1 < 83)
			{
				valw1p1 = 7;
			}
			if (fieldw1p1 >= 83)
			{
				valw1p1 = 8;
			}
		}
		// A match with slot 2 or 3 replaces the value with valw1p2 plus 1 to 3, and any result
		// above 8 is redrawn from 0 to 2. For example, with valw1p2 = 7 a drawn 7 becomes 7 + 2 =
		// 9 and is then redrawn as 0, 1 or 2. With valw1p3 = 4, valw1p2 = 1 and a drawn 4, the new
		// value is 2, 3 or 4.
		if (valw1p1 == valw1p2 || valw1p1 == valw1p3)
		{
			valw1p1 = valw1p2 + UnityEngine.Random.Range(1, 4);
			if (valw1p1 > 8)
			{
				valw1p1 = UnityEngine.Random.Range(0, 3);
			}
		}
		// Only values 0 to 8 have a branch, so any other value leaves the slot's material as it
		// was.
		if (valw1p1 == 0)
		{
			SymbolSlot1.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
		}
		if (valw1p1 == 1)
		{
			SymbolSlot1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		}
		if (valw1p1 == 2)
		{
			SymbolSlot1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		}
		if (valw1p1 == 3)
		{
			SymbolSlot1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		}
		if (valw1p1 == 4)
		{
			SymbolSlot1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		}
		if (valw1p1 == 5)
		{
			SymbolSlot1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		}
		if (valw1p1 == 6)
		{
			SymbolSlot1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		}
		if (valw1p1 == 7)
		{
			SymbolSlot1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		}
		if (valw1p1 == 8)
		{
			SymbolSlot1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		}
	}

	/// <summary>
	/// Draws and shows the symbol for slot 2 with the same tables as slot 1. It checks only against
	/// valw1p3, which Reel1 redraws three steps earlier.
	/// </summary>
	public void mathw1p2()
	{
		if (GameState.gamemode < 3)
		{
			if (GameState.diff == 1)
			{
				valw1p2 = UnityEngine.Random.Range(0, 8);
			}
			if (GameState.diff == 2)
			{
				fieldw1p2 = UnityEngine.Random.Range(1, 100);
				if (fieldw1p2 < 6)
				{
					valw1p2 = 0;
				}
				if (fieldw1p2 >= 6 && fieldw1p2 < 12)
				{
					valw1p2 = 1;
				}
				if (fieldw1p2 >= 12 && fieldw1p2 < 19)
				{
					valw1p2 = 2;
				}
				if (fieldw1p2 >= 19 && fieldw1p2 < 27)
				{
					valw1p2 = 3;
				}
				if (fieldw1p2 >= 27 && fieldw1p2 < 35)
				{
					valw1p2 = 4;
				}
				if (fieldw1p2 >= 35 && fieldw1p2 < 50)
				{
					valw1p2 = 5;
				}
				if (fieldw1p2 >= 50 && fieldw1p2 < 66)
				{
					valw1p2 = 6;
				}
				if (fieldw1p2 >= 66 && fieldw1p2 < 83)
				{
					valw1p2 = 7;
				}
				if (fieldw1p2 >= 83)
				{
					valw1p2 = 8;
				}
			}
			if (GameState.diff == 3)
			{
				fieldw1p2 = UnityEngine.Random.Range(1, 100);
				if (fieldw1p2 < 3)
				{
					valw1p2 = 0;
				}
				if (fieldw1p2 >= 3 && fieldw1p2 < 11)
				{
					valw1p2 = 1;
				}
				if (fieldw1p2 >= 11 && fieldw1p2 < 19)
				{
					valw1p2 = 2;
				}
				if (fieldw1p2 >= 19 && fieldw1p2 < 27)
				{
					valw1p2 = 3;
				}
				if (fieldw1p2 >= 27 && fieldw1p2 < 35)
				{
					valw1p2 = 4;
				}
				if (fieldw1p2 >= 35 && fieldw1p2 < 50)
				{
					valw1p2 = 5;
				}
				if (fieldw1p2 >= 50 && fieldw1p2 < 66)
				{
					valw1p2 = 6;
				}
				if (fieldw1p2 >= 66 && fieldw1p2 < 83)
				{
					valw1p2 = 7;
				}
				if (fieldw1p2 >= 83)
				{
					valw1p2 = 8;
				}
			}
		}
		else
		{
			fieldw1p2 = UnityEngine.Random.Range(1, 100);
			if (fieldw1p2 < 3)
			{
				valw1p2 = 0;
			}
			if (fieldw1p2 >= 3 && fieldw1p2 < 11)
			{
				valw1p2 = 1;
			}
			if (fieldw1p2 >= 11 && fieldw1p2 < 19)
			{
				valw1p2 = 2;
			}
			if (fieldw1p2 >= 19 && fieldw1p2 < 27)
			{
				valw1p2 = 3;
			}
			if (fieldw1p2 >= 27 && fieldw1p2 < 35)
			{
				valw1p2 = 4;
			}
			if (fieldw1p2 >= 35 && fieldw1p2 < 50)
			{
				valw1p2 = 5;
			}
			if (fieldw1p2 >= 50 && fieldw1p2 < 66)
			{
				valw1p2 = 6;
			}
			if (fieldw1p2 >= 66 && fieldw1p2 < 83)
			{
				valw1p2 = 7;
			}
			if (fieldw1p2 >= 83)
			{
				valw1p2 = 8;
			}
		}
		// The collision shift is a fixed +3, with wrap to 0 to 2 above 8. For example, valw1p3 = 3
		// and a drawn 3 give 6, while valw1p3 = 6 and a drawn 6 give 9, which is redrawn as 0, 1
		// or 2.
		if (valw1p2 == valw1p3)
		{
			valw1p2 += 3;
			if (valw1p2 > 8)
			{
				valw1p2 = UnityEngine.Random.Range(0, 3);
			}
		}
		if (valw1p2 == 0)
		{
			SymbolSlot2.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
		}
		if (valw1p2 == 1)
		{
			SymbolSlot2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		}
		if (valw1p2 == 2)
		{
			SymbolSlot2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		}
		if (valw1p2 == 3)
		{
			SymbolSlot2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		}
		if (valw1p2 == 4)
		{
			SymbolSlot2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		}
		if (valw1p2 == 5)
		{
			SymbolSlot2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		}
		if (valw1p2 == 6)
		{
			SymbolSlot2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		}
		if (valw1p2 == 7)
		{
			SymbolSlot2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		}
		if (valw1p2 == 8)
		{
			SymbolSlot2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		}
	}

	/// <summary>
	/// Draws and shows the symbol for slot 3 with the same tables. It has no duplicate check,
	/// because in each cycle of Reel1 it is drawn before slots 2 and 1, which compare against it.
	/// </summary>
	public void mathw1p3()
	{
		if (GameState.gamemode < 3)
		{
			if (GameState.diff == 1)
			{
				valw1p3 = UnityEngine.Random.Range(0, 8);
			}
			if (GameState.diff == 2)
			{
				fieldw1p3 = UnityEngine.Random.Range(1, 100);
				if (fieldw1p3 < 6)
				{
					valw1p3 = 0;
				}
				if (fieldw1p3 >= 6 && fieldw1p3 < 12)
				{
					valw1p3 = 1;
				}
				if (fieldw1p3 >= 12 && fieldw1p3 < 19)
				{
					valw1p3 = 2;
				}
				if (fieldw1p3 >= 19 && fieldw1p3 < 27)
				{
					valw1p3 = 3;
				}
				if (fieldw1p3 >= 27 && fieldw1p3 < 35)
				{
					valw1p3 = 4;
				}
				if (fieldw1p3 >= 35 && fieldw1p3 < 50)
				{
					valw1p3 = 5;
				}
				if (fieldw1p3 >= 50 && fieldw1p3 < 66)
				{
					valw1p3 = 6;
				}
				if (fieldw1p3 >= 66 && fieldw1p3 < 83)
				{
					valw1p3 = 7;
				}
				if (fieldw1p3 >= 83)
				{
					valw1p3 = 8;
				}
			}
			if (GameState.diff == 3)
			{
				fieldw1p3 = UnityEngine.Random.Range(1, 100);
				if (fieldw1p3 < 3)
				{
					valw1p3 = 0;
				}
				if (fieldw1p3 >= 3 && fieldw1p3 < 11)
				{
					valw1p3 = 1;
				}
				if (fieldw1p3 >= 11 && fieldw1p3 < 19)
				{
					valw1p3 = 2;
				}
				if (fieldw1p3 >= 19 && fieldw1p3 < 27)
				{
					valw1p3 = 3;
				}
				if (fieldw1p3 >= 27 && fieldw1p3 < 35)
				{
					valw1p3 = 4;
				}
				if (fieldw1p3 >= 35 && fieldw1p3 < 50)
				{
					valw1p3 = 5;
				}
				if (fieldw1p3 >= 50 && fieldw1p3 < 66)
				{
					valw1p3 = 6;
				}
				if (fieldw1p3 >= 66 && fieldw1p3 < 83)
				{
					valw1p3 = 7;
				}
				if (fieldw1p3 >= 83)
				{
					valw1p3 = 8;
				}
			}
		}
		else
		{
			fieldw1p3 = UnityEngine.Random.Range(1, 100);
			if (fieldw1p3 < 3)
			{
				valw1p3 = 0;
			}
			if (fieldw1p3 >= 3 && fieldw1p3 < 11)
			{
				valw1p3 = 1;
			}
			if (fieldw1p3 >= 11 && fieldw1p3 < 19)
			{
				valw1p3 = 2;
			}
			if (fieldw1p3 >= 19 && fieldw1p3 < 27)
			{
				valw1p3 = 3;
			}
			if (fieldw1p3 >= 27 && fieldw1p3 < 35)
			{
				valw1p3 = 4;
			}
			if (fieldw1p3 >= 35 && fieldw1p3 < 50)
			{
				valw1p3 = 5;
			}
			if (fieldw1p3 >= 50 && fieldw1p3 < 66)
			{
				valw1p3 = 6;
			}
			if (fieldw1p3 >= 66 && fieldw1p3 < 83)
			{
				valw1p3 = 7;
			}
			if (fieldw1p3 >= 83)
			{
				valw1p3 = 8;
			}
		}
		// As for the other slots, a value outside 0 to 8 leaves the material unchanged.
		if (valw1p3 == 0)
		{
			SymbolSlot3.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
		}
		if (valw1p3 == 1)
		{
			SymbolSlot3.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		}
		if (valw1p3 == 2)
		{
			SymbolSlot3.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		}
		if (valw1p3 == 3)
		{
			SymbolSlot3.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		}
		if (valw1p3 == 4)
		{
			SymbolSlot3.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		}
		if (valw1p3 == 5)
		{
			SymbolSlot3.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		}
		if (valw1p3 == 6)
		{
			SymbolSlot3.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		}
		if (valw1p3 == 7)
		{
			SymbolSlot3.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		}
		if (valw1p3 == 8)
		{
			SymbolSlot3.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		}
	}

	/// <summary>
	/// Slot 4 ignores gamemode and diff and draws 0 to 7 with equal odds and no duplicate check, so
	/// its index 8 branch is never reached from this draw. mathw1p5 and mathw1p6 work the same way
	/// for slots 5 and 6.
	/// </summary>
	public void mathw1p4()
	{
		valw1p4 = UnityEngine.Random.Range(0, 8);
		if (valw1p4 == 0)
		{
			SymbolSlot4.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
		}
		if (valw1p4 == 1)
		{
			SymbolSlot4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		}
		if (valw1p4 == 2)
		{
			SymbolSlot4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		}
		if (valw1p4 == 3)
		{
			SymbolSlot4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		}
		if (valw1p4 == 4)
		{
			SymbolSlot4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		}
		if (valw1p4 == 5)
		{
			SymbolSlot4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		}
		if (valw1p4 == 6)
		{
			SymbolSlot4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		}
		if (valw1p4 == 7)
		{
			SymbolSlot4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		}
		if (valw1p4 == 8)
		{
			SymbolSlot4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		}
	}

	public void mathw1p5()
	{
		valw1p5 = UnityEngine.Random.Range(0, 8);
		if (valw1p5 == 0)
		{
			SymbolSlot5.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
		}
		if (valw1p5 == 1)
		{
			SymbolSlot5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		}
		if (valw1p5 == 2)
		{
			SymbolSlot5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		}
		if (valw1p5 == 3)
		{
			SymbolSlot5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		}
		if (valw1p5 == 4)
		{
			SymbolSlot5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		}
		if (valw1p5 == 5)
		{
			SymbolSlot5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		}
		if (valw1p5 == 6)
		{
			SymbolSlot5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		}
		if (valw1p5 == 7)
		{
			SymbolSlot5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		}
		if (valw1p5 == 8)
		{
			SymbolSlot5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		}
	}

	public void mathw1p6()
	{
		valw1p6 = UnityEngine.Random.Range(0, 8);
		if (valw1p6 == 0)
		{
			SymbolSlot6.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
		}
		if (valw1p6 == 1)
		{
			SymbolSlot6.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
		}
		if (valw1p6 == 2)
		{
			SymbolSlot6.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
		}
		if (valw1p6 == 3)
		{
			SymbolSlot6.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
		}
		if (valw1p6 == 4)
		{
			SymbolSlot6.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
		}
		if (valw1p6 == 5)
		{
			SymbolSlot6.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
		}
		if (valw1p6 == 6)
		{
			SymbolSlot6.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
		}
		if (valw1p6 == 7)
		{
			SymbolSlot6.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
		}
		if (valw1p6 == 8)
		{
			SymbolSlot6.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
		}
	}

	/// <summary>
	/// Waits one 0.05 s tick, then hands back to pausespinp02 to test the help flag again.
	/// </summary>
	public IEnumerator pausespinp01()
	{
		yield return new WaitForSeconds(0.05f);
		StartCoroutine(pausespinp02());
	}

	/// <summary>
	/// Starts reel 2 once GameState.helpaktiv is 0. Until then it starts pausespinp01, which calls
	/// this method again, so each 0.05 s poll is a new pair of short coroutines rather than a loop.
	/// </summary>
	public IEnumerator pausespinp02()
	{
		if (GameState.helpaktiv == 0)
		{
			walze2scr.StartCoroutine(walze2scr.Reel2());
		}
		else
		{
			StartCoroutine(pausespinp01());
		}
		yield break;
	}

	/// <summary>
	/// One full spin of reel 1: reset round state, wind up, start reel 2, run the 72-step spin
	/// loop, then bounce.
	/// </summary>
	public IEnumerator Reel1()
	{
		stepsr1 = 0;
		// Clears the win figures, the scatter count and the scatter check flag, and sets gamerun
		// to 1 before any motion, so a new spin starts from zeroed results.
		GameState.newwin = 0;
		initscript.gamerun = 1;
		GameState.lastwin = 0;
		ScatterController.nrscatter = 0;
		scatter.scatterchecked = 0;
		initscript.GuiInfoline.text = "GOOD  LUCK!!!";
		// The slot objects are found by name on every spin. GameObject.Find returns null when no
		// active object has that name, and the Rotate calls below would then throw.
		GameObject p1w1 = GameObject.Find("w1p1");
		GameObject p2w1 = GameObject.Find("w1p2");
		GameObject p3w1 = GameObject.Find("w1p3");
		GameObject p4w1 = GameObject.Find("w1p4");
		GameObject p5w1 = GameObject.Find("w1p5");
		GameObject p6w1 = GameObject.Find("w1p6");
		GameObject reel01 = GameObject.Find("reel1");
		// The wind-up turns everything by -1, -2, -4, -2 and -1 degrees, 10 degrees back in all.
		// The four steps after the reel 2 start add 0.5, 1.5, 3 and 5, so the net angle is back to
		// zero before the loop.
		p1w1.transform.Rotate(0, 0, -1);
		p2w1.transform.Rotate(0, 0, -1);
		p3w1.transform.Rotate(0, 0, -1);
		p4w1.transform.Rotate(0, 0, -1);
		p5w1.transform.Rotate(0, 0, -1);
		p6w1.transform.Rotate(0, 0, -1);
		reel01.transform.Rotate(0, 0, -1);
		yield return new WaitForSeconds(0.05f);
		p1w1.transform.Rotate(0, 0, -2);
		p2w1.transform.Rotate(0, 0, -2);
		p3w1.transform.Rotate(0, 0, -2);
		p4w1.transform.Rotate(0, 0, -2);
		p5w1.transform.Rotate(0, 0, -2);
		p6w1.transform.Rotate(0, 0, -2);
		reel01.transform.Rotate(0, 0, -2);
		yield return new WaitForSeconds(0.05f);
		p1w1.transform.Rotate(0, 0, -4);
		p2w1.transform.Rotate(0, 0, -4);
		p3w1.transform.Rotate(0, 0, -4);
		p4w1.transform.Rotate(0, 0, -4);
		p5w1.transform.Rotate(0, 0, -4);
		p6w1.transform.Rotate(0, 0, -4);
		reel01.transform.Rotate(0, 0, -4);
		yield return new WaitForSeconds(0.05f);
		p1w1.transform.Rotate(0, 0, -2);
		p2w1.transform.Rotate(0, 0, -2);
		p3w1.transform.Rotate(0, 0, -2);
		p4w1.transform.Rotate(0, 0, -2);
		p5w1.transform.Rotate(0, 0, -2);
		p6w1.transform.Rotate(0, 0, -2);
		reel01.transform.Rotate(0, 0, -2);
		yield return new WaitForSeconds(0.05f);
		p1w1.transform.Rotate(0, 0, -1);
		p2w1.transform.Rotate(0, 0, -1);
		p3w1.transform.Rotate(0, 0, -1);
		p4w1.transform.Rotate(0, 0, -1);
		p5w1.transform.Rotate(0, 0, -1);
		p6w1.transform.Rotate(0, 0, -1);
		reel01.transform.Rotate(0, 0, -1);
		// Reel 2 is started in the middle of reel 1's wind-up, so the reels overlap in time. While
		// help is active, that start is left to the polling pair instead.
		if (GameState.helpaktiv == 0)
		{
			walze2scr.StartCoroutine(walze2scr.Reel2());
		}
		else
		{
			StartCoroutine(pausespinp01());
		}
		yield return new WaitForSeconds(0.05f);
		p1w1.transform.Rotate(0, 0, 0.5f);
		p2w1.transform.Rotate(0, 0, 0.5f);
		p3w1.transform.Rotate(0, 0, 0.5f);
		p4w1.transform.Rotate(0, 0, 0.5f);
		p5w1.transform.Rotate(0, 0, 0.5f);
		p6w1.transform.Rotate(0, 0, 0.5f);
		reel01.transform.Rotate(0, 0, 0.5f);
		yield return new WaitForSeconds(0.05f);
		p1w1.transform.Rotate(0, 0, 1.5f);
		p2w1.transform.Rotate(0, 0, 1.5f);
		p3w1.transform.Rotate(0, 0, 1.5f);
		p4w1.transform.Rotate(0, 0, 1.5f);
		p5w1.transform.Rotate(0, 0, 1.5f);
		p6w1.transform.Rotate(0, 0, 1.5f);
		reel01.transform.Rotate(0, 0, 1.5f);
		yield return new WaitForSeconds(0.05f);
		p1w1.transform.Rotate(0, 0, 3);
		p2w1.transform.Rotate(0, 0, 3);
		p3w1.transform.Rotate(0, 0, 3);
		p4w1.transform.Rotate(0, 0, 3);
		p5w1.transform.Rotate(0, 0, 3);
		p6w1.transform.Rotate(0, 0, 3);
		reel01.transform.Rotate(0, 0, 3);
		yield return new WaitForSeconds(0.05f);
		p1w1.transform.Rotate(0, 0, 5);
		p2w1.transform.Rotate(0, 0, 5);
		p3w1.transform.Rotate(0, 0, 5);
		p4w1.transform.Rotate(0, 0, 5);
		p5w1.transform.Rotate(0, 0, 5);
		p6w1.transform.Rotate(0, 0, 5);
		reel01.transform.Rotate(0, 0, 5);
		yield return new WaitForSeconds(0.05f);
		// The spin sound plays once per spin, and only when GameState.level is 2.
		if (GameState.level == 2)
		{
			AudioSource.PlayClipAtPoint(initscript.reelspinsnd, Camera.main.transform.position, GameState.volume);
		}
		// Each pass lasts one frame because of the yield return null at the end. stepsr1 only
		// advances while helpaktiv is 0, so help freezes the reel mid-spin without ending the
		// coroutine.
		while (stepsr1 < 72)
		{
			if (GameState.helpaktiv == 0)
			{
				p1w1.transform.Rotate(0, 0, initscript.spin);
				p2w1.transform.Rotate(0, 0, initscript.spin);
				p3w1.transform.Rotate(0, 0, initscript.spin);
				p4w1.transform.Rotate(0, 0, initscript.spin);
				p5w1.transform.Rotate(0, 0, initscript.spin);
				p6w1.transform.Rotate(0, 0, initscript.spin);
				reel01.transform.Rotate(0, 0, initscript.spin);
				stepsr1++;
				// Every 3 steps one slot is turned back 90 degrees and usually given a new symbol,
				// in the order 4, 3, 2, 1, 6, 5. Each slot therefore comes round every 18 steps
				// and is turned back four times per spin, 360 degrees in all. Drawing slot 3
				// before 2 and 2 before 1 makes their duplicate checks use values from this pass.
				if (stepsr1 == 3)
				{
					p4w1.transform.Rotate(0, 0, -90);
					mathw1p4();
				}
				if (stepsr1 == 6)
				{
					p3w1.transform.Rotate(0, 0, -90);
					mathw1p3();
				}
				if (stepsr1 == 9)
				{
					p2w1.transform.Rotate(0, 0, -90);
					mathw1p2();
				}
				if (stepsr1 == 12)
				{
					p1w1.transform.Rotate(0, 0, -90);
					mathw1p1();
				}
				if (stepsr1 == 15)
				{
					p6w1.transform.Rotate(0, 0, -90);
					mathw1p6();
				}
				if (stepsr1 == 18)
				{
					// Slot 5 is turned back a quarter turn here, like every other reset in the
					// loop.
					p5w1.transform.Rotate(0, 0, -90);
					mathw1p5();
				}
				if (stepsr1 == 21)
				{
					p4w1.transform.Rotate(0, 0, -90);
					mathw1p4();
				}
				if (stepsr1 == 24)
				{
					p3w1.transform.Rotate(0, 0, -90);
					mathw1p3();
				}
				if (stepsr1 == 27)
				{
					p2w1.transform.Rotate(0, 0, -90);
					mathw1p2();
				}
				if (stepsr1 == 30)
				{
					p1w1.transform.Rotate(0, 0, -90);
					mathw1p1();
				}
				// At steps 33 and 36, slots 6 and 5 are turned back but not redrawn, so they keep
				// the symbols drawn at steps 15 and 18.
				if (stepsr1 == 33)
				{
					p6w1.transform.Rotate(0, 0, -90);
				}
				if (stepsr1 == 36)
				{
					p5w1.transform.Rotate(0, 0, -90);
				}
				if (stepsr1 == 39)
				{
					p4w1.transform.Rotate(0, 0, -90);
					mathw1p4();
				}
				if (stepsr1 == 42)
				{
					p3w1.transform.Rotate(0, 0, -90);
					mathw1p3();
				}
				if (stepsr1 == 45)
				{
					p2w1.transform.Rotate(0, 0, -90);
					mathw1p2();
				}
				if (stepsr1 == 48)
				{
					p1w1.transform.Rotate(0, 0, -90);
					mathw1p1();
				}
				if (stepsr1 == 51)
				{
					p6w1.transform.Rotate(0, 0, -90);
					mathw1p6();
				}
				if (stepsr1 == 54)
				{
					p5w1.transform.Rotate(0, 0, -90);
					mathw1p5();
				}
				if (stepsr1 == 57)
				{
					p4w1.transform.Rotate(0, 0, -90);
					mathw1p4();
				}
				if (stepsr1 == 60)
				{
					p3w1.transform.Rotate(0, 0, -90);
					mathw1p3();
				}
				if (stepsr1 == 63)
				{
					p2w1.transform.Rotate(0, 0, -90);
					mathw1p2();
				}
				if (stepsr1 == 66)
				{
					p1w1.transform.Rotate(0, 0, -90);
					mathw1p1();
				}
				if (stepsr1 == 69)
				{
					p6w1.transform.Rotate(0, 0, -90);
					mathw1p6();
				}
				// The last reset is slot 5, so the symbols left showing come from steps 57 to 72.
				// After the 0.05 s wait and the bounce start, the while condition fails at 72 and
				// this coroutine ends.
				if (stepsr1 == 72)
				{
					p5w1.transform.Rotate(0, 0, -90);
					mathw1p5();
					yield return new WaitForSeconds(0.05f);
					StartCoroutine(Reel1bounce());
				}
			}
			yield return null;
		}
	}

	/// <summary>
	/// Plays the stop sound and wobbles all seven objects by 4, 2, 1, -1, -3, -4, -1, 2, 1 and -1
	/// degrees at 0.05 s intervals. These sum to zero, so the reel rests at the angle the spin loop
	/// left. It changes no symbols or game state.
	/// </summary>
	public IEnumerator Reel1bounce()
	{
		AudioSource.PlayClipAtPoint(initscript.reelstop1, Camera.main.transform.position, GameState.volume);
		// These are looked up again by name, with the same null risk as in Reel1.
		GameObject p1w1 = GameObject.Find("w1p1");
		GameObject p2w1 = GameObject.Find("w1p2");
		GameObject p3w1 = GameObject.Find("w1p3");
		GameObject p4w1 = GameObject.Find("w1p4");
		GameObject p5w1 = GameObject.Find("w1p5");
		GameObject p6w1 = GameObject.Find("w1p6");
		GameObject reel01 = GameObject.Find("reel1");
		p1w1.transform.Rotate(0, 0, 4);
		p2w1.transform.Rotate(0, 0, 4);
		p3w1.transform.Rotate(0, 0, 4);
		p4w1.transform.Rotate(0, 0, 4);
		p5w1.transform.Rotate(0, 0, 4);
		p6w1.transform.Rotate(0, 0, 4);
		reel01.transform.Rotate(0, 0, 4);
		yield return new WaitForSeconds(0.05f);
		p1w1.transform.Rotate(0, 0, 2);
		p2w1.transform.Rotate(0, 0, 2);
		p3w1.transform.Rotate(0, 0, 2);
		p4w1.transform.Rotate(0, 0, 2);
		p5w1.transform.Rotate(0, 0, 2);
		p6w1.transform.Rotate(0, 0, 2);
		reel01.transform.Rotate(0, 0, 2);
		yield return new WaitForSeconds(0.05f);
		p1w1.transform.Rotate(0, 0, 1);
		p2w1.transform.Rotate(0, 0, 1);
		p3w1.transform.Rotate(0, 0, 1);
		p4w1.transform.Rotate(0, 0, 1);
		p5w1.transform.Rotate(0, 0, 1);
		p6w1.transform.Rotate(0, 0, 1);
		reel01.transform.Rotate(0, 0, 1);
		yield return new WaitForSeconds(0.05f);
		p1w1.transform.Rotate(0, 0, -1);
		p2w1.transform.Rotate(0, 0, -1);
		p3w1.transform.Rotate(0, 0, -1);
		p4w1.transform.Rotate(0, 0, -1);
		p5w1.transform.Rotate(0, 0, -1);
		p6w1.transform.Rotate(0, 0, -1);
		reel01.transform.Rotate(0, 0, -1);
		yield return new WaitForSeconds(0.05f);
		p1w1.transform.Rotate(0, 0, -3);
		p2w1.transform.Rotate(0, 0, -3);
		p3w1.transform.Rotate(0, 0, -3);
		p4w1.transform.Rotate(0, 0, -3);
		p5w1.transform.Rotate(0, 0, -3);
		p6w1.transform.Rotate(0, 0, -3);
		reel01.transform.Rotate(0, 0, -3);
		yield return new WaitForSeconds(0.05f);
		p1w1.transform.Rotate(0, 0, -4);
		p2w1.transform.Rotate(0, 0, -4);
		p3w1.transform.Rotate(0, 0, -4);
		p4w1.transform.Rotate(0, 0, -4);
		p5w1.transform.Rotate(0, 0, -4);
		p6w1.transform.Rotate(0, 0, -4);
		reel01.transform.Rotate(0, 0, -4);
		yield return new WaitForSeconds(0.05f);
		p1w1.transform.Rotate(0, 0, -1);
		p2w1.transform.Rotate(0, 0, -1);
		p3w1.transform.Rotate(0, 0, -1);
		p4w1.transform.Rotate(0, 0, -1);
		p5w1.transform.Rotate(0, 0, -1);
		p6w1.transform.Rotate(0, 0, -1);
		reel01.transform.Rotate(0, 0, -1);
		yield return new WaitForSeconds(0.05f);
		p1w1.transform.Rotate(0, 0, 2);
		p2w1.transform.Rotate(0, 0, 2);
		p3w1.transform.Rotate(0, 0, 2);
		p4w1.transform.Rotate(0, 0, 2);
		p5w1.transform.Rotate(0, 0, 2);
		p6w1.transform.Rotate(0, 0, 2);
		reel01.transform.Rotate(0, 0, 2);
		yield return new WaitForSeconds(0.05f);
		p1w1.transform.Rotate(0, 0, 1);
		p2w1.transform.Rotate(0, 0, 1);
		p3w1.transform.Rotate(0, 0, 1);
		p4w1.transform.Rotate(0, 0, 1);
		p5w1.transform.Rotate(0, 0, 1);
		p6w1.transform.Rotate(0, 0, 1);
		reel01.transform.Rotate(0, 0, 1);
		yield return new WaitForSeconds(0.05f);
		p1w1.transform.Rotate(0, 0, -1);
		p2w1.transform.Rotate(0, 0, -1);
		p3w1.transform.Rotate(0, 0, -1);
		p4w1.transform.Rotate(0, 0, -1);
		p5w1.transform.Rotate(0, 0, -1);
		p6w1.transform.Rotate(0, 0, -1);
		reel01.transform.Rotate(0, 0, -1);
	}
}
