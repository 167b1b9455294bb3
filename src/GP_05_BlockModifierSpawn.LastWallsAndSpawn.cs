/*
 * Runs a chain of node relays for the block modifier. Timed raycasts from Check1 to Check2 look
 * for an obstructing object and compare its height with the parent's height. When the heights
 * match, a wall is rescaled before the chain moves on. Other relays spawn a prefab under the
 * parent, place it and destroy the connection object, rebuild vectors from their parts, rotate the
 * walls, and wait on random or fixed delays. Each Relay method copies class fields into a node's
 * input fields, calls that node's In, Stop, DrivenDelay or WaitOneTick, copies the outputs back
 * into shared local_ fields, and calls the next relay when the node's output flag is set. Values
 * pass between relays only through these fields, so each relay relies on earlier relays having
 * filled the fields it reads.
 */
using System;



using UnityEngine;
using Random = UnityEngine.Random;
using Debug = UnityEngine.Debug;


using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using TMPro;

public partial class GP_05_BlockModifierSpawn : uScriptLogic
{
   
    /// <summary>
    /// Splits local_35 and keeps only its Y component in local_40, then continues to Relay_In_28
    /// when the node reports Out. The X and Z outputs are written to their node fields but nothing
    /// here reads them.
    /// </summary>
    private void Relay_In_34()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_34 = local_35_UnityEngine_Vector3;

        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_34.
            In(logic_uScriptAct_GetComponentsVector3_InputVector3_34,
            out logic_uScriptAct_GetComponentsVector3_X_34,
            out logic_uScriptAct_GetComponentsVector3_Y_34,
            out logic_uScriptAct_GetComponentsVector3_Z_34);

