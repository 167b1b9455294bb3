using System;
using System.Collections.Generic;
using UnityEngine;
using static SceneParts;

/// <summary>
/// A block's rotation parts, added to a block prefab after its other children. The block's child 0 gets
/// the HUD_04_BlockMenu graph, which hears "BlockRotate" there (the camera sends it from the parent of
/// the layer-14 collider it taps) and "RotationFinished"; under it sits "BlockMesh", two levels below
/// the block as the graph expects: the tap collider, the mesh Animator, BlockRotationRecord, RotateBlock
/// and BlockMeshAnimation. The block gets BlockRotationStorage, linked to the mesh Animator and a cloud.
/// </summary>
public static class BlockRotation
{
    public static void Add(GameObject block, bool fourWay, bool arcs = false)
    {
        GameObject menu = block.transform.GetChild(0).gameObject;
        GameObject mesh = Child("BlockMesh", menu);
        mesh.layer = 14;
        mesh.AddComponent<BoxCollider>().size = new Vector3(15f, 5f, 15f);
        Animator animator = mesh.AddComponent<Animator>();
        animator.SetCurrentState(BlockMeshAnimation.NoRotateFired);

        BlockRotationStorage storage = block.AddComponent<BlockRotationStorage>();
        storage.RotationalStateStorage = new List<int>();
        storage.AnimatorStateStorage = new List<int>();
        storage.Linked = true;
        storage.LinkedAnimator = animator;
        storage.LinkedCloud = Child("Cloud", block).AddComponent<ParticleSystem>();

        BlockRotationRecord record = mesh.AddComponent<BlockRotationRecord>();
        record.BlockMod = block;
        record.FourWayRotationMod = fourWay;
        mesh.AddComponent<RotateBlock>().BlockMeshAnimator = animator;
        mesh.AddComponent<BlockMeshAnimation>();

        HUD_04_BlockMenu graph = menu.AddComponent<HUD_04_BlockMenu_Component>().ExposedVariables;
        graph.Mesh = mesh;
        graph.PigPoints = Find(block, "PigPoints");
        graph.Fence = false;
        if (arcs)
        {
            graph.Arc = true;
            graph.Arcs = Child("Arcs", block);
        }
    }

    /// <summary>
    /// Drags the drawer's last block onto the build tile nearest the camera, then taps it twice as a
    /// player does (the camera graph sends "BlockRotate") and prints its rotation state after each tap.
    /// </summary>
    public static void Play()
    {
        Camera camera = GameObject.Find("Main Camera").GetComponent<Camera>();
        Transform tile = null;
        foreach (Transform t in GameObject.Find("BUILD BLOCKS").transform)
            if (tile == null || Vector3.Distance(t.position, camera.transform.position) < Vector3.Distance(tile.position, camera.transform.position)) tile = t;
        string[] available = GameObject.Find("DrawerSet").GetComponent<GP_23_BlockDrawerSet_Component>().AvailableBlocks;
        int entry = 0;
        while (entry + 1 < available.Length && available[entry + 1] != "0:0") entry++;
        LevelHud.Drag(entry, tile.position);
        GameObject[] placed = LevelHud.Drawer().PlacedObjects;
        GameObject block = placed[placed.Length - 1];
        Console.Write("Placed " + block.name + " at " + block.transform.position + ", rotation state " + State(block));
        for (int tap = 0; tap < 2; tap++)
        {
            Tap(block);
            Engine.Run(60);
            Console.Write("; tapped: " + State(block));
        }
        foreach (Transform pig in GameObject.Find("PIGS").transform)
            if (Mathf.Abs(pig.position.x - block.transform.position.x) <= 7.5f && Mathf.Abs(pig.position.z - block.transform.position.z) <= 7.5f)
                Console.Write(" (" + pig.name + " stands on it: the turn is refused)");
        Console.WriteLine();
    }

    /// <summary>A tap on the placed block (press and release over it): it turns, and the block menu calls the pigs' priority.</summary>
    public static void Tap(GameObject block)
    {
        Vector3 point = GameObject.Find("Main Camera").GetComponent<Camera>().WorldToScreenPoint(block.transform.position);
        Input.SetMousePosition(new Vector3(point.x, point.y, 0f));
        Input.SetMouseButton(0, true);
        Engine.Step();
        Input.SetMouseButton(0, false);
    }

    private static string State(GameObject block)
    {
        return block.GetComponent<BlockRotationStorage>().GetRotationState() + " (pig points at "
            + Mathf.Round(Find(block, "PigPoints").transform.eulerAngles.y) + ")";
    }

    private static GameObject Find(GameObject parent, string name)
    {
        foreach (Transform child in parent.transform)
            if (child.name == name) return child.gameObject;
        return null;
    }
}

/// <summary>
/// Unity's part for a block mesh's animator (the stand-in plays no clips): "Rotate" plays the press,
/// whose event is RotateBlock.FireRotateAnimation; "NewRotateTrigger" moves on to the next of the four
/// turn states, whose clip ends with the event BlockRotationRecord.SetNewRotationalState;
/// "UndoStateSet&lt;n&gt;" jumps to turn state n.
/// </summary>
public class BlockMeshAnimation : MonoBehaviour
{
    public const string NoRotateFired = "Base.NoRotateFired";
    public float ClipLength = 0.5f;
    private float clipLeft;

    public static string TurnState(int n)
    {
        return "Base.BlockMeshRotate" + (n == 1 ? "" : n.ToString());
    }

    void Update()
    {
        Animator animator = GetComponent<Animator>();
        if (animator.GetBool("Rotate"))
        {
            animator.ResetTrigger("Rotate");
            GetComponent<RotateBlock>().FireRotateAnimation();
        }
        if (animator.GetBool("NewRotateTrigger"))
        {
            animator.ResetTrigger("NewRotateTrigger");
            int next = 1;
            for (int n = 1; n < 4; n++)
                if (animator.GetCurrentAnimatorStateInfo(0).IsName(TurnState(n))) next = n + 1;
            animator.SetCurrentState(TurnState(next));
            clipLeft = ClipLength;
        }
        for (int n = 1; n <= 4; n++)
        {
            if (!animator.GetBool("UndoStateSet" + n)) continue;
            animator.ResetTrigger("UndoStateSet" + n);
            animator.SetCurrentState(TurnState(n));
            clipLeft = 0f;
        }
        if (clipLeft > 0f)
        {
            clipLeft -= Time.deltaTime;
            if (clipLeft <= 0f) GetComponent<BlockRotationRecord>().SetNewRotationalState();
        }
    }
}
