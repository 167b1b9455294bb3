using UnityEngine;

/// <summary>
/// Sits on the scene object "UNDO" (the parent of the pigs' undo copies). The build drawer counts
/// each placed block up in UndoIndex and clears NoUNDO when a block goes down.
/// </summary>
public class UndoManager : MonoBehaviour
{
    public int UndoIndex;
    public bool NoUNDO;
}
