using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Object = UnityEngine.Object;

/// <summary>
/// Takes the player's clicks as typed commands, one a line, and prints what the screen would
/// show. A click runs its handler, then one frame, as in Unity.
/// </summary>
public class Player
{
    readonly TextWriter output;

    public Player(TextWriter output)
    {
        this.output = output;
    }

    /// <summary>
    /// Runs one command; false once the game has quit.
    /// </summary>
    public bool Execute(string line)
    {
        string[] words = line.Split((char[])null, 3, StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);
        if (words.Length > 0)
        {
            string error = Run(words);
            if (error != null) output.WriteLine(error);
        }
        return !Application.quitRequested;
    }

    string Run(string[] words)
    {
        switch (words[0])
        {
            case "press":
                if (words.Length < 2) return "usage: press NAME [TEXT]";
                GameObject pressed = GameObject.Find(words[1]);
                Button button = pressed == null ? null : pressed.GetComponent<Button>();
                if (button == null) return "no button " + words[1] + " is shown";
                button.target.SendMessage(button.method, words.Length > 2 ? words[2] : null);
                Engine.Frame();
                return null;
            case "cell":
                if (words.Length != 3 || !int.TryParse(words[1], out int col) || !int.TryParse(words[2], out int row)) return "usage: cell COL ROW";
                CellScr cell = Object.FindObjectsOfType<CellScr>().FirstOrDefault(c => Where(c.transform.position) == col + "," + row);
                if (cell == null) return "no cell at " + col + " " + row;
                cell.gameObject.SendMessage("OnMouseDown");
                Engine.Frame();
                return null;
            case "hover":
            case "leave":
            case "buy":
                if (words.Length != 2) return "usage: " + words[0] + " N";
                GameObject offer = words[1].Length == 1 && "1234".Contains(words[1]) ? GameObject.Find("Offer" + words[1]) : null;
                if (offer == null) return "no offer " + words[1] + " in an open shop";
                offer.SendMessage(words[0] == "hover" ? "OnPointerEnter" : words[0] == "leave" ? "OnPointerExit" : "OnPointerClick", new PointerEventData());
                Engine.Frame();
                return null;
            case "wait":
                if (words.Length != 2 || !float.TryParse(words[1], NumberStyles.Float, CultureInfo.InvariantCulture, out float seconds) || seconds < 0) return "usage: wait SECONDS";
                for (int i = 0; i < Math.Round(seconds / Engine.deltaTime) && !Application.quitRequested; i++) Engine.Frame();
                return null;
            case "show":
                Show();
                return null;
            default:
                return "unknown command " + words[0] + ": press, cell, hover, leave, buy, wait or show";
        }
    }

    void Show()
    {
        ManeyManagerScr mms = ManeyManagerScr.Instance;
        output.WriteLine("Money " + mms.MoneyTxt.text + " | Lives " + mms.LiveTxt.text + " | Enemies left " + mms.EnemTxt.text);
        Line("Buttons", Object.FindObjectsOfType<Button>().Select(b => b.name));
        CellScr[] cells = Object.FindObjectsOfType<CellScr>();
        if (cells.Length > 0)
        {
            // Клетки карты по 1 единице от левого верхнего угла экрана
            char[,] map = new char[10, 18];
            foreach (CellScr cell in cells)
            {
                string[] at = Where(cell.transform.position).Split(',');
                map[int.Parse(at[1]), int.Parse(at[0])] = cell.isGround ? '#' : cell.DesTower1 ? '1' : cell.DesTower2 ? '2' : cell.DesTower3 ? '3' : cell.DesTower4 ? '4' : '.';
            }
            output.WriteLine("Map (# path, . free, 1-4 tower):");
            for (int r = 0; r < 10; r++)
                output.WriteLine("  " + new string(Enumerable.Range(0, 18).Select(c => map[r, c] == '\0' ? ' ' : map[r, c]).ToArray()));
        }
        Line("Enemies", Object.FindObjectsOfType<EnemyScr>().Select(e => e.name + " hp " + e.health + " at " + Where(e.transform.position)));
        var towers = new List<Component>();
        towers.AddRange(Object.FindObjectsOfType<Tower1Scr>());
        towers.AddRange(Object.FindObjectsOfType<Tower2Scr>());
        towers.AddRange(Object.FindObjectsOfType<Tower3Scr>());
        towers.AddRange(Object.FindObjectsOfType<Tower4Scr>());
        Line("Towers", towers.Select(t => t.name + " at " + Where(t.transform.position)));
        Line("Range markers", Object.FindObjectsOfType<SpriteRenderer>().Where(s => s.name == "Range").Select(s => "diameter " + Number(s.bounds.size.x) + " at " + Where(s.transform.position)));
        Line("Projectiles", Object.FindObjectsOfType<TowerProjectileScr>().Select(p => Where(p.transform.position)));
        Line("Popups", Object.FindObjectsOfType<EnemManeyScr>().Select(p => p.GetComponent<Text>().text + " alpha " + Number(p.GetComponent<Text>().color.a)));
        var backgrounds = new List<Component>();
        backgrounds.AddRange(Object.FindObjectsOfType<Fon1>());
        backgrounds.AddRange(Object.FindObjectsOfType<Fon2>());
        backgrounds.AddRange(Object.FindObjectsOfType<Fon3>());
        backgrounds.AddRange(Object.FindObjectsOfType<Fon4>());
        backgrounds.AddRange(Object.FindObjectsOfType<Fon5>());
        Line("Backgrounds", backgrounds.Select(b => b.name));
        var mountains = new List<Component>();
        mountains.AddRange(Object.FindObjectsOfType<GoraT1>());
        mountains.AddRange(Object.FindObjectsOfType<GoraT2>());
        Line("Mountains", mountains.Select(m => m.name + " at " + Number(m.transform.position.x) + "," + Number(m.transform.position.y)));
        if (Object.FindObjectOfType<ShopScr>() != null)
        {
            Line("Shop", Enumerable.Range(1, 4).Select(n => GameObject.Find("Offer" + n)).Where(o => o != null)
                .Select(o => o.name + " " + o.GetComponent<Image>().color));
        }
        DestroyTowerScr menu = Object.FindObjectOfType<DestroyTowerScr>();
        if (menu != null)
        {
            GameObject[] images = { menu.Image1, menu.Image2, menu.Image3, menu.Image4 };
            Line("Tower menu", images.Where(i => i.activeSelf).Select(i => i.name));
        }
    }

    void Line(string title, IEnumerable<string> items)
    {
        string[] all = items.ToArray();
        if (all.Length > 0) output.WriteLine(title + " (" + all.Length + "): " + string.Join(", ", all));
    }

    // Клетка (столбец,строка) точки: карта начинается в левом верхнем углу экрана, клетка 1 x 1
    static string Where(Vector3 position)
    {
        Vector3 corner = Camera.main.ScreenToWorldPoint(new Vector3(0, Screen.height));
        return Number(position.x - corner.x) + "," + Number(corner.y - position.y);
    }

    static string Number(float value)
    {
        return (Math.Round(value, 1) + 0).ToString(CultureInfo.InvariantCulture);
    }
}
