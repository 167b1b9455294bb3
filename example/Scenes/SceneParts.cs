using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The small object builders the scene builders share (imported with `using static SceneParts;`):
/// an inactive object, a UI object, a button, a child, the translation table, a container's children and a
/// position as the run prints it.
/// </summary>
public static class SceneParts
{
    /// <summary>An inactive object under `parent` (the scene when null), to be filled before Awake, as in a saved scene.</summary>
    public static GameObject Inactive(string name, Transform parent = null)
    {
        var go = new GameObject(name);
        go.SetActive(false);
        go.transform.SetParent(parent, false);
        return go;
    }

    public static GameObject UI(string name, Transform parent)
    {
        var go = new GameObject(name);
        go.AddComponent<RectTransform>();
        go.transform.SetParent(parent, false);
        return go;
    }

    /// <summary>A UI object with an Image and a Button.</summary>
    public static GameObject ImageButton(string name, Transform parent)
    {
        GameObject go = UI(name, parent);
        go.AddComponent<Image>();
        go.AddComponent<Button>();
        return go;
    }

    public static GameObject Child(string name, GameObject parent)
    {
        var child = new GameObject(name);
        child.transform.SetParent(parent.transform, false);
        return child;
    }

    public static GameObject Child(string name, GameObject parent, Vector3 localPosition)
    {
        GameObject child = Child(name, parent);
        child.transform.localPosition = localPosition;
        return child;
    }

    /// <summary>"GoogleSheets", the translation table as saved in the scene: `rows` blank rows for the sheet's copy.</summary>
    public static void Sheets(int rows)
    {
        GameObject sheets = Inactive("GoogleSheets");
        var table = new List<GoogleSheets.TranslationStorage>();
        for (int i = 0; i < rows; i++) table.Add(new GoogleSheets.TranslationStorage("", "", "", "", "", "", "", "", "", ""));
        sheets.AddComponent<GoogleSheets>().Translations = table;
        sheets.SetActive(true);
    }

    /// <summary>The children of the object named `name`, in order.</summary>
    public static List<Transform> Children(string name)
    {
        var children = new List<Transform>();
        foreach (Transform child in GameObject.Find(name).transform) children.Add(child);
        return children;
    }

    /// <summary>A position as the run prints it, each coordinate rounded to two decimals.</summary>
    public static string Format(Vector3 v)
    {
        return "(" + Mathf.Round(v.x * 100f) / 100f + ", " + Mathf.Round(v.y * 100f) / 100f + ", " + Mathf.Round(v.z * 100f) / 100f + ")";
    }
}
