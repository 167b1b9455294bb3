using UnityEngine;

/// <summary>
/// Scene component of the Anim_12_IconWheel graph. It holds the graph and hands it this GameObject and the
/// frame loop.
/// </summary>
public class Anim_12_IconWheel_Component : uScriptCode
{
   public Anim_12_IconWheel ExposedVariables = new Anim_12_IconWheel();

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
