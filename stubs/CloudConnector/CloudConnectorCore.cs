// Stands in for the spreadsheet web service's client (CloudConnectorCore): reads the sheet from a local tab-separated file instead of the service.
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Serves a table from the sheet file named by the environment variable CLOUDCONNECTOR_SHEET_PATH
/// (default: the sample Translations.tsv beside the program). The file holds one table: one row a
/// line, cells separated by tabs, the first row naming the columns. A table that is read whole goes
/// to processedResponseCallback; a missing or broken file is logged and nothing is called back,
/// as when the service does not answer.
/// </summary>
public static class CloudConnectorCore
{
    /// <summary>Raised with the table's name and its rows (the header row first).</summary>
    public static UnityEvent<string, List<string[]>> processedResponseCallback = new UnityEvent<string, List<string[]>>();

    public static string SheetPath
    {
        get
        {
            string path = Environment.GetEnvironmentVariable("CLOUDCONNECTOR_SHEET_PATH");
            return string.IsNullOrEmpty(path) ? Path.Combine(AppContext.BaseDirectory, "CloudConnector", "Translations.tsv") : path;
        }
    }

    public static void GetTable(string tableName)
    {
        string path = SheetPath;
        if (!File.Exists(path))
        {
            Debug.LogError("CloudConnector: no sheet at " + path);
            return;
        }
        var rows = new List<string[]>();
        foreach (string line in File.ReadAllLines(path)) rows.Add(line.Split('\t'));
        // Every row must have as many cells as the header names.
        if (rows.Count == 0 || rows.Exists(row => row.Length != rows[0].Length))
        {
            Debug.LogError("CloudConnector: broken sheet " + path);
            return;
        }
        processedResponseCallback.Invoke(tableName, rows);
    }
}
