/*
 * Tests the main-menu scene: the splash and the fade-in of its seven buttons and name field, the
 * Options, Help and Exit panels that take the menu's place, and the Wall of Fame. Panels are
 * driven by clicks and checked against the printed screen and against GameState statics, Screen,
 * QualitySettings, AudioListener and PlayerPrefs. One test saves through Exit and then starts a
 * second Game on the same prefs file to check the settings come back. Several tests close a panel
 * while it is still opening and check that the menu returns to rest, with mainmenuey at 195 and
 * the logo alpha at 1.
 */
using Play;
using UnityEngine;
using Xunit;

public class MenuTests
{
    static readonly string[] Menu = { "Exit", "Options", "Highscore", "Help", "Quick", "Casino", "Magic" };

    static void AssertMenu(Game g, bool shown)
    {
        // The trailing newline pins the whole label, so a longer label that starts the same way
        // does not match. The newline added to Output lets a button on the last line match too.
        foreach (var b in Menu)
            if (shown) Assert.Contains("button  " + b + "\n", g.Output + "\n");
            else Assert.DoesNotContain("button  " + b + "\n", g.Output + "\n");
    }

    [Fact]
    public void StartShowsSplashThenFadesInMenuAndMusic()
    {
        using (var g = new Game("mainmenue"))
        {
            var menu = g.Get<init_mainmenue>();
            AssertMenu(g, false);
            // Before the fade the splash shows its splash material; once the menu is in, it shows
            // the black one.
            Assert.Same(menu.splashmat, menu.splash.renderer.sharedMaterial);
            Assert.DoesNotContain("toggle", g.Output); // the closed options panel shows nothing
            // About 5.5 s covers the splash and fade-in, so the other tests wait this long before
            // clicking.
            g.Do("wait 5.5");
            AssertMenu(g, true);
            Assert.Contains("field   Anonym", g.Output);
            Assert.Same(menu.blackmat, menu.splash.renderer.sharedMaterial);
            Assert.Equal(0.5f, AudioListener.volume); // no saved volume: half
            Assert.True(Screen.fullScreen);
        }
    }

    [Fact]
    public void NameFieldTakesEightCharactersAndExitSavesIt()
    {
        using (var g = new Game("mainmenue"))
        {
            g.Do("wait 5.5");
            // Only the first eight of the 14 typed characters are kept, and GameState.playername
            // follows the field.
            g.Do("type LongPlayerName");
            Assert.Contains("field   LongPlay", g.Output);
            Assert.Equal("LongPlay", GameState.playername);
            g.Do("click Exit");
            // Clicking Exit saves the name at once, before the YES/No dialog is answered.
            Assert.Equal("LongPlay", PlayerPrefs.GetString("savplayername"));
        }
    }

    [Fact]
    public void OptionsAppliesTheChoicesAndMainMenueReturns()
    {
        using (var g = new Game("mainmenue"))
        {
            g.Do("wait 5.5");
            g.Do("click Options");
            // The panel needs a moment to open, and while it is open the menu buttons are not
            // printed.
            g.Do("wait 1");
            AssertMenu(g, false);
            Assert.Contains("toggle  [x] Easy", g.Output);
            g.Do("click Medium");
            g.Do("click Windowed");
            g.Do("click 1152x864");
            g.Do("click Superb");
            // The slider sets the volume. Leaving through Main Menue saves it and plays the button
            // sound at that volume.
            g.Do("slide 0.3");
            Assert.Contains("toggle  [x] Medium", g.Output);
            Assert.Contains("toggle  [ ] Easy", g.Output);
            Assert.Contains("toggle  [x] Windowed", g.Output);
            // Medium maps to diff 2, 1152x864 to videomode 3, Superb to videoqual 3
            // (QualityLevel.Fantastic), and Windowed to modefullscr 0.
            Assert.Equal((2, 3, 3, 0), (GameState.diff, GameState.videomode, GameState.videoqual, GameState.modefullscr));
            Assert.Equal((1152, 864, false), (Screen.width, Screen.height, Screen.fullScreen)); // the resolution keeps the window mode
            Assert.Equal(QualityLevel.Fantastic, QualitySettings.currentLevel);
            g.Do("click Main Menue");
            Assert.Contains("buttpushsnd (volume 0.3)", g.Output);
            // The volume is stored as an int in thousandths, so 0.3 becomes 300.
            Assert.Equal(300, PlayerPrefs.GetInt("savvolume"));
            g.Do("wait 2");
            AssertMenu(g, true);
            Assert.DoesNotContain("toggle", g.Output);
            // Left while it still opens: it closes, the menu slides back and the logo fades in.
            g.Do("click Options");
            g.Do("click Main Menue");
            g.Do("wait 3");
            var options = g.Get<options>();
            // An optionsxwide of 0 is the closed panel.
            Assert.Equal((0, 195, 1f), (options.optionsxwide, g.Get<init_mainmenue>().mainmenuey, options.mainlogo.renderer.material.color.a));
        }
    }

