/*
 * Keeps the magic high-score table, five name and value rows held in GameState, in order and shows
 * it. On waking it sets GameState.level and runs hsmagiccheck, which enters GameState.credit as
 * the score under the player's name, moves lower rows down one place and lets the old fifth fall
 * off, then writes the ten entries to the text meshes. Whichever row got the score then blinks,
 * driven by two coroutines that start each other.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class highmagic : MonoBehaviour
{
	/// <summary>
	/// One name mesh and one value mesh per row, row 1 the highest. hsmagiccheck fills in their
	/// text and the pos coroutines toggle their material alpha.
	/// </summary>
	public TextMesh magicpos1name;
	public TextMesh magicpos1val;
	public TextMesh magicpos2name;
	public TextMesh magicpos2val;
	public TextMesh magicpos3name;
	public TextMesh magicpos3val;
	public TextMesh magicpos4name;
	public TextMesh magicpos4val;
	public TextMesh magicpos5name;
	public TextMesh magicpos5val;

	/// <summary>
	/// Magic counterpart of highquick: the score GameState.credit goes into the magicpos table,
	/// which is updated and drawn once, as this component wakes.
	/// </summary>
	public virtual void Awake()
	{
		GameState.level = 82;
		hsmagiccheck();
	}

	public virtual IEnumerator pos1on()
	{
		// The material colour is a struct copy: alpha goes to 1 on the copy, which is then
		// assigned back so the row becomes visible.
		Color nameColor = magicpos1name.renderer.material.color;
		nameColor.a = 1;
		magicpos1name.renderer.material.color = nameColor;
		Color valueColor = magicpos1val.renderer.material.color;
		valueColor.a = 1;
		magicpos1val.renderer.material.color = valueColor;
		yield return new WaitForSeconds(0.75f);
		// After 0.75 s visible, pos1off takes over, hides the row for 0.25 s and hands back to
		// pos1on; the two alternate once a second for as long as the component exists.
		StartCoroutine_Auto(pos1off());
	}

	public virtual IEnumerator pos1off()
	{
		Color nameColor = magicpos1name.renderer.material.color;
		// Alpha 0 blanks name and value; the Play screen then omits them too.
		nameColor.a = 0;
		magicpos1name.renderer.material.color = nameColor;
		Color valueColor = magicpos1val.renderer.material.color;
		valueColor.a = 0;
		magicpos1val.renderer.material.color = valueColor;
		yield return new WaitForSeconds(0.25f);
		StartCoroutine_Auto(pos1on());
	}

	/// <summary>
	/// The same on and off pair, for row 2; rows 3 to 5 follow.
	/// </summary>
	public virtual IEnumerator pos2on()
	{
		Color nameColor = magicpos2name.renderer.material.color;
		nameColor.a = 1;
		magicpos2name.renderer.material.color = nameColor;
		Color valueColor = magicpos2val.renderer.material.color;
		valueColor.a = 1;
		magicpos2val.renderer.material.color = valueColor;
		yield return new WaitForSeconds(0.75f);
		StartCoroutine_Auto(pos2off());
	}

	public virtual IEnumerator pos2off()
	{
		Color nameColor = magicpos2name.renderer.material.color;
		nameColor.a = 0;
		magicpos2name.renderer.material.color = nameColor;
		Color valueColor = magicpos2val.renderer.material.color;
		valueColor.a = 0;
		magicpos2val.renderer.material.color = valueColor;
		yield return new WaitForSeconds(0.25f);
		StartCoroutine_Auto(pos2on());
	}

	public virtual IEnumerator pos3on()
	{
		Color nameColor = magicpos3name.renderer.material.color;
		nameColor.a = 1;
		magicpos3name.renderer.material.color = nameColor;
		Color valueColor = magicpos3val.renderer.material.color;
		valueColor.a = 1;
		magicpos3val.renderer.material.color = valueColor;
		yield return new WaitForSeconds(0.75f);
		StartCoroutine_Auto(pos3off());
	}

	public virtual IEnumerator pos3off()
	{
		Color nameColor = magicpos3name.renderer.material.color;
		nameColor.a = 0;
		magicpos3name.renderer.material.color = nameColor;
		Color valueColor = magicpos3val.renderer.material.color;
		valueColor.a = 0;
		magicpos3val.renderer.material.color = valueColor;
		yield return new WaitForSeconds(0.25f);
		StartCoroutine_Auto(pos3on());
	}

	public virtual IEnumerator pos4on()
	{
		Color nameColor = magicpos4name.renderer.material.color;
		nameColor.a = 1;
		magicpos4name.renderer.material.color = nameColor;
		Color valueColor = magicpos4val.renderer.material.color;
		valueColor.a = 1;
		magicpos4val.renderer.material.color = valueColor;
		yield return new WaitForSeconds(0.75f);
		StartCoroutine_Auto(pos4off());
	}

	public virtual IEnumerator pos4off()
	{
		Color nameColor = magicpos4name.renderer.material.color;
		nameColor.a = 0;
		magicpos4name.renderer.material.color = nameColor;
		Color valueColor = magicpos4val.renderer.material.color;
		valueColor.a = 0;
		magicpos4val.renderer.material.color = valueColor;
		yield return new WaitForSeconds(0.25f);
		StartCoroutine_Auto(pos4on());
	}

	public virtual IEnumerator pos5on()
	{
		Color nameColor = magicpos5name.renderer.material.color;
		nameColor.a = 1;
		magicpos5name.renderer.material.color = nameColor;
		Color valueColor = magicpos5val.renderer.material.color;
		valueColor.a = 1;
		magicpos5val.renderer.material.color = valueColor;
		yield return new WaitForSeconds(0.75f);
		StartCoroutine_Auto(pos5off());
	}

	public virtual IEnumerator pos5off()
	{
		Color nameColor = magicpos5name.renderer.material.color;
		nameColor.a = 0;
		magicpos5name.renderer.material.color = nameColor;
		Color valueColor = magicpos5val.renderer.material.color;
		valueColor.a = 0;
		magicpos5val.renderer.material.color = valueColor;
		yield return new WaitForSeconds(0.25f);
		StartCoroutine_Auto(pos5on());
	}

	/// <summary>
	/// The ranges tested below fit only if the rows are sorted from highest down, as each block
	/// looks just at its own row and the one above.
	/// </summary>
	public virtual void hsmagiccheck()
	{
		// As in highquick: a score that ties an entry goes above it, and the blocks below are
		// exclusive, so the score is inserted once.
		if (GameState.credit >= GameState.magicpos1val)
		{
			// Moving from row 5 upward keeps every entry from being overwritten before it is
			// copied; row 5's old entry is dropped.
			GameState.magicpos5val = GameState.magicpos4val;
			GameState.magicpos5name = GameState.magicpos4name;
			GameState.magicpos4val = GameState.magicpos3val;
			GameState.magicpos4name = GameState.magicpos3name;
			GameState.magicpos3val = GameState.magicpos2val;
			GameState.magicpos3name = GameState.magicpos2name;
			GameState.magicpos2val = GameState.magicpos1val;
			GameState.magicpos2name = GameState.magicpos1name;
			GameState.magicpos1val = GameState.credit;
			GameState.magicpos1name = GameState.playername;
			StartCoroutine_Auto(pos1on());
		}

		// Example: table 900, 700, 500, 300, 100 and credit 700. Block 1 fails since 700 < 900;
		// here 700 < 900 and 700 >= 700, so the old 700 moves to row 3 with 500 and 300 below it,
		// 100 drops out, and the new 700 sits in row 2. Block 3 then fails because 700 is not
		// below row 2.
		if (GameState.credit < GameState.magicpos1val && GameState.credit >= GameState.magicpos2val)
		{
			GameState.magicpos5val = GameState.magicpos4val;
			GameState.magicpos5name = GameState.magicpos4name;
			GameState.magicpos4val = GameState.magicpos3val;
			GameState.magicpos4name = GameState.magicpos3name;
			GameState.magicpos3val = GameState.magicpos2val;
			GameState.magicpos3name = GameState.magicpos2name;
			GameState.magicpos2val = GameState.credit;
			GameState.magicpos2name = GameState.playername;
			StartCoroutine_Auto(pos2on());
		}

		if (GameState.credit < GameState.magicpos2val && GameState.credit >= GameState.magicpos3val)
		{
			GameState.magicpos5val = GameState.magicpos4val;
			GameState.magicpos5name = GameState.magicpos4name;
			GameState.magicpos4val = GameState.magicpos3val;
			GameState.magicpos4name = GameState.magicpos3name;
			GameState.magicpos3val = GameState.credit;
			GameState.magicpos3name = GameState.playername;
			StartCoroutine_Auto(pos3on());
		}

		if (GameState.credit < GameState.magicpos3val && GameState.credit >= GameState.magicpos4val)
		{
			GameState.magicpos5val = GameState.magicpos4val;
			GameState.magicpos5name = GameState.magicpos4name;
			GameState.magicpos4val = GameState.credit;
			GameState.magicpos4name = GameState.playername;
			StartCoroutine_Auto(pos4on());
		}

		// When credit is under row 5, no block runs: the table is unchanged and nothing blinks,
		// though all rows are still written to the meshes below.
		if (GameState.credit < GameState.magicpos4val && GameState.credit >= GameState.magicpos5val)
		{
			GameState.magicpos5val = GameState.credit;
			GameState.magicpos5name = GameState.playername;
			StartCoroutine_Auto(pos5on());
		}

		// Every row's text is refreshed from GameState, changed or not, so the meshes match the
		// table.
		magicpos1name.text = GameState.magicpos1name;
		magicpos2name.text = GameState.magicpos2name;
		magicpos3name.text = GameState.magicpos3name;
		magicpos4name.text = GameState.magicpos4name;
		magicpos5name.text = GameState.magicpos5name;
		magicpos1val.text = ((GameState.magicpos1val).ToString());
		magicpos2val.text = ((GameState.magicpos2val).ToString());
		magicpos3val.text = ((GameState.magicpos3val).ToString());
		magicpos4val.text = ((GameState.magicpos4val).ToString());
		magicpos5val.text = ((GameState.magicpos5val).ToString());
	}
}
