/*
 * Tests drive LanguageLoader the way the engine would: they seed PlayerPrefs, call its non-public
 * Start and Update by reflection, and read back the keys it publishes. Each test gets a new
 * instance, and the constructor clears PlayerPrefs first, but LanguageLoader's static tables and
 * the AppCount fields carry over between tests. Labels are checked under "LANG" plus a key, and
 * lines and speakers under the scene, then "DialogGet" or "CharGet", then the position.
 */
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;

// One class, since LanguageLoader, AppCount and PlayerPrefs keep static state.
public class LanguageLoaderTests {

	/// <summary>
	/// 78 is the row count that the loops and the length checks below rely on.
	/// </summary>
	readonly LanguageLoader loader = new LanguageLoader { IndexSize = 78 };

	public LanguageLoaderTests () {
		// xUnit builds a fresh instance per test, so this clears the in-memory keys before each
		// one; nothing is saved to the file.
		PlayerPrefs.DeleteAll ();
	}

	// Calls the message by name, as the engine and the example do.
	void Call (string message) {
		typeof (LanguageLoader).GetMethod (message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke (loader, null);
	}

	/// <summary>
	/// Both keys are set before Start, because the Theory below shows Start's choice depends on
	/// them.
	/// </summary>
	void Launch (int glc, int selected) {
		PlayerPrefs.SetInt ("GLC", glc);
		PlayerPrefs.SetInt ("SelectedLanuuage", selected);
		Call ("Start");
	}

	[Fact]
	public void StartFillsTheStaticTables () {
		Launch (0, 0);
		Assert.Equal ("Play", LanguageLoader.USA [0]);
		Assert.Equal ("Jugar", LanguageLoader.Spanish [0]);
		Assert.Equal ("Jogar", LanguageLoader.Portuguese [0]);
		Assert.Equal (99, LanguageLoader.UN_KEY_COMMONLANG [1]);
		Assert.Equal (78, LanguageLoader.USA_Dialogs.Length);
		Assert.All (LanguageLoader.USA_Dialogs, line => Assert.False (string.IsNullOrWhiteSpace (line)));
		// Row 77 is the last: scene 18, position 12, speaker 1.
		Assert.Equal (new[] { 18, 12, 1 }, new[] { LanguageLoader.SceenKey [77], LanguageLoader.UN_KEY [77], LanguageLoader.Character [77] });
	}

	[Fact]
	public void StartPublishesEachScenesLineCount () {
		Launch (0, 0);
		foreach (int scene in LanguageLoader.SceenKey.Distinct ()) {
			// A scene found on five rows must publish a count of 5.
			int lines = LanguageLoader.SceenKey.Count (key => key == scene);
			Assert.Equal (lines, PlayerPrefs.GetInt ("GetTotalDialog" + scene));
			// Positions run 0 to count - 1 within the scene.
			Assert.Equal (Enumerable.Range (0, lines), Enumerable.Range (0, 78).Where (b => LanguageLoader.SceenKey [b] == scene).Select (b => LanguageLoader.UN_KEY [b]));
		}
	}

	/// <summary>
	/// The saved choice survives only when both values are nonzero; otherwise selection falls back
	/// to 1. Start sets LanguageChanged in every case.
	/// </summary>
	[Theory]
	[InlineData (1, 3, 3)]
	[InlineData (0, 3, 1)]
	[InlineData (1, 0, 1)]
	public void StartKeepsTheSavedLanguageOnlyWhenGlcAndTheChoiceAreSet (int glc, int selected, int expected) {
		AppCount.LanguageChanged = false;
		Launch (glc, selected);
		Assert.Equal (expected, AppCount.LanguageSelected);
		Assert.Equal (expected, PlayerPrefs.GetInt ("SelectedLanuuage"));
		Assert.True (AppCount.LanguageChanged);
	}

	[Fact]
	public void UpdatePublishesTheLanguageOnceThenOnlyAfterASwitch () {
		Launch (0, 0);
		Call ("Update");
		Assert.Equal ("Feedback", PlayerPrefs.GetString ("LANG2"));
		Assert.Equal (LanguageLoader.USA_Dialogs [14], PlayerPrefs.GetString ("3DialogGet1"));
		Assert.Equal (2, PlayerPrefs.GetInt ("3CharGet1"));
		Assert.Equal (3, PlayerPrefs.GetInt ("5CharGet1"));
		Assert.False (AppCount.LanguageChanged);

		// Changing the selection alone publishes nothing, so the English label and the saved
		// choice 1 remain.
		AppCount.LanguageSelected = 3;
		Call ("Update");
		Assert.Equal ("Feedback", PlayerPrefs.GetString ("LANG2"));
		Assert.Equal (1, PlayerPrefs.GetInt ("SelectedLanuuage"));

		// With the flag raised, Update republishes in Portuguese, saves 3 and lowers the flag.
		AppCount.LanguageChanged = true;
		Call ("Update");
		Assert.Equal ("Comentarios", PlayerPrefs.GetString ("LANG2"));
		Assert.Equal (3, PlayerPrefs.GetInt ("SelectedLanuuage"));
		Assert.False (AppCount.LanguageChanged);
	}

	[Theory]
	[InlineData (1, "Play", "Times Up", "Previous Episode", "Next Episode")]
	[InlineData (2, "Jugar", "Se acabó el tiempo", "Anterior Episodio", "Próximo Episodio")]
	[InlineData (3, "Jogar", "Tiempo Esgotado", "Anterior Episódio", "Próximo Episódio")]
	public void UpdatePublishesEveryLabelOfTheLanguageUnderItsKey (int language, string play, string timesUp, string previous, string next) {
		Launch (1, language);
		Call ("Update");
		Assert.Equal (new[] { play, timesUp, previous, next }, new[] { "LANG0", "LANG56", "LANG57", "LANG4" }.Select (PlayerPrefs.GetString));
		// No label keeps the text of a wrong encoding.
		Assert.All (LanguageLoader.UN_KEY_COMMONLANG, key => Assert.DoesNotMatch ("Ã|â€", PlayerPrefs.GetString ("LANG" + key)));
	}

	[Theory]
	[InlineData (2)]
	[InlineData (3)]
	public void UpdatePublishesSpanishAndPortugueseLinesAndSpeakersUnderTheSceneKeys (int language) {
		Launch (1, language);
		Call ("Update");
		string[] lines = language == 2 ? LanguageLoader.Spanish_Dialogs : LanguageLoader.Portuguese_Dialogs;
		for (int b = 0; b < 78; b++) {
			// Every line must start and end with a non-space character.
			Assert.Matches (@"^\S.*\S$", lines [b]);
			Assert.Equal (lines [b], PlayerPrefs.GetString (LanguageLoader.SceenKey [b] + "DialogGet" + LanguageLoader.UN_KEY [b]));
			Assert.Equal (LanguageLoader.Character [b], PlayerPrefs.GetInt (LanguageLoader.SceenKey [b] + "CharGet" + LanguageLoader.UN_KEY [b]));
		}
	}
}
