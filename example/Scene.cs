/*
 * Builds three lock images and an Addvideo screen whose public fields each get a new object of
 * that name, then sends Start, then each button followed by Update, and logs each lock's state.
 */
using UnityEngine;
using UnityEngine.UI;

// The start: does Unity's part for the character screen.
public static class Scene {

	static string[] locks = { "Image", "Image (1)", "Image (2)" };

	/// <summary>
	/// Throws if no object has the name, because Find then gives null.
	/// </summary>
	public static bool Locked (string name) => GameObject.Find (name).GetComponent<Image> ().enabled;

	public static void Main (string[] buttons) {
		foreach (var name in locks)
			new GameObject (name).AddComponent<Image> ();
		var characters = new GameObject ("Characters");
		var screen = characters.AddComponent<Addvideo> ();
		foreach (var field in typeof (Addvideo).GetFields ())
			field.SetValue (screen, new GameObject (field.Name));
		characters.SendMessage ("Start");
		foreach (var button in buttons) {
			characters.SendMessage (button);
			characters.SendMessage ("Update");
		}
		foreach (var name in locks)
			Debug.Log (name + (Locked (name) ? " locked" : " open"));
	}
}
