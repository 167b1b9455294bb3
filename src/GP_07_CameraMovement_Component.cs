using UnityEngine;

/// <summary>
/// Holds the camera pan graph on the "CameraRail" object and passes it this GameObject and the
/// frame loop. PinchZoomWork works only while this component is active and enabled, and the pig
/// that wins disables it, which stops the graph's Update and removes its event handlers.
/// </summary>
public class GP_07_CameraMovement_Component : uScriptCode
{
    public GP_07_CameraMovement ExposedVariables = new GP_07_CameraMovement();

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
