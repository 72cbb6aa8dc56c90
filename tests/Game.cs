using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

// Сцена и часы движка общие: тесты идут по одному
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The program's own scene, started as Program.cs starts it, with PlayerPrefs in a temporary file
/// (given, to play a restart).
/// </summary>
public class Game
{
    public readonly StringWriter Output = new StringWriter();
    public readonly string Prefs;
    readonly Player player;

    public Game(int savedLevel = 0, string prefs = null)
    {
        Prefs = prefs ?? Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
        Engine.Clear();
        PlayerPrefs.FilePath = Prefs;
        if (savedLevel > 0)
        {
            PlayerPrefs.SetInt("LevelN", savedLevel);
            PlayerPrefs.Save();
        }
        Console.SetOut(Output);
        GameScene.Build();
        Engine.Frame();
        player = new Player(Output);
    }

    // Команды игрока; возвращает то, что они напечатали
    public string Run(params string[] commands)
    {
        int start = Output.GetStringBuilder().Length;
        foreach (string command in commands) player.Execute(command);
        return Output.ToString().Substring(start);
    }

    public static ManeyManagerScr Manager
    {
        get { return ManeyManagerScr.Instance; }
    }

    public static T[] All<T>() where T : UnityEngine.Object
    {
        return UnityEngine.Object.FindObjectsOfType<T>();
    }

    // Клетка карты: столбец и строка от левого верхнего угла экрана (-9, 5)
    public static CellScr Cell(int col, int row)
    {
        return All<CellScr>().Single(c => Vector2.Distance(c.transform.position, new Vector2(col - 9, 5 - row)) < 0.01f);
    }

    public static EnemyScr Enemy(GameObject prefab, Vector3 position)
    {
        GameObject enemy = UnityEngine.Object.Instantiate(prefab);
        enemy.transform.position = position;
        return enemy.GetComponent<EnemyScr>();
    }
}
