// Stands in for the Unity engine: only the members that src/ uses.
using System;

namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public struct Rect
	{
		public float x, y, width, height;

		public Rect(float x, float y, float width, float height)
		{
			this.x = x;
			this.y = y;
			this.width = width;
			this.height = height;
		}
	}

	public static class Screen
	{
		public static int width = 1024;
		public static int height = 768;
	}

	public static class GUI
	{
		// Prints the button as one line; nothing clicks it.
		public static bool Button(Rect position, string text)
		{
			Console.WriteLine($"{text} at {position.x},{position.y} size {position.width}x{position.height}");
			return false;
		}
	}
}
