using UnityEngine;

/// <summary>
/// Holds the GP_20_PointUpdate graph on a connection point under a block modifier and passes it
/// this GameObject and the frame loop. The graph listens for "BlockUpdate" on this object.
/// </summary>
public class GP_20_PointUpdate_Component : uScriptCode
{
   public GP_20_PointUpdate ExposedVariables = new GP_20_PointUpdate();

   void Awake()
   {
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
   }

   void Start()
   {
      ExposedVariables.Start();
   }

   void OnEnable()
   {
      ExposedVariables.OnEnable();
   }

   void OnDisable()
   {
      ExposedVariables.OnDisable();
   }

   void Update()
   {
      ExposedVariables.Update();
   }

   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
