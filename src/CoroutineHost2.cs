using System;
using System.Collections;
using UnityEngine;

[Serializable]
public partial class CoroutineHost2 : MonoBehaviour {
	public GameState initscript;

	public walze1 walze1scr;

	public walze2 walze2scr;

	public walze3 walze3scr;

	public walze4 walze4scr;

	public walze5 walze5scr;

	public WinLineChecker checkline17scr;

	/// <summary>
	/// Started for the scatter check once no further line check applies.
	/// </summary>
	public ScatterController scatter;

	public Material line1normMaterial;

	public Material line1inMaterial;

	public Material line1defMaterial;

	public Material wl16lightMaterial;

	public Material wl16normMaterial;

	public GameObject Line1Position1;

	public GameObject Line1Position2;

	public GameObject Line1Position3;

	public GameObject Line1Position4;

	public GameObject Line1Position5;

	public GameObject symb1;

	public GameObject symb2;

	public GameObject symb3;

	public GameObject symb4;

	public GameObject symb5;

	public GameObject dumminfo;

	/// <summary>
	/// Set to 1 by Aniw3p1 and back to 0 on its last frame; blinkwl01p2 keeps the blink cycle
	/// running only while it is 1.
	/// </summary>
	public int aniline;

	/// <summary>
	/// Chooses the wording in winpres: 1 for left to right, 2 for right to left; checksymb0l16 sets
	/// 1.
	/// </summary>
	public int sidepay;

