using UnityEngine;


/// <summary>
/// Holds the GP_27_LevelValues graph on the "LevelValues" object and passes it the frame loop.
/// LevelSerializer reads and writes the camera bounds through the properties below.
/// </summary>
public class GP_27_LevelValues_Component : uScriptCode
{
   public GP_27_LevelValues ExposedVariables = new GP_27_LevelValues();

   public float Camera_X_Max { get { return ExposedVariables.Camera_X_Max; } set { ExposedVariables.Camera_X_Max = value; } }
   public float Camera_X_Min { get { return ExposedVariables.Camera_X_Min; } set { ExposedVariables.Camera_X_Min = value; } }
   public float Camera_Z_Max { get { return ExposedVariables.Camera_Z_Max; } set { ExposedVariables.Camera_Z_Max = value; } }
   public float Camera_Z_Min { get { return ExposedVariables.Camera_Z_Min; } set { ExposedVariables.Camera_Z_Min = value; } }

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
