/*
 * Drives an animated inventory panel that shows, for the current game mode, which line and bet
 * upgrades are unlocked or how many credits each still needs. invcome fills the status strings
 * from GameState, turns off the main and slot cameras, and grows the panel a step each frame to
 * 640x480, centred on screen. invgo shrinks the panel back, parks it off screen at invpos and
 * turns the cameras back on. OnGUI draws whatever rects, sizes and strings those coroutines last
 * left in the shared fields, so the animation is only the per-frame change in those fields. The
 * invclosing flag lets a close stop a grow that is still running.
 */
using System;
using System.Collections;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
public class inventory : MonoBehaviour
{
	/// <summary>
	/// Supplies the sounds and the two cameras that are turned off on open and on again on close;
	/// every other game value is read from GameState's static members.
	/// </summary>
	public GameState initscript;

	/// <summary>
	/// layoutgo is started on this script when the panel opens and layoutcome when it closes.
	/// </summary>
	public guibasegame basegamescript;

	/// <summary>
	/// Skin for the background, header and item labels; bg1Skinsmall below is switched in only for
	/// the Leave button.
	/// </summary>
	public GUISkin inventorySkin;

	public GUISkin bg1Skinsmall;

	public int playbutty;

	/// <summary>
	/// Y position of the panel while it is closed; at -2000 the zero-sized rect lies far above the
	/// top of the screen.
	/// </summary>
	public int invpos;

	/// <summary>
	/// Current panel width, animated from 0 to 640 in steps of 20 while opening and down in steps
	/// of 40 while closing; reaching 640 ends the opening loop.
	/// </summary>
	public int invxwide;

	/// <summary>
	/// Current panel height, moved in step with the width: 15 per frame up to 480, then 30 per
	/// frame down.
	/// </summary>
	public int invywide;

	/// <summary>
	/// The head fields give the header texture rect in panel coordinates; they grow with the panel
	/// and are set to 5,83 with size 630x52 once it is fully open.
	/// </summary>
	public int headposx;

	public int headposy;

	public int headxwide;

	public int headywide;

	public Texture2D bginvdefault;

	/// <summary>
	/// Header texture drawn by OnGUI; on each open, invcome overwrites it with the quick, cas or
	/// magic header for the mode.
	/// </summary>
	public Texture2D headinvdef;

	public Texture2D headinvcas;

	public Texture2D headinvmagic;

	public Texture2D headinvquick;

	/// <summary>
	/// Size of the Leave button, grown by 3 and 1 per frame and set to 96x48 when the panel is
	/// fully open.
	/// </summary>
	public int buttwide;

	public int buttheight;

	/// <summary>
	/// Screen rect of the GUI area; every other rect and label here is measured from its top-left
	/// corner.
	/// </summary>
	public Rect invRect;

	public Rect headRect;

	/// <summary>
	/// Distance of the button's left and top edges back from the panel's right and bottom edges, so
	/// the button stays pinned to the lower-right corner as the panel resizes; fully open it sits
	/// at 640-101=539, 480-53=427.
	/// </summary>
	public int exitbuttposx;

	public int exitbuttposy;

	public Rect exitinvbuttRect;

	/// <summary>
	/// Odd-numbered items are line ranges plus the two-way payout and fill the left column;
	/// even-numbered items are bet sizes and fill the right column. Each value string holds that
	/// item's status text.
	/// </summary>
	public string item1namestrg;

	public string item1valstrg;

	public string item2namestrg;

	public string item2valstrg;

	public string item3namestrg;

	public string item3valstrg;

	public string item4namestrg;

	public string item4valstrg;

	public string item5namestrg;

	public string item5valstrg;

	public string item6namestrg;

	public string item6valstrg;

	public string item7namestrg;

	public string item7valstrg;

	public string item8namestrg;

	public string item8valstrg;

	public string item9namestrg;

	public string item9valstrg;

	public string item10namestrg;

	public string item10valstrg;

	public string item11namestrg;

	public string item11valstrg;

	/// <summary>
	/// Set by invgo so that a grow loop still running in invcome stops at its next check instead of
	/// fighting the shrink.
	/// </summary>
	private bool invclosing;

