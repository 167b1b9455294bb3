// Stands in for uScript's uScriptCon_CompareGameObjects node.
using UnityEngine;

/// <summary>
/// Compares two GameObjects: by tag, by name, by both, or (with neither) as the same object.
/// When either is null, the result is reported only if ReportNull is set (two nulls are the
/// same, one null is different); otherwise neither output is set.
/// </summary>
public class uScriptCon_CompareGameObjects : uScriptLogic
{
   private bool same;
   private bool different;

   public bool Same { get { return same; } }

   public bool Different { get { return different; } }

   public void In(GameObject A, GameObject B, bool CompareByTag, bool CompareByName, bool ReportNull)
   {
      same = false;
      different = false;
      bool aNull = A == null;
      bool bNull = B == null;
      if (aNull || bNull)
      {
         if (!ReportNull) return;
         same = aNull && bNull;
         different = !same;
         return;
      }
      bool match;
      if (CompareByTag || CompareByName)
      {
         match = (!CompareByTag || A.tag == B.tag) && (!CompareByName || A.name == B.name);
      }
      else
      {
         match = A == B;
      }
      same = match;
      different = !match;
   }
}
