// Stands in for the uScript runtime's uScript_MasterComponent (the scene's master object).
using UnityEngine;

/// <summary>
/// Marks the scene's uScript master object, on which graphs hang scene-wide event components
/// (for example uScript_Update).
/// </summary>
public class uScript_MasterComponent : MonoBehaviour
{
   static GameObject s_LatestMaster;

   /// <summary>
   /// The master object, made when first asked for. A destroyed master (scene unload, engine reset)
   /// compares equal to null, so the next caller gets a new one.
   /// </summary>
   public static GameObject LatestMaster
   {
      get
      {
         if (s_LatestMaster == null)
         {
            s_LatestMaster = new GameObject("_uScript");
            s_LatestMaster.AddComponent<uScript_MasterComponent>();
         }
         return s_LatestMaster;
      }
   }
}
