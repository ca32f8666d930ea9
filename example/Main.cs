// Does the engine's part: sets the screen's size and calls OnGUI once.
using System.Reflection;
using UnityEngine;

public static class Example
{
	public static void Main(string[] args)
	{
		if(args.Length == 2)
		{
			Screen.width = int.Parse(args[0]);
			Screen.height = int.Parse(args[1]);
		}
		typeof(TapjoyGUIManager).GetMethod("OnGUI", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(new TapjoyGUIManager(), null);
	}
}