    [Fact]
    public void HelpTurnsItsPagesAndOpensAgainOnPageOne()
    {
        using (var g = new Game("mainmenue"))
        {
            g.Do("wait 5.5");
            g.Do("click Help");
            g.Do("wait 1");
            AssertMenu(g, false);
            // Each page shows buttons for the other two pages, so page 1 lists 2/3 and 3/3.
            Assert.Contains("button  2/3\n  button  3/3\n  button  Leave Help", g.Output);
            g.Do("click 2/3");
            Assert.Contains("button  1/3\n  button  3/3\n", g.Output);
            g.Do("click 3/3");
            Assert.Contains("button  1/3\n  button  2/3\n", g.Output);
            g.Do("click Leave Help");
            g.Do("wait 1.5");
            AssertMenu(g, true);
            Assert.DoesNotContain("Leave Help", g.Output);
            // helpaktiv goes back to 0 once Help is closed. The Magic pick and the line checks
            // look at Help being open.
            Assert.Equal(0, GameState.helpaktiv);
            g.Do("click Help");
            g.Do("wait 1");
            Assert.Contains("button  2/3\n  button  3/3\n", g.Output);
            // Help reopens on page 1 even though page 3 was showing when it was left.
            Assert.Same(g.Get<HelpPanel>().bghelp1, g.Get<HelpPanel>().bghelpdefault);
            // Left while it still opens: it closes and stays closed.
            g.Do("click Leave Help");
            g.Do("wait 1.5");
            g.Do("click Help");
            g.Do("click Leave Help");
            g.Do("wait 1.5");
            AssertMenu(g, true);
            Assert.DoesNotContain("Leave Help", g.Output);
            Assert.Equal(0, GameState.helpaktiv);
            // ... and the menu slides back up and the logo fades in.
            Assert.Equal((195, 1f), (g.Get<init_mainmenue>().mainmenuey, g.Get<HelpPanel>().mainlogo.renderer.material.color.a));
        }
    }

