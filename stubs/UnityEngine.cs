// A plain stand-in for the Unity engine, which is not rebuilt here: only what the code here calls.
using System;
using System.IO;

namespace UnityEngine;

public class MonoBehaviour { public Transform transform = new Transform(); }
public class Transform { public Vector3 position; }
public struct Vector3 { public float x; }
public struct Rect { public Rect(float x, float y, float width, float height) { } }
public class GUIStyle { public int fontSize; public GUIStyleState normal; }
public struct GUIStyleState { public Color textColor; }
public struct Color { public static Color white; }
public static class Screen { public static int width = 800, height = 600; }

public static class PlayerPrefs
{
	public static float GetFloat(string key) => File.Exists(key) ? float.Parse(File.ReadAllText(key)) : 0;
	public static void SetFloat(string key, float value) => File.WriteAllText(key, value.ToString());
}

public static class GUI
{
	/// <summary>
	/// Writes text to the console, ignoring rect and style; Unity draws it on screen.
	/// </summary>
	public static void Label(Rect position, string text, GUIStyle style) => Console.WriteLine(text);
}
