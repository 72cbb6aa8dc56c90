/*
 * Checks how levels start and what the menu offers, through the console player: the buttons shown,
 * what Attack1 and Attack2 build and reset, that each map's path covers its ground cells in single
 * steps, the mountains on each background, the debug_t echo, and that bad commands each print one
 * line and change nothing.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class LevelTests
{
    [Fact]
    public void MenuAtFirstStartShowsOnlyAttack1AndQuit()
    {
        var game = new Game();
        Assert.Contains("Buttons (4): QuitLev, Attack1, Quit, debug_t", game.Run("show"));
    }

    [Fact]
    public void Attack1StartsLevelOneWithMapHudBackgroundAndSpawning()
    {
        var game = new Game();
        string shown = game.Run("press Attack1", "wait 7", "show");
        Assert.Contains("Money 600 | Lives 20 | Enemies left 500", shown);
        Assert.Contains("Buttons (2): QuitLev, debug_t", shown);
        // Map rows print top to bottom, 18 cells each; '#' marks path cells, and level one's path
        // begins at the top-left cell.
        Assert.Contains("Map (# path, . free, 1-4 tower):\n  #.................\n  #.....######....##\n  ##....#....#....#.\n", shown.Replace("\r", ""));
        Assert.Contains("Enemies (1): Enemy3 hp 10", shown);
        Assert.Contains("Backgrounds (1): Fone1", shown);
        Assert.False(Game.Manager.Menu.activeSelf);
    }

    [Fact]
    public void StartingALevelClearsTheOldFieldAndResetsSpawners()
    {
        var game = new Game();
        game.Run("press Attack1", "cell 3 3", "buy 1", "wait 13");
        Assert.NotEmpty(Game.All<EnemyScr>());
        // Starts level two directly, without the menu, while a tower and enemies from level one
        // are still on the field.
        Game.Manager.Attack2();
        Engine.Frame();
        // 180 cells is one full map of 18 columns by 10 rows, so the old cells are gone, and no
        // tower is left.
        Assert.Equal(180, Game.All<CellScr>().Length);
        Assert.Empty(Game.All<Tower1Scr>());
        Assert.Empty(Game.All<EnemyScr>());
        EnemySpawnerScr spawner = Object.FindObjectOfType<EnemySpawnerScr>();
        Assert.Equal(0, spawner.spawnCount);
        // The spawner's count is reset, and one frame has run off its 10 s timer.
        Assert.InRange(spawner.timeToSpawn, 9.9f, 10f);
        // Level two counts 550 enemies, against 500 for level one.
        Assert.Equal(550, Game.Manager.EnemCount);
        Assert.Contains("  .#................\n  .#...........####.\n", game.Run("show").Replace("\r", ""));
    }

    [Fact]
    public void EveryMapTracesItsWholePathFromTheFirstPathCellInSteps()
    {
        // A saved level of 10 unlocks every button from Attack1 to Attack10.
        var game = new Game(savedLevel: 10);
        for (int level = 1; level <= 10; level++)
        {
            game.Run("press Attack" + level);
            var path = Object.FindObjectOfType<LevelManagerScr>().wayPoints;
            CellScr[] ground = Game.All<CellScr>().Where(c => c.isGround).ToArray();
            // Every path cell is ground, and there are as many distinct path cells as ground
            // cells, so the path reaches every ground cell.
            Assert.Equal(ground.Length, path.Distinct().Count());
            Assert.All(path, p => Assert.True(p.GetComponent<CellScr>().isGround));
            // The path starts at the highest ground cell, the leftmost among ties, and each step
            // moves to a cell exactly 1 unit away.
            CellScr first = ground.OrderByDescending(c => c.transform.position.y).ThenBy(c => c.transform.position.x).First();
            Assert.Same(first.gameObject, path[0]);
            for (int i = 1; i < path.Count; i++)
                Assert.Equal(1f, Vector2.Distance(path[i - 1].transform.position, path[i].transform.position), 3);
            game.Run("press QuitLev");
        }
    }

    [Fact]
    public void EachLevelsBackgroundPlacesItsMountainsWhichCircle()
    {
        var game = new Game(savedLevel: 5);
        // Mountain counts for levels 1 to 5, in order.
        int[] mountains = { 7, 7, 7, 8, 10 };
        for (int level = 1; level <= 5; level++)
        {
            Assert.Contains("Backgrounds (1): Fone" + level, game.Run("press Attack" + level, "wait 3", "show"));
            Assert.Equal(mountains[level - 1], Game.All<GoraT1>().Length + Game.All<GoraT2>().Length);
            foreach (GoraT1 gora in Game.All<GoraT1>())
                Assert.Equal(1f, Vector2.Distance(gora.transform.position, gora.MayCentr - new Vector2(1, 0)), 3);
            foreach (GoraT2 gora in Game.All<GoraT2>())
                Assert.Equal(2f, Vector2.Distance(gora.transform.position, gora.MayCentr - new Vector2(2, 0)), 3);
            GoraT1 one = Game.All<GoraT1>()[0];
            Vector2 before = one.transform.position;
            game.Run("wait 1");
            Assert.NotEqual(before, (Vector2)one.transform.position);
            game.Run("press QuitLev");
        }
    }

    [Fact]
    public void DebugTextWritesItsTextToTheLog()
    {
        var game = new Game();
        // debug_t prints the rest of the command, spaces kept, as one line.
        Assert.Equal("hello tower\n", game.Run("press debug_t hello tower").Replace("\r", ""));
    }

    [Fact]
    public void WrongCommandsPrintOneLineEachAndTheGameGoesOn()
    {
        var game = new Game();
        string said = game.Run("press Attack2", "buy 1", "cell 3 3", "jump", "wait soon");
        // Five bad commands give exactly five lines: a locked button, buying with no shop open, a
        // cell before any level, an unknown word and a wait without a number.
        Assert.Equal(5, said.Trim().Split('\n').Length);
        Assert.Contains("no button Attack2 is shown", said);
        Assert.Contains("no offer 1 in an open shop", said);
        // The errors changed nothing: Attack1 still starts the level with 600 money.
        Assert.Contains("Money 600", game.Run("press Attack1", "show"));
    }
}
