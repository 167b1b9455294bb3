using UnityEngine;

/// <summary>
/// Holds the GP_05_BlockModifierSpawn graph on a block's modifier and passes it this GameObject
/// and the frame loop. The graph dresses the block on uScript start and then destroys this object.
/// </summary>
public class GP_05_BlockModifierSpawn_Component : uScriptCode
{
   public GP_05_BlockModifierSpawn ExposedVariables = new GP_05_BlockModifierSpawn();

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
