/*
 * Dresses a block from uScript events. On start it finds the walls' container from Wall_1, reads
 * the block's position and draws a height from local_5, and casts rays from Check1 to Check2 to
 * look for a neighbour on each side. A neighbour at the block's own height gets the wall on that
 * side scaled to that node's Scale input. On a water block the roll in local_81 either spawns an
 * obstacle or walks Water_Index_Addition into Block_Indexes. Each Relay_ method copies graph
 * fields into one node's inputs, runs the node and calls the next Relay_ for each output flag that
 * is true, so control moves as a chain of nested calls. Switches and the index loop answer through
 * events, which the handlers here route back into that chain.
 */
using UnityEngine;


public partial class GP_05_BlockModifierSpawn : uScriptLogic
{
    public void OnDestroy()
    {
    }

    /// <summary>
    /// uScript start on the modifier begins the dressing of the block.
    /// </summary>
    private void Instance_uScriptStart_0(object o, System.EventArgs e)
    {
        // The handler does no work of its own: the whole start chain begins in
        // Relay_uScriptStart_0.
        Relay_uScriptStart_0();
    }

    private void Instance_uScriptLateStart_0(object o, System.EventArgs e)
    {
        // Late start is forwarded like start, but Relay_uScriptLateStart_0 is empty, so the block
        // is dressed only from the start event.
        Relay_uScriptLateStart_0();
    }

    /// <summary>
    /// Raised by the spawn node on the Update after the obstacle was spawned.
    /// </summary>
    private void uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_75(object o, System.EventArgs e)
    {
        // The spawn node reports through this event and not through a return value, so the chain
        // picks up again in Relay_FinishedSpawning_75 on that later frame.
        Relay_FinishedSpawning_75();
    }

    private void veldaNo_ManualSwitch9_Output1_116(object o, System.EventArgs e)
    {
        // Handlers for the nine outputs of switch 116: handler n forwards only to
        // Relay_Outputn_116 and holds no logic, so the choice of branch lives entirely in those
        // relays.
        Relay_Output1_116();
    }

    private void veldaNo_ManualSwitch9_Output2_116(object o, System.EventArgs e)
    {
        Relay_Output2_116();
    }

    private void veldaNo_ManualSwitch9_Output3_116(object o, System.EventArgs e)
    {
        Relay_Output3_116();
    }

    private void veldaNo_ManualSwitch9_Output4_116(object o, System.EventArgs e)
    {
        Relay_Output4_116();
    }

    private void veldaNo_ManualSwitch9_Output5_116(object o, System.EventArgs e)
    {
        Relay_Output5_116();
    }

    private void veldaNo_ManualSwitch9_Output6_116(object o, System.EventArgs e)
    {
        Relay_Output6_116();
    }

    private void veldaNo_ManualSwitch9_Output7_116(object o, System.EventArgs e)
    {
        Relay_Output7_116();
    }

    private void veldaNo_ManualSwitch9_Output8_116(object o, System.EventArgs e)
    {
        Relay_Output8_116();
    }

    private void veldaNo_ManualSwitch9_Output9_116(object o, System.EventArgs e)
    {
        Relay_Output9_116();
    }

    private void veldaNo_ManualSwitch9_Output1_122(object o, System.EventArgs e)
    {
        // The same one-to-one forwarding for the nine outputs of switch 122, each into
        // Relay_Outputn_122.
        Relay_Output1_122();
    }

    private void veldaNo_ManualSwitch9_Output2_122(object o, System.EventArgs e)
    {
        Relay_Output2_122();
    }

    private void veldaNo_ManualSwitch9_Output3_122(object o, System.EventArgs e)
    {
        Relay_Output3_122();
    }

    private void veldaNo_ManualSwitch9_Output4_122(object o, System.EventArgs e)
    {
        Relay_Output4_122();
    }

    private void veldaNo_ManualSwitch9_Output5_122(object o, System.EventArgs e)
    {
        Relay_Output5_122();
    }

    private void veldaNo_ManualSwitch9_Output6_122(object o, System.EventArgs e)
    {
        Relay_Output6_122();
    }

