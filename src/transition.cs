/*
 * Runs the fade-to-black and fade-from-black screen transitions between the game's scenes, showing
 * a loading message on a text object while an overlay's alpha changes. When a scene starts, Start
 * and FadeTransin fade the overlay out, then use GameState.level to start the entrance coroutine
 * of the matching scene script. Each outgoing method writes its message into both the text and the
 * static transinfostrg. It then fades the overlay in by 0.02 alpha every 0.04 s and calls
 * Application.LoadLevel once alpha passes 1. Some of these methods first start the current scene's
 * exit coroutines or set GameState fields that the next scene reads. The next scene's instance
 * shows the static message in Start, so the text carries across the load.
 */
using UnityEngine;
using System.Collections;


[System.Serializable]
public class transition : MonoBehaviour 
{

 /// <summary>
 /// Full-screen overlay whose material alpha is animated: 1 covers the scene fully and 0 is clear.
 /// Its renderer alpha is also the loop condition of every fade below.
 /// </summary>
 public GameObject transbg;

 /// <summary>
 /// Scene scripts whose coroutines are started around a transition. Each method uses only the ones
 /// for the scene it is called from, such as mainmenuscript from the menu or basegamescript from
 /// the game scenes.
 /// </summary>
 public GameState initscript;
 public init_mainmenue mainmenuscript;
 public walloffame wofscript;
 public guibasegame basegamescript;
 public guipickscreen pickscreenscript; 
 
  public ScatterController scatter;
 
 
 /// <summary>
 /// High score screen scripts; FadeTransin starts their buttcome when GameState.level is 80 to 83.
 /// </summary>
 public guihiquick hiquick;
 public guihimagic himagic;
 public guihicas hicas;
 public globalhighscore hiworld;
 



 public int fadeDirection = -1;
 /// <summary>
 /// Object holding the loading message; most fades step its alpha together with transbg.
 /// </summary>
 public GameObject infotext;
 public float startDelay = 0.0f;
 public float fadeDuration;
 public TextMesh transinfotxt;

 /// <summary>
 /// Static, so a message set before Application.LoadLevel is still there when the next scene's
 /// transition runs Start and copies it into transinfotxt.
 /// </summary>
 public static string transinfostrg;


	/// <summary>
	/// Renames the object to transbg, shows the carried-over message, then starts fading out the
	/// overlay. It does this at once when init_mainmenue.firststart is 1; otherwise it waits 2 s
	/// first.
	/// </summary>
	public virtual IEnumerator  Start (){
        
        transform.name = "transbg";
      
    transinfotxt.text = transinfostrg; 
            
        if(init_mainmenue.firststart == 1){ StartCoroutine (FadeTransin());}
          else {
		   yield return new WaitForSeconds (2);
           StartCoroutine (FadeTransin());
          }
	}


