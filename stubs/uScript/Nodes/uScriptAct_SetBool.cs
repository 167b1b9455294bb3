// Stands in for uScript's uScriptAct_SetBool node.

/// <summary>
/// Sets the target variable to true (True) or false (False). Out fires after either; SetFalse
/// fires only after False.
/// </summary>
public class uScriptAct_SetBool : uScriptLogic
{
   private bool setFalse;

   public bool Out { get { return true; } }

   public bool SetFalse { get { return setFalse; } }

   public void True(out bool Target)
   {
      Target = true;
      setFalse = false;
   }

   public void False(out bool Target)
   {
      Target = false;
      setFalse = true;
   }
}