	/// <summary>
	/// The two rects built here use whatever the size fields hold at construction; invcome rebuilds
	/// both before the panel is drawn at a visible size. Value strings for items 1 to 3 start null
	/// and the rest start as "XX" until invcome sets them.
	/// </summary>
	public inventory()
	{
		playbutty = 70;
		invpos = -2000;
		headRect = new Rect((float)headposx, (float)headposy, (float)headxwide, (float)headywide);
		exitinvbuttRect = checked(new Rect((float)(invxwide - exitbuttposx), (float)(invywide - exitbuttposy), (float)buttwide, (float)buttheight));
		item1namestrg = "Lines 4-5";
		item2namestrg = "Bet 2";
		item3namestrg = "Lines 6-10";
		item4namestrg = "Bet 5";
		item4valstrg = "XX";
		item5namestrg = "Lines 11-15";
		item5valstrg = "XX";
		item6namestrg = "Bet 10";
		item6valstrg = "XX";
		item7namestrg = "Lines 16-20";
		item7valstrg = "XX";
		item8namestrg = "Bet 20";
		item8valstrg = "XX";
		item9namestrg = "Lines 21-25";
		item9valstrg = "XX";
		item10namestrg = "Bet 50";
		item10valstrg = "XX";
		item11namestrg = "Pay 2 Ways";
		item11valstrg = "XX";
	}