	/// <summary>
	/// Fades the overlay from 1 to 0, then hands control to the current scene's entrance animation.
	/// infotext starts visible only when firststart is 1; otherwise it starts at 0 and the steps
	/// only lower it further.
	/// </summary>
	public virtual IEnumerator  FadeTransin (){
        
    transinfotxt.text = transinfostrg;    
	   SetAlpha(transbg, 1);

         if(init_mainmenue.firststart == 1){ SetAlpha(infotext, 1);}
          else {
            SetAlpha(infotext, 0);
          }

		// Each step lowers alpha by 0.02 and waits 0.04 s, so a full fade from 1 takes about 50
		// steps, roughly 2 s. The entrance coroutines run only in the step where alpha first drops
		// below 0. Clamping it to 0 in that step ends the loop, so they start once.
		while (transbg.renderer.material.color.a > 0) {
			SetAlpha(transbg, transbg.renderer.material.color.a - 0.02f);
			SetAlpha(infotext, infotext.renderer.material.color.a - 0.02f);
			if (transbg.renderer.material.color.a < 0) {
				SetAlpha(transbg, 0);
		
		// Level 1 is the main menu: the splash object gets blackmat and the menu and enter
		// coroutines start. Levels 2 and 4 both start basegamescript.layoutcome, 3 starts the pick
		// screen, 5 starts walloffame, and 80 to 83 start the four high score screens. Any other
		// level starts nothing.
		if(GameState.level == 1){
  					mainmenuscript.splash.renderer.material = mainmenuscript.blackmat;
					SetAlpha(transbg, 0);
                         mainmenuscript.StartCoroutine(mainmenuscript.menuecome());
                         mainmenuscript.StartCoroutine(mainmenuscript.entercome());
             }
  
        if(GameState.level == 2){basegamescript.StartCoroutine(basegamescript.layoutcome());}
        if(GameState.level == 4){basegamescript.StartCoroutine(basegamescript.layoutcome());}
        if(GameState.level == 3){pickscreenscript.StartCoroutine(pickscreenscript.buttcome());}  
        if(GameState.level == 5){wofscript.StartCoroutine(wofscript.buttcome());}
        if(GameState.level ==80){hiquick.StartCoroutine(hiquick.buttcome());}
        if(GameState.level ==81){hicas.StartCoroutine(hicas.buttcome());}
        if(GameState.level ==82){himagic.StartCoroutine(himagic.buttcome());}  
        if(GameState.level ==83){hiworld.StartCoroutine(hiworld.buttcome());}
  
 		         }
			yield return new WaitForSeconds(0.04f);		
			}	
		
	}






	/// <summary>
	/// Leaves a game scene for the main menu. Both alphas are reset to 0, basegamescript.layoutgo
	/// runs alongside the fade-in, and the menu scene loads once the overlay is opaque.
	/// </summary>
	public virtual IEnumerator transbase2main (){

    transinfotxt.text = "loading Main Menu";
    transinfostrg = "loading Main Menu";

		SetAlpha(transbg, 0);
        SetAlpha(infotext, 0);

        basegamescript.StartCoroutine(basegamescript.layoutgo());

	// Mirror of the FadeTransin loop, adding 0.02 every 0.04 s. LoadLevel is issued in the step
	// where alpha first exceeds 1. Alpha is clamped to 1 in that same step, which ends the loop
	// after the wait.
	while (transbg.renderer.material.color.a < 1) {
			SetAlpha(transbg, transbg.renderer.material.color.a + 0.02f);
		    SetAlpha(infotext, infotext.renderer.material.color.a + 0.02f);		        
                    if (transbg.renderer.material.color.a > 1) {
				    SetAlpha(transbg, 1);
		            Application.LoadLevel("mainmenue");
					}
			yield return new WaitForSeconds(0.04f);		
		
		}	
		
	}






