using UnityEngine;

/// <summary>
/// Scene component of the Anim_06_Pigapult graph. It holds the graph and hands it this GameObject and the
/// frame loop.
/// </summary>
public class Anim_06_Pigapult_Component : uScriptCode
{
   public Anim_06_Pigapult ExposedVariables = new Anim_06_Pigapult();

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
