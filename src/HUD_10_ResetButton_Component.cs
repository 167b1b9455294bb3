using UnityEngine;

/// <summary>
/// Scene component of the HUD_10_ResetButton graph. It holds the graph and hands it this GameObject and the
/// frame loop.
/// </summary>
public class HUD_10_ResetButton_Component : uScriptCode
{
   public HUD_10_ResetButton ExposedVariables = new HUD_10_ResetButton();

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
