using UnityEngine;
using Xunit;

public class LineTests
{
    // The row (1-3) each line reads on reels 1 to 5, as checklineNN reads valwXpY. Line 24 reads
    // the top row like line 2.
    static readonly int[][] Rows =
    {
        new[] { 2, 2, 2, 2, 2 }, new[] { 1, 1, 1, 1, 1 }, new[] { 3, 3, 3, 3, 3 }, new[] { 1, 1, 2, 1, 1 }, new[] { 3, 3, 2, 3, 3 },
        new[] { 1, 2, 2, 2, 1 }, new[] { 3, 2, 2, 2, 3 }, new[] { 2, 2, 1, 2, 2 }, new[] { 2, 2, 3, 2, 2 }, new[] { 2, 1, 1, 1, 2 },
        new[] { 2, 3, 3, 3, 2 }, new[] { 1, 2, 3, 2, 1 }, new[] { 3, 2, 1, 2, 3 }, new[] { 1, 2, 1, 2, 1 }, new[] { 2, 1, 2, 1, 2 },
        new[] { 2, 3, 2, 3, 2 }, new[] { 3, 2, 3, 2, 3 }, new[] { 3, 1, 3, 1, 3 }, new[] { 1, 3, 1, 3, 1 }, new[] { 3, 2, 2, 2, 1 },
        new[] { 1, 2, 2, 2, 3 }, new[] { 2, 1, 3, 1, 2 }, new[] { 2, 3, 1, 3, 2 }, new[] { 1, 1, 1, 1, 1 }, new[] { 3, 3, 1, 3, 3 },
    };

    const int Bet = 2;

    // A Quick game with line lines at bet 2. Spin one: the line's reels 3 to 5 only, two ways;
    // spin two: the line's five cells, one way. cells gives them, reels 1 to 5 (W: the wild, 0);
    // by default symbol five times. Every other cell holds 9, which the reels never show and no
    // line pays, so no other run of three forms. The chain starts at checkline01, as walze5
    // starts it, and runs to the scatter check. five and three are the table's pays for the
    // symbol; alsoFive and alsoThree what an earlier line that shares the cells, or the line's
    // wild check after a win led by three wilds, pays in the same spin. Three wilds are three
    // scatters too: that spin ends in the scatter bonus (600, no stake taken), so it comes last.
    static void Pays(int line, int symbol, int five, int three, int alsoFive, int alsoThree, string cells = null)
    {
        var values = (cells ?? new string((char)('0' + symbol), 5)).Select(c => c == 'W' ? 0 : c - '0').ToArray();
        using (var g = new Game("mainmenue"))
        {
            g.Do("wait 5");
            g.Do("click Quick");
            g.Do("wait 2");
            Spin(g, line, values, 2, "right to left", three, alsoThree);
            Spin(g, line, values, 1, "left to right", five, alsoFive);
        }
    }

    static void Spin(Game g, int line, int[] values, int ways, string side, int pay, int alsoPaid)
    {
        var gs = g.Get<GameState>();
        int wilds = 0;
        for (int reel = 1; reel <= 5; reel++)
        {
            var walze = Play.Session.Find("walze" + reel);
            for (int row = 1; row <= 3; row++)
            {
                int value = Rows[line - 1][reel - 1] == row && (ways == 1 || reel >= 3) ? values[reel - 1] : 9;
                if (value == 0) wilds++;
                walze.GetType().GetField($"valw{reel}p{row}").SetValue(walze, value);
            }
        }
        (GameState.nrwlines, GameState.Bet, GameState.paysides) = (line, Bet, ways);
        GameState.totbet = line * Bet * ways;
        int credit = GameState.credit;
        gs.gamerun = 1;
        var line1 = g.Get<checkline1>();
        line1.StartCoroutine(line1.checkline01());

        string wins = $"Line {line} wins from {side} {pay * Bet}";
        for (int i = 0; i < 40 && gs.GuiInfoline.text != wins; i++) g.Do("wait 0.1");
        Assert.Equal(wins, gs.GuiInfoline.text);
        bool bonus = wilds >= 3;
        string end = bonus ? "3 x Scatter = 600" : "Press Keyboard Button P or Button Play!";
        for (int i = 0; i < 40 && gs.GuiInfoline.text != end; i++) g.Do("wait 0.1");
        Assert.Equal(end, gs.GuiInfoline.text);
        Assert.Equal(bonus ? 1 : 0, gs.gamerun);
        int won = (pay + alsoPaid) * Bet + (bonus ? 600 : 0);
        Assert.Equal((credit + won - (bonus ? 0 : GameState.totbet)).ToString(), gs.creditstrg);
        Assert.Equal(won.ToString(), gs.lastwinstrg);
    }

