/*
 * Builds a fixed table that maps level-and-puzzle keys to lists of accepted answer strings and
 * exposes it through the IAnswers implementation. The constructor calls the static builder once.
 * The builder creates a new dictionary, fills it with hard-coded entries and returns it, and the
 * result is stored in AllAnswers. Instances share no state, because each construction builds its
 * own dictionary and lists. Keys take the form "levelN_M": levels 1 to 4 have puzzles 1 to 40 each
 * and level 5 has puzzles 1 to 17, which makes 177 entries, and each list holds a single
 * upper-case string.
 */
using System.Collections.Generic;
using CelebGame.Core.Services;

namespace TekaGambarArtis.Droid
{
	/// <summary>
	/// The class holds no data except the table. Creating an instance and reading AllAnswers is
	/// enough to use it, and no further setup call is needed.
	/// </summary>
	public class Answers: IAnswers
	{
		/// <summary>
		/// The getter returns the same dictionary instance on every read, so a caller that edits a
		/// list or the dictionary changes what later readers of this object see. The public setter
		/// can replace the whole table. Lookups use the default string comparer, which is ordinal
		/// and case-sensitive, so "Level1_1" or "level1_01" will not match "level1_1". The indexer
		/// throws KeyNotFoundException for an absent key, while TryGetValue returns false.
		/// </summary>
		public Dictionary<string, List<string>> AllAnswers { get; set; }
		 
		/// <summary>
		/// The table is built eagerly here, so AllAnswers is non-null as soon as construction
		/// finishes. The cost is allocating every one of the 177 lists each time an instance is
		/// created.
		/// </summary>
		public Answers()
		{
			AllAnswers = getAnswers ();
		}