	/// <summary>
	/// Fills the item status strings for the active mode, then on later frames opens the panel over
	/// 32 frames; callers start it as a coroutine.
	/// </summary>
	public virtual IEnumerator invcome()
	{
		AudioSource.PlayClipAtPoint(initscript.menuecomesnd, Camera.main.transform.position, GameState.volume);
		// Modes 0, 1 and 2 each read their own set of GameState fields; any other mode value
		// leaves the header and strings as the last open set them.
		if (GameState.gamemode == 0)
		{
			headinvdef = headinvquick;
			if (GameState.quickinvl3tol5val == 1)
			{
				item1valstrg = "Available";
			}
			else
			{
				// A flag of exactly 1 means unlocked; any other value shows the cost, so a cost of
				// 250 reads "250 Credits needed".
				item1valstrg = RuntimeServices.op_Addition(GameState.quickinvl3tol5cred.ToString(), " Credits needed");
			}
			if (GameState.quickinvl6tol10val == 1)
			{
				item3valstrg = "Available";
			}
			else
			{
				item3valstrg = RuntimeServices.op_Addition(GameState.quickinvl6tol10cred.ToString(), " Credits needed");
			}
			if (GameState.quickinvl11tol15val == 1)
			{
				item5valstrg = "Available";
			}
			else
			{
				item5valstrg = RuntimeServices.op_Addition(GameState.quickinvl11tol15cred.ToString(), " Credits needed");
			}
			if (GameState.quickinvl16tol20val == 1)
			{
				item7valstrg = "Available";
			}
			else
			{
				item7valstrg = RuntimeServices.op_Addition(GameState.quickinvl16tol20cred.ToString(), " Credits needed");
			}
			if (GameState.quickinvl21tol25val == 1)
			{
				item9valstrg = "Available";
			}
			else
			{
				item9valstrg = RuntimeServices.op_Addition(GameState.quickinvl21tol25cred.ToString(), " Credits needed");
			}
			if (GameState.quick2wayval == 1)
			{
				item11valstrg = "Available";
			}
			else
			{
				item11valstrg = RuntimeServices.op_Addition(GameState.quick2waycred.ToString(), " Credits needed");
			}
			if (GameState.quickinvbet2val == 1)
			{
				item2valstrg = "Available";
			}
			else
			{
				item2valstrg = RuntimeServices.op_Addition(GameState.quickinvbet2cred.ToString(), " Credits needed");
			}
			if (GameState.quickinvbet5val == 1)
			{
				item4valstrg = "Available";
			}
			else
			{
				item4valstrg = RuntimeServices.op_Addition(GameState.quickinvbet5cred.ToString(), " Credits needed");
			}
			if (GameState.quickinvbet10val == 1)
			{
				item6valstrg = "Available";
			}
			else
			{
				item6valstrg = RuntimeServices.op_Addition(GameState.quickinvbet10cred.ToString(), " Credits needed");
			}
			if (GameState.quickinvbet20val == 1)
			{
				item8valstrg = "Available";
			}
			else
			{
				item8valstrg = RuntimeServices.op_Addition(GameState.quickinvbet20cred.ToString(), " Credits needed");
			}
			if (GameState.quickinvbet50val == 1)
			{
				item10valstrg = "Available";
			}
			else
			{
				item10valstrg = RuntimeServices.op_Addition(GameState.quickinvbet50cred.ToString(), " Credits needed");
			}
		}
		// Same mapping as mode 0, read from the cas-prefixed fields with the headinvcas header.
		if (GameState.gamemode == 1)
		{
			headinvdef = headinvcas;
			if (GameState.casinvl3tol5val == 1)
			{
				item1valstrg = "Available";
			}
			else
			{
				item1valstrg = RuntimeServices.op_Addition(GameState.casinvl3tol5cred.ToString(), " Credits needed");
			}
			if (GameState.casinvl6tol10val == 1)
			{
				item3valstrg = "Available";
			}
			else
			{
				item3valstrg = RuntimeServices.op_Addition(GameState.casinvl6tol10cred.ToString(), " Credits needed");
			}
			if (GameState.casinvl11tol15val == 1)
			{
				item5valstrg = "Available";
			}
			else
			{
				item5valstrg = RuntimeServices.op_Addition(GameState.casinvl11tol15cred.ToString(), " Credits needed");
			}
			if (GameState.casinvl16tol20val == 1)
			{
				item7valstrg = "Available";
			}
			else
			{
				item7valstrg = RuntimeServices.op_Addition(GameState.casinvl16tol20cred.ToString(), " Credits needed");
			}
			if (GameState.casinvl21tol25val == 1)
			{
				item9valstrg = "Available";
			}
			else
			{
				item9valstrg = RuntimeServices.op_Addition(GameState.casinvl21tol25cred.ToString(), " Credits needed");
			}
			if (GameState.cas2wayval == 1)
			{
				item11valstrg = "Available";
			}
			else
			{
				item11valstrg = RuntimeServices.op_Addition(GameState.cas2waycred.ToString(), " Credits needed");
			}
			if (GameState.casinvbet2val == 1)
			{
				item2valstrg = "Available";
			}
			else
			{
				item2valstrg = RuntimeServices.op_Addition(GameState.casinvbet2cred.ToString(), " Credits needed");
			}
			if (GameState.casinvbet5val == 1)
			{
				item4valstrg = "Available";
			}
			else
			{
				item4valstrg = RuntimeServices.op_Addition(GameState.casinvbet5cred.ToString(), " Credits needed");
			}
			if (GameState.casinvbet10val == 1)
			{
				item6valstrg = "Available";
			}
			else
			{
				item6valstrg = RuntimeServices.op_Addition(GameState.casinvbet10cred.ToString(), " Credits needed");
			}
			if (GameState.casinvbet20val == 1)
			{
				item8valstrg = "Available";
			}
			else
			{
				item8valstrg = RuntimeServices.op_Addition(GameState.casinvbet20cred.ToString(), " Credits needed");
			}
			if (GameState.casinvbet50val == 1)
			{
				item10valstrg = "Available";
			}
			else
			{
				item10valstrg = RuntimeServices.op_Addition(GameState.casinvbet50cred.ToString(), " Credits needed");
			}
		}
		// Same mapping again, read from the magic-prefixed fields with the headinvmagic header.
		if (GameState.gamemode == 2)
		{
			headinvdef = headinvmagic;
			if (GameState.magicinvl3tol5val == 1)
			{
				item1valstrg = "Available";
			}
			else
			{
				item1valstrg = RuntimeServices.op_Addition(GameState.magicinvl3tol5cred.ToString(), " Credits needed");
			}
			if (GameState.magicinvl6tol10val == 1)
			{
				item3valstrg = "Available";
			}
			else
			{
				item3valstrg = RuntimeServices.op_Addition(GameState.magicinvl6tol10cred.ToString(), " Credits needed");
			}
			if (GameState.magicinvl11tol15val == 1)
			{
				item5valstrg = "Available";
			}
			else
			{
				item5valstrg = RuntimeServices.op_Addition(GameState.magicinvl11tol15cred.ToString(), " Credits needed");
			}
			if (GameState.magicinvl16tol20val == 1)
			{
				item7valstrg = "Available";
			}
			else
			{
				item7valstrg = RuntimeServices.op_Addition(GameState.magicinvl16tol20cred.ToString(), " Credits needed");
			}
			if (GameState.magicinvl21tol25val == 1)
			{
				item9valstrg = "Available";
			}
			else
			{
				item9valstrg = RuntimeServices.op_Addition(GameState.magicinvl21tol25cred.ToString(), " Credits needed");
			}
			if (GameState.magic2wayval == 1)
			{
				item11valstrg = "Available";
			}
			else
			{
				item11valstrg = RuntimeServices.op_Addition(GameState.magic2waycred.ToString(), " Credits needed");
			}
			if (GameState.magicinvbet2val == 1)
			{
				item2valstrg = "Available";
			}
			else
			{
				item2valstrg = RuntimeServices.op_Addition(GameState.magicinvbet2cred.ToString(), " Credits needed");
			}
			if (GameState.magicinvbet5val == 1)
			{
				item4valstrg = "Available";
			}
			else
			{
				item4valstrg = RuntimeServices.op_Addition(GameState.magicinvbet5cred.ToString(), " Credits needed");
			}
			if (GameState.magicinvbet10val == 1)
			{
				item6valstrg = "Available";
			}
			else
			{
				item6valstrg = RuntimeServices.op_Addition(GameState.magicinvbet10cred.ToString(), " Credits needed");
			}
			if (GameState.magicinvbet20val == 1)
			{
				item8valstrg = "Available";
			}
			else
			{
				item8valstrg = RuntimeServices.op_Addition(GameState.magicinvbet20cred.ToString(), " Credits needed");
			}
			if (GameState.magicinvbet50val == 1)
			{
				item10valstrg = "Available";
			}
			else
			{
				item10valstrg = RuntimeServices.op_Addition(GameState.magicinvbet50cred.ToString(), " Credits needed");
			}
		}
		// The open sound and status strings are set on the calling frame; the cameras are turned
		// off and the layout starts only on the next frame.
		yield return null;
		initscript.maincamera.enabled = false;
		initscript.slotcam.enabled = false;
		// Stays 1 until invgo's final reset sets it back to 0.
		GameState.helpaktiv = 1;
		basegamescript.StartCoroutine_Auto(basegamescript.layoutgo());
		// Only position and size fields are zeroed here; buttwide, buttheight and the exit offsets
		// depend on being zero from their defaults or from invgo's reset, since the loop adds to
		// them.
		invxwide = 0;
		invywide = 0;
		headposx = 0;
		headposy = 0;
		headxwide = 0;
		headywide = 0;
		// Starts as a zero-sized rect at the top-left corner of where the centred 640x480 panel
		// will end; on a 1280x720 screen that is 320,120.
		invRect = new Rect((float)(checked(Screen.width - Screen.width / 2 - 320)), (float)(checked(Screen.height - Screen.height / 2 - 240)), (float)invxwide, (float)invywide);
		headRect = new Rect((float)headposx, (float)headposy, (float)headxwide, (float)headywide);
		exitinvbuttRect = checked(new Rect((float)(invxwide - exitbuttposx), (float)(invywide - exitbuttposy), 0f, 0f));
		invclosing = false;
		// At 20 per frame the width reaches 640 after 32 frames; if invgo runs first, invclosing
		// ends the loop early.
		while (invxwide < 640 && !invclosing)
		{
			invxwide = checked(invxwide + 20);
			invywide = checked(invywide + 15);
			buttwide = checked(buttwide + 3);
			buttheight = checked(buttheight + 1);
			headposx = checked(headposx + 0);
			headposy = checked(headposy + 2);
			headxwide = checked(headxwide + 19);
			headywide = checked(headywide + 1);
			exitbuttposx = checked(exitbuttposx + 3);
			exitbuttposy = checked(exitbuttposy + 1);
			// Centres the panel on screen; Screen.width - Screen.width/2 takes the larger half, so
			// a 1921 wide screen gives 961 before subtracting half the panel width.
			invRect = checked(new Rect((float)(Screen.width - Screen.width / 2 - invxwide / 2), (float)(Screen.height - Screen.height / 2 - invywide / 2), (float)invxwide, (float)invywide));
			headRect = new Rect((float)headposx, (float)headposy, (float)headxwide, (float)headywide);
			exitinvbuttRect = checked(new Rect((float)(invxwide - exitbuttposx), (float)(invywide - exitbuttposy), (float)buttwide, (float)buttheight));
			// After 32 steps the increments leave the button at 96x32 with offsets 96,32 and the
			// header at 0,64 with size 608x32; these lines set the exact final layout before the
			// last yield, so the final frame draws it.
			if (invxwide == 640)
			{
				buttwide = 96;
				buttheight = 48;
				exitbuttposx = 101;
				exitbuttposy = 53;
				headposx = 5;
				headposy = 83;
				headxwide = 630;
				headywide = 52;
				exitinvbuttRect = checked(new Rect((float)(invxwide - exitbuttposx), (float)(invywide - exitbuttposy), (float)buttwide, (float)buttheight));
				headRect = new Rect((float)headposx, (float)headposy, (float)headxwide, (float)headywide);
			}
			yield return null;
		}
	}

