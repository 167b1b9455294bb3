using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Asks the sheet connector for the translation table and parses the rows that come back into
/// Translations, one entry per sheet row, for GoogleSheets to copy.
/// </summary>
public static class GoogleSheetUtils
{
	//Name of the translation table on the sheet
	public const string TableName = "Translations";
	//The ten language columns, in the order of the TranslationStorage constructor
	static readonly string[] Languages = { "English", "Japanese", "Chinese", "German", "French", "Korean", "Russian", "Spanish", "Portuguese", "Polish" };
	//Parsed rows, in sheet order
	public static GoogleSheets.TranslationStorage[] Translations = new GoogleSheets.TranslationStorage[0];

	public static void UpdateTranslations ()
	{
		//Counts as failed until the table comes back and parses
		PlayerPrefs.SetInt ("GetSheetsFailed", 1);
		CloudConnectorCore.GetTable (TableName);
	}

	//Listener of the connector's processedResponseCallback
	public static void ParseData (string tableName, List<string[]> rows)
	{
		//The header row names the columns; find each language's column
		int[] columns = new int[Languages.Length];
		for (int i = 0; i < Languages.Length; i++) {
			columns [i] = System.Array.IndexOf (rows [0], Languages [i]);
		}
		GoogleSheets.TranslationStorage[] parsed = new GoogleSheets.TranslationStorage[rows.Count - 1];
		for (int row = 1; row < rows.Count; row++) {
			string[] cells = new string[Languages.Length];
			for (int i = 0; i < Languages.Length; i++) {
				cells [i] = rows [row] [columns [i]];
			}
			parsed [row - 1] = new GoogleSheets.TranslationStorage (cells [0], cells [1], cells [2], cells [3], cells [4], cells [5], cells [6], cells [7], cells [8], cells [9]);
		}
		Translations = parsed;
		PlayerPrefs.SetInt ("GetSheetsFailed", 0);
	}
}
