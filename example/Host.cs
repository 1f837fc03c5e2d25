// Plays the engine: Start, then Update for each line "mouseX mouseY deltaTime [down|up]".
using System;
using System.Reflection;
using UnityEngine;

// Runs Start once, then, for each stdin line, loads the static Input and Time stubs, runs Update,
// and prints the transform's Euler angles.
var script = new dddkkk();
Call("Start");
string line;
while ((line = Console.ReadLine()) != null)
{
    var f = line.Split(' ');
    Input.mousePosition.x = float.Parse(f[0]);
    Input.mousePosition.y = float.Parse(f[1]);
    Time.deltaTime = float.Parse(f[2]);
    // Both flags are reset on every line, so a right-button press or release lasts exactly one
    // Update.
    Input.rightButtonDown = line.EndsWith("down");
    Input.rightButtonUp = line.EndsWith("up");
    Call("Update");
    var r = script.transform.eulerAngles;
    Console.WriteLine($"{r.x} {r.y} {r.z}");
}

void Call(string name) => typeof(dddkkk).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(script, null);