    private void veldaNo_ManualSwitch9_Output7_122(object o, System.EventArgs e)
    {
        Relay_Output7_122();
    }

    private void veldaNo_ManualSwitch9_Output8_122(object o, System.EventArgs e)
    {
        Relay_Output8_122();
    }

    private void veldaNo_ManualSwitch9_Output9_122(object o, System.EventArgs e)
    {
        Relay_Output9_122();
    }

    private void uScriptCon_ManualSwitch_Output1_147(object o, System.EventArgs e)
    {
        // Switch 147 has eight outputs. Handler n forwards to Relay_Outputn_147, where outputs 1
        // and 2 split off from outputs 3 to 8.
        Relay_Output1_147();
    }

    private void uScriptCon_ManualSwitch_Output2_147(object o, System.EventArgs e)
    {
        Relay_Output2_147();
    }

    private void uScriptCon_ManualSwitch_Output3_147(object o, System.EventArgs e)
    {
        Relay_Output3_147();
    }

    private void uScriptCon_ManualSwitch_Output4_147(object o, System.EventArgs e)
    {
        Relay_Output4_147();
    }

    private void uScriptCon_ManualSwitch_Output5_147(object o, System.EventArgs e)
    {
        Relay_Output5_147();
    }

    private void uScriptCon_ManualSwitch_Output6_147(object o, System.EventArgs e)
    {
        Relay_Output6_147();
    }

    private void uScriptCon_ManualSwitch_Output7_147(object o, System.EventArgs e)
    {
        Relay_Output7_147();
    }

    private void uScriptCon_ManualSwitch_Output8_147(object o, System.EventArgs e)
    {
        Relay_Output8_147();
    }

    private void Relay_uScriptStart_0()
    {
        // Start enters the chain at the wall lookup in Relay_In_9.
        Relay_In_9();
    }

    private void Relay_uScriptLateStart_0()
    {
    }

