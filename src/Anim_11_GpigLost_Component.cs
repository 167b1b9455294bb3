using UnityEngine;

/// <summary>
/// Scene component of the Anim_11_GpigLost graph. It holds the graph and hands it this GameObject and the
/// frame loop.
/// </summary>
public class Anim_11_GpigLost_Component : uScriptCode
{
   public Anim_11_GpigLost ExposedVariables = new Anim_11_GpigLost();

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
