// Plays the engine's part: creates loading screen N, runs its frames until it asks for a scene,
// and prints that scene. Usage: dotnet run --project example -- N [seconds]
using System;
using System.Diagnostics;
using System.Threading;
using UnityEngine;

dynamic screen = Activator.CreateInstance(Type.GetType("loading" + args[0] + ", Loading"));
if (args.Length > 1) {
	screen.countdown = float.Parse(args[1]);
}

var frame = Stopwatch.StartNew();
while (Application.requestedLevel == null) {
	Thread.Sleep(16);
	Time.deltaTime = (float)frame.Elapsed.TotalSeconds;
	frame.Restart();
	screen.Update();
}
Console.WriteLine(Application.requestedLevel);
