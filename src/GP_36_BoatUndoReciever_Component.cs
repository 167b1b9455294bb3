using UnityEngine;

/// <summary>
/// Scene component of the GP_36_BoatUndoReciever graph. It holds the graph and hands it this GameObject and the
/// frame loop.
/// </summary>
public class GP_36_BoatUndoReciever_Component : uScriptCode
{
   public GP_36_BoatUndoReciever ExposedVariables = new GP_36_BoatUndoReciever();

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
