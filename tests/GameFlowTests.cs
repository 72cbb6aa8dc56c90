/*
 * Checks the menu buttons and how a level ends, through the console player: leaving a level,
 * quitting, winning level one and keeping that win across a restart, and a win of an earlier level
 * that leaves the saved level as it was. Advertisement.LoadForTest makes an ad ready, and
 * shownCount shows whether a button showed it.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using Xunit;

public class GameFlowTests
{
    [Fact]
    public void QuitLevClearsTheFieldShowsTheMenuStopsSpawningAndShowsAReadyAd()
    {
        var game = new Game();
        // Fills the field first, with a tower bought, another cell selected and 18 s of enemies,
        // so that QuitLev has something to clear.
        game.Run("press Attack1", "cell 3 3", "buy 2", "cell 4 4", "wait 18.1");
        int ads = Advertisement.shownCount;
        string shown = game.Run("press QuitLev", "wait 30", "show");
        Assert.Contains("Buttons (4): QuitLev, Attack1, Quit, debug_t", shown);
        foreach (string gone in new[] { "Map", "Enemies (", "Towers", "Backgrounds", "Mountains", "Shop", "Exception" })
            Assert.DoesNotContain(gone, shown);
        Assert.False(Game.Manager.canSpawn);
        // No ad was loaded, so leaving shows none; after LoadForTest, QuitLev pressed from the
        // menu shows exactly one.
        Assert.Equal(ads, Advertisement.shownCount);

        Advertisement.LoadForTest();
        game.Run("press QuitLev");
        Assert.Equal(ads + 1, Advertisement.shownCount);
    }

    [Fact]
    public void QuitEndsTheProgramAndShowsAReadyAd()
    {
        var game = new Game();
        Advertisement.LoadForTest();
        int ads = Advertisement.shownCount;
        game.Run("press Quit");
        Assert.True(Application.quitRequested);
        Assert.Equal(ads + 1, Advertisement.shownCount);
    }

    [Fact]
    public void TowersAlongThePathWinLevelOneByWaitingAndTheWinSurvivesARestart()
    {
        var game = new Game();
        game.Run("press Attack1");
        // Six towers from offer 1 spend all 600, so each costs 100.
        foreach (string cell in new[] { "2 7", "5 7", "7 2", "10 2", "12 7", "15 7" }) game.Run("cell " + cell, "buy 1");
        Assert.Equal(0, Game.Manager.GameMoney);
        // Waits in 5 s steps, at most 300 s, until the menu returns.
        for (int i = 0; i < 60 && !Game.Manager.Menu.activeSelf; i++) game.Run("wait 5");

        string shown = game.Run("show");
        Assert.Contains("Enemies left 0", shown);
        Assert.Contains("Buttons (5): QuitLev, Attack1, Attack2, Quit, debug_t", shown);
        Assert.Contains("Save", game.Output.ToString());
        // A new Game on the same prefs file still shows Attack2, so the win was written to the
        // file.
        Assert.Contains("Buttons (5): QuitLev, Attack1, Attack2, Quit, debug_t", new Game(prefs: game.Prefs).Run("show"));
    }

    [Fact]
    public void WinningAnEarlierLevelAfterALostOneUnlocksNothingNewAndKeepsTheSavedLevel()
    {
        var game = new Game(savedLevel: 5);
        game.Run("press Attack5");
        // Setting lives to 1 and calling MinusLives once loses level 5.
        Game.Manager.LivesCount = 1;
        Game.Manager.MinusLives();
        game.Run("press Attack1", "wait 7");
        // With EnemCount set to 1, killing the one enemy present after 7 s wins level 1.
        Game.Manager.EnemCount = 1;
        Game.All<EnemyScr>()[0].TakeDamage(1000);

        // The restart still offers Attack1 to Attack5: the saved 5 is not lowered to 2, and
        // nothing past it is unlocked.
        Assert.Contains("Buttons (8): QuitLev, Attack1, Attack2, Attack3, Attack4, Attack5, Quit, debug_t", new Game(prefs: game.Prefs).Run("show"));
    }
}
