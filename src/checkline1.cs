using System;
using System.Collections;
using Boo.Lang;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public partial class checkline1 : MonoBehaviour {
	/// <summary>
	/// sidepay starts at 1, so winpres reports left-to-right unless sidepay is changed.
	/// </summary>
	public checkline1() {
		this.sidepay = 1;
	}

	/// <summary>
	/// Turns the pending win into credit. newwin holds the unscaled amount: for example, 1200 with
	/// Bet 2 becomes 2400, which is added to credit and lastwin. newwin is then cleared so the next
	/// check starts from zero. The checked arithmetic throws OverflowException instead of wrapping.
	/// </summary>
	public virtual void winpres() {
		GameState.newwin = checked(GameState.newwin * GameState.Bet);
		GameState.credit = checked(GameState.credit + GameState.newwin);
		// sidepay picks the wording; a value other than 1 or 2 leaves the info text as it was.
		if (this.sidepay == 2) this.initscript.GuiInfoline.text = "Line 1 wins from right to left " + GameState.newwin.ToString();
		if (this.sidepay == 1) this.initscript.GuiInfoline.text = "Line 1 wins from left to right " + GameState.newwin.ToString();
		this.initscript.creditstrg = GameState.credit.ToString();
		GameState.lastwin = checked(GameState.lastwin + GameState.newwin);
		this.initscript.lastwinstrg = GameState.lastwin.ToString();
		GameState.newwin = 0;
	}

	/// <summary>
	/// Steps symb1 through an 8 by 5 sprite sheet, one tile every 0.04 s. The offset starts at (0,
	/// 0.8); x advances by 0.125 and, past 0.875, wraps to 0 while y drops one row by 0.2. The
	/// first frame plus 39 steps show all 40 tiles, ending near (0.875, 0).
	/// </summary>
	public virtual IEnumerator Aniw1p2() {
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0;
		float posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1f / uvAnimationTileX, 1f / uvAnimationTileY);
		float movex = 0.125f;
		float movey = 0.2f;
		this.symb1.renderer.material.SetTextureOffset("_MainTex", offset);
		this.symb1.renderer.material.SetTextureScale("_MainTex", size);
		while (steps < 39) {
			posx += movex;
			this.ToString();
			// 0.125 is exact in binary, so x reaches exactly 0.875 and that column is shown; the
			// next step gives 1.0 and wraps.
			if (posx > 0.875f) {
				posx = 0;
				posy -= 0.2f;
			}
			offset = new Vector2(posx, posy);
			this.symb1.renderer.material.SetTextureOffset("_MainTex", offset);
			this.symb1.renderer.material.SetTextureScale("_MainTex", size);
			steps = checked(steps + 1);
			yield return new WaitForSeconds(0.04f);
		}
	}

	/// <summary>
	/// Same animation for symb2. The leading yield null makes it begin one frame after it is
	/// started.
	/// </summary>
	public virtual IEnumerator Aniw2p2() {
		yield return null;
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0;
		float posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1f / uvAnimationTileX, 1f / uvAnimationTileY);
		float movex = 0.125f;
		float movey = 0.2f;
		this.symb2.renderer.material.SetTextureOffset("_MainTex", offset);
		this.symb2.renderer.material.SetTextureScale("_MainTex", size);
		while (steps < 39) {
			posx += movex;
			if (posx > 0.875f) {
				posx = 0;
				posy -= 0.2f;
			}
			offset = new Vector2(posx, posy);
			this.symb2.renderer.material.SetTextureOffset("_MainTex", offset);
			this.symb2.renderer.material.SetTextureScale("_MainTex", size);
			steps = checked(steps + 1);
			yield return new WaitForSeconds(0.04f);
		}
	}

	/// <summary>
	/// Animates symb3 like the others and also drives the sequence. aniline stays 1 for the whole
	/// run, which keeps the blink loop alive, and the final step starts the next check.
	/// </summary>
	public virtual IEnumerator Aniw3p2() {
		this.aniline = 1;
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0;
		float posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1f / uvAnimationTileX, 1f / uvAnimationTileY);
		float movex = 0.125f;
		float movey = 0.2f;
		this.symb3.renderer.material.SetTextureOffset("_MainTex", offset);
		this.symb3.renderer.material.SetTextureScale("_MainTex", size);
		while (steps < 39) {
			posx += movex;
			if (posx > 0.875f) {
				posx = 0;
				posy -= 0.2f;
			}
			offset = new Vector2(posx, posy);
			this.symb3.renderer.material.SetTextureOffset("_MainTex", offset);
			this.symb3.renderer.material.SetTextureScale("_MainTex", size);
			steps = checked(steps + 1);
			// On the last step the cells and info object return to the default material. aniline
			// drops to 0, so the blink loop ends at its next check.
			if (steps == 39) {
				this.aniline = 0;
				this.LineOneCell5.renderer.material = this.line1defMaterial;
				this.LineOneCell4.renderer.material = this.line1defMaterial;
				this.LineOneCell3.renderer.material = this.line1defMaterial;
				this.LineOneCell2.renderer.material = this.line1defMaterial;
				this.LineOneCell1.renderer.material = this.line1defMaterial;
				this.dumminfo.renderer.material = this.line1defMaterial;
				if (this.initscript.linecheck == 1) {
					if (GameState.paysides == 1) {
						if (GameState.nrwlines > 1) {
							yield return new WaitForSeconds(0.1f);
							this.checkline2scr.StartCoroutine_Auto(this.checkline2scr.checkline02());
						}
						else {
							this.scatter.StartCoroutine_Auto(this.scatter.checkscatter());
						}
					}
					else if (this.initscript.lineside == 1) {
						yield return new WaitForSeconds(0.1f);
						this.StartCoroutine_Auto(this.checkline01rtl());
					}
					else if (GameState.nrwlines > 1) {
						yield return new WaitForSeconds(0.1f);
						this.checkline2scr.StartCoroutine_Auto(this.checkline2scr.checkline02());
					}
					else {
						this.scatter.StartCoroutine_Auto(this.scatter.checkscatter());
					}
				}
				else {
					// Without a recorded win, lineside selects the left-to-right or the
					// right-to-left symbol-0 check.
					if (this.initscript.lineside == 1) {
						yield return new WaitForSeconds(0.1f);
						this.checksymb0l1();
					}
					if (this.initscript.lineside == 2) {
						yield return new WaitForSeconds(0.1f);
						this.checksymb0l1rtl();
					}
				}
			}
			yield return new WaitForSeconds(0.04f);
		}
	}

	/// <summary>
	/// Same animation for symb4; checksymb0l1 starts it only when reel 4 also matches.
	/// </summary>
	public virtual IEnumerator Aniw4p2() {
		yield return null;
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0;
		float posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1f / uvAnimationTileX, 1f / uvAnimationTileY);
		float movex = 0.125f;
		float movey = 0.2f;
		this.symb4.renderer.material.SetTextureOffset("_MainTex", offset);
		this.symb4.renderer.material.SetTextureScale("_MainTex", size);
		while (steps < 39) {
			posx += movex;
			if (posx > 0.875f) {
				posx = 0;
				posy -= 0.2f;
			}
			offset = new Vector2(posx, posy);
			this.symb4.renderer.material.SetTextureOffset("_MainTex", offset);
			this.symb4.renderer.material.SetTextureScale("_MainTex", size);
			steps = checked(steps + 1);
			yield return new WaitForSeconds(0.04f);
		}
	}

	/// <summary>
	/// Same animation for symb5; checksymb0l1 does not start it.
	/// </summary>
	public virtual IEnumerator Aniw5p2() {
		yield return null;
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0;
		float posy = 0.8f;
		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1f / uvAnimationTileX, 1f / uvAnimationTileY);
		float movex = 0.125f;
		float movey = 0.2f;
		this.symb5.renderer.material.SetTextureOffset("_MainTex", offset);
		this.symb5.renderer.material.SetTextureScale("_MainTex", size);
		while (steps < 39) {
			posx += movex;
			if (posx > 0.875f) {
				posx = 0;
				posy -= 0.2f;
			}
			offset = new Vector2(posx, posy);
			this.symb5.renderer.material.SetTextureOffset("_MainTex", offset);
			this.symb5.renderer.material.SetTextureScale("_MainTex", size);
			steps = checked(steps + 1);
			yield return new WaitForSeconds(0.04f);
		}
	}

	/// <summary>
	/// Renames this object so the blink coroutines can look it up by the name "wl01".
	/// </summary>
	public virtual void Start() {
		this.name = "wl01";
	}

	/// <summary>
	/// blinkwl01p1 and blinkwl01p2 start each other to swap the marker between normal and light
	/// material every 0.25 s. Only blinkwl01p2 checks aniline, so the chain ends with the normal
	/// material showing.
	/// </summary>
	public virtual IEnumerator blinkwl01p1() {
		GameObject wl01 = GameObject.Find("wl01");
		wl01.renderer.material = this.wl01normMaterial;
		yield return new WaitForSeconds(0.25f);
		this.StartCoroutine_Auto(this.blinkwl01p2());
	}

	public virtual IEnumerator blinkwl01p2() {
		if (this.aniline == 1) {
			GameObject wl01 = GameObject.Find("wl01");
			wl01.renderer.material = this.wl01lightMaterial;
			yield return new WaitForSeconds(0.25f);
			this.StartCoroutine_Auto(this.blinkwl01p1());
		}
	}

	public virtual IEnumerator pause_line012() {
		yield return new WaitForSeconds(0.1f);
		this.StartCoroutine_Auto(this.pause_line01());
	}

	/// <summary>
	/// Waits for help to close: while helpaktiv is nonzero it re-polls every 0.1 s through
	/// pause_line012, and once it is 0 it starts checkline01. The method has no yield, so the
	/// branch runs as soon as it is called.
	/// </summary>
	public virtual IEnumerator pause_line01() {
		if (GameState.helpaktiv == 0) {
			this.StartCoroutine_Auto(this.checkline01());
		}
		else {
			this.StartCoroutine_Auto(this.pause_line012());
		}
		return UnityRuntimeServices.EmptyEnumerator;
	}

	public virtual IEnumerator pause_line01rtl2() {
		yield return new WaitForSeconds(0.1f);
		this.StartCoroutine_Auto(this.pause_line01rtl());
	}

	/// <summary>
	/// Right-to-left counterpart of pause_line01; it polls the same helpaktiv flag before starting
	/// checkline01rtl.
	/// </summary>
	public virtual IEnumerator pause_line01rtl() {
		if (GameState.helpaktiv == 0) {
			this.StartCoroutine_Auto(this.checkline01rtl());
		}
		else {
			this.StartCoroutine_Auto(this.pause_line01rtl2());
		}
		return UnityRuntimeServices.EmptyEnumerator;
	}

	/// <summary>
	/// Left-to-right symbol-0 check. Reels 1 to 3 all at 0 earn 600, and reel 4 also at 0 adds
	/// another 600. Three in a row therefore give 600 and four give 1200, before winpres applies
	/// the bet.
	/// </summary>
	public virtual void checksymb0l1() {
		this.sidepay = 1;
		GameState.newwin = 0;
		if (this.walze1scr.valw1p2 == 0 && this.walze2scr.valw2p2 == 0 && this.walze3scr.valw3p2 == 0) {
			// The blink loop starts before Aniw3p2 sets aniline, but its first check of aniline
			// comes 0.25 s later, when aniline is already 1.
			this.StartCoroutine_Auto(this.blinkwl01p1());
			// linecheck 1 makes Aniw3p2 move on to the next line when its animation ends.
			this.initscript.linecheck = 1;
			this.symb1.renderer.material = this.initscript.symb0spriteMaterial;
			this.symb2.renderer.material = this.initscript.symb0spriteMaterial;
			this.symb3.renderer.material = this.initscript.symb0spriteMaterial;
			this.initscript.wline1 = 1;
			GameState.newwin = checked(GameState.newwin + 600);
			this.StartCoroutine_Auto(this.Aniw1p2());
			this.StartCoroutine_Auto(this.Aniw2p2());
			this.StartCoroutine_Auto(this.Aniw3p2());
			this.dumminfo.renderer.material = this.initscript.symb0spriteMaterial;
			this.LineOneCell1.renderer.material = this.line1normMaterial;
			this.LineOneCell2.renderer.material = this.line1normMaterial;
			this.LineOneCell3.renderer.material = this.line1normMaterial;
			AudioSource.PlayClipAtPoint(this.initscript.symb0snd, Camera.main.transform.position, GameState.volume);
			// line1inMaterial marks the cells where the run stops: cell 5 for four matches, cells
			// 4 and 5 for three.
			if (this.walze4scr.valw4p2 == 0) {
				this.symb4.renderer.material = this.initscript.symb0spriteMaterial;
				this.initscript.wline1 = 1;
				GameState.newwin = checked(GameState.newwin + 600);
				this.StartCoroutine_Auto(this.Aniw4p2());
				this.LineOneCell4.renderer.material = this.line1normMaterial;
				this.LineOneCell5.renderer.material = this.line1inMaterial;
			}
			else {
				this.LineOneCell4.renderer.material = this.line1inMaterial;
				this.LineOneCell5.renderer.material = this.line1inMaterial;
			}
		}
		// On no match winpres is skipped, and credit, lastwin and the info text stay unchanged.
		if (GameState.newwin > 0) {
			this.winpres();
		}
	}

	/// <summary>
	/// Instance holding display strings, line flags and symbol assets; credit, Bet and newwin are
	/// static on GameState instead.
	/// </summary>
	public GameState initscript;
	public walze1 walze1scr;
	public walze2 walze2scr;
	public walze3 walze3scr;
	public walze4 walze4scr;
	public walze5 walze5scr;
	public checkline2 checkline2scr;
	public ScatterController scatter;
	public Material line1normMaterial;
	public Material line1inMaterial;
	public Material line1defMaterial;
	public Material wl01lightMaterial;
	public Material wl01normMaterial;
	public GameObject LineOneCell1;
	public GameObject LineOneCell2;
	public GameObject LineOneCell3;
	public GameObject LineOneCell4;
	public GameObject LineOneCell5;
	public GameObject symb1;
	public GameObject symb2;
	public GameObject symb3;
	public GameObject symb4;
	public GameObject symb5;
	public GameObject dumminfo;
	/// <summary>
	/// 1 for a left-to-right win, 2 for right-to-left; it only changes the wording winpres shows.
	/// </summary>
	public int sidepay;
	/// <summary>
	/// 1 while Aniw3p2 runs; the blink loop continues only while it is 1.
	/// </summary>
	public int aniline;
}
