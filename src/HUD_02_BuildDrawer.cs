/*
 * Most Relay methods here run one node of a visual logic graph. Each copies fields into that
 * node's input fields, calls the node, and copies its outputs back into shared local_, property_
 * or public fields. It then calls the next Relay when the node reports Out or a branch flag, so
 * one entry call can run a long chain of nodes in the same call stack. The mouse chain that starts
 * at Relay_In_66 turns Mouse_X and Mouse_Y into fractions of the screen size, scales and shifts
 * them, and positions Drag_Parent. Relay_In_79 and Relay_In_80 test those same fractions against
 * ranges to clear PrefabHit and reparent BlockHilight. Other chains pick an entry from
 * Prefab_Strings or a GameObject array, compare part of a GameObject's name, and latch
 * local_block_placed so that a drag starts placement once.
 */
using System;
using UnityEngine;
using System.Xml.Serialization;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class HUD_02_BuildDrawer : uScriptLogic
{
    /// <summary>
    /// Routes on PrefabHit through a compare node. The True and False flags are read into separate
    /// locals and tested by two independent ifs, so the node's flags alone decide which of
    /// Relay_False_198 and Relay_In_123 run.
    /// </summary>
    private void Relay_In_28()
    {
        this.logic_uScriptCon_CompareBool_Bool_28 = this.PrefabHit;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.In(this.logic_uScriptCon_CompareBool_Bool_28);
        bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.True;
        bool test2 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.False;
        if (test == true)
        {
            Relay_False_198();

        }

        if (test2 == true)
        {
            Relay_In_123();
        }
    }

    private void Relay_First_30()
    {
        // placementIndex stays 0 here, so the node's list ends up exactly as long as
        // Prefab_Strings. For example, three entries resize it to length 3 and all three are
        // copied over, so nothing from an earlier, longer list remains. A null Prefab_Strings
        // throws NullReferenceException at value.Length.
        int placementIndex = 0;
        var value = Prefab_Strings;
        // Array.Resize keeps old contents, but the Array.Copy below overwrites every slot, so the
        // list always mirrors Prefab_Strings after this point.
        if (this.logic_uScriptAct_AccessListString_StringList_30.Length != (placementIndex + value.Length))
        { System.Array.Resize<string>(ref this.logic_uScriptAct_AccessListString_StringList_30, placementIndex + value.Length); }
        System.Array.Copy(value, 0, this.logic_uScriptAct_AccessListString_StringList_30, placementIndex, value.Length);
        placementIndex += value.Length;
        // block_index is re-read on every call, so changing it between calls changes which entry
        // the node is given without rebuilding anything else.
        this.logic_uScriptAct_AccessListString_Index_30 = this.block_index;
        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_30.First(this.logic_uScriptAct_AccessListString_StringList_30, this.logic_uScriptAct_AccessListString_Index_30, out this.logic_uScriptAct_AccessListString_Value_30);
        // local_237 takes the node's output before Out is checked, so it is updated even when the
        // chain to Relay_SendCustomEvent_203 does not continue.
        this.local_237_System_String = this.logic_uScriptAct_AccessListString_Value_30;
        bool test = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_30.Out;
        if (test == true)
        {
            Relay_SendCustomEvent_203();
        }
    }

    /// <summary>
    /// Same list rebuild and index hand-off as Relay_First_30, but it calls the node's Last entry.
    /// The result also lands in local_237 before any custom event is sent.
    /// </summary>
    private void Relay_Last_30()
    {
        int placementIndex = 0;
        var value = Prefab_Strings;
        if (this.logic_uScriptAct_AccessListString_StringList_30.Length != (placementIndex + value.Length))
        { System.Array.Resize<string>(ref this.logic_uScriptAct_AccessListString_StringList_30, placementIndex + value.Length); }
        System.Array.Copy(value, 0, this.logic_uScriptAct_AccessListString_StringList_30, placementIndex, value.Length);
        placementIndex += value.Length;
        this.logic_uScriptAct_AccessListString_Index_30 = this.block_index;
        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_30.Last(this.logic_uScriptAct_AccessListString_StringList_30, this.logic_uScriptAct_AccessListString_Index_30, out this.logic_uScriptAct_AccessListString_Value_30);
        this.local_237_System_String = this.logic_uScriptAct_AccessListString_Value_30;
        bool test = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_30.Out;
        if (test == true)
        {
            Relay_SendCustomEvent_203();
        }
    }

    /// <summary>
    /// Same list rebuild as Relay_First_30, but it calls the node's Random entry. The picked string
    /// replaces local_237 and Out decides whether Relay_SendCustomEvent_203 runs.
    /// </summary>
    private void Relay_Random_30()
    {
        int placementIndex = 0;
        var value = Prefab_Strings;
        if (this.logic_uScriptAct_AccessListString_StringList_30.Length != (placementIndex + value.Length))
        { System.Array.Resize<string>(ref this.logic_uScriptAct_AccessListString_StringList_30, placementIndex + value.Length); }
        System.Array.Copy(value, 0, this.logic_uScriptAct_AccessListString_StringList_30, placementIndex, value.Length);
        placementIndex += value.Length;
        this.logic_uScriptAct_AccessListString_Index_30 = this.block_index;
        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_30.Random(this.logic_uScriptAct_AccessListString_StringList_30, this.logic_uScriptAct_AccessListString_Index_30, out this.logic_uScriptAct_AccessListString_Value_30);
        this.local_237_System_String = this.logic_uScriptAct_AccessListString_Value_30;
        bool test = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_30.Out;
        if (test == true)
        {
            Relay_SendCustomEvent_203();
        }
    }

    /// <summary>
    /// Same list rebuild as Relay_First_30, but it calls AtIndex with block_index. An out-of-range
    /// block_index is passed to the node as it stands, with no check in this method.
    /// </summary>
    private void Relay_AtIndex_30()
    {
        int placementIndex = 0;
        var value = Prefab_Strings;
        if (this.logic_uScriptAct_AccessListString_StringList_30.Length != (placementIndex + value.Length))
        { System.Array.Resize<string>(ref this.logic_uScriptAct_AccessListString_StringList_30, placementIndex + value.Length); }
        System.Array.Copy(value, 0, this.logic_uScriptAct_AccessListString_StringList_30, placementIndex, value.Length);
        placementIndex += value.Length;
        this.logic_uScriptAct_AccessListString_Index_30 = this.block_index;
        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_30.AtIndex(this.logic_uScriptAct_AccessListString_StringList_30, this.logic_uScriptAct_AccessListString_Index_30, out this.logic_uScriptAct_AccessListString_Value_30);
        this.local_237_System_String = this.logic_uScriptAct_AccessListString_Value_30;
        bool test = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_30.Out;
        if (test == true)
        {
            Relay_SendCustomEvent_203();
        }
    }

    /// <summary>
    /// Final step of the mouse chain: X comes from local_54 and Y from local_64, both set by
    /// Relay_In_57 and Relay_In_61. Z comes from the node's own Z field, which this method never
    /// assigns.
    /// </summary>
    private void Relay_In_36()
    {
        this.logic_uScriptAct_SetComponentsVector3_X_36 = this.local_54_System_Single;
        this.logic_uScriptAct_SetComponentsVector3_Y_36 = this.local_64_System_Single;
        this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_36.In(this.logic_uScriptAct_SetComponentsVector3_X_36, this.logic_uScriptAct_SetComponentsVector3_Y_36, this.logic_uScriptAct_SetComponentsVector3_Z_36, out this.logic_uScriptAct_SetComponentsVector3_OutputVector3_36);
        this.local_39_UnityEngine_Vector3 = this.logic_uScriptAct_SetComponentsVector3_OutputVector3_36;
        bool test = this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_36.Out;
        if (test == true)
        {
            Relay_In_37();
        }
    }

    /// <summary>
    /// Moves Drag_Parent to the vector built in Relay_In_36, using the node's AsOffset and AsLocal
    /// settings, then continues to Relay_In_188.
    /// </summary>
    private void Relay_In_37()
    {
        int nextParameterIndex = 0;
        // The _previous field only records the latest Drag_Parent; the same pattern in the other
        // Relays does nothing else when the object changes.
        if (this.Drag_Parent_previous != this.Drag_Parent || m_RegisteredForEvents == false)
        { this.Drag_Parent_previous = this.Drag_Parent; }
        // The target array grows only when it is empty. Slot 0 is then overwritten with
        // Drag_Parent on each call, so the node always gets the current object first.
        if (this.logic_uScriptAct_SetGameObjectPosition_Target_37.Length <= nextParameterIndex) { System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_SetGameObjectPosition_Target_37, nextParameterIndex + 1); }
        this.logic_uScriptAct_SetGameObjectPosition_Target_37[nextParameterIndex++] = this.Drag_Parent;
        this.logic_uScriptAct_SetGameObjectPosition_Position_37 = this.local_39_UnityEngine_Vector3;
        this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_37.In(this.logic_uScriptAct_SetGameObjectPosition_Target_37, this.logic_uScriptAct_SetGameObjectPosition_Position_37, this.logic_uScriptAct_SetGameObjectPosition_AsOffset_37, this.logic_uScriptAct_SetGameObjectPosition_AsLocal_37);
        bool test = this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_37.Out;
        if (test == true)
        {
            Relay_In_188();
        }
    }

    /// <summary>
    /// Copies a sprite from one sprite property to another, then chains to Relay_In_69 so a second
    /// property is cleared right after.
    /// </summary>
    private void Relay_In_41()
    {
        // The _Get_Refresh call reads the current sprite of parameter 81 at this moment rather
        // than a cached one.
        this.logic_uScriptAct_SetSprite_Value_41 = this.property_sprite_Detox_ScriptEditor_Parameter_sprite_81_Get_Refresh();
        this.logic_uScriptAct_SetSprite_uScriptAct_SetSprite_41.In(this.logic_uScriptAct_SetSprite_Value_41, out this.logic_uScriptAct_SetSprite_Target_41);
        this.property_sprite_Detox_ScriptEditor_Parameter_sprite_49 = this.logic_uScriptAct_SetSprite_Target_41;
        // The setter refresh must follow the field assignment; calling it first would push the
        // previous sprite.
        this.property_sprite_Detox_ScriptEditor_Parameter_sprite_49_Set_Refresh();
        bool test = this.logic_uScriptAct_SetSprite_uScriptAct_SetSprite_41.Out;
        if (test == true)
        {
            Relay_In_69();
        }
    }

    /// <summary>
    /// Reads the name of local_42 into local_44 and hands it to Relay_In_46, which cuts a substring
    /// and leads on to the string compare in Relay_In_45.
    /// </summary>
    private void Relay_In_43()
    {
        if (this.local_42_UnityEngine_GameObject_previous != this.local_42_UnityEngine_GameObject || m_RegisteredForEvents == false)
        { this.local_42_UnityEngine_GameObject_previous = this.local_42_UnityEngine_GameObject; }
        this.logic_uScriptAct_GetGameObjectName_gameObject_43 = this.local_42_UnityEngine_GameObject;
        this.logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_43.In(this.logic_uScriptAct_GetGameObjectName_gameObject_43, out this.logic_uScriptAct_GetGameObjectName_name_43);
        this.local_44_System_String = this.logic_uScriptAct_GetGameObjectName_name_43;
        bool test = this.logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_43.Out;
        if (test == true)
        {
            Relay_In_46();
        }
    }

    /// <summary>
    /// Compares the cut name in local_47 against the node's B string. Same goes to Relay_In_111 and
    /// Different goes to Relay_In_99, which parents BlockHilight under Hit_Object.
    /// </summary>
    private void Relay_In_45()
    {
        this.logic_uScriptCon_CompareString_A_45 = this.local_47_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_45.In(this.logic_uScriptCon_CompareString_A_45, this.logic_uScriptCon_CompareString_B_45);
        bool test = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_45.Same;
        bool test2 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_45.Different;
        if (test == true)
        {
            Relay_In_111();
        }

        if (test2 == true)
        {
            Relay_In_99();
        }
    }

    /// <summary>
    /// StartPos and StringLength are node fields not set here, so the substring window is fixed by
    /// how the node was configured.
    /// </summary>
    private void Relay_In_46()
    {
        this.logic_uScriptAct_GetSubString_Target_46 = this.local_44_System_String;
        this.logic_uScriptAct_GetSubString_uScriptAct_GetSubString_46.In(this.logic_uScriptAct_GetSubString_Target_46, this.logic_uScriptAct_GetSubString_StartPos_46, this.logic_uScriptAct_GetSubString_StringLength_46, out this.logic_uScriptAct_GetSubString_Result_46);
        this.local_47_System_String = this.logic_uScriptAct_GetSubString_Result_46;
        bool test = this.logic_uScriptAct_GetSubString_uScriptAct_GetSubString_46.Out;
        if (test == true)
        {
            Relay_In_45();
        }
    }

    /// <summary>
    /// Rebuilds the node's list from local_105 the same way Relay_First_30 does. The node's index
    /// field is not assigned in this method, so the node uses whatever value that field already
    /// holds.
    /// </summary>
    private void Relay_First_50()
    {
        int placementIndex = 0;
        var value = this.local_105_UnityEngine_GameObjectArray;
        if (this.logic_uScriptAct_AccessListGameObject_GameObjectList_50.Length != (placementIndex + value.Length))
        { System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_AccessListGameObject_GameObjectList_50, placementIndex + value.Length); }
        System.Array.Copy(value, 0, this.logic_uScriptAct_AccessListGameObject_GameObjectList_50, placementIndex, value.Length);
        placementIndex += value.Length;
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_50.First(this.logic_uScriptAct_AccessListGameObject_GameObjectList_50, this.logic_uScriptAct_AccessListGameObject_Index_50, out this.logic_uScriptAct_AccessListGameObject_GameObj_50);
        // Icon takes the picked object before Out is tested, so Relay_In_126 runs only after Icon
        // is already updated.
        this.Icon = this.logic_uScriptAct_AccessListGameObject_GameObj_50;
        if (this.Icon_previous != this.Icon || m_RegisteredForEvents == false)
        { this.Icon_previous = this.Icon; }
        bool test = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_50.Out;
        if (test == true)
        {
            Relay_In_126();
        }
    }

    /// <summary>
    /// Same rebuild as Relay_First_50 but calls Last. The picked GameObject replaces Icon before
    /// Relay_In_126 can run.
    /// </summary>
    private void Relay_Last_50()
    {
        int placementIndex = 0;
        var value = this.local_105_UnityEngine_GameObjectArray;
        if (this.logic_uScriptAct_AccessListGameObject_GameObjectList_50.Length != (placementIndex + value.Length))
        { System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_AccessListGameObject_GameObjectList_50, placementIndex + value.Length); }
        System.Array.Copy(value, 0, this.logic_uScriptAct_AccessListGameObject_GameObjectList_50, placementIndex, value.Length);
        placementIndex += value.Length;
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_50.Last(this.logic_uScriptAct_AccessListGameObject_GameObjectList_50, this.logic_uScriptAct_AccessListGameObject_Index_50, out this.logic_uScriptAct_AccessListGameObject_GameObj_50);
        this.Icon = this.logic_uScriptAct_AccessListGameObject_GameObj_50;
        if (this.Icon_previous != this.Icon || m_RegisteredForEvents == false)
        { this.Icon_previous = this.Icon; }
        bool test = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_50.Out;
        if (test == true)
        {
            Relay_In_126();
        }
    }

    /// <summary>
    /// Same rebuild as Relay_First_50 but calls Random. Icon changes on every call that reaches the
    /// node.
    /// </summary>
    private void Relay_Random_50()
    {
        int placementIndex = 0;
        var value = this.local_105_UnityEngine_GameObjectArray;
        if (this.logic_uScriptAct_AccessListGameObject_GameObjectList_50.Length != (placementIndex + value.Length))
        { System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_AccessListGameObject_GameObjectList_50, placementIndex + value.Length); }
        System.Array.Copy(value, 0, this.logic_uScriptAct_AccessListGameObject_GameObjectList_50, placementIndex, value.Length);
        placementIndex += value.Length;
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_50.Random(this.logic_uScriptAct_AccessListGameObject_GameObjectList_50, this.logic_uScriptAct_AccessListGameObject_Index_50, out this.logic_uScriptAct_AccessListGameObject_GameObj_50);
        this.Icon = this.logic_uScriptAct_AccessListGameObject_GameObj_50;
        if (this.Icon_previous != this.Icon || m_RegisteredForEvents == false)
        { this.Icon_previous = this.Icon; }
        bool test = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_50.Out;
        if (test == true)
        {
            Relay_In_126();
        }
    }

    /// <summary>
    /// Same rebuild as Relay_First_50 but calls AtIndex with the node's preset index field.
    /// </summary>
    private void Relay_AtIndex_50()
    {
        int placementIndex = 0;
        var value = this.local_105_UnityEngine_GameObjectArray;
        if (this.logic_uScriptAct_AccessListGameObject_GameObjectList_50.Length != (placementIndex + value.Length))
        { System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_AccessListGameObject_GameObjectList_50, placementIndex + value.Length); }
        System.Array.Copy(value, 0, this.logic_uScriptAct_AccessListGameObject_GameObjectList_50, placementIndex, value.Length);
        placementIndex += value.Length;
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_50.AtIndex(this.logic_uScriptAct_AccessListGameObject_GameObjectList_50, this.logic_uScriptAct_AccessListGameObject_Index_50, out this.logic_uScriptAct_AccessListGameObject_GameObj_50);
        this.Icon = this.logic_uScriptAct_AccessListGameObject_GameObj_50;
        if (this.Icon_previous != this.Icon || m_RegisteredForEvents == false)
        { this.Icon_previous = this.Icon; }
        bool test = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_50.Out;
        if (test == true)
        {
            Relay_In_126();
        }
    }

    /// <summary>
    /// Sets PrefabHit through a SetBool node and continues to Relay_In_579. Relay_False_53 does the
    /// same with false, so both paths join at 579.
    /// </summary>
    private void Relay_True_53()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_53.True(out this.logic_uScriptAct_SetBool_Target_53);
        this.PrefabHit = this.logic_uScriptAct_SetBool_Target_53;
        bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_53.Out;
        if (test == true)
        {
            Relay_In_579();
        }
    }

    private void Relay_False_53()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_53.False(out this.logic_uScriptAct_SetBool_Target_53);
        this.PrefabHit = this.logic_uScriptAct_SetBool_Target_53;
        bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_53.Out;
        if (test == true)
        {
            Relay_In_579();
        }
    }

    /// <summary>
    /// Divides Mouse_X by the float screen width that Relay_In_66 stored in local_68. For example,
    /// Mouse_X 480 on a 1920-wide screen stores 0.25 in local_65.
    /// </summary>
    private void Relay_In_55()
    {
        this.logic_uScriptAct_DivideFloat_A_55 = this.Mouse_X;
        this.logic_uScriptAct_DivideFloat_B_55 = this.local_68_System_Single;
        this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_55.In(this.logic_uScriptAct_DivideFloat_A_55, this.logic_uScriptAct_DivideFloat_B_55, out this.logic_uScriptAct_DivideFloat_FloatResult_55, out this.logic_uScriptAct_DivideFloat_IntResult_55);
        this.local_65_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_55;
        bool test = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_55.Out;
        if (test == true)
        {
            Relay_In_56();
        }
    }

    /// <summary>
    /// Same step for Y: with Mouse_Y 270 and a height of 1080, local_58 becomes 0.25. It then
    /// continues to the X scaling in Relay_In_59, not to a Y step.
    /// </summary>
    private void Relay_In_56()
    {
        this.logic_uScriptAct_DivideFloat_A_56 = this.Mouse_Y;
        this.logic_uScriptAct_DivideFloat_B_56 = this.local_62_System_Single;
        this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_56.In(this.logic_uScriptAct_DivideFloat_A_56, this.logic_uScriptAct_DivideFloat_B_56, out this.logic_uScriptAct_DivideFloat_FloatResult_56, out this.logic_uScriptAct_DivideFloat_IntResult_56);
        this.local_58_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_56;
        bool test = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_56.Out;
        if (test == true)
        {
            Relay_In_59();
        }
    }

    /// <summary>
    /// Runs after Relay_In_59 and shifts the scaled X by the node's B value. With local_67 = 0.25 ×
    /// B_59, local_54 becomes that value minus B_57.
    /// </summary>
    private void Relay_In_57()
    {
        this.logic_uScriptAct_SubtractFloat_A_57 = this.local_67_System_Single;
        this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_57.In(this.logic_uScriptAct_SubtractFloat_A_57, this.logic_uScriptAct_SubtractFloat_B_57, out this.logic_uScriptAct_SubtractFloat_FloatResult_57, out this.logic_uScriptAct_SubtractFloat_IntResult_57);
        this.local_54_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_57;
        bool test = this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_57.Out;
        if (test == true)
        {
            Relay_In_60();
        }
    }

    /// <summary>
    /// Scales the X fraction by the node's own B factor before the shift in Relay_In_57. Y is
    /// scaled only after X is finished, in Relay_In_60.
    /// </summary>
    private void Relay_In_59()
    {
        this.logic_uScriptAct_MultiplyFloat_v2_A_59 = this.local_65_System_Single;
        this.logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_59.In(this.logic_uScriptAct_MultiplyFloat_v2_A_59, this.logic_uScriptAct_MultiplyFloat_v2_B_59, out this.logic_uScriptAct_MultiplyFloat_v2_FloatResult_59, out this.logic_uScriptAct_MultiplyFloat_v2_IntResult_59);
        this.local_67_System_Single = this.logic_uScriptAct_MultiplyFloat_v2_FloatResult_59;
        bool test = this.logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_59.Out;
        if (test == true)
        {
            Relay_In_57();
        }
    }

    /// <summary>
    /// Scales the Y fraction from local_58 by the node's B factor into local_63. local_58 still
    /// holds the value Relay_In_56 stored earlier in the same chain.
    /// </summary>
    private void Relay_In_60()
    {
        this.logic_uScriptAct_MultiplyFloat_v2_A_60 = this.local_58_System_Single;
        this.logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_60.In(this.logic_uScriptAct_MultiplyFloat_v2_A_60, this.logic_uScriptAct_MultiplyFloat_v2_B_60, out this.logic_uScriptAct_MultiplyFloat_v2_FloatResult_60, out this.logic_uScriptAct_MultiplyFloat_v2_IntResult_60);
        this.local_63_System_Single = this.logic_uScriptAct_MultiplyFloat_v2_FloatResult_60;
        bool test = this.logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_60.Out;
        if (test == true)
        {
            Relay_In_61();
        }
    }

    /// <summary>
    /// Shifts scaled Y by the node's B value into local_64, then hands off to Relay_In_36 to build
    /// the vector.
    /// </summary>
    private void Relay_In_61()
    {
        this.logic_uScriptAct_SubtractFloat_A_61 = this.local_63_System_Single;
        this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_61.In(this.logic_uScriptAct_SubtractFloat_A_61, this.logic_uScriptAct_SubtractFloat_B_61, out this.logic_uScriptAct_SubtractFloat_FloatResult_61, out this.logic_uScriptAct_SubtractFloat_IntResult_61);
        this.local_64_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_61;
        bool test = this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_61.Out;
        if (test == true)
        {
            Relay_In_36();
        }
    }

    /// <summary>
    /// Entry of the mouse chain. Width and height are stored as floats so the divisions in
    /// Relay_In_55 and Relay_In_56 use float results rather than integer ones.
    /// </summary>
    private void Relay_In_66()
    {
        this.logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_66.In(out this.logic_uScriptAct_GetScreenSize_ScreenWidth_66, out this.logic_uScriptAct_GetScreenSize_ScreenHeight_66, out this.logic_uScriptAct_GetScreenSize_fScreenWidth_66, out this.logic_uScriptAct_GetScreenSize_fScreenHeight_66, out this.logic_uScriptAct_GetScreenSize_ScreenRect_66, out this.logic_uScriptAct_GetScreenSize_ScreenCenter_66);
        this.local_68_System_Single = this.logic_uScriptAct_GetScreenSize_fScreenWidth_66;
        this.local_62_System_Single = this.logic_uScriptAct_GetScreenSize_fScreenHeight_66;
        bool test = this.logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_66.Out;
        if (test == true)
        {
            Relay_In_55();
        }
    }

    /// <summary>
    /// Clears the target of property 72 by assigning Nothing_Sprite, then continues to
    /// Relay_In_134.
    /// </summary>
    private void Relay_In_69()
    {
        this.logic_uScriptAct_SetSprite_Value_69 = this.Nothing_Sprite;
        this.logic_uScriptAct_SetSprite_uScriptAct_SetSprite_69.In(this.logic_uScriptAct_SetSprite_Value_69, out this.logic_uScriptAct_SetSprite_Target_69);
        this.property_sprite_Detox_ScriptEditor_Parameter_sprite_72 = this.logic_uScriptAct_SetSprite_Target_69;
        this.property_sprite_Detox_ScriptEditor_Parameter_sprite_72_Set_Refresh();
        bool test = this.logic_uScriptAct_SetSprite_uScriptAct_SetSprite_69.Out;
        if (test == true)
        {
            Relay_In_134();
        }
    }

    /// <summary>
    /// Sets PrefabHit and then reparents BlockHilight via Relay_In_94. Relay_False_77, reached from
    /// Relay_In_80, takes the same path with false.
    /// </summary>
    private void Relay_True_77()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_77.True(out this.logic_uScriptAct_SetBool_Target_77);
        this.PrefabHit = this.logic_uScriptAct_SetBool_Target_77;
        bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_77.Out;
        if (test == true)
        {
            Relay_In_94();
        }
    }

    private void Relay_False_77()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_77.False(out this.logic_uScriptAct_SetBool_Target_77);
        this.PrefabHit = this.logic_uScriptAct_SetBool_Target_77;
        bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_77.Out;
        if (test == true)
        {
            Relay_In_94();
        }
    }

    /// <summary>
    /// Tests the Y fraction last stored in local_58 against the node's B. Greater goes to
    /// Relay_In_24; less-or-equal goes on to the X range test in Relay_In_80, so both tests must
    /// pass to reach it.
    /// </summary>
    private void Relay_In_79()
    {
        this.logic_uScriptCon_CompareFloat_A_79 = this.local_58_System_Single;
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_79.In(this.logic_uScriptCon_CompareFloat_A_79, this.logic_uScriptCon_CompareFloat_B_79);
        bool test = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_79.GreaterThan;
        bool test2 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_79.LessThanOrEqualTo;
        if (test == true)
        {
            Relay_In_24();
        }

        if (test2 == true)
        {
            Relay_In_80();
        }
    }

    /// <summary>
    /// Tests the X fraction in local_65 against the node's Min and Max. Inside the range clears
    /// PrefabHit via Relay_False_77; outside falls through to Relay_In_24, the same target as a
    /// failed Y test.
    /// </summary>
    private void Relay_In_80()
    {
        this.logic_uScriptCon_BetweenFloats_Target_80 = this.local_65_System_Single;
        this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_80.In(this.logic_uScriptCon_BetweenFloats_Target_80, this.logic_uScriptCon_BetweenFloats_Min_80, this.logic_uScriptCon_BetweenFloats_Max_80);
        bool test = this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_80.True;
        bool test2 = this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_80.False;
        if (test == true)
        {
            Relay_False_77();
        }

        if (test2 == true)
        {
            Relay_In_24();
        }
    }

    /// <summary>
    /// Starts the delay node. Immediate and AfterDelay are checked independently, so Relay_In_28
    /// and Relay_False_12 can both fire from one call if the node raises both.
    /// </summary>
    private void Relay_In_83()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_83.In(this.logic_uScriptAct_Delay_Duration_83, this.logic_uScriptAct_Delay_SingleFrame_83);
        // Setting this flag true after In means it reads true right after the call.
        // Relay_DrivenDelay_83 then replaces it with the node's own return value.
        this.logic_uScriptAct_Delay_DrivenDelay_83 = true;
        bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_83.Immediate;
        bool test2 = this.logic_uScriptAct_Delay_uScriptAct_Delay_83.AfterDelay;
        if (test == true)
        {
            Relay_In_28();
        }

        if (test2 == true)
        {
            Relay_False_12();
        }
    }

    /// <summary>
    /// Stops the delay with the same duration and single-frame settings and the same branch
    /// handling as Relay_In_83.
    /// </summary>
    private void Relay_Stop_83()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_83.Stop(this.logic_uScriptAct_Delay_Duration_83, this.logic_uScriptAct_Delay_SingleFrame_83);
        this.logic_uScriptAct_Delay_DrivenDelay_83 = true;
        bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_83.Immediate;
        bool test2 = this.logic_uScriptAct_Delay_uScriptAct_Delay_83.AfterDelay;
        if (test == true)
        {
            Relay_In_28();
        }

        if (test2 == true)
        {
            Relay_False_12();
        }
    }

    /// <summary>
    /// Polls the delay node. Its outputs are checked only while DrivenDelay returns true; once it
    /// returns false, neither branch fires from here.
    /// </summary>
    private void Relay_DrivenDelay_83()
    {
        this.logic_uScriptAct_Delay_DrivenDelay_83 = this.logic_uScriptAct_Delay_uScriptAct_Delay_83.DrivenDelay();
        if (this.logic_uScriptAct_Delay_DrivenDelay_83 == true)
        {
            bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_83.Immediate;
            if (test == true)
            {
                Relay_In_28();
            }

            bool test2 = this.logic_uScriptAct_Delay_uScriptAct_Delay_83.AfterDelay;
            if (test2 == true)
            {
                Relay_False_12();
            }
        }
    }

    /// <summary>
    /// Latches local_block_placed and continues to Relay_In_196. This is the relay reached from
    /// Relay_In_92 when a drag begins.
    /// </summary>
    private void Relay_True_85()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_85.True(out this.logic_uScriptAct_SetBool_Target_85);
        this.local_block_placed_System_Boolean = this.logic_uScriptAct_SetBool_Target_85;
        bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_85.Out;
        if (test == true)
        {
            Relay_In_196();
        }
    }

    private void Relay_False_85()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_85.False(out this.logic_uScriptAct_SetBool_Target_85);
        this.local_block_placed_System_Boolean = this.logic_uScriptAct_SetBool_Target_85;
        bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_85.Out;
        if (test == true)
        {
            Relay_In_196();
        }
    }

    /// <summary>
    /// Continues to Relay_In_4 only while no block is placed; a true latch ends the chain here.
    /// </summary>
    private void Relay_In_86()
    {
        this.logic_uScriptCon_CompareBool_Bool_86 = this.local_block_placed_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.In(this.logic_uScriptCon_CompareBool_Bool_86);
        bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.False;
        if (test == true)
        {
            Relay_In_4();
        }
    }

    /// <summary>
    /// Sets the latch with no continuation, so it changes state for later checks in Relay_In_86 and
    /// Relay_In_92 without starting any chain.
    /// </summary>
    private void Relay_True_87()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_87.True(out this.logic_uScriptAct_SetBool_Target_87);
        this.local_block_placed_System_Boolean = this.logic_uScriptAct_SetBool_Target_87;
    }

    private void Relay_False_87()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_87.False(out this.logic_uScriptAct_SetBool_Target_87);
        this.local_block_placed_System_Boolean = this.logic_uScriptAct_SetBool_Target_87;
    }

    /// <summary>
    /// Acts only when Drag_Bool is true; a false Drag_Bool ends the chain silently.
    /// </summary>
    private void Relay_In_90()
    {
        this.logic_uScriptCon_CompareBool_Bool_90 = this.Drag_Bool;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.In(this.logic_uScriptCon_CompareBool_Bool_90);
        bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.True;
        if (test == true)
        {
            Relay_In_92();
        }
    }

    /// <summary>
    /// One-shot gate: the first drag with local_block_placed false calls Relay_True_85, which sets
    /// it true. Later drags stop here until Relay_False_85 or Relay_False_87 resets it.
    /// </summary>
    private void Relay_In_92()
    {
        this.logic_uScriptCon_CompareBool_Bool_92 = this.local_block_placed_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.In(this.logic_uScriptCon_CompareBool_Bool_92);
        bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.False;
        if (test == true)
        {
            Relay_True_85();
        }
    }

    /// <summary>
    /// Parents BlockHilight under local_96, then places it through Relay_In_97. Reparenting comes
    /// first, so a local position set afterwards is measured from the new parent.
    /// </summary>
    private void Relay_In_94()
    {
        int nextParameterIndex = 0;
        if (this.BlockHilight_previous != this.BlockHilight || m_RegisteredForEvents == false)
        { this.BlockHilight_previous = this.BlockHilight; }
        if (this.logic_uScriptAct_SetParent_Target_94.Length <= nextParameterIndex) { System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_SetParent_Target_94, nextParameterIndex + 1); }
        this.logic_uScriptAct_SetParent_Target_94[nextParameterIndex++] = this.BlockHilight;
        if (this.local_96_UnityEngine_GameObject_previous != this.local_96_UnityEngine_GameObject || m_RegisteredForEvents == false)
        { this.local_96_UnityEngine_GameObject_previous = this.local_96_UnityEngine_GameObject; }
        this.logic_uScriptAct_SetParent_Parent_94 = this.local_96_UnityEngine_GameObject;
        this.logic_uScriptAct_SetParent_uScriptAct_SetParent_94.In(this.logic_uScriptAct_SetParent_Target_94, this.logic_uScriptAct_SetParent_Parent_94);
        bool test = this.logic_uScriptAct_SetParent_uScriptAct_SetParent_94.Out;
        if (test == true)
        {
            Relay_In_97();
        }
    }

    /// <summary>
    /// Places BlockHilight at the node's preset Position with its AsOffset and AsLocal flags.
    /// Nothing follows in the chain.
    /// </summary>
    private void Relay_In_97()
    {
        int nextParameterIndex = 0;
        if (this.BlockHilight_previous != this.BlockHilight || m_RegisteredForEvents == false)
        { this.BlockHilight_previous = this.BlockHilight; }
        if (this.logic_uScriptAct_SetGameObjectPosition_Target_97.Length <= nextParameterIndex) { System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_SetGameObjectPosition_Target_97, nextParameterIndex + 1); }
        this.logic_uScriptAct_SetGameObjectPosition_Target_97[nextParameterIndex++] = this.BlockHilight;
        this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_97.In(this.logic_uScriptAct_SetGameObjectPosition_Target_97, this.logic_uScriptAct_SetGameObjectPosition_Position_97, this.logic_uScriptAct_SetGameObjectPosition_AsOffset_97, this.logic_uScriptAct_SetGameObjectPosition_AsLocal_97);
    }

    /// <summary>
    /// Reached when the cut name differs. It parents BlockHilight under Hit_Object and then
    /// continues to Relay_In_100.
    /// </summary>
    private void Relay_In_99()
    {
        int nextParameterIndex = 0;
        if (this.BlockHilight_previous != this.BlockHilight || m_RegisteredForEvents == false)
        { this.BlockHilight_previous = this.BlockHilight; }
        if (this.logic_uScriptAct_SetParent_Target_99.Length <= nextParameterIndex) { System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_SetParent_Target_99, nextParameterIndex + 1); }
        this.logic_uScriptAct_SetParent_Target_99[nextParameterIndex++] = this.BlockHilight;
        if (this.Hit_Object_previous != this.Hit_Object || m_RegisteredForEvents == false)
        { this.Hit_Object_previous = this.Hit_Object; }
        this.logic_uScriptAct_SetParent_Parent_99 = this.Hit_Object;
        this.logic_uScriptAct_SetParent_uScriptAct_SetParent_99.In(this.logic_uScriptAct_SetParent_Target_99, this.logic_uScriptAct_SetParent_Parent_99);
        bool test = this.logic_uScriptAct_SetParent_uScriptAct_SetParent_99.Out;
        if (test == true)
        {
            Relay_In_100();
        }
    }
}
