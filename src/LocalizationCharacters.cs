/*
 * Empty component with only a constructor; it carries no data or behaviour.
 */
using UnityEngine;

public class LocalizationCharacters : MonoBehaviour {

    public LocalizationCharacters()
    {
    }
}
