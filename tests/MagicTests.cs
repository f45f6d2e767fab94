/*
 * Tests Magic mode's pick phase. After a spin, symbolchange opens a pick window (pickrun 1, banner
 * turned), and in that window two clicked cells swap their symbols before the lines are paid.
 * SpinAndSet brings each test to that point and overwrites the walze fields, so the rows that get
 * paid are known. The tests then check a swap that makes a win, pick time by difficulty, and
 * clicks that must change nothing.
 */
using UnityEngine;
using Xunit;

public class MagicTests
{
    // Magic from the main menu, a spin, then the visible cells set row by row (p1, p2, p3) once
    // the banner has turned and the pick time runs. Only line 1 (the middle row) is played.
    static void SpinAndSet(Game g, int[] p1, int[] p2, int[] p3)
    {
        // The menu buttons appear only after the splash fade.
        g.Do("wait 6");
        g.Do("click Magic");
        g.Do("wait 3");
        // P starts the spin, and 4.5 s lets the reels stop and the pick phase begin.
        g.Do("key p");
        g.Do("wait 4.5");
        Assert.Contains("Pick 1st Symbol!", g.Output);
        Assert.Equal(1, g.Get<symbolchange>().pickrun);
        Assert.Equal(-180f, GameObject.Find("toppanel").transform.eulerAngles.x); // bannertotime turned it
        // The cells are set after the reels stop, so the pick and the line check read these rows
        // and not the stopped symbols.
        var w1 = g.Get<walze1>(); var w2 = g.Get<walze2>(); var w3 = g.Get<walze3>(); var w4 = g.Get<walze4>(); var w5 = g.Get<walze5>();
        (w1.valw1p1, w2.valw2p1, w3.valw3p1, w4.valw4p1, w5.valw5p1) = (p1[0], p1[1], p1[2], p1[3], p1[4]);
        (w1.valw1p2, w2.valw2p2, w3.valw3p2, w4.valw4p2, w5.valw5p2) = (p2[0], p2[1], p2[2], p2[3], p2[4]);
        (w1.valw1p3, w2.valw2p3, w3.valw3p3, w4.valw4p3, w5.valw5p3) = (p3[0], p3[1], p3[2], p3[3], p3[4]);
    }

    [Fact]
    public void SwapThatMakesALinePaysIt()
    {
        using (var g = new Game("mainmenue"))
        {
            SpinAndSet(g, new[] { 2, 3, 1, 4, 5 }, new[] { 1, 1, 4, 5, 6 }, new[] { 3, 2, 6, 7, 8 });
            var gs = g.Get<GameState>();
            var w3 = g.Get<walze3>();
            // On the default Easy setting the pick time is 16 s, while Hard gives 6 (see the next
            // test).
            Assert.Contains("GuiTimeleft: 16", g.Output);
            g.Do("mouse w3p1");
            Assert.Contains("Pick 2nd Symbol!", g.Output);
            // The first picked cell shows the pick frame until the second pick swaps the two.
            Assert.Same(gs.pickframespriteMaterial, w3.SymbolObject1.renderer.sharedMaterial);
            g.Do("mouse w3p2");
            Assert.Equal((4, 1), (w3.valw3p1, w3.valw3p2));
            Assert.Same(gs.symb4spriteMaterial, w3.SymbolObject1.renderer.sharedMaterial);
            Assert.Same(gs.symb1spriteMaterial, w3.SymbolObject2.renderer.sharedMaterial);
            g.Do("mouse");
            // 17 s outlasts the 16 s pick time, so the timer-end sound plays and the lines are
            // paid.
            g.Do("wait 17");
            Assert.Contains("timerendsnd", g.Output);
            Assert.Contains("Line 1 wins from left to right 300", g.Output);
            g.Do("wait 3");
            Assert.Equal(100 + 300 - 1, GameState.credit); // the bet is taken when the spin ends
        }
    }

    [Fact]
    public void TimeUpWithoutPickPaysTheLinesAsTheyStopped()
    {
        using (var g = new Game("mainmenue"))
        {
            g.Do("wait 6");
            g.Do("click Options");
            // Hard cuts the pick time to 6.
            g.Do("click Hard");
            g.Do("click Main Menue");
            SpinAndSet(g, new[] { 2, 3, 1, 4, 5 }, new[] { 2, 2, 2, 5, 6 }, new[] { 3, 4, 6, 7, 8 });
            Assert.Contains("GuiTimeleft: 6", g.Output);
            g.Do("wait 7");
            Assert.Contains("GuiTimeleft: 0", g.Output);
            Assert.Equal(0f, GameObject.Find("toppanel").transform.eulerAngles.x); // bannertoitem turned it back
            Assert.Contains("Line 1 wins from left to right 225", g.Output);
            var w3 = g.Get<walze3>();
            // Reel 3 still holds the values set above, because nothing was picked.
            Assert.Equal((1, 2, 6), (w3.valw3p1, w3.valw3p2, w3.valw3p3));
            Assert.Equal(6, GameState.picktime);
        }
    }

    [Fact]
    public void ClicksOutsideThePickTimeOrUnderHelpChangeNothing()
    {
        using (var g = new Game("mainmenue"))
        {
            g.Do("wait 6");
            g.Do("click Magic");
            g.Do("wait 3");
            var w1 = g.Get<walze1>();
            // Before a spin there is no pick time, so these clicks must leave the cells as they
            // were.
            var before = (w1.valw1p1, w1.valw1p2);
            g.Do("mouse w1p1");
            g.Do("mouse w1p2");
            Assert.Equal(before, (w1.valw1p1, w1.valw1p2));
            g.Do("key p");
            g.Do("wait 4.5");
            before = (w1.valw1p1, w1.valw1p2);
            // With Help open during the pick time, the clicks are ignored and no first cell is
            // recorded (pickcell stays 0).
            g.Do("click Help");
            g.Do("mouse w1p1");
            g.Do("mouse w1p2");
            Assert.Equal(before, (w1.valw1p1, w1.valw1p2));
            Assert.Equal(0, g.Get<symbolchange>().pickcell);
        }
    }
}
