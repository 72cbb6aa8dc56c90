// Заглушка (stand-in) Unity, написана для этого проекта: время, экран, камера, спрайты-заглушки
// без графики, лог, выход и PlayerPrefs в файле.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public static class Time
    {
        public static float deltaTime
        {
            get { return Engine.deltaTime; }
        }
    }

    public static class Screen
    {
        /// <summary>
        /// These are fixed numbers that code can overwrite, unlike Unity's read-only Screen.width
        /// and Screen.height, which give the current window size; ScreenToWorldPoint scales by
        /// them.
        /// </summary>
        public static int width = 1800;
        public static int height = 1000;
    }

    // Только ортографическая камера
    public class Camera : Component
    {
        public float orthographicSize = 5f;

        public static Camera main
        {
            get
            {
                foreach (GameObject go in GameObject.FindGameObjectsWithTag("MainCamera"))
                    if (go.GetComponent<Camera>() != null) return go.GetComponent<Camera>();
                return null;
            }
        }

        public Vector3 ScreenToWorldPoint(Vector3 position)
        {
            float halfHeight = orthographicSize;
            float halfWidth = orthographicSize * Screen.width / Screen.height;
            Vector3 centre = transform.position;
            return new Vector3(centre.x + (position.x / Screen.width * 2 - 1) * halfWidth, centre.y + (position.y / Screen.height * 2 - 1) * halfHeight, centre.z + position.z);
        }
    }

    // Картинки нет: спрайт-заглушка знает только свой размер в единицах мира
    public class Sprite : Object
    {
        internal Vector2 size;

        public Sprite(string name, float width, float height)
        {
            this.name = name;
            size = new Vector2(width, height);
        }
    }

    public class SpriteRenderer : Component
    {
        public Sprite sprite;

        public Bounds bounds
        {
            get
            {
                Vector3 scale = transform.lossyScale;
                Vector2 size = sprite == null ? new Vector2(0, 0) : sprite.size;
                return new Bounds { size = new Vector3(size.x * scale.x, size.y * scale.y) };
            }
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            // Writes to standard output, which the tests redirect and read, unlike Unity, which
            // sends the message to its own log.
            Console.WriteLine(message);
        }
    }

    public static class Application
    {
        // Хост заканчивает программу, когда это поднято
        public static bool quitRequested { get; internal set; }

        public static void Quit()
        {
            // Only raises the flag; Unity closes the player, but here the game keeps going until
            // the host checks it.
            quitRequested = true;
        }
    }

    // Значения хранятся в текстовом файле «ключ=число», так что сохранённое переживает перезапуск
    public static class PlayerPrefs
    {
        static string path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "TowerDefence", "PlayerPrefs.txt");
        static Dictionary<string, int> values;

        public static string FilePath
        {
            get { return path; }
            set { path = value; values = null; }
        }

        static Dictionary<string, int> Values
        {
            get
            {
                if (values == null)
                {
                    values = new Dictionary<string, int>();
                    if (File.Exists(path))
                    {
                        foreach (string line in File.ReadAllLines(path))
                        {
                            string[] pair = line.Split('=');
                            if (pair.Length == 2 && int.TryParse(pair[1], out int value)) values[pair[0]] = value;
                        }
                    }
                }
                return values;
            }
        }

        public static bool HasKey(string key)
        {
            return Values.ContainsKey(key);
        }

        public static int GetInt(string key)
        {
            return Values.TryGetValue(key, out int value) ? value : 0;
        }

        public static void SetInt(string key, int value)
        {
            Values[key] = value;
        }

        public static void Save()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path)));
            var lines = new List<string>();
            foreach (KeyValuePair<string, int> pair in Values) lines.Add(pair.Key + "=" + pair.Value);
            File.WriteAllLines(path, lines);
        }
    }
}
