/*
 * Plays the base game headlessly: each test opens a mode from the main menu through Start, then
 * drives it with text commands passed to Game.Do (waits, clicks on controls found by their text,
 * key presses). The tests check the scene name, the recorded output, the controls listed in
 * Engine.Controls and the static fields of GameState. Some tests write GameState fields directly
 * to reach a credit, an unlock or an end of game without playing there. The helpers Shown, Beside,
 * PlayActive and Info read the bottom panel, the inventory rows, the Play! button's state and the
 * info line from those controls.
 */
using UnityEngine;
using Xunit;

public class BaseGameTests
{
    // A mode from the main menu, waited until the fade-in is over. Seed 1 at Easy: the first spin
    // wins nothing and shows no scatter.
    static Game Start(string mode)
    {
        var g = new Game("mainmenue", seed: 1);
        g.Do("wait 6");
        // mode is the button text on the main menu, which is Quick, Magic or Casino in these
        // tests.
        g.Do("click " + mode);
        g.Do("wait 5");
        return g;
    }

    // The value label drawn after a head label of the bottom panel ("Credit:" -> "100").
    static string Shown(string head)
    {
        var c = Engine.Controls.ToList();
        int i = c.FindIndex(x => x.Kind == "Label" && x.Text == head);
        // The value label must be drawn directly after the head, because the next control is taken
        // whatever its kind; when no label reads head, i is -1 and null comes back.
        return i < 0 ? null : c[i + 1].Text;
    }

    // The inventory's value label on the same row, right of the name label.
    static string Beside(string name)
    {
        var n = Engine.Controls.FirstOrDefault(x => x.Kind == "Label" && x.Text == name);
        // Same row means an exactly equal Rect.y, and of the labels to the right the one with the
        // smallest x wins, so a name at x 20 with labels at x 300 and x 500 gives the one at 300;
        // a name that is not drawn gives null, which is how the tests see that the inventory has
        // closed.
        return n == null ? null : Engine.Controls.Where(x => x.Kind == "Label" && x.Rect.y == n.Rect.y && x.Rect.x > n.Rect.x)
            .OrderBy(x => x.Rect.x).First().Text;
    }

    // The active Play! is drawn before Help; the greyed one (during a spin) after the + and -.
    static bool PlayActive => Engine.Controls.TakeWhile(c => c.Text != "Help").Any(c => c.Kind == "Button" && c.Text == "Play!");

    /// <summary>
    /// Reads the info line's text from the scene's GameState component.
    /// </summary>
    static string Info(Game g) => g.Get<GameState>().GuiInfoline.text;

    /// <summary>
    /// gamemode is the number GameState.gamemode holds for the mode: 0 for Quick and 2 for Magic.
    /// </summary>
    [Theory]
    [InlineData("Quick", 0)]
    [InlineData("Magic", 2)]
    public void QuickAndMagicStartWith15GamesAnd100Credits(string mode, int gamemode)
    {
        using (var g = Start(mode))
        {
            // Both modes load the basegame scene; the static mode number is what tells them apart.
            Assert.Equal(("basegame", gamemode), (Engine.SceneName, GameState.gamemode));
            Assert.Contains("GuiGamesleft: 15", g.Output);
            // A fresh game starts at 1 line and bet 1, so the total bet is 1 × 1 = 1.
            Assert.Equal(("100", "1", "1", "1"), (Shown("Credit:"), Shown("Lines:"), Shown("Bet:"), Shown("Tot. Bet:")));
            Assert.True(PlayActive);
        }
    }

