using UnityEngine;

/// <summary>
/// Scene component of the Anim_01_MenuPigs graph. It holds the graph and hands it this GameObject and the
/// frame loop.
/// </summary>
public class Anim_01_MenuPigs_Component : uScriptCode
{
   public Anim_01_MenuPigs ExposedVariables = new Anim_01_MenuPigs();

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
