// Stands in for the uScript runtime's uScript_GUI, the OnGUI listener component a graph may hold.
using UnityEngine;

public class uScript_GUI : MonoBehaviour
{
}
