using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

/// <summary>
/// The camera: GP_07_CameraMovement pans "CameraRail" through BoundPosition and sends
/// "BlockRotate" on a tap on a block; PinchZoomWork zooms "Main Camera" with the wheel.
/// </summary>
public class CameraTests
{
    static GameObject Rail { get { return GameObject.Find("CameraRail"); } }

    static void At(float x, float y, float z, Transform t)
    {
        Assert.True(Vector3.Distance(new Vector3(x, y, z), t.position) < 0.001f, t.name + " at " + t.position);
    }

    static int rotates;

    /// <summary>A small level: board corners (0,0,0) and (135,0,135), one layer-14 block, the HUD, the camera part.</summary>
    static void Build()
    {
        GameObject hud = new GameObject("HUD");
        hud.AddComponent<Animator>().SetBool("HUD", true);
        GameObject build = new GameObject("BUILD BLOCKS");
        foreach (Vector3 p in new[] { Vector3.zero, new Vector3(135f, 0f, 135f) })
        {
            GameObject tile = new GameObject("GrassBuild");
            tile.transform.SetParent(build.transform);
            tile.transform.position = p;
            tile.AddComponent<BoxCollider>().size = new Vector3(15f, 1f, 15f);
        }
        new GameObject("NO BUILD BLOCKS");
        new GameObject("WATER BLOCKS");
        GameObject block = new GameObject("BlockModifier0");
        block.transform.position = new Vector3(15f, 0f, 30f);
        GameObject mesh = new GameObject("Mesh");
        mesh.layer = 14;
        mesh.transform.SetParent(block.transform, false);
        mesh.AddComponent<BoxCollider>().size = new Vector3(15f, 15f, 15f);
        block.AddComponent<uScript_CustomEvent>().OnCustomEvent += (o, e) => { if (e.EventName == "BlockRotate") rotates++; };

        GameObject rail = new GameObject("CameraRail");
        rail.transform.position = new Vector3(30f, 0f, 30f);
        BoundPosition bounds = rail.AddComponent<BoundPosition>();
        bounds.Xmin = 0f; bounds.Xmax = 60f; bounds.Zmin = 0f; bounds.Zmax = 60f;
        GameObject arc = new GameObject("CameraArc");
        arc.transform.SetParent(rail.transform, false);
        GameObject arcPoint = new GameObject("ArcPoint");
        arcPoint.transform.SetParent(arc.transform, false);
        arcPoint.transform.localPosition = new Vector3(30f, 50f, 0f);
        arcPoint.transform.localRotation = Quaternion.Euler(50f, -90f, 0f);
        GameObject cam = new GameObject("Main Camera");
        cam.transform.SetParent(rail.transform, false);
        Camera camera = cam.AddComponent<Camera>();

        GP_07_CameraMovement graph = rail.AddComponent<GP_07_CameraMovement_Component>().ExposedVariables;
        graph.Editor = true;
        graph.Editor_Move_Speed = 1f;
        graph.Game_Cam = camera;
        graph.HUD = hud;
        PinchZoomWork zoom = rail.AddComponent<PinchZoomWork>();
        zoom.CameraObject = cam;
        zoom.CameraArc = arc;
        zoom.Layers = 1;
        zoom.HUD = hud.GetComponent<Animator>();
    }

    static void Start()
    {
        TestScene.Reset();
        rotates = 0;
        SceneManager.RegisterScene("CameraTest", Build);
        SceneManager.LoadScene("CameraTest");
        Engine.Step();
    }

    static void Mouse(float x, float y, bool? button = null)
    {
        Input.SetMousePosition(new Vector3(x, y, 0f));
        if (button.HasValue) Input.SetMouseButton(0, button.Value);
        Engine.Step();
    }

    [Fact]
    public void MouseDragPansTheRailGlidesAfterReleaseAndStopsAtTheBounds()
    {
        Start();
        Mouse(960f, 100f, true);           // below the block: nothing on layer 14
        Mouse(960f, 140f);                 // 40 px up: world X += 40 * 0.045
        At(31.8f, 0f, 30f, Rail.transform);

        // Released while still moving 2 px: the rest of that delta glides on, then stops.
        Mouse(960f, 142f, false);
        Engine.Run(30);
        At(31.89f + 0.045f * 12.35f, 0f, 30f, Rail.transform);   // 1.85 + 1.7 + ... + 0.05 px
        Engine.Run(10);
        At(31.89f + 0.045f * 12.35f, 0f, 30f, Rail.transform);

        // A long drag up and right ends on Xmax and Zmin.
        Mouse(960f, 100f, true);
        for (int i = 1; i <= 20; i++) Mouse(960f + 100f * i, 100f + 100f * i);
        Mouse(2960f, 2100f, false);
        At(60f, 0f, 0f, Rail.transform);
    }

    [Fact]
    public void KeysStepTheRailUnlessBlockCameraMoveIsSaved()
    {
        Start();
        Input.SetKey(KeyCode.A, true);
        Engine.Run(3);
        Input.SetKey(KeyCode.A, false);
        At(30f, 0f, 27f, Rail.transform);

        PlayerPrefs.SetInt("BlockCameraMove", 1);
        Input.SetKey(KeyCode.W, true);
        Engine.Run(3);
        At(30f, 0f, 27f, Rail.transform);
    }

    [Fact]
    public void TapOnABlockSendsBlockRotateAndATapOnNothingDoesNot()
    {
        Start();
        Vector3 onBlock = GameObject.Find("Main Camera").GetComponent<Camera>().WorldToScreenPoint(new Vector3(15f, 7f, 30f));
        Mouse(onBlock.x, onBlock.y, true);
        Mouse(onBlock.x + 50f, onBlock.y);   // a press on a block does not pan
        Mouse(onBlock.x + 50f, onBlock.y, false);
        Assert.Equal(1, rotates);
        At(30f, 0f, 30f, Rail.transform);

        Mouse(960f, 100f, true);
        Mouse(960f, 100f, false);
        Assert.Equal(1, rotates);
    }

    [Fact]
    public void WheelZoomStaysWithinItsLimits()
    {
        Start();
        Transform cam = GameObject.Find("Main Camera").transform;
        At(60f, 50f, 30f, cam);

        // In: half the way to the point under the pointer (kept in X 30..195, Z 0..135) at height 70.
        Input.SetMousePosition(new Vector3(960f, 540f, 0f));
        for (int i = 0; i < 20; i++)
        {
            Input.SetMouseScrollDelta(new Vector2(0f, 1f));
            Engine.Step();
        }
        Assert.InRange(cam.position.x, 30f, 195f);
        Assert.InRange(cam.position.z, 0f, 135f);
        Assert.Equal(70f, cam.position.y, 3);

        // Out: towards the map centre at MaxHeight, half the span (82.5).
        for (int i = 0; i < 20; i++)
        {
            Input.SetMouseScrollDelta(new Vector2(0f, -1f));
            Engine.Step();
        }
        At(112.5f, 82.5f, 67.5f, cam);
    }
}