    /// <summary>
    /// Reads the block's world position into local_3, then draws its height.
    /// </summary>
    private void Relay_In_2()
    {
        // The _previous copy only follows the current value here, and nothing else happens in the
        // branch. It also runs while m_RegisteredForEvents is false, so the copy is filled even
        // before any change is seen.
        if (local_Parent_UnityEngine_GameObject != local_Parent_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_Parent_UnityEngine_GameObject_previous = local_Parent_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_2 = local_Parent_UnityEngine_GameObject;

        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_2.
            In(logic_uScriptAct_GetPositionAndRotation_Target_2,
            logic_uScriptAct_GetPositionAndRotation_GetLocal_2,
            out logic_uScriptAct_GetPositionAndRotation_Position_2,
            out logic_uScriptAct_GetPositionAndRotation_Rotation_2,
            out logic_uScriptAct_GetPositionAndRotation_EulerAngles_2,
            out logic_uScriptAct_GetPositionAndRotation_Forward_2,
            out logic_uScriptAct_GetPositionAndRotation_Up_2,
            out logic_uScriptAct_GetPositionAndRotation_Right_2);

        // Only Position is kept; the rotation and direction outputs of the node are left unused.
        local_3_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_2;
        // The height draw runs only when the node reports Out.
        if (true == logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_2.Out)
        {
            Relay_Random_4();
        }
    }

    private void Relay_First_4()
    {
        // The node's list is resized to local_5's length before the copy, so Array.Copy fits and
        // no value left from an earlier, longer list can be picked. For example, a list of length
        // 1 and a local_5 of three offsets gives a list of three, all copied.
        if (logic_uScriptAct_AccessListFloat_FloatList_4.Length != local_5_System_SingleArray.Length)
        {
            System.Array.Resize<System.Single>(ref logic_uScriptAct_AccessListFloat_FloatList_4, local_5_System_SingleArray.Length);
        }
        System.Array.Copy(local_5_System_SingleArray, 0, logic_uScriptAct_AccessListFloat_FloatList_4, 0, local_5_System_SingleArray.Length);

        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_4.
            First(logic_uScriptAct_AccessListFloat_FloatList_4,
            logic_uScriptAct_AccessListFloat_Index_4,
            out logic_uScriptAct_AccessListFloat_Value_4);

        // Every access mode writes local_6 and goes on to Relay_In_83, so First, Last, Random and
        // AtIndex differ only in which element is taken.
        local_6_System_Single = logic_uScriptAct_AccessListFloat_Value_4;
        if (true == logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_4.Out)
        {
            Relay_In_83();
        }
    }

    private void Relay_Last_4()
    {
        if (logic_uScriptAct_AccessListFloat_FloatList_4.Length != local_5_System_SingleArray.Length)
        {
            System.Array.Resize<System.Single>(ref logic_uScriptAct_AccessListFloat_FloatList_4, local_5_System_SingleArray.Length);
        }
        System.Array.Copy(local_5_System_SingleArray, 0, logic_uScriptAct_AccessListFloat_FloatList_4, 0, local_5_System_SingleArray.Length);

        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_4.
            Last(logic_uScriptAct_AccessListFloat_FloatList_4,
            logic_uScriptAct_AccessListFloat_Index_4,
            out logic_uScriptAct_AccessListFloat_Value_4);

        // Last takes the final copied offset; with local_5 = {0, 0.5, 1} local_6 becomes 1.
        local_6_System_Single = logic_uScriptAct_AccessListFloat_Value_4;
        if (true == logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_4.Out)
        {
            Relay_In_83();
        }
    }

    /// <summary>
    /// The height is drawn at random from the offsets in local_5 into local_6; the cell test of
    /// Relay_In_83 may still force it.
    /// </summary>
    private void Relay_Random_4()
    {
        if (logic_uScriptAct_AccessListFloat_FloatList_4.Length != local_5_System_SingleArray.Length)
        {
            System.Array.Resize<System.Single>(ref logic_uScriptAct_AccessListFloat_FloatList_4, local_5_System_SingleArray.Length);
        }
        System.Array.Copy(local_5_System_SingleArray, 0, logic_uScriptAct_AccessListFloat_FloatList_4, 0, local_5_System_SingleArray.Length);

        // Random takes one of the copied offsets; with local_5 = {0, 0.5, 1} local_6 ends as 0,
        // 0.5 or 1.
        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_4.
            Random(logic_uScriptAct_AccessListFloat_FloatList_4,
            logic_uScriptAct_AccessListFloat_Index_4,
            out logic_uScriptAct_AccessListFloat_Value_4);

        local_6_System_Single = logic_uScriptAct_AccessListFloat_Value_4;
        if (true == logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_4.Out)
        {
            Relay_In_83();
        }
    }

    private void Relay_AtIndex_4()
    {
        if (logic_uScriptAct_AccessListFloat_FloatList_4.Length != local_5_System_SingleArray.Length)
        {
            System.Array.Resize<System.Single>(ref logic_uScriptAct_AccessListFloat_FloatList_4, local_5_System_SingleArray.Length);
        }
        System.Array.Copy(local_5_System_SingleArray, 0, logic_uScriptAct_AccessListFloat_FloatList_4, 0, local_5_System_SingleArray.Length);

        // AtIndex takes the element chosen by logic_uScriptAct_AccessListFloat_Index_4, which
        // every mode passes in.
        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_4.
            AtIndex(logic_uScriptAct_AccessListFloat_FloatList_4,
            logic_uScriptAct_AccessListFloat_Index_4,
            out logic_uScriptAct_AccessListFloat_Value_4);

        local_6_System_Single = logic_uScriptAct_AccessListFloat_Value_4;
        if (true == logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_4.Out)
        {
            Relay_In_83();
        }
    }

    /// <summary>
    /// Sets the block to local_7: its own X and Z with the height in Y. The random wait before the
    /// first raycast follows.
    /// </summary>
    private void Relay_In_8()
    {
        // index counts the targets written. Only slot 0 is filled, so the target array is grown to
        // one element when it is empty.
        int index = 0;
        if (local_Parent_UnityEngine_GameObject != local_Parent_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_Parent_UnityEngine_GameObject_previous = local_Parent_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObjectPosition_Target_8.Length <= index)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_8, index + 1);
        }
        logic_uScriptAct_SetGameObjectPosition_Target_8[index++] = local_Parent_UnityEngine_GameObject;

