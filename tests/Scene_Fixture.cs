using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Starts the example's scene with Application.persistentDataPath in a new temporary folder, and
/// reads lines of its screen.
/// </summary>
public abstract class Scene_Fixture : IDisposable
{
	/// <summary>
	/// xUnit makes a new fixture for each test, so each test gets its own folder. A second Start in
	/// the same test rebuilds the scene over the files already saved there.
	/// </summary>
	protected readonly string myDataPath = Path.Combine(Path.GetTempPath(), "calendar-tests-" + Guid.NewGuid().ToString("N"));
	protected Calendar_Scene myScene;

	protected Calendar_Scene Start()
	{
		Directory.CreateDirectory(myDataPath);
		Application.persistentDataPath = myDataPath;
		myScene = Calendar_Scene.Build();
		myScene.Load();
		return myScene;
	}

	public void Dispose()
	{
		if (Directory.Exists(myDataPath))
		{
			Directory.Delete(myDataPath, true);
		}
	}

	protected string Run(params string[] theCommands)
	{
		string _screen = myScene.Screen();
		foreach (string c in theCommands)
		{
			_screen = myScene.Run(c);
		}
		return _screen;
	}

	protected static string Line(string theScreen, string theHead)
	{
		return theScreen.Split('\n').First(l => l.StartsWith(theHead + " "));
	}

	protected static string[] Rows(string theScreen)
	{
		return theScreen.Split('\n').Where(l => l.StartsWith("row ")).ToArray();
	}

	/// <summary>
	/// The row's one-based week number as its two sprites show it.
	/// </summary>
	protected static int Week_Shown(string theRow)
	{
		string[] w = theRow.Split(' ', StringSplitOptions.RemoveEmptyEntries);
		// Substring(8) drops the WeekNum_ prefix, so WeekNum_5 followed by WeekNum_1 reads as 51.
		return int.Parse(w[1].Substring(8) + w[2].Substring(8));
	}

	protected int Colliders_Off()
	{
		return myScene.myDrawer_Lines.SelectMany(l => l.myDrawer_Cell_List).Count(c => !c.GetComponent<BoxCollider>().enabled);
	}

	protected static int Selected_Count(string theScreen)
	{
		// Each '[' opens one bracketed, selected cell.
		return theScreen.Split('[').Length - 1;
	}
}