	/// <summary>
	/// Starts the casino mode from the menu. With casrecall 0 it loads basecasino fresh. Otherwise
	/// caslevel picks which saved casino screen to resume, and the cas* values are copied into the
	/// live GameState fields just before the load. If casrecall is not 0 and caslevel is not 2, 3
	/// or 4, the method ends without fading or loading.
	/// </summary>
	public virtual IEnumerator transmain2basecas (){


		if(GameState.casrecall == 0){


    transinfotxt.text = "loading Base Game";
    transinfostrg = "loading Base Game";

		SetAlpha(transbg, 0);
        SetAlpha(infotext, 0);

        mainmenuscript.StartCoroutine(mainmenuscript.menuego());
        mainmenuscript.StartCoroutine(mainmenuscript.entergo());


	    while (transbg.renderer.material.color.a < 1) 
	    {
		    SetAlpha(transbg, transbg.renderer.material.color.a + 0.02f);
	        SetAlpha(infotext, infotext.renderer.material.color.a + 0.02f);		

	                if (transbg.renderer.material.color.a > 1) 
	                {
                       SetAlpha(transbg, 1);
                       Application.LoadLevel("basecasino");
	                }
		yield return new WaitForSeconds(0.04f);		
		}	
		}
		else {


		// Resumes in the casino base game. Credit, lines and bet come from the cas* copies, and
		// lastwin is cleared. Level is forced to 2 so that the next FadeTransin runs layoutcome.
		if(GameState.caslevel == 2){

    transinfotxt.text = "loading Base Game";
    transinfostrg = "loading Base Game";

		SetAlpha(transbg, 0);
        SetAlpha(infotext, 0);

        mainmenuscript.StartCoroutine(mainmenuscript.menuego());
        mainmenuscript.StartCoroutine(mainmenuscript.entergo());

	    while (transbg.renderer.material.color.a < 1) 
	    {
		    SetAlpha(transbg, transbg.renderer.material.color.a + 0.02f);
	        SetAlpha(infotext, infotext.renderer.material.color.a + 0.02f);		

	                if (transbg.renderer.material.color.a > 1) 
	                {
                       SetAlpha(transbg, 1);

                       GameState.credit = GameState.cascredit;
                       GameState.nrwlines = GameState.caslines;
                       GameState.Bet = GameState.casbet;
                       GameState.level = 2;
                       GameState.lastwin = 0;
                       Application.LoadLevel("basecasino");
	                }
		yield return new WaitForSeconds(0.04f);		
		}	
		
		}




		// Resumes in the pick screen. Each saved value is read only if its PlayerPrefs key exists,
		// so a missing key leaves the current GameState value in place. The pots-left count also
		// feeds ScatterController.nrscatter, and level 3 makes the pick screen's buttcome run
		// after the load.
		if(GameState.caslevel == 3){

    transinfotxt.text = "loading Sereneta Feature";
    transinfostrg = "loading Sereneta Feature";

		SetAlpha(transbg, 0);
        SetAlpha(infotext, 0);

        mainmenuscript.StartCoroutine(mainmenuscript.menuego());
        mainmenuscript.StartCoroutine(mainmenuscript.entergo());


	while (transbg.renderer.material.color.a < 1) {
			SetAlpha(transbg, transbg.renderer.material.color.a + 0.02f);
		    SetAlpha(infotext, infotext.renderer.material.color.a + 0.02f);		        

                    if (transbg.renderer.material.color.a > 1) {
				    SetAlpha(transbg, 1);


                                                   if(PlayerPrefs.HasKey("savcaspot1picked")){GameState.caspot1picked = PlayerPrefs.GetInt("savcaspot1picked");}
                                                   if(PlayerPrefs.HasKey("savcaspot2picked")){GameState.caspot2picked = PlayerPrefs.GetInt("savcaspot2picked");}
                                                   if(PlayerPrefs.HasKey("savcaspot3picked")){GameState.caspot3picked = PlayerPrefs.GetInt("savcaspot3picked");}
                                                   if(PlayerPrefs.HasKey("savcaspot4picked")){GameState.caspot4picked = PlayerPrefs.GetInt("savcaspot4picked");}
                                                   if(PlayerPrefs.HasKey("savcaspot5picked")){GameState.caspot5picked = PlayerPrefs.GetInt("savcaspot5picked");}
                                                   if(PlayerPrefs.HasKey("savcasfreegames")){GameState.casfreegames = PlayerPrefs.GetInt("savcasfreegames");}
                                                   if(PlayerPrefs.HasKey("savcaspots")){GameState.caspotsleft = PlayerPrefs.GetInt("savcaspots");}

                            ScatterController.nrscatter = GameState.caspotsleft;
                            GameState.freegames = GameState.casfreegames;
                            GameState.credit = GameState.cascredit;
                            GameState.nrwlines = GameState.caslines;
                            GameState.Bet = GameState.casbet;

						    GameState.level = 3;
		                    Application.LoadLevel("pickscreen");  
		            }

			yield return new WaitForSeconds(0.04f);		
		}



		}



		// Resumes in the free games. In the final step level 4 is set first, then credit, lines,
		// bet and remaining free games are restored before freegame loads.
		if(GameState.caslevel == 4){

    transinfotxt.text = "loading Free Game";
    transinfostrg = "loading Free Game";

		SetAlpha(transbg, 0);
        SetAlpha(infotext, 0);

        mainmenuscript.StartCoroutine(mainmenuscript.menuego());
        mainmenuscript.StartCoroutine(mainmenuscript.entergo());


	    while (transbg.renderer.material.color.a < 1) 
	    {
		    SetAlpha(transbg, transbg.renderer.material.color.a + 0.02f);
	        SetAlpha(infotext, infotext.renderer.material.color.a + 0.02f);		

	                if (transbg.renderer.material.color.a > 1) 
	                {
				    GameState.level = 4;
				    SetAlpha(transbg, 1);

                     GameState.credit = GameState.cascredit;
                     GameState.nrwlines = GameState.caslines;
                     GameState.Bet = GameState.casbet;
                     GameState.freegames = GameState.casfreegames;

		             Application.LoadLevel("freegame");  
		             }

			yield return new WaitForSeconds(0.04f);		
		}

		}

		}


	}





