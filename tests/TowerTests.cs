/*
 * Buys one tower of each type and runs the engine frame by frame, watching its cooldown counter to
 * detect shots. A rise in that counter across a frame counts as a shot; the test then checks the
 * nearest enemy was in range and that consecutive shots are spaced by at least the cooldown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class TowerTests
{
    [Theory]
    [InlineData(1)]
    [InlineData(2)]
    [InlineData(3)]
    [InlineData(4)]
    public void TowerFiresOnlyAtAnEnemyInRangeAndWaitsOutItsCooldown(int type)
    {
        var game = new Game();
        game.Run("press Attack1", "cell 2 4", "buy " + type);
        float range, cooldown;
        Func<float> currCooldown;
        // The lambdas capture the tower, so the cooldown is read live each frame.
        if (type == 1) { Tower1Scr t = Game.All<Tower1Scr>().Single(); range = t.range; cooldown = t.Cooldown; currCooldown = () => t.CurrCooldown; }
        else if (type == 2) { Tower2Scr t = Game.All<Tower2Scr>().Single(); range = t.range; cooldown = t.Cooldown; currCooldown = () => t.CurrCooldown; }
        else if (type == 3) { Tower3Scr t = Game.All<Tower3Scr>().Single(); range = t.range; cooldown = t.Cooldown; currCooldown = () => t.CurrCooldown; }
        else { Tower4Scr t = Game.All<Tower4Scr>().Single(); range = t.range; cooldown = t.Cooldown; currCooldown = () => t.CurrCooldown; }
        Assert.Equal(type + 1, range);
        Vector2 tower = Game.Cell(2, 4).transform.position;

        var shots = new List<int>();
        bool sawEnemyOutOfRange = false;
        for (int frame = 0; frame < 1250; frame++)
        {
            // Measured before the frame; DefaultIfEmpty keeps Min from throwing when no enemy
            // exists.
            float nearest = Game.All<EnemyScr>().Select(e => Vector2.Distance(tower, e.transform.position)).DefaultIfEmpty(float.PositiveInfinity).Min();
            float before = currCooldown();
            Engine.Frame();
            // Only a shot resets the cooldown upward, so any rise marks one.
            if (currCooldown() > before)
            {
                // Враг мог сдвинуться за кадр не больше чем на скорость * 0.02
                Assert.True(nearest <= range + 0.06f, "shot at an enemy " + nearest + " away");
                shots.Add(frame);
            }
            else if (shots.Count == 0 && nearest < float.PositiveInfinity) sawEnemyOutOfRange |= nearest > range;
        }
        Assert.True(sawEnemyOutOfRange);
        Assert.True(shots.Count >= 2);
        // The frame gap times deltaTime must reach the cooldown; the 0.001 allows for float error.
        for (int i = 1; i < shots.Count; i++) Assert.True((shots[i] - shots[i - 1]) * Engine.deltaTime >= cooldown - 0.001f);
    }
}
