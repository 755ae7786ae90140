// Does the engine's part for one launch: creates the component with the value the scene's
// Inspector holds, calls its Start once and its Update once a frame, and saves PlayerPrefs on quit.
using System.Reflection;
using UnityEngine;

LanguageLoader loader = new LanguageLoader { IndexSize = 78 };
BindingFlags message = BindingFlags.Instance | BindingFlags.NonPublic;
typeof (LanguageLoader).GetMethod ("Start", message).Invoke (loader, null);
for (int frame = 0; frame < 3; frame++) {
	typeof (LanguageLoader).GetMethod ("Update", message).Invoke (loader, null);
}
PlayerPrefs.Save ();
