using UnityEngine;

/// <summary>
/// Holds the pig pen camera graph on its object and passes the frame loop to it. CodeInput sets
/// PigPen_State_Index through it, and UpdateCostume reads the selected Pig_Index.
/// </summary>
public class GP_29_PigPenCam_Component : uScriptCode
{
    public GP_29_PigPenCam ExposedVariables = new GP_29_PigPenCam();

    public int Pig_Index
    {
        get { return ExposedVariables.Pig_Index; }
        set { ExposedVariables.Pig_Index = value; }
    }

    public int PigPen_State_Index
    {
        get { return ExposedVariables.PigPen_State_Index; }
        set { ExposedVariables.PigPen_State_Index = value; }
    }

    void Awake()
    {
        ExposedVariables.Awake();
        ExposedVariables.SetParent(this.gameObject);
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
