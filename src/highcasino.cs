/*
 * Keeps the casino high-score table, five rows of name and value stored in GameState, and draws
 * it. Awake sets GameState.level and calls hscascheck, which slots GameState.cashighscore into the
 * table with the player's name, pushes lower rows down and drops the old fifth, then writes all
 * ten entries into the text meshes. The row that took the score blinks through a pair of
 * coroutines that restart each other.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class highcasino : MonoBehaviour
{
	/// <summary>
	/// Text meshes for the five rows, a name and a value each, row 1 the highest. hscascheck writes
	/// their text; the pos coroutines change their material alpha.
	/// </summary>
	public TextMesh caspos1name;
	public TextMesh caspos1val;
	public TextMesh caspos2name;
	public TextMesh caspos2val;
	public TextMesh caspos3name;
	public TextMesh caspos3val;
	public TextMesh caspos4name;
	public TextMesh caspos4val;
	public TextMesh caspos5name;
	public TextMesh caspos5val;

	/// <summary>
	/// Casino counterpart of highquick: the score GameState.cashighscore goes into the caspos table,
	/// which is updated and drawn once, as this component wakes.
	/// </summary>
	public virtual void Awake()
	{
		GameState.level = 81;
		hscascheck();
	}

	public virtual IEnumerator pos1on()
	{
		// Color is a struct, so the colour is read, its alpha set to 1 and assigned back; editing
		// the copy alone would change nothing on screen.
		Color nameColor = caspos1name.renderer.material.color;
		nameColor.a = 1;
		caspos1name.renderer.material.color = nameColor;
		Color valueColor = caspos1val.renderer.material.color;
		valueColor.a = 1;
		caspos1val.renderer.material.color = valueColor;
		yield return new WaitForSeconds(0.75f);
		// Shown for 0.75 s, then pos1off hides the row for 0.25 s and starts pos1on again, giving
		// a one-second blink without a loop. Nothing in this class stops it, so it lasts as long
		// as the component.
		StartCoroutine_Auto(pos1off());
	}

	public virtual IEnumerator pos1off()
	{
		Color nameColor = caspos1name.renderer.material.color;
		// Alpha 0 hides both texts; the Play screen also leaves them out.
		nameColor.a = 0;
		caspos1name.renderer.material.color = nameColor;
		Color valueColor = caspos1val.renderer.material.color;
		valueColor.a = 0;
		caspos1val.renderer.material.color = valueColor;
		yield return new WaitForSeconds(0.25f);
		StartCoroutine_Auto(pos1on());
	}

	/// <summary>
	/// Rows 2 to 5 repeat the pos1 pair for their own meshes.
	/// </summary>
	public virtual IEnumerator pos2on()
	{
		Color nameColor = caspos2name.renderer.material.color;
		nameColor.a = 1;
		caspos2name.renderer.material.color = nameColor;
		Color valueColor = caspos2val.renderer.material.color;
		valueColor.a = 1;
		caspos2val.renderer.material.color = valueColor;
		yield return new WaitForSeconds(0.75f);
		StartCoroutine_Auto(pos2off());
	}

	public virtual IEnumerator pos2off()
	{
		Color nameColor = caspos2name.renderer.material.color;
		nameColor.a = 0;
		caspos2name.renderer.material.color = nameColor;
		Color valueColor = caspos2val.renderer.material.color;
		valueColor.a = 0;
		caspos2val.renderer.material.color = valueColor;
		yield return new WaitForSeconds(0.25f);
		StartCoroutine_Auto(pos2on());
	}

	public virtual IEnumerator pos3on()
	{
		Color nameColor = caspos3name.renderer.material.color;
		nameColor.a = 1;
		caspos3name.renderer.material.color = nameColor;
		Color valueColor = caspos3val.renderer.material.color;
		valueColor.a = 1;
		caspos3val.renderer.material.color = valueColor;
		yield return new WaitForSeconds(0.75f);
		StartCoroutine_Auto(pos3off());
	}

	public virtual IEnumerator pos3off()
	{
		Color nameColor = caspos3name.renderer.material.color;
		nameColor.a = 0;
		caspos3name.renderer.material.color = nameColor;
		Color valueColor = caspos3val.renderer.material.color;
		valueColor.a = 0;
		caspos3val.renderer.material.color = valueColor;
		yield return new WaitForSeconds(0.25f);
		StartCoroutine_Auto(pos3on());
	}

	public virtual IEnumerator pos4on()
	{
		Color nameColor = caspos4name.renderer.material.color;
		nameColor.a = 1;
		caspos4name.renderer.material.color = nameColor;
		Color valueColor = caspos4val.renderer.material.color;
		valueColor.a = 1;
		caspos4val.renderer.material.color = valueColor;
		yield return new WaitForSeconds(0.75f);
		StartCoroutine_Auto(pos4off());
	}

	public virtual IEnumerator pos4off()
	{
		Color nameColor = caspos4name.renderer.material.color;
		nameColor.a = 0;
		caspos4name.renderer.material.color = nameColor;
		Color valueColor = caspos4val.renderer.material.color;
		valueColor.a = 0;
		caspos4val.renderer.material.color = valueColor;
		yield return new WaitForSeconds(0.25f);
		StartCoroutine_Auto(pos4on());
	}

	public virtual IEnumerator pos5on()
	{
		Color nameColor = caspos5name.renderer.material.color;
		nameColor.a = 1;
		caspos5name.renderer.material.color = nameColor;
		Color valueColor = caspos5val.renderer.material.color;
		valueColor.a = 1;
		caspos5val.renderer.material.color = valueColor;
		yield return new WaitForSeconds(0.75f);
		StartCoroutine_Auto(pos5off());
	}

	public virtual IEnumerator pos5off()
	{
		Color nameColor = caspos5name.renderer.material.color;
		nameColor.a = 0;
		caspos5name.renderer.material.color = nameColor;
		Color valueColor = caspos5val.renderer.material.color;
		valueColor.a = 0;
		caspos5val.renderer.material.color = valueColor;
		yield return new WaitForSeconds(0.25f);
		StartCoroutine_Auto(pos5on());
	}

	/// <summary>
	/// The blocks rely on the rows being sorted highest first, since each compares the score only
	/// with its own row and the one above.
	/// </summary>
	public virtual void hscascheck()
	{
		// As in highquick: a score that ties an entry goes above it, and the blocks below are
		// exclusive, so the score is inserted once.
		if (GameState.cashighscore >= GameState.caspos1val)
		{
			// Copies run from the bottom up so each row is moved before it is overwritten; the old
			// fifth entry is lost.
			GameState.caspos5val = GameState.caspos4val;
			GameState.caspos5name = GameState.caspos4name;
			GameState.caspos4val = GameState.caspos3val;
			GameState.caspos4name = GameState.caspos3name;
			GameState.caspos3val = GameState.caspos2val;
			GameState.caspos3name = GameState.caspos2name;
			GameState.caspos2val = GameState.caspos1val;
			GameState.caspos2name = GameState.caspos1name;
			GameState.caspos1val = GameState.cashighscore;
			GameState.caspos1name = GameState.playername;
			StartCoroutine_Auto(pos1on());
		}

		if (GameState.cashighscore < GameState.caspos1val && GameState.cashighscore >= GameState.caspos2val)
		{
			GameState.caspos5val = GameState.caspos4val;
			GameState.caspos5name = GameState.caspos4name;
			GameState.caspos4val = GameState.caspos3val;
			GameState.caspos4name = GameState.caspos3name;
			GameState.caspos3val = GameState.caspos2val;
			GameState.caspos3name = GameState.caspos2name;
			GameState.caspos2val = GameState.cashighscore;
			GameState.caspos2name = GameState.playername;
			StartCoroutine_Auto(pos2on());
		}

		// Example: table 500, 400, 300, 200, 100 and score 350. Blocks 1 and 2 fail; this one
		// matches since 350 < 400 and 350 >= 300, so 300 and 200 move to rows 4 and 5, 100 drops
		// out and row 3 becomes 350. Block 4 then fails because 350 is not below the new row 3.
		if (GameState.cashighscore < GameState.caspos2val && GameState.cashighscore >= GameState.caspos3val)
		{
			GameState.caspos5val = GameState.caspos4val;
			GameState.caspos5name = GameState.caspos4name;
			GameState.caspos4val = GameState.caspos3val;
			GameState.caspos4name = GameState.caspos3name;
			GameState.caspos3val = GameState.cashighscore;
			GameState.caspos3name = GameState.playername;
			StartCoroutine_Auto(pos3on());
		}

		if (GameState.cashighscore < GameState.caspos3val && GameState.cashighscore >= GameState.caspos4val)
		{
			GameState.caspos5val = GameState.caspos4val;
			GameState.caspos5name = GameState.caspos4name;
			GameState.caspos4val = GameState.cashighscore;
			GameState.caspos4name = GameState.playername;
			StartCoroutine_Auto(pos4on());
		}

		// A score below row 5 matches no block: the table stays as it was and no row blinks, but
		// the rows below are still redrawn.
		if (GameState.cashighscore < GameState.caspos4val && GameState.cashighscore >= GameState.caspos5val)
		{
			GameState.caspos5val = GameState.cashighscore;
			GameState.caspos5name = GameState.playername;
			StartCoroutine_Auto(pos5on());
		}

		// Redraws every row from GameState, whether or not it changed.
		caspos1name.text = GameState.caspos1name;
		caspos2name.text = GameState.caspos2name;
		caspos3name.text = GameState.caspos3name;
		caspos4name.text = GameState.caspos4name;
		caspos5name.text = GameState.caspos5name;
		caspos1val.text = ((GameState.caspos1val).ToString());
		caspos2val.text = ((GameState.caspos2val).ToString());
		caspos3val.text = ((GameState.caspos3val).ToString());
		caspos4val.text = ((GameState.caspos4val).ToString());
		caspos5val.text = ((GameState.caspos5val).ToString());
	}
}
