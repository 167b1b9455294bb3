// Stands in for uScript's uScriptAct_SetFloat node.

/// <summary>Copies a float into the target variable.</summary>
public class uScriptAct_SetFloat : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(float Value, out float Target)
   {
      Target = Value;
   }
}