    // A casino game with credit above 100 is left with Yes (saved), then Casino asks Yes/No:
    // Yes resumes credit and lines on the base game, No starts anew.
    [Theory]
    [InlineData("YES", "500")]
    [InlineData("No", "100")]
    public void CasinoIsSavedOnLeavingAndResumedThroughThePrompt(string answer, string credit)
    {
        using (var g = Start("Casino"))
        {
            // Casino plays in its own scene, and its games-left display starts at 100, the same as
            // the starting credit.
            Assert.Equal("basecasino", Engine.SceneName);
            Assert.Contains("GuiGamesleft: 100", g.Output);
            // The second + button raises the lines, here from 1 to 2, which the save below records
            // as savcaslines 2.
            g.Do("click + 2");
            // Set directly so the credit passes 100, the mark above which leaving saves the game.
            GameState.credit = 500;
            g.Do("click Main Menue");
            g.Do("wait 1");
            g.Do("click YES");
            // The prefs file holds one line per int in the form key, tab, i, tab, value, as
            // PlayerPrefs.Save writes it.
            Assert.Contains("savcascredit\ti\t500", File.ReadAllLines(g.Prefs));
            Assert.Contains("savcaslines\ti\t2", File.ReadAllLines(g.Prefs));
            g.Do("wait 8");
            Assert.Equal("mainmenue", Engine.SceneName);
            g.Do("click Casino");
            g.Do("wait 1");
            // Filtering by Owner keeps only the buttons drawn by the init_mainmenue script, which
            // makes up the resume prompt.
            Assert.Equal(new[] { "YES", "No" }, Engine.Controls.Where(c => c.Kind == "Button" && c.Owner is init_mainmenue).Select(c => c.Text));
            g.Do("click " + answer);
            g.Do("wait 7");
            Assert.Equal("basecasino", Engine.SceneName);
            Assert.Equal(credit, Shown("Credit:"));
            // In the casino the games-left display follows the credit: 500 after resuming and 100
            // after a new start.
            Assert.Contains("GuiGamesleft: " + credit, g.Output);
            // The line checks below apply only to the resumed game.
            if (answer == "No") return;
            // The resumed 2 lines at bet 1 give a total bet of 2 × 1 = 2.
            Assert.Equal(("2", "2"), (Shown("Lines:"), Shown("Tot. Bet:")));
            Assert.Equal(new[] { "+", "-", "+", "-" }, Engine.Controls.Where(c => c.Text == "+" || c.Text == "-").Select(c => c.Text));
        }
    }

    [Fact]
    public void NewCasinoGameStartsAtOneLineAndBetOneAfterAQuickGameAtMore()
    {
        using (var g = Start("Quick"))
        {
            (GameState.nrwlines, GameState.Bet) = (10, 5);
            g.Do("click Main Menue");
            g.Do("wait 1");
            g.Do("click YES");
            g.Do("wait 8");
            g.Do("click Casino");
            g.Do("wait 5");
            Assert.Equal("basecasino", Engine.SceneName);
            Assert.Equal(("1", "1", "1"), (Shown("Lines:"), Shown("Bet:"), Shown("Tot. Bet:")));
        }
    }

    [Fact]
    public void SpinTakesTheBetAndCountsDownOnce()
    {
        using (var g = Start("Quick"))
        {
            g.Do("key p");
            // P starts the spin at once: the info line switches to the good-luck text and Play!
            // greys out in the same step.
            Assert.Equal("GOOD  LUCK!!!", Info(g));
            Assert.False(PlayActive);
            g.Do("wait 1");
            g.Do("key p"); // the reels turn: a second P starts nothing
            g.Do("wait 5");
            foreach (var n in new[] { 1, 2, 3, 4, 5 }) Assert.Contains("reelstop" + n, g.Output);
            // Seed 1 makes this spin win nothing, so the credit drops by the total bet of 1: 100 -
            // 1 = 99.
            Assert.Equal(("99", "0"), (Shown("Credit:"), Shown("Last Win:")));
            // One spin counts one game, so 15 becomes 14, even though P was pressed a second time
            // during the spin.
            Assert.Contains("GuiGamesleft: 14", g.Output);
            Assert.Equal("Press Keyboard Button P or Button Play!", Info(g));
            Assert.True(PlayActive);
            // gamerun back at 0 shows that no spin is running.
            Assert.Equal(0, g.Get<GameState>().gamerun);
        }
    }

