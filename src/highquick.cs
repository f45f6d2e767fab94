/*
 * Inserts the current run's credit into a five-place leaderboard stored in static GameState
 * fields, then shows the table on ten text meshes. On wake the component sets a level value and
 * runs the ranking once. The ranking moves lower entries down to make room and drops the old fifth
 * entry. The row that gets the new entry then blinks, driven by a pair of coroutines per row that
 * start each other. The ranking relies on the slots being in descending order, with slot 1
 * highest.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class highquick : MonoBehaviour
{
	public int playbutty = 70;
	public GUISkin bg1Skin;
	public GameState initscript;
	/// <summary>
	/// Each row has a name mesh and a value mesh; hsquickcheck writes their text, and the blink
	/// coroutines change their material alpha.
	/// </summary>
	public TextMesh quickpos1name;
	public TextMesh quickpos1val;
	public TextMesh quickpos2name;
	public TextMesh quickpos2val;
	public TextMesh quickpos3name;
	public TextMesh quickpos3val;
	public TextMesh quickpos4name;
	public TextMesh quickpos4val;
	public TextMesh quickpos5name;
	public TextMesh quickpos5val;
	public Material invisibmat;
	public Material textmat;

	public virtual void Awake()
	{
		// Sets the shared level value to 80, then ranks the score once; nothing else in this
		// component runs the ranking again.
		GameState.level = 80;
		hsquickcheck();
	}

	/// <summary>
	/// Shows row 1 at full alpha for 0.75 seconds, then starts pos1off, which hides the row for
	/// 0.25 seconds and starts this method again. Neither method has an exit condition, so the row
	/// blinks once per second with no end.
	/// </summary>
	public virtual IEnumerator pos1on()
	{
		// Color is a struct, so alpha is changed on a copy, and the whole color must be assigned
		// back before it takes effect.
		Color nameColor = quickpos1name.renderer.material.color;
		nameColor.a = 1;
		quickpos1name.renderer.material.color = nameColor;
		Color valueColor = quickpos1val.renderer.material.color;
		valueColor.a = 1;
		quickpos1val.renderer.material.color = valueColor;
		yield return new WaitForSeconds(0.75f);
		StartCoroutine_Auto(pos1off());
	}

	/// <summary>
	/// Only alpha is set to 0, so the material's RGB values stay as they were.
	/// </summary>
	public virtual IEnumerator pos1off()
	{
		Color nameColor = quickpos1name.renderer.material.color;
		nameColor.a = 0;
		quickpos1name.renderer.material.color = nameColor;
		Color valueColor = quickpos1val.renderer.material.color;
		valueColor.a = 0;
		quickpos1val.renderer.material.color = valueColor;
		yield return new WaitForSeconds(0.25f);
		StartCoroutine_Auto(pos1on());
	}

	/// <summary>
	/// Rows 2 to 5 use the same 0.75/0.25 second blink as row 1, each with its own meshes.
	/// </summary>
	public virtual IEnumerator pos2on()
	{
		Color nameColor = quickpos2name.renderer.material.color;
		nameColor.a = 1;
		quickpos2name.renderer.material.color = nameColor;
		Color valueColor = quickpos2val.renderer.material.color;
		valueColor.a = 1;
		quickpos2val.renderer.material.color = valueColor;
		yield return new WaitForSeconds(0.75f);
		StartCoroutine_Auto(pos2off());
	}

	public virtual IEnumerator pos2off()
	{
		Color nameColor = quickpos2name.renderer.material.color;
		nameColor.a = 0;
		quickpos2name.renderer.material.color = nameColor;
		Color valueColor = quickpos2val.renderer.material.color;
		valueColor.a = 0;
		quickpos2val.renderer.material.color = valueColor;
		yield return new WaitForSeconds(0.25f);
		StartCoroutine_Auto(pos2on());
	}

	public virtual IEnumerator pos3on()
	{
		Color nameColor = quickpos3name.renderer.material.color;
		nameColor.a = 1;
		quickpos3name.renderer.material.color = nameColor;
		Color valueColor = quickpos3val.renderer.material.color;
		valueColor.a = 1;
		quickpos3val.renderer.material.color = valueColor;
		yield return new WaitForSeconds(0.75f);
		StartCoroutine_Auto(pos3off());
	}

	public virtual IEnumerator pos3off()
	{
		Color nameColor = quickpos3name.renderer.material.color;
		nameColor.a = 0;
		quickpos3name.renderer.material.color = nameColor;
		Color valueColor = quickpos3val.renderer.material.color;
		valueColor.a = 0;
		quickpos3val.renderer.material.color = valueColor;
		yield return new WaitForSeconds(0.25f);
		StartCoroutine_Auto(pos3on());
	}

	public virtual IEnumerator pos4on()
	{
		Color nameColor = quickpos4name.renderer.material.color;
		nameColor.a = 1;
		quickpos4name.renderer.material.color = nameColor;
		Color valueColor = quickpos4val.renderer.material.color;
		valueColor.a = 1;
		quickpos4val.renderer.material.color = valueColor;
		yield return new WaitForSeconds(0.75f);
		StartCoroutine_Auto(pos4off());
	}

	public virtual IEnumerator pos4off()
	{
		Color nameColor = quickpos4name.renderer.material.color;
		nameColor.a = 0;
		quickpos4name.renderer.material.color = nameColor;
		Color valueColor = quickpos4val.renderer.material.color;
		valueColor.a = 0;
		quickpos4val.renderer.material.color = valueColor;
		yield return new WaitForSeconds(0.25f);
		StartCoroutine_Auto(pos4on());
	}

	public virtual IEnumerator pos5on()
	{
		Color nameColor = quickpos5name.renderer.material.color;
		nameColor.a = 1;
		quickpos5name.renderer.material.color = nameColor;
		Color valueColor = quickpos5val.renderer.material.color;
		valueColor.a = 1;
		quickpos5val.renderer.material.color = valueColor;
		yield return new WaitForSeconds(0.75f);
		StartCoroutine_Auto(pos5off());
	}

	public virtual IEnumerator pos5off()
	{
		Color nameColor = quickpos5name.renderer.material.color;
		nameColor.a = 0;
		quickpos5name.renderer.material.color = nameColor;
		Color valueColor = quickpos5val.renderer.material.color;
		valueColor.a = 0;
		quickpos5val.renderer.material.color = valueColor;
		yield return new WaitForSeconds(0.25f);
		StartCoroutine_Auto(pos5on());
	}

	/// <summary>
	/// Finds the first slot whose value the credit equals or exceeds, shifts that slot and those
	/// below it down by one, and writes the player name and credit into it. A tie puts the new
	/// entry above the existing one. If the credit is below all five values, nothing changes and no
	/// row blinks.
	/// </summary>
	public virtual void hsquickcheck()
	{
		// Blocks run in order, and each later guard needs the credit to be below the slot above.
		// Once a block stores the credit, that guard fails, so at most one insertion happens.
		// Example: values 500,400,300,200,100 with credit 350 skip blocks 1 and 2. Block 3 gives
		// 500,400,350,300,200. Block 4 then fails because 350 < 350 is false.
		if (GameState.credit >= GameState.quickpos1val)
		{
			// Entries are copied from the bottom up, so each one is read before it is overwritten.
			GameState.quickpos5val = GameState.quickpos4val;
			GameState.quickpos5name = GameState.quickpos4name;
			GameState.quickpos4val = GameState.quickpos3val;
			GameState.quickpos4name = GameState.quickpos3name;
			GameState.quickpos3val = GameState.quickpos2val;
			GameState.quickpos3name = GameState.quickpos2name;
			GameState.quickpos2val = GameState.quickpos1val;
			GameState.quickpos2name = GameState.quickpos1name;
			GameState.quickpos1val = GameState.credit;
			GameState.quickpos1name = GameState.playername;
			StartCoroutine_Auto(pos1on());
		}

		if (GameState.credit < GameState.quickpos1val && GameState.credit >= GameState.quickpos2val)
		{
			GameState.quickpos5val = GameState.quickpos4val;
			GameState.quickpos5name = GameState.quickpos4name;
			GameState.quickpos4val = GameState.quickpos3val;
			GameState.quickpos4name = GameState.quickpos3name;
			GameState.quickpos3val = GameState.quickpos2val;
			GameState.quickpos3name = GameState.quickpos2name;
			GameState.quickpos2val = GameState.credit;
			GameState.quickpos2name = GameState.playername;
			StartCoroutine_Auto(pos2on());
		}

		if (GameState.credit < GameState.quickpos2val && GameState.credit >= GameState.quickpos3val)
		{
			GameState.quickpos5val = GameState.quickpos4val;
			GameState.quickpos5name = GameState.quickpos4name;
			GameState.quickpos4val = GameState.quickpos3val;
			GameState.quickpos4name = GameState.quickpos3name;
			GameState.quickpos3val = GameState.credit;
			GameState.quickpos3name = GameState.playername;
			StartCoroutine_Auto(pos3on());
		}

		if (GameState.credit < GameState.quickpos3val && GameState.credit >= GameState.quickpos4val)
		{
			GameState.quickpos5val = GameState.quickpos4val;
			GameState.quickpos5name = GameState.quickpos4name;
			GameState.quickpos4val = GameState.credit;
			GameState.quickpos4name = GameState.playername;
			StartCoroutine_Auto(pos4on());
		}

		// Only the fifth entry is replaced here, so nothing shifts.
		if (GameState.credit < GameState.quickpos4val && GameState.credit >= GameState.quickpos5val)
		{
			GameState.quickpos5val = GameState.credit;
			GameState.quickpos5name = GameState.playername;
			StartCoroutine_Auto(pos5on());
		}

		// Labels are refreshed whether or not an insertion happened, so the meshes always match
		// the stored table.
		quickpos1name.text = GameState.quickpos1name;
		quickpos2name.text = GameState.quickpos2name;
		quickpos3name.text = GameState.quickpos3name;
		quickpos4name.text = GameState.quickpos4name;
		quickpos5name.text = GameState.quickpos5name;
		quickpos1val.text = ((GameState.quickpos1val).ToString());
		quickpos2val.text = ((GameState.quickpos2val).ToString());
		quickpos3val.text = ((GameState.quickpos3val).ToString());
		quickpos4val.text = ((GameState.quickpos4val).ToString());
		quickpos5val.text = ((GameState.quickpos5val).ToString());
	}

	public virtual void Main()
	{
	}
}
