using UnityEngine;

/// <summary>
/// Holds the build drawer graph on the BUILDDRAWER object and passes the frame loop to it. A
/// drawer button sets block_index, Current_Block and Drag_Bool when it is pressed; the camera
/// scripts read Drag_Bool, and the level, point and pig scripts read and write the Placed lists.
/// </summary>
public class HUD_02_BuildDrawer_Component : uScriptCode
{
    public HUD_02_BuildDrawer ExposedVariables = new HUD_02_BuildDrawer();

    public int block_index
    {
        get { return ExposedVariables.block_index; }
        set { ExposedVariables.block_index = value; }
    }

    public GameObject Current_Block
    {
        get { return ExposedVariables.Current_Block; }
        set { ExposedVariables.Current_Block = value; }
    }

    public bool Drag_Bool
    {
        get { return ExposedVariables.Drag_Bool; }
        set { ExposedVariables.Drag_Bool = value; }
    }

    public string[] PlacedBlocks
    {
        get { return ExposedVariables.PlacedBlocks; }
        set { ExposedVariables.PlacedBlocks = value; }
    }

    public Vector3[] PlacedBlocksLocations
    {
        get { return ExposedVariables.PlacedBlocksLocations; }
        set { ExposedVariables.PlacedBlocksLocations = value; }
    }

    public Vector2[] PlacedGridLocations
    {
        get { return ExposedVariables.PlacedGridLocations; }
        set { ExposedVariables.PlacedGridLocations = value; }
    }

    public GameObject[] PlacedObjects
    {
        get { return ExposedVariables.PlacedObjects; }
        set { ExposedVariables.PlacedObjects = value; }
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
