using UnityEngine;

/// <summary>
/// Scene component of the GP_06_PigSounds graph. It holds the graph and hands it this GameObject and the
/// frame loop.
/// </summary>
public class GP_06_PigSounds_Component : uScriptCode
{
   public GP_06_PigSounds ExposedVariables = new GP_06_PigSounds();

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
