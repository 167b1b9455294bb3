/*
 * A partial uScript logic class made of relays. Each relay loads fields into one action node,
 * calls that node, copies its outputs back into instance fields, and calls the next relay only if
 * the node's success flag is true. The chains here do several things: read a game object's name
 * and cut two substrings from it, look up a start and an end object and their pads by name,
 * combine stored start and end vectors with other vectors, and pick a modifier string from a
 * string array. They also add a position to, remove one from, or empty the PlacedBlocksLocations
 * lists and StartPadGridLocations. Links share data only through instance fields, so each relay
 * reads whatever the earlier link left there. When a node reports failure, its chain stops with no
 * error.
 */
using System;
using System.Linq;

public partial class GP_27_LevelValues : uScriptLogic {
    /// <summary>
    /// Reads the name of local_197 into local_196, then starts the chain Relay_In_195 →
    /// Relay_In_200 → Relay_In_192. That chain runs only when the name node reports Out.
    /// </summary>
    private void Relay_In_194()
    {
        // Copies the current object into its _previous field whenever the two differ or
        // m_RegisteredForEvents is false. Nothing else happens in this branch here.
        if ((UnityEngine.Object)local_197_UnityEngine_GameObject_previous != (UnityEngine.Object)local_197_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetGameObjectName_gameObject_194 = local_197_UnityEngine_GameObject;
        // The node writes its name output into a field. The next line copies it into local_196,
        // which is where both substring relays read the full name from.
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_194.In(logic_uScriptAct_GetGameObjectName_gameObject_194, out logic_uScriptAct_GetGameObjectName_name_194);
        local_196_System_String = logic_uScriptAct_GetGameObjectName_name_194;
        
        bool test_0 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_194.Out;
        // If Out is false the chain ends here, so neither substring is taken and Campaign_Name_Key
        // keeps its old value.
        if (test_0 == true)
        {
            Relay_In_195();
        }
    }

    /// <summary>
    /// First substring step. It cuts local_196 using StartPos_195 and StringLength_195, which this
    /// method does not set, and keeps the piece in local_198.
    /// </summary>
    private void Relay_In_195()
    {
         // uScriptAct_GetSubString
        logic_uScriptAct_GetSubString_Target_195 = local_196_System_String;
        // The node gets the full name and the stored position and length. Its result comes back
        // through the out field and is copied on the next line.
        logic_uScriptAct_GetSubString_uScriptAct_GetSubString_195.In(logic_uScriptAct_GetSubString_Target_195, logic_uScriptAct_GetSubString_StartPos_195, logic_uScriptAct_GetSubString_StringLength_195, out logic_uScriptAct_GetSubString_Result_195);
        local_198_System_String = logic_uScriptAct_GetSubString_Result_195;

        bool test_0 = logic_uScriptAct_GetSubString_uScriptAct_GetSubString_195.Out;
        // Goes on to Relay_In_200 only when the first cut succeeded. That relay reads the full
        // name in local_196 again, not the piece in local_198.
        if (test_0 == true)
        {
            Relay_In_200();
        }
    }

    /// <summary>
    /// Second substring step on the same full name, using its own StartPos_200 and
    /// StringLength_200.
    /// </summary>
    private void Relay_In_200()
    {
         // uScriptAct_GetSubString
        logic_uScriptAct_GetSubString_Target_200 = local_196_System_String;
        logic_uScriptAct_GetSubString_uScriptAct_GetSubString_200.In(logic_uScriptAct_GetSubString_Target_200, logic_uScriptAct_GetSubString_StartPos_200, logic_uScriptAct_GetSubString_StringLength_200, out logic_uScriptAct_GetSubString_Result_200);
        // Campaign_Name_Key is assigned before the Out check, so whatever the node returned is
        // stored even when the chain stops here.
        Campaign_Name_Key = logic_uScriptAct_GetSubString_Result_200;

        bool test_0 = logic_uScriptAct_GetSubString_uScriptAct_GetSubString_200.Out;
        if (test_0 == true)
        {
            // Campaign_Name_Key is already set when Relay_In_192 runs, so that relay can rely on
            // it.
            Relay_In_192();
        }
    }

    /// <summary>
    /// Asks the node for every object carrying Tag_201. The first-object and count outputs stay
    /// only in the node's own fields.
    /// </summary>
    private void Relay_In_201()
    {
         // uScriptAct_GetGameObjectsByTag             
        logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_201.In(logic_uScriptAct_GetGameObjectsByTag_Tag_201, out logic_uScriptAct_GetGameObjectsByTag_FirstGameObject_201, out logic_uScriptAct_GetGameObjectsByTag_GameObjects_201, out logic_uScriptAct_GetGameObjectsByTag_GameObjectCount_201);
        // The array is copied before the found check, so local_91 is overwritten even when no
        // object matched.
        local_91_UnityEngine_GameObjectArray = logic_uScriptAct_GetGameObjectsByTag_GameObjects_201;

        // With no tagged objects GameObjectsFound is false and Relay_In_92 never runs.
        bool test_0 = logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_201.GameObjectsFound;
        if (test_0 == true)
        {
            Relay_In_92();
        }
    }

    /// <summary>
    /// Takes the hierarchy parent of local_94, stores it as local_Current_Block, and continues to
    /// Relay_In_95 when the node reports Out.
    /// </summary>
    private void Relay_In_202()
    {
         // Get the Parent game object in the Hierarchy
        if ((UnityEngine.Object)local_94_UnityEngine_GameObject_previous != (UnityEngine.Object)local_94_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetParent_Target_202 = local_94_UnityEngine_GameObject;
        // The parent arrives through an out field and is copied into local_Current_Block on the
        // next line.
        logic_uScriptAct_GetParent_uScriptAct_GetParent_202.In(logic_uScriptAct_GetParent_Target_202, out logic_uScriptAct_GetParent_Parent_202);
        local_Current_Block_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_202;
        // This sync runs after the new parent is assigned, so the _previous field holds this
        // call's parent, not one from an earlier call.
        if ((UnityEngine.Object)local_Current_Block_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Current_Block_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Current_Block_UnityEngine_GameObject_previous = local_Current_Block_UnityEngine_GameObject;
        }
        
        // Relay_In_95 can read local_Current_Block, because it is set before this check.
        bool test_0 = logic_uScriptAct_GetParent_uScriptAct_GetParent_202.Out;
        if (test_0 == true)
        {
            Relay_In_95();
        }
    }

    /// <summary>
    /// The four 204 relays share one body except for the access call. Each copies local_205 into
    /// StringList_204, takes the index from local_203, gets one value into local_Modifier, and goes
    /// on to Relay_AddToList_9 when Out is true.
    /// </summary>
    private void Relay_First_204()
    {
        {
            // index_1 is always 0 here, so the whole source array is copied starting at the list's
            // first slot.
            int index_1 = 0;
            System.Array instance_0;
            instance_0 = local_205_System_StringArray;
            // The list is resized only when the lengths differ, so it ends exactly as long as
            // local_205. Example: a source of 3 and a list of 5 gives a new 3-slot array, while
            // equal lengths reuse the array in place. A null local_205 throws at .Length.
            if (logic_uScriptAct_AccessListString_StringList_204.Length != index_1 + instance_0.Length) {
                System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_204, index_1 + instance_0.Length);
            }
            // After the copy, StringList_204 matches local_205 element by element, so the node
            // never sees stale entries from a longer earlier list.
            System.Array.Copy(instance_0, 0, logic_uScriptAct_AccessListString_StringList_204, index_1, instance_0.Length);
            index_1 += instance_0.Length;
        }
        // The index is passed to every access mode, including First, even though the call name
        // does not refer to a position.
        logic_uScriptAct_AccessListString_Index_204 = local_203_System_Int32;
        // The chosen string comes back through the out field and goes straight into
        // local_Modifier.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_204.First(logic_uScriptAct_AccessListString_StringList_204, logic_uScriptAct_AccessListString_Index_204, out logic_uScriptAct_AccessListString_Value_204);
        local_Modifier_System_String = logic_uScriptAct_AccessListString_Value_204;

        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_204.Out;
        if (test_0 == true)
        {
            Relay_AddToList_9();
        }
    }

    /// <summary>
    /// Same preparation as Relay_First_204, but this relay calls Last on the node.
    /// </summary>
    private void Relay_Last_204()
    {
        {
            int index_1 = 0;
            System.Array instance_0;
            instance_0 = local_205_System_StringArray;
            if (logic_uScriptAct_AccessListString_StringList_204.Length != index_1 + instance_0.Length) {
                System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_204, index_1 + instance_0.Length);
            }
            System.Array.Copy(instance_0, 0, logic_uScriptAct_AccessListString_StringList_204, index_1, instance_0.Length);
            index_1 += instance_0.Length;
        }
        logic_uScriptAct_AccessListString_Index_204 = local_203_System_Int32;
        // Only the called method differs from the other three relays. The list and index are built
        // the same way.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_204.Last(logic_uScriptAct_AccessListString_StringList_204, logic_uScriptAct_AccessListString_Index_204, out logic_uScriptAct_AccessListString_Value_204);
        local_Modifier_System_String = logic_uScriptAct_AccessListString_Value_204;

        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_204.Out;
        if (test_0 == true)
        {
            Relay_AddToList_9();
        }
    }