		/// <summary>
		/// The method is static and reads no instance fields, so its output depends only on the
		/// literals below. Each call returns a fresh dictionary and fresh lists, so two Answers
		/// objects never alias each other's data. The order of the Add calls does not matter for
		/// lookups by key.
		/// </summary>
		static Dictionary<string, List<string>> getAnswers()
		{
			// The dictionary is created with default capacity and the default string comparer. It
			// grows as entries are added, which is why key matching is exact and case-sensitive.
			Dictionary<string, List<string>> answers = new Dictionary<string, List<string>>();
			// Entries are added with Add rather than the indexer, so a repeated key throws
			// ArgumentException when the table is built instead of silently replacing the earlier
			// answer. For example, a copied block that still says "level1_1" would make the
			// constructor fail. Each key maps to a list so that a puzzle could accept several
			// strings. To allow another answer for a puzzle, append it to that key's list rather
			// than adding the key again.
			answers.Add("level1_1", new List<string>  () {
				"JAY JAY"
			});

			answers.Add("level1_2", new List<string>  () {
				"KHADIJAH IBRAHIM"
			});

			answers.Add("level1_3", new List<string>  () {
				"ANIS SURAYA"
			});

			answers.Add("level1_4", new List<string>  () {
				"VELVET"
			});

			answers.Add("level1_5", new List<string>  () {
				"LIZA HANIM"
			});

			answers.Add("level1_6", new List<string>  () {
				"DEJA MOSS"
			});

			// Answer strings can contain digits and spaces as well as letters. They are stored
			// exactly as written, so any comparison against them sees those characters unchanged.
			answers.Add("level1_7", new List<string>  () {
				"FAIZAL AF4"
			});

			answers.Add("level1_8", new List<string>  () {
				"DIDDY AF4"
			});

			answers.Add("level1_9", new List<string>  () {
				"NORA"
			});

			answers.Add("level1_10", new List<string>  () {
				"NIKKI PALIKAT"
			});

			answers.Add("level1_11", new List<string>  () {
				"NING BAIZURA"
			});

			answers.Add("level1_12", new List<string>  () {
				"NORANIZA IDRIS"
			});

			answers.Add("level1_13", new List<string>  () {
				"OGY AHMAD DAUD"
			});

			answers.Add("level1_14", new List<string>  () {
				"ISMA ALIFF"
			});

			answers.Add("level1_15", new List<string>  () {
				"WANN"
			});

			answers.Add("level1_16", new List<string>  () {
				"SYAFINAZ SELAMAT"
			});

			answers.Add("level1_17", new List<string>  () {
				"FAIZAL TAHIR"
			});

			answers.Add("level1_18", new List<string>  () {
				"JOANNA SUE RAMPAS"
			});

			answers.Add("level1_19", new List<string>  () {
				"AJAI"
			});

			answers.Add("level1_20", new List<string>  () {
				"SALIH YAACOB"
			});

			answers.Add("level1_21", new List<string>  () {
				"AZIZI"
			});

			answers.Add("level1_22", new List<string>  () {
				"M DAUD KILAU"
			});

			answers.Add("level1_23", new List<string>  () {
				"RAHIMAH RAHIM"
			});

			answers.Add("level1_24", new List<string>  () {
				"HALEEDA"
			});

			answers.Add("level1_25", new List<string>  () {
				"ARNI NAZIRA"
			});

			answers.Add("level1_26", new List<string>  () {
				"AMY MASTURA"
			});

			answers.Add("level1_27", new List<string>  () {
				"SHEILA MAJID"
			});

			answers.Add("level1_28", new List<string>  () {
				"ANUAR ZAIN"
			});

			answers.Add("level1_29", new List<string>  () {
				"MAS IDAYU"
			});

			answers.Add("level1_30", new List<string>  () {
				"SHIMA"
			});

			answers.Add("level1_31", new List<string>  () {
				"ZAINAL ABIDIN"
			});

			answers.Add("level1_32", new List<string>  () {
				"KAREN AF4"
			});

			answers.Add("level1_33", new List<string>  () {
				"ZILA AF4"
			});

			answers.Add("level1_34", new List<string>  () {
				"NADIA HASNAN"
			});

			answers.Add("level1_35", new List<string>  () {
				"YASIN SULAIMAN"
			});

			answers.Add("level1_36", new List<string>  () {
				"DAYANG NURFAIZAH"
			});

			answers.Add("level1_37", new List<string>  () {
				"ASWAD AF5"
			});

			answers.Add("level1_38", new List<string>  () {
				"AMAN SHAH"
			});

			answers.Add("level1_39", new List<string>  () {
				"AZHARINA"
			});

			answers.Add("level1_40", new List<string>  () {
				"FARAH BREEP BREEP"
			});

			// Puzzle numbering restarts at 1 for each level. The key therefore joins both numbers:
			// "level2_1" and "level1_1" are distinct entries. For example, the fifth puzzle of
			// level 2 has the key "level2_5", which is added a few lines below.
			answers.Add("level2_1", new List<string>  () {
				"FELIX AGUS"
			});

			answers.Add("level2_2", new List<string>  () {
				"HETTY SARLENE"
			});

			answers.Add("level2_3", new List<string>  () {
				"HATTAN"
			});

			answers.Add("level2_4", new List<string>  () {
				"EBI KORNELIS"
			});

			answers.Add("level2_5", new List<string>  () {
				"DJ DAVE"
			});

			answers.Add("level2_6", new List<string>  () {
				"ACHIK SPIN"
			});

			answers.Add("level2_7", new List<string>  () {
				"FAZLEY"
			});

			answers.Add("level2_8", new List<string>  () {
				"LATIF IBRAHIM"
			});

			answers.Add("level2_9", new List<string>  () {
				"LIYANA FIZI"
			});

			answers.Add("level2_10", new List<string>  () {
				"SARIMAH IBRAHIM"
			});

			answers.Add("level2_11", new List<string>  () {
				"RICH"
			});

			answers.Add("level2_12", new List<string>  () {
				"NASSIER WAHAB"
			});

			answers.Add("level2_13", new List<string>  () {
				"CAMELIA"
			});

			answers.Add("level2_14", new List<string>  () {
				"MARSHA LONDOH"
			});

			answers.Add("level2_15", new List<string>  () {
				"UMIE AIDA"
			});

			answers.Add("level2_16", new List<string>  () {
				"HAIL AMIR"
			});

			answers.Add("level2_17", new List<string>  () {
				"FRAN"
			});

			answers.Add("level2_18", new List<string>  () {
				"SUSAN LANKESTER"
			});

			answers.Add("level2_19", new List<string>  () {
				"ZIANA ZAIN"
			});

			answers.Add("level2_20", new List<string>  () {
				"SEHA"
			});

			answers.Add("level2_21", new List<string>  () {
				"DEANNA YUSOFF"
			});

			answers.Add("level2_22", new List<string>  () {
				"ZAMANI IBRAHIM"
			});

			answers.Add("level2_23", new List<string>  () {
				"FERHAD"
			});

			answers.Add("level2_24", new List<string>  () {
				"EZLYNN"
			});

			answers.Add("level2_25", new List<string>  () {
				"ADIRA"
			});

			answers.Add("level2_26", new List<string>  () {
				"JAMAL ABDILLAH"
			});

			answers.Add("level2_27", new List<string>  () {
				"ADIBAH NOOR"
			});

			answers.Add("level2_28", new List<string>  () {
				"VINCE"
			});

			answers.Add("level2_29", new List<string>  () {
				"AMY SEARCH"
			});

			answers.Add("level2_30", new List<string>  () {
				"HERMAN TINO"
			});

			answers.Add("level2_31", new List<string>  () {
				"ZEE AVI"
			});

			answers.Add("level2_32", new List<string>  () {
				"ARIS ARIWATAN"
			});

			answers.Add("level2_33", new List<string>  () {
				"SALOMA"
			});

			answers.Add("level2_34", new List<string>  () {
				"INTAN SARAFINA"
			});

			answers.Add("level2_35", new List<string>  () {
				"DANIEL LEE"
			});

			answers.Add("level2_36", new List<string>  () {
				"SITI NORDIANA"
			});

			answers.Add("level2_37", new List<string>  () {
				"SHAWAL AF5"
			});

			answers.Add("level2_38", new List<string>  () {
				"LINDA AF2"
			});

			answers.Add("level2_39", new List<string>  () {
				"AZRI AF9"
			});

			answers.Add("level2_40", new List<string>  () {
				"MILA JIRIN"
			});

			// Level 3 follows the same pattern of 40 keys, "level3_1" through "level3_40". There
			// is no gap in the numbering, so a puzzle index from 1 to 40 always finds an entry for
			// this level.
			answers.Add("level3_1", new List<string>  () {
				"AIZAT AMDAN"
			});

			answers.Add("level3_2", new List<string>  () {
				"FARAH DHIYA"
			});

			answers.Add("level3_3", new List<string>  () {
				"NOREEN NOOR"
			});

			answers.Add("level3_4", new List<string>  () {
				"SULIZA SALAM"
			});

			answers.Add("level3_5", new List<string>  () {
				"SITI NURHALIZA"
			});

			answers.Add("level3_6", new List<string>  () {
				"SHARIFAH AINI"
			});

			answers.Add("level3_7", new List<string>  () {
				"SYED SOBRIE"
			});

			answers.Add("level3_8", new List<string>  () {
				"ANITA SARAWAK"
			});

			answers.Add("level3_9", new List<string>  () {
				"FAIRUZ HUSSEIN"
			});

			answers.Add("level3_10", new List<string>  () {
				"JALIL HAMID"
			});

			answers.Add("level3_11", new List<string>  () {
				"MISHA OMAR"
			});

			answers.Add("level3_12", new List<string>  () {
				"KAER AF2"
			});

			answers.Add("level3_13", new List<string>  () {
				"JULIZA ADZLIZAN"
			});

			answers.Add("level3_14", new List<string>  () {
				"ND LALA"
			});

			answers.Add("level3_15", new List<string>  () {
				"FARHAN"
			});

			answers.Add("level3_16", new List<string>  () {
				"MAYA KARIN"
			});

			answers.Add("level3_17", new List<string>  () {
				"AMELINA"
			});

			answers.Add("level3_18", new List<string>  () {
				"NORDIN AHMAD"
			});

			answers.Add("level3_19", new List<string>  () {
				"HAFIZ"
			});

			answers.Add("level3_20", new List<string>  () {
				"AZLINA AZIZ"
			});

			answers.Add("level3_21", new List<string>  () {
				"NURUL AF2"
			});

			answers.Add("level3_22", new List<string>  () {
				"JESLINA HASHIM"
			});

			answers.Add("level3_23", new List<string>  () {
				"HAZIQ AF4"
			});

			answers.Add("level3_24", new List<string>  () {
				"YUNA"
			});

			answers.Add("level3_25", new List<string>  () {
				"YUSNI HAMID"
			});

			answers.Add("level3_26", new List<string>  () {
				"DIA FADILA"
			});

			answers.Add("level3_27", new List<string>  () {
				"MIA PALENCIA"
			});

			answers.Add("level3_28", new List<string>  () {
				"ASMA GHANI"
			});

			answers.Add("level3_29", new List<string>  () {
				"ANI MAIYUNI"
			});

			answers.Add("level3_30", new List<string>  () {
				"AHMAD JAIS"
			});

			answers.Add("level3_31", new List<string>  () {
				"WAHEEDA"
			});

			answers.Add("level3_32", new List<string>  () {
				"DIANA NAIM"
			});

			answers.Add("level3_33", new List<string>  () {
				"HAZAMI"
			});

			answers.Add("level3_34", new List<string>  () {
				"AHMAD DAUD"
			});

			answers.Add("level3_35", new List<string>  () {
				"ERRA FAZIRA"
			});

			answers.Add("level3_36", new List<string>  () {
				"ZARINA AF2"
			});

			answers.Add("level3_37", new List<string>  () {
				"BIENDA"
			});

			answers.Add("level3_38", new List<string>  () {
				"AFIQ AF5"
			});

			answers.Add("level3_39", new List<string>  () {
				"ALIF SATAR"
			});

			answers.Add("level3_40", new List<string>  () {
				"SHILA AMZAH"
			});

			// Level 4 also runs from "level4_1" to "level4_40". Together with the blocks above,
			// this gives 160 keys across the first four levels before level 5 begins.
			answers.Add("level4_1", new List<string>  () {
				"FAUZIAH LATIFF"
			});

			answers.Add("level4_2", new List<string>  () {
				"IDAYU AF3"
			});

			answers.Add("level4_3", new List<string>  () {
				"RAHIM MAAROF"
			});

			answers.Add("level4_4", new List<string>  () {
				"LIZA ABDULLAH"
			});

			answers.Add("level4_5", new List<string>  () {
				"RAMLAH RAM"
			});

			answers.Add("level4_6", new List<string>  () {
				"AISHAH"
			});

			answers.Add("level4_7", new List<string>  () {
				"DAYANGKU INTAN"
			});

			answers.Add("level4_8", new List<string>  () {
				"RAFEAH BUANG"
			});

			answers.Add("level4_9", new List<string>  () {
				"ABBY ABADI"
			});

			answers.Add("level4_10", new List<string>  () {
				"AZIZ JAAFAR"
			});

			answers.Add("level4_11", new List<string>  () {
				"AZHARINA AZHAR"
			});

			answers.Add("level4_12", new List<string>  () {
				"NOOR KUMALA SARI"
			});

			answers.Add("level4_13", new List<string>  () {
				"SUDIRMAN"
			});

			answers.Add("level4_14", new List<string>  () {
				"STACY"
			});

			answers.Add("level4_15", new List<string>  () {
				"MAWI"
			});

			answers.Add("level4_16", new List<string>  () {
				"AFDLIN SHAUKI"
			});

			answers.Add("level4_17", new List<string>  () {
				"MAMAT"
			});

			answers.Add("level4_18", new List<string>  () {
				"ART FAZIL"
			});

			answers.Add("level4_19", new List<string>  () {
				"AQASHA"
			});

			answers.Add("level4_20", new List<string>  () {
				"DATO SHAKE"
			});

			answers.Add("level4_21", new List<string>  () {
				"ADAM AF"
			});

			answers.Add("level4_22", new List<string>  () {
				"MAN BAI"
			});

			answers.Add("level4_23", new List<string>  () {
				"ZAHID AF2"
			});

			answers.Add("level4_24", new List<string>  () {
				"PETE TEO"
			});

			answers.Add("level4_25", new List<string>  () {
				"CANDY"
			});

			answers.Add("level4_26", new List<string>  () {
				"SITI SARAH"
			});

			answers.Add("level4_27", new List<string>  () {
				"JULIANA BANOS"
			});

			answers.Add("level4_28", new List<string>  () {
				"ELLY MAZLEIN"
			});

			answers.Add("level4_29", new List<string>  () {
				"DAFI"
			});

			answers.Add("level4_30", new List<string>  () {
				"JACLYN VICTOR"
			});

			answers.Add("level4_31", new List<string>  () {
				"LOTTER"
			});

			answers.Add("level4_32", new List<string>  () {
				"AKIM"
			});

			answers.Add("level4_33", new List<string>  () {
				"LIYANA JASMAY"
			});

			answers.Add("level4_34", new List<string>  () {
				"HELIZA AF5"
			});

			answers.Add("level4_35", new List<string>  () {
				"P RAMLEE"
			});

			answers.Add("level4_36", new List<string>  () {
				"ELLA"
			});

			answers.Add("level4_37", new List<string>  () {
				"AWIE"
			});

			answers.Add("level4_38", new List<string>  () {
				"AZEAN IRDAWATY"
			});

			answers.Add("level4_39", new List<string>  () {
				"NANA"
			});

			// Strings are taken verbatim, including any spaces inside the quotes. What a caller
			// receives from this list is exactly these characters.
			answers.Add("level4_40", new List<string>  () {
				"RUHIL AMANI "
			});

			// Level 5 is shorter than the others and stops at puzzle 17. A key such as "level5_18"
			// does not exist, so the indexer would throw and TryGetValue would return false for
			// it.
			answers.Add("level5_1", new List<string>  () {
				"ROHANA JALIL"
			});

			answers.Add("level5_2", new List<string>  () {
				"SHAH REZZA"
			});

			answers.Add("level5_3", new List<string>  () {
				"M NASIR"
			});

			answers.Add("level5_4", new List<string>  () {
				"RAMLI SARIP"
			});

			answers.Add("level5_5", new List<string>  () {
				"AZIZ SATTAR"
			});

			answers.Add("level5_6", new List<string>  () {
				"AMIRUL"
			});

			answers.Add("level5_7", new List<string>  () {
				"UJI RASHID"
			});

			answers.Add("level5_8", new List<string>  () {
				"NORSHEILA AMIN"
			});

			answers.Add("level5_9", new List<string>  () {
				"IBNOR RIZA"
			});

			answers.Add("level5_10", new List<string>  () {
				"RAJA EMA"
			});

			answers.Add("level5_11", new List<string>  () {
				"JEFFRYDIN"
			});

			answers.Add("level5_12", new List<string>  () {
				"AMYLEA AZIZAN"
			});

			answers.Add("level5_13", new List<string>  () {
				"ADAM AHMAD"
			});

			answers.Add("level5_14", new List<string>  () {
				"SALEEM IKLIM"
			});

			answers.Add("level5_15", new List<string>  () {
				"ZAITON SAMEON"
			});

			answers.Add("level5_16", new List<string>  () {
				"DAHLAN ZAINUDDIN"
			});

			// This is the last entry. New puzzles go before the return with a key not used above,
			// otherwise Add throws when the table is built. For example, a new level 5 puzzle
			// would be "level5_18".
			answers.Add("level5_17", new List<string>  () {
				"NAJWA LATIF"
			});

			// The fully built dictionary is handed back to the constructor. No static copy is
			// kept, so the next call builds the table again from scratch.
			return answers;

		}
	}
}
