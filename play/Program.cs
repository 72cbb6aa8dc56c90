using System;
using UnityEngine;

// Запуск игры: сцена, первый кадр, затем по команде в строке до конца ввода или кнопки Quit
GameScene.Build();
Engine.Frame();
var player = new Player(Console.Out);
Console.WriteLine("Tower defence. Commands: press NAME [TEXT], cell COL ROW, hover N, leave N, buy N, wait SECONDS, show");
player.Execute("show");
string line;
do
{
    if (!Console.IsInputRedirected) Console.Write("> ");
    line = Console.ReadLine();
}
while (line != null && player.Execute(line));
