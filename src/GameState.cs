/*
 * Holds the game's shared settings, money, unlock progress and scene references as plain fields,
 * with no methods of its own. Static fields exist once per process, are shared by every GameState
 * instance and keep their values across scene loads, so any script can read or write them through
 * the class name. Instance fields belong to one component and are normally filled in the Unity
 * Inspector. The groups prefixed cas, magic and quick repeat one layout each: a five-place name
 * and score table, an unlock status, and eleven unlock steps.
 */
using UnityEngine;

[System.Serializable]
public class GameState : UnityEngine.MonoBehaviour 
{
	/// <summary>
	/// References to other components on the scene; as instance fields they stay null until
	/// assigned on this object.
	/// </summary>
	public walze1 walze1scr;
	public walze2 walze2scr;
	public linemani linemaniscr;
	public checkline1 checkline1scr;

	/// <summary>
	/// Unity neither shows nor saves static fields in the Inspector, so the initializers in this
	/// class are the only starting values for every static here.
	/// </summary>
	public static int newwin;
	/// <summary>
	/// For instance fields, a value saved on the component in the scene overrides this initializer,
	/// so 5 applies only when nothing was saved.
	/// </summary>
	public int spin = 5;
	public static int paysides = 1;
	public int lineside = 1;
	public static int nrwlines = 1;
	/// <summary>
	/// Betting defaults start at 1 line and bet 1. Credit starts at 100, the same figure as
	/// cascredit and cashighscore further down.
	/// </summary>
	public static int Bet = 1;
	public static int credit = 100;
	public static int totbet = 1;
	public int stepsr2;
	public int stepsr3;
	public int stepsr4;
	public int stepsr5;
	public static int gamemode = 1;
	public static int level = 1;
	public static int diff = 1;

	public static int helpaktiv;
	public static int credittemp;
	public static int winfreegame;
	public static int gamesleft;
	public static int freegames;
	public static int lastwin;
	public int winkel;
	public static int picktime;
	public static int inventorystate;
	public int linecheck;
	public int basegame;
	public int buffer;
	public int gamerun;
	public int wline1;

/// <summary>
/// Legacy Unity text components; like the other scene references they are null until assigned.
/// </summary>
public GUIText GuiInfoline; 
public GUIText GuiGamesleft; 

	public Camera maincamera;
	public Camera slotcam;

	/// <summary>
	/// Text copies of numeric values, with defaults matching nrwlines, Bet, totbet and credit.
	/// Nothing here keeps a string and its number in step, so a changed default must be edited in
	/// both places.
	/// </summary>
	public string nrwlinesstrg = "1";
	public string betstrg = "1";
	public string totbetstrg = "1";
	public string creditstrg = "100";
	public string lastwinstrg = "1";

