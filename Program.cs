// The start: plays the engine's part for the menu.
using System;
using UnityEngine;
using UnityEngine.UI;

var m = new menu { videos = new Text() };
m.Start();
void Frame() { m.Update(); Console.WriteLine(m.videos.text); }
Frame();
string line;
while (!Application.HasQuit && (line = Console.ReadLine()) != null) {
    if (line == "video") m.Video();
    if (line == "exit") m.Exit();
    Frame();
}
