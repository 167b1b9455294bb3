// Shared logic of the stand-ins for uScript's plain value setter nodes (uScriptAct_SetFloat, SetInt, ...).

/// <summary>Copies a value into the target variable.</summary>
public class SetValue<T> : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(T Value, out T Target)
   {
      Target = Value;
   }
}