	/// <summary>
	/// Default name used until another value is written.
	/// </summary>
	public static string playername = "Anonym";

/// <summary>
/// Nine sprite materials indexed 0 to 8 plus one frame material; the non-sprite set below repeats
/// the same nine indices without a frame.
/// </summary>
public Material symb0spriteMaterial;
public Material symb1spriteMaterial;
public Material symb2spriteMaterial;
public Material symb3spriteMaterial;
public Material symb4spriteMaterial;
public Material symb5spriteMaterial;
public Material symb6spriteMaterial;
public Material symb7spriteMaterial;
public Material symb8spriteMaterial;
public Material pickframespriteMaterial;
public Material symb0Material;
public Material symb1Material;
public Material symb2Material;
public Material symb3Material;
public Material symb4Material;
public Material symb5Material;
public Material symb6Material;
public Material symb7Material;
public Material symb8Material;

/// <summary>
/// A spin clip and one stop clip for each of five numbered stops, then one clip per symbol index 0
/// to 8 and one for the scatter symbol.
/// </summary>
public AudioClip reelspinsnd;
public AudioClip reelstop1;
public AudioClip reelstop2;
public AudioClip reelstop3;
public AudioClip reelstop4;
public AudioClip reelstop5;
public AudioClip symb0snd;
public AudioClip symb1snd;
public AudioClip symb2snd;
public AudioClip symb3snd;
public AudioClip symb4snd;
public AudioClip symb5snd;
public AudioClip symb6snd;
public AudioClip symb7snd;
public AudioClip symb8snd;
public AudioClip symbscattsnd;
public AudioClip ticsnd;
public AudioClip tacsnd;
public AudioClip timerendsnd;
public AudioClip buttentersnd;
public AudioClip buttpushsnd;
public AudioClip errorsnd;
public AudioClip picksnd;
public AudioClip dragsymbsnd;
public AudioClip possymbsnd;
public AudioClip mainthemesnd;
public AudioClip hurraysnd;
public AudioClip menuecomesnd;
public AudioClip menuegosnd;
/// <summary>
/// Both levels start at full scale 1, while volbuffer starts at 0.
/// </summary>
public static float volume = 1; 
public static float music = 1; 
public static float volbuffer; 

/// <summary>
/// The wild symbol has both a sprite and a plain material, the scatter symbol only a sprite.
/// </summary>
public Material symbwildspriteMaterial;
public Material symbscatterspriteMaterial;
public Material symbwildMaterial;

/// <summary>
/// Five-place name table for the cas group. Names start as "No Name" and the matching values below
/// start at 0, so an untouched table reads as five unnamed zero entries.
/// </summary>
public static string caspos1name = "No Name"; 
public static string caspos2name = "No Name";
public static string caspos3name = "No Name";
public static string caspos4name = "No Name";
public static string caspos5name = "No Name";
public static int caspos1val;
public static int caspos2val;
public static int caspos3val;
public static int caspos4val;
public static int caspos5val;

public TextMesh BanItemtext;
public TextMesh BanCredittext;

/// <summary>
/// The cas group alone also keeps its own credit and high score, both starting at 100.
/// </summary>
public static int casinvstatus = 1;
public static int cashighscore = 100;
public static int cascredit = 100;

public static int casinvl3tol5cred = 1000;
public static string casinvl3tol5strg = "Lines 4-5";
public static int casinvl3tol5val;
public static int casinvbet2cred = 5000;
public static string casinvbet2strg = "Bet 2";
public static int casinvbet2val;
public static int casinvl6tol10cred = 10000;
public static string casinvl6tol10strg = "Lines 6-10";
public static int casinvl6tol10val;
public static int casinvbet5cred = 25000;
public static string casinvbet5strg = "Bet 5";
public static int casinvbet5val;
public static int casinvl11tol15cred = 50000;
public static string casinvl11tol15strg = "Lines 11-15";
public static int casinvl11tol15val;
public static int casinvbet10cred = 75000;
public static string casinvbet10strg = "Bet 10";
public static int casinvbet10val;
public static int casinvl16tol20cred = 100000;
public static string casinvl16tol20strg = "Lines 16-20";
public static int casinvl16tol20val;
public static int casinvbet20cred = 150000;
public static string casinvbet20strg = "Bet 20";
public static int casinvbet20val;
public static int casinvl21tol25cred = 200000;
public static string casinvl21tol25strg = "Lines 21-25";
public static int casinvl21tol25val;
public static int casinvbet50cred = 500000;
public static string casinvbet50strg = "Bet 50";
public static int casinvbet50val;
/// <summary>
/// The top price of 1000000 fits easily in int, whose maximum is 2147483647.
/// </summary>
public static int cas2waycred = 1000000;
public static string cas2waystrg = "Pay 2 Ways";
public static int cas2wayval;
/// <summary>
/// Free games and pots left start at 0, while lines, bet and level start at 1, matching the global
/// Bet and nrwlines defaults.
/// </summary>
public static int casfreegames;
public static int caspotsleft;
public static int caslines = 1;
public static int casbet = 1;
public static int caslevel = 1;
public static int casrecall;
/// <summary>
/// One picked value per pot, five in all, each starting at 0.
/// </summary>
public static int caspot1picked;
public static int caspot2picked;
public static int caspot3picked;
public static int caspot4picked;
public static int caspot5picked;

/// <summary>
/// The magic group repeats the cas name and score table with the same "No Name" and 0 defaults.
/// </summary>
public static string magicpos1name = "No Name"; 
public static string magicpos2name = "No Name";
public static string magicpos3name = "No Name";
public static string magicpos4name = "No Name";
public static string magicpos5name = "No Name";
public static int magicpos1val;
public static int magicpos2val;
public static int magicpos3val;
public static int magicpos4val;
public static int magicpos5val;

/// <summary>
/// Unlike cas, the magic and quick groups have no credit, high score, lines, bet or pot fields of
/// their own.
/// </summary>
public static int magicinvstatus = 1;

/// <summary>
/// Same eleven prices and labels as the cas group, but stored separately, so changing one group's
/// price leaves the others unchanged.
/// </summary>
public static int magicinvl3tol5cred = 1000;
public static string magicinvl3tol5strg = "Lines 4-5";
public static int magicinvl3tol5val;
public static int magicinvbet2cred = 5000;
public static string magicinvbet2strg = "Bet 2";
public static int magicinvbet2val;
public static int magicinvl6tol10cred = 10000;
public static string magicinvl6tol10strg = "Lines 6-10";
public static int magicinvl6tol10val;
public static int magicinvbet5cred = 25000;
public static string magicinvbet5strg = "Bet 5";
public static int magicinvbet5val;
public static int magicinvl11tol15cred = 50000;
public static string magicinvl11tol15strg = "Lines 11-15";
public static int magicinvl11tol15val;
public static int magicinvbet10cred = 75000;
public static string magicinvbet10strg = "Bet 10";
public static int magicinvbet10val;
public static int magicinvl16tol20cred = 100000;
public static string magicinvl16tol20strg = "Lines 16-20";
public static int magicinvl16tol20val;
public static int magicinvbet20cred = 150000;
public static string magicinvbet20strg = "Bet 20";
public static int magicinvbet20val;
public static int magicinvl21tol25cred = 200000;
public static string magicinvl21tol25strg = "Lines 21-25";
public static int magicinvl21tol25val;
public static int magicinvbet50cred = 500000;
public static string magicinvbet50strg = "Bet 50";
public static int magicinvbet50val;
public static int magic2waycred = 1000000;
public static string magic2waystrg = "Pay 2 Ways";
public static int magic2wayval;

/// <summary>
/// The quick group repeats the same table, status and unlock layout a third time.
/// </summary>
public static string quickpos1name = "No Name"; 
public static string quickpos2name = "No Name";
public static string quickpos3name = "No Name";
public static string quickpos4name = "No Name";
public static string quickpos5name = "No Name";
public static int quickpos1val;
public static int quickpos2val;
public static int quickpos3val;
public static int quickpos4val;
public static int quickpos5val;

public static int quickinvstatus = 1;

/// <summary>
/// Prices here again run from 1000 to 1000000; keep all three groups aligned by hand if they must
/// match.
/// </summary>
public static int quickinvl3tol5cred = 1000;
public static string quickinvl3tol5strg = "Lines 4-5";
public static int quickinvl3tol5val;
public static int quickinvbet2cred = 5000;
public static string quickinvbet2strg = "Bet 2";
public static int quickinvbet2val;
public static int quickinvl6tol10cred = 10000;
public static string quickinvl6tol10strg = "Lines 6-10";
public static int quickinvl6tol10val;
public static int quickinvbet5cred = 25000;
public static string quickinvbet5strg = "Bet 5";
public static int quickinvbet5val;
public static int quickinvl11tol15cred = 50000;
public static string quickinvl11tol15strg = "Lines 11-15";
public static int quickinvl11tol15val;
public static int quickinvbet10cred = 75000;
public static string quickinvbet10strg = "Bet 10";
public static int quickinvbet10val;
public static int quickinvl16tol20cred = 100000;
public static string quickinvl16tol20strg = "Lines 16-20";
public static int quickinvl16tol20val;
public static int quickinvbet20cred = 150000;
public static string quickinvbet20strg = "Bet 20";
public static int quickinvbet20val;
public static int quickinvl21tol25cred = 200000;
public static string quickinvl21tol25strg = "Lines 21-25";
public static int quickinvl21tol25val;
public static int quickinvbet50cred = 500000;
public static string quickinvbet50strg = "Bet 50";
public static int quickinvbet50val;
public static int quick2waycred = 1000000;
public static string quick2waystrg = "Pay 2 Ways";
public static int quick2wayval;

/// <summary>
/// Display settings all start at 1.
/// </summary>
public static int modefullscr = 1;
public static int videomode = 1;
public static int videoqual = 1;

/// <summary>
/// Five width and height pairs numbered 2 to 6; each w field pairs with the h field of the same
/// number, and all start at 0.
/// </summary>
public static int res2w;
public static int res2h;
public static int res3w;
public static int res3h;
public static int res4w;
public static int res4h;
public static int res5w;
public static int res5h;
public static int res6w;
public static int res6h;
}