    [Theory]
    [InlineData("key p")]
    [InlineData("click Play!")]
    public void NoSpinWithLessCreditThanTheTotalBet(string play)
    {
        using (var g = Start("Quick"))
        {
            // Two clicks on the lines' + give 3 lines at bet 1, so the total bet is 3, more than
            // the credit of 2 set below.
            g.Do("click + 2");
            g.Do("click + 2");
            GameState.credit = 2;
            g.Do(play);
            // The refusal comes in the same step as the key press or click, together with the
            // error sound.
            Assert.Equal("Not enough Credit!!!", Info(g));
            Assert.Contains("errorsnd", g.Output);
            g.Do("wait 5");
            Assert.DoesNotContain("reelspinsnd", g.Output);
            // Nothing was taken: the credit stays 2, games left stay 15 and no spin runs.
            Assert.Equal((2, 15, 0), (GameState.credit, GameState.gamesleft, g.Get<GameState>().gamerun));
        }
    }

    [Fact]
    public void LinesAndBetStepWithinTheUnlockedRewards()
    {
        using (var g = Start("Quick"))
        {
            g.Do("click + 2");
            g.Do("click + 2");
            Assert.Equal(("3", "3"), (Shown("Lines:"), Shown("Tot. Bet:")));
            g.Do("click + 2");
            Assert.Equal(("Item not available!", "3"), (Info(g), Shown("Lines:")));
            // The bet's + is locked the same way until Bet 2 is owned.
            g.Do("click +");
            Assert.Equal(("Item not available!", "1"), (Info(g), Shown("Bet:")));
            // Within 1.1 seconds the message has gone back to the default prompt.
            g.Do("wait 1.1");
            Assert.Equal("Press Keyboard Button P or Button Play!", Info(g));
            (GameState.quickinvl3tol5val, GameState.quickinvbet2val) = (1, 1);
            // With both rewards unlocked in GameState, the lines go to 4 and the bet to 2, so the
            // total bet is 4 × 2 = 8.
            g.Do("click + 2");
            g.Do("click +");
            Assert.Equal(("4", "2", "8"), (Shown("Lines:"), Shown("Bet:"), Shown("Tot. Bet:")));
            g.Do("click -"); // bet 2 -> 1: the bet's - greys out
            // 4 lines at bet 1 give a total bet of 4.
            Assert.Equal(("1", "4"), (Shown("Bet:"), Shown("Tot. Bet:")));
            // The greyed - is still drawn with its text, so the four +/- controls keep their
            // order.
            Assert.Equal(new[] { "+", "-", "+", "-" }, Engine.Controls.Where(c => c.Text == "+" || c.Text == "-").Select(c => c.Text));
        }
    }

    [Fact]
    public void TwoWaysOnlyOnceOwnedAndTheyDoubleTheTotalBet()
    {
        using (var g = Start("Quick"))
        {
            // The lines go to 2 first, so the doubling shows as 2 -> 4 in the total bet.
            g.Do("click + 2");
            Play.Session.Click("", 2); // the toggle beside "2Ways"
            g.Do("wait 0.1");
            // Without the 2Ways reward the toggle only shows the message: paysides stays 1 and the
            // total bet stays 2 lines × bet 1 = 2.
            Assert.Equal(("Item not available!", 1, "2"), (Info(g), GameState.paysides, Shown("Tot. Bet:")));
            // The first toggle, one way, stays on and the second stays off.
            Assert.Equal(new[] { true, false }, Engine.Controls.Where(c => c.Kind == "Toggle").Select(c => c.On));
            // Owning the reward, set directly here, lets the same click switch to two ways.
            GameState.quick2wayval = 1;
            Play.Session.Click("", 2);
            g.Do("wait 0.1");
            // Two ways double the total: 2 lines × bet 1 × 2 = 4.
            Assert.Equal((2, "4"), (GameState.paysides, Shown("Tot. Bet:")));
            Assert.Equal(new[] { false, true }, Engine.Controls.Where(c => c.Kind == "Toggle").Select(c => c.On));
            g.Do("key p");
            g.Do("wait 6");
            // The spin takes the total bet of 4 whatever it wins, so the credit is 100 - 4 + the
            // last win.
            Assert.Equal((100 - 4 + int.Parse(Shown("Last Win:"))).ToString(), Shown("Credit:"));
            // The first toggle switches back to one way, which halves the total to 2.
            Play.Session.Click("", 1);
            g.Do("wait 0.1");
            Assert.Equal((1, "2"), (GameState.paysides, Shown("Tot. Bet:")));
        }
    }

