using System;
using UnityEngine;

/// <summary>
/// Starts the calendar: builds the scene, loads it, then runs one command per line of standard
/// input and prints the screen after each, until the input ends or the app quits.
/// </summary>
public static class Program
{
	public static void Main()
	{
		Calendar_Scene _scene = Calendar_Scene.Build();
		_scene.Load();
		Console.Write(_scene.Screen());
		string _line;
		while (!EngineHost.QuitRequested && (_line = Console.ReadLine()) != null)
		{
			Console.WriteLine("> " + _line);
			Console.Write(_scene.Run(_line));
		}
		// Input that ends without Escape closes the app as a phone does: it leaves the screen first.
		if (!EngineHost.QuitRequested)
		{
			EngineHost.Pause(true);
		}
	}
}
