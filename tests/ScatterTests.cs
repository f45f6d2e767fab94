/*
 * Drives scripted game sessions through text commands (wait, click, key, mouse) and checks the
 * printed output and GameState values to test the scatter feature: the scatter payout, the pick
 * screen, free games and resuming a saved Casino game. Each Game gets a fixed seed so the reels
 * stop the same way every run. SpinToPickScreen must run before PickAll, since PickAll clicks pots
 * that only exist on the pick screen. g.Output holds only recent text: picksnd, asserted present
 * after the first pick, is asserted absent after a repeated one.
 */
using UnityEngine;
using Xunit;

public class ScatterTests
{
    // Seed 3: the first spin of a new game stops with three scatters on the five reels.
    static void SpinToPickScreen(Game g, string mode)
    {
        // The waits give each screen time to appear before the next input; the scatter result
        // shows only after key p.
        g.Do("wait 6");
        g.Do("click " + mode);
        g.Do("wait 5");
        g.Do("key p");
        g.Do("wait 4");
        // Three scatters pay 600 and five pay 2000, so the scatter pay does not grow in a straight
        // line with the count.
        Assert.Contains("3 x Scatter = 600", g.Output);
        g.Do("wait 8");
        Assert.Contains("[pickscreen", g.Output);
    }

    // Pots 1, 3 and 5 show +6, +4 and +2 with seed 3.
    static void PickAll(Game g)
    {
        // 6 + 4 + 2 = 12 free games, the total the win text reports.
        g.Do("mouse pot1");
        g.Do("mouse pot3");
        g.Do("mouse pot5");
        Assert.Contains("Wintext: You win 12 Freegames!", g.Output);
        g.Do("wait 8");
        Assert.Contains("[freegame", g.Output);
    }

    [Fact]
    public void ScattersPayAndLeadToThePickScreenWithThePicksCounted()
    {
        using (var g = new Game("mainmenue", seed: 3))
        {
            g.Do("wait 6");
            g.Do("click Quick");
            g.Do("wait 5");
            g.Do("key p");
            g.Do("wait 4");
            Assert.Contains("GuiInfoline: 3 x Scatter = 600", g.Output);
            Assert.Contains("symbscattsnd", g.Output);
            // The session starts with 100 credit, so three scatters make 700, the credit later
            // tests expect before any free game.
            Assert.Equal(100 + 600, GameState.credit);
            // each scatter cell (value 0) plays the scatter animation
            var sc = g.Get<ScatterController>();
            int scatters = 0;
            // Walks all 15 cells, five reels by three rows, because the scatter positions come
            // from the seed.
            for (int reel = 1; reel <= 5; reel++)
                for (int row = 1; row <= 3; row++)
                {
                    var walze = Play.Session.Find("walze" + reel);
                    // Reads the cell value by reflection from the field named for its reel and
                    // row, for example valw2p3 for reel 2, row 3; a value of 0 marks a scatter.
                    if ((int)walze.GetType().GetField($"valw{reel}p{row}").GetValue(walze) != 0) continue;
                    scatters++;
                    // The ScatterController field with the same reel and row holds that cell's
                    // symbol object.
                    var symbol = (GameObject)typeof(ScatterController).GetField($"SymbolW{reel}P{row}").GetValue(sc);
                    // StartsWith lets the renderer's material name carry extra text after the
                    // scatter material's name.
                    Assert.StartsWith(g.Get<GameState>().symbscatterspriteMaterial.name, symbol.renderer.sharedMaterial.name);
                }
            Assert.Equal(3, scatters);
            g.Do("wait 8");
            Assert.Contains("[pickscreen", g.Output);
            // The pick screen opens with 3 picks and no free games yet.
            Assert.Contains("Guipicksleft: 3 | Guifreegames: 0", g.Output);
            // Help and the leave panel closed while they still open: the buttons come back up and
            // the panel closes.
            var pick = g.Get<guipickscreen>();
            g.Do("click Help");
            g.Do("click Leave Help");
            g.Do("wait 5");
            Assert.Equal(51, pick.buttony);
            g.Do("click Main Menue");
            g.Do("click No");
            g.Do("wait 3");
            // The tuple checks both values at once: Help is off and the leave panel has no width.
            Assert.Equal((0, 0), (GameState.helpaktiv, pick.leavxwide));
        }
    }

    // Seed 18: the first Magic spin pays line 1, then finds five scatters; Help opened during the
    // line win is still open at the scatter check.
    [Fact]
    public void ScattersFoundWhileHelpIsOpenArePaidOnceHelpCloses()
    {
        using (var g = new Game("mainmenue", seed: 18))
        {
            g.Do("wait 6");
            g.Do("click Magic");
            g.Do("wait 5");
            g.Do("key p");
            g.Do("wait 21.3");
            Assert.Contains("Line 1 wins from left to right 150", g.Output);
            g.Do("click Help");
            g.Do("wait 3");
            // No scatter text is printed while Help stays open.
            Assert.DoesNotContain("Scatter", g.Output);
            g.Do("click Leave Help");
            g.Do("wait 1");
            Assert.Contains("GuiInfoline: 5 x Scatter = 2000", g.Output);
            // 100 start + 150 line win + 2000 for five scatters.
            Assert.Equal(250 + 2000, GameState.credit);
            g.Do("wait 6");
            Assert.Contains("[pickscreen", g.Output);
        }
    }

