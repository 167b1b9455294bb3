// Stands in for the uScript runtime's uScriptCode, the base of the generated NAME_Component classes.
using UnityEngine;

/// <summary>
/// Base of the MonoBehaviours that hold a graph (NAME_Component) and pass the frame loop to it.
/// </summary>
public class uScriptCode : MonoBehaviour
{
}