	/// <summary>
	/// Returns from the wall of fame to the main menu. No exit coroutine is started here, only the
	/// fade and the load.
	/// </summary>
	public virtual IEnumerator woftomain (){

        transinfostrg = "loading Main Menu";
        transinfotxt.text = "loading Main Menu";

		SetAlpha(transbg, 0);
         SetAlpha(infotext, 0);



	while (transbg.renderer.material.color.a < 1) {
			SetAlpha(transbg, transbg.renderer.material.color.a + 0.02f);
		    SetAlpha(infotext, infotext.renderer.material.color.a + 0.02f);		        

                    if (transbg.renderer.material.color.a > 1) {
				    SetAlpha(transbg, 1);
		            Application.LoadLevel("mainmenue");
					}
			yield return new WaitForSeconds(0.04f);		
		
		}	
		
	}






	/// <summary>
	/// Goes from the main menu to the wall of fame scene, starting the menu's exit coroutines while
	/// the overlay fades in.
	/// </summary>
	public virtual IEnumerator maintowof (){

        transinfostrg = "loading High Scores";
        transinfotxt.text = "loading High Scores";

		SetAlpha(transbg, 0);
        SetAlpha(infotext, 0);

        mainmenuscript.StartCoroutine(mainmenuscript.menuego());
        mainmenuscript.StartCoroutine(mainmenuscript.entergo());


	while (transbg.renderer.material.color.a < 1) {
			SetAlpha(transbg, transbg.renderer.material.color.a + 0.02f);
		    SetAlpha(infotext, infotext.renderer.material.color.a + 0.02f);		        

                    if (transbg.renderer.material.color.a > 1) {
				    SetAlpha(transbg, 1);
		            Application.LoadLevel("wof");
					}
			yield return new WaitForSeconds(0.04f);		
		
		}	
		
	}




	/// <summary>
	/// Goes from the main menu to the non-casino base game. Unlike the other fades, it also forces
	/// infotext to 1 in the final step, just before the load.
	/// </summary>
	public virtual IEnumerator transmain2base  (){

        transinfostrg = "loading Base Game";

		SetAlpha(transbg, 0);
        SetAlpha(infotext, 0);

        transinfotxt.text = "loading Base Game";

        mainmenuscript.StartCoroutine(mainmenuscript.menuego());
        mainmenuscript.StartCoroutine(mainmenuscript.entergo());

	  	while (transbg.renderer.material.color.a < 1) 
	    {
		    SetAlpha(transbg, transbg.renderer.material.color.a + 0.02f);
	        SetAlpha(infotext, infotext.renderer.material.color.a + 0.02f);		

	                if (transbg.renderer.material.color.a > 1) 
	                {
				        SetAlpha(transbg, 1);
                        SetAlpha(infotext, 1);
		             Application.LoadLevel("basegame");  
		            }

			yield return new WaitForSeconds(0.04f);		
		}
      	
	}


