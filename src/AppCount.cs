/// <summary>
/// The language choice shared across scripts: which language is selected, and whether it changed
/// since LanguageLoader last published it.
/// </summary>
public class AppCount {

	public static int LanguageSelected;
	public static bool LanguageChanged;
}
