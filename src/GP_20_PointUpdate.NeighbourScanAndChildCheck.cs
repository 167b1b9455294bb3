/*
 * Runs two chains of visual-script node calls that hand values to each other through shared
 * fields. In the first chain, the name of owner_Connection_88 is compared with a fixed string. On
 * a match, the children of the Modifier object are listed and one is picked by index. That child's
 * own children are then walked one step per Driven call, and any of them that has children leads
 * on to Relay_In_47. In the second chain, Mod_Location is built from the Modifier's X and Z and
 * Found_Block_Index is reset. Each offset in local_155 is added to Mod_Location and looked up in
 * the placed grid locations, and a hit stores its position in local_163 and reads the matching
 * placed block location. Found_Block_Index, Mod_Location and local_163 carry results between
 * relays, so each relay relies on the ones before it having filled them.
 */
using System;
using UnityEngine;

public partial class GP_20_PointUpdate : uScriptLogic
{
    /// <summary>
    /// Advances the auto for-each node over local_138, the children array filled by Relay_In_139,
    /// by one step per call. Before each step the node's list is rebuilt as a copy of local_138, so
    /// the node always sees the current array.
    /// </summary>
    private void Relay_Driven_137()
    {
        // The as-cast gives null when local_138 is null, and reading tba.Length below then throws
        // a NullReferenceException.
        System.Array local_138_UnityEngine_GameObjectArray_As_Array = (local_138_UnityEngine_GameObjectArray as System.Array);
        {
            // before starts at 0, so the copy always lands at index 0 and the list ends up exactly
            // as long as the source. For example, a 5-slot list and a 3-element source give a
            // Resize to 3 followed by a 3-element copy.
            int before = 0;
            System.Array tba = (System.Array)local_138_UnityEngine_GameObjectArray_As_Array;
            if (logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_137.Length != before + tba.Length)
            {
                // Resize runs only on a length mismatch, so a list that already has the right
                // length is reused and simply overwritten by the copy.
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_137, before + tba.Length);
            }
            System.Array.Copy(tba, 0, logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_137, before, tba.Length);
            before += tba.Length;
        }
        // The returned flag is stored in Driven_137 and gates everything below. Because these are
        // out parameters, C# requires go and currentIndex to be assigned even when the flag is
        // false.
        logic_uScriptAct_ForEachListGameObjectAuto_Driven_137 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_137.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_137, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_137);
        // Driven Run Only If Value Updated
        if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_137 == true)
        {
            // Assigning Stand-In Variable to transfer value from Array or List... Nodes.
            local_140_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_137;
            // Either way _previous ends up equal to local_140. The assignment runs when the object
            // changed or while m_RegisteredForEvents is false, and otherwise the two already
            // match. The casts make Unity's overloaded != do the comparison, which treats a
            // destroyed object as equal to null.
            if ((UnityEngine.Object)local_140_UnityEngine_GameObject_previous != (UnityEngine.Object)local_140_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
            }
            
            // Only a step that reports Iteration hands the current child to Relay_In_141. A step
            // without it ends here.
            if (logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_137.Iteration)
            {
                Relay_In_141();
            }
            
        }
    }
    
    /// <summary>
    /// Lists the children of local_144, the object picked by one of the access relays of node 145.
    /// The list is stored in local_138, and the for-each in Relay_In_137 starts only when
    /// ChildrenFound is true, so an object with no children ends this chain.
    /// </summary>
    private void Relay_In_139()
    {
        if ((UnityEngine.Object)local_144_UnityEngine_GameObject_previous != (UnityEngine.Object)local_144_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
        }
        {
            logic_uScriptAct_GetAllChildren_Target_139 = local_144_UnityEngine_GameObject;
        }
        // recursive_139 is not set in this method, so the call uses whatever value that field
        // already holds.
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_139.In(logic_uScriptAct_GetAllChildren_Target_139, logic_uScriptAct_GetAllChildren_recursive_139, out logic_uScriptAct_GetAllChildren_FirstChild_139, out logic_uScriptAct_GetAllChildren_Children_139, out logic_uScriptAct_GetAllChildren_ChildrenCount_139);
        // local_138 is replaced before the ChildrenFound test, so an empty result still overwrites
        // the array from an earlier call.
        local_138_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_139;
        {
            bool test = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_139.ChildrenFound;
            if (test == true)
            {
                Relay_In_137();
            }
        }
    }
    
    /// <summary>
    /// Called once for each for-each item. It lists the children of the current item local_140 and
    /// continues to Relay_In_47 only if the item has any. FirstChild, Children and ChildrenCount
    /// are written into node fields but not copied anywhere else here.
    /// </summary>
    private void Relay_In_141()
    {
        if ((UnityEngine.Object)local_140_UnityEngine_GameObject_previous != (UnityEngine.Object)local_140_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
        }
        {
            logic_uScriptAct_GetAllChildren_Target_141 = local_140_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_141.In(logic_uScriptAct_GetAllChildren_Target_141, logic_uScriptAct_GetAllChildren_recursive_141, out logic_uScriptAct_GetAllChildren_FirstChild_141, out logic_uScriptAct_GetAllChildren_Children_141, out logic_uScriptAct_GetAllChildren_ChildrenCount_141);
        {
            bool test = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_141.ChildrenFound;
            if (test == true)
            {
                // Relay_In_47 is also reached from Relay_In_166 when Found_Block_Index equals its
                // comparison value.
                Relay_In_47();
            }
        }
    }
    
    /// <summary>
    /// Entry of the child scan, reached after the name check in Relay_In_146 succeeds. It lists the
    /// children of local_Modifier into local_143 and, when any exist, picks one with
    /// Relay_AtIndex_145.
    /// </summary>
    private void Relay_In_142()
    {
        if ((UnityEngine.Object)local_Modifier_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Modifier_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Modifier_UnityEngine_GameObject_previous = local_Modifier_UnityEngine_GameObject;
        }
        {
            logic_uScriptAct_GetAllChildren_Target_142 = local_Modifier_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_142.In(logic_uScriptAct_GetAllChildren_Target_142, logic_uScriptAct_GetAllChildren_recursive_142, out logic_uScriptAct_GetAllChildren_FirstChild_142, out logic_uScriptAct_GetAllChildren_Children_142, out logic_uScriptAct_GetAllChildren_ChildrenCount_142);
        // local_143 is the source array that all four access relays of node 145 copy from.
        local_143_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_142;
        {
            bool test = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_142.ChildrenFound;
            if (test == true)
            {
                // Only the AtIndex variant of node 145 is started from here. First, Last and
                // Random use the same list, index and result fields.
                Relay_AtIndex_145();
            }
        }
    }
    
    /// <summary>
    /// Variant of node 145 that asks for the First entry. It rebuilds the list from local_143,
    /// places the result in local_144 and, on Out, lists that object's children in Relay_In_139.
    /// </summary>
    private void Relay_First_145()
    {
        System.Array local_143_UnityEngine_GameObjectArray_As_Array = (local_143_UnityEngine_GameObjectArray as System.Array);
        {
            int before = 0;
            System.Array tba = (System.Array)local_143_UnityEngine_GameObjectArray_As_Array;
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_145.Length != before + tba.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_145, before + tba.Length);
            }
            System.Array.Copy(tba, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_145, before, tba.Length);
            before += tba.Length;
        }
        // Index_145 is passed but never set in this method, so its current field value is used.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_145.First(logic_uScriptAct_AccessListGameObject_GameObjectList_145, logic_uScriptAct_AccessListGameObject_Index_145, out logic_uScriptAct_AccessListGameObject_GameObj_145);
        {
            // local_144 is written before the Out test, so it changes even when Out is false.
            local_144_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_145;
            if ((UnityEngine.Object)local_144_UnityEngine_GameObject_previous != (UnityEngine.Object)local_144_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
            }
        }
        {
            bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_145.Out;
            if (test == true)
            {
                Relay_In_139();
            }
        }
    }
    
    /// <summary>
    /// Variant of node 145 that asks for the Last entry. The list copy, the result handling and the
    /// step to Relay_In_139 on Out match Relay_First_145.
    /// </summary>
    private void Relay_Last_145()
    {
        System.Array local_143_UnityEngine_GameObjectArray_As_Array = (local_143_UnityEngine_GameObjectArray as System.Array);
        {
            int before = 0;
            System.Array tba = (System.Array)local_143_UnityEngine_GameObjectArray_As_Array;
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_145.Length != before + tba.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_145, before + tba.Length);
            }
            System.Array.Copy(tba, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_145, before, tba.Length);
            before += tba.Length;
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_145.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_145, logic_uScriptAct_AccessListGameObject_Index_145, out logic_uScriptAct_AccessListGameObject_GameObj_145);
        {
            local_144_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_145;
            if ((UnityEngine.Object)local_144_UnityEngine_GameObject_previous != (UnityEngine.Object)local_144_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
            }
        }
        {
            bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_145.Out;
            if (test == true)
            {
                Relay_In_139();
            }
        }
    }
    
    /// <summary>
    /// Variant of node 145 that asks for a Random entry. It has the same copy, result and Out
    /// handling as the other access relays of node 145.
    /// </summary>
    private void Relay_Random_145()
    {
        System.Array local_143_UnityEngine_GameObjectArray_As_Array = (local_143_UnityEngine_GameObjectArray as System.Array);
        {
            int before = 0;
            System.Array tba = (System.Array)local_143_UnityEngine_GameObjectArray_As_Array;
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_145.Length != before + tba.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_145, before + tba.Length);
            }
            System.Array.Copy(tba, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_145, before, tba.Length);
            before += tba.Length;
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_145.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_145, logic_uScriptAct_AccessListGameObject_Index_145, out logic_uScriptAct_AccessListGameObject_GameObj_145);
        {
            local_144_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_145;
            if ((UnityEngine.Object)local_144_UnityEngine_GameObject_previous != (UnityEngine.Object)local_144_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
            }
        }
        {
            bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_145.Out;
            if (test == true)
            {
                Relay_In_139();
            }
        }
    }
    
    /// <summary>
    /// Variant called by Relay_In_142. It takes the entry of local_143 at Index_145, passes it on
    /// through local_144 and, on Out, lists that object's children in Relay_In_139.
    /// </summary>
    private void Relay_AtIndex_145()
    {
        System.Array local_143_UnityEngine_GameObjectArray_As_Array = (local_143_UnityEngine_GameObjectArray as System.Array);
        {
            int before = 0;
            System.Array tba = (System.Array)local_143_UnityEngine_GameObjectArray_As_Array;
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_145.Length != before + tba.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_145, before + tba.Length);
            }
            System.Array.Copy(tba, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_145, before, tba.Length);
            before += tba.Length;
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_145.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_145, logic_uScriptAct_AccessListGameObject_Index_145, out logic_uScriptAct_AccessListGameObject_GameObj_145);
        {
            local_144_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_145;
            if ((UnityEngine.Object)local_144_UnityEngine_GameObject_previous != (UnityEngine.Object)local_144_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
            }
        }
        {
            bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_145.Out;
            if (test == true)
            {
                Relay_In_139();
            }
        }
    }
    
    /// <summary>
    /// Compares the owner's name in local_147 with B_146, which this method never sets. Only Same
    /// starts the child scan in Relay_In_142; a mismatch ends the chain with no further relay.
    /// </summary>
    private void Relay_In_146()
    {
        {
            logic_uScriptCon_CompareString_A_146 = local_147_System_String;
        }
        // A is refreshed from local_147 just before In, so the comparison uses the name read most
        // recently by Relay_In_148.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_146.In(logic_uScriptCon_CompareString_A_146, logic_uScriptCon_CompareString_B_146);
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_146.Same;
            if (test == true)
            {
                Relay_In_142();
            }
        }
    }
    
    /// <summary>
    /// Reads the name of owner_Connection_88 into local_147 and passes it to the comparison in
    /// Relay_In_146. Relay_In_166 calls this method when Found_Block_Index differs from B_166.
    /// </summary>
    private void Relay_In_148()
    {
        {
            logic_uScriptAct_GetGameObjectName_gameObject_148 = owner_Connection_88;
        }
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_148.In(logic_uScriptAct_GetGameObjectName_gameObject_148, out logic_uScriptAct_GetGameObjectName_name_148);
        local_147_System_String = logic_uScriptAct_GetGameObjectName_name_148;
        {
            bool test = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_148.Out;
            if (test == true)
            {
                // The comparison runs only when the name node reports Out.
                Relay_In_146();
            }
        }
    }
    
    /// <summary>
    /// Second name check, on local_151. Same goes on to build Mod_Location in Relay_In_153, and
    /// Different goes to Relay_In_110.
    /// </summary>
    private void Relay_In_149()
    {
        {
            logic_uScriptCon_CompareString_A_149 = local_151_System_String;
        }
        logic_uScriptCon_CompareString_uScriptCon_CompareString_149.In(logic_uScriptCon_CompareString_A_149, logic_uScriptCon_CompareString_B_149);
        // Both flags are read before either relay runs, so anything Relay_In_153 does cannot
        // change whether the Different branch is also taken.
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_149.Same;
        bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_149.Different;
        if (same == true)
        {
            Relay_In_153();
        }
        if (different == true)
        {
            Relay_In_110();
        }
    }
    
    /// <summary>
    /// Reads owner_Connection_88's name into local_151 and hands it to Relay_In_149, which starts
    /// the grid lookup chain.
    /// </summary>
    private void Relay_In_150()
    {
        {
            logic_uScriptAct_GetGameObjectName_gameObject_150 = owner_Connection_88;
        }
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_150.In(logic_uScriptAct_GetGameObjectName_gameObject_150, out logic_uScriptAct_GetGameObjectName_name_150);
        local_151_System_String = logic_uScriptAct_GetGameObjectName_name_150;
        {
            bool test = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_150.Out;
            if (test == true)
            {
                Relay_In_149();
            }
        }
    }
    
    /// <summary>
    /// Builds the 2D location from the Modifier's X and Z components, leaving out its Y. For
    /// example, X 3 and Z 8 are passed to the node as its X and Y inputs. The node's output is
    /// stored in Mod_Location, which Relay_In_161 combines with each offset.
    /// </summary>
    private void Relay_In_153()
    {
        {
            logic_uScriptAct_SetComponentsVector2_X_153 = local_Modifier_Location_X_System_Single;
        }
        {
            logic_uScriptAct_SetComponentsVector2_Y_153 = local_Modifier_Location_Z_System_Single;
        }
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_153.In(logic_uScriptAct_SetComponentsVector2_X_153, logic_uScriptAct_SetComponentsVector2_Y_153, out logic_uScriptAct_SetComponentsVector2_OutputVector2_153);
        // Mod_Location is written before the Out test, so it is updated even if the chain stops
        // here.
        Mod_Location = logic_uScriptAct_SetComponentsVector2_OutputVector2_153;
        {
            bool test = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_153.Out;
            if (test == true)
            {
                // Found_Block_Index must be reset before the offset loop, so that the loop's
                // result is judged against Value_164 and not a value left from an earlier run.
                Relay_In_164();
            }
        }
    }
    
    /// <summary>
    /// Starts the for-each over the offsets in local_155. The node's list is rebuilt from
    /// local_155, the first value goes to local_157, Done leads to Relay_In_166 and Iteration leads
    /// to Relay_In_161.
    /// </summary>
    private void Relay_In_154()
    {
        System.Array local_155_UnityEngine_Vector2Array_As_Array = (local_155_UnityEngine_Vector2Array as System.Array);
        {
            int before = 0;
            System.Array tba = (System.Array)local_155_UnityEngine_Vector2Array_As_Array;
            if (logic_uScriptAct_ForEachListVector2Auto_List_154.Length != before + tba.Length)
            {
                System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ForEachListVector2Auto_List_154, before + tba.Length);
            }
            System.Array.Copy(tba, 0, logic_uScriptAct_ForEachListVector2Auto_List_154, before, tba.Length);
            before += tba.Length;
        }
        logic_uScriptAct_ForEachListVector2Auto_uScriptAct_ForEachListVector2Auto_154.In(logic_uScriptAct_ForEachListVector2Auto_List_154, out logic_uScriptAct_ForEachListVector2Auto_Value_154, out logic_uScriptAct_ForEachListVector2Auto_currentIndex_154);
        // Set to true right after In. Relay_Driven_154 later overwrites it with the result of each
        // Driven call.
        logic_uScriptAct_ForEachListVector2Auto_Driven_154 = true;
        {
            local_157_UnityEngine_Vector2 = logic_uScriptAct_ForEachListVector2Auto_Value_154;
        }
        // Both flags are captured before either relay runs, so the Iteration branch is decided by
        // this step even if Relay_In_166 changes the node's state.
        bool done = logic_uScriptAct_ForEachListVector2Auto_uScriptAct_ForEachListVector2Auto_154.Done;
        bool iteration = logic_uScriptAct_ForEachListVector2Auto_uScriptAct_ForEachListVector2Auto_154.Iteration;
        if (done == true)
        {
            Relay_In_166();
        }
        if (iteration == true)
        {
            Relay_In_161();
        }
    }
    
    /// <summary>
    /// Advances the offset loop one step per call. The list is copied from local_155 again before
    /// every Driven call, so changes to local_155 reach the node on its next step.
    /// </summary>
    private void Relay_Driven_154()
    {
        System.Array local_155_UnityEngine_Vector2Array_As_Array = (local_155_UnityEngine_Vector2Array as System.Array);
        {
            int before = 0;
            System.Array tba = (System.Array)local_155_UnityEngine_Vector2Array_As_Array;
            if (logic_uScriptAct_ForEachListVector2Auto_List_154.Length != before + tba.Length)
            {
                System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ForEachListVector2Auto_List_154, before + tba.Length);
            }
            System.Array.Copy(tba, 0, logic_uScriptAct_ForEachListVector2Auto_List_154, before, tba.Length);
            before += tba.Length;
        }
        logic_uScriptAct_ForEachListVector2Auto_Driven_154 = logic_uScriptAct_ForEachListVector2Auto_uScriptAct_ForEachListVector2Auto_154.Driven(out logic_uScriptAct_ForEachListVector2Auto_Value_154, out logic_uScriptAct_ForEachListVector2Auto_currentIndex_154);
        // Driven Run Only If Value Updated
        if (logic_uScriptAct_ForEachListVector2Auto_Driven_154 == true)
        {
            // Assigning Stand-In Variable to transfer value from Array or List... Nodes.
            local_157_UnityEngine_Vector2 = logic_uScriptAct_ForEachListVector2Auto_Value_154;
            // Unlike Relay_In_154, Done and Iteration are read from the node at the moment of each
            // test, so a change made while Relay_In_166 runs is seen by the Iteration test.
            if (logic_uScriptAct_ForEachListVector2Auto_uScriptAct_ForEachListVector2Auto_154.Done)
            {
                Relay_In_166();
            }
            if (logic_uScriptAct_ForEachListVector2Auto_uScriptAct_ForEachListVector2Auto_154.Iteration)
            {
                Relay_In_161();
            }
            
        }
    }
    
    /// <summary>
    /// Compares the candidate location local_162 with Grid_Location. It looks the candidate up in
    /// the placed grid locations only when they are Different, so a candidate equal to
    /// Grid_Location is skipped.
    /// </summary>
    private void Relay_In_156()
    {
        {
            logic_uScriptCon_CompareVector2_A_156 = local_162_UnityEngine_Vector2;
        }
        {
            logic_uScriptCon_CompareVector2_B_156 = Grid_Location;
        }
        logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_156.In(logic_uScriptCon_CompareVector2_A_156, logic_uScriptCon_CompareVector2_B_156);
        {
            bool test = logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_156.Different;
            if (test == true)
            {
                Relay_TestIfInList_158();
            }
        }
    }
    
    /// <summary>
    /// Checks whether local_162 is in PlacedGridLocations. The list is read through its Get_Refresh
    /// accessor, passed by ref, written back to the property and pushed with Set_Refresh, and the
    /// index the node reports is stored in local_163.
    /// </summary>
    private void Relay_TestIfInList_158()
    {
        {
            int before = 0;
            // Grows the target array only when it is empty. A length-0 array becomes length 1 with
            // local_162 in slot 0, while a longer array keeps any slots after index 0 unchanged.
            if (logic_uScriptAct_IsInListVector2_Target_158.Length <= before)
            {
                System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_IsInListVector2_Target_158, before + 1);
            }
            logic_uScriptAct_IsInListVector2_Target_158[before++] = local_162_UnityEngine_Vector2;
        }
        // The grid location list is fetched fresh on every call, so positions placed since the
        // last check are included.
        System.Array local_noname_0_As_Array = (property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_159_Get_Refresh() as System.Array);
        {
            int before = 0;
            System.Array tba = (System.Array)local_noname_0_As_Array;
            if (logic_uScriptAct_IsInListVector2_List_158.Length != before + tba.Length)
            {
                System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_IsInListVector2_List_158, before + tba.Length);
            }
            System.Array.Copy(tba, 0, logic_uScriptAct_IsInListVector2_List_158, before, tba.Length);
            before += tba.Length;
        }
        // The list is passed by ref, so the node may replace the array, and the write-back below
        // keeps the property in step with it.
        logic_uScriptAct_IsInListVector2_uScriptAct_IsInListVector2_158.TestIfInList(logic_uScriptAct_IsInListVector2_Target_158, ref logic_uScriptAct_IsInListVector2_List_158, out logic_uScriptAct_IsInListVector2_Index_158);
        property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_159 = logic_uScriptAct_IsInListVector2_List_158;
        // local_163 is updated whether or not the target was found, so it can hold a value from a
        // failed lookup.
        local_163_System_Int32 = logic_uScriptAct_IsInListVector2_Index_158;
        // Set_Refresh runs after the field assignment, so it works with the list the node
        // returned.
        property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_159_Set_Refresh();
        // Test if element is in list and then done.
        {
            bool test = logic_uScriptAct_IsInListVector2_uScriptAct_IsInListVector2_158.InList;
            if (test == true)
            {
                // A hit reads the placed block location at the same index. This relies on
                // PlacedGridLocations and PlacedBlocksLocations lining up entry by entry.
                Relay_AtIndex_171();
            }
        }
    }
    
    /// <summary>
    /// Forms a candidate location by passing the current offset local_157 and Mod_Location to the
    /// AddVector2 node. The result is stored in local_162 and checked in Relay_In_156.
    /// </summary>
    private void Relay_In_161()
    {
        {
            logic_uScriptAct_AddVector2_v2_A_161 = local_157_UnityEngine_Vector2;
        }
        {
            logic_uScriptAct_AddVector2_v2_B_161 = Mod_Location;
        }
        logic_uScriptAct_AddVector2_v2_uScriptAct_AddVector2_v2_161.In(logic_uScriptAct_AddVector2_v2_A_161, logic_uScriptAct_AddVector2_v2_B_161, out logic_uScriptAct_AddVector2_v2_Result_161);
        {
            // local_162 is shared with Relay_In_156 and Relay_TestIfInList_158, so it must be set
            // before either of them runs.
            local_162_UnityEngine_Vector2 = logic_uScriptAct_AddVector2_v2_Result_161;
        }
        {
            bool test = logic_uScriptAct_AddVector2_v2_uScriptAct_AddVector2_v2_161.Out;
            if (test == true)
            {
                Relay_In_156();
            }
        }
    }
    
    /// <summary>
    /// Sets Found_Block_Index from Value_164, which this method does not assign, and then starts
    /// the offset loop in Relay_In_154.
    /// </summary>
    private void Relay_In_164()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_164.In(logic_uScriptAct_SetInt_Value_164, out logic_uScriptAct_SetInt_Target_164);
        Found_Block_Index = logic_uScriptAct_SetInt_Target_164;
        {
            bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_164.Out;
            if (test == true)
            {
                Relay_In_154();
            }
        }
    }
    
    /// <summary>
    /// Runs when the offset loop reports Done. If Found_Block_Index equals B_166, flow goes to
    /// Relay_In_47. Otherwise it goes to the name check at Relay_In_148, which leads into the child
    /// scan.
    /// </summary>
    private void Relay_In_166()
    {
        {
            logic_uScriptCon_CompareInt_A_166 = Found_Block_Index;
        }
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_166.In(logic_uScriptCon_CompareInt_A_166, logic_uScriptCon_CompareInt_B_166);
        // Both results are read first, and each is tested on its own, so the two branches are not
        // tied to an else.
        bool equalTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_166.EqualTo;
        bool notEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_166.NotEqualTo;
        if (equalTo == true)
        {
            Relay_In_47();
        }
        if (notEqualTo == true)
        {
            Relay_In_148();
        }
    }
    
    /// <summary>
    /// Records a confirmed match by copying local_163 into Found_Block_Index. The chain stops here,
    /// and Relay_In_166 reads the value once the loop is Done.
    /// </summary>
    private void Relay_In_167()
    {
        {
            logic_uScriptAct_SetInt_Value_167 = local_163_System_Int32;
        }
        logic_uScriptAct_SetInt_uScriptAct_SetInt_167.In(logic_uScriptAct_SetInt_Value_167, out logic_uScriptAct_SetInt_Target_167);
        Found_Block_Index = logic_uScriptAct_SetInt_Target_167;
    }
    
    /// <summary>
    /// Variant of node 169 that asks for First. It reads from the freshly fetched PlacedBlocks list
    /// with local_163 as the index, stores the string in local_172 and, on Out, checks it against
    /// Connecting_Blocks in Relay_TestIfInList_174.
    /// </summary>
    private void Relay_First_169()
    {
        System.Array local_noname_2_As_Array = (property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_170_Get_Refresh() as System.Array);
        {
            int before = 0;
            System.Array tba = (System.Array)local_noname_2_As_Array;
            if (logic_uScriptAct_AccessListString_StringList_169.Length != before + tba.Length)
            {
                System.Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_169, before + tba.Length);
            }
            System.Array.Copy(tba, 0, logic_uScriptAct_AccessListString_StringList_169, before, tba.Length);
            before += tba.Length;
        }
        {
            // The index comes from local_163, the position found by Relay_TestIfInList_158.
            logic_uScriptAct_AccessListString_Index_169 = local_163_System_Int32;
        }
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_169.First(logic_uScriptAct_AccessListString_StringList_169, logic_uScriptAct_AccessListString_Index_169, out logic_uScriptAct_AccessListString_Value_169);
        {
            // local_172 is written before the Out test, so it changes even when the chain stops.
            local_172_System_String = logic_uScriptAct_AccessListString_Value_169;
        }
        {
            bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_169.Out;
            if (test == true)
            {
                Relay_TestIfInList_174();
            }
        }
    }
    
    /// <summary>
    /// Variant of node 169 that asks for Last. The list copy, the index from local_163 and the Out
    /// step to Relay_TestIfInList_174 match Relay_First_169.
    /// </summary>
    private void Relay_Last_169()
    {
        System.Array local_noname_2_As_Array = (property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_170_Get_Refresh() as System.Array);
        {
            int before = 0;
            System.Array tba = (System.Array)local_noname_2_As_Array;
            if (logic_uScriptAct_AccessListString_StringList_169.Length != before + tba.Length)
            {
                System.Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_169, before + tba.Length);
            }
            System.Array.Copy(tba, 0, logic_uScriptAct_AccessListString_StringList_169, before, tba.Length);
            before += tba.Length;
        }
        {
            logic_uScriptAct_AccessListString_Index_169 = local_163_System_Int32;
        }
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_169.Last(logic_uScriptAct_AccessListString_StringList_169, logic_uScriptAct_AccessListString_Index_169, out logic_uScriptAct_AccessListString_Value_169);
        {
            local_172_System_String = logic_uScriptAct_AccessListString_Value_169;
        }
        {
            bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_169.Out;
            if (test == true)
            {
                Relay_TestIfInList_174();
            }
        }
    }
    
    /// <summary>
    /// Variant of node 169 that asks for Random. It uses the same PlacedBlocks copy, local_163
    /// index, local_172 result and Out handling as the other variants.
    /// </summary>
    private void Relay_Random_169()
    {
        System.Array local_noname_2_As_Array = (property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_170_Get_Refresh() as System.Array);
        {
            int before = 0;
            System.Array tba = (System.Array)local_noname_2_As_Array;
            if (logic_uScriptAct_AccessListString_StringList_169.Length != before + tba.Length)
            {
                System.Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_169, before + tba.Length);
            }
            System.Array.Copy(tba, 0, logic_uScriptAct_AccessListString_StringList_169, before, tba.Length);
            before += tba.Length;
        }
        {
            logic_uScriptAct_AccessListString_Index_169 = local_163_System_Int32;
        }
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_169.Random(logic_uScriptAct_AccessListString_StringList_169, logic_uScriptAct_AccessListString_Index_169, out logic_uScriptAct_AccessListString_Value_169);
        {
            local_172_System_String = logic_uScriptAct_AccessListString_Value_169;
        }
        {
            bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_169.Out;
            if (test == true)
            {
                Relay_TestIfInList_174();
            }
        }
    }
    
    /// <summary>
    /// Variant of node 169 that asks for the entry AtIndex local_163 from PlacedBlocks. The
    /// resulting string goes to local_172 for the Connecting_Blocks test.
    /// </summary>
    private void Relay_AtIndex_169()
    {
        System.Array local_noname_2_As_Array = (property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_170_Get_Refresh() as System.Array);
        {
            int before = 0;
            System.Array tba = (System.Array)local_noname_2_As_Array;
            if (logic_uScriptAct_AccessListString_StringList_169.Length != before + tba.Length)
            {
                System.Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_169, before + tba.Length);
            }
            System.Array.Copy(tba, 0, logic_uScriptAct_AccessListString_StringList_169, before, tba.Length);
            before += tba.Length;
        }
        {
            logic_uScriptAct_AccessListString_Index_169 = local_163_System_Int32;
        }
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_169.AtIndex(logic_uScriptAct_AccessListString_StringList_169, logic_uScriptAct_AccessListString_Index_169, out logic_uScriptAct_AccessListString_Value_169);
        {
            local_172_System_String = logic_uScriptAct_AccessListString_Value_169;
        }
        {
            bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_169.Out;
            if (test == true)
            {
                Relay_TestIfInList_174();
            }
        }
    }
    
    /// <summary>
    /// Variant of node 171 that asks for First. It fetches PlacedBlocksLocations fresh, passes
    /// local_163 as the index, stores the Vector3 in local_173 and, on Out, splits it in
    /// Relay_In_177.
    /// </summary>
    private void Relay_First_171()
    {
        System.Array local_noname_3_As_Array = (property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_178_Get_Refresh() as System.Array);
        {
            int before = 0;
            System.Array tba = (System.Array)local_noname_3_As_Array;
            if (logic_uScriptAct_AccessListVector3_List_171.Length != before + tba.Length)
            {
                System.Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_AccessListVector3_List_171, before + tba.Length);
            }
            System.Array.Copy(tba, 0, logic_uScriptAct_AccessListVector3_List_171, before, tba.Length);
            before += tba.Length;
        }
        {
            // local_163 must already hold the grid index before any node 171 variant runs.
            logic_uScriptAct_AccessListVector3_Index_171 = local_163_System_Int32;
        }
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_171.First(logic_uScriptAct_AccessListVector3_List_171, logic_uScriptAct_AccessListVector3_Index_171, out logic_uScriptAct_AccessListVector3_Value_171);
        {
            local_173_UnityEngine_Vector3 = logic_uScriptAct_AccessListVector3_Value_171;
        }
        {
            bool test = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_171.Out;
            if (test == true)
            {
                Relay_In_177();
            }
        }
    }
    
    /// <summary>
    /// Variant of node 171 that asks for Last. The copy, index, result and Out handling are the
    /// same as Relay_First_171.
    /// </summary>
    private void Relay_Last_171()
    {
        System.Array local_noname_3_As_Array = (property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_178_Get_Refresh() as System.Array);
        {
            int before = 0;
            System.Array tba = (System.Array)local_noname_3_As_Array;
            if (logic_uScriptAct_AccessListVector3_List_171.Length != before + tba.Length)
            {
                System.Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_AccessListVector3_List_171, before + tba.Length);
            }
            System.Array.Copy(tba, 0, logic_uScriptAct_AccessListVector3_List_171, before, tba.Length);
            before += tba.Length;
        }
        {
            logic_uScriptAct_AccessListVector3_Index_171 = local_163_System_Int32;
        }
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_171.Last(logic_uScriptAct_AccessListVector3_List_171, logic_uScriptAct_AccessListVector3_Index_171, out logic_uScriptAct_AccessListVector3_Value_171);
        {
            local_173_UnityEngine_Vector3 = logic_uScriptAct_AccessListVector3_Value_171;
        }
        {
            bool test = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_171.Out;
            if (test == true)
            {
                Relay_In_177();
            }
        }
    }
    
    /// <summary>
    /// Variant of node 171 that asks for Random. It shares the list, index and result fields with
    /// the other three variants.
    /// </summary>
    private void Relay_Random_171()
    {
        System.Array local_noname_3_As_Array = (property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_178_Get_Refresh() as System.Array);
        {
            int before = 0;
            System.Array tba = (System.Array)local_noname_3_As_Array;
            if (logic_uScriptAct_AccessListVector3_List_171.Length != before + tba.Length)
            {
                System.Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_AccessListVector3_List_171, before + tba.Length);
            }
            System.Array.Copy(tba, 0, logic_uScriptAct_AccessListVector3_List_171, before, tba.Length);
            before += tba.Length;
        }
        {
            logic_uScriptAct_AccessListVector3_Index_171 = local_163_System_Int32;
        }
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_171.Random(logic_uScriptAct_AccessListVector3_List_171, logic_uScriptAct_AccessListVector3_Index_171, out logic_uScriptAct_AccessListVector3_Value_171);
        {
            local_173_UnityEngine_Vector3 = logic_uScriptAct_AccessListVector3_Value_171;
        }
        {
            bool test = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_171.Out;
            if (test == true)
            {
                Relay_In_177();
            }
        }
    }
    
    /// <summary>
    /// Variant reached from Relay_TestIfInList_158 on InList. It takes the PlacedBlocksLocations
    /// entry at local_163, the same position the candidate had in PlacedGridLocations.
    /// </summary>
    private void Relay_AtIndex_171()
    {
        System.Array local_noname_3_As_Array = (property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_178_Get_Refresh() as System.Array);
        {
            int before = 0;
            System.Array tba = (System.Array)local_noname_3_As_Array;
            if (logic_uScriptAct_AccessListVector3_List_171.Length != before + tba.Length)
            {
                System.Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_AccessListVector3_List_171, before + tba.Length);
            }
            System.Array.Copy(tba, 0, logic_uScriptAct_AccessListVector3_List_171, before, tba.Length);
            before += tba.Length;
        }
        {
            logic_uScriptAct_AccessListVector3_Index_171 = local_163_System_Int32;
        }
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_171.AtIndex(logic_uScriptAct_AccessListVector3_List_171, logic_uScriptAct_AccessListVector3_Index_171, out logic_uScriptAct_AccessListVector3_Value_171);
        {
            local_173_UnityEngine_Vector3 = logic_uScriptAct_AccessListVector3_Value_171;
        }
        {
            bool test = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_171.Out;
            if (test == true)
            {
                Relay_In_177();
            }
        }
    }
    
    /// <summary>
    /// Checks whether the block string local_172 is in Connecting_Blocks. The list is copied in,
    /// passed by ref and written back to Connecting_Blocks, and a hit records the grid index
    /// through Relay_In_167.
    /// </summary>
    private void Relay_TestIfInList_174()
    {
        {
            int before = 0;
            // Same growth rule as in Relay_TestIfInList_158. Only an empty target array is resized
            // to one slot before local_172 is written to slot 0.
            if (logic_uScriptAct_IsInListString_Target_174.Length <= before)
            {
                System.Array.Resize<string>(ref logic_uScriptAct_IsInListString_Target_174, before + 1);
            }
            logic_uScriptAct_IsInListString_Target_174[before++] = local_172_System_String;
        }
        System.Array local_noname_1_As_Array = (Connecting_Blocks as System.Array);
        {
            int before = 0;
            System.Array tba = (System.Array)local_noname_1_As_Array;
            if (logic_uScriptAct_IsInListString_List_174.Length != before + tba.Length)
            {
                System.Array.Resize<string>(ref logic_uScriptAct_IsInListString_List_174, before + tba.Length);
            }
            System.Array.Copy(tba, 0, logic_uScriptAct_IsInListString_List_174, before, tba.Length);
            before += tba.Length;
        }
        logic_uScriptAct_IsInListString_uScriptAct_IsInListString_174.TestIfInList(logic_uScriptAct_IsInListString_Target_174, ref logic_uScriptAct_IsInListString_List_174, out logic_uScriptAct_IsInListString_Index_174);
        // After this assignment Connecting_Blocks and the node's list field refer to the same
        // array object.
        Connecting_Blocks = logic_uScriptAct_IsInListString_List_174;
        // Test if element is in list and then done.
        {
            bool test = logic_uScriptAct_IsInListString_uScriptAct_IsInListString_174.InList;
            if (test == true)
            {
                // Relay_In_167 copies local_163, the grid index, not Index_174 from this test.
                Relay_In_167();
            }
        }
    }
    
    /// <summary>
    /// Splits the placed block location local_173 into its components and keeps only Y, in
    /// local_176, before moving on to Relay_In_186. X and Z stay in the node's output fields.
    /// </summary>
    private void Relay_In_177()
    {
        {
            logic_uScriptAct_GetComponentsVector3_InputVector3_177 = local_173_UnityEngine_Vector3;
        }
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_177.In(logic_uScriptAct_GetComponentsVector3_InputVector3_177, out logic_uScriptAct_GetComponentsVector3_X_177, out logic_uScriptAct_GetComponentsVector3_Y_177, out logic_uScriptAct_GetComponentsVector3_Z_177);
        local_176_System_Single = logic_uScriptAct_GetComponentsVector3_Y_177;
        {
            bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_177.Out;
            if (test == true)
            {
                Relay_In_186();
            }
        }
    }
    
}
