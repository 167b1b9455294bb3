// Stands in for uScript's uScriptAct_RaycastFromCursor node.
using UnityEngine;

/// <summary>
/// Casts a ray from the camera through the mouse cursor (Input.mousePosition), up to Distance,
/// through UnityEngine.Physics. With include the ray may hit only the layers in layerMask,
/// without it every layer but those. Obstructed fires with the nearest hit (its object, distance,
/// point and normal), NotObstructed when nothing is hit. showRay would only draw the ray; nothing
/// is drawn here.
/// </summary>
public class uScriptAct_RaycastFromCursor : uScriptLogic
{
   private bool obstructed;

   public bool Obstructed { get { return obstructed; } }

   public bool NotObstructed { get { return !obstructed; } }

   public void In(Camera Camera, float Distance, LayerMask layerMask, bool include, bool showRay, out GameObject HitObject, out float HitDistance, out Vector3 HitLocation, out Vector3 HitNormal)
   {
      obstructed = uScriptAct_RaycastFromScreenPoint.Cast(Camera, Input.mousePosition, Distance, layerMask, include, out HitObject, out HitDistance, out HitLocation, out HitNormal);
   }
}
