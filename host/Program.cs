// Starts the game in its first scene; each line of input is a button press. At the end of input
// the PlayerPrefs are saved, as Unity does on a normal quit.
using System;
using UnityEngine;

Console.OutputEncoding = System.Text.Encoding.UTF8;
var oyun = new Oyun(Console.Out);
string satır;
while ((satır = Console.ReadLine()) != null)
    if (satır.Trim().Length > 0)
        oyun.Bas(satır.Trim());
PlayerPrefs.Save();
