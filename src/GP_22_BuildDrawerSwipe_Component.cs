using UnityEngine;

/// <summary>
/// Holds the drawer arrows' graph on the drawer's button row and passes the frame loop to it.
/// </summary>
public class GP_22_BuildDrawerSwipe_Component : uScriptCode
{
    public GP_22_BuildDrawerSwipe ExposedVariables = new GP_22_BuildDrawerSwipe();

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