		/// <summary>
		/// Goes from the base game to the pick screen. GameState.level is set to 3 before the fade,
		/// so FadeTransin in the pick screen starts pickscreenscript.buttcome.
		/// </summary>
		public virtual IEnumerator base2pick (){

        transinfostrg = "loading Sereneta Feature";

        transinfotxt.text = "loading Sereneta Feature";
        
		SetAlpha(transbg, 0);
         SetAlpha(infotext, 0);

        basegamescript.StartCoroutine(basegamescript.layoutgo());

        GameState.level = 3;

	while (transbg.renderer.material.color.a < 1) {
			SetAlpha(transbg, transbg.renderer.material.color.a + 0.02f);
		    SetAlpha(infotext, infotext.renderer.material.color.a + 0.02f);		        

                    if (transbg.renderer.material.color.a > 1) {
				    SetAlpha(transbg, 1);
		            Application.LoadLevel("pickscreen");
					}
			yield return new WaitForSeconds(0.04f);		
		
		}	
		
   
   }



	/// <summary>
	/// Goes from the pick screen to the free games, setting level 4 before the fade so the free
	/// game scene runs layoutcome.
	/// </summary>
	public virtual IEnumerator pick2free (){


        transinfostrg = "loading Free Game";
        transinfotxt.text = "loading Free Game";

		SetAlpha(transbg, 0);
        SetAlpha(infotext, 0);

        GameState.level = 4;

	while (transbg.renderer.material.color.a < 1) {
			SetAlpha(transbg, transbg.renderer.material.color.a + 0.02f);
		    SetAlpha(infotext, infotext.renderer.material.color.a + 0.02f);		        

                    if (transbg.renderer.material.color.a > 1) {


				        // Snapshot of the balance on entering the free games. On return, free2base
				        // and free2basecasino subtract it from the balance to get the free game
				        // win.
				        GameState.credittemp = GameState.credit;
				        SetAlpha(transbg, 1);
		                Application.LoadLevel("freegame");
					}
			yield return new WaitForSeconds(0.04f);		
		
		}	
		
	}







	/// <summary>
	/// Second half of the free game exit: fades to black and loads basegame with level 2. free2base
	/// starts it after any win message.
	/// </summary>
	public virtual IEnumerator free2basep2 (){


		transinfostrg = "returning to Base Game";
        transinfotxt.text = "returning to Base Game";

        SetAlpha(transbg, 0);
        SetAlpha(infotext, 0);


	  	while (transbg.renderer.material.color.a < 1) {
			SetAlpha(transbg, transbg.renderer.material.color.a + 0.02f);
		    SetAlpha(infotext, infotext.renderer.material.color.a + 0.02f);		        

                    if (transbg.renderer.material.color.a > 1) {

                      GameState.level = 2;
				      SetAlpha(transbg, 1);
		              Application.LoadLevel("basegame");
                     }

			yield return new WaitForSeconds(0.04f);		

      }	

		}



	/// <summary>
	/// Leaves the free games for basegame. The win is credit minus the credittemp saved in
	/// pick2free; for example, 740 - 500 = 240. Both cameras are turned off and the layout exit
	/// starts before any message.
	/// </summary>
	public virtual IEnumerator free2base (){


		GameState.winfreegame = GameState.credit - GameState.credittemp;

        initscript.maincamera.enabled = false;
        initscript.slotcam.enabled = false;


        basegamescript.StartCoroutine(basegamescript.layoutgo());



    // A positive win is shown by blinking infotext over a clear overlay: on 0.5 s, off 0.25 s, on
    // 0.5 s, off 0.25 s, on 0.5 s, 2 s in all. The win and the snapshot are then zeroed and the
    // fade to black is handed to free2basep2. With no win the text is skipped and both values are
    // left as they are.
    if(GameState.winfreegame > 0)
    {

    transinfotxt.text = "You win "+ GameState.winfreegame +" Credits at Free Game!!!";

	SetAlpha(transbg, 0);
    SetAlpha(infotext, 1);

    yield return new WaitForSeconds(0.5f);


    SetAlpha(infotext, 0);

    yield return new WaitForSeconds(0.25f);


    SetAlpha(infotext, 1);

    yield return new WaitForSeconds(0.5f);

    
    SetAlpha(infotext, 0);

    yield return new WaitForSeconds(0.25f);

    
    SetAlpha(infotext, 1);

    yield return new WaitForSeconds(0.5f);


	SetAlpha(transbg, 0);
    SetAlpha(infotext, 0);

		transinfostrg = "returning to Base Game";
        transinfotxt.text = "returning to Base Game";

    GameState.winfreegame = 0;
    GameState.credittemp = 0;
    StartCoroutine (free2basep2());
    }
    else
    {
    StartCoroutine (free2basep2());
    }



	}




