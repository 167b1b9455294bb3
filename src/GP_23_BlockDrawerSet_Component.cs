using UnityEngine;


/// <summary>
/// Holds the GP_23_BlockDrawerSet graph on the "DrawerSet" object and passes it the frame loop.
/// AvailableBlocks is the graph's own array: LevelSerializer writes its entries in place and
/// HintManager reads them.
/// </summary>
public class GP_23_BlockDrawerSet_Component : uScriptCode
{
   public GP_23_BlockDrawerSet ExposedVariables = new GP_23_BlockDrawerSet();

   public string[] AvailableBlocks { get { return ExposedVariables.AvailableBlocks; } set { ExposedVariables.AvailableBlocks = value; } }

   void Awake()
   {
      ExposedVariables.Awake();
      // The owner connection is set from the parent, so this must come before OnEnable subscribes.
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
