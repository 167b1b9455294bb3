// Stands in for uScript's uScriptAct_AccessListFloat node.

/// <summary>
/// Reads one element of a float list: the first, the last, a random one or the one at an index.
/// A list without that element gives the type's default value.
/// </summary>
public class uScriptAct_AccessListFloat : uScriptLogic
{
   public bool Out { get { return true; } }

   public void First(float[] FloatList, int Index, out float Value)
   {
      Value = Element(FloatList, 0);
   }

   public void Last(float[] FloatList, int Index, out float Value)
   {
      Value = Element(FloatList, FloatList == null ? -1 : FloatList.Length - 1);
   }

   public void Random(float[] FloatList, int Index, out float Value)
   {
      Value = Element(FloatList, FloatList == null ? -1 : UnityEngine.Random.Range(0, FloatList.Length));
   }

   public void AtIndex(float[] FloatList, int Index, out float Value)
   {
      Value = Element(FloatList, Index);
   }

   private static float Element(float[] list, int index)
   {
      if (list == null || index < 0 || index >= list.Length) return default(float);
      return list[index];
   }
}