	/// <summary>
	/// Casino counterpart of free2basep2, loading basecasino with level 2. It starts
	/// basegamescript.layoutgo again at its own start.
	/// </summary>
	public virtual IEnumerator free2basecasinop2 (){


		transinfostrg = "returning to Base Game";
        transinfotxt.text = "returning to Base Game";

		SetAlpha(transbg, 0);
        SetAlpha(infotext, 0);


        basegamescript.StartCoroutine(basegamescript.layoutgo());


	  	while (transbg.renderer.material.color.a < 1) {
			SetAlpha(transbg, transbg.renderer.material.color.a + 0.02f);
		    SetAlpha(infotext, infotext.renderer.material.color.a + 0.02f);		        

                    if (transbg.renderer.material.color.a > 1) {

                      GameState.level = 2;
				      SetAlpha(transbg, 1);
		              Application.LoadLevel("basecasino");
                     }

			yield return new WaitForSeconds(0.04f);		

      }	

		}



	/// <summary>
	/// Same win calculation and blink sequence as free2base, but it ends in free2basecasinop2
	/// instead.
	/// </summary>
	public virtual IEnumerator free2basecasino (){


		GameState.winfreegame = GameState.credit - GameState.credittemp;

        initscript.maincamera.enabled = false;
        initscript.slotcam.enabled = false;


        basegamescript.StartCoroutine(basegamescript.layoutgo());



    if(GameState.winfreegame > 0)
    {

    transinfotxt.text = "You win "+ GameState.winfreegame +" Credits at Free Game!!!";

	SetAlpha(transbg, 0);
    SetAlpha(infotext, 1);

    yield return new WaitForSeconds(0.5f);


    SetAlpha(infotext, 0);

    yield return new WaitForSeconds(0.25f);


    SetAlpha(infotext, 1);

    yield return new WaitForSeconds(0.5f);

    
    SetAlpha(infotext, 0);

    yield return new WaitForSeconds(0.25f);

    
    SetAlpha(infotext, 1);

    yield return new WaitForSeconds(0.5f);


	SetAlpha(transbg, 0);
    SetAlpha(infotext, 0);

		transinfostrg = "returning to Base Game";
        transinfotxt.text = "returning to Base Game";

    GameState.winfreegame = 0;
    GameState.credittemp = 0;
    StartCoroutine (free2basecasinop2());
    }
    else
    {
    StartCoroutine (free2basecasinop2());
    }



	}





	/// <summary>
	/// Goes from the base game to the quick high score scene. infotext is hidden before layoutgo
	/// starts, then both alphas fade in together. GameState.level is not changed here.
	/// </summary>
	public virtual IEnumerator tohsquick (){

	    transinfostrg = "loading High Score";
        transinfotxt.text = "loading High Score";

        SetAlpha(infotext, 0);

        basegamescript.StartCoroutine(basegamescript.layoutgo());

		SetAlpha(transbg, 0);


	while (transbg.renderer.material.color.a < 1) {
			SetAlpha(transbg, transbg.renderer.material.color.a + 0.02f);
		    SetAlpha(infotext, infotext.renderer.material.color.a + 0.02f);		        

                    if (transbg.renderer.material.color.a > 1) {
				    SetAlpha(transbg, 1);
		            Application.LoadLevel("hsquick");
					}
			yield return new WaitForSeconds(0.04f);		
		
		}	
		
	}






