/*
 * Shows three five-row tables of names and values copied from GameState when the scene starts,
 * while fading the shared GameState.volume up from silence and pushing it to the AudioListener
 * every frame. A GUI button drawn playbutty pixels above the bottom edge fades the music out and
 * slides itself down when clicked, and buttgo hands over to transscript.woftomain once it reaches
 * zero. The spin coroutines turn the object named "center", which Start makes this one, for as
 * long as the linked field script's flag stays true.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class walloffame : MonoBehaviour
{
	/// <summary>
	/// Height in pixels of the menu button's top above the bottom screen edge; buttcome raises it
	/// to 70 and buttgo lowers it to 0.
	/// </summary>
	public int playbutty;

	public GUISkin bg1Skinsmall;

	public GameState initscript;

	public transition transscript;

	public wofleftfield leftfieldscript;

	public wofleftfieldfast leftfieldfastscript;

	public wofrightfield rightfieldscript;

	public wofrightfieldfast rightfieldfastscript;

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

	public virtual void  Update()
	{
		// The fade coroutines only change GameState.volume, so this per-frame copy is what makes
		// their ramps audible.
		AudioListener.volume = GameState.volume;
	}

	public virtual IEnumerator musiccome()
	{
		// Raises the volume 0.05 every 0.04 seconds and clamps the final step so it never
		// overshoots the target; if the target is not above the current volume, nothing changes.
		float tempmusic = GameState.volbuffer / 1000;
		while (tempmusic > GameState.volume)
		{
			GameState.volume += 0.05f;
			if (GameState.volume > tempmusic)
			{
				GameState.volume = tempmusic;
			}
			yield return new WaitForSeconds(0.04f);
		}
	}

	public virtual IEnumerator musicgo()
	{
		// Lowers the volume 0.05 every 0.04 seconds, clamped at 0; from 1.0 that takes 20 steps,
		// about 0.8 seconds.
		while (GameState.volume > 0)
		{
			GameState.volume -= 0.05f;
			if (GameState.volume < 0)
			{
				GameState.volume = 0;
			}
			yield return new WaitForSeconds(0.04f);
		}
	}

	public virtual IEnumerator buttcome()
	{
		// Moves the button up 2 pixels per frame; starting from 0 it reaches 70 after 35 frames.
		while (playbutty < 70)
		{
			playbutty += 2;
			if (playbutty > 70)
			{
				playbutty = 70;
			}
			yield return null;
		}
	}

	public virtual IEnumerator buttgo()
	{
		// Lowers the button 2 pixels per frame, and the scene transition starts only on the frame
		// it reaches 0, so the button slides fully out first.
		while (playbutty > 0)
		{
			playbutty -= 2;
			if (playbutty <= 0)
			{
				playbutty = 0;
				// Started on transscript, so the coroutine runs under that component rather than
				// this one.
				transscript.StartCoroutine(transscript.woftomain());
			}
			yield return null;
		}
	}

	public virtual void  OnGUI()
	{
		GUI.skin = bg1Skinsmall;
		// Screen.width - (Screen.width - 5) is 5, so the button sits 5 pixels from the left; with
		// playbutty at 70, the 48-pixel-tall button has 22 pixels below it.
		Rect rect1 = new Rect(Screen.width - (Screen.width - 5), Screen.height - playbutty, 96, 48);
		if (GUI.Button(rect1, "Main\nMenue"))
		{
			// The click sound plays at the current volume, and then the fade-out and the
			// slide-down run side by side.
			AudioSource.PlayClipAtPoint(initscript.buttpushsnd, Camera.main.transform.position, GameState.volume);
			StartCoroutine(musicgo());
			StartCoroutine(buttgo());
		}
	}

	public virtual void  Start()
	{
		// Starting from 0 makes musiccome fade the sound in from silence.
		GameState.volume = 0;
		StartCoroutine(musiccome());
		GameState.level = 5;
		// The spin coroutines look this object up by this name with GameObject.Find.
		this.name = "center";
		// Each row takes a name string and its value, turned into text, from the matching
		// GameState fields.
		magicpos1name.text = GameState.magicpos1name;
		magicpos2name.text = GameState.magicpos2name;
		magicpos3name.text = GameState.magicpos3name;
		magicpos4name.text = GameState.magicpos4name;
		magicpos5name.text = GameState.magicpos5name;
		magicpos1val.text = System.Convert.ToString(GameState.magicpos1val);
		magicpos2val.text = System.Convert.ToString(GameState.magicpos2val);
		magicpos3val.text = System.Convert.ToString(GameState.magicpos3val);
		magicpos4val.text = System.Convert.ToString(GameState.magicpos4val);
		magicpos5val.text = System.Convert.ToString(GameState.magicpos5val);
		quickpos1name.text = GameState.quickpos1name;
		quickpos2name.text = GameState.quickpos2name;
		quickpos3name.text = GameState.quickpos3name;
		quickpos4name.text = GameState.quickpos4name;
		quickpos5name.text = GameState.quickpos5name;
		quickpos1val.text = System.Convert.ToString(GameState.quickpos1val);
		quickpos2val.text = System.Convert.ToString(GameState.quickpos2val);
		quickpos3val.text = System.Convert.ToString(GameState.quickpos3val);
		quickpos4val.text = System.Convert.ToString(GameState.quickpos4val);
		quickpos5val.text = System.Convert.ToString(GameState.quickpos5val);
		caspos1name.text = GameState.caspos1name;
		caspos2name.text = GameState.caspos2name;
		caspos3name.text = GameState.caspos3name;
		caspos4name.text = GameState.caspos4name;
		caspos5name.text = GameState.caspos5name;
		caspos1val.text = System.Convert.ToString(GameState.caspos1val);
		caspos2val.text = System.Convert.ToString(GameState.caspos2val);
		caspos3val.text = System.Convert.ToString(GameState.caspos3val);
		caspos4val.text = System.Convert.ToString(GameState.caspos4val);
		caspos5val.text = System.Convert.ToString(GameState.caspos5val);
	}

	public virtual IEnumerator spinleft()
	{
		// Turns "center" 0.5 degrees about the Y axis each frame, so the speed follows the frame
		// rate: at 60 frames per second that is 30 degrees per second. The flag is checked before
		// every frame, so an already false flag means no turn at all.
		bool flag = true;
		GameObject center = GameObject.Find("center");
		while (leftfieldscript.leftset == flag)
		{
			center.transform.Rotate(0, -0.5f, 0);
			yield return null;
		}
	}

	public virtual IEnumerator spinleftfast()
	{
		// Turns twice as fast as spinleft and is driven by leftfieldfastscript's own leftset flag.
		bool flag = true;
		GameObject center = GameObject.Find("center");
		while (leftfieldfastscript.leftset == flag)
		{
			center.transform.Rotate(0, -1, 0);
			yield return null;
		}
	}

	public virtual IEnumerator spinright()
	{
		// Mirrors spinleft with a positive angle, for as long as rightfieldscript.rightset stays
		// true.
		bool flag = true;
		GameObject center = GameObject.Find("center");
		while (rightfieldscript.rightset == flag)
		{
			center.transform.Rotate(0, 0.5f, 0);
			yield return null;
		}
	}

	public virtual IEnumerator spinrightfast()
	{
		// Turns twice as fast as spinright and is driven by rightfieldfastscript's rightset flag.
		bool flag = true;
		GameObject center = GameObject.Find("center");
		while (rightfieldfastscript.rightset == flag)
		{
			center.transform.Rotate(0, 1, 0);
			yield return null;
		}
	}

	public virtual void  Main()
	{
	}
}