    [Fact]
    public void PicksGiveFreeGamesOncePerPotAndLoadTheFreeGame()
    {
        using (var g = new Game("mainmenue", seed: 3))
        {
            SpinToPickScreen(g, "Quick");
            g.Do("mouse pot1");
            Assert.Contains("Guipicksleft: 2 | Guifreegames: 6", g.Output);
            Assert.Contains("picksnd", g.Output);
            // The bare mouse command moves away from the pot, so the next pot1 is a fresh click on
            // a pot already picked; it must not count again.
            g.Do("mouse");
            g.Do("mouse pot1");
            Assert.Contains("Guipicksleft: 2 | Guifreegames: 6", g.Output);
            Assert.DoesNotContain("picksnd", g.Output);
            g.Do("mouse pot3");
            // 6 from pot 1 plus 4 from pot 3 makes 10, with one pick left.
            Assert.Contains("Guipicksleft: 1 | Guifreegames: 10", g.Output);
            PickAll(g);
            Assert.Contains("GuiGamesleft: 12", g.Output);
            // Level becomes 4 once the free game loads; after the free games it goes back to 2.
            Assert.Equal(4, GameState.level);
        }
    }

    [Fact]
    public void FreeGamesRunWithoutStakeAndEndBackOnTheBaseGame()
    {
        using (var g = new Game("mainmenue", seed: 3))
        {
            SpinToPickScreen(g, "Quick");
            PickAll(g);
            g.Do("key p");
            g.Do("wait 6");
            Assert.Contains("Free Game run automatically!", g.Output);
            g.Do("wait 2");
            // Each free game counts GuiGamesleft down by one, from 12 to 11 here.
            Assert.Contains("GuiGamesleft: 11", g.Output);
            g.Do("wait 62");
            Assert.Contains("[basegame", g.Output);
            Assert.Contains("GuiGamesleft: 14", g.Output);
            Assert.Equal(925, GameState.credit); // 700 and what the free games won (seed 3): no stake taken
            Assert.Equal((2, 0), (GameState.level, GameState.freegames));
        }
    }

    [Fact]
    public void CasinoFreeGamesEndOnTheCasinoBaseGame()
    {
        using (var g = new Game("mainmenue", seed: 3))
        {
            SpinToPickScreen(g, "Casino");
            PickAll(g);
            g.Do("key p");
            g.Do("wait 70");
            // A Casino game returns to the Casino base game, not the Quick one.
            Assert.Contains("[basecasino", g.Output);
            Assert.Equal(2, GameState.level);
        }
    }

    // Left with YES on the pick screen after one pick, saved by Exit, a new start of the program
    // with the same PlayerPrefs that saves by Exit again, then another: Casino, YES to resume.
    [Fact]
    public void SavedCasinoGameResumesOnThePickScreenAfterARestart()
    {
        using (var first = new Game("mainmenue", seed: 3))
        {
            SpinToPickScreen(first, "Casino");
            first.Do("mouse pot1");
            first.Do("wait 1");
            first.Do("click Main Menue");
            first.Do("wait 1");
            first.Do("click YES");
            first.Do("wait 6");
            first.Do("click Exit");
            first.Do("wait 2");
            first.Do("click YES");
            // A start that only saves with Exit keeps the picked pots.
            using (var second = new Game("mainmenue", seed: 3, prefs: first.Prefs))
            {
                second.Do("wait 6");
                second.Do("click Exit");
                second.Do("wait 2");
                second.Do("click YES");
                // The third start reads the same Prefs object, so what the second start saved on
                // Exit is what it resumes from.
                using (var g = new Game("mainmenue", seed: 3, prefs: first.Prefs))
                {
                    g.Do("wait 6");
                    g.Do("click Casino");
                    g.Do("wait 1");
                    g.Do("click YES");
                    g.Do("wait 9");
                    Assert.Contains("[pickscreen", g.Output);
                    Assert.Contains("Guipicksleft: 2 | Guifreegames: 6", g.Output);
                    // The credit of 700 from the scatter win survives both restarts.
                    Assert.Equal(700, GameState.credit);
                    g.Do("mouse pot1");
                    // Pot 1, picked before the restarts, still counts as picked and gives nothing.
                    Assert.Contains("Guipicksleft: 2 | Guifreegames: 6", g.Output);
                }
            }
        }
    }

    [Fact]
    public void CasinoGameLeftInFreeGamesResumesInFreeGames()
    {
        using (var g = new Game("mainmenue", seed: 3))
        {
            SpinToPickScreen(g, "Casino");
            PickAll(g);
            g.Do("click Main Menue");
            g.Do("wait 1");
            g.Do("click YES");
            g.Do("wait 6");
            g.Do("click Casino");
            g.Do("wait 1");
            g.Do("click YES");
            g.Do("wait 5");
            // Leaving after all picks and answering YES to Casino resumes the free game itself,
            // with all 12 games still left.
            Assert.Contains("[freegame", g.Output);
            Assert.Contains("GuiGamesleft: 12", g.Output);
            Assert.Equal(700, GameState.credit);
        }
    }
}
