/*
 * Turns every slash in a string into a newline, so "a/b" becomes two lines.
 */
using UnityEngine;

public class TextFormat : MonoBehaviour
{

public string AddReturns(string Input)
{
    return Input.Replace("/","\n");
}
}
