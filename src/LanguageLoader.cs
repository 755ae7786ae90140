/*
 * Builds the game's translated text tables in memory when the component starts, then copies the
 * chosen language into PlayerPrefs, where other code can look strings up by key instead of by
 * array index. Start fills static arrays: 58 menu labels per language, 78 story lines per
 * language, and for each story line a scene number, a position within that scene and a character
 * value. It also stores the line count of each scene and then picks the language from saved prefs.
 * Update waits for AppCount.LanguageChanged, writes the labels as "LANG" keys and the story lines
 * as scene-and-position keys for the selected language, saves the choice and clears the flag. The
 * flag raised at the end of Start makes the first frame publish the starting language.
 */
using UnityEngine;

/// <summary>
/// The tables are static, so all instances share them; each run of Start allocates new arrays and
/// replaces whatever the fields held before.
/// </summary>
public class LanguageLoader : MonoBehaviour {

	/// <summary>
	/// Set in the Inspector. It must be at least 78, because Start writes indices 0 to 77 into
	/// every dialogue array. The dialogue loops in Update run over the full length, so any extra
	/// slots are copied too.
	/// </summary>
	public int IndexSize;

	/// <summary>
	/// Maps each label index to the number that follows "LANG" in that label's PlayerPrefs key,
	/// while the label text comes from USA, Spanish or Portuguese at the same index. Entry 2 holds
	/// 2, so label 2 is stored under "LANG2".
	/// </summary>
	public static int[] UN_KEY_COMMONLANG;
	/// <summary>
	/// Menu label texts for language 1. Spanish (language 2) and Portuguese (language 3) use the
	/// same indices, so a new label needs an entry at the same index in all three arrays and in
	/// UN_KEY_COMMONLANG.
	/// </summary>
	public static string[] USA;
	public static string[] Spanish;
	public static string[] Portuguese;

	/// <summary>
	/// Scene number of each story line, used as the leading part of its PlayerPrefs keys. Lines of
	/// one scene sit next to each other, and the count of lines with a given value equals the
	/// GetTotalDialog count stored for that number in Start.
	/// </summary>
	public static int[]SceenKey;
	/// <summary>
	/// Position of each story line inside its scene, counting from 0. It restarts at 0 wherever
	/// SceenKey changes and becomes the trailing part of the line's keys.
	/// </summary>
	public static int[]UN_KEY;
	public static int[]CH_TEM;

	/// <summary>
	/// One integer per story line, stored beside its text under a "CharGet" key. Only 1, 2 and 3
	/// occur, and the values are the same whichever language is chosen.
	/// </summary>
	public static int[]Character;

	/// <summary>
	/// Story lines for language 1. Index b pairs with SceenKey[b], UN_KEY[b] and Character[b], so
	/// all these arrays must stay in step when a line is added, removed or moved.
	/// </summary>
	public static string[] USA_Dialogs;
	public static string[] Spanish_Dialogs;
	public static string[] Portuguese_Dialogs;

	/// <summary>
	/// Set to true for a label index as Update writes that label. Only indices 0 to 57 are ever
	/// set, and nothing in this class sets an entry back to false when the language changes again.
	/// </summary>
	public static bool[]UpdateLanguageComplete;


