/*
 * Drives the high-score screens through the Game harness and checks where a new score lands.
 * SavedTables writes a prefs file that holds a player name and three five-row tables. Each test
 * loads a score scene against that file and asserts the new row's ranked place. Where Exit is
 * clicked, a test checks what was written back, either by reading the file or by starting a second
 * Game on a copy of it. GameState statics set before a load stand for a finished game's result,
 * and the Game constructor resets them before each test. FreePort gives the global-score tests a
 * loopback port for a local ScoreServer.
 */
using System.Net;
using System.Net.Sockets;
using Xunit;

public class HighScoreTests
{
    // a saved quick, casino and magic table, as the main menu's Exit writes them
    static string SavedTables()
    {
        // A fresh name on each call keeps tests from sharing a table, and the Game given this path
        // deletes it in Dispose.
        var prefs = Path.Combine(Path.GetTempPath(), "game-test-" + Guid.NewGuid().ToString("N") + ".prefs");
        // Each line is a key, a type tag and a value, separated by tabs: s with a string, i with
        // an int. The magic test's file check expects Exit to write back the same shape.
        var lines = new List<string> { "savplayername\ts\tNeo" };
        string[] names = { "A", "B", "C", "D", "E" };
        // The values fall so a new score's slot is easy to predict: 100 goes third, 86 goes
        // fourth, and a tie at 300 goes first.
        int[] values = { 300, 150, 90, 50, 20 };
        foreach (var table in new[] { "quick", "cas", "magic" })
            for (int i = 0; i < 5; i++)
            {
                // Positions are 1-based, so the keys run from savquickpos1name to savquickpos5val.
                lines.Add($"sav{table}pos{i + 1}name\ts\t{names[i]}");
                lines.Add($"sav{table}pos{i + 1}val\ti\t{values[i]}");
            }
        File.WriteAllLines(prefs, lines);
        return prefs;
    }

    static int FreePort()
    {
        // Port 0 makes the OS pick a free port. Stopping the listener leaves that port for a
        // ScoreServer, or leaves it closed so a post to it fails.
        var l = new TcpListener(IPAddress.Loopback, 0);
        l.Start();
        int port = ((IPEndPoint)l.LocalEndpoint).Port;
        l.Stop();
        return port;
    }

    [Fact]
    public void QuickScoreGoesIntoItsPlaceBlinksAndIsSavedByExit()
    {
        // The copy taken before Dispose survives the first Game deleting its own prefs file.
        var next = Path.Combine(Path.GetTempPath(), "game-test-" + Guid.NewGuid().ToString("N") + ".prefs");
        using (var g = new Game("mainmenue", prefs: SavedTables()))
        {
            g.Do("load hsquick"); // credit 100 lands between 150 and 90
            Assert.Contains("quickpos2val: 150 | quickpos3name: Neo | quickpos3val: 100 | quickpos4name: C | quickpos4val: 90 | quickpos5name: D | quickpos5val: 50", g.Output);
            Assert.DoesNotContain("quickpos3name", g.Do("wait 0.8")); // the new row blinks
            Assert.Contains("quickpos3name: Neo", g.Do("wait 0.3"));
            // The main menu shows its buttons only after its opening fade, so each return to it
            // waits before clicking.
            g.Do("wait 4");
            g.Do("click Main Menue");
            g.Do("wait 6");
            g.Do("click Exit");
            g.Do("wait 1");
            Assert.Contains("Application.Quit", g.Do("click YES"));
            // Copied inside the using block, because Dispose deletes g.Prefs.
            File.Copy(g.Prefs, next);
        }
        using (var g = new Game("mainmenue", prefs: next))
        {
            g.Do("wait 6");
            g.Do("click Highscore");
            // The second Game reads the copied file, so the Wall of Fame shows the row that Exit
            // saved.
            Assert.Contains("quickpos3name: Neo | quickpos3val: 100", g.Do("wait 6"));
        }
    }