    [Fact]
    public void RewardIsOwnedWhenTheCreditReachesItsPriceAndListedInTheInventory()
    {
        using (var g = Start("Quick"))
        {
            // The banner names the next reward that can be owned and its price.
            Assert.Contains("BanItemtext: Lines 4-5 at 1000 Credits", g.Output);
            GameState.credit = 1000; // the spin's bet brings it to 999: not yet
            g.Do("key p");
            g.Do("wait 5");
            // 999 is below the price of 1000, so the reward stays unowned at 0.
            Assert.Equal((999, 0), (GameState.credit, GameState.quickinvl3tol5val));
            GameState.credit = 1001;
            g.Do("key p");
            g.Do("wait 5");
            Assert.Equal((1000, 1, 2), (GameState.credit, GameState.quickinvl3tol5val, GameState.quickinvstatus));
            Assert.Contains("hurraysnd", g.Output);
            Assert.Contains("BanItemtext: Bet 2 at 5000 Credits", g.Output);
            g.Do("click Invent.");
            g.Do("wait 1");
            // The inventory lists owned rewards as Available and the others with the credit they
            // still need.
            Assert.Equal("Available", Beside("Lines 4-5"));
            Assert.Equal("5000 Credits needed", Beside("Bet 2"));
            Assert.Equal("1000000 Credits needed", Beside("Pay 2 Ways"));
            // Play! is inactive while the inventory is open.
            Assert.False(PlayActive);
            g.Do("click Leave Inventory");
            g.Do("wait 1");
            // Null here means the row's labels are no longer drawn.
            Assert.Null(Beside("Lines 4-5"));
            Assert.True(PlayActive);
            // Left while it still opens: it closes and stays closed.
            g.Do("click Invent.");
            g.Do("click Leave Inventory");
            g.Do("wait 1");
            Assert.Null(Beside("Lines 4-5"));
            // helpaktiv, which is 1 while help is open as the next test shows, is 0 again.
            Assert.Equal(0, GameState.helpaktiv);
            Assert.True(PlayActive);
            g.Do("key p"); // the bar is back up
            Assert.Equal("GOOD  LUCK!!!", Info(g));
        }
    }

    [Fact]
    public void HelpInGameOpensAndClosesWithoutSpinningAndHoldsARunningSpin()
    {
        using (var g = Start("Quick"))
        {
            g.Do("click Help");
            g.Do("wait 1");
            Assert.Equal(1, GameState.helpaktiv);
            Assert.False(PlayActive);
            // P does nothing while help is open, as the checks after leaving show.
            g.Do("key p");
            // 2/3 and 3/3 page through the help before it is left.
            g.Do("click 2/3");
            g.Do("click 3/3");
            g.Do("click Leave Help");
            g.Do("wait 1");
            // No spin ran: gamerun is 0, the credit 100 and games left 15.
            Assert.Equal((0, 0), (GameState.helpaktiv, g.Get<GameState>().gamerun));
            Assert.Equal(("100", 15), (Shown("Credit:"), GameState.gamesleft));
            Assert.True(PlayActive);

            g.Do("key p");
            // Help is opened here while a spin runs.
            g.Do("click Help");
            g.Do("wait 4");
            Assert.Equal((1, 100), (g.Get<GameState>().gamerun, GameState.credit)); // the reels wait
            g.Do("click Leave Help");
            g.Do("wait 6");
            // After leaving help the held spin finishes: bet 1 is taken (99), one game is counted
            // (14) and gamerun is back at 0.
            Assert.Equal((0, 99, 14), (g.Get<GameState>().gamerun, GameState.credit, GameState.gamesleft));
        }
    }