	// Use this for initialization
	void Start () {

		// All arrays but the label keys are sized from IndexSize before any element is set. With a
		// smaller IndexSize the assignments below throw IndexOutOfRangeException.
		UpdateLanguageComplete = new bool[IndexSize];

		// The label arrays get IndexSize slots although only indices 0 to 57 receive text. The
		// rest stay null, and Update never reads them because its label loop is bounded by
		// UN_KEY_COMMONLANG.
		USA = new string[IndexSize];
		Spanish = new string[IndexSize];
		Portuguese = new string[IndexSize];

		// UN_KEY, SceenKey and Character start with every slot at 0. The regions below give values
		// to indices 0 to 77.
		UN_KEY = new int[IndexSize];
		
		Character = new int[IndexSize];
		
		SceenKey = new int[IndexSize];
		
		CH_TEM = new int[IndexSize];
		
		// Each dialogue array has the same length as SceenKey and UN_KEY. The loops in Update rely
		// on this, since they index all of them up to UN_KEY.Length.
		USA_Dialogs = new string[IndexSize];
		Spanish_Dialogs = new string[IndexSize];
		Portuguese_Dialogs = new string[IndexSize];

		// One key for each of the 58 labels, so Update publishes only the labels.
		UN_KEY_COMMONLANG = new int[58];


		//Common Language

		UN_KEY_COMMONLANG [0] = 0;
		// Seven labels, at indices 1, 8, 10, 16, 17, 46 and 47, get 99 instead of their own index.
		// They all write the single key "LANG99", and because Update walks the indices upward,
		// that key ends up holding the text at index 47. The keys "LANG1", "LANG8", "LANG10",
		// "LANG16", "LANG17", "LANG46" and "LANG47" are not written by this class.
		UN_KEY_COMMONLANG [1] = 99;
		UN_KEY_COMMONLANG [2] = 2;
		UN_KEY_COMMONLANG [3] = 3;
		UN_KEY_COMMONLANG [4] = 4;
		UN_KEY_COMMONLANG [5] = 5;
		UN_KEY_COMMONLANG [6] = 6;
		UN_KEY_COMMONLANG [7] = 7;
		UN_KEY_COMMONLANG [8] = 99;
		UN_KEY_COMMONLANG [9] = 9;
		UN_KEY_COMMONLANG [10] = 99;
		UN_KEY_COMMONLANG [11] = 11;
		UN_KEY_COMMONLANG [12] = 12;
		UN_KEY_COMMONLANG [13] = 13;
		UN_KEY_COMMONLANG [14] = 14;
		UN_KEY_COMMONLANG [15] = 15;
		UN_KEY_COMMONLANG [16] = 99;
		UN_KEY_COMMONLANG [17] = 99;
		UN_KEY_COMMONLANG [18] = 18;
		UN_KEY_COMMONLANG [19] = 19;
		UN_KEY_COMMONLANG [20] = 20;
		UN_KEY_COMMONLANG [21] = 21;
		UN_KEY_COMMONLANG [22] = 22;
		UN_KEY_COMMONLANG [23] = 23;
		UN_KEY_COMMONLANG [24] = 24;
		UN_KEY_COMMONLANG [25] = 25;
		UN_KEY_COMMONLANG [26] = 26;
		UN_KEY_COMMONLANG [27] = 27;
		UN_KEY_COMMONLANG [28] = 28;
		UN_KEY_COMMONLANG [29] = 29;
		UN_KEY_COMMONLANG [30] = 30;
		UN_KEY_COMMONLANG [31] = 31;
		UN_KEY_COMMONLANG [32] = 32;
		UN_KEY_COMMONLANG [33] = 33;
		UN_KEY_COMMONLANG [34] = 34;
		UN_KEY_COMMONLANG [35] = 35;
		UN_KEY_COMMONLANG [36] = 36;
		UN_KEY_COMMONLANG [37] = 37;
		UN_KEY_COMMONLANG [38] = 38;
		UN_KEY_COMMONLANG [39] = 39;
		UN_KEY_COMMONLANG [40] = 40;
		UN_KEY_COMMONLANG [41] = 41;
		UN_KEY_COMMONLANG [42] = 42;
		UN_KEY_COMMONLANG [43] = 43;
		UN_KEY_COMMONLANG [44] = 44;
		UN_KEY_COMMONLANG [45] = 45;
		UN_KEY_COMMONLANG [46] = 99;
		UN_KEY_COMMONLANG [47] = 99;
		UN_KEY_COMMONLANG [48] = 48;
		UN_KEY_COMMONLANG [49] = 49;
		UN_KEY_COMMONLANG [50] = 50;
		UN_KEY_COMMONLANG [51] = 51;
		UN_KEY_COMMONLANG [52] = 52;
		UN_KEY_COMMONLANG [53] = 53;
		UN_KEY_COMMONLANG [54] = 54;
		UN_KEY_COMMONLANG [55] = 55;
		UN_KEY_COMMONLANG [56] = 56;
		// The last label key. Its value 57 matches the highest index of the three label arrays,
		// and the array length of 58 fixes how many labels Update publishes.
		UN_KEY_COMMONLANG [57] = 57;


		#region USA (ENGLISH) Text

		// Index a here is published under "LANG" plus UN_KEY_COMMONLANG[a], so USA[3] becomes the
		// value of "LANG3". Strings are stored exactly as written, including the tab at the end of
		// indices 45 and 52.
		USA[0]="Play";
		// Because UN_KEY_COMMONLANG[1] is 99, this text goes to "LANG99" and is then overwritten
		// in the same loop by the later labels that also have key 99.
		USA[1]="Quit";
		USA[2]="Feedback";
		USA[3]="Options";
		USA[4]="Next Episode";
		USA[5]="Language";
		USA[6]="Cancel";
		USA[7]="Save";
		USA[8]="Reset";
		USA[9]="Sound";
		USA[10]="Display";
		USA[11]="Touch Sensitivity";
		USA[12]="Music Volume";
		USA[13]="SFX Volume";
		USA[14]="Voice Volume";
		USA[15]="Run in Background";
		USA[16]="Adjust Zoom Sensitivity";
		USA[17]="Analog Controller";
		USA[18]="Light";
		USA[19]="Brightness";
		USA[20]="Contrast";
		USA[21]="Select Language";
		USA[22]="Go Back";
		USA[23]="Next Episode";
		USA[24]="Skip";
		USA[25]="Casual";
		USA[26]="Medium";
		USA[27]="Challenging";
		USA[28]="Best Time";
		USA[29]="Best Score";
		USA[30]="Clue Collected";
		USA[31]="Yes";
		USA[32]="No";
		USA[33]="Min";
		USA[34]="Sec";
		USA[35]="Score";
		USA[36]="Time";
		USA[37]="Hint";
		USA[38]="Items Left";
		USA[39]="Clue";
		USA[40]="Pause";
		USA[41]="Retry";
		USA[42]="Main Menu";
		USA[43]="Resume";
		USA[44]="Next Level";
		USA[45]="Diary Pages Collected	";
		USA[46]="Total Time";
		USA[47]="Total Score";
		USA[48]="Best Time";
		USA[49]="Best Score";
		USA[50]="Next";
		USA[51]="Collect all 8 Diary Pages in different scenes to unlock the next episode";
		USA[52]="Mystery Asylum – Chapter 5: Mystery Town coming soon	";
		USA[53]="Are You Sure You Want To Exit";
		USA[54]="Play";
		USA[55]="Congratulations";
		USA[56]="Times Up";
		USA[57]="Previous Episode";

		#endregion


		#region Spanish Text

		// Must keep the same index order as USA. Update copies Spanish[a] into the key chosen for
		// USA[a], so a shifted entry would appear under another label's key.
		Spanish[0]="Jugar";
		Spanish[1]="Salir";
		Spanish[2]="Feedback";
		Spanish[3]="Opciones";
		Spanish[4]="Próximo Episodio";
		Spanish[5]="Idioma";
		Spanish[6]="Cancelar";
		Spanish[7]="Guardar";
		Spanish[8]="Reiniciar";
		Spanish[9]="Sonido";
		Spanish[10]="Video";
		Spanish[11]="Sensibilidad";
		Spanish[12]="Volumen Música";
		Spanish[13]="Volumen SFX";
		Spanish[14]="Volumen Voces";
		Spanish[15]="Correr en el Fondo";
		Spanish[16]="Ajustar Sensiblidad del Zoom";
		Spanish[17]="Control Análogo";
		Spanish[18]="Luz";
		Spanish[19]="Brillo";
		Spanish[20]="Contraste";
		Spanish[21]="Seleccionar Idioma";
		Spanish[22]="Volver";
		Spanish[23]="Próximo Episodio";
		Spanish[24]="Saltar";
		Spanish[25]="Casual";
		Spanish[26]="Medio";
		Spanish[27]="Desafiante";
		Spanish[28]="Mejor Tiempo";
		Spanish[29]="Mejor Puntaje";
		Spanish[30]="páginas Recogido";
		Spanish[31]="Si";
		Spanish[32]="No";
		Spanish[33]="Min";
		Spanish[34]="Sec";
		Spanish[35]="Puntaje";
		Spanish[36]="Tiempo";
		Spanish[37]="Indicio";
		Spanish[38]="Objetos Restantes";
		Spanish[39]="páginas";
		Spanish[40]="Pausa";
		Spanish[41]="Volver a Intentar";
		Spanish[42]="Menu Principal";
		Spanish[43]="Reanudar";
		Spanish[44]="P'roximo Nivel";
		Spanish[45]="páginas Recogido";
		Spanish[46]="Tiempo Total";
		Spanish[47]="Puntaje Total";
		Spanish[48]="Mejor Tiempo";
		Spanish[49]="Mejor Puntaje";
		Spanish[50]="P'roximo";
		Spanish[51]="Recoger los  carta escondidas  en las diferentes escenas para desbloquear el próximo episódio";
		Spanish[52]="Aventuras asilo – Capítulo 5: Próximamente cidade Misteriosas";
		Spanish[53]="Salida";
		Spanish[54]="Jugar";
		Spanish[55]="Enhorabuena";
		Spanish[56]="Se acabó el tiempo";
		Spanish[57]="Anterior Episodio";
		#endregion

		#region Portuguese


		// Same index order as USA and Spanish. These texts are published when
		// AppCount.LanguageSelected is 3.
		Portuguese[0]="Jogar";
		Portuguese[1]="Abandonar";
		Portuguese[2]="Comentarios";
		Portuguese[3]="Opções";
		Portuguese[4]="Próximo Episódio";
		Portuguese[5]="Línguas";
		Portuguese[6]="Cancelar";
		Portuguese[7]="Guardar";
		Portuguese[8]="Reinicializar";
		Portuguese[9]="Som";
		Portuguese[10]="Video";
		Portuguese[11]="Sensibilidade";
		Portuguese[12]="Volumen Música";
		Portuguese[13]="Volumen SFX";
		Portuguese[14]="Volumen Voces";
		Portuguese[15]="Executar em Segundo Plano";
		Portuguese[16]="Ajustar Sensiblidad del Zoom";
		Portuguese[17]="Control Análogo";
		Portuguese[18]="Exposição";
		Portuguese[19]="Brilho";
		Portuguese[20]="Contraste";
		Portuguese[21]="Escolha o Idioma";
		Portuguese[22]="Voltar";
		Portuguese[23]="Próximo Episódio";
		Portuguese[24]="Saltar";
		Portuguese[25]="Casual";
		Portuguese[26]="Medio";
		Portuguese[27]="Desafiante";
		Portuguese[28]="Melhor Tempo";
		Portuguese[29]="Melhor Pontuação";
		Portuguese[30]="páginas Colectado";
		Portuguese[31]="Sim";
		Portuguese[32]="Ñao";
		Portuguese[33]="Min";
		Portuguese[34]="Sec";
		Portuguese[35]="Pontuação";
		Portuguese[36]="Tempo";
		Portuguese[37]="Sugestão";
		Portuguese[38]="Restantes";
		Portuguese[39]="páginas";
		Portuguese[40]="Pausa";
		Portuguese[41]="Tentar Novamente";
		Portuguese[42]="Menu Principal";
		Portuguese[43]="Reanudar";
		Portuguese[44]="Próximo Nível";
		Portuguese[45]="páginas Recolectado";
		Portuguese[46]="Tempo Total";
		Portuguese[47]="Pontuação Total";
		Portuguese[48]="Melhor Tiempo";
		Portuguese[49]="Melhor Pontuação";
		Portuguese[50]="Próximo";
		Portuguese[51]="Colete todos os 8 carta escondidas em cenas diferentes para desbloquear o próximo episódio";
		Portuguese[52]="Aventuras asilo – Capítulo 5: Próximamente cidade Misteriosas";
		Portuguese[53]="Saída";
		Portuguese[54]="Jogar";
		Portuguese[55]="Parabéns";
		Portuguese[56]="Tiempo Esgotado";
		Portuguese[57]="Anterior Episódio";

		#endregion


		#region Updatekey
			// Positions restart at 0 for each scene group, and each group's length equals the
			// GetTotalDialog value for the scene number in SceenKey at the same indices. For
			// example, indices 3 to 5 hold positions 0 to 2 and SceenKey 11, which matches
			// GetTotalDialog11 = 3.
			UN_KEY [0] = 0;
			UN_KEY [1] = 1;
			UN_KEY [2] = 2;

			UN_KEY [3] = 0;
			UN_KEY [4] = 1;
			UN_KEY [5] = 2;

			UN_KEY [6] = 0;
			UN_KEY [7] = 1;
			UN_KEY [8] = 2;

			UN_KEY [9] = 0;
			UN_KEY [10] = 1;
			UN_KEY [11] = 2;
			UN_KEY [12] = 3;

			// Nine lines, indices 13 to 21, positions 0 to 8, paired with SceenKey 3 and
			// GetTotalDialog3 = 9.
			UN_KEY [13] = 0;
			UN_KEY [14] = 1;
			UN_KEY [15] = 2;
			UN_KEY [16] = 3;
			UN_KEY [17] = 4;
			UN_KEY [18] = 5;
			UN_KEY [19] = 6;
			UN_KEY [20] = 7;
			UN_KEY [21] = 8;

			UN_KEY [22] = 0;
			UN_KEY [23] = 1;
			UN_KEY [24] = 2;

			UN_KEY [25] = 0;
			UN_KEY [26] = 1;

			UN_KEY [27] = 0;
			UN_KEY [28] = 1;


			// Seven lines, positions 0 to 6 at indices 29 to 35, all with SceenKey 5.
			UN_KEY [29] = 0;
			UN_KEY [30] = 1;
			UN_KEY [31] = 2;
			UN_KEY [32] = 3;
			UN_KEY [33] = 4;
			UN_KEY [34] = 5;
			UN_KEY [35] = 6;

			UN_KEY [36] = 0;
			UN_KEY [37] = 1;
			UN_KEY [38] = 2;

			UN_KEY [39] = 0;
			UN_KEY [40] = 1;
			UN_KEY [41] = 2;

			UN_KEY [42] = 0;
			UN_KEY [43] = 1;
			UN_KEY [44] = 2;
			UN_KEY [45] = 3;


			UN_KEY [46] = 0;
			UN_KEY [47] = 1;
			UN_KEY [48] = 2;
			UN_KEY [49] = 3;
			UN_KEY [50] = 4;
			UN_KEY [51] = 5;
			UN_KEY [52] = 6;
			UN_KEY [53] = 7;

			UN_KEY [54] = 0;
			UN_KEY [55] = 1;
			UN_KEY [56] = 2;
			UN_KEY [57] = 3;
			UN_KEY [58] = 4;
			UN_KEY [59] = 5;



			UN_KEY [60] = 0;
			UN_KEY [61] = 1;
			UN_KEY [62] = 2;
			UN_KEY [63] = 3;
			UN_KEY [64] = 4;

			UN_KEY [65] = 0;
			UN_KEY [66] = 1;
			UN_KEY [67] = 2;
			UN_KEY [68] = 3;
			UN_KEY [69] = 4;
			UN_KEY [70] = 5;
			UN_KEY [71] = 6;
			UN_KEY [72] = 7;
			UN_KEY [73] = 8;
			UN_KEY [74] = 9;
			UN_KEY [75] = 10;
			UN_KEY [76] = 11;
			// Index 77 is the highest index Start fills. The last group runs from 65 to 77 with
			// positions 0 to 12, which gives the 13 counted by GetTotalDialog18.
			UN_KEY [77] = 12;

		#endregion


		#region Character

		// Each value is copied unchanged to its "CharGet" key for every language. A value here
		// belongs to its own index, so editing one line's value affects only that line.
		Character [0] = 1;
		Character [1] = 1;
		Character [2] = 1;
		
		Character [3] = 1;
		Character [4] = 1;
		Character [5] = 1;
		
		Character [6] = 1;
		Character [7] = 1;
		Character [8] = 1;
		
		Character [9] = 1;
		Character [10] = 1;
		Character [11] = 1;
		Character [12] = 1;
		
		Character [13] = 1;
		// In the group at indices 13 to 21, the values alternate between 1 and 2.
		Character [14] = 2;
		Character [15] = 1;
		Character [16] = 2;
		Character [17] = 1;
		Character [18] = 2;
		Character [19] = 1;
		Character [20] = 2;
		Character [21] = 1;
		
		Character [22] = 1;
		Character [23] = 1;
		Character [24] = 1;
		
		Character [25] = 1;
		Character [26] = 1;
		
		Character [27] = 1;
		Character [28] = 1;
		
		
		Character [29] = 1;
		Character [30] = 3;
		Character [31] = 1;
		Character [32] = 3;
		Character [33] = 1;
		Character [34] = 3;
		Character [35] = 1;
		
		Character [36] = 1;
		Character [37] = 1;
		Character [38] = 1;
		
		Character [39] = 1;
		Character [40] = 1;
		Character [41] = 1;
		
		Character [42] = 1;
		Character [43] = 1;
		Character [44] = 1;
		Character [45] = 1;
		
		
		Character [46] = 1;
		Character [47] = 3;
		Character [48] = 1;
		Character [49] = 3;
		Character [50] = 1;
		Character [51] = 3;
		Character [52] = 1;
		Character [53] = 3;
		
		Character [54] = 1;
		Character [55] = 3;
		Character [56] = 1;
		Character [57] = 3;
		// Indices 57 and 58 both hold 3, so the alternation in this group does not run strictly.
		// The values are read per index and are not derived from any pattern.
		Character [58] = 3;
		Character [59] = 1;
		
		
		
		Character [60] = 1;
		Character [61] = 3;
		Character [62] = 1;
		Character [63] = 3;
		Character [64] = 1;
		
		Character [65] = 1;
		Character [66] = 3;
		Character [67] = 1;
		Character [68] = 1;
		Character [69] = 1;
		Character [70] = 3;
		Character [71] = 1;
		Character [72] = 1;
		Character [73] = 3;
		Character [74] = 1;
		Character [75] = 3;
		Character [76] = 1;
		Character [77] = 1;

		#endregion


		#region UpdateSceenKey

		// Scene numbers appear in the order 1, 11, 2, 12 and so on up to 8, 18. Each run of equal
		// values must line up with a run in UN_KEY that starts at 0. The number forms the leading
		// part of the key, so index 0 stores its text under "1DialogGet0".
		SceenKey [0] = 1;
		SceenKey [1] = 1;
		SceenKey [2] = 1;
		
		SceenKey [3] = 11;
		SceenKey [4] = 11;
		SceenKey [5] = 11;
		
		SceenKey [6] = 2;
		SceenKey [7] = 2;
		SceenKey [8] = 2;
		
		SceenKey [9] = 12;
		SceenKey [10] = 12;
		SceenKey [11] = 12;
		SceenKey [12] = 12;
		
		SceenKey [13] = 3;
		SceenKey [14] = 3;
		SceenKey [15] = 3;
		SceenKey [16] = 3;
		SceenKey [17] = 3;
		SceenKey [18] = 3;
		SceenKey [19] = 3;
		SceenKey [20] = 3;
		SceenKey [21] = 3;
		
		SceenKey [22] = 13;
		SceenKey [23] = 13;
		SceenKey [24] = 13;
		
		SceenKey [25] = 4;
		SceenKey [26] = 4;
		
		SceenKey [27] = 14;
		SceenKey [28] = 14;
		
		SceenKey [29] = 5;
		SceenKey [30] = 5;
		SceenKey [31] = 5;
		SceenKey [32] = 5;
		SceenKey [33] = 5;
		SceenKey [34] = 5;
		SceenKey [35] = 5;
		
		SceenKey [36] = 15;
		SceenKey [37] = 15;
		SceenKey [38] = 15;
		
		SceenKey [39] = 6;
		SceenKey [40] = 6;
		SceenKey [41] = 6;
		
		SceenKey [42] = 16;
		SceenKey [43] = 16;
		SceenKey [44] = 16;
		SceenKey [45] = 16;
		
		SceenKey [46] = 7;
		SceenKey [47] = 7;
		SceenKey [48] = 7;
		SceenKey [49] = 7;
		SceenKey [50] = 7;
		SceenKey [51] = 7;
		SceenKey [52] = 7;
		SceenKey [53] = 7;

		SceenKey [54] = 17;
		SceenKey [55] = 17;
		SceenKey [56] = 17;
		SceenKey [57] = 17;
		SceenKey [58] = 17;
		SceenKey [59] = 17;

		SceenKey [60] = 8;
		SceenKey [61] = 8;
		SceenKey [62] = 8;
		SceenKey [63] = 8;
		SceenKey [64] = 8;

		SceenKey [65] = 18;
		SceenKey [66] = 18;
		SceenKey [67] = 18;
		SceenKey [68] = 18;
		SceenKey [69] = 18;
		SceenKey [70] = 18;
		SceenKey [71] = 18;
		SceenKey [72] = 18;
		SceenKey [73] = 18;
		SceenKey [74] = 18;
		SceenKey [75] = 18;
		SceenKey [76] = 18;
		SceenKey [77] = 18;



		#region GetTotalDialogs

		// Each GetTotalDialogN value is the count of lines whose SceenKey is N, so the keys
		// "NDialogGet0" up to "NDialogGet" plus count minus 1 exist. Scene 3, for example, has 9
		// lines (indices 13 to 21) and the keys "3DialogGet0" to "3DialogGet8". These counts are
		// written on every Start whatever the language, and they must be changed by hand when
		// lines are added or removed.
		PlayerPrefs.SetInt ("GetTotalDialog1", 3);
		PlayerPrefs.SetInt ("GetTotalDialog2", 3);
		PlayerPrefs.SetInt ("GetTotalDialog3", 9);
		PlayerPrefs.SetInt ("GetTotalDialog4", 2);
		PlayerPrefs.SetInt ("GetTotalDialog5", 7);
		PlayerPrefs.SetInt ("GetTotalDialog6", 3);
		PlayerPrefs.SetInt ("GetTotalDialog7", 8);
		PlayerPrefs.SetInt ("GetTotalDialog8", 5);

		// The counts jump from 8 to 11 and skip 9 and 10, matching the scene numbers that SceenKey
		// uses.
		PlayerPrefs.SetInt ("GetTotalDialog11", 3);
		PlayerPrefs.SetInt ("GetTotalDialog12", 4);
		PlayerPrefs.SetInt ("GetTotalDialog13", 3);
		PlayerPrefs.SetInt ("GetTotalDialog14", 2);
		PlayerPrefs.SetInt ("GetTotalDialog15", 3);
		PlayerPrefs.SetInt ("GetTotalDialog16", 4);
		PlayerPrefs.SetInt ("GetTotalDialog17", 6);
		PlayerPrefs.SetInt ("GetTotalDialog18", 13);

		#endregion

		#endregion

		#region USA Language Dialogs

		// Index b is published under SceenKey[b] + "DialogGet" + UN_KEY[b], so index 0 becomes
		// "1DialogGet0". The spaces and tabs at the end of these strings are stored as written,
		// while the Spanish and Portuguese lines below end without them.
		USA_Dialogs [0] = "It looks like Mrs. Clark was murdered at point blank range.	  ";
		USA_Dialogs [1] = "Everything here seems to be out of order. I think the murderer did that.      ";
		USA_Dialogs [2] = "Let me have a look around the library. 	  ";
		USA_Dialogs [3] = "I found a gem on the floor. 	  ";
		USA_Dialogs [4] = "Mrs. Clark was not wearing any rings or bracelet and she lived alone.  	  ";
		USA_Dialogs [5] = "Let me go check her room and see if something is missing there.      ";
		USA_Dialogs [6] = "Mrs. Clark and Mr. Clark have not been living together since she came to know about his fling. 	  ";


		USA_Dialogs [7] = "The room is in a bad shape just like the library.     ";
		USA_Dialogs [8] = "Let's keep on looking around.     ";
		USA_Dialogs [9] = "Hmm!! The safe in Mrs. Clark's room has been broken.	  ";
		USA_Dialogs [10] = "All the money has been taken away.	  ";
		USA_Dialogs [11] = "Could it be an ordinary robbery case?    	";
		USA_Dialogs [12] = "Let's go take a look around her office.   	";


		// Indices 13 to 21 form the group with SceenKey 3. Index 14, for example, is stored under
		// "3DialogGet1", with "3CharGet1" set to 2.
		USA_Dialogs [13] = "Hello Mrs. Dan. I am Lieutenant Ray Bennet.    	";
		USA_Dialogs [14] = "Hello detective. How may I help you?   	";
		USA_Dialogs [15] = "Did Mrs. Clark have any enemies?   	";
		USA_Dialogs [16] = "No, she did not. She was a kind lady.   	  ";
		USA_Dialogs [17] = "What do you think about Mr. and Mrs. Clark's relationship?   	";
		USA_Dialogs [18] = "They were having haughty arguments over something over the past couple of days.   	";
		USA_Dialogs [19] = "Do you know the reason?   	";
		USA_Dialogs [20] = "No, detective. I tried but did not understand.        ";
		USA_Dialogs [21] = "Thank you, Mrs. Dan.   	";
		USA_Dialogs [22] = "I found the documents of Mrs. Clark's and Mr. Clark's company.   	";
		USA_Dialogs [23] = "According to the figures, both Mrs. Clark and Mr. Clark have equal shares in the company.   	";
		USA_Dialogs [24] = "I'll go have a look at her office now.   	";

		USA_Dialogs [25] = "The office is pretty tidy.   	";
		USA_Dialogs [26] = "Mrs. Clark's laptop!! Let's see if I can find something.   	";
		USA_Dialogs [27] = "From the email that I found in Mrs. Clark's laptop, it looks like Mr. Clark and Mrs. Clark had arguments over the company's selling.   	";
		USA_Dialogs [28] = "It is time to have a talk with Mr. Clark.        ";
		USA_Dialogs [29] = "Hello Mr. Clark. I am Lieutenant Ray Bennet.	    ";
		USA_Dialogs [30] = "Hello detective. How are you?       ";
		USA_Dialogs [31] = "I am good, thank you.  When was the last time you met Mrs. Clark?      ";
		USA_Dialogs [32] = "More than a month ago, detective. You don't think I killed her, do you?       ";
		USA_Dialogs [33] = "Everyone is a suspect before the murderer is caught. Where were you last night?	    ";
		USA_Dialogs [34] = "I was in my office, working. My car broke down a week ago; my girlfriend dropped me and picked me up.	   ";
		USA_Dialogs [35] = "Thank you, Mr. Clark.     	";
		USA_Dialogs [36] = "Now that Mrs. Clark is no more, Mr. Clark owns the whole company.       ";
		USA_Dialogs [37] = "According to the memo on his desk, he is selling it.   	";
		USA_Dialogs [38] = "Interesting! Let's go and take a look at the car garage.   	";
		USA_Dialogs [39] = "According to Mr. Clark, he left his car here a week back.   	";
		USA_Dialogs [40] = "The garage masters keep a register to note the readings of the cars when they come here.   	";
		USA_Dialogs [41] = "I'll ask him to hand me over the register.   	";
		USA_Dialogs [42] = "I think Mr. Clark is the murderer after all!   	";
		USA_Dialogs [43] = "The reading on the register and of Mr. Clark's car does not match; there is a difference of 9 miles.   	";
		USA_Dialogs [44] = "What a strange co-incidence!!  The difference is exactly the distance from the car garage to Mrs. Clark's home.   	";
		USA_Dialogs [45] = "I have to talk with Mr. Clark again.   	";
		USA_Dialogs [46] = "Hello Mr. Clark. I see that you are jogging.   	";
		USA_Dialogs [47] = "Yes, detective. I like jogging.   	";
		USA_Dialogs [48] = "The reading on your car shows that it has been used after you left it at the garage.   	";
		USA_Dialogs [49] = "Workers from the garage might have used it, detective.   	";
		USA_Dialogs [50] = "It takes exactly 9 miles to travel from car garage to Mrs. Clark's home.   	";
		USA_Dialogs [51] = "Oh..I don't know, detective.   	";
		USA_Dialogs [52] = "Can I take a look around?   	";
		USA_Dialogs [53] = "Sure, detective.   	";
		USA_Dialogs [54] = "Do you always wear this ring Mr. Clark?   	";
		USA_Dialogs [55] = "Yes, detective, always.   	";
		USA_Dialogs [56] = "One of the gems is missing from it.   	";
		USA_Dialogs [57] = "It might have fallen off somewhere. It is a very old ring.   	";
		USA_Dialogs [58] = "Let's have tea in my living room.   	";
		USA_Dialogs [59] = "Sure, Mr. Clark.   	";
		USA_Dialogs [60] = "You have a huge collection of guns.   	";
		USA_Dialogs [61] = "Yes, detective. I have been collecting them for years.   	";
		USA_Dialogs [62] = "Are they empty?   	";
		USA_Dialogs [63] = "Of course, they are.   	";
		USA_Dialogs [64] = "This is surely an impressive hobby. Let me have a closer look at them.   	";
		USA_Dialogs [65] = "I need to take this pistol with me, Mr. Clark.   	";
		USA_Dialogs [66] = "Wh..why?   	";
		USA_Dialogs [67] = "Just to examine it.   	";
		USA_Dialogs [68] = "I shall be going now.   	";
		USA_Dialogs [69] = "Mr. Clark you are under arrest for the murder of your wife.   	";
		USA_Dialogs [70] = "Why would I kill her?   	";
		USA_Dialogs [71] = "You killed her because she was not ready to sell the company.   	";
		USA_Dialogs [72] = "The only way you could have sold the company was by killing her.   	";
		USA_Dialogs [73] = "I tried to make her understand, you must know this detective.   	";
		USA_Dialogs [74] = "The specifications of the bullet that we found in her body matches with your pistol too, this proves you killed her.   	";
		USA_Dialogs [75] = "She should have listened to me.   	";
		USA_Dialogs [76] = "Officers, please take Mr. Clark.   	";
		// The last line, index 77, is stored under "18DialogGet12", the final position in the
		// 13-line group counted by GetTotalDialog18.
		USA_Dialogs [77] = "Congratulations you have solved the mystery case of Mrs. Clark's murder. There are many more waiting for Ray Bennet.   	";

		#endregion

		#region Spanish Language Dialogs

		// The lines of USA_Dialogs, index by index.
		Spanish_Dialogs [0] = "Parece que la Sra. Clark fue asesinada a quemarropa.";
		// When language 2 is selected, Spanish_Dialogs[b] replaces USA_Dialogs[b] under the same
		// key. Every index from 0 to 77 needs a line here so that each key gets Spanish text.
		Spanish_Dialogs [1] = "Todo aquí parece estar fuera de lugar. Creo que el asesino lo hizo.";
		Spanish_Dialogs [2] = "Déjame echar un vistazo por la biblioteca.";
		Spanish_Dialogs [3] = "Encontré una gema en el suelo.";
		Spanish_Dialogs [4] = "La Sra. Clark no llevaba anillos ni pulsera y vivía sola.";
		Spanish_Dialogs [5] = "Voy a revisar su habitación y ver si falta algo allí.";
		Spanish_Dialogs [6] = "La Sra. Clark y el Sr. Clark no vivían juntos desde que ella se enteró de su aventura.";
		Spanish_Dialogs [7] = "La habitación está en mal estado, igual que la biblioteca.";
		Spanish_Dialogs [8] = "Sigamos buscando.";
		Spanish_Dialogs [9] = "¡¡Hmm!! La caja fuerte de la habitación de la Sra. Clark ha sido forzada.";
		Spanish_Dialogs [10] = "Se llevaron todo el dinero.";
		Spanish_Dialogs [11] = "¿Podría ser un simple caso de robo?";
		Spanish_Dialogs [12] = "Vamos a echar un vistazo a su oficina.";
		Spanish_Dialogs [13] = "Hola, Sra. Dan. Soy el teniente Ray Bennet.";
		Spanish_Dialogs [14] = "Hola, detective. ¿En qué puedo ayudarle?";
		Spanish_Dialogs [15] = "¿Tenía enemigos la Sra. Clark?";
		Spanish_Dialogs [16] = "No, no los tenía. Era una señora amable.";
		Spanish_Dialogs [17] = "¿Qué piensa de la relación entre el Sr. y la Sra. Clark?";
		Spanish_Dialogs [18] = "Estuvieron discutiendo acaloradamente por algo durante los últimos días.";
		Spanish_Dialogs [19] = "¿Sabe usted el motivo?";
		Spanish_Dialogs [20] = "No, detective. Lo intenté, pero no lo entendí.";
		Spanish_Dialogs [21] = "Gracias, Sra. Dan.";
		Spanish_Dialogs [22] = "Encontré los documentos de la empresa de la Sra. Clark y el Sr. Clark.";
		Spanish_Dialogs [23] = "Según las cifras, la Sra. Clark y el Sr. Clark tienen partes iguales de la empresa.";
		Spanish_Dialogs [24] = "Ahora iré a echar un vistazo a su oficina.";
		Spanish_Dialogs [25] = "La oficina está bastante ordenada.";
		Spanish_Dialogs [26] = "¡¡La computadora portátil de la Sra. Clark!! Veamos si encuentro algo.";
		Spanish_Dialogs [27] = "Por el correo que encontré en la computadora portátil de la Sra. Clark, parece que el Sr. Clark y la Sra. Clark discutieron por la venta de la empresa.";
		Spanish_Dialogs [28] = "Es hora de hablar con el Sr. Clark.";
		Spanish_Dialogs [29] = "Hola, Sr. Clark. Soy el teniente Ray Bennet.";
		Spanish_Dialogs [30] = "Hola, detective. ¿Cómo está?";
		Spanish_Dialogs [31] = "Bien, gracias. ¿Cuándo fue la última vez que vio a la Sra. Clark?";
		Spanish_Dialogs [32] = "Hace más de un mes, detective. No pensará que yo la maté, ¿verdad?";
		Spanish_Dialogs [33] = "Todos son sospechosos hasta que se atrapa al asesino. ¿Dónde estuvo anoche?";
		Spanish_Dialogs [34] = "Estaba en mi oficina, trabajando. Mi coche se averió hace una semana; mi novia me llevó y me recogió.";
		Spanish_Dialogs [35] = "Gracias, Sr. Clark.";
		Spanish_Dialogs [36] = "Ahora que la Sra. Clark ya no está, el Sr. Clark es dueño de toda la empresa.";
		Spanish_Dialogs [37] = "Según la nota de su escritorio, la está vendiendo.";
		Spanish_Dialogs [38] = "¡Interesante! Vamos a echar un vistazo al taller de coches.";
		Spanish_Dialogs [39] = "Según el Sr. Clark, dejó su coche aquí hace una semana.";
		Spanish_Dialogs [40] = "Los mecánicos del taller llevan un registro para anotar la lectura del odómetro de los coches cuando llegan.";
		Spanish_Dialogs [41] = "Le pediré que me entregue el registro.";
		Spanish_Dialogs [42] = "¡Creo que el Sr. Clark es el asesino, después de todo!";
		Spanish_Dialogs [43] = "La lectura del registro y la del coche del Sr. Clark no coinciden; hay una diferencia de 9 millas.";
		Spanish_Dialogs [44] = "¡¡Qué extraña coincidencia!! La diferencia es exactamente la distancia del taller a la casa de la Sra. Clark.";
		Spanish_Dialogs [45] = "Tengo que hablar de nuevo con el Sr. Clark.";
		Spanish_Dialogs [46] = "Hola, Sr. Clark. Veo que está trotando.";
		Spanish_Dialogs [47] = "Sí, detective. Me gusta trotar.";
		Spanish_Dialogs [48] = "La lectura de su coche muestra que se usó después de que lo dejara en el taller.";
		Spanish_Dialogs [49] = "Quizás lo usaron los trabajadores del taller, detective.";
		Spanish_Dialogs [50] = "Del taller a la casa de la Sra. Clark hay exactamente 9 millas.";
		Spanish_Dialogs [51] = "Oh... No lo sé, detective.";
		Spanish_Dialogs [52] = "¿Puedo echar un vistazo?";
		Spanish_Dialogs [53] = "Claro, detective.";
		Spanish_Dialogs [54] = "¿Siempre lleva este anillo, Sr. Clark?";
		Spanish_Dialogs [55] = "Sí, detective, siempre.";
		Spanish_Dialogs [56] = "Le falta una de las gemas.";
		Spanish_Dialogs [57] = "Se habrá caído en alguna parte. Es un anillo muy viejo.";
		Spanish_Dialogs [58] = "Tomemos un té en mi sala.";
		Spanish_Dialogs [59] = "Claro, Sr. Clark.";
		Spanish_Dialogs [60] = "Tiene una enorme colección de armas.";
		Spanish_Dialogs [61] = "Sí, detective. Las colecciono desde hace años.";
		Spanish_Dialogs [62] = "¿Están descargadas?";
		Spanish_Dialogs [63] = "Por supuesto que sí.";
		Spanish_Dialogs [64] = "Sin duda es un pasatiempo impresionante. Déjeme verlas más de cerca.";
		Spanish_Dialogs [65] = "Necesito llevarme esta pistola, Sr. Clark.";
		Spanish_Dialogs [66] = "¿Po... por qué?";
		Spanish_Dialogs [67] = "Solo para examinarla.";
		Spanish_Dialogs [68] = "Ya me voy.";
		Spanish_Dialogs [69] = "Sr. Clark, queda arrestado por el asesinato de su esposa.";
		Spanish_Dialogs [70] = "¿Por qué iba yo a matarla?";
		Spanish_Dialogs [71] = "La mató porque ella no estaba dispuesta a vender la empresa.";
		Spanish_Dialogs [72] = "La única forma de vender la empresa era matándola.";
		Spanish_Dialogs [73] = "Intenté hacerla entender, debe saberlo, detective.";
		Spanish_Dialogs [74] = "Las características de la bala que encontramos en su cuerpo también coinciden con su pistola; eso prueba que usted la mató.";
		Spanish_Dialogs [75] = "Debió haberme escuchado.";
		Spanish_Dialogs [76] = "Oficiales, por favor, llévense al Sr. Clark.";
		Spanish_Dialogs [77] = "Felicidades, has resuelto el misterioso caso del asesinato de la Sra. Clark. Muchos más esperan a Ray Bennet.";

		#endregion

		#region Portuguese Language Dialogs

		// The lines of USA_Dialogs, index by index.
		Portuguese_Dialogs [0] = "Parece que a Sra. Clark foi assassinada à queima-roupa.";
		// Used when AppCount.LanguageSelected is 3. The keys are identical to those written for
		// the other languages, so switching language overwrites the same entries instead of adding
		// new ones.
		Portuguese_Dialogs [1] = "Tudo aqui parece estar fora do lugar. Acho que o assassino fez isso.";
		Portuguese_Dialogs [2] = "Deixe-me dar uma olhada pela biblioteca.";
		Portuguese_Dialogs [3] = "Encontrei uma pedra preciosa no chão.";
		Portuguese_Dialogs [4] = "A Sra. Clark não usava anéis nem pulseira e morava sozinha.";
		Portuguese_Dialogs [5] = "Vou verificar o quarto dela e ver se está faltando alguma coisa lá.";
		Portuguese_Dialogs [6] = "A Sra. Clark e o Sr. Clark não moravam juntos desde que ela soube do caso dele.";
		Portuguese_Dialogs [7] = "O quarto está em mau estado, assim como a biblioteca.";
		Portuguese_Dialogs [8] = "Vamos continuar procurando.";
		Portuguese_Dialogs [9] = "Hmm!! O cofre do quarto da Sra. Clark foi arrombado.";
		Portuguese_Dialogs [10] = "Levaram todo o dinheiro.";
		Portuguese_Dialogs [11] = "Será um simples caso de roubo?";
		Portuguese_Dialogs [12] = "Vamos dar uma olhada no escritório dela.";
		Portuguese_Dialogs [13] = "Olá, Sra. Dan. Sou o tenente Ray Bennet.";
		Portuguese_Dialogs [14] = "Olá, detetive. Como posso ajudá-lo?";
		Portuguese_Dialogs [15] = "A Sra. Clark tinha inimigos?";
		Portuguese_Dialogs [16] = "Não, não tinha. Ela era uma senhora gentil.";
		Portuguese_Dialogs [17] = "O que a senhora acha do relacionamento do Sr. e da Sra. Clark?";
		Portuguese_Dialogs [18] = "Eles estavam discutindo acaloradamente por alguma coisa nos últimos dias.";
		Portuguese_Dialogs [19] = "A senhora sabe o motivo?";
		Portuguese_Dialogs [20] = "Não, detetive. Eu tentei, mas não entendi.";
		Portuguese_Dialogs [21] = "Obrigado, Sra. Dan.";
		Portuguese_Dialogs [22] = "Encontrei os documentos da empresa da Sra. Clark e do Sr. Clark.";
		Portuguese_Dialogs [23] = "De acordo com os números, a Sra. Clark e o Sr. Clark têm partes iguais da empresa.";
		Portuguese_Dialogs [24] = "Agora vou dar uma olhada no escritório dela.";
		Portuguese_Dialogs [25] = "O escritório está bem arrumado.";
		Portuguese_Dialogs [26] = "O notebook da Sra. Clark!! Vamos ver se encontro alguma coisa.";
		Portuguese_Dialogs [27] = "Pelo e-mail que encontrei no notebook da Sra. Clark, parece que o Sr. Clark e a Sra. Clark discutiam sobre a venda da empresa.";
		Portuguese_Dialogs [28] = "É hora de conversar com o Sr. Clark.";
		Portuguese_Dialogs [29] = "Olá, Sr. Clark. Sou o tenente Ray Bennet.";
		Portuguese_Dialogs [30] = "Olá, detetive. Como vai?";
		Portuguese_Dialogs [31] = "Bem, obrigado. Quando foi a última vez que o senhor viu a Sra. Clark?";
		Portuguese_Dialogs [32] = "Há mais de um mês, detetive. O senhor não acha que eu a matei, acha?";
		Portuguese_Dialogs [33] = "Todos são suspeitos até que o assassino seja pego. Onde o senhor estava ontem à noite?";
		Portuguese_Dialogs [34] = "Estava no meu escritório, trabalhando. Meu carro quebrou há uma semana; minha namorada me levou e me buscou.";
		Portuguese_Dialogs [35] = "Obrigado, Sr. Clark.";
		Portuguese_Dialogs [36] = "Agora que a Sra. Clark se foi, o Sr. Clark é dono de toda a empresa.";
		Portuguese_Dialogs [37] = "De acordo com o memorando na mesa dele, ele está vendendo a empresa.";
		Portuguese_Dialogs [38] = "Interessante! Vamos dar uma olhada na oficina de carros.";
		Portuguese_Dialogs [39] = "Segundo o Sr. Clark, ele deixou o carro aqui há uma semana.";
		Portuguese_Dialogs [40] = "Os mecânicos da oficina mantêm um registro para anotar a leitura do hodômetro dos carros quando chegam.";
		Portuguese_Dialogs [41] = "Vou pedir que ele me entregue o registro.";
		Portuguese_Dialogs [42] = "Acho que o Sr. Clark é o assassino, afinal!";
		Portuguese_Dialogs [43] = "A leitura do registro e a do carro do Sr. Clark não batem; há uma diferença de 9 milhas.";
		Portuguese_Dialogs [44] = "Que estranha coincidência!! A diferença é exatamente a distância da oficina até a casa da Sra. Clark.";
		Portuguese_Dialogs [45] = "Preciso falar com o Sr. Clark de novo.";
		Portuguese_Dialogs [46] = "Olá, Sr. Clark. Vejo que o senhor está correndo.";
		Portuguese_Dialogs [47] = "Sim, detetive. Gosto de correr.";
		Portuguese_Dialogs [48] = "A leitura do seu carro mostra que ele foi usado depois que o senhor o deixou na oficina.";
		Portuguese_Dialogs [49] = "Os funcionários da oficina podem tê-lo usado, detetive.";
		Portuguese_Dialogs [50] = "Da oficina até a casa da Sra. Clark são exatamente 9 milhas.";
		Portuguese_Dialogs [51] = "Oh... Não sei, detetive.";
		Portuguese_Dialogs [52] = "Posso dar uma olhada?";
		Portuguese_Dialogs [53] = "Claro, detetive.";
		Portuguese_Dialogs [54] = "O senhor sempre usa este anel, Sr. Clark?";
		Portuguese_Dialogs [55] = "Sim, detetive, sempre.";
		Portuguese_Dialogs [56] = "Está faltando uma das pedras preciosas.";
		Portuguese_Dialogs [57] = "Deve ter caído em algum lugar. É um anel muito antigo.";
		Portuguese_Dialogs [58] = "Vamos tomar um chá na minha sala de estar.";
		Portuguese_Dialogs [59] = "Claro, Sr. Clark.";
		Portuguese_Dialogs [60] = "O senhor tem uma enorme coleção de armas.";
		Portuguese_Dialogs [61] = "Sim, detetive. Eu as coleciono há anos.";
		Portuguese_Dialogs [62] = "Estão descarregadas?";
		Portuguese_Dialogs [63] = "Claro que estão.";
		Portuguese_Dialogs [64] = "Sem dúvida é um passatempo impressionante. Deixe-me vê-las mais de perto.";
		Portuguese_Dialogs [65] = "Preciso levar esta pistola comigo, Sr. Clark.";
		Portuguese_Dialogs [66] = "Po... por quê?";
		Portuguese_Dialogs [67] = "Só para examiná-la.";
		Portuguese_Dialogs [68] = "Já estou indo.";
		Portuguese_Dialogs [69] = "Sr. Clark, o senhor está preso pelo assassinato da sua esposa.";
		Portuguese_Dialogs [70] = "Por que eu a mataria?";
		Portuguese_Dialogs [71] = "O senhor a matou porque ela não estava disposta a vender a empresa.";
		Portuguese_Dialogs [72] = "A única forma de vender a empresa era matando-a.";
		Portuguese_Dialogs [73] = "Eu tentei fazê-la entender, o senhor precisa saber disso, detetive.";
		Portuguese_Dialogs [74] = "As características da bala que encontramos no corpo dela também batem com a sua pistola; isso prova que o senhor a matou.";
		Portuguese_Dialogs [75] = "Ela devia ter me escutado.";
		Portuguese_Dialogs [76] = "Policiais, por favor, levem o Sr. Clark.";
		Portuguese_Dialogs [77] = "Parabéns, você resolveu o caso misterioso do assassinato da Sra. Clark. Há muitos outros esperando por Ray Bennet.";

		#endregion


		#region Assign Language As Per Country

		// PlayerPrefs.GetInt returns 0 for a key that was never set. So while "GLC" is absent or
		// 0, the language is forced to 1 and that choice is saved, even if "SelectedLanuuage"
		// already held another value.
		if (PlayerPrefs.GetInt ("GLC") == 0) {
			AppCount.LanguageSelected = 1;
			PlayerPrefs.SetInt ("SelectedLanuuage", 1);
		} else if (PlayerPrefs.GetInt ("SelectedLanuuage") == 0) {
			// Reached only when "GLC" is non-zero but "SelectedLanuuage" is absent or 0. Language
			// 1 is then used and stored, so the next Start takes the final branch.
			AppCount.LanguageSelected = 1;
			PlayerPrefs.SetInt ("SelectedLanuuage", 1);
		} else {
			// The saved value is taken as it is. A value other than 1, 2 or 3 is not checked here
			// and matches no case in Update.
			AppCount.LanguageSelected = PlayerPrefs.GetInt ("SelectedLanuuage");
		}

		// The flag is raised only after every table is filled, so the first Update publishes the
		// chosen language. Unity calls Start before the first Update of this component, so the
		// arrays are ready when Update reads them.
		AppCount.LanguageChanged = true;

		#endregion


	}
	
