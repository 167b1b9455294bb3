using UnityEngine;

/// <summary>
/// Scene component of the HUD_04_BlockMenu graph, on a block's child that receives "BlockRotate". It holds the
/// graph and hands it this GameObject and the frame loop. BlockRotationStorage reads Arc, Arcs, PPs and PigPoints
/// to set the arcs and pig points to a restored rotation.
/// </summary>
public class HUD_04_BlockMenu_Component : uScriptCode
{
   public HUD_04_BlockMenu ExposedVariables = new HUD_04_BlockMenu();

   public bool Arc
   {
      get { return ExposedVariables.Arc; }
      set { ExposedVariables.Arc = value; }
   }

   public GameObject Arcs
   {
      get { return ExposedVariables.Arcs; }
      set { ExposedVariables.Arcs = value; }
   }

   public bool PPs
   {
      get { return ExposedVariables.PPs; }
      set { ExposedVariables.PPs = value; }
   }

   public GameObject PigPoints
   {
      get { return ExposedVariables.PigPoints; }
      set { ExposedVariables.PigPoints = value; }
   }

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
