// Stands in for uScript's uScriptAct_Trigonometry node.
using UnityEngine;

/// <summary>
/// The trigonometric functions and their inverses, each an input socket; angles are in radians.
/// </summary>
public class uScriptAct_Trigonometry : uScriptLogic
{
   public bool Out { get { return true; } }

   public void Sin(float input, out float output)
   {
      output = Mathf.Sin(input);
   }

   public void Cos(float input, out float output)
   {
      output = Mathf.Cos(input);
   }

   public void Tan(float input, out float output)
   {
      output = Mathf.Tan(input);
   }

   public void Asin(float input, out float output)
   {
      output = Mathf.Asin(input);
   }

   public void Acos(float input, out float output)
   {
      output = Mathf.Acos(input);
   }

   public void Atan(float input, out float output)
   {
      output = Mathf.Atan(input);
   }
}
