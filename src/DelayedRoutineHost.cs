using UnityEngine;
using System.Collections;

[System.Serializable]
public partial class DelayedRoutineHost : MonoBehaviour {
public GameState initscript;//reference to init script
public walze1 walze1scr;//reference to wheel scripts
public walze2 walze2scr;
public walze3 walze3scr;
public walze4 walze4scr;
public walze5 walze5scr;
public CoroutineRunner2 checkline21scr;
public ScatterController scatter;
	public Material line1normMaterial;//lines materials of the game
	public Material line1inMaterial;
	public Material line1defMaterial;
	
	public Material wl20lightMaterial;//lights materials of the game
	public Material wl20normMaterial;
	public GameObject Line1Position1;//lines of the game
	public GameObject Line1Position2;
	public GameObject Line1Position3;
	public GameObject Line1Position4;
	public GameObject Line1Position5;
	public GameObject symb1;//symbols of the game
	public GameObject symb2;
	public GameObject symb3;
	public GameObject symb4;
	public GameObject symb5;
	public GameObject dumminfo;
	
	public int aniline;//controls for correct line animation


//****************Main Program***********************	

public int sidepay=1;	
	
/// <summary>
/// newwin holds the raw line win; it is scaled by the bet, added to credit and lastwin, then zeroed
/// so a later call cannot credit it twice.
/// </summary>
public void winpres () {
//winning presentation
GameState.newwin*=GameState.Bet;//multiplicate with bet
GameState.credit+=GameState.newwin;//add to credits
// sidepay is set by the check that found the win, so the text names the right direction.
if (sidepay==2) initscript.GuiInfoline.text="Line 20 wins from right to left "+GameState.newwin;//write to info
if (sidepay==1) initscript.GuiInfoline.text="Line 20 wins from left to right "+GameState.newwin;//write to info
initscript.creditstrg = GameState.credit.ToString();//convert data to str
GameState.lastwin+=GameState.newwin;//add to lastwin
initscript.lastwinstrg=GameState.lastwin.ToString();//write to str
GameState.newwin=0;//reset the winnings
}//end winpres func				
						
//********************Animations********

//variables for animation of win symbols
public IEnumerator Aniw1p1() {
// The sprite sheet is 8 columns by 5 rows, so one cell is 0.125 by 0.2 in UV units.
int uvAnimationTileX = 8;//number of cell columns
int uvAnimationTileY = 5;//number of cell rows
int steps=0;//reset animation count
float posx=0;//coordinates of the first symbol
// 0.80 is the top row (1 − 0.2), since UV y grows upward; each row change moves down by 0.2.
float posy=0.80f;		
Vector2 offset = new Vector2(posx,posy);//offsets of animation
Vector2 size = new Vector2(1.0f / uvAnimationTileX,1.0f / uvAnimationTileY);//determine field and size of animation
float movex=0.125f;//move to the next symbol in row
float movey=0.2f;//move to the next symbol in column
symb1.renderer.material.SetTextureOffset("_MainTex",offset);//determine new offset
symb1.renderer.material.SetTextureScale("_MainTex",size);//scale the field
// The first cell plus 39 steps shows 40 frames, the whole 8×5 sheet, about 1.6 s at 0.04 s each.
while (steps<39) {//animation lasts as long as there are steps	
posx+=movex;			
this.ToString();
// After the eighth column (x = 0.875) x wraps to 0. For example, step 8 goes to (0, 0.6).
if (posx>0.875) {//check end of the row		
posx=0;//reset the row pointer
posy-=0.2f;//next column				
}//end eol check
offset = new Vector2(posx,posy);//write new position	
symb1.renderer.material.SetTextureOffset("_MainTex",offset);//write new position		
symb1.renderer.material.SetTextureScale("_MainTex",size);//write new scale
steps+=1;//keep tack of the steps for animation		
yield return new WaitForSeconds(0.04f);//control speed of the animation
}//end while
}

public IEnumerator Aniw2p1() {
    // This animation starts one frame after the others begin.
    yield return null;
int uvAnimationTileX = 8;//number of cell columns
int uvAnimationTileY = 5;//number of cell rows
int steps=0;//reset animation count
float posx=0;//coordinates of the first symbol
float posy=0.80f;		
Vector2 offset = new Vector2(posx,posy);//offsets of animation
Vector2 size = new Vector2(1.0f / uvAnimationTileX,1.0f / uvAnimationTileY);//determine field and size of animation
float movex=0.125f;//move to the next symbol in row
float movey=0.2f;//move to the next symbol in column
symb2.renderer.material.SetTextureOffset("_MainTex",offset);//determine new offset
symb2.renderer.material.SetTextureScale("_MainTex",size);//scale the field
while (steps<39) {//animation lasts as long as there are steps		
posx+=movex;
if (posx>0.875) {//check end of the row		
posx=0;//reset the row pointer
posy-=0.2f;//next column				
}//end eol check
offset = new Vector2(posx,posy);//write new position	
symb2.renderer.material.SetTextureOffset("_MainTex",offset);//write new position		
symb2.renderer.material.SetTextureScale("_MainTex",size);//write new scale	
steps+=1;//keep tack of the steps for animation		
yield return new WaitForSeconds(0.04f);//control speed of the animation
		
}//end while
}

public IEnumerator Aniw3p1() {
aniline=1;	
int uvAnimationTileX = 8;//number of cell columns
int uvAnimationTileY = 5;//number of cell rows
int steps=0;//reset animation count
float posx=0;//coordinates of the first symbol
float posy=0.80f;		
Vector2 offset = new Vector2(posx,posy);//offsets of animation
Vector2 size = new Vector2(1.0f / uvAnimationTileX,1.0f / uvAnimationTileY);//determine field and size of animation
float movex=0.125f;//move to the next symbol in row
float movey=0.2f;//move to the next symbol in column
symb3.renderer.material.SetTextureOffset("_MainTex",offset);//determine new offset
symb3.renderer.material.SetTextureScale("_MainTex",size);//scale the field
while (steps<39) {//animation lasts as long as there are steps		
posx+=movex;
if (posx>0.875) {//check end of the row		
posx=0;//reset the row pointer
posy-=0.2f;//next column				
}//end eol check
offset = new Vector2(posx,posy);//write new position	
symb3.renderer.material.SetTextureOffset("_MainTex",offset);//write new position		
symb3.renderer.material.SetTextureScale("_MainTex",size);//write new scale	
steps+=1;//keep tack of the steps for animation
// This is the last frame. Lines are reset and aniline drops to 0, ending the arrow blinking,
// before the next check is chosen.
if (steps==39) {//reset all lines when animation ends
	aniline=0;
	Line1Position5.renderer.material=line1defMaterial;
	Line1Position4.renderer.material=line1defMaterial;
	Line1Position3.renderer.material=line1defMaterial;
	Line1Position2.renderer.material=line1defMaterial;
	Line1Position1.renderer.material=line1defMaterial;
	dumminfo.renderer.material=line1defMaterial;
	// linecheck 2 means the win came from this line. Otherwise the animation was started from
	// elsewhere and the line 20 check is run in the current direction.
	if (initscript.linecheck==2) {
		if (GameState.paysides==1) {
			if (GameState.nrwlines>20) {
				yield return new WaitForSeconds(0.1f);
				checkline21scr.StartCoroutine(checkline21scr.checkline21());
			}
   			else {
	 			scatter.StartCoroutine(scatter.checkscatter());    
			}
		}//end if paysides==
		else {
			// With both pay directions, the left-to-right pass (lineside 1) is followed by the
			// right-to-left pass for the same line.
			if (initscript.lineside==1) {
				yield return new WaitForSeconds(0.1f);
				StartCoroutine(checkline20rtl());
			}
			else {
				if (GameState.nrwlines>20) {
					yield return new WaitForSeconds(0.1f);
					checkline21scr.StartCoroutine(checkline21scr.checkline21());
				}
   				else {
	 				scatter.StartCoroutine(scatter.checkscatter());    
				}
			}
		}//end else paysides==
	}//end if linecheck==2
	else {
		if (initscript.lineside==1) {
			yield return new WaitForSeconds(0.1f);
			StartCoroutine(checksymb0l20());
		} 
		if (initscript.lineside==2) {
			yield return new WaitForSeconds(0.1f);
			checksymb0l20rtl();
		} 
	}
}//end if steps==39	

yield return new WaitForSeconds(0.04f);//control speed of the animation
}//end while
//animation of win	
}//end aniw3p1

public IEnumerator Aniw4p1() {
yield return null;
int uvAnimationTileX = 8;//number of cell columns
int uvAnimationTileY = 5;//number of cell rows
int steps=0;//reset animation count
float posx=0;//coordinates of the first symbol
float posy=0.80f;		
Vector2 offset = new Vector2(posx,posy);//offsets of animation
Vector2 size = new Vector2(1.0f / uvAnimationTileX,1.0f / uvAnimationTileY);//determine field and size of animation
float movex=0.125f;//move to the next symbol in row
float movey=0.2f;//move to the next symbol in column
symb4.renderer.material.SetTextureOffset("_MainTex",offset);//determine new offset
symb4.renderer.material.SetTextureScale("_MainTex",size);//scale the field
while (steps<39) {//animation lasts as long as there are steps
posx+=movex;
if (posx>0.875) {//check end of the row		
posx=0;//reset the row pointer
posy-=0.2f;//next column				
}//end eol check
offset = new Vector2(posx,posy);//write new position	
symb4.renderer.material.SetTextureOffset("_MainTex",offset);//write new position		
symb4.renderer.material.SetTextureScale("_MainTex",size);//write new scale	
steps+=1;//keep tack of the steps for animation		
yield return new WaitForSeconds(0.04f);//control speed of the animation
}//end while
}

public IEnumerator Aniw5p1() {
yield return null;
int uvAnimationTileX = 8;//number of cell columns
int uvAnimationTileY = 5;//number of cell rows
int steps=0;//reset animation count
float posx=0;//coordinates of the first symbol
float posy=0.80f;		
Vector2 offset = new Vector2(posx,posy);//offsets of animation
Vector2 size = new Vector2(1.0f / uvAnimationTileX,1.0f / uvAnimationTileY);//determine field and size of animation
float movex=0.125f;//move to the next symbol in row
float movey=0.2f;//move to the next symbol in column
symb5.renderer.material.SetTextureOffset("_MainTex",offset);//determine new offset
symb5.renderer.material.SetTextureScale("_MainTex",size);//scale the field
while (steps<39) {//animation lasts as long as there are steps
posx+=movex;
if (posx>0.875) {//check end of the row		
posx=0;//reset the row pointer
posy-=0.2f;//next column				
}//end eol check
offset = new Vector2(posx,posy);//write new position	
symb5.renderer.material.SetTextureOffset("_MainTex",offset);//write new position		
symb5.renderer.material.SetTextureScale("_MainTex",size);//write new scale	
steps+=1;//keep tack of the steps for animation		
yield return new WaitForSeconds(0.04f);//control speed of the animation
}//end while
}
		
//***************Main program******************
		
public void Start () {
// The blink routines look up "wl20" with GameObject.Find, so this object's name must match.
name="wl20";//set name to line20
}//end Start Main program

//********blinking of the arrows*************

public IEnumerator blinkwl01p1 () {//light up line 20 arrows
GameObject wl20=GameObject.Find("wl20");//locate game object
wl20.renderer.material = wl20normMaterial;//set material from normal to bright
yield return new WaitForSeconds (0.25f);//determine light period
StartCoroutine(this.blinkwl01p2());	//blincking off
}//end blinking line 20

public IEnumerator blinkwl01p2 () {//light down line 20 arrows
if (aniline==1) {	
GameObject wl20=GameObject.Find("wl20");//locate game object
wl20.renderer.material = wl20lightMaterial;//set material from bright to normal
yield return new WaitForSeconds (0.25f);//determine light period
StartCoroutine(this.blinkwl01p1());//blinking on
}//end if aniline
}//end blinking line 20

//**************check line 20


public IEnumerator pause_line012 () {//regular line check
yield return new WaitForSeconds(0.1f);//adjust animation speed
StartCoroutine(pause_line01());//loop
}

public IEnumerator pause_line01 () {//regular line check
// This is not an iterator, so the choice is made at once. In help mode it retries every 0.1 s
// through pause_line012 until helpaktiv returns to 0.
if (GameState.helpaktiv==0) this.StartCoroutine(this.checkline20()); else StartCoroutine(pause_line012());
//helpaktiv 0 means that the game is NOT in help mode, each wheel movement finished is trigerring the check routine
//helpaktiv 3 means that the game IS in help mode, in this case a check routine for line20 runs as long as arrow keys are pressed
//the purpose of this workaround is to avoid the game stuttering, because in help mode there is an outstanding high rate of routines
//trigger causing the lines to blink over and over again
return UnityScript.Lang.UnityRuntimeServices.EmptyEnumerator;
}//end regular line check

public IEnumerator pause_line01rtl2 () {//sidepay 2
yield return new WaitForSeconds(0.1f);//adjust animation speed
StartCoroutine(pause_line01rtl());//loop
}

public IEnumerator pause_line01rtl () {
// Same retry scheme as pause_line01, for the right-to-left check.
if (GameState.helpaktiv==0) this.StartCoroutine(this.checkline20rtl()); else StartCoroutine(pause_line01rtl2());
return UnityScript.Lang.UnityRuntimeServices.EmptyEnumerator;
}//end regular line check

public IEnumerator checksymb0l20 () {//check lines if combination was hit: symb0,symb0,symb0
// This is set before any win so winpres reports left to right.
sidepay=1;//left to right	
GameState.newwin=0;//reset winnings
// The value 2000 marks "no hit yet". A hit switches it to 2, so the check below only starts the
// next step when nothing was won. On a hit, Aniw3p1 starts the next step after its animation ends.
initscript.linecheck=2000;//kill line check	
	
// Line 20 reads reel 1 position 3, then position 2 on reels 2 and 3. All three must show symbol 0;
// reel 4 is tested only inside this block, so four in a row needs the first three.
if (walze1scr.valw1p3==0&&walze2scr.valw2p2==0&&walze3scr.valw3p2==0) {
// The blink loop runs while aniline is 1; Aniw3p1 sets it to 1 when it starts and to 0 after its
// last frame.
StartCoroutine(blinkwl01p1());	
initscript.linecheck=2;
symb1.renderer.material=initscript.symb0spriteMaterial;//write new proper symbol to position
symb2.renderer.material=initscript.symb0spriteMaterial;//write new proper symbol to position
symb3.renderer.material=initscript.symb0spriteMaterial;//write new proper symbol to position
initscript.wline1=1;//countcoins for line1 set 1
// Each matching symbol from the third on adds 600 before the bet is applied. For example, four
// symbols give 1200, and with a bet of 2 winpres credits 2400.
GameState.newwin+=600;//add symb0,symb0,symb0 to win
StartCoroutine(Aniw1p1());//start animation of symbol 0
StartCoroutine(Aniw2p1());//start animation of symbol 0
// Only Aniw3p1 clears the line materials and chains onward, so it must be started for every hit,
// and it sets aniline, which keeps the arrows blinking.
StartCoroutine(Aniw3p1());//start animation of symbol 0
dumminfo.renderer.material=initscript.symb0spriteMaterial;//write new proper symbol to position 3
Line1Position1.renderer.material=line1normMaterial;//change lines 
Line1Position2.renderer.material=line1normMaterial;
Line1Position3.renderer.material=line1normMaterial;
		
AudioSource.PlayClipAtPoint(initscript.symb0snd,Camera.main.transform.position,GameState.volume);

if (walze4scr.valw4p2==0) {
symb4.renderer.material=initscript.symb0spriteMaterial;//write new proper symbol to position
initscript.wline1=1;//countcoins for line1 set 2
GameState.newwin+=600;//add symb0,symb0,symb0,symb0 to win
StartCoroutine(Aniw4p1());//start animation of symbol 0
Line1Position4.renderer.material=line1normMaterial;//change lines
// With four matches the fifth segment still gets the "in" material, because reel 5 is never
// checked.
Line1Position5.renderer.material=line1inMaterial;					
}//end if walze4==0		
else {
Line1Position4.renderer.material=line1inMaterial;	
Line1Position5.renderer.material=line1inMaterial;						
}//end else walze4==0
}//end if walze1=0,2=0,3=0
if (initscript.linecheck==2000) {
// With paysides above 1 the reverse check starts at once, with no 0.1 s wait. Line 21 is checked
// only when more than 20 lines are played; otherwise the scatter check follows.
if (GameState.paysides>1) StartCoroutine(checkline20rtl()); else 
if (GameState.nrwlines>20) {
yield return new WaitForSeconds(0.1f);
checkline21scr.StartCoroutine(checkline21scr.checkline21());
} else {
 scatter.StartCoroutine(scatter.checkscatter());   
}
}
// Credits are applied only when something was won, after the next step has been scheduled.
if (GameState.newwin>0) winpres();//winning presentation
}//end check line 20



}//end class