	public CoroutineHost2 (){
		sidepay = 1;
	}
	/// <summary>
	/// GameState.newwin holds a per-unit amount here and is scaled in place, so it must run exactly
	/// once per win. Example: two 600 payouts give 1200, and a Bet of 5 gives 6000 added to credit
	/// and lastwin. newwin is zeroed at the end, so a repeat call would add nothing.
	/// </summary>
	public virtual void winpres (){
								GameState.newwin = GameState.newwin * GameState.Bet;
								GameState.credit += GameState.newwin;
								if (sidepay == 2) {
																	initscript.GuiInfoline.text = "Line 16 wins from right to left " + GameState.newwin;
								}
								if (sidepay == 1) {
																	initscript.GuiInfoline.text = "Line 16 wins from left to right " + GameState.newwin;
								}
								initscript.creditstrg = GameState.credit.ToString();
								GameState.lastwin += GameState.newwin;
								initscript.lastwinstrg = GameState.lastwin.ToString();
								GameState.newwin = 0;
	}
	/// <summary>
	/// Plays 40 frames of an 8 by 5 sheet: the first frame before the loop, then 39 more, each 0.04
	/// s apart.
	/// </summary>
	public virtual IEnumerator Aniw1p1 (){
								int uvAnimationTileX = 8;
								int uvAnimationTileY = 5;
								int steps = 0;
								float posx = 0;
								float posy = 0.8f;
								Vector2 offset = new Vector2(posx,posy);
								// Each tile is 0.125 wide and 0.2 high, so the offset (0, 0.8)
								// picks the top-left tile.
								Vector2 size = new Vector2((float)(1f / uvAnimationTileX),(float)(1f / uvAnimationTileY));
								float movex = 0.125f;
								float movey = 0.2f;
								symb1.renderer.material.SetTextureOffset("_MainTex",offset);
								symb1.renderer.material.SetTextureScale("_MainTex",size);
								while (steps < 39) {
																	posx += movex;
				// After eight columns posx reaches 1.0 and wraps to 0, moving one row down.
				// Example: the eighth step gives offset (0, 0.6), the second row. 0.125 is exact
				// in binary, so the sum hits 1.0 exactly.
				if (posx > 0.875f) {
										posx = 0;
										posy -= 0.2f;
									}
									offset = new Vector2(posx,posy);
																	symb1.renderer.material.SetTextureOffset("_MainTex",offset);
																	symb1.renderer.material.SetTextureScale("_MainTex",size);
																	steps++;
																	yield return new WaitForSeconds(0.04f);
								}
	}
	public virtual IEnumerator Aniw2p1 (){
								// Yields one frame before animating, so this symbol starts a frame
								// after the first and third.
								yield return null;
								int uvAnimationTileX = 8;
								int uvAnimationTileY = 5;
								int steps = 0;
								float posx = 0;
								float posy = 0.8f;
								Vector2 offset = new Vector2(posx,posy);
								Vector2 size = new Vector2((float)(1f / uvAnimationTileX),(float)(1f / uvAnimationTileY));
								float movex = 0.125f;
								float movey = 0.2f;
								symb2.renderer.material.SetTextureOffset("_MainTex",offset);
								symb2.renderer.material.SetTextureScale("_MainTex",size);
								while (steps < 39) {
																	posx += movex;
				if (posx > 0.875f) {
										posx = 0;
										posy -= 0.2f;
									}
									offset = new Vector2(posx,posy);
																	symb2.renderer.material.SetTextureOffset("_MainTex",offset);
																	symb2.renderer.material.SetTextureScale("_MainTex",size);
																	steps++;
																	yield return new WaitForSeconds(0.04f);
								}
	}
	public virtual IEnumerator Aniw3p1 (){
								// Set before the first yield, so it is already 1 when the blink
								// started just before this by checksymb0l16 checks it 0.25 s
								// later.
								aniline = 1;
								int uvAnimationTileX = 8;
								int uvAnimationTileY = 5;
								int steps = 0;
								float posx = 0;
								float posy = 0.8f;
								Vector2 offset = new Vector2(posx,posy);
								Vector2 size = new Vector2((float)(1f / uvAnimationTileX),(float)(1f / uvAnimationTileY));
								float movex = 0.125f;
								float movey = 0.2f;
								symb3.renderer.material.SetTextureOffset("_MainTex",offset);
								symb3.renderer.material.SetTextureScale("_MainTex",size);
								while (steps < 39) {
																	posx += movex;
				if (posx > 0.875f) {
										posx = 0;
										posy -= 0.2f;
									}
									offset = new Vector2(posx,posy);
																	symb3.renderer.material.SetTextureOffset("_MainTex",offset);
																	symb3.renderer.material.SetTextureScale("_MainTex",size);
																	steps++;
				// On the last step the win animation ends: the blink stops after its current
				// half-cycle, and the line segments go back to their default material.
				if (steps == 39) {
								aniline = 0;
																	Line1Position5.renderer.material = line1defMaterial;
																	Line1Position4.renderer.material = line1defMaterial;
																	Line1Position3.renderer.material = line1defMaterial;
																	Line1Position2.renderer.material = line1defMaterial;
																	Line1Position1.renderer.material = line1defMaterial;
								dumminfo.renderer.material = line1defMaterial;
				if (initscript.linecheck == 2) {
							if (GameState.paysides == 1) {
										if (GameState.nrwlines > 16) {
													yield return new WaitForSeconds(0.1f);
													checkline17scr.StartCoroutine(checkline17scr.checkline17());
										} else {
													scatter.StartCoroutine(scatter.checkscatter());
										}
							} else if (initscript.lineside == 1) {
										yield return new WaitForSeconds(0.1f);
										StartCoroutine(checkline16rtl());
							} else if (GameState.nrwlines > 16) {
										yield return new WaitForSeconds(0.1f);
										checkline17scr.StartCoroutine(checkline17scr.checkline17());
							} else {
										scatter.StartCoroutine(scatter.checkscatter());
							}
				} else {
							// With no win recorded, lineside selects whether the left-to-right
							// check restarts or the right-to-left check runs.
							if (initscript.lineside == 1) {
										yield return new WaitForSeconds(0.1f);
										StartCoroutine(checksymb0l16());
							}
							if (initscript.lineside == 2) {
										yield return new WaitForSeconds(0.1f);
										// A plain method, not a coroutine: it runs here at once.
										checksymb0l16rtl();
							}
				}
				}
				yield return new WaitForSeconds(0.04f);
		}
	}
	public virtual IEnumerator Aniw4p1 (){
		yield return null;
								int uvAnimationTileX = 8;
								int uvAnimationTileY = 5;
								int steps = 0;
								float posx = 0;
								float posy = 0.8f;
								Vector2 offset = new Vector2(posx,posy);
								Vector2 size = new Vector2((float)(1f / uvAnimationTileX),(float)(1f / uvAnimationTileY));
								float movex = 0.125f;
								float movey = 0.2f;
								symb4.renderer.material.SetTextureOffset("_MainTex",offset);
								symb4.renderer.material.SetTextureScale("_MainTex",size);
								while (steps < 39) {
																	posx += movex;
				if (posx > 0.875f) {
										posx = 0;
										posy -= 0.2f;
									}
									offset = new Vector2(posx,posy);
																	symb4.renderer.material.SetTextureOffset("_MainTex",offset);
																	symb4.renderer.material.SetTextureScale("_MainTex",size);
																	steps++;
																	yield return new WaitForSeconds(0.04f);
								}
	}
	public virtual IEnumerator Aniw5p1 (){
		yield return null;
								int uvAnimationTileX = 8;
								int uvAnimationTileY = 5;
								int steps = 0;
								float posx = 0;
								float posy = 0.8f;
								Vector2 offset = new Vector2(posx,posy);
								Vector2 size = new Vector2((float)(1f / uvAnimationTileX),(float)(1f / uvAnimationTileY));
								float movex = 0.125f;
								float movey = 0.2f;
								symb5.renderer.material.SetTextureOffset("_MainTex",offset);
								symb5.renderer.material.SetTextureScale("_MainTex",size);
								while (steps < 39) {
																	posx += movex;
				if (posx > 0.875f) {
										posx = 0;
										posy -= 0.2f;
									}
									offset = new Vector2(posx,posy);
																	symb5.renderer.material.SetTextureOffset("_MainTex",offset);
																	symb5.renderer.material.SetTextureScale("_MainTex",size);
																	steps++;
																	yield return new WaitForSeconds(0.04f);
								}
	}
	/// <summary>
	/// Renames this object, and blinkwl01p1 and blinkwl01p2 look the line up by that same name.
	/// </summary>
	public virtual void Start (){
								name = "wl16";
	}
	/// <summary>
	/// Together with blinkwl01p2, swaps the line between two materials every 0.25 s, one full cycle
	/// each 0.5 s. When aniline is 0 the loop stops on the normal material.
	/// </summary>
	public virtual IEnumerator blinkwl01p1 (){
								GameObject wl16 = GameObject.Find("wl16");
								wl16.renderer.material = wl16normMaterial;
								yield return new WaitForSeconds(0.25f);
								StartCoroutine(blinkwl01p2());
	}
	public virtual IEnumerator blinkwl01p2 (){
				if (aniline == 1) {
										GameObject wl16 = GameObject.Find("wl16");
										wl16.renderer.material = wl16lightMaterial;
																	yield return new WaitForSeconds(0.25f);
																	StartCoroutine(blinkwl01p1());
				}
	}
	public virtual IEnumerator pause_line012 (){
		yield return new WaitForSeconds(0.1f);
								StartCoroutine(pause_line01());
	}
	/// <summary>
	/// Not an iterator: the body runs as soon as it is called, and the returned empty enumerator
	/// gives StartCoroutine nothing to wait on.
	/// </summary>
	public virtual IEnumerator pause_line01 (){
				// While help is active, pause_line012 waits 0.1 s and calls back here, so the line
				// check is deferred until helpaktiv is 0.
				if (GameState.helpaktiv == 0) {
										StartCoroutine(checkline16());
								} else {
										StartCoroutine(pause_line012());
								}
				return UnityScript.Lang.UnityRuntimeServices.EmptyEnumerator;
	}
	public virtual IEnumerator pause_line01rtl2 (){
		yield return new WaitForSeconds(0.1f);
								StartCoroutine(pause_line01rtl());
	}
	/// <summary>
	/// Same polling as pause_line01, but it starts the right-to-left check when help is off.
	/// </summary>
	public virtual IEnumerator pause_line01rtl (){
				if (GameState.helpaktiv == 0) {
										StartCoroutine(checkline16rtl());
								} else {
										StartCoroutine(pause_line01rtl2());
								}
				return UnityScript.Lang.UnityRuntimeServices.EmptyEnumerator;
	}
	/// <summary>
	/// linecheck is set to 2000 first and changes to 2 only on a win, so the branches below can
	/// tell whether anything paid.
	/// </summary>
	public virtual IEnumerator checksymb0l16 (){
								sidepay = 1;
								GameState.newwin = 0;
								initscript.linecheck = 2000;
								// Needs symbol 0 on reel 1 at position 2, reel 2 at position 3 and
								// reel 3 at position 2. A match on the fourth reel only counts
								// when these three already match.
								if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0) {
										// Started before Aniw3p1, whose first synchronous step
										// sets aniline to 1 long before this blink's first 0.25 s
										// wait ends.
										StartCoroutine(blinkwl01p1());
									initscript.linecheck = 2;
									symb1.renderer.material = initscript.symb0spriteMaterial;
									symb2.renderer.material = initscript.symb0spriteMaterial;
									symb3.renderer.material = initscript.symb0spriteMaterial;
									initscript.wline1 = 1;
									GameState.newwin = GameState.newwin + 600;
									StartCoroutine(Aniw1p1());
									StartCoroutine(Aniw2p1());
									StartCoroutine(Aniw3p1());
									dumminfo.renderer.material = initscript.symb0spriteMaterial;
									Line1Position1.renderer.material = line1normMaterial;
									Line1Position2.renderer.material = line1normMaterial;
									Line1Position3.renderer.material = line1normMaterial;

									AudioSource.PlayClipAtPoint(initscript.symb0snd, Camera.main.transform.position, GameState.volume);
									// A fourth symbol adds a second 600, and the "in" material
									// moves to the fifth segment only. Without it, segments 4 and
									// 5 both get the "in" material.
									if (walze4scr.valw4p3 == 0) {
										symb4.renderer.material = initscript.symb0spriteMaterial;
											initscript.wline1 = 1;
											GameState.newwin = GameState.newwin + 600;
											StartCoroutine(Aniw4p1());
											Line1Position4.renderer.material = line1normMaterial;
											Line1Position5.renderer.material = line1inMaterial;
									} else {
											Line1Position4.renderer.material = line1inMaterial;
											Line1Position5.renderer.material = line1inMaterial;
									}
								}
			// Reached only when nothing paid. A win leaves the hand-off to Aniw3p1's last frame
			// instead, so a single path continues the chain.
			if (initscript.linecheck == 2000 && GameState.paysides > 1) {
							StartCoroutine(checkline16rtl());
			} else if (initscript.linecheck == 2000 && GameState.nrwlines > 16) {
						yield return new WaitForSeconds(0.1f);
						checkline17scr.StartCoroutine(checkline17scr.checkline17());
			} else if (initscript.linecheck == 2000 && GameState.nrwlines <= 16) {
						scatter.StartCoroutine(scatter.checkscatter());
			}
			// Pays as soon as the win is found, while the animations are still playing.
			if (GameState.newwin > 0) {
					winpres();
			}
	}
}
