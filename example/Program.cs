// The example program does the engine's part: it builds the scene's objects, calls Start, turns
// typed handler names into button clicks and prints what shows.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

public static class Program
{
	static FieldInfo[] fields = typeof (GamePlay).GetFields (BindingFlags.Public | BindingFlags.Instance);

	public static void Main ()
	{
		run (Console.In, Console.Out);
	}

	// prints the scene, then clicks one handler a line until the input ends or the game quits
	public static void run (TextReader input, TextWriter output)
	{
		bool quit = false;
		Action onQuit = () => quit = true;
		Application.quitting += onQuit;
		GamePlay game = buildScene ();
		output.WriteLine (scene (game));
		string line;
		while (!quit && (line = input.ReadLine ()) != null) {
			string handler = line.Trim ();
			if (click (game, handler)) {
				output.WriteLine (scene (game));
			} else {
				output.WriteLine ("GamePlay has no public handler named '" + handler + "'");
			}
		}
		Application.quitting -= onQuit;
	}

	// does what the scene and the inspector do: an object with an Image for each GameObject
	// field, a blank placeholder for each Sprite field, both named after the field; then Start
	public static GamePlay buildScene ()
	{
		GamePlay game = new GameObject ("GamePlay").AddComponent<GamePlay> ();
		foreach (FieldInfo field in fields) {
			if (field.FieldType == typeof (GameObject)) {
				GameObject obj = new GameObject (field.Name);
				obj.AddComponent<Image> ();
				field.SetValue (game, obj);
			} else if (field.FieldType == typeof (Sprite)) {
				field.SetValue (game, new Sprite { name = field.Name });
			}
		}
		typeof (GamePlay).GetMethod ("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (game, null);
		return game;
	}

	// calls the public handler that a button's On Click names; false where GamePlay has none
	public static bool click (GamePlay game, string handler)
	{
		MethodInfo method = typeof (GamePlay).GetMethod (handler, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly, Type.EmptyTypes);
		if (method == null || method.ReturnType != typeof (void)) {
			return false;
		}
		method.Invoke (game, null);
		return true;
	}

	// the active objects in the order of GamePlay's fields, each as name or name:sprite
	public static string scene (GamePlay game)
	{
		List<string> shown = new List<string> ();
		foreach (FieldInfo field in fields) {
			GameObject obj = field.GetValue (game) as GameObject;
			if (obj != null && obj.activeSelf) {
				Sprite sprite = obj.GetComponent<Image> ().sprite;
				shown.Add (sprite == null ? obj.name : obj.name + ":" + sprite.name);
			}
		}
		return string.Join (" ", shown);
	}
}
