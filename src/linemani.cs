/*
 * Steps the number of win lines (1 to 25) and the bet (1, 2, 5, 10, 20, 50) held in GameState's
 * static fields when the bottom panel's +/- buttons are pressed. Each accepted step recomputes
 * totbet as lines × bet × paysides and writes the new values as strings into the GameState
 * component for display. It also moves the buttons by setting y values on guibasegame: 95 shows a
 * button and -1000 hides it. Raising looks up a per-mode value chosen by gamemode 0, 1 or 2 and
 * refuses the step when that value is not above 0. The class keeps no state of its own.
 */
using System;
using UnityEngine;

/// <summary>
/// The +/- buttons of the bottom panel (guibasegame) for the number of win lines and the bet.
/// Lines 1 to 3 and bet 1 are always open; the higher steps open with the current mode's rewards.
/// </summary>
[Serializable]
public class linemani : MonoBehaviour
{
    /// <summary>
    /// Receives the display strings and the info-line text.
    /// </summary>
    public GameState initscript;
    /// <summary>
    /// Owns the y positions of the four buttons and their greyed copies, and runs the refusal
    /// coroutine.
    /// </summary>
    public guibasegame guibasescript;

    /// <summary>
    /// One more line. Lines 4-5, 6-10, 11-15, 16-20 and 21-25 each need their reward in the current
    /// mode; without it the info line says "Item not available!" as the 2Ways toggle does.
    /// </summary>
    public virtual void lineplusbutt()
    {
        if(GameState.nrwlines<25)
        {
            int next = checked(GameState.nrwlines+1);
            int owned = 1;
            if(GameState.gamemode==0)
            {
                if(next>=4&&next<=5) { owned = GameState.quickinvl3tol5val; }
                if(next>=6&&next<=10) { owned = GameState.quickinvl6tol10val; }
                if(next>=11&&next<=15) { owned = GameState.quickinvl11tol15val; }
                if(next>=16&&next<=20) { owned = GameState.quickinvl16tol20val; }
                // The outer check caps next at 25, so this branch covers 21 to 25.
                if(next>=21) { owned = GameState.quickinvl21tol25val; }
            }
            if(GameState.gamemode==1)
            {
                if(next>=4&&next<=5) { owned = GameState.casinvl3tol5val; }
                if(next>=6&&next<=10) { owned = GameState.casinvl6tol10val; }
                if(next>=11&&next<=15) { owned = GameState.casinvl11tol15val; }
                if(next>=16&&next<=20) { owned = GameState.casinvl16tol20val; }
                if(next>=21) { owned = GameState.casinvl21tol25val; }
            }
            if(GameState.gamemode==2)
            {
                if(next>=4&&next<=5) { owned = GameState.magicinvl3tol5val; }
                if(next>=6&&next<=10) { owned = GameState.magicinvl6tol10val; }
                if(next>=11&&next<=15) { owned = GameState.magicinvl11tol15val; }
                if(next>=16&&next<=20) { owned = GameState.magicinvl16tol20val; }
                if(next>=21) { owned = GameState.magicinvl21tol25val; }
            }
            if(owned>0)
            {
                GameState.nrwlines = next;
                // For example, 10 lines, bet 5 and paysides 2 give totbet 100; checked makes an
                // overflow throw instead of wrapping.
                GameState.totbet = checked(GameState.nrwlines*GameState.Bet*GameState.paysides);
                initscript.nrwlinesstrg = GameState.nrwlines.ToString();
                initscript.totbetstrg = GameState.totbet.ToString();
                // After any rise the minus button can act again, so its active copy is shown and
                // its greyed copy hidden.
                guibasescript.lineminusbutty = 95;
                guibasescript.lineminusbuttyinakt = -1000;
            }
            else
            {
                initscript.GuiInfoline.text = "Item not available!";
                guibasescript.StartCoroutine_Auto(guibasescript.notavailaway());
            }
        }
        // At 25 lines the active + is hidden and its greyed copy shown, as ScatterController does
        // after a spin.
        if(GameState.nrwlines==25)
        {
            guibasescript.lineplusbutty = -1000;
            guibasescript.lineplusbuttyinakt = 95;
        }
    }

