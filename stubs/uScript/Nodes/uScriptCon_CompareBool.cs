// Stands in for uScript's uScriptCon_CompareBool node.

/// <summary>
/// Routes on a bool: True when it is true, False when it is false.
/// </summary>
public class uScriptCon_CompareBool : uScriptLogic
{
   private bool value;

   public bool True { get { return value; } }

   public bool False { get { return !value; } }

   public void In(bool Bool)
   {
      value = Bool;
   }
}
