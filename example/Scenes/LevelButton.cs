using System;
using System.Collections.Generic;
using UnityEngine;
using static SceneParts;

/// <summary>
/// Level 1's button (BlockModifier16) and the drawbridge it links (BlockModifier14). The button's switch
/// (GP_19_Switch_Component) carries the trigger a pig presses it by; the drawbridge's clips are played by
/// the host (DrawBridgeClips).
/// </summary>
public static class LevelButton
{
    /// <summary>
    /// The trigger on the button's switch, on the layer rays ignore: it reaches over the button's edges to
    /// where its pig points stand (12 units out, on the neighbours' edges), so the pig that reaches the
    /// button presses it.
    /// </summary>
    public static void SwitchTrigger(GameObject switcher)
    {
        switcher.layer = LevelFlight.IgnoreRaycast;
        BoxCollider box = switcher.AddComponent<BoxCollider>();
        box.isTrigger = true;
        box.center = new Vector3(0f, 2.5f, 0f);
        box.size = new Vector3(27f, 5f, 27f);
    }

    /// <summary>
    /// Level 1, chosen on the campaign screen: blocks from the drawer up to the button and beside the start pad, then the pigs
    /// walk (the host raising the trigger messages) until one presses the button; the drawbridge comes down.
    /// </summary>
    public static void Play()
    {
        Console.WriteLine("== Button (Base_Level1) ==");
        LevelBoat.Load("Base_Level1");
        LevelWin.Retry(Press, PressAttempts);
    }

    // The button's tries: a try sees a pig press it about every other time.
    public const int PressAttempts = 5;

    // The blocks from the drawer, then frames until a pig presses the button; false when none does in 150 s.
    private static bool Press()
    {
        ButtonBlock button = UnityEngine.Object.FindObjectOfType<ButtonBlock>();
        DrawBridge bridge = UnityEngine.Object.FindObjectOfType<DrawBridge>();
        // The second tile's near edge: its middle is hidden behind the scenery from this camera. The third block,
        // on the tile below the start pad, gives the pigs on the pad a second block to walk to.
        LevelHud.Drag(0, new Vector3(0f, 0f, 0f));
        LevelHud.Drag(0, new Vector3(15f, 0f, -6f));
        LevelHud.Drag(0, new Vector3(-15f, 0f, -30f));
        List<Transform> pigs = LevelPigs.Pigs();
        for (int frame = 0; frame < 60 * 150 && !button.ButtonState; frame++) LevelBoat.Step();
        if (!button.ButtonState)
        {
            Console.WriteLine("No pig reached the button in 150 s; pigs at " + string.Join(" ", LevelPigs.Pigs().ConvertAll(p => Format(p.position))));
            return false;
        }
        LevelBoat.Step();
        string presser = pigs.Find(p => p == null)?.name;
        Console.WriteLine("Pig " + presser + " pressed the button at " + Format(button.transform.position) + " (BlockAnim " + button.GetComponent<Animator>().GetBool("BlockAnim")
            + ", the pig taken); " + bridge.name + " in its " + (bridge.GetComponent<Animator>().GetCurrentAnimatorStateInfo(0).IsName("Down") ? "Down" : "Up") + " state: bridge block shown "
            + bridge.Spawnblock.activeSelf + " over " + bridge.BuildBlock.name + ", its collider on " + bridge.BuildBlock.GetComponent<BoxCollider>().enabled);
        return true;
    }
}

/// <summary>
/// Unity's part for the drawbridge's Animator (the stand-in plays no clips): "BlockAnim" on takes it to its
/// "Down" state, whose clip event calls DrawBridge.DrawBridgeDown; off takes it to "Up" (DrawBridgeUp).
/// </summary>
public class DrawBridgeClips : MonoBehaviour
{
    void Update()
    {
        Animator animator = GetComponent<Animator>();
        bool down = animator.GetBool("BlockAnim");
        if (down == animator.GetCurrentAnimatorStateInfo(0).IsName("Down")) return;
        animator.SetCurrentState(down ? "Down" : "Up");
        if (down) GetComponent<DrawBridge>().DrawBridgeDown();
        else GetComponent<DrawBridge>().DrawBridgeUp();
    }
}
