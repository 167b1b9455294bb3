// Stands in for the uScript runtime's uScript_Lerper (the loop types of the interpolation nodes).
public class uScript_Lerper
{
   /// <summary>
   /// How an interpolation goes on after reaching its end value. The graphs write the one-shot
   /// type both as None and as none; both name the same value, which is also the default.
   /// </summary>
   public enum LoopType
   {
      None = 0,
      none = None,
   }
}