	/// <summary>
	/// Same as tohsquick, but loads hsmagic.
	/// </summary>
	public virtual IEnumerator tohsmagic (){

	    transinfostrg = "loading High Score";
        transinfotxt.text = "loading High Score";

        SetAlpha(infotext, 0);

        basegamescript.StartCoroutine(basegamescript.layoutgo());

		SetAlpha(transbg, 0);

	while (transbg.renderer.material.color.a < 1) {
			SetAlpha(transbg, transbg.renderer.material.color.a + 0.02f);
		    SetAlpha(infotext, infotext.renderer.material.color.a + 0.02f);		        

                    if (transbg.renderer.material.color.a > 1) {
				    SetAlpha(transbg, 1);
		            Application.LoadLevel("hsmagic");
					}
			yield return new WaitForSeconds(0.04f);		
		
		}	
		
	}



	/// <summary>
	/// Same as tohsquick, but loads hscas.
	/// </summary>
	public virtual IEnumerator tohscasino (){

	    transinfostrg = "loading High Score";
        transinfotxt.text = "loading High Score";

        SetAlpha(infotext, 0);

        basegamescript.StartCoroutine(basegamescript.layoutgo());

		SetAlpha(transbg, 0);

	while (transbg.renderer.material.color.a < 1) {
			SetAlpha(transbg, transbg.renderer.material.color.a + 0.02f);
		    SetAlpha(infotext, infotext.renderer.material.color.a + 0.02f);		        

                    if (transbg.renderer.material.color.a > 1) {
				    SetAlpha(transbg, 1);
		            Application.LoadLevel("hscas");
					}
			yield return new WaitForSeconds(0.04f);		
		
		}	
		
	}




	/// <summary>
	/// Goes from a high score screen back to basegame to start over. No exit coroutine runs, and
	/// GameState.level is not set here.
	/// </summary>
	public virtual IEnumerator highmagictobase (){

    transinfostrg = "Starting a new Magic Game";
    transinfotxt.text = "Starting a new Magic Game";	

        SetAlpha(infotext, 0);
		SetAlpha(transbg, 0);

	while (transbg.renderer.material.color.a < 1) {
			SetAlpha(transbg, transbg.renderer.material.color.a + 0.02f);
		    SetAlpha(infotext, infotext.renderer.material.color.a + 0.02f);		        

                    if (transbg.renderer.material.color.a > 1) {
				    SetAlpha(transbg, 1);
		            Application.LoadLevel("basegame");
					}
			yield return new WaitForSeconds(0.04f);		
		
		}	
		
	}




	/// <summary>
	/// As highmagictobase, for the quick game.
	/// </summary>
	public virtual IEnumerator highquicktobase (){

    transinfostrg = "Starting a new Quick Game";
    transinfotxt.text = "Starting a new Quick Game";	

        SetAlpha(infotext, 0);
		SetAlpha(transbg, 0);

	while (transbg.renderer.material.color.a < 1) {
			SetAlpha(transbg, transbg.renderer.material.color.a + 0.02f);
		    SetAlpha(infotext, infotext.renderer.material.color.a + 0.02f);		        

                    if (transbg.renderer.material.color.a > 1) {
				    SetAlpha(transbg, 1);
		            Application.LoadLevel("basegame");
					}
			yield return new WaitForSeconds(0.04f);		
		
		}	
		
	}




	/// <summary>
	/// As highmagictobase, but loads basecasino.
	/// </summary>
	public virtual IEnumerator highcastobase (){

    transinfostrg = "Starting a new Casino Game";
    transinfotxt.text = "Starting a new Casino Game";	

        SetAlpha(infotext, 0);
		SetAlpha(transbg, 0);

	while (transbg.renderer.material.color.a < 1) {
			SetAlpha(transbg, transbg.renderer.material.color.a + 0.02f);
		    SetAlpha(infotext, infotext.renderer.material.color.a + 0.02f);		        

                    if (transbg.renderer.material.color.a > 1) {
				    SetAlpha(transbg, 1);
		            Application.LoadLevel("basecasino");
					}
			yield return new WaitForSeconds(0.04f);		
		
		}	
		
	}



