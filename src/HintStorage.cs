/*
 * Holds the level's hint codes, hint texts and hints flag for HintManager to read.
 */
using UnityEngine;
using System.Collections.Generic;
public class HintStorage : MonoBehaviour {
public List<int> HintCheckCodes;
public List<string> HintText;
public bool Hints;
}