        // local_7 is passed whole. AsOffset_8 and AsLocal_8 go in with it and decide how the node
        // applies that vector to the block.
        logic_uScriptAct_SetGameObjectPosition_Position_8 = local_7_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_8.
            In(logic_uScriptAct_SetGameObjectPosition_Target_8,
            logic_uScriptAct_SetGameObjectPosition_Position_8,
            logic_uScriptAct_SetGameObjectPosition_AsOffset_8,
            logic_uScriptAct_SetGameObjectPosition_AsLocal_8);

        // The random wait in Relay_In_91 is reached only after the node reports Out.
        if (true == logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_8.Out)
        {
            Relay_In_91();
        }
    }

    /// <summary>
    /// The walls' container is the parent of Wall_1. Relay_In_98 then takes its parent, the block.
    /// </summary>
    private void Relay_In_9()
    {
        if (Wall_1 != Wall_1_previous || m_RegisteredForEvents == false)
        {
            Wall_1_previous = Wall_1;
        }
        logic_uScriptAct_GetParent_Target_9 = Wall_1;

        logic_uScriptAct_GetParent_uScriptAct_GetParent_9.
            In(logic_uScriptAct_GetParent_Target_9,
            out logic_uScriptAct_GetParent_Parent_9);

        // The parent found from Wall_1 becomes local_Walls. It is also tracked in its own
        // _previous copy in the same way as the other object fields.
        local_Walls_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_9;
        if (local_Walls_UnityEngine_GameObject != local_Walls_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_Walls_UnityEngine_GameObject_previous = local_Walls_UnityEngine_GameObject;
        }
        // The chain moves on to Relay_In_98 only when GetParent reports Out.
        if (true == logic_uScriptAct_GetParent_uScriptAct_GetParent_9.Out)
        {
            Relay_In_98();
        }
    }

    /// <summary>
    /// First side, with the modifier unturned. A neighbour block in the way is compared in height
    /// (Relay_In_15); a clear side goes straight on to the 90 degree turn.
    /// </summary>
    private void Relay_In_11()
    {
        if (Check1 != Check1_previous || m_RegisteredForEvents == false)
        {
            Check1_previous = Check1;
        }
        // Both side raycasts, in this method and in Relay_In_31, use the same Check1 to Check2
        // pair. The two sides therefore differ only by how the modifier is turned between the
        // casts.
        logic_uScriptAct_Raycast_Start_11 = Check1;
        if (Check2 != Check2_previous || m_RegisteredForEvents == false)
        {
            Check2_previous = Check2;
        }
        logic_uScriptAct_Raycast_End_11 = Check2;

        logic_uScriptAct_Raycast_uScriptAct_Raycast_11.
            In(logic_uScriptAct_Raycast_Start_11,
            logic_uScriptAct_Raycast_End_11,
            logic_uScriptAct_Raycast_layerMask_11,
            logic_uScriptAct_Raycast_include_11,
            logic_uScriptAct_Raycast_showRay_11,
            out logic_uScriptAct_Raycast_HitObject_11,
            out logic_uScriptAct_Raycast_HitDistance_11,
            out logic_uScriptAct_Raycast_HitLocation_11,
            out logic_uScriptAct_Raycast_HitNormal_11);

        // The hit object is kept in local_14 so that Relay_In_15 can read its position.
        local_14_UnityEngine_GameObject = logic_uScriptAct_Raycast_HitObject_11;
        if (local_14_UnityEngine_GameObject != local_14_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
        }
        bool notObstructed = logic_uScriptAct_Raycast_uScriptAct_Raycast_11.NotObstructed;
        bool obstructed = logic_uScriptAct_Raycast_uScriptAct_Raycast_11.Obstructed;
        // Both flags are read before either branch runs, so work done in the first branch cannot
        // change whether the second one follows.
        if (true == notObstructed)
        {
            Relay_In_112();
        }
        if (true == obstructed)
        {
            Relay_In_15();
        }
    }

    private void Relay_In_15()
    {
        if (local_14_UnityEngine_GameObject != local_14_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
        }
        // The blocking object's position goes into local_16. Relay_In_17 then takes only its Y.
        logic_uScriptAct_GetPositionAndRotation_Target_15 = local_14_UnityEngine_GameObject;

        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_15.
            In(logic_uScriptAct_GetPositionAndRotation_Target_15,
            logic_uScriptAct_GetPositionAndRotation_GetLocal_15,
            out logic_uScriptAct_GetPositionAndRotation_Position_15,
            out logic_uScriptAct_GetPositionAndRotation_Rotation_15,
            out logic_uScriptAct_GetPositionAndRotation_EulerAngles_15,
            out logic_uScriptAct_GetPositionAndRotation_Forward_15,
            out logic_uScriptAct_GetPositionAndRotation_Up_15,
            out logic_uScriptAct_GetPositionAndRotation_Right_15);

        local_16_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_15;
        if (true == logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_15.Out)
        {
            Relay_In_17();
        }
    }

    private void Relay_In_17()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_17 = local_16_UnityEngine_Vector3;

        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_17.
            In(logic_uScriptAct_GetComponentsVector3_InputVector3_17,
            out logic_uScriptAct_GetComponentsVector3_X_17,
            out logic_uScriptAct_GetComponentsVector3_Y_17,
            out logic_uScriptAct_GetComponentsVector3_Z_17);

        // Only Y is kept: the neighbour's height is held in local_21 for the comparison in
        // Relay_In_23.
        local_21_System_Single = logic_uScriptAct_GetComponentsVector3_Y_17;
        if (true == logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_17.Out)
        {
            Relay_In_18();
        }
    }

    private void Relay_In_18()
    {
        if (local_Parent_UnityEngine_GameObject != local_Parent_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_Parent_UnityEngine_GameObject_previous = local_Parent_UnityEngine_GameObject;
        }
        // The block's own position is read here, and Relay_In_19 keeps its Y in local_22.
        logic_uScriptAct_GetPositionAndRotation_Target_18 = local_Parent_UnityEngine_GameObject;

        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_18.
            In(logic_uScriptAct_GetPositionAndRotation_Target_18,
            logic_uScriptAct_GetPositionAndRotation_GetLocal_18,
            out logic_uScriptAct_GetPositionAndRotation_Position_18,
            out logic_uScriptAct_GetPositionAndRotation_Rotation_18,
            out logic_uScriptAct_GetPositionAndRotation_EulerAngles_18,
            out logic_uScriptAct_GetPositionAndRotation_Forward_18,
            out logic_uScriptAct_GetPositionAndRotation_Up_18,
            out logic_uScriptAct_GetPositionAndRotation_Right_18);

        local_20_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_18;
        if (true == logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_18.Out)
        {
            Relay_In_19();
        }
    }

    private void Relay_In_19()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_19 = local_20_UnityEngine_Vector3;

        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_19.
            In(logic_uScriptAct_GetComponentsVector3_InputVector3_19,
            out logic_uScriptAct_GetComponentsVector3_X_19,
            out logic_uScriptAct_GetComponentsVector3_Y_19,
            out logic_uScriptAct_GetComponentsVector3_Z_19);

        local_22_System_Single = logic_uScriptAct_GetComponentsVector3_Y_19;
        if (true == logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_19.Out)
        {
            Relay_In_23();
        }
    }

    /// <summary>
    /// A neighbour at the block's own height hides Wall_1; either way the modifier turns on.
    /// </summary>
    private void Relay_In_23()
    {
        // Neighbour height against block height. For example, Y 1.5 against 1.5 gives EqualTo, so
        // Wall_1 is scaled in Relay_In_24 before Relay_In_112. Y 1.5 against 2.0 goes to
        // Relay_In_112 with the wall left as it was.
        logic_uScriptCon_CompareFloat_A_23 = local_21_System_Single;
        logic_uScriptCon_CompareFloat_B_23 = local_22_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23.
            In(logic_uScriptCon_CompareFloat_A_23,
            logic_uScriptCon_CompareFloat_B_23);

        bool equalTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23.EqualTo;
        bool notEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23.NotEqualTo;
        if (true == equalTo)
        {
            Relay_In_24();
        }
        if (true == notEqualTo)
        {
            Relay_In_112();
        }
    }

    private void Relay_In_24()
    {
        int index = 0;
        if (Wall_1 != Wall_1_previous || m_RegisteredForEvents == false)
        {
            Wall_1_previous = Wall_1;
        }
        // The target array is grown to one element if it is empty, and Wall_1 goes into slot 0.
        // The node sets it to logic_uScriptAct_SetGameObjectScale_Scale_24.
        if (logic_uScriptAct_SetGameObjectScale_Target_24.Length <= index)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_24, index + 1);
        }
        logic_uScriptAct_SetGameObjectScale_Target_24[index++] = Wall_1;

        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_24.
            In(logic_uScriptAct_SetGameObjectScale_Target_24,
            logic_uScriptAct_SetGameObjectScale_Scale_24);

        if (true == logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_24.Out)
        {
            // Once scaled, this path rejoins the not-equal path at Relay_In_112, so both outcomes
            // continue the same way.
            Relay_In_112();
        }
    }

    /// <summary>
    /// A neighbour at the block's own height hides Wall_2; either way the modifier turns on.
    /// </summary>
    private void Relay_In_27()
    {
        // local_40 must already hold the neighbour's height when this runs. local_36 is the
        // block's Y, read just before by Relay_In_28 and Relay_In_33. Equal heights lead to
        // Relay_In_39; unequal ones go straight on to Relay_In_111.
        logic_uScriptCon_CompareFloat_A_27 = local_40_System_Single;
        logic_uScriptCon_CompareFloat_B_27 = local_36_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_27.
            In(logic_uScriptCon_CompareFloat_A_27,
            logic_uScriptCon_CompareFloat_B_27);

        bool equalTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_27.EqualTo;
        bool notEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_27.NotEqualTo;
        if (true == equalTo)
        {
            Relay_In_39();
        }
        if (true == notEqualTo)
        {
            Relay_In_111();
        }
    }

    private void Relay_In_28()
    {
        if (local_Parent_UnityEngine_GameObject != local_Parent_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_Parent_UnityEngine_GameObject_previous = local_Parent_UnityEngine_GameObject;
        }
        // The block's own position, read into local_42 for its Y in Relay_In_33.
        logic_uScriptAct_GetPositionAndRotation_Target_28 = local_Parent_UnityEngine_GameObject;

        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_28.
            In(logic_uScriptAct_GetPositionAndRotation_Target_28,
            logic_uScriptAct_GetPositionAndRotation_GetLocal_28,
            out logic_uScriptAct_GetPositionAndRotation_Position_28,
            out logic_uScriptAct_GetPositionAndRotation_Rotation_28,
            out logic_uScriptAct_GetPositionAndRotation_EulerAngles_28,
            out logic_uScriptAct_GetPositionAndRotation_Forward_28,
            out logic_uScriptAct_GetPositionAndRotation_Up_28,
            out logic_uScriptAct_GetPositionAndRotation_Right_28);

        local_42_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_28;
        if (true == logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_28.Out)
        {
            Relay_In_33();
        }
    }

    private void Relay_In_30()
    {
        if (local_37_UnityEngine_GameObject != local_37_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
        }
        // The object hit by the second ray is local_37. Its position goes into local_35, and the
        // chain then continues in Relay_In_34.
        logic_uScriptAct_GetPositionAndRotation_Target_30 = local_37_UnityEngine_GameObject;

        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_30.
            In(logic_uScriptAct_GetPositionAndRotation_Target_30,
            logic_uScriptAct_GetPositionAndRotation_GetLocal_30,
            out logic_uScriptAct_GetPositionAndRotation_Position_30,
            out logic_uScriptAct_GetPositionAndRotation_Rotation_30,
            out logic_uScriptAct_GetPositionAndRotation_EulerAngles_30,
            out logic_uScriptAct_GetPositionAndRotation_Forward_30,
            out logic_uScriptAct_GetPositionAndRotation_Up_30,
            out logic_uScriptAct_GetPositionAndRotation_Right_30);

        local_35_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_30;
        if (true == logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_30.Out)
        {
            Relay_In_34();
        }
    }

    /// <summary>
    /// Second side, with the modifier at 90 degrees.
    /// </summary>
    private void Relay_In_31()
    {
        if (Check1 != Check1_previous || m_RegisteredForEvents == false)
        {
            Check1_previous = Check1;
        }
        logic_uScriptAct_Raycast_Start_31 = Check1;
        if (Check2 != Check2_previous || m_RegisteredForEvents == false)
        {
            Check2_previous = Check2;
        }
        logic_uScriptAct_Raycast_End_31 = Check2;

        logic_uScriptAct_Raycast_uScriptAct_Raycast_31.
            In(logic_uScriptAct_Raycast_Start_31,
            logic_uScriptAct_Raycast_End_31,
            logic_uScriptAct_Raycast_layerMask_31,
            logic_uScriptAct_Raycast_include_31,
            logic_uScriptAct_Raycast_showRay_31,
            out logic_uScriptAct_Raycast_HitObject_31,
            out logic_uScriptAct_Raycast_HitDistance_31,
            out logic_uScriptAct_Raycast_HitLocation_31,
            out logic_uScriptAct_Raycast_HitNormal_31);

        // The second ray's hit is kept apart from the first ray's local_14, so the two sides do
        // not overwrite each other's neighbour.
        local_37_UnityEngine_GameObject = logic_uScriptAct_Raycast_HitObject_31;
        if (local_37_UnityEngine_GameObject != local_37_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
        }
        bool notObstructed = logic_uScriptAct_Raycast_uScriptAct_Raycast_31.NotObstructed;
        bool obstructed = logic_uScriptAct_Raycast_uScriptAct_Raycast_31.Obstructed;
        // A clear second side skips the height comparison and goes straight to Relay_In_111.
        if (true == notObstructed)
        {
            Relay_In_111();
        }
        if (true == obstructed)
        {
            Relay_In_30();
        }
    }

    private void Relay_In_33()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_33 = local_42_UnityEngine_Vector3;

        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_33.
            In(logic_uScriptAct_GetComponentsVector3_InputVector3_33,
            out logic_uScriptAct_GetComponentsVector3_X_33,
            out logic_uScriptAct_GetComponentsVector3_Y_33,
            out logic_uScriptAct_GetComponentsVector3_Z_33);

        // Only Y is kept, as local_36, for the comparison in Relay_In_27.
        local_36_System_Single = logic_uScriptAct_GetComponentsVector3_Y_33;
        if (true == logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_33.Out)
        {
            Relay_In_27();
        }
    }

    /// <summary>
    /// Walk over Water_Index_Addition for a water block without obstacle. Each value is added to
    /// Block_Indexes by Relay_AddToList_143; an empty list ends at once in Relay_In_74.
    /// </summary>
    private void Relay_In_144()
    {
        {
            // TempCount starts at 0 and there is one source list, so the node's list becomes an
            // exact copy of Water_Index_Addition. For example, {3, 7} gives a two-element list.
            System.Array TempList; int TempCount = 0;
            TempList = Water_Index_Addition;
            if ( logic_uScriptAct_ForEachListIntAuto_List_144 .Length != TempCount + TempList.Length ) { System.Array.Resize( ref logic_uScriptAct_ForEachListIntAuto_List_144, TempCount + TempList.Length ); }
            System.Array.Copy( TempList, 0, logic_uScriptAct_ForEachListIntAuto_List_144, TempCount, TempList.Length );
            TempCount += TempList.Length;
        }
        // In starts the loop and returns the first value and its index in the same call.
        logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_144.In(logic_uScriptAct_ForEachListIntAuto_List_144, out logic_uScriptAct_ForEachListIntAuto_Value_144, out logic_uScriptAct_ForEachListIntAuto_currentIndex_144);
        // Marked true once the loop is started; Relay_Driven_144 replaces it with the node's own
        // Driven result.
        logic_uScriptAct_ForEachListIntAuto_Driven_144 = true;
        // The current index value is placed in local_146 before the outputs run, so
        // Relay_AddToList_143 sees it.
        local_146_System_Int32 = logic_uScriptAct_ForEachListIntAuto_Value_144;
        bool test_0 = logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_144.Done;
        bool test_1 = logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_144.Iteration;
        if ( test_0 == true )
        {
            Relay_In_74();
        }
        if ( test_1 == true )
        {
            Relay_AddToList_143();
        }
    }

    private void Relay_Driven_144()
    {
        {
            System.Array TempList; int TempCount = 0;
            TempList = Water_Index_Addition;
            if ( logic_uScriptAct_ForEachListIntAuto_List_144 .Length != TempCount + TempList.Length ) { System.Array.Resize( ref logic_uScriptAct_ForEachListIntAuto_List_144, TempCount + TempList.Length ); }
            System.Array.Copy( TempList, 0, logic_uScriptAct_ForEachListIntAuto_List_144, TempCount, TempList.Length );
            TempCount += TempList.Length;
        }
        // Driven steps the loop on a later call and returns whether there was a step to handle.
        logic_uScriptAct_ForEachListIntAuto_Driven_144 = logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_144.Driven(out logic_uScriptAct_ForEachListIntAuto_Value_144, out logic_uScriptAct_ForEachListIntAuto_currentIndex_144);
        bool test_0 = logic_uScriptAct_ForEachListIntAuto_Driven_144;
        // Only when Driven returns true are local_146 and the Done and Iteration outputs handled;
        // otherwise the call changes nothing else.
        if ( test_0 == true )
        {
            local_146_System_Int32 = logic_uScriptAct_ForEachListIntAuto_Value_144;
            bool test_1 = logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_144.Done;
            bool test_2 = logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_144.Iteration;
            if ( test_1 == true )
            {
                Relay_In_74();
            }
            if ( test_2 == true )
            {
                Relay_AddToList_143();
            }
        }
    }

    /// <summary>
    /// Water block: the obstacle roll local_81 selects the output. Outputs 1 and 2 spawn a random
    /// water obstacle, as outputs 1 and 2 of switch 116 do on land; the others record the water
    /// indexes.
    /// </summary>
    private void Relay_In_147()
    {
        // The roll picks the output. For example, local_81 = 2 selects output 2 and the obstacle
        // spawn in Relay_Random_104, while local_81 = 5 selects output 5 and the index walk in
        // Relay_In_144. The switch answers through the uScriptCon_ManualSwitch_*_147 handlers, not
        // through a return value.
        logic_uScriptCon_ManualSwitch_CurrentOutput_147 = local_81_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_147.
            In(logic_uScriptCon_ManualSwitch_CurrentOutput_147);
    }

    private void Relay_Output1_147()
    {
        // Outputs 1 and 2 lead to the same obstacle spawn, so two values of local_81 produce a
        // water obstacle.
        Relay_Random_104();
    }

    private void Relay_Output2_147()
    {
        Relay_Random_104();
    }

    private void Relay_Output3_147()
    {
        // Outputs 3 through 8 all record the water indexes; which of them is picked makes no
        // difference.
        Relay_In_144();
    }

    private void Relay_Output4_147()
    {
        Relay_In_144();
    }

    private void Relay_Output5_147()
    {
        Relay_In_144();
    }

    private void Relay_Output6_147()
    {
        Relay_In_144();
    }

    private void Relay_Output7_147()
    {
        Relay_In_144();
    }

    private void Relay_Output8_147()
    {
        Relay_In_144();
    }
}
