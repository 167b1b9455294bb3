/*
 * Runs a pig-selection flow as a chain of logic nodes. Each Instance_ and uScriptCon_ handler
 * forwards its event to the matching Relay_ method. Each Relay_ method loads fields into one node,
 * runs it, copies the node's outputs back into fields, and then calls the next Relay_ for each
 * output flag that came out true. A filtered key press leads to a cursor raycast, and the result
 * settles Target_Pig. From Target_Pig the chain parses Pig_Index out of the object's name, looks
 * up a display string in Pig_Names, writes it to a text property and derives a curve scale from
 * that text's length. Nodes share state only through class fields, so the order of Relay_ calls
 * decides which value each node reads.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class GP_29_PigPenCam : uScriptLogic
{

    /// <summary>
    /// Forwards button 160's click to its relay. The sender and event args are dropped, so the
    /// relay only learns that a click happened. The down and up handlers below work the same way.
    /// </summary>
    private void Instance_OnButtonClick_160(object o, uScript_Button.ClickEventArgs e)
    {
        Relay_OnButtonClick_160();
    }
    private void Instance_OnButtonDown_160(object o, uScript_Button.ClickEventArgs e)
    {
        Relay_OnButtonDown_160();
    }
    private void Instance_OnButtonUp_160(object o, uScript_Button.ClickEventArgs e)
    {
        Relay_OnButtonUp_160();
    }
    /// <summary>
    /// The six handlers for node 248 (enter, over, exit, down, up, drag) each forward one pointer
    /// event to its own Relay_ method and discard the arguments. The relay chosen therefore depends
    /// only on which event fired.
    /// </summary>
    private void Instance_OnEnter_248(object o, EventArgs e)
    {
        Relay_OnEnter_248();
    }


    private void Instance_OnOver_248(object o, EventArgs e)
    {
        Relay_OnOver_248();
    }


    private void Instance_OnExit_248(object o, EventArgs e)
    {
        Relay_OnExit_248();
    }


    private void Instance_OnDown_248(object o, EventArgs e)
    {
        Relay_OnDown_248();
    }


    private void Instance_OnUp_248(object o, EventArgs e)
    {
        Relay_OnUp_248();
    }


    private void Instance_OnDrag_248(object o, EventArgs e)
    {
        Relay_OnDrag_248();
    }



    /// <summary>
    /// Node 306 has its own set of six pointer handlers, separate from node 248's. Each event from
    /// either node takes its own relay path, even for the same kind of event.
    /// </summary>
    private void Instance_OnEnter_306(object o, EventArgs e)
    {
        Relay_OnEnter_306();
    }


    private void Instance_OnOver_306(object o, EventArgs e)
    {
        Relay_OnOver_306();
    }


    private void Instance_OnExit_306(object o, EventArgs e)
    {
        Relay_OnExit_306();
    }


    private void Instance_OnDown_306(object o, EventArgs e)
    {
        Relay_OnDown_306();
    }


    private void Instance_OnUp_306(object o, EventArgs e)
    {
        Relay_OnUp_306();
    }


    private void Instance_OnDrag_306(object o, EventArgs e)
    {
        Relay_OnDrag_306();
    }


    /// <summary>
    /// Called when the timed gate of node 17 lets a pulse through. This is the only route to
    /// Relay_Out_17, which continues at Relay_In_234. Relay_In_17 merely feeds the gate and does
    /// not go on by itself.
    /// </summary>
    private void uScriptCon_TimedGate_Out_17(object o, EventArgs e)
    {
        Relay_Out_17();
    }

    /// <summary>
    /// Each of the eight manual-switch outputs of node 75 has its own handler and relay. The output
    /// the switch raises decides which branch of the graph runs next.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_75(object o, EventArgs e)
    {
        Relay_Output1_75();
    }

    private void uScriptCon_ManualSwitch_Output2_75(object o, EventArgs e)
    {
        Relay_Output2_75();
    }

    private void uScriptCon_ManualSwitch_Output3_75(object o, EventArgs e)
    {
        Relay_Output3_75();
    }

    private void uScriptCon_ManualSwitch_Output4_75(object o, EventArgs e)
    {
        Relay_Output4_75();
    }

    private void uScriptCon_ManualSwitch_Output5_75(object o, EventArgs e)
    {
        Relay_Output5_75();
    }

    private void uScriptCon_ManualSwitch_Output6_75(object o, EventArgs e)
    {
        Relay_Output6_75();
    }

    private void uScriptCon_ManualSwitch_Output7_75(object o, EventArgs e)
    {
        Relay_Output7_75();
    }

    private void uScriptCon_ManualSwitch_Output8_75(object o, EventArgs e)
    {
        Relay_Output8_75();
    }

    /// <summary>
    /// A key event only starts the filter step. Whether anything follows depends on the KeyDown
    /// flag checked in Relay_In_1.
    /// </summary>
    private void Relay_KeyEvent_0()
    {
        Relay_In_1();
    }

    private void Relay_In_1()
    {
        // The filter is run against logic_uScriptAct_OnInputEventFilter_KeyCode_1. Only when it
        // reports KeyDown does control pass to Relay_In_78; otherwise the chain ends here.
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1.In(logic_uScriptAct_OnInputEventFilter_KeyCode_1);
        bool logic_uScriptAct_OnInputEventFilter_KeyDown_1 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1.KeyDown;
        if (logic_uScriptAct_OnInputEventFilter_KeyDown_1)
        {
            Relay_In_78();
        }
    }

    private void Relay_In_3()
    {
        // The raycast camera is read from local_4 at call time, so the ray uses whatever camera
        // that field holds at the moment of the key press.
        logic_uScriptAct_RaycastFromCursor_Camera_3 = local_4_UnityEngine_Camera;
        logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_3.In(logic_uScriptAct_RaycastFromCursor_Camera_3, logic_uScriptAct_RaycastFromCursor_Distance_3, logic_uScriptAct_RaycastFromCursor_layerMask_3, logic_uScriptAct_RaycastFromCursor_include_3, logic_uScriptAct_RaycastFromCursor_showRay_3, out logic_uScriptAct_RaycastFromCursor_HitObject_3, out logic_uScriptAct_RaycastFromCursor_HitDistance_3, out logic_uScriptAct_RaycastFromCursor_HitLocation_3, out logic_uScriptAct_RaycastFromCursor_HitNormal_3);
        // The hit object is stored in local_2 before either branch runs, because Relay_In_5 reads
        // local_2 rather than the node's output.
        local_2_UnityEngine_GameObject = logic_uScriptAct_RaycastFromCursor_HitObject_3;
        // The _previous twin is copied whenever the value changed or m_RegisteredForEvents is
        // still false. That copy is the block's only effect.
        if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            {
                local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
            }
        }
        // Both flags are read after the call and tested by two independent ifs, not an if/else. If
        // both were true, Relay_In_14 would run first and then Relay_In_5.
        bool logic_uScriptAct_RaycastFromCursor_NotObstructed_3 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_3.NotObstructed;
        bool logic_uScriptAct_RaycastFromCursor_Obstructed_3 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_3.Obstructed;
        if (logic_uScriptAct_RaycastFromCursor_NotObstructed_3)
        {
            Relay_In_14();
        }
        if (logic_uScriptAct_RaycastFromCursor_Obstructed_3)
        {
            Relay_In_5();
        }
    }

    /// <summary>
    /// Obstructed branch of the raycast: it turns the hit object into its parent so that later
    /// steps work on the parent object rather than the exact collider that was hit.
    /// </summary>
    private void Relay_In_5()
    {
        if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            {
                local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
            }
        }
        // The parent of the hit in local_2 is stored in local_6. Relay_In_7 and Relay_In_11 later
        // read local_6: one to list its children, the other to make it Target_Pig.
        logic_uScriptAct_GetParent_Target_5 = local_2_UnityEngine_GameObject;
        logic_uScriptAct_GetParent_uScriptAct_GetParent_5.In(logic_uScriptAct_GetParent_Target_5, out logic_uScriptAct_GetParent_Parent_5);
        local_6_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_5;
        if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            {
                local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
            }
        }
        // Control reaches Relay_In_72 only when the GetParent node reports Out.
        bool logic_uScriptAct_GetParent_Out_5 = logic_uScriptAct_GetParent_uScriptAct_GetParent_5.Out;
        if (logic_uScriptAct_GetParent_Out_5)
        {
            Relay_In_72();
        }
    }

    private void Relay_In_7()
    {
        if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            {
                local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
            }
        }
        // Collects the children of local_6 into local_9, recursively or not according to
        // logic_uScriptAct_GetAllChildren_recursive_7. If no children are found, Relay_AtIndex_8
        // is never called and local_9 keeps its earlier value.
        logic_uScriptAct_GetAllChildren_Target_7 = local_6_UnityEngine_GameObject;
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_7.In(logic_uScriptAct_GetAllChildren_Target_7, logic_uScriptAct_GetAllChildren_recursive_7, out logic_uScriptAct_GetAllChildren_FirstChild_7, out logic_uScriptAct_GetAllChildren_Children_7, out logic_uScriptAct_GetAllChildren_ChildrenCount_7);
        local_9_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_7;
        bool logic_uScriptAct_GetAllChildren_ChildrenFound_7 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_7.ChildrenFound;
        if (logic_uScriptAct_GetAllChildren_ChildrenFound_7)
        {
            Relay_AtIndex_8();
        }
    }

    /// <summary>
    /// Picks one object from the children list in local_9 and hands it to Relay_In_105 through
    /// local_10. The Last, Random and AtIndex variants below differ only in the node method they
    /// call.
    /// </summary>
    private void Relay_First_8()
    {
        {
            int i = 0;
            {
                // local_9 is copied into the node's own array. The array is first resized to
                // exactly the source length, then filled from index 0, so no stale entries from a
                // longer earlier list remain. For example, a 5-element list followed by a
                // 3-element list shrinks the array from 5 to 3. local_9 must not be null here,
                // since its Length is read.
                System.Array logic_uScriptAct_AccessListGameObject_GameObjectList_8_629 = (System.Array)local_9_UnityEngine_GameObjectArray;
                if (logic_uScriptAct_AccessListGameObject_GameObjectList_8.Length != (i + logic_uScriptAct_AccessListGameObject_GameObjectList_8_629.Length))
                {
                    System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_8, (i + logic_uScriptAct_AccessListGameObject_GameObjectList_8_629.Length));
                }
                System.Array.Copy(logic_uScriptAct_AccessListGameObject_GameObjectList_8_629, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_8, i, logic_uScriptAct_AccessListGameObject_GameObjectList_8_629.Length);
                i += logic_uScriptAct_AccessListGameObject_GameObjectList_8_629.Length;
            }
        }
        // The chosen object goes to local_10, and on Out the chain continues at Relay_In_105.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_8.First(logic_uScriptAct_AccessListGameObject_GameObjectList_8, logic_uScriptAct_AccessListGameObject_Index_8, out logic_uScriptAct_AccessListGameObject_GameObj_8);
        local_10_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_8;
        if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            {
                local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
            }
        }
        bool logic_uScriptAct_AccessListGameObject_Out_8 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_8.Out;
        if (logic_uScriptAct_AccessListGameObject_Out_8)
        {
            Relay_In_105();
        }
    }

    /// <summary>
    /// Same copy of local_9 as Relay_First_8, but calls Last on the node. The hand-off through
    /// local_10 to Relay_In_105 is unchanged.
    /// </summary>
    private void Relay_Last_8()
    {
        {
            int i = 0;
            {
                System.Array logic_uScriptAct_AccessListGameObject_GameObjectList_8_629 = (System.Array)local_9_UnityEngine_GameObjectArray;
                if (logic_uScriptAct_AccessListGameObject_GameObjectList_8.Length != (i + logic_uScriptAct_AccessListGameObject_GameObjectList_8_629.Length))
                {
                    System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_8, (i + logic_uScriptAct_AccessListGameObject_GameObjectList_8_629.Length));
                }
                System.Array.Copy(logic_uScriptAct_AccessListGameObject_GameObjectList_8_629, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_8, i, logic_uScriptAct_AccessListGameObject_GameObjectList_8_629.Length);
                i += logic_uScriptAct_AccessListGameObject_GameObjectList_8_629.Length;
            }
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_8.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_8, logic_uScriptAct_AccessListGameObject_Index_8, out logic_uScriptAct_AccessListGameObject_GameObj_8);
        local_10_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_8;
        if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            {
                local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
            }
        }
        bool logic_uScriptAct_AccessListGameObject_Out_8 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_8.Out;
        if (logic_uScriptAct_AccessListGameObject_Out_8)
        {
            Relay_In_105();
        }
    }

    /// <summary>
    /// Same copy and hand-off as Relay_First_8, but the node's Random method makes the choice.
    /// </summary>
    private void Relay_Random_8()
    {
        {
            int i = 0;
            {
                System.Array logic_uScriptAct_AccessListGameObject_GameObjectList_8_629 = (System.Array)local_9_UnityEngine_GameObjectArray;
                if (logic_uScriptAct_AccessListGameObject_GameObjectList_8.Length != (i + logic_uScriptAct_AccessListGameObject_GameObjectList_8_629.Length))
                {
                    System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_8, (i + logic_uScriptAct_AccessListGameObject_GameObjectList_8_629.Length));
                }
                System.Array.Copy(logic_uScriptAct_AccessListGameObject_GameObjectList_8_629, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_8, i, logic_uScriptAct_AccessListGameObject_GameObjectList_8_629.Length);
                i += logic_uScriptAct_AccessListGameObject_GameObjectList_8_629.Length;
            }
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_8.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_8, logic_uScriptAct_AccessListGameObject_Index_8, out logic_uScriptAct_AccessListGameObject_GameObj_8);
        local_10_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_8;
        if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            {
                local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
            }
        }
        bool logic_uScriptAct_AccessListGameObject_Out_8 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_8.Out;
        if (logic_uScriptAct_AccessListGameObject_Out_8)
        {
            Relay_In_105();
        }
    }

    /// <summary>
    /// This is the variant Relay_In_7 calls. The element comes from the copied list at
    /// logic_uScriptAct_AccessListGameObject_Index_8, and the result again flows through local_10
    /// to Relay_In_105.
    /// </summary>
    private void Relay_AtIndex_8()
    {
        {
            int i = 0;
            {
                System.Array logic_uScriptAct_AccessListGameObject_GameObjectList_8_629 = (System.Array)local_9_UnityEngine_GameObjectArray;
                if (logic_uScriptAct_AccessListGameObject_GameObjectList_8.Length != (i + logic_uScriptAct_AccessListGameObject_GameObjectList_8_629.Length))
                {
                    System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_8, (i + logic_uScriptAct_AccessListGameObject_GameObjectList_8_629.Length));
                }
                System.Array.Copy(logic_uScriptAct_AccessListGameObject_GameObjectList_8_629, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_8, i, logic_uScriptAct_AccessListGameObject_GameObjectList_8_629.Length);
                i += logic_uScriptAct_AccessListGameObject_GameObjectList_8_629.Length;
            }
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_8.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_8, logic_uScriptAct_AccessListGameObject_Index_8, out logic_uScriptAct_AccessListGameObject_GameObj_8);
        local_10_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_8;
        if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            {
                local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
            }
        }
        bool logic_uScriptAct_AccessListGameObject_Out_8 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_8.Out;
        if (logic_uScriptAct_AccessListGameObject_Out_8)
        {
            Relay_In_105();
        }
    }

    /// <summary>
    /// Makes the parent found in Relay_In_5 the current Target_Pig, so every later step that reads
    /// Target_Pig works on that object.
    /// </summary>
    private void Relay_In_11()
    {
        if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            {
                local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
            }
        }
        // local_6 is passed straight through the SetGameObject node. On Out the chain continues at
        // Relay_In_229.
        logic_uScriptAct_SetGameObject_Value_11 = local_6_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_11.In(logic_uScriptAct_SetGameObject_Value_11, out logic_uScriptAct_SetGameObject_TargetGameObject_11);
        Target_Pig = logic_uScriptAct_SetGameObject_TargetGameObject_11;
        if (Target_Pig_previous != Target_Pig || m_RegisteredForEvents == false)
        {
            {
                Target_Pig_previous = Target_Pig;
            }
        }
        bool logic_uScriptAct_SetGameObject_Out_11 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_11.Out;
        if (logic_uScriptAct_SetGameObject_Out_11)
        {
            Relay_In_229();
        }
    }

    /// <summary>
    /// Reads Target_Pig's transform. GetLocal_13 selects local or world values.
    /// </summary>
    private void Relay_In_13()
    {
        if (Target_Pig_previous != Target_Pig || m_RegisteredForEvents == false)
        {
            {
                Target_Pig_previous = Target_Pig;
            }
        }
        logic_uScriptAct_GetPositionAndRotation_Target_13 = Target_Pig;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_13.In(logic_uScriptAct_GetPositionAndRotation_Target_13, logic_uScriptAct_GetPositionAndRotation_GetLocal_13, out logic_uScriptAct_GetPositionAndRotation_Position_13, out logic_uScriptAct_GetPositionAndRotation_Rotation_13, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_13, out logic_uScriptAct_GetPositionAndRotation_Forward_13, out logic_uScriptAct_GetPositionAndRotation_Up_13, out logic_uScriptAct_GetPositionAndRotation_Right_13);
        // Only the position is kept, in local_22, because Relay_In_20 needs nothing else. Rotation
        // and direction outputs stay in their node fields.
        local_22_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_13;
        bool logic_uScriptAct_GetPositionAndRotation_Out_13 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_13.Out;
        if (logic_uScriptAct_GetPositionAndRotation_Out_13)
        {
            Relay_In_20();
        }
    }

    /// <summary>
    /// Unobstructed raycast branch. Target_Pig is set to whatever local_15 holds, not to anything
    /// the ray hit. The chain then goes to the animator check in Relay_In_49.
    /// </summary>
    private void Relay_In_14()
    {
        if (local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            {
                local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
            }
        }
        logic_uScriptAct_SetGameObject_Value_14 = local_15_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_14.In(logic_uScriptAct_SetGameObject_Value_14, out logic_uScriptAct_SetGameObject_TargetGameObject_14);
        Target_Pig = logic_uScriptAct_SetGameObject_TargetGameObject_14;
        if (Target_Pig_previous != Target_Pig || m_RegisteredForEvents == false)
        {
            {
                Target_Pig_previous = Target_Pig;
            }
        }
        bool logic_uScriptAct_SetGameObject_Out_14 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_14.Out;
        if (logic_uScriptAct_SetGameObject_Out_14)
        {
            Relay_In_49();
        }
    }

    /// <summary>
    /// The per-frame update only feeds the timed gate. The late and fixed update relays below do
    /// nothing.
    /// </summary>
    private void Relay_OnUpdate_16()
    {
        Relay_In_17();
    }

    private void Relay_OnLateUpdate_16()
    {
    }

    private void Relay_OnFixedUpdate_16()
    {
    }

    private void Relay_Out_17()
    {
        Relay_In_234();
    }

    /// <summary>
    /// Passes Duration_17 and StartOpen_17 to the gate and returns. The gate's output arrives later
    /// through uScriptCon_TimedGate_Out_17, so this call continues no chain itself.
    /// </summary>
    private void Relay_In_17()
    {
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_17.In(logic_uScriptCon_TimedGate_Duration_17, logic_uScriptCon_TimedGate_StartOpen_17);
    }

    /// <summary>
    /// Works out Target_Position as the pig position from Relay_In_13 plus Target_Offset.
    /// Relay_In_13 must therefore run first so local_22 is current.
    /// </summary>
    private void Relay_In_20()
    {
        logic_uScriptAct_AddVector3_v2_A_20 = local_22_UnityEngine_Vector3;
        logic_uScriptAct_AddVector3_v2_B_20 = Target_Offset;
        logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_20.In(logic_uScriptAct_AddVector3_v2_A_20, logic_uScriptAct_AddVector3_v2_B_20, out logic_uScriptAct_AddVector3_v2_Result_20);
        // Example: a pig at (2, 0, 5) with Target_Offset (0, 1.5, -3) gives Target_Position (2,
        // 1.5, 2). On Out the chain goes to Relay_In_186.
        Target_Position = logic_uScriptAct_AddVector3_v2_Result_20;
        bool logic_uScriptAct_AddVector3_v2_Out_20 = logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_20.Out;
        if (logic_uScriptAct_AddVector3_v2_Out_20)
        {
            Relay_In_186();
        }
    }

    /// <summary>
    /// Tests local_LerpProgress against B_24 to choose how the lerp continues.
    /// </summary>
    private void Relay_In_24()
    {
        logic_uScriptCon_CompareFloat_A_24 = local_LerpProgress_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_24.In(logic_uScriptCon_CompareFloat_A_24, logic_uScriptCon_CompareFloat_B_24);
        bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_24 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_24.GreaterThanOrEqualTo;
        bool logic_uScriptCon_CompareFloat_LessThan_24 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_24.LessThan;
        // Two separate ifs pick the branch. A value at or above B_24 goes to Relay_In_172 and a
        // value below it goes to Relay_In_171. For instance, progress 0.4 against a threshold of 1
        // takes Relay_In_171.
        if (logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_24)
        {
            Relay_In_172();
        }
        if (logic_uScriptCon_CompareFloat_LessThan_24)
        {
            Relay_In_171();
        }
    }

    /// <summary>
    /// Looks up the entry for Pig_Index in Pig_Names and publishes it as the text property. The
    /// Last, Random and AtIndex variants below differ only in the node method called.
    /// </summary>
    private void Relay_First_28()
    {
        {
            int i = 0;
            {
                // Pig_Names is copied into the node's string array with the same exact-size resize
                // and whole-array copy used for the object lists, so the array length always
                // matches Pig_Names after this block.
                System.Array logic_uScriptAct_AccessListString_StringList_28_546 = (System.Array)Pig_Names;
                if (logic_uScriptAct_AccessListString_StringList_28.Length != (i + logic_uScriptAct_AccessListString_StringList_28_546.Length))
                {
                    System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_28, (i + logic_uScriptAct_AccessListString_StringList_28_546.Length));
                }
                System.Array.Copy(logic_uScriptAct_AccessListString_StringList_28_546, 0, logic_uScriptAct_AccessListString_StringList_28, i, logic_uScriptAct_AccessListString_StringList_28_546.Length);
                i += logic_uScriptAct_AccessListString_StringList_28_546.Length;
            }
        }
        // Pig_Index is written by Relay_In_34, so that parse must run before this lookup for the
        // text to match the current pig.
        logic_uScriptAct_AccessListString_Index_28 = Pig_Index;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.First(logic_uScriptAct_AccessListString_StringList_28, logic_uScriptAct_AccessListString_Index_28, out logic_uScriptAct_AccessListString_Value_28);
        // The looked-up string is pushed to the text property through its _Set_Refresh call
        // immediately, before Relay_AtIndex_333 runs. Later steps that read the text back
        // therefore see this value.
        property_text_Detox_ScriptEditor_Parameter_text_36 = logic_uScriptAct_AccessListString_Value_28;
        property_text_Detox_ScriptEditor_Parameter_text_36_Set_Refresh();
        bool logic_uScriptAct_AccessListString_Out_28 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.Out;
        if (logic_uScriptAct_AccessListString_Out_28)
        {
            Relay_AtIndex_333();
        }
    }

    /// <summary>
    /// Same copy and text update as Relay_First_28, but the node picks with Last.
    /// </summary>
    private void Relay_Last_28()
    {
        {
            int i = 0;
            {
                System.Array logic_uScriptAct_AccessListString_StringList_28_546 = (System.Array)Pig_Names;
                if (logic_uScriptAct_AccessListString_StringList_28.Length != (i + logic_uScriptAct_AccessListString_StringList_28_546.Length))
                {
                    System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_28, (i + logic_uScriptAct_AccessListString_StringList_28_546.Length));
                }
                System.Array.Copy(logic_uScriptAct_AccessListString_StringList_28_546, 0, logic_uScriptAct_AccessListString_StringList_28, i, logic_uScriptAct_AccessListString_StringList_28_546.Length);
                i += logic_uScriptAct_AccessListString_StringList_28_546.Length;
            }
        }
        logic_uScriptAct_AccessListString_Index_28 = Pig_Index;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.Last(logic_uScriptAct_AccessListString_StringList_28, logic_uScriptAct_AccessListString_Index_28, out logic_uScriptAct_AccessListString_Value_28);
        property_text_Detox_ScriptEditor_Parameter_text_36 = logic_uScriptAct_AccessListString_Value_28;
        property_text_Detox_ScriptEditor_Parameter_text_36_Set_Refresh();
        bool logic_uScriptAct_AccessListString_Out_28 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.Out;
        if (logic_uScriptAct_AccessListString_Out_28)
        {
            Relay_AtIndex_333();
        }
    }

    /// <summary>
    /// Same copy and text update as Relay_First_28, but the node picks with Random.
    /// </summary>
    private void Relay_Random_28()
    {
        {
            int i = 0;
            {
                System.Array logic_uScriptAct_AccessListString_StringList_28_546 = (System.Array)Pig_Names;
                if (logic_uScriptAct_AccessListString_StringList_28.Length != (i + logic_uScriptAct_AccessListString_StringList_28_546.Length))
                {
                    System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_28, (i + logic_uScriptAct_AccessListString_StringList_28_546.Length));
                }
                System.Array.Copy(logic_uScriptAct_AccessListString_StringList_28_546, 0, logic_uScriptAct_AccessListString_StringList_28, i, logic_uScriptAct_AccessListString_StringList_28_546.Length);
                i += logic_uScriptAct_AccessListString_StringList_28_546.Length;
            }
        }
        logic_uScriptAct_AccessListString_Index_28 = Pig_Index;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.Random(logic_uScriptAct_AccessListString_StringList_28, logic_uScriptAct_AccessListString_Index_28, out logic_uScriptAct_AccessListString_Value_28);
        property_text_Detox_ScriptEditor_Parameter_text_36 = logic_uScriptAct_AccessListString_Value_28;
        property_text_Detox_ScriptEditor_Parameter_text_36_Set_Refresh();
        bool logic_uScriptAct_AccessListString_Out_28 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.Out;
        if (logic_uScriptAct_AccessListString_Out_28)
        {
            Relay_AtIndex_333();
        }
    }

    /// <summary>
    /// This is the variant Relay_In_34 calls. Pig_Index is passed to AtIndex as it stands, with no
    /// range check at this point. The result becomes the displayed text, and on Out the chain
    /// continues at Relay_AtIndex_333.
    /// </summary>
    private void Relay_AtIndex_28()
    {
        {
            int i = 0;
            {
                System.Array logic_uScriptAct_AccessListString_StringList_28_546 = (System.Array)Pig_Names;
                if (logic_uScriptAct_AccessListString_StringList_28.Length != (i + logic_uScriptAct_AccessListString_StringList_28_546.Length))
                {
                    System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_28, (i + logic_uScriptAct_AccessListString_StringList_28_546.Length));
                }
                System.Array.Copy(logic_uScriptAct_AccessListString_StringList_28_546, 0, logic_uScriptAct_AccessListString_StringList_28, i, logic_uScriptAct_AccessListString_StringList_28_546.Length);
                i += logic_uScriptAct_AccessListString_StringList_28_546.Length;
            }
        }
        logic_uScriptAct_AccessListString_Index_28 = Pig_Index;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.AtIndex(logic_uScriptAct_AccessListString_StringList_28, logic_uScriptAct_AccessListString_Index_28, out logic_uScriptAct_AccessListString_Value_28);
        property_text_Detox_ScriptEditor_Parameter_text_36 = logic_uScriptAct_AccessListString_Value_28;
        property_text_Detox_ScriptEditor_Parameter_text_36_Set_Refresh();
        bool logic_uScriptAct_AccessListString_Out_28 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.Out;
        if (logic_uScriptAct_AccessListString_Out_28)
        {
            Relay_AtIndex_333();
        }
    }

    /// <summary>
    /// Starts deriving the pig number from Target_Pig's object name, which is read into local_32
    /// for Relay_In_31.
    /// </summary>
    private void Relay_In_30()
    {
        if (Target_Pig_previous != Target_Pig || m_RegisteredForEvents == false)
        {
            {
                Target_Pig_previous = Target_Pig;
            }
        }
        logic_uScriptAct_GetGameObjectName_gameObject_30 = Target_Pig;
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_30.In(logic_uScriptAct_GetGameObjectName_gameObject_30, out logic_uScriptAct_GetGameObjectName_name_30);
        local_32_System_String = logic_uScriptAct_GetGameObjectName_name_30;
        bool logic_uScriptAct_GetGameObjectName_Out_30 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_30.Out;
        if (logic_uScriptAct_GetGameObjectName_Out_30)
        {
            Relay_In_31();
        }
    }

    private void Relay_In_31()
    {
        logic_uScriptAct_GetSubString_Target_31 = local_32_System_String;
        // Cuts the substring at StartPos_31 with length StringLength_31. Because both positions
        // are fixed, every target's name must carry its number at the same place for the parse in
        // Relay_In_34 to give the right index.
        logic_uScriptAct_GetSubString_uScriptAct_GetSubString_31.In(logic_uScriptAct_GetSubString_Target_31, logic_uScriptAct_GetSubString_StartPos_31, logic_uScriptAct_GetSubString_StringLength_31, out logic_uScriptAct_GetSubString_Result_31);
        local_Pig_Number_System_String = logic_uScriptAct_GetSubString_Result_31;
        bool logic_uScriptAct_GetSubString_Out_31 = logic_uScriptAct_GetSubString_uScriptAct_GetSubString_31.Out;
        if (logic_uScriptAct_GetSubString_Out_31)
        {
            Relay_In_34();
        }
    }

    private void Relay_In_34()
    {
        logic_uScriptAct_StringToInt_Target_34 = local_Pig_Number_System_String;
        logic_uScriptAct_StringToInt_uScriptAct_StringToInt_34.In(logic_uScriptAct_StringToInt_Target_34, out logic_uScriptAct_StringToInt_Result_34);
        // Pig_Index is overwritten with the parsed number before Out is checked, so it holds the
        // node's result even when the chain stops here.
        Pig_Index = logic_uScriptAct_StringToInt_Result_34;
        bool logic_uScriptAct_StringToInt_Out_34 = logic_uScriptAct_StringToInt_uScriptAct_StringToInt_34.Out;
        if (logic_uScriptAct_StringToInt_Out_34)
        {
            Relay_AtIndex_28();
        }
    }

    /// <summary>
    /// Starts the curve-scale calculation. The steps run in the order 38, 41, 43, 42, each passing
    /// one float along in a local field.
    /// </summary>
    private void Relay_In_38()
    {
        // Reads the text back through its getter, so the length measured is that of the text
        // currently set, normally the name placed there by the Pig_Names lookup. The float form of
        // the length is kept for the division that follows.
        logic_uScriptAct_GetStringLength_Target_38 = property_text_Detox_ScriptEditor_Parameter_text_36_Get_Refresh();
        logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_38.In(logic_uScriptAct_GetStringLength_Target_38, out logic_uScriptAct_GetStringLength_IntValue_38, out logic_uScriptAct_GetStringLength_FloatValue_38, out logic_uScriptAct_GetStringLength_StringValue_38);
        local_40_System_Single = logic_uScriptAct_GetStringLength_FloatValue_38;
        bool logic_uScriptAct_GetStringLength_Out_38 = logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_38.Out;
        if (logic_uScriptAct_GetStringLength_Out_38)
        {
            Relay_In_41();
        }
    }

    private void Relay_In_41()
    {
        logic_uScriptAct_DivideFloat_A_41 = local_40_System_Single;
        // local_44 = text length / B_41. For example, a 10-character name with B_41 = 4 gives 2.5.
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_41.In(logic_uScriptAct_DivideFloat_A_41, logic_uScriptAct_DivideFloat_B_41, out logic_uScriptAct_DivideFloat_FloatResult_41, out logic_uScriptAct_DivideFloat_IntResult_41);
        local_44_System_Single = logic_uScriptAct_DivideFloat_FloatResult_41;
        bool logic_uScriptAct_DivideFloat_Out_41 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_41.Out;
        if (logic_uScriptAct_DivideFloat_Out_41)
        {
            Relay_In_43();
        }
    }

    /// <summary>
    /// Last step of the scale chain: CurveScale = Curve_Min + local_46. The value is pushed out
    /// with _Set_Refresh, then the chain continues at Relay_In_60.
    /// </summary>
    private void Relay_In_42()
    {
        logic_uScriptAct_AddFloat_v2_A_42 = Curve_Min;
        logic_uScriptAct_AddFloat_v2_B_42 = local_46_System_Single;
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_42.In(logic_uScriptAct_AddFloat_v2_A_42, logic_uScriptAct_AddFloat_v2_B_42, out logic_uScriptAct_AddFloat_v2_FloatResult_42, out logic_uScriptAct_AddFloat_v2_IntResult_42);
        property_CurveScale_Detox_ScriptEditor_Parameter_CurveScale_37 = logic_uScriptAct_AddFloat_v2_FloatResult_42;
        property_CurveScale_Detox_ScriptEditor_Parameter_CurveScale_37_Set_Refresh();
        bool logic_uScriptAct_AddFloat_v2_Out_42 = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_42.Out;
        if (logic_uScriptAct_AddFloat_v2_Out_42)
        {
            Relay_In_60();
        }
    }

    private void Relay_In_43()
    {
        logic_uScriptAct_MultiplyFloat_v2_A_43 = local_44_System_Single;
        // local_46 = local_44 * B_43. Combined with the neighbouring steps, CurveScale = Curve_Min
        // + (length / B_41) * B_43. With length 10, B_41 = 4, B_43 = 0.2 and Curve_Min = 1, that
        // gives 1 + 2.5 * 0.2 = 1.5.
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_43.In(logic_uScriptAct_MultiplyFloat_v2_A_43, logic_uScriptAct_MultiplyFloat_v2_B_43, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_43, out logic_uScriptAct_MultiplyFloat_v2_IntResult_43);
        local_46_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_43;
        bool logic_uScriptAct_MultiplyFloat_v2_Out_43 = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_43.Out;
        if (logic_uScriptAct_MultiplyFloat_v2_Out_43)
        {
            Relay_In_42();
        }
    }

    /// <summary>
    /// Sets a bool parameter on the Pig_Cards animator. It is reached only from Relay_In_50 when
    /// that parameter reads true.
    /// </summary>
    private void Relay_In_48()
    {
        int index48 = 0;
        if (Pig_Cards_previous != Pig_Cards || m_RegisteredForEvents == false)
        {
            {
                Pig_Cards_previous = Pig_Cards;
            }
        }
        // The target array is kept at least one slot long, and Pig_Cards always goes into slot 0.
        // index48 restarts at 0 on every call, so if the array is longer, entries past slot 0 are
        // left as they were.
        if (logic_uScriptAct_AnimatorSetParameterBool_Target_48.Length <= index48)
        {
            System.Array.Resize(ref logic_uScriptAct_AnimatorSetParameterBool_Target_48, index48 + 1);
        }
        logic_uScriptAct_AnimatorSetParameterBool_Target_48[index48++] = Pig_Cards;
        // The array, Name_48 and Value_48 go to the set-bool node. On Out the chain continues at
        // Relay_In_69.
        logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_48.In(logic_uScriptAct_AnimatorSetParameterBool_Target_48, logic_uScriptAct_AnimatorSetParameterBool_Name_48, logic_uScriptAct_AnimatorSetParameterBool_Value_48);
        bool logic_uScriptAct_AnimatorSetParameterBool_Out_48 = logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_48.Out;
        if (logic_uScriptAct_AnimatorSetParameterBool_Out_48)
        {
            Relay_In_69();
        }
    }

    /// <summary>
    /// Reads the Name_49 bool from Pig_Cards into local_51 so Relay_In_50 can branch on its current
    /// value.
    /// </summary>
    private void Relay_In_49()
    {
        if (Pig_Cards_previous != Pig_Cards || m_RegisteredForEvents == false)
        {
            {
                Pig_Cards_previous = Pig_Cards;
            }
        }
        logic_uScriptAct_AnimatorGetParameterBool_Target_49 = Pig_Cards;
        logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_49.In(logic_uScriptAct_AnimatorGetParameterBool_Target_49, logic_uScriptAct_AnimatorGetParameterBool_Name_49, out logic_uScriptAct_AnimatorGetParameterBool_Value_49);
        local_51_System_Boolean = logic_uScriptAct_AnimatorGetParameterBool_Value_49;
        bool logic_uScriptAct_AnimatorGetParameterBool_Out_49 = logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_49.Out;
        if (logic_uScriptAct_AnimatorGetParameterBool_Out_49)
        {
            Relay_In_50();
        }
    }

    /// <summary>
    /// Only the True output is acted on. A false value ends the chain here without touching the
    /// animator.
    /// </summary>
    private void Relay_In_50()
    {
        logic_uScriptCon_CompareBool_Bool_50 = local_51_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.In(logic_uScriptCon_CompareBool_Bool_50);
        bool logic_uScriptCon_CompareBool_True_50 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.True;
        if (logic_uScriptCon_CompareBool_True_50)
        {
            Relay_In_48();
        }
    }

    /// <summary>
    /// Same single-slot target setup as Relay_In_48, using Name_54 and Value_54 and continuing at
    /// Relay_In_71 on Out.
    /// </summary>
    private void Relay_In_54()
    {
        int index54 = 0;
        if (Pig_Cards_previous != Pig_Cards || m_RegisteredForEvents == false)
        {
            {
                Pig_Cards_previous = Pig_Cards;
            }
        }
        if (logic_uScriptAct_AnimatorSetParameterBool_Target_54.Length <= index54)
        {
            System.Array.Resize(ref logic_uScriptAct_AnimatorSetParameterBool_Target_54, index54 + 1);
        }
        logic_uScriptAct_AnimatorSetParameterBool_Target_54[index54++] = Pig_Cards;
        logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_54.In(logic_uScriptAct_AnimatorSetParameterBool_Target_54, logic_uScriptAct_AnimatorSetParameterBool_Name_54, logic_uScriptAct_AnimatorSetParameterBool_Value_54);
        bool logic_uScriptAct_AnimatorSetParameterBool_Out_54 = logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_54.Out;
        if (logic_uScriptAct_AnimatorSetParameterBool_Out_54)
        {
            Relay_In_71();
        }
    }

    /// <summary>
    /// Mirror of Relay_In_50 for local_59: only a false value leads to Relay_In_54, and a true
    /// value ends the chain here.
    /// </summary>
    private void Relay_In_56()
    {
        logic_uScriptCon_CompareBool_Bool_56 = local_59_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.In(logic_uScriptCon_CompareBool_Bool_56);
        bool logic_uScriptCon_CompareBool_False_56 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.False;
        if (logic_uScriptCon_CompareBool_False_56)
        {
            Relay_In_54();
        }
    }
}
