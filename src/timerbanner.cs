/*
 * Turns the object named "toppanel" about its x axis by banangle degrees per frame for 30 frames
 * in two coroutines. Start renames this object so the Find lookups can match it. Both coroutines
 * share the stepsban counter, so running them together would disturb each other's count.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class timerbanner : MonoBehaviour
{
    public GameObject banner;
    public int banangle;
    public int stepsban;

    public symbolchange SymbolChangeScript;
    public GameState initscript;
    public TextMesh GuiTimeleft;
    public checkline1 checkline1scr;
    public timerbanner()
    {
        // With the default -6, 30 steps turn the panel a total of -180 degrees.
        banangle = -6;
        return;
    }

    public virtual void Start()
    {
        base.name = "toppanel";
        return;
    }

    public virtual IEnumerator bannertotime()
    {
        GameObject toppan = GameObject.Find("toppanel");
        stepsban = 0;
        while (stepsban < 30)
        {
            toppan.transform.Rotate((float)banangle, 0, 0);
            stepsban = checked(stepsban + 1);
            // This runs only on the final frame, so the timer starts once, after the turn ends.
            if (stepsban == 30)
            {
                SymbolChangeScript.init_timer_picktime();
                initscript.GuiInfoline.text = "Pick 1st Symbol!";
            }
            yield return null;
        }
    }

    public virtual IEnumerator bannertoitem()
    {
        SymbolChangeScript.selframehide();
        GameObject toppan = GameObject.Find("toppanel");
        stepsban = 0;
        while (stepsban < 30)
        {
            toppan.transform.Rotate((float)banangle, 0, 0);
            stepsban = checked(stepsban + 1);
            if (stepsban == 30)
            {
                checkline1scr.StartCoroutine_Auto(checkline1scr.checkline01());
                // Difficulty 1, 2 and 3 give 16, 11 and 6; any other value keeps the old picktime.
                if (GameState.gamemode < 3)
                {
                    if (GameState.diff == 1) GameState.picktime = 16;
                    if (GameState.diff == 2) GameState.picktime = 11;
                    if (GameState.diff == 3) GameState.picktime = 6;
                }
                else
                {
                    // Modes 3 and above always get 6.
                    GameState.picktime = 6;
                }
            }
            yield return null;
        }
    }

    public virtual void Main()
    {
        return;
    }
}
