// Stands in for uScript's uScriptAct_AccessListString node.

/// <summary>
/// Reads one element of a string list: the first, the last, a random one or the one at an index.
/// A list without that element gives the type's default value.
/// </summary>
public class uScriptAct_AccessListString : uScriptLogic
{
   public bool Out { get { return true; } }

   public void First(string[] StringList, int Index, out string Value)
   {
      Value = Element(StringList, 0);
   }

   public void Last(string[] StringList, int Index, out string Value)
   {
      Value = Element(StringList, StringList == null ? -1 : StringList.Length - 1);
   }

   public void Random(string[] StringList, int Index, out string Value)
   {
      Value = Element(StringList, StringList == null ? -1 : UnityEngine.Random.Range(0, StringList.Length));
   }

   public void AtIndex(string[] StringList, int Index, out string Value)
   {
      Value = Element(StringList, Index);
   }

   private static string Element(string[] list, int index)
   {
      if (list == null || index < 0 || index >= list.Length) return default(string);
      return list[index];
   }
}
