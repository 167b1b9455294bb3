using UnityEngine;

/// <summary>
/// Scene component of the Anim_13_OptionsRollout graph. It holds the graph and hands it this GameObject and the
/// frame loop.
/// </summary>
public class Anim_13_OptionsRollout_Component : uScriptCode
{
   public Anim_13_OptionsRollout ExposedVariables = new Anim_13_OptionsRollout();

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