    [Fact]
    public void CasinoScoreGoesIntoItsPlaceAndPlayAgainStartsCasino()
    {
        using var g = new Game("mainmenue", prefs: SavedTables());
        GameState.cashighscore = 300; // a tie goes above the older entry
        // The quick and magic tables rank GameState.credit, but the casino table ranks
        // cashighscore. At 300 it ties A, and Neo takes row 1 while A moves down to row 2.
        g.Do("load hscas");
        Assert.Contains("caspos1name: Neo | caspos1val: 300 | caspos2name: A | caspos2val: 300 | caspos3name: B | caspos3val: 150 | caspos4name: C | caspos4val: 90 | caspos5name: D | caspos5val: 50", g.Output);
        g.Do("wait 5");
        g.Do("click Play Again");
        Assert.Contains("[basecasino", g.Do("wait 5"));
        // Play Again sets gamemode to match the table: 1 here, 2 for magic and 4 for the global
        // table.
        Assert.Equal(1, GameState.gamemode);
    }

    [Fact]
    public void MagicScoreGoesIntoItsPlaceIsShownAndSavedAndPlayAgainStartsMagic()
    {
        // The same expected text is checked twice: right after the load and again on the Wall of
        // Fame.
        const string table = "magicpos2val: 150 | magicpos3name: C | magicpos3val: 90 | magicpos4name: Neo | magicpos4val: 86 | magicpos5name: D | magicpos5val: 50";
        using (var g = new Game("mainmenue", prefs: SavedTables()))
        {
            GameState.credit = 86; // a magic game's end credit, between 90 and 50
            g.Do("load hsmagic");
            Assert.Contains(table, g.Output);
            g.Do("wait 5");
            g.Do("click Main Menue");
            g.Do("wait 6");
            g.Do("click Highscore");
            Assert.Contains(table, g.Do("wait 6"));
            g.Do("click Main Menue");
            g.Do("wait 6");
            g.Do("click Exit");
            g.Do("wait 1");
            g.Do("click YES");
            // Row 4 now holds Neo, D has moved from row 4 to row 5, and E has dropped off the
            // table.
            Assert.Contains("savmagicpos4name\ts\tNeo\nsavmagicpos4val\ti\t86\nsavmagicpos5name\ts\tD\nsavmagicpos5val\ti\t50\n", File.ReadAllText(g.Prefs));
        }
        // No prefs are given, so this starts from an empty file straight on the magic score
        // screen.
        using (var g = new Game("hsmagic"))
        {
            g.Do("wait 5");
            g.Do("click Play Again");
            Assert.Contains("GuiGamesleft: 15", g.Do("wait 5"));
            Assert.Equal(2, GameState.gamemode);
        }
    }

    [Fact]
    public async Task SubmitPostsOnceThenShowsTopFiveAndRank()
    {
        using var server = new ScoreServer(FreePort());
        using var http = new HttpClient();
        // Ann's 500 is posted over HTTP before the game starts, so the player's 100 as Anonym
        // ranks second.
        await http.GetStringAsync(server.Url + "scores/submitScorevenice2.php?name=Ann&score=500");
        using var g = new Game("globalhighscore", scores: server.Url);
        Assert.Contains("Score submitted!!!", g.Do("mouse submit"));
        g.Do("wait 2");
        Assert.Contains("Your Rank: 2 | rank1name: Ann | rank1score: 500 | rank2name: Anonym | rank2score: 100", g.Output);
        // With no target the pointer leaves the button. The second press must not post again, and
        // the server's reply still lists two entries: ten name and score fields, then the rank.
        g.Do("mouse");
        g.Do("mouse submit");
        g.Do("wait 3");
        Assert.Equal("Ann,500,Anonym,100,,,,,,,2", await http.GetStringAsync(server.Url + "scores/sendvenice2score?player=Anonym"));
        g.Do("click Play Again");
        Assert.Contains("[basegame", g.Do("wait 5"));
        Assert.Equal(4, GameState.gamemode);
    }

    [Fact]
    public void ServerDownSaysSoAndTheButtonWorksAgain()
    {
        // The port is picked but nothing listens on it yet, so the first post fails.
        int port = FreePort();
        using var g = new Game("globalhighscore", scores: "http://127.0.0.1:" + port);
        Assert.Contains("Error: Could not post!!!", g.Do("mouse submit"));
        // The pointer leaves, the server starts on the same port, and the same button then posts.
        g.Do("mouse");
        using var server = new ScoreServer(port);
        Assert.Contains("Score submitted!!!", g.Do("mouse submit"));
    }
}
