// Stands in for uScript's uScriptAct_RaycastFromScreenPoint node.
using UnityEngine;

/// <summary>
/// Casts a ray from the camera through a point on the screen (pixels), up to Distance, through
/// UnityEngine.Physics. With include the ray may hit only the layers in layerMask, without it
/// every layer but those. Obstructed fires with the nearest hit (its object, distance, point and
/// normal), NotObstructed when nothing is hit. showRay would only draw the ray; nothing is drawn
/// here.
/// </summary>
public class uScriptAct_RaycastFromScreenPoint : uScriptLogic
{
   private bool obstructed;

   public bool Obstructed { get { return obstructed; } }

   public bool NotObstructed { get { return !obstructed; } }

   public void In(Camera Camera, Vector2 ScreenPosition, float Distance, LayerMask layerMask, bool include, bool showRay, out GameObject HitObject, out float HitDistance, out Vector3 HitLocation, out Vector3 HitNormal)
   {
      obstructed = Cast(Camera, new Vector3(ScreenPosition.x, ScreenPosition.y, 0f), Distance, layerMask, include, out HitObject, out HitDistance, out HitLocation, out HitNormal);
   }

   /// <summary>Casts the camera's ray through a screen point (shared with uScriptAct_RaycastFromCursor).</summary>
   internal static bool Cast(Camera Camera, Vector3 screenPoint, float Distance, LayerMask layerMask, bool include, out GameObject HitObject, out float HitDistance, out Vector3 HitLocation, out Vector3 HitNormal)
   {
      Ray ray = Camera.ScreenPointToRay(screenPoint);
      RaycastHit hit;
      int mask = include ? (int)layerMask : ~(int)layerMask;
      bool hitSomething = Physics.Raycast(ray.origin, ray.direction, out hit, Distance, mask);
      HitObject = hitSomething ? hit.collider.gameObject : null;
      HitDistance = hit.distance;
      HitLocation = hit.point;
      HitNormal = hit.normal;
      return hitSomething;
   }
}