	// Update is called once per frame
	void Update () {


		// Runs every frame but does work only while the flag is set, so the full copy happens once
		// per change and not on every frame. All three cases write the same set of keys, so
		// PlayerPrefs holds whichever language was published last.
		if (AppCount.LanguageChanged) {
			switch (AppCount.LanguageSelected) {
			case 1:

				// Walks only the 58 label entries. USA[a] is stored under "LANG" +
				// UN_KEY_COMMONLANG[a], so index 5 becomes "LANG5" while index 47 lands in
				// "LANG99".
				for (int a = 0; a<UN_KEY_COMMONLANG.Length; a++) {
					PlayerPrefs.SetString ("LANG"+UN_KEY_COMMONLANG [a].ToString (), USA [a]);
					UpdateLanguageComplete [a] = true;

				}
				// Bounded by UN_KEY.Length, which equals IndexSize. Slots past 77 hold 0 in
				// SceenKey, UN_KEY and Character, so all of them map to "0DialogGet0" and
				// "0CharGet0".
				for(int b = 0;b<UN_KEY.Length;b++){
					// Each key is an int joined with text: b = 30 gives "5DialogGet1" holding
					// USA_Dialogs[30], and "5CharGet1" set to 3.
					PlayerPrefs.SetString (SceenKey[b]+"DialogGet"+UN_KEY[b], USA_Dialogs [b]);
					PlayerPrefs.SetInt (SceenKey[b]+"CharGet"+UN_KEY[b], Character [b]);
					// Only the language 1 case logs its keys. It prints two messages per dialogue
					// slot, which is 156 messages each time it publishes when IndexSize is 78.
					print("Key = "+SceenKey[b]+"DialogGet"+UN_KEY[b]);
					print("Char = "+SceenKey[b]+"CharGet"+UN_KEY[b]+ " <> Rate = "+ Character [b]);
				}
				break;
			case 2:
				
				// Uses the same keys as case 1 with the Spanish texts. The labels with key 99
				// resolve the same way, leaving Spanish[47] in "LANG99".
				for (int a = 0; a<UN_KEY_COMMONLANG.Length; a++) {
					PlayerPrefs.SetString ("LANG"+UN_KEY_COMMONLANG [a].ToString (), Spanish [a]);
					UpdateLanguageComplete [a] = true;

				}
				for(int b = 0;b<UN_KEY.Length;b++){
					PlayerPrefs.SetString (SceenKey[b]+"DialogGet"+UN_KEY[b], Spanish_Dialogs [b]);
					// Character values are written again although they do not differ between
					// languages, so every case leaves the "CharGet" keys complete by itself.
					PlayerPrefs.SetInt (SceenKey[b]+"CharGet"+UN_KEY[b], Character [b]);
				}
				break;
			case 3:

				// The Portuguese case uses the same keys and the same order as the other two
				// cases.
				for (int a = 0; a<UN_KEY_COMMONLANG.Length; a++) {
					PlayerPrefs.SetString ("LANG"+UN_KEY_COMMONLANG [a].ToString (), Portuguese [a]);
					UpdateLanguageComplete [a] = true;

				}
				for(int b = 0;b<UN_KEY.Length;b++){
					PlayerPrefs.SetString (SceenKey[b]+"DialogGet"+UN_KEY[b], Portuguese_Dialogs [b]);
					PlayerPrefs.SetInt (SceenKey[b]+"CharGet"+UN_KEY[b], Character [b]);
				}

				break;
			}

			// Saves the selection after the switch, even a value that no case handled. The next
			// Start reads it back through its final branch when "GLC" is non-zero.
			PlayerPrefs.SetInt("SelectedLanuuage",AppCount.LanguageSelected);

			// Clearing the flag stops the copy from repeating on later frames. Setting
			// AppCount.LanguageChanged to true again starts a new copy with whatever
			// AppCount.LanguageSelected holds at that time.
			AppCount.LanguageChanged = false;
		}
	}
}