    [Fact]
    public void LeavePanelNoReturnsYesGoesToTheMainMenu()
    {
        using (var g = Start("Quick"))
        {
            g.Do("click Main Menue");
            g.Do("wait 1");
            // While the leave panel is open, its YES and No are the only buttons drawn.
            Assert.Equal(new[] { "YES", "No" }, Engine.Controls.Where(c => c.Kind == "Button").Select(c => c.Text));
            g.Do("click No");
            g.Do("wait 1");
            Assert.True(PlayActive);
            Assert.Equal(0, GameState.helpaktiv);
            // No while it still opens: it closes and the bar comes back up.
            g.Do("click Main Menue");
            g.Do("click No");
            g.Do("wait 3");
            Assert.Equal((0, 0, 102), (GameState.helpaktiv, g.Get<guibasegame>().leavxwide, g.Get<guibasegame>().layoutpany));
            g.Do("click Main Menue");
            g.Do("wait 1");
            g.Do("click YES");
            g.Do("wait 3");
            Assert.Equal("mainmenue", Engine.SceneName);
            Assert.False(File.Exists(g.Prefs)); // only a casino game is saved
        }
    }

    // The last game (quick) or the last credit (casino) ends the game: the again panel when the
    // score is below the table's 5th entry, else the mode's high-score scene.
    [Theory]
    [InlineData("Quick", 1000, "basegame", "GAME OVER, not enough Credit for Highscorelist!")]
    [InlineData("Quick", 0, "hsquick", null)]
    [InlineData("Casino", 1000, "basecasino", "GAME OVER, not enough Score for Highscorelist!")]
    [InlineData("Casino", 0, "hscas", null)]
    public void GameOverOpensTheAgainPanelOrTheHighScores(string mode, int fifth, string scene, string info)
    {
        using (var g = Start(mode))
        {
            (GameState.gamesleft, GameState.quickpos5val, GameState.caspos5val) = (1, fifth, fifth);
            // A casino game ends when the credit runs out, so credit 1 with bet 1 ends at 0; a
            // quick game ends once its one remaining game is played.
            if (mode == "Casino") GameState.credit = 1;
            g.Do("key p");
            g.Do("wait 7");
            // With the fifth entry at 1000 the final score is below it, so the again panel opens
            // in the same scene; at 0 it is not below, and the high-score scene loads.
            Assert.Equal(scene, Engine.SceneName);
            if (info == null) return;
            Assert.Equal(info, Info(g));
            // The again panel offers YES and No and no other button.
            Assert.Equal(new[] { "YES", "No" }, Engine.Controls.Where(c => c.Kind == "Button").Select(c => c.Text));
            g.Do("key p"); // no spin past the end
            g.Do("wait 5");
            Assert.DoesNotContain("reelspinsnd", g.Output);
            g.Do("click YES");
            g.Do("wait 1");
            Assert.Equal("100", Shown("Credit:"));
            // YES starts a new game in the same scene, with credit 100 and either 15 games (quick)
            // or 100 (casino).
            Assert.Contains(mode == "Quick" ? "GuiGamesleft: 15" : "GuiGamesleft: 100", g.Output);
            Assert.True(PlayActive);
            // Play again while the panel still grows: it closes and P spins again.
            (GameState.gamesleft, GameState.credit) = (1, mode == "Quick" ? 100 : 1);
            g.Do("key p");
            // Polls in steps of 0.1, at most 80 of them, until the output records the YES button
            // being drawn, so the click lands while the panel still grows.
            for (int i = 0; i < 80 && !g.Output.Contains("button  YES"); i++) g.Do("wait 0.1");
            g.Do("click YES");
            g.Do("wait 1");
            g.Do("key p");
            // againxwide at 0 shows the panel closed, and P spins again.
            Assert.Equal((0, "GOOD  LUCK!!!"), (g.Get<guibasegame>().againxwide, Info(g)));
        }
    }
}