	/// <summary>
	/// globalhighscore's Play Again calls this by name, for GameState.gamemode 4.
	/// </summary>
	public virtual IEnumerator highworldtobase (){

    // Same fade as the other replay methods, loading basegame.
    transinfostrg = "Starting a new Game";
    transinfotxt.text = "Starting a new Game";	

        SetAlpha(infotext, 0);
		SetAlpha(transbg, 0);

	while (transbg.renderer.material.color.a < 1) {
			SetAlpha(transbg, transbg.renderer.material.color.a + 0.02f);
		    SetAlpha(infotext, infotext.renderer.material.color.a + 0.02f);		        

                    if (transbg.renderer.material.color.a > 1) {
				    SetAlpha(transbg, 1);
		            Application.LoadLevel("basegame");
					}
			yield return new WaitForSeconds(0.04f);		
		
		}	
		
	}


	/// <summary>
	/// Goes from a high score screen back to the main menu, with no exit coroutine and no level
	/// change.
	/// </summary>
	public virtual IEnumerator hightomain (){

    transinfostrg = "loading Main Menu";
    transinfotxt.text = "loading Main Menu";	

        SetAlpha(infotext, 0);
		SetAlpha(transbg, 0);



	while (transbg.renderer.material.color.a < 1) {
			SetAlpha(transbg, transbg.renderer.material.color.a + 0.02f);
		    SetAlpha(infotext, infotext.renderer.material.color.a + 0.02f);		        

                    if (transbg.renderer.material.color.a > 1) {
				    SetAlpha(transbg, 1);
		            Application.LoadLevel("mainmenue");
					}
			yield return new WaitForSeconds(0.04f);		
		
		}	
		
	}





	/// <summary>
	/// Fades to black based on GameState.level. Level 1 leaves the menu for wof after its exit
	/// coroutines and a 0.5 s pause; levels 3 and 5 return to the main menu. Only transbg is faded,
	/// so infotext keeps whatever alpha it had. For any other level the overlay is just cleared to
	/// 0 and nothing loads.
	/// </summary>
	public virtual IEnumerator FadeTransout (){
 
                SetAlpha(transbg, 0);


                if(GameState.level == 1){

                    mainmenuscript.StartCoroutine(mainmenuscript.menuego());
                    mainmenuscript.StartCoroutine(mainmenuscript.entergo());

                    yield return new WaitForSeconds(0.5f);
		               while (transbg.renderer.material.color.a < 1) {
			           SetAlpha(transbg, transbg.renderer.material.color.a + 0.02f);
		                    if (transbg.renderer.material.color.a > 1) {
				            SetAlpha(transbg, 1);
		                    Application.LoadLevel("wof");
				            }
			           yield return new WaitForSeconds(0.04f);		
		             }
                }




               if(GameState.level == 3){

		               while (transbg.renderer.material.color.a < 1) {
			           SetAlpha(transbg, transbg.renderer.material.color.a + 0.02f);
		                    if (transbg.renderer.material.color.a > 1) {
				            SetAlpha(transbg, 1);
		                    Application.LoadLevel("mainmenue");
				            }
			           yield return new WaitForSeconds(0.04f);		
		             }
                }

                      
                    if(GameState.level == 5){

		               while (transbg.renderer.material.color.a < 1) {
			           SetAlpha(transbg, transbg.renderer.material.color.a + 0.02f);
		                    if (transbg.renderer.material.color.a > 1) {
				            SetAlpha(transbg, 1);
		                    Application.LoadLevel("mainmenue");
				            }
			           yield return new WaitForSeconds(0.04f);		
		             }
                }

} // END transout



	/// <summary>
	/// Color is a struct, so the material color is read, its alpha is changed on the copy, and the
	/// whole value is written back; assigning to material.color.a directly would not compile.
	/// target must have a renderer.
	/// </summary>
	void SetAlpha (GameObject target, float alpha){
		Color color = target.renderer.material.color;
		color.a = alpha;
		target.renderer.material.color = color;
	}
}