    [Fact]
    public void ExitSavesAndAsksNoReturnsYesQuitsAndTheNextRunReadsTheSave()
    {
        using (var g = new Game("mainmenue"))
        {
            g.Do("wait 5.5");
            g.Do("type Zed");
            g.Do("click Options");
            g.Do("wait 1");
            g.Do("click Hard");
            g.Do("click Windowed");
            g.Do("click 1024x768");
            g.Do("click Good");
            g.Do("slide 0.8");
            g.Do("click Main Menue");
            g.Do("wait 2");
            GameState.quickpos1name = "Ace"; // progress as a game would leave it
            g.Do("click Exit");
            g.Do("wait 1");
            AssertMenu(g, false);
            // Exit opens a confirm dialog in the menu's place.
            Assert.Contains("button  YES\n  button  No", g.Output);
            g.Do("click No");
            g.Do("wait 1.5");
            AssertMenu(g, true);
            Assert.DoesNotContain("YES", g.Output);
            // No while it still opens: it closes.
            g.Do("click Exit");
            g.Do("click No");
            g.Do("wait 3");
            Assert.DoesNotContain("YES", g.Output);
            g.Do("click Exit");
            g.Do("wait 1");
            g.Do("click YES");
            // YES ends the session, which saves the prefs that the next Game reads.
            Assert.True(Session.Ended);

            // The new Game resets the statics first, so every value checked below comes from the
            // saved file.
            using (var again = new Game("mainmenue", prefs: g.Prefs))
            {
                again.Do("wait 5.5");
                Assert.Contains("field   Zed", again.Output);
                // Hard maps to diff 3, 1024x768 to videomode 2 and Good to videoqual 2, and
                // quickpos1name is saved along with the settings.
                Assert.Equal((3, 2, 2, 0, "Ace"), (GameState.diff, GameState.videomode, GameState.videoqual, GameState.modefullscr, GameState.quickpos1name));
                Assert.Equal((1024, 768, false), (Screen.width, Screen.height, Screen.fullScreen));
                // The volume goes through int thousandths, so it is compared to three decimals.
                Assert.Equal(0.8f, AudioListener.volume, 3);
                again.Do("click Options");
                again.Do("wait 1");
                Assert.Contains("toggle  [x] Hard", again.Output);
                Assert.Contains("toggle  [x] 1024x768", again.Output);
                Assert.Contains("toggle  [x] Good", again.Output);
                Assert.Contains("toggle  [x] Windowed", again.Output);
            }
        }
    }

    [Fact]
    public void WallOfFameShowsThreeTablesThatTurnUnderThePointer()
    {
        using (var g = new Game("mainmenue"))
        {
            g.Do("wait 5.5");
            // Statics set before Highscore is opened appear in the three tables.
            GameState.caspos1name = "Cas"; GameState.caspos1val = 5000;
            GameState.magicpos1name = "Mag"; GameState.quickpos2name = "Qui";
            g.Do("click Highscore");
            g.Do("wait 5");
            Assert.StartsWith("[wof", g.Output);
            Assert.Contains("button  Main Menue", g.Output);
            Assert.Contains("caspos1name: Cas | caspos1val: 5000", g.Output);
            Assert.Contains("magicpos1name: Mag", g.Output);
            Assert.Contains("quickpos2name: Qui", g.Output);
            var center = GameObject.Find("center").transform;
            // Maps eulerAngles.y from 0–360 to -180–180, so a left turn reads negative: 350 gives
            // (890 % 360) - 180 = -10.
            float Turned() => (center.eulerAngles.y + 540f) % 360f - 180f;
            // The pointer rests on the field for 0.4 s and then leaves it.
            g.Do("mouse leftfield");
            g.Do("wait 0.4");
            g.Do("mouse");
            float left = Turned();
            Assert.True(left < -10, "the left field turns the tables left: " + left);
            g.Do("wait 0.4");
            Assert.Equal(left, Turned()); // off the field they stop
            g.Do("mouse leftfieldfast");
            g.Do("wait 0.4");
            g.Do("mouse");
            // The turns add up: left from the slow field plus 2 × left from the fast one gives 3 ×
            // left.
            Assert.Equal(3 * left, Turned(), 3); // twice as fast
            foreach (var field in new[] { "rightfield", "rightfieldfast" })
            {
                g.Do("mouse " + field);
                g.Do("wait 0.4");
                g.Do("mouse");
            }
            Assert.Equal(0f, Turned(), 3); // the right fields turn them back
            g.Do("click Main Menue");
            // The wait covers the return to the main menu and its fade-in.
            g.Do("wait 8");
            Assert.StartsWith("[mainmenue", g.Output);
            AssertMenu(g, true);
        }
    }
}
