// A plain stand-in for the Unity engine, not the engine itself: only the UnityEngine members that
// the game's scripts, the example and the tests call, so that the scripts build and run outside
// the editor.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine {

	public class MonoBehaviour {

		// Writes the message to the console, as the engine's log does.
		public static void print (object message) {
			Console.WriteLine (message);
		}
	}

	/// <summary>
	/// Keys and values kept in a plain text file, PlayerPrefs.txt in the working folder, one
	/// "key=value" a line. It is read on first use and written by Save, so what one launch saves
	/// is there for the next. A key that was never set reads 0 or "".
	/// </summary>
	public static class PlayerPrefs {

		const string FileName = "PlayerPrefs.txt";
		static Dictionary<string, string> prefs;

		static Dictionary<string, string> Prefs {
			get {
				if (prefs == null) {
					prefs = new Dictionary<string, string> ();
					if (File.Exists (FileName)) {
						foreach (string line in File.ReadAllLines (FileName)) {
							int split = line.IndexOf ('=');
							if (split > 0) {
								prefs [line.Substring (0, split)] = line.Substring (split + 1);
							}
						}
					}
				}
				return prefs;
			}
		}

		public static void SetInt (string key, int value) {
			Prefs [key] = value.ToString ();
		}

		public static int GetInt (string key) {
			return Prefs.TryGetValue (key, out string text) && int.TryParse (text, out int value) ? value : 0;
		}

		public static void SetString (string key, string value) {
			Prefs [key] = value ?? "";
		}

		public static string GetString (string key) {
			return Prefs.TryGetValue (key, out string text) ? text : "";
		}

		public static void DeleteAll () {
			Prefs.Clear ();
		}

		public static void Save () {
			List<string> lines = new List<string> ();
			foreach (KeyValuePair<string, string> pair in Prefs) {
				lines.Add (pair.Key + "=" + pair.Value);
			}
			File.WriteAllLines (FileName, lines);
		}
	}
}
