/*
 * Checks an entered code by upper-casing it and looking it up in AcceptedCodes. On a match it
 * writes the PlayerPrefs keys and values paired with that code, and on a miss it plays negative
 * feedback. The three lists are parallel by index, and each unlock entry holds several
 * SplitCharacter-separated items.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class CodeInput : MonoBehaviour
{   public InputField CodeField;
    public List<string> AcceptedCodes;
    public List<string> CodesUnlockKeys;
    public List<string> UnlockValues;
    public char SplitCharacter;

    public GP_29_PigPenCam_Component PigCamScript;
    public Animator HUD;
    public Animator Feedback;

    void Start()
    {   CodeField.text = string.Empty;
    }
    public void InputButtonClicked()
    {   gameObject.transform.GetComponent<Animator>().SetBool("InfoOpen", true);
    }
    public void CloseInfoClicked()
    {   gameObject.transform.GetComponent<Animator>().SetBool("InfoOpen", false);
    }
    public void SubmitNewCode()
    {   if (AcceptedCodes.Contains(CodeField.text.ToUpper()))
        {   int CodeProgress = AcceptedCodes.IndexOf(CodeField.text.ToUpper());
            List<string> UUK = new List<string>(CodesUnlockKeys[CodeProgress].Split(SplitCharacter));
            List<string> CUK = new List<string>(UnlockValues[CodeProgress].Split(SplitCharacter));

            // Each key gets the value at its own index. With SplitCharacter ',', keys "A,B" and
            // values "1,0" set A to 1 and B to 0. IndexOf returns the first match, so a repeated
            // key gets its first value, and a value that is not an integer makes int.Parse throw.
            foreach(string Key in UUK)
            {   PlayerPrefs.SetInt(Key,int.Parse(CUK[UUK.IndexOf(Key)]));
            }
            CodeField.text = string.Empty;
            Feedback.SetTrigger("Positive");
            Feedback.SetBool("Selected", false);
            PigCamScript.PigPen_State_Index = 2;
            HUD.SetBool("HUD", true);
        }
        else
        {   CodeField.text = string.Empty;
            Feedback.SetTrigger("Negative");
        }
    }
}