    // Two lines, two ways: line 2 (top row) pays 3 3 3 left to right; Help opens during its win
    // animation, so its right-to-left check finds Help open and waits. Once Help closes, the
    // spin ends once: one stake taken, one game used.
    [Fact]
    public void ARightToLeftCheckUnderHelpWaitsAndEndsTheSpinOnce()
    {
        using (var g = new Game("mainmenue"))
        {
            g.Do("wait 5");
            g.Do("click Quick");
            g.Do("wait 2");
            for (int reel = 1; reel <= 5; reel++)
            {
                var walze = Play.Session.Find("walze" + reel);
                for (int row = 1; row <= 3; row++)
                    walze.GetType().GetField($"valw{reel}p{row}").SetValue(walze, row == 1 && reel <= 3 ? 3 : 9);
            }
            (GameState.nrwlines, GameState.Bet, GameState.paysides) = (2, Bet, 2);
            GameState.totbet = 2 * Bet * 2;
            var gs = g.Get<GameState>();
            gs.gamerun = 1;
            var line1 = g.Get<checkline1>();
            line1.StartCoroutine(line1.checkline01());
            for (int i = 0; i < 40 && gs.GuiInfoline.text != "Line 2 wins from left to right " + 150 * Bet; i++) g.Do("wait 0.1");
            g.Do("click Help");
            g.Do("wait 3");
            g.Do("click Leave Help");
            g.Do("wait 5");
            Assert.Equal((100 + 150 * Bet - GameState.totbet, 14, 0), (GameState.credit, GameState.gamesleft, gs.gamerun));
        }
    }

    [Theory]
    [InlineData(1, 1, 1000, 300)]
    [InlineData(2, 2, 750, 225)]
    [InlineData(3, 3, 500, 150)]
    [InlineData(4, 4, 250, 75)]
    [InlineData(5, 5, 120, 36)]
    [InlineData(6, 6, 100, 30)]
    [InlineData(7, 7, 100, 30)]
    [InlineData(8, 8, 100, 30)]
    [InlineData(9, 1, 1000, 300)]
    public void Lines1To9PayTheTableBothWays(int line, int symbol, int five, int three) =>
        Pays(line, symbol, five, three, 0, 0);

    [Theory]
    [InlineData(10, 2, 750, 225)]
    [InlineData(11, 3, 500, 150)]
    [InlineData(12, 4, 250, 75)]
    [InlineData(13, 5, 120, 36)]
    [InlineData(14, 6, 100, 30)]
    [InlineData(15, 7, 100, 30)]
    [InlineData(16, 8, 100, 30)]
    [InlineData(17, 1, 1000, 300)]
    public void Lines10To17PayTheTableBothWays(int line, int symbol, int five, int three) =>
        Pays(line, symbol, five, three, 0, 0);

    // Line 20 shares reels 1-4 with line 7 and reels 3-5 with line 6; line 21 reels 1-4 with
    // line 6 and reels 3-5 with line 7; line 24 every cell with line 2. Those lines pay too.
    [Theory]
    [InlineData(18, 2, 750, 225, 0, 0)]
    [InlineData(19, 3, 500, 150, 0, 0)]
    [InlineData(20, 4, 250, 75, 75 + 75, 75)]
    [InlineData(21, 5, 120, 36, 36 + 36, 36)]
    [InlineData(22, 6, 100, 30, 0, 0)]
    [InlineData(23, 7, 100, 30, 0, 0)]
    [InlineData(24, 8, 100, 30, 100, 30)]
    [InlineData(25, 1, 1000, 300, 0, 0)]
    [InlineData(20, 2, 750, 225, 450, 225, "22W2W")]
    [InlineData(20, 2, 750, 225, 450, 225, "222WW")]
    [InlineData(23, 2, 750, 225, 600, 0, "WWW22")]
    [InlineData(24, 8, 100, 30, 100 + 600 + 600, 30, "WWW88")]
    public void Lines18To25PayTheTableBothWays(int line, int symbol, int five, int three, int alsoFive, int alsoThree, string cells = null) =>
        Pays(line, symbol, five, three, alsoFive, alsoThree, cells);
}
