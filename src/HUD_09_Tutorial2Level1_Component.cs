using UnityEngine;


/// <summary>
/// Tutorial data on a build tile: the HUD animator bool it shows, the event type that ends it, the
/// tutorial text code, and the block names it checks for. LevelSerializer adds it to a build tile
/// and writes the saved names into Block_Check_Strings by index, so the array starts with one slot
/// per drawer entry (12).
/// </summary>
public class HUD_09_Tutorial2Level1_Component : MonoBehaviour
{
    public string Animator_Bool;
    public int Event_Type;
    public int Tutorial_Text_Code;
    public string[] Block_Check_Strings = new string[12];
}
