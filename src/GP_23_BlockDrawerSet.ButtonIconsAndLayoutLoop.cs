/*
 * Runs chains of node calls that set up block icons, block-number text and drawer button layout.
 * Each Relay method copies shared instance fields into one node's argument fields, calls that
 * node, copies its outputs back into local_ fields, and calls the next Relay only when the node's
 * result flag is true. The chains find a drawer-buttons object by name and collect its children,
 * pick GameObjects out of arrays by index, write a sprite and a text property, turn Block_Number
 * into an int and compare it, walk a drawer list, and build Vector2 values, one of which becomes a
 * RectTransform anchor max. Data moves between relays only through instance fields, so each relay
 * reads whatever the last writer of a field left there. The next relay always runs synchronously
 * inside the current one, so a whole chain finishes on one call stack.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class GP_23_BlockDrawerSet : uScriptLogic
{
    /// <summary>
    /// Picks one GameObject out of local_25_UnityEngine_GameObjectArray and, if the node reports
    /// success, goes on to read that object's children in Relay_In_30. The index passed is
    /// logic_uScriptAct_AccessListGameObject_Index_27 as it already stands; unlike the _33 and _52
    /// relays, nothing here assigns it first.
    /// </summary>
    private void Relay_AtIndex_27()
    {
        {
            // Mirrors the source array into the node's own list field so the node sees the current
            // contents. Both arrays must be non-null, because Length is read on each.
            System.Array array;
            int dstOffset = 0;
            array = local_25_UnityEngine_GameObjectArray;
            // The node list is resized to exactly the source length, whether that means growing or
            // shrinking. For example, a source of 3 and a node list of 5 leaves a 3-element list,
            // so no stale entries stay behind at indexes 3 and 4.
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_27.Length != (dstOffset + array.Length))
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_27, dstOffset + array.Length);
            }
            // Copies every source element to the start of the node list. dstOffset stays 0 for
            // this single copy.
            System.Array.Copy(array, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_27, dstOffset, array.Length);
            dstOffset += array.Length;
        }
        // The picked object arrives through the out argument and is then mirrored into
        // local_28_UnityEngine_GameObject, the field that Relay_In_30 reads as its target.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_27.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_27, logic_uScriptAct_AccessListGameObject_Index_27, out logic_uScriptAct_AccessListGameObject_GameObj_27);
        local_28_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_27;
        // This compare-and-store keeps the _previous field tracking the current reference. It uses
        // UnityEngine.Object's overloaded inequality, so a destroyed object and null count as
        // equal, and in that case the old reference stays put.
        if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
        }
        // The Out flag is read from the node after the call, and the chain goes on only when it is
        // true.
        bool bool_uScriptAct_AccessListGameObject_Out_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_27.Out;
        if (true == bool_uScriptAct_AccessListGameObject_Out_0)
        {
            Relay_In_30();
        }
    }
    
    /// <summary>
    /// Reads the children of local_24_UnityEngine_GameObject, stores the first child as the block
    /// icon, and goes on to Relay_AtIndex_27 only if any children were found.
    /// </summary>
    private void Relay_In_29()
    {
        if (local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
        }
        // The target is copied from the shared field just before the call, so the node always
        // works on the object currently held in local_24_UnityEngine_GameObject.
        logic_uScriptAct_GetAllChildren_Target_29 = local_24_UnityEngine_GameObject;
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_29.In(logic_uScriptAct_GetAllChildren_Target_29, logic_uScriptAct_GetAllChildren_recursive_29, out logic_uScriptAct_GetAllChildren_FirstChild_29, out logic_uScriptAct_GetAllChildren_Children_29, out logic_uScriptAct_GetAllChildren_ChildrenCount_29);
        // The first child is assigned before ChildrenFound is checked, so
        // local_BlockIcon_UnityEngine_GameObject is overwritten with whatever the node returned
        // even when nothing was found.
        local_BlockIcon_UnityEngine_GameObject = logic_uScriptAct_GetAllChildren_FirstChild_29;
        if (local_BlockIcon_UnityEngine_GameObject_previous != local_BlockIcon_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_BlockIcon_UnityEngine_GameObject_previous = local_BlockIcon_UnityEngine_GameObject;
        }
        // ChildrenFound gates the next step. Relay_AtIndex_27 indexes a different array,
        // local_25_UnityEngine_GameObjectArray, so this relay only controls whether that step
        // runs.
        bool bool_uScriptAct_GetAllChildren_ChildrenFound_1 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_29.ChildrenFound;
        if (true == bool_uScriptAct_GetAllChildren_ChildrenFound_1)
        {
            Relay_AtIndex_27();
        }
    }
    
    /// <summary>
    /// Takes the object that Relay_AtIndex_27 picked, stores its first child as the block-number
    /// object, and continues to Relay_In_17 when children exist.
    /// </summary>
    private void Relay_In_30()
    {
        if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
        }
        // Depends on Relay_AtIndex_27 having written local_28_UnityEngine_GameObject first.
        // Calling this relay on its own uses whatever object that field last held.
        logic_uScriptAct_GetAllChildren_Target_30 = local_28_UnityEngine_GameObject;
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_30.In(logic_uScriptAct_GetAllChildren_Target_30, logic_uScriptAct_GetAllChildren_recursive_30, out logic_uScriptAct_GetAllChildren_FirstChild_30, out logic_uScriptAct_GetAllChildren_Children_30, out logic_uScriptAct_GetAllChildren_ChildrenCount_30);
        // As in Relay_In_29, the first child is stored before the ChildrenFound check, so a failed
        // lookup still overwrites local_BlockNumber_UnityEngine_GameObject.
        local_BlockNumber_UnityEngine_GameObject = logic_uScriptAct_GetAllChildren_FirstChild_30;
        if (local_BlockNumber_UnityEngine_GameObject_previous != local_BlockNumber_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_BlockNumber_UnityEngine_GameObject_previous = local_BlockNumber_UnityEngine_GameObject;
        }
        bool bool_uScriptAct_GetAllChildren_ChildrenFound_2 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_30.ChildrenFound;
        if (true == bool_uScriptAct_GetAllChildren_ChildrenFound_2)
        {
            Relay_In_17();
        }
    }
    
    /// <summary>
    /// The four _33 relays differ only in which node method they call (First, Last, Random,
    /// AtIndex). Each copies local_5_UnityEngine_GameObjectArray into the node, passes
    /// local_Block_Type_Index_System_Int32 as the index, stores the chosen object in
    /// local_Type_Sprite_UnityEngine_GameObject, and then goes on to Relay_In_37.
    /// </summary>
    private void Relay_First_33()
    {
        {
            System.Array array;
            int dstOffset = 0;
            array = local_5_UnityEngine_GameObjectArray;
            // The node list is resized to match local_5_UnityEngine_GameObjectArray exactly before
            // copying, so the list the node receives has the same length as the source.
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_33.Length != (dstOffset + array.Length))
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_33, dstOffset + array.Length);
            }
            System.Array.Copy(array, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_33, dstOffset, array.Length);
            dstOffset += array.Length;
        }
        // The block type index is copied in on every entry. Changing
        // local_Block_Type_Index_System_Int32 between calls therefore changes which element the
        // AtIndex variant reads.
        logic_uScriptAct_AccessListGameObject_Index_33 = (System.Int32)local_Block_Type_Index_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_33.First(logic_uScriptAct_AccessListGameObject_GameObjectList_33, logic_uScriptAct_AccessListGameObject_Index_33, out logic_uScriptAct_AccessListGameObject_GameObj_33);
        // This field holds whichever GameObject the last _33 relay returned, because all four
        // variants write the same shared out field and then this one.
        local_Type_Sprite_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_33;
        if (local_Type_Sprite_UnityEngine_GameObject_previous != local_Type_Sprite_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Type_Sprite_UnityEngine_GameObject_previous = local_Type_Sprite_UnityEngine_GameObject;
        }
        bool bool_uScriptAct_AccessListGameObject_Out_4 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_33.Out;
        if (true == bool_uScriptAct_AccessListGameObject_Out_4)
        {
            Relay_In_37();
        }
    }
    
    /// <summary>
    /// The Last variant shares every field with the other _33 entry points, including the index
    /// argument and the output object, and differs only in the node method it calls.
    /// </summary>
    private void Relay_Last_33()
    {
        {
            System.Array array;
            int dstOffset = 0;
            array = local_5_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_33.Length != (dstOffset + array.Length))
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_33, dstOffset + array.Length);
            }
            System.Array.Copy(array, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_33, dstOffset, array.Length);
            dstOffset += array.Length;
        }
        // The index is still assigned here even though the Last method is called, so all four
        // variants hand the node the same argument list.
        logic_uScriptAct_AccessListGameObject_Index_33 = (System.Int32)local_Block_Type_Index_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_33.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_33, logic_uScriptAct_AccessListGameObject_Index_33, out logic_uScriptAct_AccessListGameObject_GameObj_33);
        local_Type_Sprite_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_33;
        if (local_Type_Sprite_UnityEngine_GameObject_previous != local_Type_Sprite_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Type_Sprite_UnityEngine_GameObject_previous = local_Type_Sprite_UnityEngine_GameObject;
        }
        bool bool_uScriptAct_AccessListGameObject_Out_9 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_33.Out;
        if (true == bool_uScriptAct_AccessListGameObject_Out_9)
        {
            Relay_In_37();
        }
    }
    
    /// <summary>
    /// The Random variant writes the same local_Type_Sprite_UnityEngine_GameObject as the others,
    /// so what Relay_In_37 later sees depends on which _33 relay ran last.
    /// </summary>
    private void Relay_Random_33()
    {
        {
            System.Array array;
            int dstOffset = 0;
            array = local_5_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_33.Length != (dstOffset + array.Length))
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_33, dstOffset + array.Length);
            }
            System.Array.Copy(array, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_33, dstOffset, array.Length);
            dstOffset += array.Length;
        }
        logic_uScriptAct_AccessListGameObject_Index_33 = (System.Int32)local_Block_Type_Index_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_33.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_33, logic_uScriptAct_AccessListGameObject_Index_33, out logic_uScriptAct_AccessListGameObject_GameObj_33);
        local_Type_Sprite_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_33;
        if (local_Type_Sprite_UnityEngine_GameObject_previous != local_Type_Sprite_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Type_Sprite_UnityEngine_GameObject_previous = local_Type_Sprite_UnityEngine_GameObject;
        }
        bool bool_uScriptAct_AccessListGameObject_Out_14 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_33.Out;
        if (true == bool_uScriptAct_AccessListGameObject_Out_14)
        {
            Relay_In_37();
        }
    }
    
    /// <summary>
    /// The AtIndex variant is the one in which local_Block_Type_Index_System_Int32 is expected to
    /// choose the element. An index outside the copied list's range is left to the node to handle.
    /// </summary>
    private void Relay_AtIndex_33()
    {
        {
            System.Array array;
            int dstOffset = 0;
            array = local_5_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_33.Length != (dstOffset + array.Length))
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_33, dstOffset + array.Length);
            }
            System.Array.Copy(array, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_33, dstOffset, array.Length);
            dstOffset += array.Length;
        }
        logic_uScriptAct_AccessListGameObject_Index_33 = (System.Int32)local_Block_Type_Index_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_33.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_33, logic_uScriptAct_AccessListGameObject_Index_33, out logic_uScriptAct_AccessListGameObject_GameObj_33);
        local_Type_Sprite_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_33;
        if (local_Type_Sprite_UnityEngine_GameObject_previous != local_Type_Sprite_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Type_Sprite_UnityEngine_GameObject_previous = local_Type_Sprite_UnityEngine_GameObject;
        }
        bool bool_uScriptAct_AccessListGameObject_Out_19 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_33.Out;
        if (true == bool_uScriptAct_AccessListGameObject_Out_19)
        {
            Relay_In_37();
        }
    }
    
    /// <summary>
    /// Reads a sprite through the _38 getter, passes it through the SetSprite node, and stores the
    /// result in the _36 property, then continues to Relay_In_42 to set the text.
    /// </summary>
    private void Relay_In_37()
    {
        // The getter is called on every run, so the value read here is the sprite current at call
        // time, not a cached copy.
        logic_uScriptAct_SetSprite_Value_37 = property_sprite_Detox_ScriptEditor_Parameter_sprite_38_Get_Refresh();
        logic_uScriptAct_SetSprite_uScriptAct_SetSprite_37.In(logic_uScriptAct_SetSprite_Value_37, out logic_uScriptAct_SetSprite_Target_37);
        // The value is assigned to the backing field before Set_Refresh runs. Reversing these two
        // lines would make the refresh push the old sprite.
        property_sprite_Detox_ScriptEditor_Parameter_sprite_36 = logic_uScriptAct_SetSprite_Target_37;
        property_sprite_Detox_ScriptEditor_Parameter_sprite_36_Set_Refresh();
        bool bool_uScriptAct_SetSprite_Out_31 = logic_uScriptAct_SetSprite_uScriptAct_SetSprite_37.Out;
        if (true == bool_uScriptAct_SetSprite_Out_31)
        {
            Relay_In_42();
        }
    }
    
    /// <summary>
    /// Looks up a GameObject by the name held in logic_uScriptAct_GetGameObjectByName_Name_40,
    /// stores it as the drawer-buttons object, and continues to Relay_In_1 only when the lookup
    /// reports success.
    /// </summary>
    private void Relay_In_40()
    {
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_40.In(logic_uScriptAct_GetGameObjectByName_Name_40, out logic_uScriptAct_GetGameObjectByName_gameObject_40);
        // The lookup result is stored before the found check, so a failed lookup still replaces
        // local_Drawer_Buttons_UnityEngine_GameObject with whatever the node returned. Relay_In_53
        // writes the same field, so the relay that ran last decides what Relay_In_49 and
        // Relay_In_55 read.
        local_Drawer_Buttons_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_40;
        if (local_Drawer_Buttons_UnityEngine_GameObject_previous != local_Drawer_Buttons_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Drawer_Buttons_UnityEngine_GameObject_previous = local_Drawer_Buttons_UnityEngine_GameObject;
        }
        bool bool_uScriptAct_GetGameObjectByName_GameObjectFound_41 = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_40.GameObjectFound;
        if (true == bool_uScriptAct_GetGameObjectByName_GameObjectFound_41)
        {
            Relay_In_1();
        }
    }
    
    /// <summary>
    /// Ends this chain: Block_Number passes through the SetString node with the node's case and
    /// trim flags, and the result is written to the _140 text property. No relay follows.
    /// </summary>
    private void Relay_In_42()
    {
        logic_uScriptAct_SetString_Value_42 = (System.String)Block_Number;
        logic_uScriptAct_SetString_uScriptAct_SetString_42.In(logic_uScriptAct_SetString_Value_42, logic_uScriptAct_SetString_ToUpperCase_42, logic_uScriptAct_SetString_ToLowerCase_42, logic_uScriptAct_SetString_TrimWhitespace_42, out logic_uScriptAct_SetString_Target_42);
        // The value is assigned before Set_Refresh, for the same reason as the sprite in
        // Relay_In_37: the refresh pushes whatever the backing field holds.
        property_text_Detox_ScriptEditor_Parameter_text_140 = (System.String)logic_uScriptAct_SetString_Target_42;
        property_text_Detox_ScriptEditor_Parameter_text_140_Set_Refresh();
    }
    
    /// <summary>
    /// Converts the Block_Number string to an int in local_45_System_Int32 and, when the node's Out
    /// flag is set, compares it in Relay_In_46.
    /// </summary>
    private void Relay_In_44()
    {
        logic_uScriptAct_StringToInt_Target_44 = (System.String)Block_Number;
        logic_uScriptAct_StringToInt_uScriptAct_StringToInt_44.In(logic_uScriptAct_StringToInt_Target_44, out logic_uScriptAct_StringToInt_Result_44);
        // The converted value is stored before Out is checked, so local_45_System_Int32 is updated
        // even when the chain stops here.
        local_45_System_Int32 = (System.Int32)logic_uScriptAct_StringToInt_Result_44;
        bool bool_uScriptAct_StringToInt_Out_43 = logic_uScriptAct_StringToInt_uScriptAct_StringToInt_44.Out;
        if (true == bool_uScriptAct_StringToInt_Out_43)
        {
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// Compares local_45_System_Int32 with logic_uScriptCon_CompareInt_B_46 and branches: equal
    /// goes on to the drawer-button lookup in Relay_In_53, not equal goes to Relay_AddToList_15.
    /// </summary>
    private void Relay_In_46()
    {
        logic_uScriptCon_CompareInt_A_46 = (System.Int32)local_45_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_46.In(logic_uScriptCon_CompareInt_A_46, logic_uScriptCon_CompareInt_B_46);
        bool bool_uScriptCon_CompareInt_EqualTo_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_46.EqualTo;
        bool bool_uScriptCon_CompareInt_NotEqualTo_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_46.NotEqualTo;
        // The two flags are tested one after the other rather than with else. If the node ever set
        // both, Relay_In_53 would run first and then Relay_AddToList_15.
        if (true == bool_uScriptCon_CompareInt_EqualTo_0)
        {
            Relay_In_53();
        }
        if (true == bool_uScriptCon_CompareInt_NotEqualTo_0)
        {
            Relay_AddToList_15();
        }
    }
    
    /// <summary>
    /// Collects the children of the drawer-buttons object into
    /// local_48_UnityEngine_GameObjectArray, then picks one of them by Current_Index in
    /// Relay_AtIndex_52 when children exist.
    /// </summary>
    private void Relay_In_49()
    {
        if (local_Drawer_Buttons_UnityEngine_GameObject_previous != local_Drawer_Buttons_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Drawer_Buttons_UnityEngine_GameObject_previous = local_Drawer_Buttons_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetAllChildren_Target_49 = local_Drawer_Buttons_UnityEngine_GameObject;
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_49.In(logic_uScriptAct_GetAllChildren_Target_49, logic_uScriptAct_GetAllChildren_recursive_49, out logic_uScriptAct_GetAllChildren_FirstChild_49, out logic_uScriptAct_GetAllChildren_Children_49, out logic_uScriptAct_GetAllChildren_ChildrenCount_49);
        // Only the children array is kept. The first child and the count that the node also
        // returns stay in its own output fields.
        local_48_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_49;
        bool bool_uScriptAct_GetAllChildren_ChildrenFound_47 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_49.ChildrenFound;
        if (true == bool_uScriptAct_GetAllChildren_ChildrenFound_47)
        {
            Relay_AtIndex_52();
        }
    }
    
    /// <summary>
    /// The four _52 relays share one pattern: mirror local_48_UnityEngine_GameObjectArray into the
    /// node, pass Current_Index, store the chosen child in local_50_UnityEngine_GameObject, and
    /// continue to Relay_AddToList_75. They differ only in the node method.
    /// </summary>
    private void Relay_First_52()
    {
        {
            System.Array array;
            int dstOffset = 0;
            array = local_48_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_52.Length != (dstOffset + array.Length))
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_52, dstOffset + array.Length);
            }
            System.Array.Copy(array, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_52, dstOffset, array.Length);
            dstOffset += array.Length;
        }
        // Current_Index is read fresh on every call, so the child picked follows that field's
        // value at the time this relay runs.
        logic_uScriptAct_AccessListGameObject_Index_52 = (System.Int32)Current_Index;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_52.First(logic_uScriptAct_AccessListGameObject_GameObjectList_52, logic_uScriptAct_AccessListGameObject_Index_52, out logic_uScriptAct_AccessListGameObject_GameObj_52);
        local_50_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_52;
        if (local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
        }
        bool bool_uScriptAct_AccessListGameObject_Out_51 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_52.Out;
        if (true == bool_uScriptAct_AccessListGameObject_Out_51)
        {
            Relay_AddToList_75();
        }
    }
    
    /// <summary>
    /// The Last variant still passes Current_Index, keeping the same argument list as its siblings.
    /// </summary>
    private void Relay_Last_52()
    {
        {
            System.Array array;
            int dstOffset = 0;
            array = local_48_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_52.Length != (dstOffset + array.Length))
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_52, dstOffset + array.Length);
            }
            System.Array.Copy(array, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_52, dstOffset, array.Length);
            dstOffset += array.Length;
        }
        logic_uScriptAct_AccessListGameObject_Index_52 = (System.Int32)Current_Index;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_52.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_52, logic_uScriptAct_AccessListGameObject_Index_52, out logic_uScriptAct_AccessListGameObject_GameObj_52);
        local_50_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_52;
        if (local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
        }
        bool bool_uScriptAct_AccessListGameObject_Out_54 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_52.Out;
        if (true == bool_uScriptAct_AccessListGameObject_Out_54)
        {
            Relay_AddToList_75();
        }
    }
    
    /// <summary>
    /// The Random variant feeds Relay_AddToList_75 the same way as the others, so every variant
    /// leaves its choice in local_50_UnityEngine_GameObject.
    /// </summary>
    private void Relay_Random_52()
    {
        {
            System.Array array;
            int dstOffset = 0;
            array = local_48_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_52.Length != (dstOffset + array.Length))
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_52, dstOffset + array.Length);
            }
            System.Array.Copy(array, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_52, dstOffset, array.Length);
            dstOffset += array.Length;
        }
        logic_uScriptAct_AccessListGameObject_Index_52 = (System.Int32)Current_Index;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_52.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_52, logic_uScriptAct_AccessListGameObject_Index_52, out logic_uScriptAct_AccessListGameObject_GameObj_52);
        local_50_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_52;
        if (local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
        }
        bool bool_uScriptAct_AccessListGameObject_Out_55 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_52.Out;
        if (true == bool_uScriptAct_AccessListGameObject_Out_55)
        {
            Relay_AddToList_75();
        }
    }
    
    /// <summary>
    /// This is the variant that Relay_In_49 calls. Its result depends on
    /// local_48_UnityEngine_GameObjectArray having just been filled there.
    /// </summary>
    private void Relay_AtIndex_52()
    {
        {
            System.Array array;
            int dstOffset = 0;
            array = local_48_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_52.Length != (dstOffset + array.Length))
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_52, dstOffset + array.Length);
            }
            System.Array.Copy(array, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_52, dstOffset, array.Length);
            dstOffset += array.Length;
        }
        logic_uScriptAct_AccessListGameObject_Index_52 = (System.Int32)Current_Index;
        // An index past the end of the copied children list is left to the node to handle. The
        // relay continues only if the node's Out flag comes back true.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_52.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_52, logic_uScriptAct_AccessListGameObject_Index_52, out logic_uScriptAct_AccessListGameObject_GameObj_52);
        local_50_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_52;
        if (local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
        }
        bool bool_uScriptAct_AccessListGameObject_Out_56 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_52.Out;
        if (true == bool_uScriptAct_AccessListGameObject_Out_56)
        {
            Relay_AddToList_75();
        }
    }
    
    /// <summary>
    /// Reached when the block number equals the compared value. It looks up the drawer-buttons
    /// object by the name in the _53 node's Name field and then reads its children in Relay_In_49.
    /// </summary>
    private void Relay_In_53()
    {
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_53.In(logic_uScriptAct_GetGameObjectByName_Name_53, out logic_uScriptAct_GetGameObjectByName_gameObject_53);
        // Overwrites the same drawer-buttons field that Relay_In_40 writes, before the found
        // check, so a failed lookup here still replaces it.
        local_Drawer_Buttons_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_53;
        if (local_Drawer_Buttons_UnityEngine_GameObject_previous != local_Drawer_Buttons_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Drawer_Buttons_UnityEngine_GameObject_previous = local_Drawer_Buttons_UnityEngine_GameObject;
        }
        bool bool_uScriptAct_GetGameObjectByName_GameObjectFound_58 = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_53.GameObjectFound;
        if (true == bool_uScriptAct_GetGameObjectByName_GameObjectFound_58)
        {
            Relay_In_49();
        }
    }
    
    /// <summary>
    /// Collects the children of the drawer-buttons object into
    /// local_Drawer_List_UnityEngine_GameObjectArray, the list that Relay_In_57 and Relay_Driven_57
    /// walk, and continues to Relay_In_84.
    /// </summary>
    private void Relay_In_55()
    {
        if (local_Drawer_Buttons_UnityEngine_GameObject_previous != local_Drawer_Buttons_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Drawer_Buttons_UnityEngine_GameObject_previous = local_Drawer_Buttons_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetAllChildren_Target_55 = local_Drawer_Buttons_UnityEngine_GameObject;
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_55.In(logic_uScriptAct_GetAllChildren_Target_55, logic_uScriptAct_GetAllChildren_recursive_55, out logic_uScriptAct_GetAllChildren_FirstChild_55, out logic_uScriptAct_GetAllChildren_Children_55, out logic_uScriptAct_GetAllChildren_ChildrenCount_55);
        // This array is the shared input of the loop relays. Replacing it changes the list they
        // copy on their next call.
        local_Drawer_List_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_55;
        bool bool_uScriptAct_GetAllChildren_ChildrenFound_59 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_55.ChildrenFound;
        if (true == bool_uScriptAct_GetAllChildren_ChildrenFound_59)
        {
            Relay_In_84();
        }
    }
    
    /// <summary>
    /// Starts the loop node over the drawer list. It sets the Driven flag, stores the current
    /// object and its index, and then dispatches on the node's Done and Iteration flags.
    /// </summary>
    private void Relay_In_57()
    {
        {
            System.Array array;
            int dstOffset = 0;
            // The drawer list is copied into the node's list field here, with the same
            // resize-to-match rule as the other relays, so each start sees the current children.
            array = local_Drawer_List_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_57.Length != (dstOffset + array.Length))
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_57, dstOffset + array.Length);
            }
            System.Array.Copy(array, 0, logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_57, dstOffset, array.Length);
            dstOffset += array.Length;
        }
        logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_57.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_57, out logic_uScriptAct_ForEachListGameObjectAuto_go_57, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_57);
        // Set to true after In so that the loop is marked as running. Relay_Driven_57 later
        // overwrites it with the value Driven returns.
        logic_uScriptAct_ForEachListGameObjectAuto_Driven_57 = true;
        local_Current_Object_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_57;
        if (local_Current_Object_UnityEngine_GameObject_previous != local_Current_Object_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Current_Object_UnityEngine_GameObject_previous = local_Current_Object_UnityEngine_GameObject;
        }
        // The loop index is kept in local_59_System_Int32, which Relay_In_60 uses as the dividend.
        local_59_System_Int32 = (System.Int32)logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_57;
        bool bool_uScriptAct_ForEachListGameObjectAuto_Done_58 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_57.Done;
        bool bool_uScriptAct_ForEachListGameObjectAuto_Iteration_58 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_57.Iteration;
        // Done is tested before Iteration, so if the node reports both on the same call,
        // Relay_In_109 runs before Relay_In_60.
        if (true == bool_uScriptAct_ForEachListGameObjectAuto_Done_58)
        {
            Relay_In_109();
        }
        if (true == bool_uScriptAct_ForEachListGameObjectAuto_Iteration_58)
        {
            Relay_In_60();
        }
    }
    
    /// <summary>
    /// Steps the running loop. It copies the list again, asks the node to advance through Driven,
    /// and only when that returns true updates the current object and index and dispatches Done and
    /// Iteration as in Relay_In_57.
    /// </summary>
    private void Relay_Driven_57()
    {
        {
            System.Array array;
            int dstOffset = 0;
            // The list is copied on every step, so if
            // local_Drawer_List_UnityEngine_GameObjectArray changes between steps, the node sees
            // the new contents, resized to match.
            array = local_Drawer_List_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_57.Length != (dstOffset + array.Length))
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_57, dstOffset + array.Length);
            }
            System.Array.Copy(array, 0, logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_57, dstOffset, array.Length);
            dstOffset += array.Length;
        }
        logic_uScriptAct_ForEachListGameObjectAuto_Driven_57 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_57.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_57, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_57);
        // When Driven returns false, nothing else runs: the current object, the index and both
        // follow-on relays are left untouched for this step.
        if (true == logic_uScriptAct_ForEachListGameObjectAuto_Driven_57)
        {
            local_Current_Object_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_57;
            if (local_Current_Object_UnityEngine_GameObject_previous != local_Current_Object_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_Current_Object_UnityEngine_GameObject_previous = local_Current_Object_UnityEngine_GameObject;
            }
            local_59_System_Int32 = (System.Int32)logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_57;
            bool bool_uScriptAct_ForEachListGameObjectAuto_Done_58 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_57.Done;
            bool bool_uScriptAct_ForEachListGameObjectAuto_Iteration_58 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_57.Iteration;
            if (true == bool_uScriptAct_ForEachListGameObjectAuto_Done_58)
            {
                Relay_In_109();
            }
            if (true == bool_uScriptAct_ForEachListGameObjectAuto_Iteration_58)
            {
                Relay_In_60();
            }
        }
    }
    
    /// <summary>
    /// Passes the loop index and the _60 node's B value to the divide node, keeps only its float
    /// result in local_61_System_Single, and continues to Relay_In_81 when Out is set.
    /// </summary>
    private void Relay_In_60()
    {
        logic_veldaNo_DivideIntWithFloat_A_60 = (System.Int32)local_59_System_Int32;
        logic_veldaNo_DivideIntWithFloat_veldaNo_DivideIntWithFloat_60.In(logic_veldaNo_DivideIntWithFloat_A_60, logic_veldaNo_DivideIntWithFloat_B_60, out logic_veldaNo_DivideIntWithFloat_IntResult_60, out logic_veldaNo_DivideIntWithFloat_FloatResult_60);
        // The integer result the node also returns is not copied to any local_ field, so only the
        // float result feeds later steps.
        local_61_System_Single = (System.Single)logic_veldaNo_DivideIntWithFloat_FloatResult_60;
        bool bool_veldaNo_DivideIntWithFloat_Out_59 = logic_veldaNo_DivideIntWithFloat_veldaNo_DivideIntWithFloat_60.Out;
        if (true == bool_veldaNo_DivideIntWithFloat_Out_59)
        {
            Relay_In_81();
        }
    }
    
    /// <summary>
    /// Passes local_Min_System_Single and the node's B value to the add node, stores the float
    /// result as local_Max_System_Single, and then builds the min vector in Relay_In_63.
    /// </summary>
    private void Relay_In_62()
    {
        logic_uScriptAct_AddFloat_v2_A_62 = (System.Single)local_Min_System_Single;
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_62.In(logic_uScriptAct_AddFloat_v2_A_62, logic_uScriptAct_AddFloat_v2_B_62, out logic_uScriptAct_AddFloat_v2_FloatResult_62, out logic_uScriptAct_AddFloat_v2_IntResult_62);
        // local_Max_System_Single is written before Out is checked. Relay_In_65 reads this field
        // later as its X value.
        local_Max_System_Single = (System.Single)logic_uScriptAct_AddFloat_v2_FloatResult_62;
        bool bool_uScriptAct_AddFloat_v2_Out_61 = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_62.Out;
        if (true == bool_uScriptAct_AddFloat_v2_Out_61)
        {
            Relay_In_63();
        }
    }
    
    /// <summary>
    /// Builds a Vector2 whose X is local_Min_System_Single and whose Y is the node's own Y_63
    /// field, stores it in local_67_UnityEngine_Vector2, and continues to Relay_In_83.
    /// </summary>
    private void Relay_In_63()
    {
        logic_uScriptAct_SetComponentsVector2_X_63 = (System.Single)local_Min_System_Single;
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_63.In(logic_uScriptAct_SetComponentsVector2_X_63, logic_uScriptAct_SetComponentsVector2_Y_63, out logic_uScriptAct_SetComponentsVector2_OutputVector2_63);
        local_67_UnityEngine_Vector2 = (UnityEngine.Vector2)logic_uScriptAct_SetComponentsVector2_OutputVector2_63;
        bool bool_uScriptAct_SetComponentsVector2_Out_62 = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_63.Out;
        if (true == bool_uScriptAct_SetComponentsVector2_Out_62)
        {
            Relay_In_83();
        }
    }
    
    /// <summary>
    /// Builds a Vector2 whose X is local_Max_System_Single and whose Y comes from the node's Y_65
    /// field, and stores it in local_72_UnityEngine_Vector2 for the anchor step in Relay_In_66.
    /// </summary>
    private void Relay_In_65()
    {
        // Relay_In_62 must have run first for this X to hold the computed max. Otherwise it holds
        // whatever local_Max_System_Single last stored.
        logic_uScriptAct_SetComponentsVector2_X_65 = (System.Single)local_Max_System_Single;
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_65.In(logic_uScriptAct_SetComponentsVector2_X_65, logic_uScriptAct_SetComponentsVector2_Y_65, out logic_uScriptAct_SetComponentsVector2_OutputVector2_65);
        local_72_UnityEngine_Vector2 = (UnityEngine.Vector2)logic_uScriptAct_SetComponentsVector2_OutputVector2_65;
        bool bool_uScriptAct_SetComponentsVector2_Out_64 = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_65.Out;
        if (true == bool_uScriptAct_SetComponentsVector2_Out_64)
        {
            Relay_In_66();
        }
    }
    
    /// <summary>
    /// Applies local_72_UnityEngine_Vector2 as the anchor max of the loop's current object and
    /// continues to Relay_In_152 when the node reports Out.
    /// </summary>
    private void Relay_In_66()
    {
        if (local_Current_Object_UnityEngine_GameObject_previous != local_Current_Object_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Current_Object_UnityEngine_GameObject_previous = local_Current_Object_UnityEngine_GameObject;
        }
        // The target is the object set by the most recent loop step in Relay_In_57 or
        // Relay_Driven_57, so each loop iteration moves the anchor of a different drawer child.
        logic_uScriptAct_SetRectTransformAnchorMax_Target_66 = (UnityEngine.GameObject)local_Current_Object_UnityEngine_GameObject;
        logic_uScriptAct_SetRectTransformAnchorMax_Position_66 = (UnityEngine.Vector2)local_72_UnityEngine_Vector2;
        logic_uScriptAct_SetRectTransformAnchorMax_uScriptAct_SetRectTransformAnchorMax_66.In(logic_uScriptAct_SetRectTransformAnchorMax_Target_66, logic_uScriptAct_SetRectTransformAnchorMax_Position_66);
        bool bool_uScriptAct_SetRectTransformAnchorMax_Out_65 = logic_uScriptAct_SetRectTransformAnchorMax_uScriptAct_SetRectTransformAnchorMax_66.Out;
        if (true == bool_uScriptAct_SetRectTransformAnchorMax_Out_65)
        {
            Relay_In_152();
        }
    }
}
