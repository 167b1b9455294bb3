using UnityEngine;
using Xunit;

/// <summary>
/// The camera in the example's level scene (Base_Level1): GP_07_CameraMovement pans "CameraRail"
/// (which starts at (60, 0, 60)) through BoundPosition, whose limits GP_27 sets (x 0..105, z -30..30),
/// and sends "BlockRotate" on a tap on a block; PinchZoomWork zooms "Main Camera" with the wheel.
/// </summary>
public class CameraTests
{
    static Transform Rail { get { return GameObject.Find("CameraRail").transform; } }

    static void At(float x, float y, float z, Transform t)
    {
        Assert.True(Vector3.Distance(new Vector3(x, y, z), t.position) < 0.001f, t.name + " at " + t.position);
    }

    static void Load()
    {
        TestScene.Level(60);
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
        Load();
        Mouse(1500f, 700f, true);          // nothing on layer 14 under the pointer
        Mouse(1500f, 740f);                // 40 px up: world X += 40 * 0.045; the first step brings z into the bounds
        At(61.8f, 0f, 30f, Rail);

        // Slowed to 2 px, then released (a frame later: the drawer's uScript_Input, first on the uScript
        // master, hears the release before that frame's pan): the rest of that delta glides on, then stops.
        Mouse(1500f, 742f);
        Mouse(1500f, 742f, false);
        Engine.Run(30);
        At(61.89f + 0.045f * 12.35f, 0f, 30f, Rail);   // 1.85 + 1.7 + ... + 0.05 px
        Engine.Run(10);
        At(61.89f + 0.045f * 12.35f, 0f, 30f, Rail);

        // A long drag up and right ends on Xmax and Zmin.
        Mouse(1500f, 700f, true);
        for (int i = 1; i <= 20; i++) Mouse(1500f + 100f * i, 700f + 100f * i);
        Mouse(3500f, 2700f, false);
        At(105f, 0f, -45f, Rail);
    }

    [Fact]
    public void KeysStepTheRailUnlessBlockCameraMoveIsSaved()
    {
        Load();
        Input.SetKey(KeyCode.A, true);
        Engine.Run(3);
        Input.SetKey(KeyCode.A, false);
        At(60f, 0f, 28f, Rail);            // z 59 is kept to Zmax 30, then 29, 28

        PlayerPrefs.SetInt("BlockCameraMove", 1);
        Input.SetKey(KeyCode.W, true);
        Engine.Run(3);
        At(60f, 0f, 28f, Rail);
    }

    [Fact]
    public void TapOnABlockSendsBlockRotateAndATapOnNothingDoesNot()
    {
        Load();
        LevelHud.Drag(0, GameObject.Find("BUILD BLOCKS").transform.GetChild(2).position);   // (30, 0, 0): within the tap ray's 100 units
        GameObject[] placed = LevelHud.Drawer().PlacedObjects;
        GameObject block = placed[placed.Length - 1];
        int rotates = 0;
        block.transform.GetChild(0).GetComponent<uScript_CustomEvent>().OnCustomEvent += (o, e) => { if (e.EventName == "BlockRotate") rotates++; };
        Vector3 start = Rail.position;

        Vector3 onBlock = GameObject.Find("Main Camera").GetComponent<Camera>().WorldToScreenPoint(block.transform.position);
        Mouse(onBlock.x, onBlock.y, true);
        Mouse(onBlock.x + 50f, onBlock.y);   // a press on a block does not pan
        Mouse(onBlock.x + 50f, onBlock.y, false);
        Assert.Equal(1, rotates);
        At(start.x, start.y, start.z, Rail);

        Mouse(1500f, 700f, true);
        Mouse(1500f, 700f, false);
        Assert.Equal(1, rotates);
    }

    [Fact]
    public void WheelZoomStaysWithinItsLimits()
    {
        Load();
        Transform cam = GameObject.Find("Main Camera").transform;
        At(100f, 50f, 60f, cam);

        // In: half the way to the point under the pointer (kept in X 15..135, Z -15..15) at height 70.
        Input.SetMousePosition(new Vector3(960f, 540f, 0f));
        for (int i = 0; i < 20; i++)
        {
            Input.SetMouseScrollDelta(new Vector2(0f, 1f));
            Engine.Step();
        }
        Assert.InRange(cam.position.x, 15f, 135f);
        Assert.InRange(cam.position.z, -15f, 15f);
        Assert.Equal(70f, cam.position.y, 3);

        // Out: towards the map centre at MaxHeight, half the larger span (60).
        for (int i = 0; i < 20; i++)
        {
            Input.SetMouseScrollDelta(new Vector2(0f, -1f));
            Engine.Step();
        }
        At(75f, 60f, -7.5f, cam);
    }
}