    /// <summary>
    /// Random variant. Two calls with the same list and index may store different strings in
    /// local_Modifier.
    /// </summary>
    private void Relay_Random_204()
    {
        {
            int index_1 = 0;
            System.Array instance_0;
            instance_0 = local_205_System_StringArray;
            if (logic_uScriptAct_AccessListString_StringList_204.Length != index_1 + instance_0.Length) {
                System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_204, index_1 + instance_0.Length);
            }
            System.Array.Copy(instance_0, 0, logic_uScriptAct_AccessListString_StringList_204, index_1, instance_0.Length);
            index_1 += instance_0.Length;
        }
        logic_uScriptAct_AccessListString_Index_204 = local_203_System_Int32;
        // Whatever the node returns replaces local_Modifier, even if Out then turns out false.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_204.Random(logic_uScriptAct_AccessListString_StringList_204, logic_uScriptAct_AccessListString_Index_204, out logic_uScriptAct_AccessListString_Value_204);
        local_Modifier_System_String = logic_uScriptAct_AccessListString_Value_204;

        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_204.Out;
        if (test_0 == true)
        {
            Relay_AddToList_9();
        }
    }

    /// <summary>
    /// AtIndex variant. local_203 is handed to the node as the index of the element to read.
    /// </summary>
    private void Relay_AtIndex_204()
    {
        {
            int index_1 = 0;
            System.Array instance_0;
            instance_0 = local_205_System_StringArray;
            if (logic_uScriptAct_AccessListString_StringList_204.Length != index_1 + instance_0.Length) {
                System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_204, index_1 + instance_0.Length);
            }
            System.Array.Copy(instance_0, 0, logic_uScriptAct_AccessListString_StringList_204, index_1, instance_0.Length);
            index_1 += instance_0.Length;
        }
        logic_uScriptAct_AccessListString_Index_204 = local_203_System_Int32;
        // The out value is written to local_Modifier before Out is checked, so Relay_AddToList_9
        // sees it only on success.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_204.AtIndex(logic_uScriptAct_AccessListString_StringList_204, logic_uScriptAct_AccessListString_Index_204, out logic_uScriptAct_AccessListString_Value_204);
        local_Modifier_System_String = logic_uScriptAct_AccessListString_Value_204;

        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_204.Out;
        if (test_0 == true)
        {
            Relay_AddToList_9();
        }
    }

    /// <summary>
    /// Compares the event name in local_206 with B_208, which this method does not set.
    /// Relay_In_193 runs only when the node reports Same.
    /// </summary>
    private void Relay_In_208()
    {
         // uScriptCon_CompareString              
        logic_uScriptCon_CompareString_A_208 = local_206_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_208.In(logic_uScriptCon_CompareString_A_208, logic_uScriptCon_CompareString_B_208);
        
        // Same is the gate here, not Out, so a mismatched name quietly ends the chain.
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_208.Same;
        if (test_0 == true)
        {
            Relay_In_193();
        }
    }

    /// <summary>
    /// Entry point for the custom event. It copies the event's name and always calls Relay_In_208,
    /// so any filtering by name happens in that comparison.
    /// </summary>
    private void Relay_OnCustomEvent_209()
    {
        local_206_System_String = event_UnityEngine_GameObject_EventName_209;
        // No gate before the comparison. Every event delivered to this relay reaches Relay_In_208.
        Relay_In_208();
    }

    /// <summary>
    /// First of four lookups by name, in the order Start, Startpad, End, Endpad, ending at
    /// Relay_In_43. Each lookup goes on only if its object was found, so Relay_In_43 runs only when
    /// all four exist.
    /// </summary>
    private void Relay_In_210()
    {
         // uScriptAct_GetGameObjectByName             
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_210.In(logic_uScriptAct_GetGameObjectByName_Name_210, out logic_uScriptAct_GetGameObjectByName_gameObject_210);
        // The result is stored before the found check, so a failed lookup still overwrites
        // local_Start with whatever the node returned.
        local_Start_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_210;
        if ((UnityEngine.Object)local_Start_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Start_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Start_UnityEngine_GameObject_previous = local_Start_UnityEngine_GameObject;
        }
        
        // GameObjectFound, not Out, gates the next lookup.
        bool test_0 = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_210.GameObjectFound;
        if (test_0 == true)
        {
            Relay_In_211();
        }
    }

    /// <summary>
    /// Runs only after Start and Startpad were both found. It fills local_End.
    /// </summary>
    private void Relay_In_211()
    {
         // uScriptAct_GetGameObjectByName             
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_211.In(logic_uScriptAct_GetGameObjectByName_Name_211, out logic_uScriptAct_GetGameObjectByName_gameObject_211);
        local_Startpad_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_211;
        if ((UnityEngine.Object)local_Startpad_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Startpad_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Startpad_UnityEngine_GameObject_previous = local_Startpad_UnityEngine_GameObject;
        }
        
        bool test_0 = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_211.GameObjectFound;
        if (test_0 == true)
        {
            Relay_In_214();
        }
    }

    /// <summary>
    /// Third lookup. It fills local_End and leads to the Endpad lookup.
    /// </summary>
    private void Relay_In_214()
    {
         // uScriptAct_GetGameObjectByName             
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_214.In(logic_uScriptAct_GetGameObjectByName_Name_214, out logic_uScriptAct_GetGameObjectByName_gameObject_214);
        local_End_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_214;
        if ((UnityEngine.Object)local_End_UnityEngine_GameObject_previous != (UnityEngine.Object)local_End_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_End_UnityEngine_GameObject_previous = local_End_UnityEngine_GameObject;
        }
        
        bool test_0 = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_214.GameObjectFound;
        if (test_0 == true)
        {
            Relay_In_217();
        }
    }

    /// <summary>
    /// Last lookup, filling local_Endpad. Relay_In_43 is reached only from here.
    /// </summary>
    private void Relay_In_217()
    {
         // uScriptAct_GetGameObjectByName             
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_217.In(logic_uScriptAct_GetGameObjectByName_Name_217, out logic_uScriptAct_GetGameObjectByName_gameObject_217);
        local_Endpad_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_217;
        if ((UnityEngine.Object)local_Endpad_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Endpad_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Endpad_UnityEngine_GameObject_previous = local_Endpad_UnityEngine_GameObject;
        }
        
        bool test_0 = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_217.GameObjectFound;
        if (test_0 == true)
        {
            // Reaching Relay_In_43 means all four local object fields were set by lookups that
            // reported success.
            Relay_In_43();
        }
    }

    /// <summary>
    /// Combines Start1 with local_225 through the AddVector3_v2 node and stores the result as
    /// Start3. It then chains to Relay_In_229 for Start4.
    /// </summary>
    private void Relay_In_223()
    {
        logic_uScriptAct_AddVector3_v2_A_223 = Start1;
        logic_uScriptAct_AddVector3_v2_B_223 = local_225_UnityEngine_Vector3;
        logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_223.In(logic_uScriptAct_AddVector3_v2_A_223, logic_uScriptAct_AddVector3_v2_B_223, out logic_uScriptAct_AddVector3_v2_Result_223);
        // Start3 is written here, before the Out check. Relay_In_246 and the 244 list relays read
        // it later.
        Start3 = logic_uScriptAct_AddVector3_v2_Result_223;

        bool test_0 = logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_223.Out;
        if (test_0 == true)
        {
            Relay_In_229();
        }
    }

    /// <summary>
    /// Start4 comes from Start2 and local_230, not from Start3. Relay_In_34 runs only after both
    /// Start3 and Start4 are set.
    /// </summary>
    private void Relay_In_229()
    {
        logic_uScriptAct_AddVector3_v2_A_229 = Start2;
        logic_uScriptAct_AddVector3_v2_B_229 = local_230_UnityEngine_Vector3;
        logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_229.In(logic_uScriptAct_AddVector3_v2_A_229, logic_uScriptAct_AddVector3_v2_B_229, out logic_uScriptAct_AddVector3_v2_Result_229);
        Start4 = logic_uScriptAct_AddVector3_v2_Result_229;

        bool test_0 = logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_229.Out;
        if (test_0 == true)
        {
            // Start4 is set before Relay_In_34 runs. It is later read by Relay_In_243 and the 255
            // list relays.
            Relay_In_34();
        }
    }

    /// <summary>
    /// End side of the same pattern. local_End1 combined with local_235 gives End3, then
    /// Relay_In_234 builds End4.
    /// </summary>
    private void Relay_In_233()
    {
        logic_uScriptAct_AddVector3_v2_A_233 = local_End1_UnityEngine_Vector3;
        logic_uScriptAct_AddVector3_v2_B_233 = local_235_UnityEngine_Vector3;
        logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_233.In(logic_uScriptAct_AddVector3_v2_A_233, logic_uScriptAct_AddVector3_v2_B_233, out logic_uScriptAct_AddVector3_v2_Result_233);
        End3 = logic_uScriptAct_AddVector3_v2_Result_233;

        bool test_0 = logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_233.Out;
        if (test_0 == true)
        {
            Relay_In_234();
        }
    }

    /// <summary>
    /// End4 comes from local_End2 and local_237. The chain continues to Relay_AddToList_61 rather
    /// than to another vector step.
    /// </summary>
    private void Relay_In_234()
    {
        logic_uScriptAct_AddVector3_v2_A_234 = local_End2_UnityEngine_Vector3;
        logic_uScriptAct_AddVector3_v2_B_234 = local_237_UnityEngine_Vector3;
        logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_234.In(logic_uScriptAct_AddVector3_v2_A_234, logic_uScriptAct_AddVector3_v2_B_234, out logic_uScriptAct_AddVector3_v2_Result_234);
        End4 = logic_uScriptAct_AddVector3_v2_Result_234;

        bool test_0 = logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_234.Out;
        if (test_0 == true)
        {
            // Relay_AddToList_61 runs only after both End3 and End4 are set.
            Relay_AddToList_61();
        }
    }

    /// <summary>
    /// Splits Start4 into components. X goes to local_295 and Z to local_315, while Y stays only in
    /// the node's output field.
    /// </summary>
    private void Relay_In_243()
    {
         // uScriptAct_GetComponentsVector3             
        logic_uScriptAct_GetComponentsVector3_InputVector3_243 = Start4;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_243.In(logic_uScriptAct_GetComponentsVector3_InputVector3_243, out logic_uScriptAct_GetComponentsVector3_X_243, out logic_uScriptAct_GetComponentsVector3_Y_243, out logic_uScriptAct_GetComponentsVector3_Z_243);
        local_295_System_Single = logic_uScriptAct_GetComponentsVector3_X_243;
        // Only X and Z are kept, so later relays work with the horizontal pair of Start4.
        local_315_System_Single = logic_uScriptAct_GetComponentsVector3_Z_243;

        bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_243.Out;
        if (test_0 == true)
        {
            Relay_In_281();
        }
    }

    /// <summary>
    /// Adds Start3 to the array behind the PlacedBlocksLocations_317 property. It builds a Target
    /// array with Start3 in slot 0, copies the property's current array into List_244, runs the
    /// node, and writes the list back through the property.
    /// </summary>
    private void Relay_AddToList_244()
    {
        {
            int index_0 = 0;
            // Target grows only when it is empty (length 0 becomes 1). A Target that is already
            // longer keeps its other slots, and those are passed to the node as well.
            if (logic_uScriptAct_ModifyListVector3_Target_244.Length <= index_0)
            {
                System.Array.Resize(ref logic_uScriptAct_ModifyListVector3_Target_244, index_0 + 1);
            }
            // Start3 always goes into slot 0. The index increment after it has no later effect in
            // this block.
            logic_uScriptAct_ModifyListVector3_Target_244[index_0++] = (UnityEngine.Vector3)(Start3);
        }
        {
            int index_1 = 0;
            System.Array instance_0;
            // The _Get_Refresh call supplies the property's current array, so List_244 starts from
            // that value rather than from what this relay wrote last time.
            instance_0 = ( property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_317_Get_Refresh());
            if (logic_uScriptAct_ModifyListVector3_List_244.Length != index_1 + instance_0.Length) {
                System.Array.Resize(ref logic_uScriptAct_ModifyListVector3_List_244, index_1 + instance_0.Length);
            }
            System.Array.Copy(instance_0, 0, logic_uScriptAct_ModifyListVector3_List_244, index_1, instance_0.Length);
            index_1 += instance_0.Length;
        }
        // The list is passed by ref, so the node may replace the array. The write-back on the next
        // line reads the field after the call.
        logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_244.AddToList(logic_uScriptAct_ModifyListVector3_Target_244, ref logic_uScriptAct_ModifyListVector3_List_244, out logic_uScriptAct_ModifyListVector3_ListCount_244);
        // The property is assigned and _Set_Refresh is called before Out is checked, so the
        // property is updated even when the chain stops.
        property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_317 = logic_uScriptAct_ModifyListVector3_List_244;   property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_317_Set_Refresh();

        bool test_0 = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_244.Out;
        if (test_0 == true)
        {
            Relay_AddToList_273();
        }
    }

    /// <summary>
    /// Remove variant with the same Target and list preparation. Start3 is the value handed to
    /// RemoveFromList.
    /// </summary>
    private void Relay_RemoveFromList_244()
    {
        {
            int index_0 = 0;
            if (logic_uScriptAct_ModifyListVector3_Target_244.Length <= index_0)
            {
                System.Array.Resize(ref logic_uScriptAct_ModifyListVector3_Target_244, index_0 + 1);
            }
            logic_uScriptAct_ModifyListVector3_Target_244[index_0++] = (UnityEngine.Vector3)(Start3);
        }
        {
            int index_1 = 0;
            System.Array instance_0;
            instance_0 = ( property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_317_Get_Refresh());
            if (logic_uScriptAct_ModifyListVector3_List_244.Length != index_1 + instance_0.Length) {
                System.Array.Resize(ref logic_uScriptAct_ModifyListVector3_List_244, index_1 + instance_0.Length);
            }
            System.Array.Copy(instance_0, 0, logic_uScriptAct_ModifyListVector3_List_244, index_1, instance_0.Length);
            index_1 += instance_0.Length;
        }
        // Like the add call, the node may change List_244 through ref, and ListCount_244 receives
        // the count it reports.
        logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_244.RemoveFromList(logic_uScriptAct_ModifyListVector3_Target_244, ref logic_uScriptAct_ModifyListVector3_List_244, out logic_uScriptAct_ModifyListVector3_ListCount_244);
        property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_317 = logic_uScriptAct_ModifyListVector3_List_244;   property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_317_Set_Refresh();

        bool test_0 = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_244.Out;
        if (test_0 == true)
        {
            Relay_AddToList_273();
        }
    }

    /// <summary>
    /// Empty variant. Target is still filled with Start3 even though EmptyList is the call made.
    /// </summary>
    private void Relay_EmptyList_244()
    {
        {
            int index_0 = 0;
            if (logic_uScriptAct_ModifyListVector3_Target_244.Length <= index_0)
            {
                System.Array.Resize(ref logic_uScriptAct_ModifyListVector3_Target_244, index_0 + 1);
            }
            logic_uScriptAct_ModifyListVector3_Target_244[index_0++] = (UnityEngine.Vector3)(Start3);
        }
        {
            int index_1 = 0;
            System.Array instance_0;
            instance_0 = ( property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_317_Get_Refresh());
            if (logic_uScriptAct_ModifyListVector3_List_244.Length != index_1 + instance_0.Length) {
                System.Array.Resize(ref logic_uScriptAct_ModifyListVector3_List_244, index_1 + instance_0.Length);
            }
            System.Array.Copy(instance_0, 0, logic_uScriptAct_ModifyListVector3_List_244, index_1, instance_0.Length);
            index_1 += instance_0.Length;
        }
        // After this call the property receives whatever list EmptyList left in List_244.
        logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_244.EmptyList(logic_uScriptAct_ModifyListVector3_Target_244, ref logic_uScriptAct_ModifyListVector3_List_244, out logic_uScriptAct_ModifyListVector3_ListCount_244);
        property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_317 = logic_uScriptAct_ModifyListVector3_List_244;   property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_317_Set_Refresh();

        bool test_0 = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_244.Out;
        if (test_0 == true)
        {
            Relay_AddToList_273();
        }
    }

    /// <summary>
    /// Splits Start3. X goes to local_242 and Z to local_289, and Relay_In_268 runs next when the
    /// node reports Out.
    /// </summary>
    private void Relay_In_246()
    {
         // uScriptAct_GetComponentsVector3             
        logic_uScriptAct_GetComponentsVector3_InputVector3_246 = Start3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_246.In(logic_uScriptAct_GetComponentsVector3_InputVector3_246, out logic_uScriptAct_GetComponentsVector3_X_246, out logic_uScriptAct_GetComponentsVector3_Y_246, out logic_uScriptAct_GetComponentsVector3_Z_246);
        local_242_System_Single = logic_uScriptAct_GetComponentsVector3_X_246;
        // As with Start4, the Y component is not copied out of the node.
        local_289_System_Single = logic_uScriptAct_GetComponentsVector3_Z_246;

        bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_246.Out;
        if (test_0 == true)
        {
            Relay_In_268();
        }
    }

    /// <summary>
    /// Vector2 version of the list pattern. It works on the StartPadGridLocations field directly,
    /// with local_275 as the single target, and continues to Relay_AddToList_276.
    /// </summary>
    private void Relay_AddToList_249()
    {
        {
            int index_0 = 0;
            if (logic_uScriptAct_ModifyListVector2_Target_249.Length <= index_0)
            {
                System.Array.Resize(ref logic_uScriptAct_ModifyListVector2_Target_249, index_0 + 1);
            }
            // local_275 goes into Target slot 0. Target is grown only if it was empty.
            logic_uScriptAct_ModifyListVector2_Target_249[index_0++] = (UnityEngine.Vector2)(local_275_UnityEngine_Vector2);
        }
        {
            int index_1 = 0;
            System.Array instance_0;
            // The source here is a plain field, so there is no refresh call. A null
            // StartPadGridLocations would throw at .Length below.
            instance_0 = (StartPadGridLocations);
            if (logic_uScriptAct_ModifyListVector2_List_249.Length != index_1 + instance_0.Length) {
                System.Array.Resize(ref logic_uScriptAct_ModifyListVector2_List_249, index_1 + instance_0.Length);
            }
            System.Array.Copy(instance_0, 0, logic_uScriptAct_ModifyListVector2_List_249, index_1, instance_0.Length);
            index_1 += instance_0.Length;
        }
        // The node receives a fresh copy of StartPadGridLocations and may replace it through ref.
        logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_249.AddToList(logic_uScriptAct_ModifyListVector2_Target_249, ref logic_uScriptAct_ModifyListVector2_List_249, out logic_uScriptAct_ModifyListVector2_ListCount_249);
        // The field is replaced by the node's list, so StartPadGridLocations and List_249 refer to
        // the same array after this line.
        StartPadGridLocations = logic_uScriptAct_ModifyListVector2_List_249;

        bool test_0 = logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_249.Out;
        if (test_0 == true)
        {
            Relay_AddToList_276();
        }
    }

    /// <summary>
    /// Remove variant for StartPadGridLocations, with local_275 as the target.
    /// </summary>
    private void Relay_RemoveFromList_249()
    {
        {
            int index_0 = 0;
            if (logic_uScriptAct_ModifyListVector2_Target_249.Length <= index_0)
            {
                System.Array.Resize(ref logic_uScriptAct_ModifyListVector2_Target_249, index_0 + 1);
            }
            logic_uScriptAct_ModifyListVector2_Target_249[index_0++] = (UnityEngine.Vector2)(local_275_UnityEngine_Vector2);
        }
        {
            int index_1 = 0;
            System.Array instance_0;
            instance_0 = (StartPadGridLocations);
            if (logic_uScriptAct_ModifyListVector2_List_249.Length != index_1 + instance_0.Length) {
                System.Array.Resize(ref logic_uScriptAct_ModifyListVector2_List_249, index_1 + instance_0.Length);
            }
            System.Array.Copy(instance_0, 0, logic_uScriptAct_ModifyListVector2_List_249, index_1, instance_0.Length);
            index_1 += instance_0.Length;
        }
        // ListCount_249 gets the count the node reports after the removal.
        logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_249.RemoveFromList(logic_uScriptAct_ModifyListVector2_Target_249, ref logic_uScriptAct_ModifyListVector2_List_249, out logic_uScriptAct_ModifyListVector2_ListCount_249);
        StartPadGridLocations = logic_uScriptAct_ModifyListVector2_List_249;

        bool test_0 = logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_249.Out;
        if (test_0 == true)
        {
            Relay_AddToList_276();
        }
    }

    /// <summary>
    /// Empty variant for StartPadGridLocations. local_275 is still placed in Target.
    /// </summary>
    private void Relay_EmptyList_249()
    {
        {
            int index_0 = 0;
            if (logic_uScriptAct_ModifyListVector2_Target_249.Length <= index_0)
            {
                System.Array.Resize(ref logic_uScriptAct_ModifyListVector2_Target_249, index_0 + 1);
            }
            logic_uScriptAct_ModifyListVector2_Target_249[index_0++] = (UnityEngine.Vector2)(local_275_UnityEngine_Vector2);
        }
        {
            int index_1 = 0;
            System.Array instance_0;
            instance_0 = (StartPadGridLocations);
            if (logic_uScriptAct_ModifyListVector2_List_249.Length != index_1 + instance_0.Length) {
                System.Array.Resize(ref logic_uScriptAct_ModifyListVector2_List_249, index_1 + instance_0.Length);
            }
            System.Array.Copy(instance_0, 0, logic_uScriptAct_ModifyListVector2_List_249, index_1, instance_0.Length);
            index_1 += instance_0.Length;
        }
        // After this call the field holds whatever list EmptyList produced.
        logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_249.EmptyList(logic_uScriptAct_ModifyListVector2_Target_249, ref logic_uScriptAct_ModifyListVector2_List_249, out logic_uScriptAct_ModifyListVector2_ListCount_249);
        StartPadGridLocations = logic_uScriptAct_ModifyListVector2_List_249;

        bool test_0 = logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_249.Out;
        if (test_0 == true)
        {
            Relay_AddToList_276();
        }
    }

    /// <summary>
    /// Same pattern as the 244 relays, but it adds Start4 to the PlacedBlocksLocations_302 property
    /// and continues to Relay_AddToList_303.
    /// </summary>
    private void Relay_AddToList_255()
    {
        {
            int index_0 = 0;
            if (logic_uScriptAct_ModifyListVector3_Target_255.Length <= index_0)
            {
                System.Array.Resize(ref logic_uScriptAct_ModifyListVector3_Target_255, index_0 + 1);
            }
            logic_uScriptAct_ModifyListVector3_Target_255[index_0++] = (UnityEngine.Vector3)(Start4);
        }
        {
            int index_1 = 0;
            System.Array instance_0;
            // Uses the 302 property's own refresh getter, so this list is separate from the one
            // edited by the 244 relays.
            instance_0 = ( property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_302_Get_Refresh());
            if (logic_uScriptAct_ModifyListVector3_List_255.Length != index_1 + instance_0.Length) {
                System.Array.Resize(ref logic_uScriptAct_ModifyListVector3_List_255, index_1 + instance_0.Length);
            }
            System.Array.Copy(instance_0, 0, logic_uScriptAct_ModifyListVector3_List_255, index_1, instance_0.Length);
            index_1 += instance_0.Length;
        }
        logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_255.AddToList(logic_uScriptAct_ModifyListVector3_Target_255, ref logic_uScriptAct_ModifyListVector3_List_255, out logic_uScriptAct_ModifyListVector3_ListCount_255);
        // The property is written back and _Set_Refresh called before the Out gate, as in the 244
        // relays.
        property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_302 = logic_uScriptAct_ModifyListVector3_List_255;   property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_302_Set_Refresh();

        bool test_0 = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_255.Out;
        if (test_0 == true)
        {
            Relay_AddToList_303();
        }
    }

    /// <summary>
    /// Remove variant for the 302 property, with Start4 as the target.
    /// </summary>
    private void Relay_RemoveFromList_255()
    {
        {
            int index_0 = 0;
            if (logic_uScriptAct_ModifyListVector3_Target_255.Length <= index_0)
            {
                System.Array.Resize(ref logic_uScriptAct_ModifyListVector3_Target_255, index_0 + 1);
            }
            logic_uScriptAct_ModifyListVector3_Target_255[index_0++] = (UnityEngine.Vector3)(Start4);
        }
        {
            int index_1 = 0;
            System.Array instance_0;
            instance_0 = ( property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_302_Get_Refresh());
            if (logic_uScriptAct_ModifyListVector3_List_255.Length != index_1 + instance_0.Length) {
                System.Array.Resize(ref logic_uScriptAct_ModifyListVector3_List_255, index_1 + instance_0.Length);
            }
            System.Array.Copy(instance_0, 0, logic_uScriptAct_ModifyListVector3_List_255, index_1, instance_0.Length);
            index_1 += instance_0.Length;
        }
        // List_255 may be replaced by the node through ref before it is written back.
        logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_255.RemoveFromList(logic_uScriptAct_ModifyListVector3_Target_255, ref logic_uScriptAct_ModifyListVector3_List_255, out logic_uScriptAct_ModifyListVector3_ListCount_255);
        property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_302 = logic_uScriptAct_ModifyListVector3_List_255;   property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_302_Set_Refresh();

        bool test_0 = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_255.Out;
        if (test_0 == true)
        {
            Relay_AddToList_303();
        }
    }

    /// <summary>
    /// Empty variant for the 302 property. Start4 is still placed in Target.
    /// </summary>
    private void Relay_EmptyList_255()
    {
        {
            int index_0 = 0;
            if (logic_uScriptAct_ModifyListVector3_Target_255.Length <= index_0)
            {
                System.Array.Resize(ref logic_uScriptAct_ModifyListVector3_Target_255, index_0 + 1);
            }
            logic_uScriptAct_ModifyListVector3_Target_255[index_0++] = (UnityEngine.Vector3)(Start4);
        }
        {
            int index_1 = 0;
            System.Array instance_0;
            instance_0 = ( property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_302_Get_Refresh());
            if (logic_uScriptAct_ModifyListVector3_List_255.Length != index_1 + instance_0.Length) {
                System.Array.Resize(ref logic_uScriptAct_ModifyListVector3_List_255, index_1 + instance_0.Length);
            }
            System.Array.Copy(instance_0, 0, logic_uScriptAct_ModifyListVector3_List_255, index_1, instance_0.Length);
            index_1 += instance_0.Length;
        }
        // The property then receives the list EmptyList produced, and Relay_AddToList_303 follows
        // only when Out is true.
        logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_255.EmptyList(logic_uScriptAct_ModifyListVector3_Target_255, ref logic_uScriptAct_ModifyListVector3_List_255, out logic_uScriptAct_ModifyListVector3_ListCount_255);
        property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_302 = logic_uScriptAct_ModifyListVector3_List_255;   property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_302_Set_Refresh();

        bool test_0 = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_255.Out;
        if (test_0 == true)
        {
            Relay_AddToList_303();
        }
    }
}
