using UnityEngine;

/// <summary>
/// Scene component of the GP_32_PersonalBanContainer graph. It holds the graph and hands it this GameObject and the
/// frame loop.
/// </summary>
public class GP_32_PersonalBanContainer_Component : uScriptCode
{
   public GP_32_PersonalBanContainer ExposedVariables = new GP_32_PersonalBanContainer();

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