	/// <summary>
	/// Closes the panel, twice as fast as it opens, and restores the cameras once it has shrunk; it
	/// is started from the Leave button.
	/// </summary>
	public virtual IEnumerator invgo()
	{
		AudioSource.PlayClipAtPoint(initscript.menuecomesnd, Camera.main.transform.position, GameState.volume);
		// Stops any open animation at its next loop check so the two coroutines don't move the
		// same fields in opposite directions.
		invclosing = true;
		basegamescript.StartCoroutine_Auto(basegamescript.layoutcome());
		// From a full width of 640 the loop runs 15 frames down to 40. The reset below fires on
		// the step that brings the width to 40 or less, so a width that is not a multiple of 40,
		// for example from closing mid-grow, also ends in the reset.
		while (invxwide > 0)
		{
			// Every step here is about twice the opening step; the odd pairs such as 39 against 19
			// make the header and button shrink a little faster than they grew.
			invxwide = checked(invxwide - 40);
			invywide = checked(invywide - 30);
			buttwide = checked(buttwide - 6);
			buttheight = checked(buttheight - 3);
			headposx = checked(headposx - 0);
			headposy = checked(headposy - 5);
			headxwide = checked(headxwide - 39);
			headywide = checked(headywide - 3);
			exitbuttposx = checked(exitbuttposx - 6);
			exitbuttposy = checked(exitbuttposy - 3);
			invRect = checked(new Rect((float)(Screen.width - Screen.width / 2 - invxwide / 2), (float)(Screen.height - Screen.height / 2 - invywide / 2), (float)invxwide, (float)invywide));
			headRect = new Rect((float)headposx, (float)headposy, (float)headxwide, (float)headywide);
			exitinvbuttRect = checked(new Rect((float)(invxwide - exitbuttposx), (float)(invywide - exitbuttposy), (float)buttwide, (float)buttheight));
			// If invxwide is already 0 when invgo starts, the loop never runs, so this reset and
			// the camera restore don't happen.
			if (invxwide <= 40)
			{
				initscript.maincamera.enabled = true;
				initscript.slotcam.enabled = true;
				invxwide = 0;
				invywide = 0;
				buttwide = 0;
				buttheight = 0;
				exitbuttposx = 0;
				exitbuttposy = 0;
				headposx = 0;
				headposy = 0;
				headxwide = 0;
				headywide = 0;
				// Parks the zero-sized panel at invpos, horizontally where it opens, so OnGUI
				// keeps drawing it but off screen.
				invRect = new Rect((float)(checked(Screen.width - Screen.width / 2 - 320)), (float)invpos, (float)invxwide, (float)invywide);
				headRect = new Rect((float)headposx, (float)headposy, (float)headxwide, (float)headywide);
				// Clears the flag that invcome set when the panel opened.
				GameState.helpaktiv = 0;
			}
			yield return null;
		}
	}

