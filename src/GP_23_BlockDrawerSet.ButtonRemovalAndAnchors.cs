/*
 * Relay methods that each run one graph node: they load the node's input fields from the class's
 * local fields, call the node, copy its outputs back into locals, and call the next relay when the
 * node reports Out (or, for node 77, ObjectsDestroyed and WaitOneTick). One group maintains
 * Removal_List through the list nodes 75 and 79 and hands it to node 77. Another group turns the
 * drawer list's size into list_size, local_Ratio, local_Anchor_Offset and local_Min through a
 * chain of float nodes. A third group picks drawer entries and reads or writes their anchor
 * values. All state is held in fields of the partial class, so a relay's result depends on which
 * relays ran before it.
 */
using System;
using UnityEngine;


public partial class GP_23_BlockDrawerSet : uScriptLogic
{
    /// <summary>
    /// Loads local_50 and Removal_List into node 75, calls AddToList, and writes the resulting list
    /// back into Removal_List. Unlike the relays of node 79, it follows no Out branch, so control
    /// stops here.
    /// </summary>
    void Relay_AddToList_75()
    {
        
        // index is the next slot to fill in Target_75. Only slot 0 is ever written, so index never
        // exceeds 1.
        int index = 0;
        // Both branches leave local_50_..._previous equal to local_50. The block only records the
        // value now being fed to the node, whether or not it changed and whether or not events are
        // registered.
        if ( local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
        }
        // Target_75 grows to one element only when it is empty (Length 0 <= index 0). A longer
        // array is kept at its size and only slot 0 is replaced, so any later slots keep whatever
        // they already held.
        if ( logic_uScriptAct_ModifyListGameObject_Target_75.Length <= index ) 
        { 
            Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_ModifyListGameObject_Target_75 , index + 1 ); 
        } 
        logic_uScriptAct_ModifyListGameObject_Target_75[index] = (UnityEngine.GameObject)local_50_UnityEngine_GameObject;
        index++;
        Array temp_Array;
        int offset = 0;
        // Removal_List must be non-null here, because its Length is read without a null check.
        temp_Array = Removal_List;
        // The buffer is resized to exactly the source length before the copy. For example, a
        // Removal_List of 3 against a buffer of 5 gives a buffer of 3 with all 3 entries copied.
        // Equal lengths skip the resize and just overwrite the contents.
        if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_75.Length != ( offset + temp_Array.Length ) ) 
        { 
            Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_ModifyListGameObject_GameObjectList_75 , offset + temp_Array.Length ); 
        } 
        // Array.Copy copies GameObject references, so the buffer and Removal_List point at the
        // same scene objects.
        Array.Copy( temp_Array , 0 , logic_uScriptAct_ModifyListGameObject_GameObjectList_75 , offset , temp_Array.Length );
        offset += temp_Array.Length;
        // GameObjectList_75 is passed by ref, so the node may hand back a different array.
        // ListCount_75 receives the count output.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_75.AddToList( logic_uScriptAct_ModifyListGameObject_Target_75 , ref logic_uScriptAct_ModifyListGameObject_GameObjectList_75 , out logic_uScriptAct_ModifyListGameObject_ListCount_75 );
        // Removal_List now refers to the same array object as the node's buffer. Unless another
        // relay reassigns Removal_List first, the next copy for node 75 has identical source and
        // destination and leaves the contents unchanged.
        Removal_List = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_75;
    }

    /// <summary>
    /// Prepares the inputs the same way as Relay_AddToList_75 and then calls RemoveFromList. The
    /// three relays of node 75 differ only in the node method they call, and they share Target_75,
    /// GameObjectList_75 and ListCount_75.
    /// </summary>
    void Relay_RemoveFromList_75()
    {
        
        int index = 0;
        if ( local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
        }
        // As in the other node-75 relays, an empty Target_75 is grown to one slot so that the
        // write to slot 0 below cannot go out of range.
        if ( logic_uScriptAct_ModifyListGameObject_Target_75.Length <= index ) 
        { 
            Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_ModifyListGameObject_Target_75 , index + 1 ); 
        } 
        logic_uScriptAct_ModifyListGameObject_Target_75[index] = (UnityEngine.GameObject)local_50_UnityEngine_GameObject;
        index++;
        Array temp_Array;
        int offset = 0;
        temp_Array = Removal_List;
        if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_75.Length != ( offset + temp_Array.Length ) ) 
        { 
            Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_ModifyListGameObject_GameObjectList_75 , offset + temp_Array.Length ); 
        } 
        Array.Copy( temp_Array , 0 , logic_uScriptAct_ModifyListGameObject_GameObjectList_75 , offset , temp_Array.Length );
        offset += temp_Array.Length;
        // Whatever the node leaves in the ref array becomes the new Removal_List, which
        // Relay_In_77 and the relays of node 79 read next.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_75.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_75 , ref logic_uScriptAct_ModifyListGameObject_GameObjectList_75 , out logic_uScriptAct_ModifyListGameObject_ListCount_75 );
        Removal_List = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_75;
    }

    /// <summary>
    /// Fills Target_75 with local_50 before calling EmptyList, which keeps the same call shape as
    /// the other two relays of node 75.
    /// </summary>
    void Relay_EmptyList_75()
    {
        
        int index = 0;
        if ( local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
        }
        if ( logic_uScriptAct_ModifyListGameObject_Target_75.Length <= index ) 
        { 
            Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_ModifyListGameObject_Target_75 , index + 1 ); 
        } 
        logic_uScriptAct_ModifyListGameObject_Target_75[index] = (UnityEngine.GameObject)local_50_UnityEngine_GameObject;
        index++;
        Array temp_Array;
        int offset = 0;
        temp_Array = Removal_List;
        if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_75.Length != ( offset + temp_Array.Length ) ) 
        { 
            Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_ModifyListGameObject_GameObjectList_75 , offset + temp_Array.Length ); 
        } 
        Array.Copy( temp_Array , 0 , logic_uScriptAct_ModifyListGameObject_GameObjectList_75 , offset , temp_Array.Length );
        offset += temp_Array.Length;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_75.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_75 , ref logic_uScriptAct_ModifyListGameObject_GameObjectList_75 , out logic_uScriptAct_ModifyListGameObject_ListCount_75 );
        // As in the other two relays, Removal_List is reassigned from the node's buffer after the
        // call, so it takes on the emptied result.
        Removal_List = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_75;
    }

    /// <summary>
    /// Copies Removal_List into Target_77 and runs node 77's In with DelayTime_77. It continues to
    /// Relay_In_55 only when the node reports ObjectsDestroyed.
    /// </summary>
    void Relay_In_77()
    {
        
        Array temp_Array;
        int offset = 0;
        temp_Array = Removal_List;
        // Target_77 is resized to Removal_List's length and overwritten, so it mirrors the current
        // list. For example, an empty Removal_List yields a zero-length Target_77.
        if ( logic_uScriptAct_Destroy_Target_77.Length != ( offset + temp_Array.Length ) ) 
        { 
            Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Destroy_Target_77 , offset + temp_Array.Length ); 
        } 
        Array.Copy( temp_Array , 0 , logic_uScriptAct_Destroy_Target_77 , offset , temp_Array.Length );
        offset += temp_Array.Length;
        //  in method activation
        logic_uScriptAct_Destroy_uScriptAct_Destroy_77.In( logic_uScriptAct_Destroy_Target_77 , logic_uScriptAct_Destroy_DelayTime_77 );
        //  in method out data
        logic_uScriptAct_Destroy_WaitOneTick_77 = true;
        //  in method branching
        bool test_0 = logic_uScriptAct_Destroy_uScriptAct_Destroy_77.ObjectsDestroyed;
        // WaitOneTick_77 has just been set to true without asking the node, so on this path only
        // ObjectsDestroyed decides whether Relay_In_55 runs.
        if ( test_0 == true )
        {
            Relay_In_55();
        }
        
    }

    /// <summary>
    /// Refreshes Target_77 from Removal_List the same way, then stores the result of the node's
    /// WaitOneTick(). Relay_In_55 runs only when that result and ObjectsDestroyed are both true, so
    /// either one being false ends this path.
    /// </summary>
    void Relay_WaitOneTick_77()
    {
        
        Array temp_Array;
        int offset = 0;
        temp_Array = Removal_List;
        // Target_77 is refreshed here too, so it matches Removal_List every time node 77 is
        // called.
        if ( logic_uScriptAct_Destroy_Target_77.Length != ( offset + temp_Array.Length ) ) 
        { 
            Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Destroy_Target_77 , offset + temp_Array.Length ); 
        } 
        Array.Copy( temp_Array , 0 , logic_uScriptAct_Destroy_Target_77 , offset , temp_Array.Length );
        offset += temp_Array.Length;
        //  in method activation
        logic_uScriptAct_Destroy_WaitOneTick_77 = logic_uScriptAct_Destroy_uScriptAct_Destroy_77.WaitOneTick();
        //  out method branching
        if ( logic_uScriptAct_Destroy_WaitOneTick_77 == true && logic_uScriptAct_Destroy_uScriptAct_Destroy_77.ObjectsDestroyed == true )
        {
            Relay_In_55();
        }
        
    }

    /// <summary>
    /// Unlike node 75, Target_79 is not written here, so the node receives whatever Target_79
    /// already holds. The list is read from Removal_List and written back to it, and Out leads to
    /// Relay_In_6.
    /// </summary>
    void Relay_AddToList_79()
    {
        
        Array temp_Array;
        int offset = 0;
        temp_Array = Removal_List;
        // Same resize-then-copy step: GameObjectList_79 becomes exactly as long as Removal_List
        // before the entries are copied in.
        if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_79.Length != ( offset + temp_Array.Length ) ) 
        { 
            Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_ModifyListGameObject_GameObjectList_79 , offset + temp_Array.Length ); 
        } 
        Array.Copy( temp_Array , 0 , logic_uScriptAct_ModifyListGameObject_GameObjectList_79 , offset , temp_Array.Length );
        offset += temp_Array.Length;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_79.AddToList( logic_uScriptAct_ModifyListGameObject_Target_79 , ref logic_uScriptAct_ModifyListGameObject_GameObjectList_79 , out logic_uScriptAct_ModifyListGameObject_ListCount_79 );
        // After this, Removal_List and GameObjectList_79 are the same array object.
        // GameObjectList_75 keeps the array from its own last run.
        Removal_List = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_79;
        //  out method branching
        if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_79.Out == true )
        {
            // Relay_In_6 runs only when the node's Out is true after the call.
            Relay_In_6();
        }
        
    }

    /// <summary>
    /// Same as Relay_AddToList_79 but calls RemoveFromList. It shares GameObjectList_79, Target_79
    /// and ListCount_79 with the other two relays of node 79.
    /// </summary>
    void Relay_RemoveFromList_79()
    {
        
        Array temp_Array;
        int offset = 0;
        temp_Array = Removal_List;
        if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_79.Length != ( offset + temp_Array.Length ) ) 
        { 
            Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_ModifyListGameObject_GameObjectList_79 , offset + temp_Array.Length ); 
        } 
        Array.Copy( temp_Array , 0 , logic_uScriptAct_ModifyListGameObject_GameObjectList_79 , offset , temp_Array.Length );
        offset += temp_Array.Length;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_79.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_79 , ref logic_uScriptAct_ModifyListGameObject_GameObjectList_79 , out logic_uScriptAct_ModifyListGameObject_ListCount_79 );
        // Removal_List takes whatever array the ref parameter holds after the call.
        Removal_List = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_79;
        //  out method branching
        if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_79.Out == true )
        {
            Relay_In_6();
        }
        
    }

    /// <summary>
    /// Calls EmptyList on node 79 with the same inputs as the other node-79 relays and follows the
    /// same Out branch to Relay_In_6.
    /// </summary>
    void Relay_EmptyList_79()
    {
        
        Array temp_Array;
        int offset = 0;
        temp_Array = Removal_List;
        if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_79.Length != ( offset + temp_Array.Length ) ) 
        { 
            Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_ModifyListGameObject_GameObjectList_79 , offset + temp_Array.Length ); 
        } 
        Array.Copy( temp_Array , 0 , logic_uScriptAct_ModifyListGameObject_GameObjectList_79 , offset , temp_Array.Length );
        offset += temp_Array.Length;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_79.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_79 , ref logic_uScriptAct_ModifyListGameObject_GameObjectList_79 , out logic_uScriptAct_ModifyListGameObject_ListCount_79 );
        // Removal_List is replaced with the node's buffer, so later readers see the list the node
        // leaves behind.
        Removal_List = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_79;
        //  out method branching
        if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_79.Out == true )
        {
            Relay_In_6();
        }
        
    }

    /// <summary>
    /// Feeds local_61 in as A while B_81 keeps its preset value. It stores FloatResult_81 in
    /// local_82 and, on Out, continues to Relay_In_93, which combines local_82 with
    /// local_Anchor_Offset.
    /// </summary>
    void Relay_In_81()
    {
        
        logic_uScriptAct_MultiplyFloat_v2_A_81 = (System.Single)local_61_System_Single;
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_81.In( logic_uScriptAct_MultiplyFloat_v2_A_81 , logic_uScriptAct_MultiplyFloat_v2_B_81 , out logic_uScriptAct_MultiplyFloat_v2_FloatResult_81 , out logic_uScriptAct_MultiplyFloat_v2_IntResult_81 );
        local_82_System_Single = (System.Single)logic_uScriptAct_MultiplyFloat_v2_FloatResult_81;
        //  out method branching
        if ( logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_81.Out == true )
        {
            Relay_In_93();
        }
        
    }

    /// <summary>
    /// Writes local_67 as the anchor-min position of local_Current_Object through node 83 and
    /// continues to Relay_In_65 on Out. Target_83 and Position_83 are overwritten on each call, so
    /// they reflect the current locals.
    /// </summary>
    void Relay_In_83()
    {
        
        // The previous-value field is brought in line with local_Current_Object before it is
        // passed to the node.
        if ( local_Current_Object_UnityEngine_GameObject_previous != local_Current_Object_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            local_Current_Object_UnityEngine_GameObject_previous = local_Current_Object_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetRectTransformAnchorMin_Target_83 = (UnityEngine.GameObject)local_Current_Object_UnityEngine_GameObject;
        logic_uScriptAct_SetRectTransformAnchorMin_Position_83 = (UnityEngine.Vector2)local_67_UnityEngine_Vector2;
        logic_uScriptAct_SetRectTransformAnchorMin_uScriptAct_SetRectTransformAnchorMin_83.In( logic_uScriptAct_SetRectTransformAnchorMin_Target_83 , logic_uScriptAct_SetRectTransformAnchorMin_Position_83 );
        //  out method branching
        if ( logic_uScriptAct_SetRectTransformAnchorMin_uScriptAct_SetRectTransformAnchorMin_83.Out == true )
        {
            Relay_In_65();
        }
        
    }

    /// <summary>
    /// Copies the drawer list into node 84's buffer, stores the reported size in list_size, and on
    /// Out starts the division step in Relay_In_87.
    /// </summary>
    void Relay_In_84()
    {
        
        Array temp_Array;
        int offset = 0;
        temp_Array = local_Drawer_List_UnityEngine_GameObjectArray;
        // local_Drawer_List must be non-null. For example, a drawer list of 4 against an empty
        // buffer resizes the buffer to 4 and copies all 4 entries.
        if ( logic_uScriptAct_GetListSizeGameObject_List_84.Length != ( offset + temp_Array.Length ) ) 
        { 
            Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_GetListSizeGameObject_List_84 , offset + temp_Array.Length ); 
        } 
        Array.Copy( temp_Array , 0 , logic_uScriptAct_GetListSizeGameObject_List_84 , offset , temp_Array.Length );
        offset += temp_Array.Length;
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_84.In( logic_uScriptAct_GetListSizeGameObject_List_84 , out logic_uScriptAct_GetListSizeGameObject_ListSize_84 );
        // list_size is a shared field. Relay_In_87 reads it next, so running Relay_In_87 without
        // this relay would feed the division a size from an earlier run.
        list_size = (int)logic_uScriptAct_GetListSizeGameObject_ListSize_84;
        //  out method branching
        if ( logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_84.Out == true )
        {
            Relay_In_87();
        }
        
    }

    /// <summary>
    /// Passes list_size as A_87, with B_87 preset. Only FloatResult_87 is kept, in local_88, and
    /// Out leads to Relay_In_129.
    /// </summary>
    void Relay_In_87()
    {
        
        // For example, a list_size of 4 becomes an A_87 of 4. The cast is between identical int
        // types and changes nothing.
        logic_veldaNo_DivideIntWithFloat_A_87 = (System.Int32)list_size;
        logic_veldaNo_DivideIntWithFloat_veldaNo_DivideIntWithFloat_87.In( logic_veldaNo_DivideIntWithFloat_A_87 , logic_veldaNo_DivideIntWithFloat_B_87 , out logic_veldaNo_DivideIntWithFloat_IntResult_87 , out logic_veldaNo_DivideIntWithFloat_FloatResult_87 );
        local_88_System_Single = (System.Single)logic_veldaNo_DivideIntWithFloat_FloatResult_87;
        //  out method branching
        if ( logic_veldaNo_DivideIntWithFloat_veldaNo_DivideIntWithFloat_87.Out == true )
        {
            Relay_In_129();
        }
        
    }

    /// <summary>
    /// Uses local_88 as A, with B_91 preset, stores FloatResult_91 in local_90, and passes on to
    /// Relay_In_92. Relay_In_87 does not call this relay itself, so local_88 holds whatever the
    /// last Relay_In_87 stored.
    /// </summary>
    void Relay_In_91()
    {
        
        logic_uScriptAct_SubtractFloat_A_91 = (System.Single)local_88_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_91.In( logic_uScriptAct_SubtractFloat_A_91 , logic_uScriptAct_SubtractFloat_B_91 , out logic_uScriptAct_SubtractFloat_FloatResult_91 , out logic_uScriptAct_SubtractFloat_IntResult_91 );
        local_90_System_Single = (System.Single)logic_uScriptAct_SubtractFloat_FloatResult_91;
        //  out method branching
        if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_91.Out == true )
        {
            Relay_In_92();
        }
        
    }

    /// <summary>
    /// A comes from local_90 and B_92 is preset. FloatResult_92 becomes local_Ratio, and Out leads
    /// to Relay_In_95.
    /// </summary>
    void Relay_In_92()
    {
        
        logic_uScriptAct_DivideFloat_A_92 = (System.Single)local_90_System_Single;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_92.In( logic_uScriptAct_DivideFloat_A_92 , logic_uScriptAct_DivideFloat_B_92 , out logic_uScriptAct_DivideFloat_FloatResult_92 , out logic_uScriptAct_DivideFloat_IntResult_92 );
        local_Ratio_System_Single = (System.Single)logic_uScriptAct_DivideFloat_FloatResult_92;
        //  out method branching
        if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_92.Out == true )
        {
            Relay_In_95();
        }
        
    }

    /// <summary>
    /// Both operands come from locals here: local_82 from Relay_In_81 and local_Anchor_Offset from
    /// Relay_In_97. FloatResult_93 is stored as local_Min, and Out leads to Relay_In_62.
    /// </summary>
    void Relay_In_93()
    {
        
        logic_uScriptAct_AddFloat_v2_A_93 = (System.Single)local_82_System_Single;
        // local_Anchor_Offset is set by Relay_In_97. Until that relay has run, B_93 takes whatever
        // the field held before.
        logic_uScriptAct_AddFloat_v2_B_93 = (System.Single)local_Anchor_Offset_System_Single;
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_93.In( logic_uScriptAct_AddFloat_v2_A_93 , logic_uScriptAct_AddFloat_v2_B_93 , out logic_uScriptAct_AddFloat_v2_FloatResult_93 , out logic_uScriptAct_AddFloat_v2_IntResult_93 );
        local_Min_System_Single = (System.Single)logic_uScriptAct_AddFloat_v2_FloatResult_93;
        //  out method branching
        if ( logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_93.Out == true )
        {
            Relay_In_62();
        }
        
    }

    /// <summary>
    /// Here local_Ratio fills the B operand while A_95 keeps its preset, the reverse of the earlier
    /// steps, which fed the local into A. FloatResult_95 goes to local_98, and Out leads to
    /// Relay_In_97.
    /// </summary>
    void Relay_In_95()
    {
        
        logic_uScriptAct_SubtractFloat_B_95 = (System.Single)local_Ratio_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_95.In( logic_uScriptAct_SubtractFloat_A_95 , logic_uScriptAct_SubtractFloat_B_95 , out logic_uScriptAct_SubtractFloat_FloatResult_95 , out logic_uScriptAct_SubtractFloat_IntResult_95 );
        local_98_System_Single = (System.Single)logic_uScriptAct_SubtractFloat_FloatResult_95;
        //  out method branching
        if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_95.Out == true )
        {
            Relay_In_97();
        }
        
    }

    /// <summary>
    /// local_98 fills B_97 and A_97 stays preset. The result overwrites local_Anchor_Offset, which
    /// Relay_In_93 reads, and Out continues to Relay_In_57.
    /// </summary>
    void Relay_In_97()
    {
        
        logic_uScriptAct_MultiplyFloat_v2_B_97 = (System.Single)local_98_System_Single;
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_97.In( logic_uScriptAct_MultiplyFloat_v2_A_97 , logic_uScriptAct_MultiplyFloat_v2_B_97 , out logic_uScriptAct_MultiplyFloat_v2_FloatResult_97 , out logic_uScriptAct_MultiplyFloat_v2_IntResult_97 );
        // This write ends the chain that runs from local_88 through local_90, local_Ratio and
        // local_98, so each of those steps must have run in order for local_Anchor_Offset to
        // reflect the current list_size.
        local_Anchor_Offset_System_Single = (System.Single)logic_uScriptAct_MultiplyFloat_v2_FloatResult_97;
        //  out method branching
        if ( logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_97.Out == true )
        {
            Relay_In_57();
        }
        
    }

    /// <summary>
    /// Reads the anchor-min of local_110, the object picked by a node-102 relay, into local_112 and
    /// continues to Relay_In_116 on Out.
    /// </summary>
    void Relay_In_100()
    {
        
        if ( local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
        }
        // local_110 is read as it stands, so calling this relay before any node-102 relay passes
        // the field's earlier value to the node.
        logic_uScriptAct_GetRectTransformAnchorMin_Target_100 = (UnityEngine.GameObject)local_110_UnityEngine_GameObject;
        logic_uScriptAct_GetRectTransformAnchorMin_uScriptAct_GetRectTransformAnchorMin_100.In( logic_uScriptAct_GetRectTransformAnchorMin_Target_100 , out logic_uScriptAct_GetRectTransformAnchorMin_Position_100 );
        local_112_UnityEngine_Vector2 = (UnityEngine.Vector2)logic_uScriptAct_GetRectTransformAnchorMin_Position_100;
        //  out method branching
        if ( logic_uScriptAct_GetRectTransformAnchorMin_uScriptAct_GetRectTransformAnchorMin_100.Out == true )
        {
            Relay_In_116();
        }
        
    }

    /// <summary>
    /// Copies the drawer list into node 101's buffer and asks the node for its First entry, passing
    /// Index_101 as it stands. It stores the result in local_115 and, on Out, reads that object's
    /// anchor-max through Relay_In_103.
    /// </summary>
    void Relay_First_101()
    {
        
        Array temp_Array;
        int offset = 0;
        temp_Array = local_Drawer_List_UnityEngine_GameObjectArray;
        if ( logic_uScriptAct_AccessListGameObject_GameObjectList_101.Length != ( offset + temp_Array.Length ) ) 
        { 
            Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_AccessListGameObject_GameObjectList_101 , offset + temp_Array.Length ); 
        } 
        Array.Copy( temp_Array , 0 , logic_uScriptAct_AccessListGameObject_GameObjectList_101 , offset , temp_Array.Length );
        offset += temp_Array.Length;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_101.First( logic_uScriptAct_AccessListGameObject_GameObjectList_101 , logic_uScriptAct_AccessListGameObject_Index_101 , out logic_uScriptAct_AccessListGameObject_GameObj_101 );
        local_115_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_101;
        // local_115 has just been overwritten, so this block makes the previous field match the
        // new pick.
        if ( local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
        }
        //  out method branching
        if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_101.Out == true )
        {
            Relay_In_103();
        }
        
    }

    /// <summary>
    /// The four relays of node 101 differ only in the node method they call: First, Last, Random or
    /// AtIndex. All of them share GameObjectList_101, Index_101 and GameObj_101, and all lead to
    /// Relay_In_103.
    /// </summary>
    void Relay_Last_101()
    {
        
        Array temp_Array;
        int offset = 0;
        temp_Array = local_Drawer_List_UnityEngine_GameObjectArray;
        if ( logic_uScriptAct_AccessListGameObject_GameObjectList_101.Length != ( offset + temp_Array.Length ) ) 
        { 
            Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_AccessListGameObject_GameObjectList_101 , offset + temp_Array.Length ); 
        } 
        Array.Copy( temp_Array , 0 , logic_uScriptAct_AccessListGameObject_GameObjectList_101 , offset , temp_Array.Length );
        offset += temp_Array.Length;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_101.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_101 , logic_uScriptAct_AccessListGameObject_Index_101 , out logic_uScriptAct_AccessListGameObject_GameObj_101 );
        local_115_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_101;
        if ( local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
        }
        //  out method branching
        if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_101.Out == true )
        {
            Relay_In_103();
        }
        
    }

    /// <summary>
    /// Same buffer refresh as the other node-101 relays, then the node's Random method chooses the
    /// entry stored in local_115.
    /// </summary>
    void Relay_Random_101()
    {
        
        Array temp_Array;
        int offset = 0;
        temp_Array = local_Drawer_List_UnityEngine_GameObjectArray;
        if ( logic_uScriptAct_AccessListGameObject_GameObjectList_101.Length != ( offset + temp_Array.Length ) ) 
        { 
            Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_AccessListGameObject_GameObjectList_101 , offset + temp_Array.Length ); 
        } 
        Array.Copy( temp_Array , 0 , logic_uScriptAct_AccessListGameObject_GameObjectList_101 , offset , temp_Array.Length );
        offset += temp_Array.Length;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_101.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_101 , logic_uScriptAct_AccessListGameObject_Index_101 , out logic_uScriptAct_AccessListGameObject_GameObj_101 );
        local_115_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_101;
        if ( local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
        }
        //  out method branching
        if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_101.Out == true )
        {
            Relay_In_103();
        }
        
    }

    /// <summary>
    /// Index_101 is not changed by this relay; the node receives whatever value the field already
    /// has.
    /// </summary>
    void Relay_AtIndex_101()
    {
        
        Array temp_Array;
        int offset = 0;
        temp_Array = local_Drawer_List_UnityEngine_GameObjectArray;
        if ( logic_uScriptAct_AccessListGameObject_GameObjectList_101.Length != ( offset + temp_Array.Length ) ) 
        { 
            Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_AccessListGameObject_GameObjectList_101 , offset + temp_Array.Length ); 
        } 
        Array.Copy( temp_Array , 0 , logic_uScriptAct_AccessListGameObject_GameObjectList_101 , offset , temp_Array.Length );
        offset += temp_Array.Length;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_101.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_101 , logic_uScriptAct_AccessListGameObject_Index_101 , out logic_uScriptAct_AccessListGameObject_GameObj_101 );
        local_115_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_101;
        if ( local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
        }
        //  out method branching
        if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_101.Out == true )
        {
            Relay_In_103();
        }
        
    }

    /// <summary>
    /// Mirrors node 101 but stores the pick in local_110 and continues to Relay_In_100. The 102
    /// path therefore reads anchor-min, while the 101 path reads anchor-max.
    /// </summary>
    void Relay_First_102()
    {
        
        Array temp_Array;
        int offset = 0;
        temp_Array = local_Drawer_List_UnityEngine_GameObjectArray;
        if ( logic_uScriptAct_AccessListGameObject_GameObjectList_102.Length != ( offset + temp_Array.Length ) ) 
        { 
            Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_AccessListGameObject_GameObjectList_102 , offset + temp_Array.Length ); 
        } 
        Array.Copy( temp_Array , 0 , logic_uScriptAct_AccessListGameObject_GameObjectList_102 , offset , temp_Array.Length );
        offset += temp_Array.Length;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_102.First( logic_uScriptAct_AccessListGameObject_GameObjectList_102 , logic_uScriptAct_AccessListGameObject_Index_102 , out logic_uScriptAct_AccessListGameObject_GameObj_102 );
        local_110_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_102;
        if ( local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
        }
        //  out method branching
        if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_102.Out == true )
        {
            Relay_In_100();
        }
        
    }

    /// <summary>
    /// Same as Relay_First_102 except that the node's Last method makes the choice. It shares
    /// GameObjectList_102, Index_102 and GameObj_102 with the other node-102 relays.
    /// </summary>
    void Relay_Last_102()
    {
        
        Array temp_Array;
        int offset = 0;
        temp_Array = local_Drawer_List_UnityEngine_GameObjectArray;
        if ( logic_uScriptAct_AccessListGameObject_GameObjectList_102.Length != ( offset + temp_Array.Length ) ) 
        { 
            Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_AccessListGameObject_GameObjectList_102 , offset + temp_Array.Length ); 
        } 
        Array.Copy( temp_Array , 0 , logic_uScriptAct_AccessListGameObject_GameObjectList_102 , offset , temp_Array.Length );
        offset += temp_Array.Length;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_102.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_102 , logic_uScriptAct_AccessListGameObject_Index_102 , out logic_uScriptAct_AccessListGameObject_GameObj_102 );
        local_110_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_102;
        if ( local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
        }
        //  out method branching
        if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_102.Out == true )
        {
            Relay_In_100();
        }
        
    }

    /// <summary>
    /// Uses the node's Random method. The chosen object replaces local_110 before Relay_In_100
    /// reads it.
    /// </summary>
    void Relay_Random_102()
    {
        
        Array temp_Array;
        int offset = 0;
        temp_Array = local_Drawer_List_UnityEngine_GameObjectArray;
        if ( logic_uScriptAct_AccessListGameObject_GameObjectList_102.Length != ( offset + temp_Array.Length ) ) 
        { 
            Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_AccessListGameObject_GameObjectList_102 , offset + temp_Array.Length ); 
        } 
        Array.Copy( temp_Array , 0 , logic_uScriptAct_AccessListGameObject_GameObjectList_102 , offset , temp_Array.Length );
        offset += temp_Array.Length;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_102.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_102 , logic_uScriptAct_AccessListGameObject_Index_102 , out logic_uScriptAct_AccessListGameObject_GameObj_102 );
        local_110_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_102;
        if ( local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
        }
        //  out method branching
        if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_102.Out == true )
        {
            Relay_In_100();
        }
        
    }

    /// <summary>
    /// Passes Index_102 unchanged to the node's AtIndex method. The result goes to local_110, as in
    /// the other three variants.
    /// </summary>
    void Relay_AtIndex_102()
    {
        
        Array temp_Array;
        int offset = 0;
        temp_Array = local_Drawer_List_UnityEngine_GameObjectArray;
        if ( logic_uScriptAct_AccessListGameObject_GameObjectList_102.Length != ( offset + temp_Array.Length ) ) 
        { 
            Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_AccessListGameObject_GameObjectList_102 , offset + temp_Array.Length ); 
        } 
        Array.Copy( temp_Array , 0 , logic_uScriptAct_AccessListGameObject_GameObjectList_102 , offset , temp_Array.Length );
        offset += temp_Array.Length;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_102.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_102 , logic_uScriptAct_AccessListGameObject_Index_102 , out logic_uScriptAct_AccessListGameObject_GameObj_102 );
        local_110_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_102;
        if ( local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
        }
        //  out method branching
        if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_102.Out == true )
        {
            Relay_In_100();
        }
        
    }

    /// <summary>
    /// Reads the anchor-max of local_115 into local_114 and continues to Relay_In_120 on Out.
    /// </summary>
    void Relay_In_103()
    {
        
        if ( local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetRectTransformAnchorMax_Target_103 = (UnityEngine.GameObject)local_115_UnityEngine_GameObject;
        logic_uScriptAct_GetRectTransformAnchorMax_uScriptAct_GetRectTransformAnchorMax_103.In( logic_uScriptAct_GetRectTransformAnchorMax_Target_103 , out logic_uScriptAct_GetRectTransformAnchorMax_Position_103 );
        local_114_UnityEngine_Vector2 = (UnityEngine.Vector2)logic_uScriptAct_GetRectTransformAnchorMax_Position_103;
        //  out method branching
        if ( logic_uScriptAct_GetRectTransformAnchorMax_uScriptAct_GetRectTransformAnchorMax_103.Out == true )
        {
            Relay_In_120();
        }
        
    }

    /// <summary>
    /// Applies local_Background_Max as the anchor-max of local_Drawer_Background through node 106,
    /// then continues to Relay_AtIndex_142 on Out.
    /// </summary>
    void Relay_In_106()
    {
        
        if ( local_Drawer_Background_UnityEngine_GameObject_previous != local_Drawer_Background_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            local_Drawer_Background_UnityEngine_GameObject_previous = local_Drawer_Background_UnityEngine_GameObject;
        }
        // Target_106 and Position_106 are reloaded from the locals on every call, so node 106
        // never sees values from a previous run.
        logic_uScriptAct_SetRectTransformAnchorMax_Target_106 = (UnityEngine.GameObject)local_Drawer_Background_UnityEngine_GameObject;
        logic_uScriptAct_SetRectTransformAnchorMax_Position_106 = (UnityEngine.Vector2)local_Background_Max_UnityEngine_Vector2;
        logic_uScriptAct_SetRectTransformAnchorMax_uScriptAct_SetRectTransformAnchorMax_106.In( logic_uScriptAct_SetRectTransformAnchorMax_Target_106 , logic_uScriptAct_SetRectTransformAnchorMax_Position_106 );
        //  out method branching
        if ( logic_uScriptAct_SetRectTransformAnchorMax_uScriptAct_SetRectTransformAnchorMax_106.Out == true )
        {
            Relay_AtIndex_142();
        }
        
    }

}
