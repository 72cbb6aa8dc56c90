/*
 * Drives level one through the console player and checks the enemies: when the spawners send their
 * waves and where the enemies appear, how one walks the way points and costs a life, how tower
 * projectiles reach a target and split their damage, and what a kill pays and shows. Each test
 * builds a fresh Game, which clears the engine. Time moves forward through "wait" commands or
 * single Engine.Frame calls. Where timers would get in the way, enemies are cloned straight from
 * spawner prefabs with Game.Enemy.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class EnemyTests
{
    /// <summary>
    /// Clones keep their prefab's name unchanged, so this counts the enemies cloned from the prefab
    /// of that name.
    /// </summary>
    static int Count(string name)
    {
        return Game.All<EnemyScr>().Count(e => e.name == name);
    }

    [Fact]
    public void FourSpawnersSendGrowingWavesToThePathStartOnTheirTimers()
    {
        var game = new Game();
        // No enemy by 5.9 s but one Enemy3 by 6.1 s places the first spawn between the two.
        game.Run("press Attack1", "wait 5.9");
        Assert.Empty(Game.All<EnemyScr>());
        game.Run("wait 0.2");
        EnemyScr first = Game.All<EnemyScr>().Single();
        Assert.Equal("Enemy3", first.name);
        Vector3 start = Game.Cell(0, 0).transform.position;
        Assert.True(Vector2.Distance(first.transform.position, start + new Vector3(0.5f, 1f)) < 0.6f);

        // By about 21 s Enemy3 has sent waves of 1, 2 and 3, so each wave grows by one; Enemy1 and
        // Enemy2 have sent one each, and Enemy4 sends its first 4.5 s later.
        game.Run("wait 14.9");
        Assert.Equal(1, Count("Enemy1"));
        Assert.Equal(1, Count("Enemy2"));
        Assert.Equal(1 + 2 + 3, Count("Enemy3"));
        Assert.Equal(0, Count("Enemy4"));
        game.Run("wait 4.5");
        Assert.Equal(1, Count("Enemy4"));
    }

    [Fact]
    public void EnemyWalksThePathInOrderAndTheTwentiethLossEndsTheLevel()
    {
        var game = new Game();
        game.Run("press Attack1", "wait 6.1");
        EnemyScr enemy = Game.All<EnemyScr>().Single();
        List<GameObject> path = Object.FindObjectOfType<LevelManagerScr>().wayPoints;
        var visited = new List<GameObject>();
        // Steps one frame at a time so that no way point is passed between checks; a destroyed
        // enemy compares equal to null, which ends the loop.
        while (enemy != null)
        {
            foreach (GameObject cell in path)
                if (Vector2.Distance(cell.transform.position, enemy.transform.position) < 0.001f && !visited.Contains(cell)) visited.Add(cell);
            Engine.Frame();
        }
        // С последней клетки враг уходит в том же кадре, что и дошёл до неё
        Assert.Equal(path.Take(path.Count - 1), visited);
        // The enemy that got through costs one life, 20 to 19.
        Assert.Contains("Lives 19", game.Run("wait 0.02", "show"));

        for (int i = 0; i < 120 && !Game.Manager.Menu.activeSelf; i++) game.Run("wait 1");
        Assert.True(Game.Manager.Menu.activeSelf);
        Assert.Equal(1, Game.Manager.LivesCount);
        // A lost level stops spawning, removes every enemy and saves no LevelN, and 30 more
        // seconds bring no new enemy.
        Assert.False(Game.Manager.canSpawn);
        Assert.Empty(Game.All<EnemyScr>());
        Assert.False(PlayerPrefs.HasKey("LevelN"));
        game.Run("wait 30");
        Assert.Empty(Game.All<EnemyScr>());
    }

    [Fact]
    public void ProjectileHomesThenSlowsAndDealsAreaAndDirectDamage()
    {
        var game = new Game();
        game.Run("press Attack1");
        // All four enemies come from one prefab; far is 3 units off, outside the 1.5 radius, and
        // stays at 80, so 80 is the prefab's health.
        GameObject big = Object.FindObjectOfType<EnemySpawner4Scr>().enemyPref;
        Vector3 at = Game.Cell(9, 5).transform.position;
        EnemyScr target = Game.Enemy(big, at), twin = Game.Enemy(big, at);
        EnemyScr near = Game.Enemy(big, at + new Vector3(0, 0.5f)), far = Game.Enemy(big, at + new Vector3(0, 3f));
        CellScr cell = Game.Cell(3, 3);

        // Tower4: урон 40, взрыв 20 в радиусе 1.5, замедление 0.5 на 1 с
        Fire(cell.tower4Pref.GetComponent<Tower4Scr>().Projectile, target);
        // Trace: target 80 - 40 = 40 from the direct hit alone, while twin on the same spot and
        // near 0.5 away each get 80 - 20 = 60 from the blast, so the target does not take the
        // blast as well.
        Assert.Equal(new[] { 40, 60, 60, 80 }, new[] { target.health, twin.health, near.health, far.health });
        Assert.Equal(0.5f, target.speed, 3);
        Assert.Equal(1f, twin.speed, 3);
        game.Run("wait 1.1");
        Assert.Equal(1f, target.speed, 3);

        // Tower1: урон 10, ни замедления, ни взрыва: даже враг на том же месте цел
        Fire(cell.tower1Pref.GetComponent<Tower1Scr>().Projectile, target);
        // Target 40 - 10 = 30; the others keep 60, 60 and 80.
        Assert.Equal(new[] { 30, 60, 60, 80 }, new[] { target.health, twin.health, near.health, far.health });
        Assert.Equal(1f, target.speed, 3);
    }

    static void Fire(GameObject projectilePref, EnemyScr target)
    {
        // Starts 2 units right of the target; within 100 frames the projectile must hit and
        // destroy itself.
        GameObject projectile = Object.Instantiate(projectilePref);
        projectile.transform.position = target.transform.position + new Vector3(2, 0);
        projectile.GetComponent<TowerProjectileScr>().SetTarget(target.transform);
        for (int i = 0; i < 100 && projectile != null; i++) Engine.Frame();
        Assert.True(projectile == null);
    }

    [Fact]
    public void ProjectileWhoseTargetIsGoneRemovesItself()
    {
        var game = new Game();
        game.Run("press Attack1");
        EnemyScr target = Game.Enemy(Object.FindObjectOfType<EnemySpawnerScr>().enemyPref, Game.Cell(9, 5).transform.position);
        GameObject projectile = Object.Instantiate(Game.Cell(3, 3).tower1Pref.GetComponent<Tower1Scr>().Projectile);
        projectile.GetComponent<TowerProjectileScr>().SetTarget(target.transform);
        // Destroy only queues the target until the frame ends, so the first frame removes it and
        // the second lets the projectile find it gone and remove itself.
        Object.Destroy(target.gameObject);
        Engine.Frame();
        Engine.Frame();
        Assert.True(projectile == null);
    }

    [Fact]
    public void KilledEnemyPaysOnceShowsAFadingPopupAndCountsDown()
    {
        var game = new Game();
        game.Run("press Attack1");
        EnemyScr enemy = Game.Enemy(Object.FindObjectOfType<EnemySpawner3Scr>().enemyPref, Game.Cell(9, 5).transform.position);
        // Enemy3 has 10 health, so one hit of 6 leaves it alive and pays nothing.
        enemy.TakeDamage(6);
        Assert.Equal(600, Game.Manager.GameMoney);
        enemy.TakeDamage(6);
        // The third hit lands on an enemy already dead but not yet removed; money still rises only
        // once, 600 + 5 = 605, and enemies left drops once, 500 - 1 = 499.
        enemy.TakeDamage(6);
        string shown = game.Run("wait 0.02", "show");
        Assert.Contains("Money 605 | Lives 20 | Enemies left 499", shown);
        Assert.Contains("Popups (1): +5 alpha 1", shown);
        Assert.True(enemy == null);
        // The popup's alpha falls below 1 within 0.5 s, and the popup is gone 1.5 s after that.
        Assert.DoesNotContain("alpha 1", game.Run("wait 0.5", "show"));
        Assert.DoesNotContain("Popups", game.Run("wait 1.5", "show"));
    }
}