	/// <summary>
	/// Runs on every GUI event, whether the panel is open or parked; all drawing here happens
	/// inside the area opened at invRect.
	/// </summary>
	public virtual void OnGUI()
	{
		GUI.skin = inventorySkin;
		// Opens a GUI area at the current animated rect, so every rect below is measured from the
		// panel's top-left corner.
		GUILayout.BeginArea(new Rect(invRect));
		// The background fills the panel's current animated size, so it grows and shrinks with the
		// panel.
		GUI.DrawTexture(new Rect(0f, 0f, (float)invxwide, (float)invywide), bginvdefault, ScaleMode.ScaleToFit, true, 0f);
		GUI.DrawTexture(new Rect((float)headposx, (float)headposy, (float)headxwide, (float)headywide), headinvdef, ScaleMode.ScaleToFit, true, 0f);
		// Label positions are fixed in panel coordinates and don't scale with the animation; rows
		// are 25 pixels apart, from y 215 to 340, with names at x 48 and values at x 145.
		GUI.Label(new Rect(48f, 215f, 100f, 24f), item1namestrg);
		GUI.Label(new Rect(48f, 240f, 100f, 24f), item3namestrg);
		GUI.Label(new Rect(48f, 265f, 100f, 24f), item5namestrg);
		GUI.Label(new Rect(48f, 290f, 100f, 24f), item7namestrg);
		GUI.Label(new Rect(48f, 315f, 100f, 24f), item9namestrg);
		GUI.Label(new Rect(48f, 340f, 100f, 24f), item11namestrg);
		GUI.Label(new Rect(145f, 215f, 100f, 24f), item1valstrg);
		GUI.Label(new Rect(145f, 240f, 100f, 24f), item3valstrg);
		GUI.Label(new Rect(145f, 265f, 100f, 24f), item5valstrg);
		GUI.Label(new Rect(145f, 290f, 100f, 24f), item7valstrg);
		GUI.Label(new Rect(145f, 315f, 100f, 24f), item9valstrg);
		GUI.Label(new Rect(145f, 340f, 100f, 24f), item11valstrg);
		// The right column has five rows against six on the left; names are at x 343 and values at
		// x 405.
		GUI.Label(new Rect(343f, 215f, 100f, 24f), item2namestrg);
		GUI.Label(new Rect(343f, 240f, 100f, 24f), item4namestrg);
		GUI.Label(new Rect(343f, 265f, 100f, 24f), item6namestrg);
		GUI.Label(new Rect(343f, 290f, 100f, 24f), item8namestrg);
		GUI.Label(new Rect(343f, 315f, 100f, 24f), item10namestrg);
		GUI.Label(new Rect(405f, 215f, 100f, 24f), item2valstrg);
		GUI.Label(new Rect(405f, 240f, 100f, 24f), item4valstrg);
		GUI.Label(new Rect(405f, 265f, 100f, 24f), item6valstrg);
		GUI.Label(new Rect(405f, 290f, 100f, 24f), item8valstrg);
		GUI.Label(new Rect(405f, 315f, 100f, 24f), item10valstrg);
		GUI.skin = bg1Skinsmall;
		// GUI.Button returns true on the frame the button is clicked, and each click starts
		// another invgo coroutine.
		if (GUI.Button(exitinvbuttRect, "Leave\nInventory"))
		{
			AudioSource.PlayClipAtPoint(initscript.buttpushsnd, Camera.main.transform.position, GameState.volume);
			StartCoroutine_Auto(invgo());
		}
		// Must pair with the BeginArea above on every path, or Unity's GUI layout reports
		// mismatched groups.
		GUILayout.EndArea();
	}

	public virtual void Main()
	{
		// Set here, as the engine allows no Screen call in a constructor. Sizes are still zero
		// here, so this is a zero-sized rect at the parked position; invcome rebuilds it before
		// the panel is shown.
		invRect = new Rect((float)(checked(Screen.width - Screen.width / 2 - 320)), (float)invpos, (float)invxwide, (float)invywide);
	}
}