        local_40_System_Single = logic_uScriptAct_GetComponentsVector3_Y_34;
        if (true == logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_34.Out)
        {
            Relay_In_28();
        }
    }

    /// <summary>
    /// Sets Wall_2 to the fixed scale held in Scale_39, then continues to Relay_In_111.
    /// </summary>
    private void Relay_In_39()
    {
        int index = 0;
        // This check only keeps Wall_2_previous in step with Wall_2. The object handed to the node
        // is Wall_2 whether or not the branch runs, and the same previous-value pattern recurs in
        // the other relays.
        if (Wall_2 != Wall_2_previous || m_RegisteredForEvents == false)
        {
            Wall_2_previous = Wall_2;
        }
        // The target array must already exist, because its Length is read. If it is empty, it
        // grows to one slot so that slot 0 can hold the wall. For example, a zero-length array
        // becomes [Wall_2], while a longer array keeps its other slots and only slot 0 is
        // overwritten.
        if (logic_uScriptAct_SetGameObjectScale_Target_39.Length <= index)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_39, index + 1);
        }
        logic_uScriptAct_SetGameObjectScale_Target_39[index++] = Wall_2;

        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_39.
            In(logic_uScriptAct_SetGameObjectScale_Target_39,
            logic_uScriptAct_SetGameObjectScale_Scale_39);

        if (true == logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_39.Out)
        {
            Relay_In_111();
        }
    }

    /// <summary>
    /// Takes the Y component of the parent position that Relay_In_46 stored in local_55 and keeps
    /// it in local_50 for the height comparison in Relay_In_52.
    /// </summary>
    private void Relay_In_44()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_44 = local_55_UnityEngine_Vector3;

        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_44.
            In(logic_uScriptAct_GetComponentsVector3_InputVector3_44,
            out logic_uScriptAct_GetComponentsVector3_X_44,
            out logic_uScriptAct_GetComponentsVector3_Y_44,
            out logic_uScriptAct_GetComponentsVector3_Z_44);

        local_50_System_Single = logic_uScriptAct_GetComponentsVector3_Y_44;
        if (true == logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_44.Out)
        {
            Relay_In_52();
        }
    }

    /// <summary>
    /// Casts a ray from Check1 to Check2 using the layer mask, include and showRay settings held in
    /// node 45's fields, which start the first wall-height check.
    /// </summary>
    private void Relay_In_45()
    {
        if (Check1 != Check1_previous || m_RegisteredForEvents == false)
        {
            Check1_previous = Check1;
        }
        logic_uScriptAct_Raycast_Start_45 = Check1;
        if (Check2 != Check2_previous || m_RegisteredForEvents == false)
        {
            Check2_previous = Check2;
        }
        logic_uScriptAct_Raycast_End_45 = Check2;

        logic_uScriptAct_Raycast_uScriptAct_Raycast_45.
            In(logic_uScriptAct_Raycast_Start_45,
            logic_uScriptAct_Raycast_End_45,
            logic_uScriptAct_Raycast_layerMask_45,
            logic_uScriptAct_Raycast_include_45,
            logic_uScriptAct_Raycast_showRay_45,
            out logic_uScriptAct_Raycast_HitObject_45,
            out logic_uScriptAct_Raycast_HitDistance_45,
            out logic_uScriptAct_Raycast_HitLocation_45,
            out logic_uScriptAct_Raycast_HitNormal_45);

        // Stores the hit object in local_57 so that Relay_In_49 can read its position. On a clear
        // ray, no shown relay reads this value.
        local_57_UnityEngine_GameObject = logic_uScriptAct_Raycast_HitObject_45;
        if (local_57_UnityEngine_GameObject != local_57_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
        }
        // Both result flags are read before either branch runs, and each flag is tested on its
        // own. A clear ray goes to Relay_In_110, and a blocked ray starts the height comparison
        // through Relay_In_49.
        bool notObstructed = logic_uScriptAct_Raycast_uScriptAct_Raycast_45.NotObstructed;
        bool obstructed = logic_uScriptAct_Raycast_uScriptAct_Raycast_45.Obstructed;
        if (true == notObstructed)
        {
            Relay_In_110();
        }
        if (true == obstructed)
        {
            Relay_In_49();
        }
    }

    /// <summary>
    /// Reads the parent's position into local_55 and then splits it in Relay_In_44. By this point
    /// the hit object's Y value is already in local_48.
    /// </summary>
    private void Relay_In_46()
    {
        if (local_Parent_UnityEngine_GameObject != local_Parent_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_Parent_UnityEngine_GameObject_previous = local_Parent_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_46 = local_Parent_UnityEngine_GameObject;

        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_46.
            In(logic_uScriptAct_GetPositionAndRotation_Target_46,
            logic_uScriptAct_GetPositionAndRotation_GetLocal_46,
            out logic_uScriptAct_GetPositionAndRotation_Position_46,
            out logic_uScriptAct_GetPositionAndRotation_Rotation_46,
            out logic_uScriptAct_GetPositionAndRotation_EulerAngles_46,
            out logic_uScriptAct_GetPositionAndRotation_Forward_46,
            out logic_uScriptAct_GetPositionAndRotation_Up_46,
            out logic_uScriptAct_GetPositionAndRotation_Right_46);

        local_55_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_46;
        if (true == logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_46.Out)
        {
            Relay_In_44();
        }
    }

    /// <summary>
    /// Scales Wall_3 to Scale_47 and then goes to Relay_In_110. As a result, the equal-height case
    /// ends at the same relay as the unequal case, with the wall resized first.
    /// </summary>
    private void Relay_In_47()
    {
        int index = 0;
        if (Wall_3 != Wall_3_previous || m_RegisteredForEvents == false)
        {
            Wall_3_previous = Wall_3;
        }
        if (logic_uScriptAct_SetGameObjectScale_Target_47.Length <= index)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_47, index + 1);
        }
        logic_uScriptAct_SetGameObjectScale_Target_47[index++] = Wall_3;

        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_47.
            In(logic_uScriptAct_SetGameObjectScale_Target_47,
            logic_uScriptAct_SetGameObjectScale_Scale_47);

        if (true == logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_47.Out)
        {
            Relay_In_110();
        }
    }

    /// <summary>
    /// Reads the position of the object hit by ray 45 into local_51. This position is then split in
    /// Relay_In_56.
    /// </summary>
    private void Relay_In_49()
    {
        if (local_57_UnityEngine_GameObject != local_57_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_49 = local_57_UnityEngine_GameObject;

        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_49.
            In(logic_uScriptAct_GetPositionAndRotation_Target_49,
            logic_uScriptAct_GetPositionAndRotation_GetLocal_49,
            out logic_uScriptAct_GetPositionAndRotation_Position_49,
            out logic_uScriptAct_GetPositionAndRotation_Rotation_49,
            out logic_uScriptAct_GetPositionAndRotation_EulerAngles_49,
            out logic_uScriptAct_GetPositionAndRotation_Forward_49,
            out logic_uScriptAct_GetPositionAndRotation_Up_49,
            out logic_uScriptAct_GetPositionAndRotation_Right_49);

        local_51_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_49;
        if (true == logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_49.Out)
        {
            Relay_In_56();
        }
    }

    /// <summary>
    /// Compares the hit object's Y (local_48) with the parent's Y (local_50). For example, a hit
    /// object at y 2 and a parent at y 2 report EqualTo, so Relay_In_47 scales Wall_3 and then
    /// reaches Relay_In_110. A hit object at y 3 reports NotEqualTo and goes straight to
    /// Relay_In_110.
    /// </summary>
    private void Relay_In_52()
    {
        logic_uScriptCon_CompareFloat_A_52 = local_48_System_Single;
        logic_uScriptCon_CompareFloat_B_52 = local_50_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_52.
            In(logic_uScriptCon_CompareFloat_A_52,
            logic_uScriptCon_CompareFloat_B_52);

        bool equalTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_52.EqualTo;
        bool notEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_52.NotEqualTo;
        if (true == equalTo)
        {
            Relay_In_47();
        }
        if (true == notEqualTo)
        {
            Relay_In_110();
        }
    }

    /// <summary>
    /// Stores the hit object's Y in local_48 before the parent position is fetched. Relay_In_52
    /// needs both local_48 and local_50 filled by the time the chain reaches it.
    /// </summary>
    private void Relay_In_56()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_56 = local_51_UnityEngine_Vector3;

        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_56.
            In(logic_uScriptAct_GetComponentsVector3_InputVector3_56,
            out logic_uScriptAct_GetComponentsVector3_X_56,
            out logic_uScriptAct_GetComponentsVector3_Y_56,
            out logic_uScriptAct_GetComponentsVector3_Z_56);

        local_48_System_Single = logic_uScriptAct_GetComponentsVector3_Y_56;
        if (true == logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_56.Out)
        {
            Relay_In_46();
        }
    }

    /// <summary>
    /// Takes the Y of the parent position from local_70 and keeps it in local_66, which is the
    /// second operand of the comparison in Relay_In_68.
    /// </summary>
    private void Relay_In_60()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_60 = local_70_UnityEngine_Vector3;

        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_60.
            In(logic_uScriptAct_GetComponentsVector3_InputVector3_60,
            out logic_uScriptAct_GetComponentsVector3_X_60,
            out logic_uScriptAct_GetComponentsVector3_Y_60,
            out logic_uScriptAct_GetComponentsVector3_Z_60);

        local_66_System_Single = logic_uScriptAct_GetComponentsVector3_Y_60;
        if (true == logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_60.Out)
        {
            Relay_In_68();
        }
    }

    /// <summary>
    /// Casts the same Check1-to-Check2 ray a second time, but with node 61's own mask settings.
    /// This ray starts the second wall check, which ends at Relay_In_80 instead of Relay_In_110.
    /// </summary>
    private void Relay_In_61()
    {
        if (Check1 != Check1_previous || m_RegisteredForEvents == false)
        {
            Check1_previous = Check1;
        }
        logic_uScriptAct_Raycast_Start_61 = Check1;
        if (Check2 != Check2_previous || m_RegisteredForEvents == false)
        {
            Check2_previous = Check2;
        }
        logic_uScriptAct_Raycast_End_61 = Check2;

        logic_uScriptAct_Raycast_uScriptAct_Raycast_61.
            In(logic_uScriptAct_Raycast_Start_61,
            logic_uScriptAct_Raycast_End_61,
            logic_uScriptAct_Raycast_layerMask_61,
            logic_uScriptAct_Raycast_include_61,
            logic_uScriptAct_Raycast_showRay_61,
            out logic_uScriptAct_Raycast_HitObject_61,
            out logic_uScriptAct_Raycast_HitDistance_61,
            out logic_uScriptAct_Raycast_HitLocation_61,
            out logic_uScriptAct_Raycast_HitNormal_61);

        // The hit object is kept in local_72, and Relay_In_65 reads that field when the ray is
        // obstructed.
        local_72_UnityEngine_GameObject = logic_uScriptAct_Raycast_HitObject_61;
        if (local_72_UnityEngine_GameObject != local_72_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
        }
        bool notObstructed = logic_uScriptAct_Raycast_uScriptAct_Raycast_61.NotObstructed;
        bool obstructed = logic_uScriptAct_Raycast_uScriptAct_Raycast_61.Obstructed;
        if (true == notObstructed)
        {
            Relay_In_80();
        }
        if (true == obstructed)
        {
            Relay_In_65();
        }
    }

    /// <summary>
    /// Reads the parent's position into local_70. This runs after Relay_In_71 has stored the hit
    /// object's Y in local_64.
    /// </summary>
    private void Relay_In_62()
    {
        if (local_Parent_UnityEngine_GameObject != local_Parent_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_Parent_UnityEngine_GameObject_previous = local_Parent_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_62 = local_Parent_UnityEngine_GameObject;

        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_62.
            In(logic_uScriptAct_GetPositionAndRotation_Target_62,
            logic_uScriptAct_GetPositionAndRotation_GetLocal_62,
            out logic_uScriptAct_GetPositionAndRotation_Position_62,
            out logic_uScriptAct_GetPositionAndRotation_Rotation_62,
            out logic_uScriptAct_GetPositionAndRotation_EulerAngles_62,
            out logic_uScriptAct_GetPositionAndRotation_Forward_62,
            out logic_uScriptAct_GetPositionAndRotation_Up_62,
            out logic_uScriptAct_GetPositionAndRotation_Right_62);

        local_70_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_62;
        if (true == logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_62.Out)
        {
            Relay_In_60();
        }
    }

    /// <summary>
    /// Scales Wall_4 to Scale_63 and then continues to Relay_In_80, the same place the unequal and
    /// clear-ray cases lead.
    /// </summary>
    private void Relay_In_63()
    {
        int index = 0;
        if (Wall_4 != Wall_4_previous || m_RegisteredForEvents == false)
        {
            Wall_4_previous = Wall_4;
        }
        if (logic_uScriptAct_SetGameObjectScale_Target_63.Length <= index)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_63, index + 1);
        }
        logic_uScriptAct_SetGameObjectScale_Target_63[index++] = Wall_4;

        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_63.
            In(logic_uScriptAct_SetGameObjectScale_Target_63,
            logic_uScriptAct_SetGameObjectScale_Scale_63);

        if (true == logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_63.Out)
        {
            Relay_In_80();
        }
    }

    /// <summary>
    /// Reads the position of the object hit by ray 61 into local_67 and hands it on to Relay_In_71
    /// to be split.
    /// </summary>
    private void Relay_In_65()
    {
        if (local_72_UnityEngine_GameObject != local_72_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_65 = local_72_UnityEngine_GameObject;

        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_65.
            In(logic_uScriptAct_GetPositionAndRotation_Target_65,
            logic_uScriptAct_GetPositionAndRotation_GetLocal_65,
            out logic_uScriptAct_GetPositionAndRotation_Position_65,
            out logic_uScriptAct_GetPositionAndRotation_Rotation_65,
            out logic_uScriptAct_GetPositionAndRotation_EulerAngles_65,
            out logic_uScriptAct_GetPositionAndRotation_Forward_65,
            out logic_uScriptAct_GetPositionAndRotation_Up_65,
            out logic_uScriptAct_GetPositionAndRotation_Right_65);

        local_67_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_65;
        if (true == logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_65.Out)
        {
            Relay_In_71();
        }
    }

    /// <summary>
    /// Compares the hit height (local_64) with the parent height (local_66). For example, 1.5
    /// against 1.5 scales Wall_4 in Relay_In_63 before Relay_In_80, while 1.5 against 0 goes
    /// straight to Relay_In_80.
    /// </summary>
    private void Relay_In_68()
    {
        logic_uScriptCon_CompareFloat_A_68 = local_64_System_Single;
        logic_uScriptCon_CompareFloat_B_68 = local_66_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_68.
            In(logic_uScriptCon_CompareFloat_A_68,
            logic_uScriptCon_CompareFloat_B_68);

        bool equalTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_68.EqualTo;
        bool notEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_68.NotEqualTo;
        if (true == equalTo)
        {
            Relay_In_63();
        }
        if (true == notEqualTo)
        {
            Relay_In_80();
        }
    }

    /// <summary>
    /// Keeps only the Y of the hit position in local_64 and then fetches the parent's position in
    /// Relay_In_62.
    /// </summary>
    private void Relay_In_71()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_71 = local_67_UnityEngine_Vector3;

        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_71.
            In(logic_uScriptAct_GetComponentsVector3_InputVector3_71,
            out logic_uScriptAct_GetComponentsVector3_X_71,
            out logic_uScriptAct_GetComponentsVector3_Y_71,
            out logic_uScriptAct_GetComponentsVector3_Z_71);

        local_64_System_Single = logic_uScriptAct_GetComponentsVector3_Y_71;
        if (true == logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_71.Out)
        {
            Relay_In_62();
        }
    }

    /// <summary>
    /// Puts owner_Connection_59 into slot 0 of the target array and asks the node to destroy it
    /// after DelayTime_74.
    /// </summary>
    private void Relay_In_74()
    {
        int index = 0;
        if (logic_uScriptAct_Destroy_Target_74.Length <= index)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Destroy_Target_74, index + 1);
        }
        logic_uScriptAct_Destroy_Target_74[index++] = owner_Connection_59;

        logic_uScriptAct_Destroy_uScriptAct_Destroy_74.
            In(logic_uScriptAct_Destroy_Target_74,
            logic_uScriptAct_Destroy_DelayTime_74);
        // Raising this flag hands the node over to Relay_WaitOneTick_74, which replaces the flag
        // with whatever the node's WaitOneTick() returns.
        logic_uScriptAct_Destroy_WaitOneTick_74 = true;
    }

    /// <summary>
    /// Refills slot 0 with owner_Connection_59 before polling, so the node's target still names the
    /// current connection object.
    /// </summary>
    private void Relay_WaitOneTick_74()
    {
        int index = 0;
        if (logic_uScriptAct_Destroy_Target_74.Length <= index)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Destroy_Target_74, index + 1);
        }
        logic_uScriptAct_Destroy_Target_74[index++] = owner_Connection_59;
        logic_uScriptAct_Destroy_WaitOneTick_74 = logic_uScriptAct_Destroy_uScriptAct_Destroy_74.WaitOneTick();
    }

    /// <summary>
    /// Once the spawn node reports it has finished, this relay positions the spawned object.
    /// Relay_In_75 does not continue the chain itself, so this relay is the only route to
    /// Relay_In_79 and Relay_In_74.
    /// </summary>
    private void Relay_FinishedSpawning_75()
    {
        Relay_In_79();
    }

    /// <summary>
    /// Spawns the prefab whose name is in local_Prefab under the parent, at SpawnPosition_75 and
    /// SpawnRotation_75. The same string also becomes the spawned object's name.
    /// </summary>
    private void Relay_In_75()
    {
        logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_75 = local_Prefab_System_String;
        logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_75 = local_Prefab_System_String;
        if (local_Parent_UnityEngine_GameObject != local_Parent_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_Parent_UnityEngine_GameObject_previous = local_Parent_UnityEngine_GameObject;
        }
        logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_75 = local_Parent_UnityEngine_GameObject;

        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_75.
            In(logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_75,
            logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_75,
            logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_75,
            logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_75,
            logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_75,
            logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_75,
            out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_75,
            out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_75);

        // Keeps the spawned object in local_78 so that Relay_In_79 can move it after spawning
        // finishes.
        local_78_UnityEngine_GameObject = logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_75;
        if (local_78_UnityEngine_GameObject != local_78_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Moves the spawned object in local_78 to Position_79, with AsOffset_79 and AsLocal_79 passed
    /// to the node. The connection object is then destroyed in Relay_In_74, so the order runs
    /// spawn, finish, position, destroy.
    /// </summary>
    private void Relay_In_79()
    {
        int index = 0;
        if (local_78_UnityEngine_GameObject != local_78_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObjectPosition_Target_79.Length <= index)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_79, index + 1);
        }
        logic_uScriptAct_SetGameObjectPosition_Target_79[index++] = local_78_UnityEngine_GameObject;

        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_79.
            In(logic_uScriptAct_SetGameObjectPosition_Target_79,
            logic_uScriptAct_SetGameObjectPosition_Position_79,
            logic_uScriptAct_SetGameObjectPosition_AsOffset_79,
            logic_uScriptAct_SetGameObjectPosition_AsLocal_79);

        if (true == logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_79.Out)
        {
            Relay_In_74();
        }
    }

    /// <summary>
    /// Draws a random integer between Min_80 and Max_80 into local_81, then continues to
    /// Relay_In_114. Both paths of the second wall check end here.
    /// </summary>
    private void Relay_In_80()
    {
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_80.
            In(logic_uScriptAct_SetRandomInt_Min_80,
            logic_uScriptAct_SetRandomInt_Max_80,
            out logic_uScriptAct_SetRandomInt_TargetInt_80);

        local_81_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_80;
        if (true == logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_80.Out)
        {
            Relay_In_114();
        }
    }

    /// <summary>
    /// Builds a vector from local_84 as X, local_6 as Y and local_85 as Z, stores it in local_7,
    /// and continues to Relay_In_8. For example, if Relay_In_83 split (4, 1, -2) and local_6 is 5,
    /// the result is (4, 5, -2).
    /// </summary>
    private void Relay_In_82()
    {
        logic_uScriptAct_SetComponentsVector3_X_82 = local_84_System_Single;
        logic_uScriptAct_SetComponentsVector3_Y_82 = local_6_System_Single;
        logic_uScriptAct_SetComponentsVector3_Z_82 = local_85_System_Single;

        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_82.
            In(logic_uScriptAct_SetComponentsVector3_X_82,
            logic_uScriptAct_SetComponentsVector3_Y_82,
            logic_uScriptAct_SetComponentsVector3_Z_82,
            out logic_uScriptAct_SetComponentsVector3_OutputVector3_82);

        local_7_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_82;
        if (true == logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_82.Out)
        {
            Relay_In_8();
        }
    }

    /// <summary>
    /// Splits local_3 and keeps only X and Z, in local_84 and local_85. Its Y component is dropped,
    /// so the vector rebuilt in Relay_In_82 takes its height from local_6 instead.
    /// </summary>
    private void Relay_In_83()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_83 = local_3_UnityEngine_Vector3;

        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_83.
            In(logic_uScriptAct_GetComponentsVector3_InputVector3_83,
            out logic_uScriptAct_GetComponentsVector3_X_83,
            out logic_uScriptAct_GetComponentsVector3_Y_83,
            out logic_uScriptAct_GetComponentsVector3_Z_83);

        local_84_System_Single = logic_uScriptAct_GetComponentsVector3_X_83;

        local_85_System_Single = logic_uScriptAct_GetComponentsVector3_Z_83;
        if (true == logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_83.Out)
        {
            Relay_In_107();
        }
    }

    /// <summary>
    /// Starts delay 87 with the random duration that Relay_In_91 left in local_92, then continues
    /// to Relay_In_11 once the delay is over.
    /// </summary>
    private void Relay_In_87()
    {
        logic_uScriptAct_Delay_Duration_87 = local_92_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_87.
            In(logic_uScriptAct_Delay_Duration_87,
            logic_uScriptAct_Delay_SingleFrame_87);

        // Setting the driven flag true hands later checks to Relay_DrivenDelay_87. The AfterDelay
        // test here fires Relay_In_11 only if the node already reports the delay as done.
        logic_uScriptAct_Delay_DrivenDelay_87 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_87.AfterDelay)
        {
            Relay_In_11();
        }
    }

    /// <summary>
    /// Stops delay 87 using the current local_92 duration. Afterwards it follows the same steps as
    /// Relay_In_87: it sets the driven flag and fires Relay_In_11 only when AfterDelay is set.
    /// </summary>
    private void Relay_Stop_87()
    {
        logic_uScriptAct_Delay_Duration_87 = local_92_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_87.
            Stop(logic_uScriptAct_Delay_Duration_87,
            logic_uScriptAct_Delay_SingleFrame_87);

        logic_uScriptAct_Delay_DrivenDelay_87 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_87.AfterDelay)
        {
            Relay_In_11();
        }
    }

    /// <summary>
    /// Keeps the value returned by DrivenDelay() in the flag. Relay_In_11 fires only when that
    /// value and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_87()
    {
        logic_uScriptAct_Delay_Duration_87 = local_92_System_Single;
        logic_uScriptAct_Delay_DrivenDelay_87 = logic_uScriptAct_Delay_uScriptAct_Delay_87.
            DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_87 && logic_uScriptAct_Delay_uScriptAct_Delay_87.AfterDelay)
        {
            Relay_In_11();
        }
    }

    /// <summary>
    /// Starts delay 88 with the fixed Duration_88 instead of a random one, then continues to
    /// Relay_In_31 once the delay is over.
    /// </summary>
    private void Relay_In_88()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_88.
            In(logic_uScriptAct_Delay_Duration_88,
            logic_uScriptAct_Delay_SingleFrame_88);

        logic_uScriptAct_Delay_DrivenDelay_88 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_88.AfterDelay)
        {
            Relay_In_31();
        }
    }

    private void Relay_Stop_88()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_88.
            Stop(logic_uScriptAct_Delay_Duration_88,
            logic_uScriptAct_Delay_SingleFrame_88);

        logic_uScriptAct_Delay_DrivenDelay_88 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_88.AfterDelay)
        {
            Relay_In_31();
        }
    }

    /// <summary>
    /// Fires Relay_In_31 only when DrivenDelay() returns true and the node also reports AfterDelay.
    /// </summary>
    private void Relay_DrivenDelay_88()
    {
        logic_uScriptAct_Delay_DrivenDelay_88 = logic_uScriptAct_Delay_uScriptAct_Delay_88.
            DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_88 && logic_uScriptAct_Delay_uScriptAct_Delay_88.AfterDelay)
        {
            Relay_In_31();
        }
    }

    /// <summary>
    /// Delay 89 gates the first raycast check, so Relay_In_45 runs only after Duration_89 has
    /// passed.
    /// </summary>
    private void Relay_In_89()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_89.
            In(logic_uScriptAct_Delay_Duration_89,
            logic_uScriptAct_Delay_SingleFrame_89);

        logic_uScriptAct_Delay_DrivenDelay_89 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay)
        {
            Relay_In_45();
        }
    }

    private void Relay_Stop_89()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_89.
            Stop(logic_uScriptAct_Delay_Duration_89,
            logic_uScriptAct_Delay_SingleFrame_89);

        logic_uScriptAct_Delay_DrivenDelay_89 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay)
        {
            Relay_In_45();
        }
    }

    /// <summary>
    /// Polls delay 89 and starts the ray in Relay_In_45 only when both DrivenDelay() and AfterDelay
    /// are true.
    /// </summary>
    private void Relay_DrivenDelay_89()
    {
        logic_uScriptAct_Delay_DrivenDelay_89 = logic_uScriptAct_Delay_uScriptAct_Delay_89.
            DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_89 && logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay)
        {
            Relay_In_45();
        }
    }

    /// <summary>
    /// Delay 90 gates the second raycast check, which begins in Relay_In_61.
    /// </summary>
    private void Relay_In_90()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_90.
            In(logic_uScriptAct_Delay_Duration_90,
            logic_uScriptAct_Delay_SingleFrame_90);

        logic_uScriptAct_Delay_DrivenDelay_90 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_90.AfterDelay)
        {
            Relay_In_61();
        }
    }

    private void Relay_Stop_90()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_90.
            Stop(logic_uScriptAct_Delay_Duration_90,
            logic_uScriptAct_Delay_SingleFrame_90);

        logic_uScriptAct_Delay_DrivenDelay_90 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_90.AfterDelay)
        {
            Relay_In_61();
        }
    }

    /// <summary>
    /// Polls delay 90 and starts the ray in Relay_In_61 only when both DrivenDelay() and AfterDelay
    /// are true.
    /// </summary>
    private void Relay_DrivenDelay_90()
    {
        logic_uScriptAct_Delay_DrivenDelay_90 = logic_uScriptAct_Delay_uScriptAct_Delay_90.
            DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_90 && logic_uScriptAct_Delay_uScriptAct_Delay_90.AfterDelay)
        {
            Relay_In_61();
        }
    }

    /// <summary>
    /// Draws a random float between Min_91 and Max_91 into local_92 and then starts delay 87 with
    /// it. Each pass through this relay therefore sets a fresh wait length.
    /// </summary>
    private void Relay_In_91()
    {
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_91.
            In(logic_uScriptAct_SetRandomFloat_Min_91,
            logic_uScriptAct_SetRandomFloat_Max_91,
            out logic_uScriptAct_SetRandomFloat_TargetFloat_91);

        local_92_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_91;
        if (true == logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_91.Out)
        {
            Relay_In_87();
        }
    }

    /// <summary>
    /// Rotates local_Walls so its Y angle is local_96 degrees. The X and Z angles, the ignore
    /// flags, the coordinate system and the offset mode come from node 93's fields. It then
    /// continues to Relay_In_2.
    /// </summary>
    private void Relay_In_93()
    {
        int index = 0;
        if (local_Walls_UnityEngine_GameObject != local_Walls_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_Walls_UnityEngine_GameObject_previous = local_Walls_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObjectRotation_Target_93.Length <= index)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectRotation_Target_93, index + 1);
        }
        logic_uScriptAct_SetGameObjectRotation_Target_93[index++] = local_Walls_UnityEngine_GameObject;

        logic_uScriptAct_SetGameObjectRotation_YDegrees_93 = local_96_System_Single;
        logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_93.
            In(logic_uScriptAct_SetGameObjectRotation_Target_93,
            logic_uScriptAct_SetGameObjectRotation_XDegrees_93,
            logic_uScriptAct_SetGameObjectRotation_YDegrees_93,
            logic_uScriptAct_SetGameObjectRotation_ZDegrees_93,
            logic_uScriptAct_SetGameObjectRotation_IgnoreX_93,
            logic_uScriptAct_SetGameObjectRotation_IgnoreY_93,
            logic_uScriptAct_SetGameObjectRotation_IgnoreZ_93,
            logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_93,
            logic_uScriptAct_SetGameObjectRotation_AsOffset_93);

        if (true == logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_93.Out)
        {
            Relay_In_2();
        }
    }
}