    /// <summary>
    /// One line less, down to 1. The lower lines are always owned, so no check is needed.
    /// </summary>
    public virtual void lineminusbutt()
    {
        if(GameState.nrwlines>1)
        {
            GameState.nrwlines = checked(GameState.nrwlines-1);
            GameState.totbet = checked(GameState.nrwlines*GameState.Bet*GameState.paysides);
            initscript.nrwlinesstrg = GameState.nrwlines.ToString();
            initscript.totbetstrg = GameState.totbet.ToString();
            guibasescript.lineplusbutty = 95;
            guibasescript.lineplusbuttyinakt = -1000;
        }
        // This check also runs when the count was already 1, so the greyed minus stays shown on
        // repeated presses.
        if(GameState.nrwlines==1)
        {
            guibasescript.lineminusbutty = -1000;
            guibasescript.lineminusbuttyinakt = 95;
        }
    }

    /// <summary>
    /// The next bet step: 1, 2, 5, 10, 20, 50. Each step above 1 needs the current mode's bet
    /// reward of that name.
    /// </summary>
    public virtual void betplusbutt()
    {
        if(GameState.Bet<50)
        {
            // The assignments run from the highest step down, so the last one that matches wins
            // and gives the smallest step above Bet: with Bet 5, next becomes 20 and then 10.
            int next = 50;
            if(GameState.Bet<20) { next = 20; }
            if(GameState.Bet<10) { next = 10; }
            if(GameState.Bet<5) { next = 5; }
            if(GameState.Bet<2) { next = 2; }
            // Unlike the line count, this starts at 0, so in a gamemode other than 0, 1 or 2 every
            // rise is refused.
            int owned = 0;
            if(GameState.gamemode==0)
            {
                if(next==2) { owned = GameState.quickinvbet2val; }
                if(next==5) { owned = GameState.quickinvbet5val; }
                if(next==10) { owned = GameState.quickinvbet10val; }
                if(next==20) { owned = GameState.quickinvbet20val; }
                if(next==50) { owned = GameState.quickinvbet50val; }
            }
            if(GameState.gamemode==1)
            {
                if(next==2) { owned = GameState.casinvbet2val; }
                if(next==5) { owned = GameState.casinvbet5val; }
                if(next==10) { owned = GameState.casinvbet10val; }
                if(next==20) { owned = GameState.casinvbet20val; }
                if(next==50) { owned = GameState.casinvbet50val; }
            }
            if(GameState.gamemode==2)
            {
                if(next==2) { owned = GameState.magicinvbet2val; }
                if(next==5) { owned = GameState.magicinvbet5val; }
                if(next==10) { owned = GameState.magicinvbet10val; }
                if(next==20) { owned = GameState.magicinvbet20val; }
                if(next==50) { owned = GameState.magicinvbet50val; }
            }
            if(owned>0)
            {
                GameState.Bet = next;
                GameState.totbet = checked(GameState.nrwlines*GameState.Bet*GameState.paysides);
                initscript.betstrg = GameState.Bet.ToString();
                initscript.totbetstrg = GameState.totbet.ToString();
                guibasescript.betminusbutty = 95;
                guibasescript.betminusbuttyinakt = -1000;
            }
            else
            {
                initscript.GuiInfoline.text = "Item not available!";
                guibasescript.StartCoroutine_Auto(guibasescript.notavailaway());
            }
        }
        // This also runs on presses made at 50, keeping the plus button hidden there; a refused
        // press below 50 leaves Bet unchanged and skips it.
        if(GameState.Bet==50)
        {
            guibasescript.betplusbutty = -1000;
            guibasescript.betplusbuttyinakt = 95;
        }
    }

    /// <summary>
    /// The bet step below, down to 1.
    /// </summary>
    public virtual void betminusbutt()
    {
        if(GameState.Bet>1)
        {
            // The largest step below Bet wins: Bet 20 passes the checks against 2, 5 and 10, so
            // next is 10; Bet 50 gives 20.
            int next = 1;
            if(GameState.Bet>2) { next = 2; }
            if(GameState.Bet>5) { next = 5; }
            if(GameState.Bet>10) { next = 10; }
            if(GameState.Bet>20) { next = 20; }
            GameState.Bet = next;
            GameState.totbet = checked(GameState.nrwlines*GameState.Bet*GameState.paysides);
            initscript.betstrg = GameState.Bet.ToString();
            initscript.totbetstrg = GameState.totbet.ToString();
            guibasescript.betplusbutty = 95;
            guibasescript.betplusbuttyinakt = -1000;
        }
        // Lowering needs no reward check, because every lower step was already reached.
        if(GameState.Bet==1)
        {
            guibasescript.betminusbutty = -1000;
            guibasescript.betminusbuttyinakt = 95;
        }
    }
}
