/*
 * Unity component that owns one GP_03_PigChoice graph and hands each lifecycle message of its
 * GameObject to the method of the same name on that graph, so the graph itself never has to be a
 * component.
 */
using UnityEngine;

/// <summary>
/// Holds the GP_03_PigChoice graph on a pig's third child (other scripts reach it through
/// transform.GetChild(2)) and passes it the frame loop. The properties give other scripts the graph
/// fields they read and write.
/// </summary>
public class GP_03_PigChoice_Component : uScriptCode
{
   /// <summary>
   /// Created together with the component, so none of the properties below read through a null
   /// graph. Each property reads or writes this one instance's field directly, with no check or
   /// conversion.
   /// </summary>
   public GP_03_PigChoice ExposedVariables = new GP_03_PigChoice();

   public GameObject Block_Mod { get { return ExposedVariables.Block_Mod; } set { ExposedVariables.Block_Mod = value; } }
   public Vector3 Current_Forward_Vector { get { return ExposedVariables.Current_Forward_Vector; } set { ExposedVariables.Current_Forward_Vector = value; } }
   public GameObject Current_Target { get { return ExposedVariables.Current_Target; } set { ExposedVariables.Current_Target = value; } }
   public float Distance_from_Target { get { return ExposedVariables.Distance_from_Target; } set { ExposedVariables.Distance_from_Target = value; } }
   public bool Pig_Action { get { return ExposedVariables.Pig_Action; } set { ExposedVariables.Pig_Action = value; } }
   public int PigSitIndex { get { return ExposedVariables.PigSitIndex; } set { ExposedVariables.PigSitIndex = value; } }
   public bool PigSitting { get { return ExposedVariables.PigSitting; } set { ExposedVariables.PigSitting = value; } }
   public Vector2 PigStartPoint { get { return ExposedVariables.PigStartPoint; } set { ExposedVariables.PigStartPoint = value; } }
   public GameObject Previous_Target { get { return ExposedVariables.Previous_Target; } set { ExposedVariables.Previous_Target = value; } }
   public bool Priority { get { return ExposedVariables.Priority; } set { ExposedVariables.Priority = value; } }
   public bool Random_Animation_Playing { get { return ExposedVariables.Random_Animation_Playing; } set { ExposedVariables.Random_Animation_Playing = value; } }
   public GameObject Target_Child { get { return ExposedVariables.Target_Child; } set { ExposedVariables.Target_Child = value; } }
   public float WalkSpeed { get { return ExposedVariables.WalkSpeed; } set { ExposedVariables.WalkSpeed = value; } }

   void Awake()
   {
      ExposedVariables.Awake();
      // SetParent runs after the graph's own Awake and before any Start or Update reaches it. The
      // graph therefore already holds the GameObject this component sits on when its per-frame
      // logic first runs.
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
      // Every frame's Update is passed straight through; the component adds no per-frame logic of
      // its own.
      ExposedVariables.Update();
   }

   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
