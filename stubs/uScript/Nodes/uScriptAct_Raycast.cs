// Stands in for uScript's uScriptAct_Raycast node.
using UnityEngine;

/// <summary>
/// Casts a ray from Start to End (each a position, a GameObject or a component, which stand for
/// their position) through UnityEngine.Physics. With include the ray may hit only the layers in
/// layerMask, without it every layer but those. Obstructed fires with the nearest hit in between
/// (its object, distance from Start, point and normal), NotObstructed when the way is clear.
/// When Start or End is no position, no ray is cast and neither fires. showRay would only draw
/// the ray; nothing is drawn here.
/// </summary>
public class uScriptAct_Raycast : uScriptLogic
{
   private bool obstructed;
   private bool notObstructed;

   public bool Obstructed { get { return obstructed; } }

   public bool NotObstructed { get { return notObstructed; } }

   public void In(object Start, object End, LayerMask layerMask, bool include, bool showRay, out GameObject HitObject, out float HitDistance, out Vector3 HitLocation, out Vector3 HitNormal)
   {
      HitObject = null;
      HitDistance = 0f;
      HitLocation = Vector3.zero;
      HitNormal = Vector3.zero;
      obstructed = false;
      notObstructed = false;
      Vector3 from, to;
      if (!PositionOf(Start, out from) || !PositionOf(End, out to)) return;
      RaycastHit hit;
      int mask = include ? (int)layerMask : ~(int)layerMask;
      obstructed = Physics.Raycast(from, to - from, out hit, (to - from).magnitude, mask);
      notObstructed = !obstructed;
      if (!obstructed) return;
      HitObject = hit.collider.gameObject;
      HitDistance = hit.distance;
      HitLocation = hit.point;
      HitNormal = hit.normal;
   }

   private static bool PositionOf(object value, out Vector3 position)
   {
      position = Vector3.zero;
      if (value is Vector3) position = (Vector3)value;
      else if (value is GameObject && (GameObject)value != null) position = ((GameObject)value).transform.position;
      else if (value is Component && (Component)value != null) position = ((Component)value).transform.position;
      else return false;
      return true;
   }
}
