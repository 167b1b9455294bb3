// Shared logic of the stand-ins for uScript's uScriptCon_Compare{String,Vector2,Vector3} nodes.

/// <summary>Routes on whether the last two values given were equal: Same, or Different.</summary>
public class CompareSame : uScriptLogic
{
   protected bool same;

   public bool Same { get { return same; } }

   public bool Different { get { return !same; } }
}
