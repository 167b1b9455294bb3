/*
 * Runs chains of list and vector nodes. Once a build drawer object is found by name, the chain
 * empties the placed-block name list, then the placed-block position list, then the placed
 * grid-cell list. Separate chains work out start and end pad points by adding two object positions
 * and an offset field. Each Relay_ method fills its node's inputs from graph fields or a backing
 * property, calls the node, copies the outputs back, and calls the next Relay_ method only when
 * the node's Out flag is true, so control passes straight down nested calls. List edits copy the
 * property into a working array, let the node change it through ref, then assign it back and call
 * that property's Set_Refresh; grid cells come from a block's 3D location by keeping its X and Z.
 */
using System;
using UnityEngine;
using System.Linq;


public partial class GP_27_LevelValues
	: uScriptLogic
{



	/// <summary>
	/// Removes the 2D grid point held in local_20 from the list behind property _13. local_20 is
	/// filled by Relay_In_19, so the point is only current if that relay has run since the block
	/// location last changed. Nothing is relayed afterwards, so the chain ends here.
	/// </summary>
	private void Relay_RemoveFromList_10()
	{
{
   // Ensures the target array has a slot 0: an empty array is grown to length 1. Only slot 0 is
   // overwritten, so an array already longer than 1 passes its later entries to the node
   // unchanged.
   int TempIndex_10 = 0;
   if ( logic_uScriptAct_ModifyListVector2_Target_10.Length <= TempIndex_10 ) {
      System.Array.Resize<UnityEngine.Vector2>( ref logic_uScriptAct_ModifyListVector2_Target_10 , TempIndex_10 + 1);
   }
   logic_uScriptAct_ModifyListVector2_Target_10[ TempIndex_10++] = (UnityEngine.Vector2)( local_20_UnityEngine_Vector2 );
}
{
      System.Array TempArray_10;
      int TempIndex_10 = 0;
      // Takes a fresh snapshot of the stored grid list on every call, so edits made to the stored
      // list elsewhere are seen here.
      TempArray_10 = property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_13_Get_Refresh();
      // Resizes only when the lengths differ. A stored list of 4 points and a working array of 6
      // leaves 4 slots, and the copy below then overwrites all 4, so leftovers from an earlier
      // call never reach the node.
      if ( logic_uScriptAct_ModifyListVector2_List_10.Length != TempIndex_10 + TempArray_10.Length ) {
         System.Array.Resize<UnityEngine.Vector2>( ref logic_uScriptAct_ModifyListVector2_List_10 , TempIndex_10 + TempArray_10.Length );
      }
      System.Array.Copy( TempArray_10 , 0 , ( UnityEngine.Vector2[] )logic_uScriptAct_ModifyListVector2_List_10 , TempIndex_10 , TempArray_10.Length );
      TempIndex_10 += TempArray_10.Length;
   // The list goes in by ref, so the node may hand back a different array. The count output is
   // stored in ListCount_10.
   logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_10.RemoveFromList( logic_uScriptAct_ModifyListVector2_Target_10, ref logic_uScriptAct_ModifyListVector2_List_10, out logic_uScriptAct_ModifyListVector2_ListCount_10 );
(property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_13) = logic_uScriptAct_ModifyListVector2_List_10;
      // Runs after the write-back on the line above, so the refresh works on the edited list
      // rather than on the snapshot.
      property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_13_Set_Refresh();
}
	}

	/// <summary>
	/// Clears the grid list behind property _13 through the same target and snapshot steps as the
	/// remove path. The target point is still loaded because the node call takes it as an argument
	/// either way. No relay follows.
	/// </summary>
	private void Relay_EmptyList_10()
	{
{
   int TempIndex_10 = 0;
   if ( logic_uScriptAct_ModifyListVector2_Target_10.Length <= TempIndex_10 ) {
      System.Array.Resize<UnityEngine.Vector2>( ref logic_uScriptAct_ModifyListVector2_Target_10 , TempIndex_10 + 1);
   }
   logic_uScriptAct_ModifyListVector2_Target_10[ TempIndex_10++] = (UnityEngine.Vector2)( local_20_UnityEngine_Vector2 );
}
{
      System.Array TempArray_10;
      int TempIndex_10 = 0;
      // Same snapshot as the remove path. When the stored list is empty, the working array is
      // resized to length 0 and nothing is copied.
      TempArray_10 = property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_13_Get_Refresh();
      if ( logic_uScriptAct_ModifyListVector2_List_10.Length != TempIndex_10 + TempArray_10.Length ) {
         System.Array.Resize<UnityEngine.Vector2>( ref logic_uScriptAct_ModifyListVector2_List_10 , TempIndex_10 + TempArray_10.Length );
      }
      System.Array.Copy( TempArray_10 , 0 , ( UnityEngine.Vector2[] )logic_uScriptAct_ModifyListVector2_List_10 , TempIndex_10 , TempArray_10.Length );
      TempIndex_10 += TempArray_10.Length;
   logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_10.EmptyList( logic_uScriptAct_ModifyListVector2_Target_10, ref logic_uScriptAct_ModifyListVector2_List_10, out logic_uScriptAct_ModifyListVector2_ListCount_10 );
(property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_13) = logic_uScriptAct_ModifyListVector2_List_10;
      property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_13_Set_Refresh();
}
	}

	/// <summary>
	/// Adds the block's 3D location to the block-location list behind property _12, then moves on
	/// to Relay_AddToList_153 if Out is set. The remove and empty relays below share the same
	/// target and list fields, so whichever of the three ran last decides what those arrays hold.
	/// </summary>
	private void Relay_AddToList_11()
	{
{
   int TempIndex_11 = 0;
   // Builds the same one-slot target as the grid path, but it holds the full 3D location rather
   // than the flattened 2D point.
   if ( logic_uScriptAct_ModifyListVector3_Target_11.Length <= TempIndex_11 ) {
      System.Array.Resize<UnityEngine.Vector3>( ref logic_uScriptAct_ModifyListVector3_Target_11 , TempIndex_11 + 1);
   }
   logic_uScriptAct_ModifyListVector3_Target_11[ TempIndex_11++] = (UnityEngine.Vector3)( local_Current_Block_Location_UnityEngine_Vector3 );
}
{
      System.Array TempArray_11;
      int TempIndex_11 = 0;
      TempArray_11 = property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_12_Get_Refresh();
      if ( logic_uScriptAct_ModifyListVector3_List_11.Length != TempIndex_11 + TempArray_11.Length ) {
         System.Array.Resize<UnityEngine.Vector3>( ref logic_uScriptAct_ModifyListVector3_List_11 , TempIndex_11 + TempArray_11.Length );
      }
      System.Array.Copy( TempArray_11 , 0 , ( UnityEngine.Vector3[] )logic_uScriptAct_ModifyListVector3_List_11 , TempIndex_11 , TempArray_11.Length );
      TempIndex_11 += TempArray_11.Length;
   // On return, the stored list is replaced by whatever the node left in the working array.
   logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_11.AddToList( logic_uScriptAct_ModifyListVector3_Target_11, ref logic_uScriptAct_ModifyListVector3_List_11, out logic_uScriptAct_ModifyListVector3_ListCount_11 );
(property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_12) = logic_uScriptAct_ModifyListVector3_List_11;
      property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_12_Set_Refresh();
}
		// Relay In to Out
		// Relay Out to Out
		if ( logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_11.Out == true )
		{
			// Out is tested after the write-back, so even if the chain stops here, the property
			// already holds the edited list.
			Relay_AddToList_153(); 
		}
	}

	/// <summary>
	/// Removes the current block location from the _12 list. Add, remove and empty all continue to
	/// Relay_AddToList_153, so the next step runs whichever edit was chosen.
	/// </summary>
	private void Relay_RemoveFromList_11()
	{
{
   int TempIndex_11 = 0;
   if ( logic_uScriptAct_ModifyListVector3_Target_11.Length <= TempIndex_11 ) {
      System.Array.Resize<UnityEngine.Vector3>( ref logic_uScriptAct_ModifyListVector3_Target_11 , TempIndex_11 + 1);
   }
   logic_uScriptAct_ModifyListVector3_Target_11[ TempIndex_11++] = (UnityEngine.Vector3)( local_Current_Block_Location_UnityEngine_Vector3 );
}
{
      System.Array TempArray_11;
      int TempIndex_11 = 0;
      TempArray_11 = property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_12_Get_Refresh();
      if ( logic_uScriptAct_ModifyListVector3_List_11.Length != TempIndex_11 + TempArray_11.Length ) {
         System.Array.Resize<UnityEngine.Vector3>( ref logic_uScriptAct_ModifyListVector3_List_11 , TempIndex_11 + TempArray_11.Length );
      }
      System.Array.Copy( TempArray_11 , 0 , ( UnityEngine.Vector3[] )logic_uScriptAct_ModifyListVector3_List_11 , TempIndex_11 , TempArray_11.Length );
      TempIndex_11 += TempArray_11.Length;
   // The target array and working list are filled just as in the add path; only the node entry
   // point differs.
   logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_11.RemoveFromList( logic_uScriptAct_ModifyListVector3_Target_11, ref logic_uScriptAct_ModifyListVector3_List_11, out logic_uScriptAct_ModifyListVector3_ListCount_11 );
(property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_12) = logic_uScriptAct_ModifyListVector3_List_11;
      property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_12_Set_Refresh();
}
		// Relay In to Out
		// Relay Out to Out
		if ( logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_11.Out == true )
		{
			Relay_AddToList_153(); 
		}
	}

	/// <summary>
	/// Clears the _12 block-location list. Like the grid version, it still loads the target
	/// location first.
	/// </summary>
	private void Relay_EmptyList_11()
	{
{
   int TempIndex_11 = 0;
   if ( logic_uScriptAct_ModifyListVector3_Target_11.Length <= TempIndex_11 ) {
      System.Array.Resize<UnityEngine.Vector3>( ref logic_uScriptAct_ModifyListVector3_Target_11 , TempIndex_11 + 1);
   }
   logic_uScriptAct_ModifyListVector3_Target_11[ TempIndex_11++] = (UnityEngine.Vector3)( local_Current_Block_Location_UnityEngine_Vector3 );
}
{
      System.Array TempArray_11;
      int TempIndex_11 = 0;
      TempArray_11 = property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_12_Get_Refresh();
      if ( logic_uScriptAct_ModifyListVector3_List_11.Length != TempIndex_11 + TempArray_11.Length ) {
         System.Array.Resize<UnityEngine.Vector3>( ref logic_uScriptAct_ModifyListVector3_List_11 , TempIndex_11 + TempArray_11.Length );
      }
      System.Array.Copy( TempArray_11 , 0 , ( UnityEngine.Vector3[] )logic_uScriptAct_ModifyListVector3_List_11 , TempIndex_11 , TempArray_11.Length );
      TempIndex_11 += TempArray_11.Length;
   logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_11.EmptyList( logic_uScriptAct_ModifyListVector3_Target_11, ref logic_uScriptAct_ModifyListVector3_List_11, out logic_uScriptAct_ModifyListVector3_ListCount_11 );
(property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_12) = logic_uScriptAct_ModifyListVector3_List_11;
      property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_12_Set_Refresh();
}
		// Relay In to Out
		// Relay Out to Out
		if ( logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_11.Out == true )
		{
			// Reached after the list is emptied, so the next step sees an empty stored list on
			// this path.
			Relay_AddToList_153(); 
		}
	}

	/// <summary>
	/// Looks up a scene object by the name in Name_16 and keeps it as the build drawer. Only when
	/// the lookup reports a match does the reset chain start, so a failed lookup leaves all three
	/// lists as they were.
	/// </summary>
	private void Relay_In_16()
	{
		// Relay In to Out
		logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_16.In( logic_uScriptAct_GetGameObjectByName_Name_16, out logic_uScriptAct_GetGameObjectByName_gameObject_16 );
		local_Build_Drawer_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_GetGameObjectByName_gameObject_16;
		// Variable Assignment
		if ( local_Build_Drawer_UnityEngine_GameObject_previous != local_Build_Drawer_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			// The _previous copy is updated when the drawer changed, and always while
			// m_RegisteredForEvents is false.
			local_Build_Drawer_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_Build_Drawer_UnityEngine_GameObject;
		}
		// Relay Out to Out
		if ( logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_16.GameObjectFound == true )
		{
			// Reset order from here is block names (33), then block locations (25), then grid
			// cells (26). Each step runs only if the one before it set Out.
			Relay_EmptyList_33(); 
		}
	}

	/// <summary>
	/// Splits the current block location into components and keeps X and Z. Y is output into Y_18
	/// but is not carried on, so the grid point ignores height. For example, (3, 0.5, 7) keeps X 3
	/// and Z 7.
	/// </summary>
	private void Relay_In_18()
	{
		// Relay In to Out
		logic_uScriptAct_GetComponentsVector3_InputVector3_18 = (UnityEngine.Vector3)( local_Current_Block_Location_UnityEngine_Vector3 );
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_18.In( logic_uScriptAct_GetComponentsVector3_InputVector3_18, out logic_uScriptAct_GetComponentsVector3_X_18, out logic_uScriptAct_GetComponentsVector3_Y_18, out logic_uScriptAct_GetComponentsVector3_Z_18 );
		// X goes to local_24 and Z to local_23. Relay_In_19 reads them back in that order.
		local_24_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_X_18;
		local_23_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_Z_18;
		// Relay Out to Out
		if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_18.Out == true )
		{
			Relay_In_19(); 
		}
	}

	/// <summary>
	/// Builds the 2D grid point from the saved X and Z, stores it in local_20 for the Vector2 list
	/// relays, then hands over to Relay_AddToList_10. Following the earlier example, block location
	/// (3, 0.5, 7) becomes (3, 7).
	/// </summary>
	private void Relay_In_19()
	{
		// Relay In to Out
		logic_uScriptAct_SetComponentsVector2_X_19 = (System.Single)( local_24_System_Single );
		// The world Z value fills the second (Y) slot of the 2D point.
		logic_uScriptAct_SetComponentsVector2_Y_19 = (System.Single)( local_23_System_Single );
		logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_19.In( logic_uScriptAct_SetComponentsVector2_X_19, logic_uScriptAct_SetComponentsVector2_Y_19, out logic_uScriptAct_SetComponentsVector2_OutputVector2_19 );
		// local_20 is the target read by the grid-list relays, so it must be set before any of
		// them run.
		local_20_UnityEngine_Vector2 = (UnityEngine.Vector2)logic_uScriptAct_SetComponentsVector2_OutputVector2_19;
		// Relay Out to Out
		if ( logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_19.Out == true )
		{
			Relay_AddToList_10(); 
		}
	}

	/// <summary>
	/// Adds Target_25 to the block-location list behind property _27, a different property from
	/// _12. No assignment to Target_25 happens in this method, so the node uses whatever that array
	/// already holds.
	/// </summary>
	private void Relay_AddToList_25()
	{
{
      System.Array TempArray_25;
      int TempIndex_25 = 0;
      // The snapshot comes from property _27, not _12, so edits here do not touch the list used by
      // the _11 relays.
      TempArray_25 = property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_27_Get_Refresh();
      if ( logic_uScriptAct_ModifyListVector3_List_25.Length != TempIndex_25 + TempArray_25.Length ) {
         System.Array.Resize<UnityEngine.Vector3>( ref logic_uScriptAct_ModifyListVector3_List_25 , TempIndex_25 + TempArray_25.Length );
      }
      System.Array.Copy( TempArray_25 , 0 , ( UnityEngine.Vector3[] )logic_uScriptAct_ModifyListVector3_List_25 , TempIndex_25 , TempArray_25.Length );
      TempIndex_25 += TempArray_25.Length;
   logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_25.AddToList( logic_uScriptAct_ModifyListVector3_Target_25, ref logic_uScriptAct_ModifyListVector3_List_25, out logic_uScriptAct_ModifyListVector3_ListCount_25 );
(property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_27) = logic_uScriptAct_ModifyListVector3_List_25;
      property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_27_Set_Refresh();
}
		// Relay In to Out
		// Relay Out to Out
		if ( logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_25.Out == true )
		{
			// Add, remove and empty on this list all lead on to emptying the grid list, so any
			// edit here is followed by a grid clear.
			Relay_EmptyList_26(); 
		}
	}

	/// <summary>
	/// Removes Target_25 from the _27 list, using the same snapshot and write-back steps as the add
	/// path.
	/// </summary>
	private void Relay_RemoveFromList_25()
	{
{
      System.Array TempArray_25;
      int TempIndex_25 = 0;
      TempArray_25 = property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_27_Get_Refresh();
      if ( logic_uScriptAct_ModifyListVector3_List_25.Length != TempIndex_25 + TempArray_25.Length ) {
         System.Array.Resize<UnityEngine.Vector3>( ref logic_uScriptAct_ModifyListVector3_List_25 , TempIndex_25 + TempArray_25.Length );
      }
      System.Array.Copy( TempArray_25 , 0 , ( UnityEngine.Vector3[] )logic_uScriptAct_ModifyListVector3_List_25 , TempIndex_25 , TempArray_25.Length );
      TempIndex_25 += TempArray_25.Length;
   logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_25.RemoveFromList( logic_uScriptAct_ModifyListVector3_Target_25, ref logic_uScriptAct_ModifyListVector3_List_25, out logic_uScriptAct_ModifyListVector3_ListCount_25 );
(property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_27) = logic_uScriptAct_ModifyListVector3_List_25;
      property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_27_Set_Refresh();
}
		// Relay In to Out
		// Relay Out to Out
		if ( logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_25.Out == true )
		{
			Relay_EmptyList_26(); 
		}
	}

	/// <summary>
	/// Second reset step. It clears the _27 block-location list and is reached from the string-list
	/// relays of node 33.
	/// </summary>
	private void Relay_EmptyList_25()
	{
{
      System.Array TempArray_25;
      int TempIndex_25 = 0;
      TempArray_25 = property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_27_Get_Refresh();
      if ( logic_uScriptAct_ModifyListVector3_List_25.Length != TempIndex_25 + TempArray_25.Length ) {
         System.Array.Resize<UnityEngine.Vector3>( ref logic_uScriptAct_ModifyListVector3_List_25 , TempIndex_25 + TempArray_25.Length );
      }
      System.Array.Copy( TempArray_25 , 0 , ( UnityEngine.Vector3[] )logic_uScriptAct_ModifyListVector3_List_25 , TempIndex_25 , TempArray_25.Length );
      TempIndex_25 += TempArray_25.Length;
   // For an empty operation, the working list length going in only affects what the node is
   // handed; the write-back stores whatever it returns.
   logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_25.EmptyList( logic_uScriptAct_ModifyListVector3_Target_25, ref logic_uScriptAct_ModifyListVector3_List_25, out logic_uScriptAct_ModifyListVector3_ListCount_25 );
(property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_27) = logic_uScriptAct_ModifyListVector3_List_25;
      property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_27_Set_Refresh();
}
		// Relay In to Out
		// Relay Out to Out
		if ( logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_25.Out == true )
		{
			// Goes on to the third reset step, clearing the grid list.
			Relay_EmptyList_26(); 
		}
	}

	/// <summary>
	/// Adds Target_26 to the grid list behind property _30. Again no target is assigned in this
	/// method. The chain then continues at Relay_In_210.
	/// </summary>
	private void Relay_AddToList_26()
	{
{
      System.Array TempArray_26;
      int TempIndex_26 = 0;
      TempArray_26 = property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_30_Get_Refresh();
      if ( logic_uScriptAct_ModifyListVector2_List_26.Length != TempIndex_26 + TempArray_26.Length ) {
         System.Array.Resize<UnityEngine.Vector2>( ref logic_uScriptAct_ModifyListVector2_List_26 , TempIndex_26 + TempArray_26.Length );
      }
      System.Array.Copy( TempArray_26 , 0 , ( UnityEngine.Vector2[] )logic_uScriptAct_ModifyListVector2_List_26 , TempIndex_26 , TempArray_26.Length );
      TempIndex_26 += TempArray_26.Length;
   // Property _30 is a separate backing store from the _13 list used by the node 10 relays.
   logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_26.AddToList( logic_uScriptAct_ModifyListVector2_Target_26, ref logic_uScriptAct_ModifyListVector2_List_26, out logic_uScriptAct_ModifyListVector2_ListCount_26 );
(property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_30) = logic_uScriptAct_ModifyListVector2_List_26;
      property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_30_Set_Refresh();
}
		// Relay In to Out
		// Relay Out to Out
		if ( logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_26.Out == true )
		{
			Relay_In_210(); 
		}
	}

	/// <summary>
	/// Removes Target_26 from the _30 grid list. It continues to the same next relay as the add and
	/// empty paths.
	/// </summary>
	private void Relay_RemoveFromList_26()
	{
{
      System.Array TempArray_26;
      int TempIndex_26 = 0;
      TempArray_26 = property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_30_Get_Refresh();
      if ( logic_uScriptAct_ModifyListVector2_List_26.Length != TempIndex_26 + TempArray_26.Length ) {
         System.Array.Resize<UnityEngine.Vector2>( ref logic_uScriptAct_ModifyListVector2_List_26 , TempIndex_26 + TempArray_26.Length );
      }
      System.Array.Copy( TempArray_26 , 0 , ( UnityEngine.Vector2[] )logic_uScriptAct_ModifyListVector2_List_26 , TempIndex_26 , TempArray_26.Length );
      TempIndex_26 += TempArray_26.Length;
   logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_26.RemoveFromList( logic_uScriptAct_ModifyListVector2_Target_26, ref logic_uScriptAct_ModifyListVector2_List_26, out logic_uScriptAct_ModifyListVector2_ListCount_26 );
(property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_30) = logic_uScriptAct_ModifyListVector2_List_26;
      property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_30_Set_Refresh();
}
		// Relay In to Out
		// Relay Out to Out
		if ( logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_26.Out == true )
		{
			Relay_In_210(); 
		}
	}

	/// <summary>
	/// Last list reset. It clears the grid list of property _30 and, when Out is set, passes
	/// control to Relay_In_210.
	/// </summary>
	private void Relay_EmptyList_26()
	{
{
      System.Array TempArray_26;
      int TempIndex_26 = 0;
      TempArray_26 = property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_30_Get_Refresh();
      if ( logic_uScriptAct_ModifyListVector2_List_26.Length != TempIndex_26 + TempArray_26.Length ) {
         System.Array.Resize<UnityEngine.Vector2>( ref logic_uScriptAct_ModifyListVector2_List_26 , TempIndex_26 + TempArray_26.Length );
      }
      System.Array.Copy( TempArray_26 , 0 , ( UnityEngine.Vector2[] )logic_uScriptAct_ModifyListVector2_List_26 , TempIndex_26 , TempArray_26.Length );
      TempIndex_26 += TempArray_26.Length;
   logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_26.EmptyList( logic_uScriptAct_ModifyListVector2_Target_26, ref logic_uScriptAct_ModifyListVector2_List_26, out logic_uScriptAct_ModifyListVector2_ListCount_26 );
(property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_30) = logic_uScriptAct_ModifyListVector2_List_26;
      // Stores the cleared list back before moving on, so Relay_In_210 runs with the grid list
      // already emptied.
      property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_30_Set_Refresh();
}
		// Relay In to Out
		// Relay Out to Out
		if ( logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_26.Out == true )
		{
			Relay_In_210(); 
		}
	}

	/// <summary>
	/// Works on a string list instead of vectors. The PlacedBlocks property _32 is copied into
	/// StringList_33, the node adds Target_33, and the result is stored back. Any of the three
	/// edits on this list leads to Relay_EmptyList_25.
	/// </summary>
	private void Relay_AddToList_33()
	{
{
      System.Array TempArray_33;
      int TempIndex_33 = 0;
      TempArray_33 = property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_32_Get_Refresh();
      // Same length-matching rule as the vector lists. Copying a string array copies only the
      // references.
      if ( logic_uScriptAct_ModifyListString_StringList_33.Length != TempIndex_33 + TempArray_33.Length ) {
         System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_StringList_33 , TempIndex_33 + TempArray_33.Length );
      }
      System.Array.Copy( TempArray_33 , 0 , ( System.String[] )logic_uScriptAct_ModifyListString_StringList_33 , TempIndex_33 , TempArray_33.Length );
      TempIndex_33 += TempArray_33.Length;
   logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_33.AddToList( logic_uScriptAct_ModifyListString_Target_33, ref logic_uScriptAct_ModifyListString_StringList_33, out logic_uScriptAct_ModifyListString_ListCount_33 );
(property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_32) = logic_uScriptAct_ModifyListString_StringList_33;
      property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_32_Set_Refresh();
}
		// Relay In to Out
		// Relay Out to Out
		if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_33.Out == true )
		{
			Relay_EmptyList_25(); 
		}
	}

	/// <summary>
	/// Removes Target_33 from the PlacedBlocks string list. Because Relay_EmptyList_25 follows, the
	/// block-location list _27 is cleared next, not edited to match.
	/// </summary>
	private void Relay_RemoveFromList_33()
	{
{
      System.Array TempArray_33;
      int TempIndex_33 = 0;
      TempArray_33 = property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_32_Get_Refresh();
      if ( logic_uScriptAct_ModifyListString_StringList_33.Length != TempIndex_33 + TempArray_33.Length ) {
         System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_StringList_33 , TempIndex_33 + TempArray_33.Length );
      }
      System.Array.Copy( TempArray_33 , 0 , ( System.String[] )logic_uScriptAct_ModifyListString_StringList_33 , TempIndex_33 , TempArray_33.Length );
      TempIndex_33 += TempArray_33.Length;
   logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_33.RemoveFromList( logic_uScriptAct_ModifyListString_Target_33, ref logic_uScriptAct_ModifyListString_StringList_33, out logic_uScriptAct_ModifyListString_ListCount_33 );
(property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_32) = logic_uScriptAct_ModifyListString_StringList_33;
      property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_32_Set_Refresh();
}
		// Relay In to Out
		// Relay Out to Out
		if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_33.Out == true )
		{
			Relay_EmptyList_25(); 
		}
	}

	/// <summary>
	/// First reset step, entered from Relay_In_16 once the drawer lookup succeeds.
	/// </summary>
	private void Relay_EmptyList_33()
	{
{
      System.Array TempArray_33;
      int TempIndex_33 = 0;
      TempArray_33 = property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_32_Get_Refresh();
      if ( logic_uScriptAct_ModifyListString_StringList_33.Length != TempIndex_33 + TempArray_33.Length ) {
         System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_StringList_33 , TempIndex_33 + TempArray_33.Length );
      }
      System.Array.Copy( TempArray_33 , 0 , ( System.String[] )logic_uScriptAct_ModifyListString_StringList_33 , TempIndex_33 , TempArray_33.Length );
      TempIndex_33 += TempArray_33.Length;
   // The count of the list after emptying is output to ListCount_33.
   logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_33.EmptyList( logic_uScriptAct_ModifyListString_Target_33, ref logic_uScriptAct_ModifyListString_StringList_33, out logic_uScriptAct_ModifyListString_ListCount_33 );
(property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_32) = logic_uScriptAct_ModifyListString_StringList_33;
      property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_32_Set_Refresh();
}
		// Relay In to Out
		// Relay Out to Out
		if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_33.Out == true )
		{
			// Hands on to the block-location reset, keeping the fixed order of names, then
			// locations, then grid cells.
			Relay_EmptyList_25(); 
		}
	}

	/// <summary>
	/// Reads the End object's position and then the Endpad object's, adds them, and adds
	/// local_Endpad_Offset to give local_End1. For example, End at (10, 0, 4), Endpad at (0, 1, 0)
	/// and an offset of (0, 0.5, 0) give (10, 1.5, 4).
	/// </summary>
	private void Relay_In_34()
	{
		// Variable Assignment
		if ( local_End_UnityEngine_GameObject_previous != local_End_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_End_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_End_UnityEngine_GameObject;
		}
		// Relay In to Out
		logic_uScriptAct_GetPositionAndRotation_Target_34 = (UnityEngine.GameObject)local_End_UnityEngine_GameObject;
		// Of this node's outputs, only the position is carried on. Rotation, Euler angles and the
		// axis vectors are stored in their fields and go no further in this code.
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_34.In( logic_uScriptAct_GetPositionAndRotation_Target_34, logic_uScriptAct_GetPositionAndRotation_GetLocal_34, out logic_uScriptAct_GetPositionAndRotation_Position_34, out logic_uScriptAct_GetPositionAndRotation_Rotation_34, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_34, out logic_uScriptAct_GetPositionAndRotation_Forward_34, out logic_uScriptAct_GetPositionAndRotation_Up_34, out logic_uScriptAct_GetPositionAndRotation_Right_34 );
		// local_37 holds the End position until Relay_In_38 adds it.
		local_37_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_Position_34;
		// Relay Out to Out
		if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_34.Out == true )
		{
			Relay_In_35(); 
		}
	}

	/// <summary>
	/// Second position read of the end chain. It must run after Relay_In_34 so that both positions
	/// come from the same pass.
	/// </summary>
	private void Relay_In_35()
	{
		// Variable Assignment
		if ( local_Endpad_UnityEngine_GameObject_previous != local_Endpad_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Endpad_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_Endpad_UnityEngine_GameObject;
		}
		// Relay In to Out
		logic_uScriptAct_GetPositionAndRotation_Target_35 = (UnityEngine.GameObject)local_Endpad_UnityEngine_GameObject;
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_35.In( logic_uScriptAct_GetPositionAndRotation_Target_35, logic_uScriptAct_GetPositionAndRotation_GetLocal_35, out logic_uScriptAct_GetPositionAndRotation_Position_35, out logic_uScriptAct_GetPositionAndRotation_Rotation_35, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_35, out logic_uScriptAct_GetPositionAndRotation_Forward_35, out logic_uScriptAct_GetPositionAndRotation_Up_35, out logic_uScriptAct_GetPositionAndRotation_Right_35 );
		// local_36 holds the Endpad position used as the second term of the sum.
		local_36_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_Position_35;
		// Relay Out to Out
		if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_35.Out == true )
		{
			Relay_In_38(); 
		}
	}

	/// <summary>
	/// Sums the End position (local_37) and the Endpad position (local_36) into local_39. The call
	/// chain refreshes both inputs first when it is entered at Relay_In_34; entering here directly
	/// would add whatever values were left from an earlier pass.
	/// </summary>
	private void Relay_In_38()
	{
		// Relay In to Out
		logic_uScriptAct_AddVector3_v2_A_38 = (UnityEngine.Vector3)( local_37_UnityEngine_Vector3 );
		logic_uScriptAct_AddVector3_v2_B_38 = (UnityEngine.Vector3)( local_36_UnityEngine_Vector3 );
		logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_38.In( logic_uScriptAct_AddVector3_v2_A_38, logic_uScriptAct_AddVector3_v2_B_38, out logic_uScriptAct_AddVector3_v2_Result_38 );
		local_39_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AddVector3_v2_Result_38;
		// Relay Out to Out
		if ( logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_38.Out == true )
		{
			Relay_In_40(); 
		}
	}

	/// <summary>
	/// Adds local_Endpad_Offset to the sum from Relay_In_38.
	/// </summary>
	private void Relay_In_40()
	{
		// Relay In to Out
		logic_uScriptAct_AddVector3_v2_A_40 = (UnityEngine.Vector3)( local_39_UnityEngine_Vector3 );
		logic_uScriptAct_AddVector3_v2_B_40 = (UnityEngine.Vector3)( local_Endpad_Offset_UnityEngine_Vector3 );
		logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_40.In( logic_uScriptAct_AddVector3_v2_A_40, logic_uScriptAct_AddVector3_v2_B_40, out logic_uScriptAct_AddVector3_v2_Result_40 );
		// The result is kept in local_End1 and handed on to Relay_In_54.
		local_End1_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AddVector3_v2_Result_40;
		// Relay Out to Out
		if ( logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_40.Out == true )
		{
			Relay_In_54(); 
		}
	}

	/// <summary>
	/// Mirrors the end chain for the start side. It reads the Start position here, the Startpad
	/// position in Relay_In_52, sums them in Relay_In_48, and adds local_Startpad_Offset in
	/// Relay_In_44. The result ends in the field Start1 rather than a local_ field.
	/// </summary>
	private void Relay_In_43()
	{
		// Variable Assignment
		if ( local_Start_UnityEngine_GameObject_previous != local_Start_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Start_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_Start_UnityEngine_GameObject;
		}
		// Relay In to Out
		logic_uScriptAct_GetPositionAndRotation_Target_43 = (UnityEngine.GameObject)local_Start_UnityEngine_GameObject;
		// As on the end side, only the position output is carried on.
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_43.In( logic_uScriptAct_GetPositionAndRotation_Target_43, logic_uScriptAct_GetPositionAndRotation_GetLocal_43, out logic_uScriptAct_GetPositionAndRotation_Position_43, out logic_uScriptAct_GetPositionAndRotation_Rotation_43, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_43, out logic_uScriptAct_GetPositionAndRotation_Forward_43, out logic_uScriptAct_GetPositionAndRotation_Up_43, out logic_uScriptAct_GetPositionAndRotation_Right_43 );
		local_46_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_Position_43;
		// Relay Out to Out
		if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_43.Out == true )
		{
			// Reads the Startpad position next, before any addition happens.
			Relay_In_52(); 
		}
	}

	/// <summary>
	/// Last addition of the start chain: the Start plus Startpad sum in local_49 plus the start pad
	/// offset. With a sum of (2, 1, 3) and an offset of (0, 0.5, 0), Start1 becomes (2, 1.5, 3). It
	/// then passes to Relay_In_56.
	/// </summary>
	private void Relay_In_44()
	{
		// Relay In to Out
		logic_uScriptAct_AddVector3_v2_A_44 = (UnityEngine.Vector3)( local_49_UnityEngine_Vector3 );
		logic_uScriptAct_AddVector3_v2_B_44 = (UnityEngine.Vector3)( local_Startpad_Offset_UnityEngine_Vector3 );
		logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_44.In( logic_uScriptAct_AddVector3_v2_A_44, logic_uScriptAct_AddVector3_v2_B_44, out logic_uScriptAct_AddVector3_v2_Result_44 );
		// Start1 is written directly, whereas the end result lives in local_End1.
		Start1 = (UnityEngine.Vector3)logic_uScriptAct_AddVector3_v2_Result_44;
		// Relay Out to Out
		if ( logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_44.Out == true )
		{
			Relay_In_56(); 
		}
	}

	/// <summary>
	/// Adds the Start position (local_46, from Relay_In_43) to the Startpad position (local_50,
	/// from Relay_In_52). It is reached from Relay_In_52, so both inputs are fresh on that path.
	/// </summary>
	private void Relay_In_48()
	{
		// Relay In to Out
		logic_uScriptAct_AddVector3_v2_A_48 = (UnityEngine.Vector3)( local_46_UnityEngine_Vector3 );
		logic_uScriptAct_AddVector3_v2_B_48 = (UnityEngine.Vector3)( local_50_UnityEngine_Vector3 );
		logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_48.In( logic_uScriptAct_AddVector3_v2_A_48, logic_uScriptAct_AddVector3_v2_B_48, out logic_uScriptAct_AddVector3_v2_Result_48 );
		// local_49 is the only input Relay_In_44 takes besides the offset.
		local_49_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AddVector3_v2_Result_48;
		// Relay Out to Out
		if ( logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_48.Out == true )
		{
			Relay_In_44(); 
		}
	}

	/// <summary>
	/// Reads the Startpad object's position into local_50. Its _previous copy is refreshed under
	/// the same rule as the other tracked objects.
	/// </summary>
	private void Relay_In_52()
	{
		// Variable Assignment
		if ( local_Startpad_UnityEngine_GameObject_previous != local_Startpad_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Startpad_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_Startpad_UnityEngine_GameObject;
		}
		// Relay In to Out
		logic_uScriptAct_GetPositionAndRotation_Target_52 = (UnityEngine.GameObject)local_Startpad_UnityEngine_GameObject;
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_52.In( logic_uScriptAct_GetPositionAndRotation_Target_52, logic_uScriptAct_GetPositionAndRotation_GetLocal_52, out logic_uScriptAct_GetPositionAndRotation_Position_52, out logic_uScriptAct_GetPositionAndRotation_Rotation_52, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_52, out logic_uScriptAct_GetPositionAndRotation_Forward_52, out logic_uScriptAct_GetPositionAndRotation_Up_52, out logic_uScriptAct_GetPositionAndRotation_Right_52 );
		local_50_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_Position_52;
		// Relay Out to Out
		if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_52.Out == true )
		{
			// Goes on to the sum in Relay_In_48, so the two position reads always finish before
			// the additions begin.
			Relay_In_48(); 
		}
	}
}
