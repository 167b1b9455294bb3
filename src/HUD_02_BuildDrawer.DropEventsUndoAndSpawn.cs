/*
 * Runs a set of linked steps inside HUD_02_BuildDrawer. Each Relay method loads node inputs from
 * the drawer's fields, runs one list, child-lookup, sprite, boolean, add, delay, name-lookup or
 * custom-event node, and writes the node's outputs back into fields. It then calls the next Relay
 * directly when the node raises the matching output flag. For example, Relay_In_188 leads to
 * Relay_First_185 and then Relay_In_189 to resolve Current_Block_Icon, and Relay_In_210 passes
 * through Relay_SendCustomEvent_218, Relay_In_200 and Relay_In_199 to add to the undo index.
 * Fields are the only hand-off between steps, so each step reads whatever an earlier step left
 * there.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;

public partial class HUD_02_BuildDrawer : uScriptLogic
{
    /// <summary>
    /// Copies the shared local_178 array into the list node's own list, loads block_index as the
    /// index, and calls the node's Random entry. The picked object is stored in local_179, and
    /// Relay_In_177 runs only when the node reports Out.
    /// </summary>
    void Relay_Random_180()
    {
        {
            // This block makes the node list an exact-length copy of local_178. With 4 source
            // items and a 6-item node list, the list is resized to 4 and all 4 are copied from
            // position 0. An empty source leaves an empty node list.
            System.Array tempVar_GameObjectList = (System.Array)local_178_UnityEngine_GameObjectArray;
            int startIndex = 0;
            if ((logic_uScriptAct_AccessListGameObject_GameObjectList_180.Length != (startIndex + tempVar_GameObjectList.Length)))
            {
                System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_180, (startIndex + tempVar_GameObjectList.Length));
            }
            System.Array.Copy(tempVar_GameObjectList, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_180, startIndex, tempVar_GameObjectList.Length);
            // startIndex has no reader after this update inside the block, so it only records the
            // copied length.
            startIndex = (startIndex + tempVar_GameObjectList.Length);
        }
        // block_index is reloaded on every call, so a change to block_index between calls is seen
        // by the next call.
        logic_uScriptAct_AccessListGameObject_Index_180 = this.block_index;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_180.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_180, logic_uScriptAct_AccessListGameObject_Index_180, out logic_uScriptAct_AccessListGameObject_GameObj_180);
        local_179_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_180;
        // After this check local_179_previous always equals local_179. The write happens when the
        // two differ, and when they already match a skipped write would change nothing. The
        // m_RegisteredForEvents clause only adds a redundant write while that flag is false.
        if (((this.local_179_UnityEngine_GameObject_previous != this.local_179_UnityEngine_GameObject)
                    || (this.m_RegisteredForEvents == false)))
        {
            local_179_UnityEngine_GameObject_previous = this.local_179_UnityEngine_GameObject;
        }
        // Out is read after local_179 has been stored, so Relay_In_177 already sees the new
        // object.
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_180.Out;
        if (test_0 == true)
        {
            Relay_In_177();
        }
    }

    /// <summary>
    /// Performs the same copy, index load and _previous sync as Relay_Random_180, but passes
    /// block_index to the node's AtIndex entry instead of Random. The Out check and the hand-off to
    /// Relay_In_177 are identical.
    /// </summary>
    void Relay_AtIndex_180()
    {
        {
            System.Array tempVar_GameObjectList = (System.Array)local_178_UnityEngine_GameObjectArray;
            int startIndex = 0;
            if ((logic_uScriptAct_AccessListGameObject_GameObjectList_180.Length != (startIndex + tempVar_GameObjectList.Length)))
            {
                System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_180, (startIndex + tempVar_GameObjectList.Length));
            }
            System.Array.Copy(tempVar_GameObjectList, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_180, startIndex, tempVar_GameObjectList.Length);
            startIndex = (startIndex + tempVar_GameObjectList.Length);
        }
        logic_uScriptAct_AccessListGameObject_Index_180 = this.block_index;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_180.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_180, logic_uScriptAct_AccessListGameObject_Index_180, out logic_uScriptAct_AccessListGameObject_GameObj_180);
        local_179_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_180;
        if (((this.local_179_UnityEngine_GameObject_previous != this.local_179_UnityEngine_GameObject)
                    || (this.m_RegisteredForEvents == false)))
        {
            local_179_UnityEngine_GameObject_previous = this.local_179_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_180.Out;
        if (test_0 == true)
        {
            Relay_In_177();
        }
    }

    /// <summary>
    /// Reads sprite parameter 183 fresh through its getter and passes it through the SetSprite
    /// node. It stores the result in sprite parameter 181 and calls 181's Set_Refresh only after
    /// the field is assigned, so the refresh sees the new value. No further step is called.
    /// </summary>
    void Relay_In_182()
    {
        logic_uScriptAct_SetSprite_Value_182 = property_sprite_Detox_ScriptEditor_Parameter_sprite_183_Get_Refresh();
        logic_uScriptAct_SetSprite_uScriptAct_SetSprite_182.In(logic_uScriptAct_SetSprite_Value_182, out logic_uScriptAct_SetSprite_Target_182);
        property_sprite_Detox_ScriptEditor_Parameter_sprite_181 = logic_uScriptAct_SetSprite_Target_182;
        property_sprite_Detox_ScriptEditor_Parameter_sprite_181_Set_Refresh();
    }

    /// <summary>
    /// Mirrors local_186 into the node list and asks the First entry for an object, which is stored
    /// in local_184. Unlike the _180 and _236 steps, Index_185 is not reloaded from block_index, so
    /// it keeps whatever value the field already holds. On Out, Relay_In_189 looks up that object's
    /// first child.
    /// </summary>
    void Relay_First_185()
    {
        {
            System.Array tempVar_GameObjectList = (System.Array)local_186_UnityEngine_GameObjectArray;
            int startIndex = 0;
            // Same exact-length resize rule as the other copy blocks. A 0-length local_186 shrinks
            // the node list to 0 before the First call.
            if ((logic_uScriptAct_AccessListGameObject_GameObjectList_185.Length != (startIndex + tempVar_GameObjectList.Length)))
            {
                System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_185, (startIndex + tempVar_GameObjectList.Length));
            }
            System.Array.Copy(tempVar_GameObjectList, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_185, startIndex, tempVar_GameObjectList.Length);
            startIndex = (startIndex + tempVar_GameObjectList.Length);
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_185.First(logic_uScriptAct_AccessListGameObject_GameObjectList_185, logic_uScriptAct_AccessListGameObject_Index_185, out logic_uScriptAct_AccessListGameObject_GameObj_185);
        local_184_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_185;
        if (((this.local_184_UnityEngine_GameObject_previous != this.local_184_UnityEngine_GameObject)
                    || (this.m_RegisteredForEvents == false)))
        {
            local_184_UnityEngine_GameObject_previous = this.local_184_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_185.Out;
        if (test_0 == true)
        {
            Relay_In_189();
        }
    }

    /// <summary>
    /// Last variant of the _185 step. It performs the same copy of local_186, stores the result
    /// into local_184 and hands off to Relay_In_189; only the node entry differs.
    /// </summary>
    void Relay_Last_185()
    {
        {
            System.Array tempVar_GameObjectList = (System.Array)local_186_UnityEngine_GameObjectArray;
            int startIndex = 0;
            if ((logic_uScriptAct_AccessListGameObject_GameObjectList_185.Length != (startIndex + tempVar_GameObjectList.Length)))
            {
                System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_185, (startIndex + tempVar_GameObjectList.Length));
            }
            System.Array.Copy(tempVar_GameObjectList, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_185, startIndex, tempVar_GameObjectList.Length);
            startIndex = (startIndex + tempVar_GameObjectList.Length);
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_185.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_185, logic_uScriptAct_AccessListGameObject_Index_185, out logic_uScriptAct_AccessListGameObject_GameObj_185);
        local_184_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_185;
        if (((this.local_184_UnityEngine_GameObject_previous != this.local_184_UnityEngine_GameObject)
                    || (this.m_RegisteredForEvents == false)))
        {
            local_184_UnityEngine_GameObject_previous = this.local_184_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_185.Out;
        if (test_0 == true)
        {
            Relay_In_189();
        }
    }

    /// <summary>
    /// Random variant of the _185 step, with the same copy, store, sync and hand-off to
    /// Relay_In_189.
    /// </summary>
    void Relay_Random_185()
    {
        {
            System.Array tempVar_GameObjectList = (System.Array)local_186_UnityEngine_GameObjectArray;
            int startIndex = 0;
            if ((logic_uScriptAct_AccessListGameObject_GameObjectList_185.Length != (startIndex + tempVar_GameObjectList.Length)))
            {
                System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_185, (startIndex + tempVar_GameObjectList.Length));
            }
            System.Array.Copy(tempVar_GameObjectList, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_185, startIndex, tempVar_GameObjectList.Length);
            startIndex = (startIndex + tempVar_GameObjectList.Length);
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_185.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_185, logic_uScriptAct_AccessListGameObject_Index_185, out logic_uScriptAct_AccessListGameObject_GameObj_185);
        local_184_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_185;
        if (((this.local_184_UnityEngine_GameObject_previous != this.local_184_UnityEngine_GameObject)
                    || (this.m_RegisteredForEvents == false)))
        {
            local_184_UnityEngine_GameObject_previous = this.local_184_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_185.Out;
        if (test_0 == true)
        {
            Relay_In_189();
        }
    }

    /// <summary>
    /// AtIndex variant of the _185 step. The index passed is Index_185 as it stands, not
    /// block_index.
    /// </summary>
    void Relay_AtIndex_185()
    {
        {
            System.Array tempVar_GameObjectList = (System.Array)local_186_UnityEngine_GameObjectArray;
            int startIndex = 0;
            if ((logic_uScriptAct_AccessListGameObject_GameObjectList_185.Length != (startIndex + tempVar_GameObjectList.Length)))
            {
                System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_185, (startIndex + tempVar_GameObjectList.Length));
            }
            System.Array.Copy(tempVar_GameObjectList, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_185, startIndex, tempVar_GameObjectList.Length);
            startIndex = (startIndex + tempVar_GameObjectList.Length);
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_185.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_185, logic_uScriptAct_AccessListGameObject_Index_185, out logic_uScriptAct_AccessListGameObject_GameObj_185);
        local_184_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_185;
        if (((this.local_184_UnityEngine_GameObject_previous != this.local_184_UnityEngine_GameObject)
                    || (this.m_RegisteredForEvents == false)))
        {
            local_184_UnityEngine_GameObject_previous = this.local_184_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_185.Out;
        if (test_0 == true)
        {
            Relay_In_189();
        }
    }

    /// <summary>
    /// Starts the icon lookup by storing the children of Current_Block into local_186, the array
    /// every _185 step copies, then calls Relay_First_185 on Out. local_186 must be filled here
    /// before a _185 step runs, otherwise that step copies whatever array was left from an earlier
    /// call.
    /// </summary>
    void Relay_In_188()
    {
        if (((this.Current_Block_previous != this.Current_Block)
                    || (this.m_RegisteredForEvents == false)))
        {
            Current_Block_previous = this.Current_Block;
        }
        logic_uScriptAct_GetAllChildren_Target_188 = (GameObject)Current_Block;
        // Only the Children output is kept. FirstChild and ChildrenCount land in node fields that
        // this method never reads.
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_188.In(logic_uScriptAct_GetAllChildren_Target_188, logic_uScriptAct_GetAllChildren_recursive_188, out logic_uScriptAct_GetAllChildren_FirstChild_188, out logic_uScriptAct_GetAllChildren_Children_188, out logic_uScriptAct_GetAllChildren_ChildrenCount_188);
        local_186_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_188;
        bool test_0 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_188.Out;
        if (test_0 == true)
        {
            Relay_First_185();
        }
    }

    /// <summary>
    /// Takes the object a _185 step picked into local_184, finds its first child and stores that
    /// child as Current_Block_Icon. Current_Block_Icon is overwritten with the node's FirstChild
    /// output even when no children are found, but Relay_In_17 runs only when ChildrenFound is
    /// true.
    /// </summary>
    void Relay_In_189()
    {
        if (((this.local_184_UnityEngine_GameObject_previous != this.local_184_UnityEngine_GameObject)
                    || (this.m_RegisteredForEvents == false)))
        {
            local_184_UnityEngine_GameObject_previous = this.local_184_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetAllChildren_Target_189 = (GameObject)local_184_UnityEngine_GameObject;
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_189.In(logic_uScriptAct_GetAllChildren_Target_189, logic_uScriptAct_GetAllChildren_recursive_189, out logic_uScriptAct_GetAllChildren_FirstChild_189, out logic_uScriptAct_GetAllChildren_Children_189, out logic_uScriptAct_GetAllChildren_ChildrenCount_189);
        Current_Block_Icon = logic_uScriptAct_GetAllChildren_FirstChild_189;
        if (((this.Current_Block_Icon_previous != this.Current_Block_Icon)
                    || (this.m_RegisteredForEvents == false)))
        {
            Current_Block_Icon_previous = this.Current_Block_Icon;
        }
        bool test_0 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_189.ChildrenFound;
        if (test_0 == true)
        {
            Relay_In_17();
        }
    }

    /// <summary>
    /// Copies local_195 into Current_Object through the SetGameObject node and resyncs both
    /// _previous copies. On Out it continues to Relay_In_18.
    /// </summary>
    void Relay_In_193()
    {
        if (((this.local_195_UnityEngine_GameObject_previous != this.local_195_UnityEngine_GameObject)
                    || (this.m_RegisteredForEvents == false)))
        {
            local_195_UnityEngine_GameObject_previous = this.local_195_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_193 = (GameObject)local_195_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_193.In(logic_uScriptAct_SetGameObject_Value_193, out logic_uScriptAct_SetGameObject_TargetGameObject_193);
        Current_Object = logic_uScriptAct_SetGameObject_TargetGameObject_193;
        if (((this.Current_Object_previous != this.Current_Object)
                    || (this.m_RegisteredForEvents == false)))
        {
            Current_Object_previous = this.Current_Object;
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_193.Out;
        if (test_0 == true)
        {
            Relay_In_18();
        }
    }

    /// <summary>
    /// Saves Current_Object into local_Parent first and only then calls Relay_In_193, which
    /// overwrites Current_Object with local_195. Reversing the two would lose the old object. After
    /// both run, local_Parent holds the earlier Current_Object and Current_Object holds local_195.
    /// </summary>
    void Relay_In_196()
    {
        if (((this.Current_Object_previous != this.Current_Object)
                    || (this.m_RegisteredForEvents == false)))
        {
            Current_Object_previous = this.Current_Object;
        }
        logic_uScriptAct_SetGameObject_Value_196 = (GameObject)Current_Object;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_196.In(logic_uScriptAct_SetGameObject_Value_196, out logic_uScriptAct_SetGameObject_TargetGameObject_196);
        local_Parent_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_196;
        if (((this.local_Parent_UnityEngine_GameObject_previous != this.local_Parent_UnityEngine_GameObject)
                    || (this.m_RegisteredForEvents == false)))
        {
            local_Parent_UnityEngine_GameObject_previous = this.local_Parent_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_196.Out;
        if (test_0 == true)
        {
            Relay_In_193();
        }
    }

    /// <summary>
    /// Sets PrefabHit to the node's True output and moves on to Relay_AtIndex_30. Relay_False_198
    /// does the same with False, so both branches reach the same next step and differ only in the
    /// stored PrefabHit.
    /// </summary>
    void Relay_True_198()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_198.True(out logic_uScriptAct_SetBool_Target_198);
        PrefabHit = logic_uScriptAct_SetBool_Target_198;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_198.Out;
        if (test_0 == true)
        {
            Relay_AtIndex_30();
        }
    }

    /// <summary>
    /// False branch. Relay_AtIndex_30 runs after PrefabHit is written, so it reads the new value.
    /// </summary>
    void Relay_False_198()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_198.False(out logic_uScriptAct_SetBool_Target_198);
        PrefabHit = logic_uScriptAct_SetBool_Target_198;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_198.Out;
        if (test_0 == true)
        {
            Relay_AtIndex_30();
        }
    }

    /// <summary>
    /// Reads UndoIndex through its getter, adds B_199 with the AddInt node and writes the integer
    /// result back with a refresh. For example, with UndoIndex 4 and B_199 of 1, the parameter
    /// becomes 5. The float result is stored in a node field but not used here, and Relay_In_26
    /// follows on Out.
    /// </summary>
    void Relay_In_199()
    {
        logic_uScriptAct_AddInt_v2_A_199 = property_UndoIndex_Detox_ScriptEditor_Parameter_UndoIndex_201_Get_Refresh();
        logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_199.In(logic_uScriptAct_AddInt_v2_A_199, logic_uScriptAct_AddInt_v2_B_199, out logic_uScriptAct_AddInt_v2_IntResult_199, out logic_uScriptAct_AddInt_v2_FloatResult_199);
        property_UndoIndex_Detox_ScriptEditor_Parameter_UndoIndex_201 = logic_uScriptAct_AddInt_v2_IntResult_199;
        property_UndoIndex_Detox_ScriptEditor_Parameter_UndoIndex_201_Set_Refresh();
        bool test_0 = logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_199.Out;
        if (test_0 == true)
        {
            Relay_In_26();
        }
    }

    /// <summary>
    /// Looks up an object by Name_200 and stores it in local_202. The method continues to
    /// Relay_In_199 only when that object is found, so the undo index changes only if it exists.
    /// When nothing is found, the chain ends here.
    /// </summary>
    void Relay_In_200()
    {
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_200.In(logic_uScriptAct_GetGameObjectByName_Name_200, out logic_uScriptAct_GetGameObjectByName_gameObject_200);
        local_202_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_200;
        if (((this.local_202_UnityEngine_GameObject_previous != this.local_202_UnityEngine_GameObject)
                    || (this.m_RegisteredForEvents == false)))
        {
            local_202_UnityEngine_GameObject_previous = this.local_202_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_200.GameObjectFound;
        if (test_0 == true)
        {
            Relay_In_199();
        }
    }

    /// <summary>
    /// Sends EventName_203 with owner_Connection_217 as the sender, then on Out starts delay 216.
    /// That delay reaches Relay_AtIndex_236 once its AfterDelay output is set.
    /// </summary>
    void Relay_SendCustomEvent_203()
    {
        logic_uScriptAct_SendCustomEvent_EventSender_203 = owner_Connection_217;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_203.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_203, logic_uScriptAct_SendCustomEvent_sendGroup_203, logic_uScriptAct_SendCustomEvent_EventSender_203);
        bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_203.Out;
        if (test_0 == true)
        {
            Relay_In_216();
        }
    }

    /// <summary>
    /// Starts delay 206 and calls Relay_In_157 only if the node reports Immediate on this call.
    /// AfterDelay is never checked for this node, so no step here runs when the delay expires.
    /// </summary>
    void Relay_In_206()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_206.In(logic_uScriptAct_Delay_Duration_206, logic_uScriptAct_Delay_SingleFrame_206);
        // The flag is set true after each In or Stop call. Relay_DrivenDelay_206 later replaces it
        // with the node's DrivenDelay() result.
        logic_uScriptAct_Delay_DrivenDelay_206 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_206.Immediate;
        if (test_0 == true)
        {
            Relay_In_157();
        }
    }

    /// <summary>
    /// Stopping the delay still checks Immediate afterwards and can still call Relay_In_157.
    /// </summary>
    void Relay_Stop_206()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_206.Stop(logic_uScriptAct_Delay_Duration_206, logic_uScriptAct_Delay_SingleFrame_206);
        logic_uScriptAct_Delay_DrivenDelay_206 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_206.Immediate;
        if (test_0 == true)
        {
            Relay_In_157();
        }
    }

    /// <summary>
    /// Polls delay 206. Relay_In_157 runs only when DrivenDelay() returns true and Immediate is set
    /// at that same moment.
    /// </summary>
    void Relay_DrivenDelay_206()
    {
        logic_uScriptAct_Delay_DrivenDelay_206 = logic_uScriptAct_Delay_uScriptAct_Delay_206.DrivenDelay();
        if (((logic_uScriptAct_Delay_DrivenDelay_206 == true) 
                    && (logic_uScriptAct_Delay_uScriptAct_Delay_206.Immediate == true)))
        {
            Relay_In_157();
        }
    }

    /// <summary>
    /// Tests Hit_Object for Tag_208 and calls Relay_In_102 only on a match. There is no branch for
    /// a miss, so an untagged object ends the chain.
    /// </summary>
    void Relay_In_208()
    {
        if (((this.Hit_Object_previous != this.Hit_Object)
                    || (this.m_RegisteredForEvents == false)))
        {
            Hit_Object_previous = this.Hit_Object;
        }
        logic_uScriptCon_GameObjectHasTag_GameObject_208 = (GameObject)Hit_Object;
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_208.In(logic_uScriptCon_GameObjectHasTag_GameObject_208, logic_uScriptCon_GameObjectHasTag_Tag_208);
        bool test_0 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_208.HasTag;
        if (test_0 == true)
        {
            Relay_In_102();
        }
    }

    /// <summary>
    /// Compares the name in local_212 with B_209. Same leads to Relay_In_214, and Different goes
    /// straight to Relay_SendCustomEvent_218. Both flags are captured before either call, so the
    /// branch depends only on this comparison even if later steps run the node again.
    /// </summary>
    void Relay_In_209()
    {
        logic_uScriptCon_CompareString_A_209 = (System.String)local_212_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_209.In(logic_uScriptCon_CompareString_A_209, logic_uScriptCon_CompareString_B_209);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_209.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_209.Different;
        if (test_0 == true)
        {
            Relay_In_214();
        }
        if (test_1 == true)
        {
            Relay_SendCustomEvent_218();
        }
    }

    /// <summary>
    /// Reads local_Parent's name into local_212 and passes it to Relay_In_209. Relay_In_196 is the
    /// step in this code that fills local_Parent, so the check uses the object that was current
    /// before that swap.
    /// </summary>
    void Relay_In_210()
    {
        if (((this.local_Parent_UnityEngine_GameObject_previous != this.local_Parent_UnityEngine_GameObject)
                    || (this.m_RegisteredForEvents == false)))
        {
            local_Parent_UnityEngine_GameObject_previous = this.local_Parent_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetGameObjectName_gameObject_210 = (GameObject)local_Parent_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_210.In(logic_uScriptAct_GetGameObjectName_gameObject_210, out logic_uScriptAct_GetGameObjectName_name_210);
        local_212_System_String = logic_uScriptAct_GetGameObjectName_name_210;
        bool test_0 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_210.Out;
        if (test_0 == true)
        {
            Relay_In_209();
        }
    }

    /// <summary>
    /// Looks up an object by Name_214 and stores it in local_213. If found, Relay_ColliderOff_215
    /// runs and itself ends in Relay_SendCustomEvent_218. If not found, 218 is called directly, so
    /// both outcomes send the same event.
    /// </summary>
    void Relay_In_214()
    {
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_214.In(logic_uScriptAct_GetGameObjectByName_Name_214, out logic_uScriptAct_GetGameObjectByName_gameObject_214);
        local_213_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_214;
        if (((this.local_213_UnityEngine_GameObject_previous != this.local_213_UnityEngine_GameObject)
                    || (this.m_RegisteredForEvents == false)))
        {
            local_213_UnityEngine_GameObject_previous = this.local_213_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_214.GameObjectFound;
        bool test_1 = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_214.GameObjectNotFound;
        if (test_0 == true)
        {
            Relay_ColliderOff_215();
        }
        if (test_1 == true)
        {
            Relay_SendCustomEvent_218();
        }
    }

    /// <summary>
    /// Uses the ToggleCollider on local_213 to call ColliderOff with local_Parent as the block
    /// argument. This method is reached in this code only from the found branch of Relay_In_214, so
    /// local_213 holds the object just found.
    /// </summary>
    void Relay_ColliderOff_215()
    {
        if (((this.local_Parent_UnityEngine_GameObject_previous != this.local_Parent_UnityEngine_GameObject)
                    || (this.m_RegisteredForEvents == false)))
        {
            local_Parent_UnityEngine_GameObject_previous = this.local_Parent_UnityEngine_GameObject;
        }
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_InputBlock_215 = (GameObject)local_Parent_UnityEngine_GameObject;
        ToggleCollider instance_Detox_ScriptEditor_Plug_ToggleCollider_215 = local_213_UnityEngine_GameObject.GetComponent<ToggleCollider>();
        // If local_213 has no ToggleCollider, the call is skipped. Relay_SendCustomEvent_218 still
        // runs, so all three routes out of Relay_In_209 end at 218.
        if (null != instance_Detox_ScriptEditor_Plug_ToggleCollider_215)
        {
            instance_Detox_ScriptEditor_Plug_ToggleCollider_215.ColliderOff(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_InputBlock_215);
        }
        Relay_SendCustomEvent_218();
    }

    /// <summary>
    /// Starts delay 216. Unlike delay 206, the follow-on Relay_AtIndex_236 is tied to AfterDelay,
    /// not Immediate.
    /// </summary>
    void Relay_In_216()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_216.In(logic_uScriptAct_Delay_Duration_216, logic_uScriptAct_Delay_SingleFrame_216);
        logic_uScriptAct_Delay_DrivenDelay_216 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_216.AfterDelay;
        if (test_0 == true)
        {
            Relay_AtIndex_236();
        }
    }

    /// <summary>
    /// Stop still checks AfterDelay and can reach Relay_AtIndex_236 if the node reports it.
    /// </summary>
    void Relay_Stop_216()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_216.Stop(logic_uScriptAct_Delay_Duration_216, logic_uScriptAct_Delay_SingleFrame_216);
        logic_uScriptAct_Delay_DrivenDelay_216 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_216.AfterDelay;
        if (test_0 == true)
        {
            Relay_AtIndex_236();
        }
    }

    /// <summary>
    /// Polls delay 216 and continues to Relay_AtIndex_236 only when DrivenDelay() is true and
    /// AfterDelay is set.
    /// </summary>
    void Relay_DrivenDelay_216()
    {
        logic_uScriptAct_Delay_DrivenDelay_216 = logic_uScriptAct_Delay_uScriptAct_Delay_216.DrivenDelay();
        if (((logic_uScriptAct_Delay_DrivenDelay_216 == true) 
                    && (logic_uScriptAct_Delay_uScriptAct_Delay_216.AfterDelay == true)))
        {
            Relay_AtIndex_236();
        }
    }

    /// <summary>
    /// Sends EventName_218 with Prefab_Object as the sender, then calls Relay_In_200 on Out. This
    /// is the point where the name-check routes rejoin before the undo index is updated.
    /// </summary>
    void Relay_SendCustomEvent_218()
    {
        if (((this.Prefab_Object_previous != this.Prefab_Object)
                    || (this.m_RegisteredForEvents == false)))
        {
            Prefab_Object_previous = this.Prefab_Object;
        }
        logic_uScriptAct_SendCustomEvent_EventSender_218 = (GameObject)Prefab_Object;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_218.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_218, logic_uScriptAct_SendCustomEvent_sendGroup_218, logic_uScriptAct_SendCustomEvent_EventSender_218);
        bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_218.Out;
        if (test_0 == true)
        {
            Relay_In_200();
        }
    }

    /// <summary>
    /// This is the only delay here with both outputs wired. Immediate starts delay 206 through
    /// Relay_In_206, and AfterDelay sends event 220. Both flags are read before either call.
    /// </summary>
    void Relay_In_219()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_219.In(logic_uScriptAct_Delay_Duration_219, logic_uScriptAct_Delay_SingleFrame_219);
        logic_uScriptAct_Delay_DrivenDelay_219 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_219.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_219.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_206();
        }
        if (test_1 == true)
        {
            Relay_SendCustomEvent_220();
        }
    }

    /// <summary>
    /// Stop variant with the same two branches and the same capture order.
    /// </summary>
    void Relay_Stop_219()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_219.Stop(logic_uScriptAct_Delay_Duration_219, logic_uScriptAct_Delay_SingleFrame_219);
        logic_uScriptAct_Delay_DrivenDelay_219 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_219.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_219.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_206();
        }
        if (test_1 == true)
        {
            Relay_SendCustomEvent_220();
        }
    }

    /// <summary>
    /// When DrivenDelay() is true, Immediate and AfterDelay are tested independently. One poll can
    /// fire both, with Relay_In_206 first.
    /// </summary>
    void Relay_DrivenDelay_219()
    {
        logic_uScriptAct_Delay_DrivenDelay_219 = logic_uScriptAct_Delay_uScriptAct_Delay_219.DrivenDelay();
        if ((logic_uScriptAct_Delay_DrivenDelay_219 == true))
        {
            if ((logic_uScriptAct_Delay_uScriptAct_Delay_219.Immediate == true))
            {
                Relay_In_206();
            }
            if ((logic_uScriptAct_Delay_uScriptAct_Delay_219.AfterDelay == true))
            {
                Relay_SendCustomEvent_220();
            }
        }
    }

    /// <summary>
    /// Sends EventName_220 using EventSender_220 exactly as that field stands, since this method
    /// never assigns it. Nothing follows, so the chain ends here.
    /// </summary>
    void Relay_SendCustomEvent_220()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_220.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_220, logic_uScriptAct_SendCustomEvent_sendGroup_220, logic_uScriptAct_SendCustomEvent_EventSender_220);
    }

    /// <summary>
    /// Copies sprite parameter 230, read fresh through its getter, into sprite parameter 222 and
    /// refreshes it, then continues to Relay_In_69 on Out.
    /// </summary>
    void Relay_In_225()
    {
        logic_uScriptAct_SetSprite_Value_225 = property_sprite_Detox_ScriptEditor_Parameter_sprite_230_Get_Refresh();
        logic_uScriptAct_SetSprite_uScriptAct_SetSprite_225.In(logic_uScriptAct_SetSprite_Value_225, out logic_uScriptAct_SetSprite_Target_225);
        property_sprite_Detox_ScriptEditor_Parameter_sprite_222 = logic_uScriptAct_SetSprite_Target_225;
        property_sprite_Detox_ScriptEditor_Parameter_sprite_222_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetSprite_uScriptAct_SetSprite_225.Out;
        if (test_0 == true)
        {
            Relay_In_69();
        }
    }

    /// <summary>
    /// Writes X_Sprite into sprite parameter 229 and refreshes it before calling Relay_In_225. This
    /// means 229 is always updated before 222 in this chain.
    /// </summary>
    void Relay_In_227()
    {
        logic_uScriptAct_SetSprite_Value_227 = X_Sprite;
        logic_uScriptAct_SetSprite_uScriptAct_SetSprite_227.In(logic_uScriptAct_SetSprite_Value_227, out logic_uScriptAct_SetSprite_Target_227);
        property_sprite_Detox_ScriptEditor_Parameter_sprite_229 = logic_uScriptAct_SetSprite_Target_227;
        property_sprite_Detox_ScriptEditor_Parameter_sprite_229_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetSprite_uScriptAct_SetSprite_227.Out;
        if (test_0 == true)
        {
            Relay_In_225();
        }
    }

    /// <summary>
    /// Stores the first child of Icon in local_221. Only when children are found does the chain go
    /// on through Relay_In_227 and Relay_In_225 to Relay_In_69. With no child, neither sprite
    /// parameter changes.
    /// </summary>
    void Relay_In_228()
    {
        if (((this.Icon_previous != this.Icon)
                    || (this.m_RegisteredForEvents == false)))
        {
            Icon_previous = this.Icon;
        }
        logic_uScriptAct_GetAllChildren_Target_228 = (GameObject)Icon;
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_228.In(logic_uScriptAct_GetAllChildren_Target_228, logic_uScriptAct_GetAllChildren_recursive_228, out logic_uScriptAct_GetAllChildren_FirstChild_228, out logic_uScriptAct_GetAllChildren_Children_228, out logic_uScriptAct_GetAllChildren_ChildrenCount_228);
        local_221_UnityEngine_GameObject = logic_uScriptAct_GetAllChildren_FirstChild_228;
        if (((this.local_221_UnityEngine_GameObject_previous != this.local_221_UnityEngine_GameObject)
                    || (this.m_RegisteredForEvents == false)))
        {
            local_221_UnityEngine_GameObject_previous = this.local_221_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_228.ChildrenFound;
        if (test_0 == true)
        {
            Relay_In_227();
        }
    }

    /// <summary>
    /// Sets the NoUNDO parameter to true and refreshes it, then calls Relay_AddToList_155.
    /// Relay_False_233 differs only in storing false, so both branches reach the same list step
    /// with the flag already written.
    /// </summary>
    void Relay_True_233()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_233.True(out logic_uScriptAct_SetBool_Target_233);
        property_NoUNDO_Detox_ScriptEditor_Parameter_NoUNDO_232 = logic_uScriptAct_SetBool_Target_233;
        property_NoUNDO_Detox_ScriptEditor_Parameter_NoUNDO_232_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_233.Out;
        if (test_0 == true)
        {
            Relay_AddToList_155();
        }
    }

    void Relay_False_233()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_233.False(out logic_uScriptAct_SetBool_Target_233);
        property_NoUNDO_Detox_ScriptEditor_Parameter_NoUNDO_232 = logic_uScriptAct_SetBool_Target_233;
        property_NoUNDO_Detox_ScriptEditor_Parameter_NoUNDO_232_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_233.Out;
        if (test_0 == true)
        {
            Relay_AddToList_155();
        }
    }

    /// <summary>
    /// Mirrors Spawn_Prefabs into the node list, loads block_index as the index, and stores the
    /// node's First result in local_235. On Out it continues to Relay_In_240.
    /// </summary>
    void Relay_First_236()
    {
        {
            // Spawn_Prefabs is copied again on every call, so the node list matches its current
            // length. For example, 3 prefabs give a 3-item list even if the previous call saw 5.
            System.Array tempVar_GameObjectList = (System.Array)Spawn_Prefabs;
            int startIndex = 0;
            if ((logic_uScriptAct_AccessListGameObject_GameObjectList_236.Length != (startIndex + tempVar_GameObjectList.Length)))
            {
                System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_236, (startIndex + tempVar_GameObjectList.Length));
            }
            System.Array.Copy(tempVar_GameObjectList, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_236, startIndex, tempVar_GameObjectList.Length);
            startIndex = (startIndex + tempVar_GameObjectList.Length);
        }
        logic_uScriptAct_AccessListGameObject_Index_236 = this.block_index;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_236.First(logic_uScriptAct_AccessListGameObject_GameObjectList_236, logic_uScriptAct_AccessListGameObject_Index_236, out logic_uScriptAct_AccessListGameObject_GameObj_236);
        local_235_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_236;
        if (((this.local_235_UnityEngine_GameObject_previous != this.local_235_UnityEngine_GameObject)
                    || (this.m_RegisteredForEvents == false)))
        {
            local_235_UnityEngine_GameObject_previous = this.local_235_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_236.Out;
        if (test_0 == true)
        {
            Relay_In_240();
        }
    }
}
