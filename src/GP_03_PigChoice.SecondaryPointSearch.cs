/*
 * Runs one stage of the pig's choice of target points. The stage queries the pig's GetPigLocation
 * and PigSoundsLogic components and a SEcondaryPigPoint component on Block_Mod. A
 * location-reference fetch clears Priority_PPs and then PPs. A foreach loop then walks the fetched
 * Vector2 references, gathering priority points and appending normal points culled around each
 * reference to PPs. When the loop is done, the two list sizes are compared against stored values,
 * and custom events are sent on a mismatch. Other relays test tags, null targets, validity flags
 * and the PigTurnCheck properties, and hand control to relays by number. All of them pass data
 * through shared fields instead of return values, so each one must run after the relay that fills
 * its inputs.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Events;

public partial class GP_03_PigChoice : uScriptLogic
{

	// Summary:
	//     Removes specified GameObjects from the given GameObjectList, if it exists, and
	//     returns the updated list and its updated count.
	private void Relay_RemoveFromList_464()
	{
				
		// Mirrors local_459 into the action's Target_464 field so the list action gets its own
		// sized array rather than the graph variable.
		System.Array _in_Array;
							int _SelectIndex = 0;
				
		_in_Array = local_459_UnityEngine_GameObjectArray;
		{
			// Resizes only when the lengths differ, so Target_464 ends with exactly as many slots
			// as the source. For example, a 5-slot field and a 3-item source give 3 slots, and the
			// copy below then fills all of them from index 0.
			if (logic_uScriptAct_ModifyListGameObject_Target_464.Length != _SelectIndex + _in_Array.Length) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_464, _SelectIndex + _in_Array.Length); }
			System.Array.Copy(_in_Array, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_Target_464, _SelectIndex, _in_Array.Length);
			_SelectIndex += _in_Array.Length;
		}
						
		
		// Loads the current Priority_PPs into the action's working list in the same way, so the
		// removal starts from the latest contents.
		System.Array _outgameobjectList;
							int _SelectIndex_outgameobjectList = 0;
				
		_outgameobjectList = Priority_PPs;
		{
			if (logic_uScriptAct_ModifyListGameObject_GameObjectList_464.Length != _SelectIndex_outgameobjectList + _outgameobjectList.Length) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_464, _SelectIndex_outgameobjectList + _outgameobjectList.Length); }
			System.Array.Copy(_outgameobjectList, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_464, _SelectIndex_outgameobjectList, _outgameobjectList.Length);
			_SelectIndex_outgameobjectList += _outgameobjectList.Length;
		}
		
		// Target_464 gives the items to drop, and the ref list is the one they are dropped from.
		// The action may hand back a different array through the ref parameter, which is why the
		// field is read again right after.
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_464.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_464, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_464, out logic_uScriptAct_ModifyListGameObject_ListCount_464 );
		// Writes the result back to the graph variable. From here Priority_PPs and the action's
		// list field refer to the same array, so the copy at the next call copies that array onto
		// itself.
		Priority_PPs = logic_uScriptAct_ModifyListGameObject_GameObjectList_464;
		
		bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_464.Out;
		
		// Only when the action reports Out does the chain go on to fetch the pig's normal points.
		if (test_0 == true)
		{
			Relay_RetrieveNormalPoints_499();
		}
	}

	// Summary:
	//     Removes all GameObjects from a given GameObjectList if it exists, and returns the
	//     updated list and its updated item count of zero.
	private void Relay_EmptyList_464()
	{
				
		// Same staging as the removal above: local_459 becomes the target array and Priority_PPs
		// the working list, both sized to match their sources.
		System.Array _in_Array;
							int _SelectIndex = 0;
				
		_in_Array = local_459_UnityEngine_GameObjectArray;
		{
			if (logic_uScriptAct_ModifyListGameObject_Target_464.Length != _SelectIndex + _in_Array.Length) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_464, _SelectIndex + _in_Array.Length); }
			System.Array.Copy(_in_Array, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_Target_464, _SelectIndex, _in_Array.Length);
			_SelectIndex += _in_Array.Length;
		}
						
		
		System.Array _outgameobjectList;
							int _SelectIndex_outgameobjectList = 0;
				
		_outgameobjectList = Priority_PPs;
		{
			if (logic_uScriptAct_ModifyListGameObject_GameObjectList_464.Length != _SelectIndex_outgameobjectList + _outgameobjectList.Length) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_464, _SelectIndex_outgameobjectList + _outgameobjectList.Length); }
			System.Array.Copy(_outgameobjectList, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_464, _SelectIndex_outgameobjectList, _outgameobjectList.Length);
			_SelectIndex_outgameobjectList += _outgameobjectList.Length;
		}
		
		// EmptyList still receives the target array, but the summary says it clears the whole list
		// regardless, leaving a count of zero.
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_464.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_464, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_464, out logic_uScriptAct_ModifyListGameObject_ListCount_464 );
		Priority_PPs = logic_uScriptAct_ModifyListGameObject_GameObjectList_464;
		
		bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_464.Out;
		
		// Continues to the normal-point fetch just as the removal path does, so both list
		// operations lead into the same step.
		if (test_0 == true)
		{
			Relay_RetrieveNormalPoints_499();
		}
	}

	/// <summary>
	/// Routes Current_Target on by its tag. Objects that carry the tag go on to a priority-point
	/// validity check, and objects missing the tag go to relay 435.
	/// </summary>
	private void Relay_In_467()
	{
		// Records the value Current_Target had at this call, and it also records it when the graph
		// has not yet registered for events. After this block the previous and current values
		// always match.
		if (Current_Target_previous != Current_Target || m_RegisteredForEvents == false)
		{ Current_Target_previous = Current_Target; }
        
		// The as-cast yields null when Current_Target is not a GameObject, and the tag check then
		// runs on null.
		logic_uScriptCon_GameObjectHasTag_GameObject_467 = (Current_Target as GameObject);
		logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_467.In(logic_uScriptCon_GameObjectHasTag_GameObject_467, logic_uScriptCon_GameObjectHasTag_Tag_467);
		
		// Both outputs are read before any branch runs, so the relays that follow see the check's
		// result from this call only.
		bool test_0 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_467.HasTag;
		bool test_1 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_467.MissingTags;
		
		
		if (test_0 == true)
		{
			Relay_CheckPriorityPointValidity_468();
		}
		
		// This is tested separately from HasTag. If both flags were set, both relays would run in
		// order.
		if (test_1 == true)
		{
			Relay_In_435();
		}
	}

	/// <summary>
	/// Asks the pig's GetPigLocation whether Current_Target is a usable priority point. The answer
	/// goes to the bool compare at relay 471.
	/// </summary>
	private void Relay_CheckPriorityPointValidity_468()
	{
		if (Current_Target_previous != Current_Target || m_RegisteredForEvents == false)
		{ Current_Target_previous = Current_Target; }
        
		// Current_Target is stored in the plug field first, so the cast in the call below reads
		// that field rather than the variable.
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Point_468 = Current_Target;
		{
			GetPigLocation ClassInstance = Parent_Pig.GetComponent<GetPigLocation>();
			// If Parent_Pig has no GetPigLocation, the call is skipped. Return_468 then keeps
			// whatever it held from an earlier call, and that value is still passed on below.
			if (null != ClassInstance)
			{
				method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_468 = (bool) ClassInstance.CheckPriorityPointValidity( (GameObject) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Point_468 );
			}
		}
		// local_472 is the only input of relay 471, so this assignment has to come before that
		// call.
		local_472_System_Boolean = (bool) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_468;
		Relay_In_471();
	}

	/// <summary>
	/// Branches on the validity result. True continues at relay 435, the same place untagged
	/// targets go, and false sends custom event 98.
	/// </summary>
	private void Relay_In_471()
	{
        
		// Copies the stored result into the compare node's input before the node is invoked. The
		// node reads only this field.
		logic_uScriptCon_CompareBool_Bool_471 = local_472_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_471.In(logic_uScriptCon_CompareBool_Bool_471);
		
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_471.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_471.False;
		
		
		if (test_0 == true)
		{
			Relay_In_435();
		}
		
		// A false result takes the same event path that relay 517 uses for a null target.
		if (test_1 == true)
		{
			Relay_SendCustomEvent_98();
		}
	}

	/// <summary>
	/// Plays the pig's calm sound through PigSoundsLogic on Parent_Pig, and does nothing if that
	/// component is absent. Relay 475 below does the same thing under its own number.
	/// </summary>
	private void Relay_Calm_473()
	{
		PigSoundsLogic ClassInstance = Parent_Pig.GetComponent<PigSoundsLogic>();
		if (null != ClassInstance)
		{
			ClassInstance.Calm();
		}
	}

	private void Relay_Calm_475()
	{
		PigSoundsLogic ClassInstance = Parent_Pig.GetComponent<PigSoundsLogic>();
		if (null != ClassInstance)
		{
			ClassInstance.Calm();
		}
	}

	/// <summary>
	/// Sets PigTurnCheck property 478 to true, then refreshes it so the new value is pushed out,
	/// and moves on to relay 227.
	/// </summary>
	private void Relay_True_477()
	{
        
		// The SetBool node gives its value through the out parameter. The property is then set
		// from that field, not from a literal.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_477.True( out logic_uScriptAct_SetBool_Target_477 );
		property_PigTurnCheck_Detox_ScriptEditor_Parameter_PigTurnCheck_478 = logic_uScriptAct_SetBool_Target_477;
		// The refresh call comes after the assignment, so it publishes the value just stored.
		property_PigTurnCheck_Detox_ScriptEditor_Parameter_PigTurnCheck_478_Set_Refresh();
		
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_477.Out;
		
		// The True and False entry points both continue to Relay_False_227, so the next step does
		// not depend on which value was set.
		if (test_0 == true)
		{
			Relay_False_227();
		}
	}

	/// <summary>
	/// Sets property 478 to false by the same sequence, then joins the true path at relay 227.
	/// </summary>
	private void Relay_False_477()
	{
        
		logic_uScriptAct_SetBool_uScriptAct_SetBool_477.False( out logic_uScriptAct_SetBool_Target_477 );
		property_PigTurnCheck_Detox_ScriptEditor_Parameter_PigTurnCheck_478 = logic_uScriptAct_SetBool_Target_477;
		property_PigTurnCheck_Detox_ScriptEditor_Parameter_PigTurnCheck_478_Set_Refresh();
		
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_477.Out;
		
		if (test_0 == true)
		{
			Relay_False_227();
		}
	}

	/// <summary>
	/// Does the same for the second PigTurnCheck property, 482, and continues to relay 228 instead
	/// of 227.
	/// </summary>
	private void Relay_True_480()
	{
        
		logic_uScriptAct_SetBool_uScriptAct_SetBool_480.True( out logic_uScriptAct_SetBool_Target_480 );
		property_PigTurnCheck_Detox_ScriptEditor_Parameter_PigTurnCheck_482 = logic_uScriptAct_SetBool_Target_480;
		property_PigTurnCheck_Detox_ScriptEditor_Parameter_PigTurnCheck_482_Set_Refresh();
		
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_480.Out;
		
		if (test_0 == true)
		{
			Relay_False_228();
		}
	}

	/// <summary>
	/// False entry point for property 482, which also ends at Relay_False_228.
	/// </summary>
	private void Relay_False_480()
	{
        
		logic_uScriptAct_SetBool_uScriptAct_SetBool_480.False( out logic_uScriptAct_SetBool_Target_480 );
		property_PigTurnCheck_Detox_ScriptEditor_Parameter_PigTurnCheck_482 = logic_uScriptAct_SetBool_Target_480;
		property_PigTurnCheck_Detox_ScriptEditor_Parameter_PigTurnCheck_482_Set_Refresh();
		
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_480.Out;
		
		if (test_0 == true)
		{
			Relay_False_228();
		}
	}

	/// <summary>
	/// Reads PigSitting and continues to relay 84 only when the pig is not sitting. A sitting pig
	/// ends the chain here with no further relay.
	/// </summary>
	private void Relay_In_483()
	{
        
		logic_uScriptCon_CompareBool_Bool_483 = PigSitting;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_483.In(logic_uScriptCon_CompareBool_Bool_483);
		
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_483.False;
		
		if (test_0 == true)
		{
			Relay_In_84();
		}
	}

	/// <summary>
	/// Fetches the pig's current grid location from GetPigLocation and stores it as PigStartPoint
	/// before continuing at relay 251.
	/// </summary>
	private void Relay_GetPigGridLocation_486()
	{
		GetPigLocation ClassInstance = Parent_Pig.GetComponent<GetPigLocation>();
		if (null != ClassInstance)
		{
			// As in the validity check, a missing component leaves the previous return value in
			// place, and that value is still assigned to PigStartPoint.
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_486 = ClassInstance.GetPigGridLocation();
		}
		PigStartPoint = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_486;
		Relay_In_251();
	}

	// Summary:
	//     Loops through a given list of Vector2 and outputs each Vector2 item in the list.
	private void Relay_In_489()
	{
				
		// Copies the location references taken from SEcondaryPigPoint into the loop's list, sized
		// to match, before the loop is started.
		System.Array _in_Array;
							int _SelectIndex = 0;
				
		_in_Array = local_493_UnityEngine_Vector2Array;
		{
			if (logic_uScriptAct_ForEachListVector2Auto_List_489.Length != _SelectIndex + _in_Array.Length) { System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ForEachListVector2Auto_List_489, _SelectIndex + _in_Array.Length); }
			System.Array.Copy(_in_Array, 0, (System.Array)logic_uScriptAct_ForEachListVector2Auto_List_489, _SelectIndex, _in_Array.Length);
			_SelectIndex += _in_Array.Length;
		}
						
		// Starts the automatic loop. The first value and its index come back through the out
		// parameters.
		logic_uScriptAct_ForEachListVector2Auto_uScriptAct_ForEachListVector2Auto_489.In( logic_uScriptAct_ForEachListVector2Auto_List_489, out logic_uScriptAct_ForEachListVector2Auto_Value_489, out logic_uScriptAct_ForEachListVector2Auto_currentIndex_489 );
		// Marks the loop as driven so later frames advance it through Relay_Driven_489 instead of
		// restarting it here.
		logic_uScriptAct_ForEachListVector2Auto_Driven_489 = true;
		// local_490 holds the current reference point. CullbyLocation at relay 501 reads this
		// field as its location, so each iteration culls around its own point.
		local_490_UnityEngine_Vector2 = logic_uScriptAct_ForEachListVector2Auto_Value_489;
		
		bool test_0 = logic_uScriptAct_ForEachListVector2Auto_uScriptAct_ForEachListVector2Auto_489.Done;
		bool test_1 = logic_uScriptAct_ForEachListVector2Auto_uScriptAct_ForEachListVector2Auto_489.Iteration;
		
		
		// Done leads to the size checks that start at relay 497. Iteration leads to the
		// priority-point fetch for the current value.
		if (test_0 == true)
		{
			Relay_In_497();
		}
		
		if (test_1 == true)
		{
			Relay_RetrievePriorityPoints_460();
		}
	}

	// Summary:
	//     Loops through a given list of Vector2 and outputs each Vector2 item in the list.
	private void Relay_Driven_489()
	{
				
		// Copies the list again on each driven step, so a change to local_493 made between steps
		// is picked up before the loop advances.
		System.Array _in_Array;
							int _SelectIndex = 0;
				
		_in_Array = local_493_UnityEngine_Vector2Array;
		{
			if (logic_uScriptAct_ForEachListVector2Auto_List_489.Length != _SelectIndex + _in_Array.Length) { System.Array.Resize<UnityEngine.Vector2>(ref logic_uScriptAct_ForEachListVector2Auto_List_489, _SelectIndex + _in_Array.Length); }
			System.Array.Copy(_in_Array, 0, (System.Array)logic_uScriptAct_ForEachListVector2Auto_List_489, _SelectIndex, _in_Array.Length);
			_SelectIndex += _in_Array.Length;
		}
						
		// Driven reports whether the loop produced a step this time. When it returns false,
		// nothing below runs and local_490 keeps its last value.
		logic_uScriptAct_ForEachListVector2Auto_Driven_489 = logic_uScriptAct_ForEachListVector2Auto_uScriptAct_ForEachListVector2Auto_489.Driven( out logic_uScriptAct_ForEachListVector2Auto_Value_489, out logic_uScriptAct_ForEachListVector2Auto_currentIndex_489 );
		if (logic_uScriptAct_ForEachListVector2Auto_Driven_489)
		{
			// Updates the current reference point only on a real step. The branching that follows
			// matches the In entry point.
			local_490_UnityEngine_Vector2 = logic_uScriptAct_ForEachListVector2Auto_Value_489;
		
			bool test_0 = logic_uScriptAct_ForEachListVector2Auto_uScriptAct_ForEachListVector2Auto_489.Done;
			bool test_1 = logic_uScriptAct_ForEachListVector2Auto_uScriptAct_ForEachListVector2Auto_489.Iteration;
			
			
			if (test_0 == true)
			{
				Relay_In_497();
			}
			
			if (test_1 == true)
			{
				Relay_RetrievePriorityPoints_460();
			}
		}
	}

	/// <summary>
	/// Adds the GameObjects in Target_491 to Priority_PPs, then clears PPs through relay 508.
	/// Unlike relays 464 and 505, nothing here fills Target_491 before the call.
	/// </summary>
	private void Relay_AddToList_491()
	{
				
		System.Array _outgameobjectList;
							int _SelectIndex_outgameobjectList = 0;
				
		// Priority_PPs is staged into the action's list field, which is resized to its exact
		// length before the copy.
		_outgameobjectList = Priority_PPs;
		{
			if (logic_uScriptAct_ModifyListGameObject_GameObjectList_491.Length != _SelectIndex_outgameobjectList + _outgameobjectList.Length) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_491, _SelectIndex_outgameobjectList + _outgameobjectList.Length); }
			System.Array.Copy(_outgameobjectList, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_491, _SelectIndex_outgameobjectList, _outgameobjectList.Length);
			_SelectIndex_outgameobjectList += _outgameobjectList.Length;
		}
		
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_491.AddToList( logic_uScriptAct_ModifyListGameObject_Target_491, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_491, out logic_uScriptAct_ModifyListGameObject_ListCount_491 );
		// Stores the updated list back to Priority_PPs before the next relay, so relay 508 and
		// later steps see the change.
		Priority_PPs = logic_uScriptAct_ModifyListGameObject_GameObjectList_491;
		
		bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_491.Out;
		
		// All three list operations on Priority_PPs continue to Relay_EmptyList_508, so the
		// normal-point list is always cleared next.
		if (test_0 == true)
		{
			Relay_EmptyList_508();
		}
	}

	// Summary:
	//     Removes specified GameObjects from the given GameObjectList, if it exists, and
	//     returns the updated list and its updated count.
	private void Relay_RemoveFromList_491()
	{
				
		// Removal path for Priority_PPs. It stages the list like the add path and also ends at the
		// clearing of PPs.
		System.Array _outgameobjectList;
							int _SelectIndex_outgameobjectList = 0;
				
		_outgameobjectList = Priority_PPs;
		{
			if (logic_uScriptAct_ModifyListGameObject_GameObjectList_491.Length != _SelectIndex_outgameobjectList + _outgameobjectList.Length) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_491, _SelectIndex_outgameobjectList + _outgameobjectList.Length); }
			System.Array.Copy(_outgameobjectList, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_491, _SelectIndex_outgameobjectList, _outgameobjectList.Length);
			_SelectIndex_outgameobjectList += _outgameobjectList.Length;
		}
		
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_491.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_491, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_491, out logic_uScriptAct_ModifyListGameObject_ListCount_491 );
		Priority_PPs = logic_uScriptAct_ModifyListGameObject_GameObjectList_491;
		
		bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_491.Out;
		
		if (test_0 == true)
		{
			Relay_EmptyList_508();
		}
	}

	// Summary:
	//     Removes all GameObjects from a given GameObjectList if it exists, and returns the
	//     updated list and its updated item count of zero.
	private void Relay_EmptyList_491()
	{
				
		// This is the entry used by Relay_RetrieveLocationRef_516. It clears the priority list at
		// the start of each search and then goes on to clear PPs.
		System.Array _outgameobjectList;
							int _SelectIndex_outgameobjectList = 0;
				
		_outgameobjectList = Priority_PPs;
		{
			if (logic_uScriptAct_ModifyListGameObject_GameObjectList_491.Length != _SelectIndex_outgameobjectList + _outgameobjectList.Length) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_491, _SelectIndex_outgameobjectList + _outgameobjectList.Length); }
			System.Array.Copy(_outgameobjectList, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_491, _SelectIndex_outgameobjectList, _outgameobjectList.Length);
			_SelectIndex_outgameobjectList += _outgameobjectList.Length;
		}
		
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_491.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_491, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_491, out logic_uScriptAct_ModifyListGameObject_ListCount_491 );
		Priority_PPs = logic_uScriptAct_ModifyListGameObject_GameObjectList_491;
		
		bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_491.Out;
		
		if (test_0 == true)
		{
			Relay_EmptyList_508();
		}
	}

	// Summary:
	//     Compares the two given integer values, and determines whether they are equal.
	private void Relay_In_496()
	{
        
		// local_498 holds the size of Priority_PPs taken at relay 497. B_496 is a stored value
		// that is not set in this method.
		logic_uScriptCon_CompareInt_A_496 = local_498_System_Int32;
		// The compare node fills both EqualTo and NotEqualTo from this one call, and the two
		// outputs are then tested separately.
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_496.In(logic_uScriptCon_CompareInt_A_496, logic_uScriptCon_CompareInt_B_496);
		
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_496.EqualTo;
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_496.NotEqualTo;
		
		
		// When the priority count matches, the search goes on to check the size of PPs at relay
		// 512.
		if (test_0 == true)
		{
			Relay_In_512();
		}
		
		// When the priority count does not match, custom event 509 is sent and the PPs size check
		// is skipped.
		if (test_1 == true)
		{
			Relay_SendCustomEvent_509();
		}
	}

	/// <summary>
	/// Measures Priority_PPs once the location loop has finished and passes the count on to the
	/// compare at relay 496.
	/// </summary>
	private void Relay_In_497()
	{
				
		System.Array _in_List;
							int _SelectIndex = 0;
				
		// The list is copied into the action's own array before it is measured, so the count
		// reflects Priority_PPs as it is at this moment.
		_in_List = Priority_PPs;
		{
			if (logic_uScriptAct_GetListSizeGameObject_List_497.Length != _SelectIndex + _in_List.Length) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_GetListSizeGameObject_List_497, _SelectIndex + _in_List.Length); }
			System.Array.Copy(_in_List, 0, (System.Array)logic_uScriptAct_GetListSizeGameObject_List_497, _SelectIndex, _in_List.Length);
			_SelectIndex += _in_List.Length;
		}
		
		logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_497.In( logic_uScriptAct_GetListSizeGameObject_List_497, out logic_uScriptAct_GetListSizeGameObject_ListSize_497 );
		// Saves the size for relay 496, which reads only local_498.
		local_498_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_497;
		
		bool test_0 = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_497.Out;
		
		if (test_0 == true)
		{
			Relay_In_496();
		}
	}

	/// <summary>
	/// Fetches every normal point the pig's GetPigLocation knows of. The culling step then narrows
	/// them to the current reference location.
	/// </summary>
	private void Relay_RetrieveNormalPoints_499()
	{
		GetPigLocation ClassInstance = Parent_Pig.GetComponent<GetPigLocation>();
		if (null != ClassInstance)
		{
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_499 = ClassInstance.RetrieveNormalPoints();
		}
		// local_506 feeds only the culling step, so this assignment comes before the call to relay
		// 501.
		local_506_UnityEngine_GameObjectArray = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_499;
		Relay_CullbyLocation_501();
	}

	/// <summary>
	/// Filters the normal points against the loop's current Vector2, then appends what is left to
	/// PPs.
	/// </summary>
	private void Relay_CullbyLocation_501()
	{
				
		System.Array _in_InputPoints;
							int _SelectIndex = 0;
				
		// The plug's InputPoints array is resized to the number of fetched points and filled from
		// index 0. For example, 4 fetched points give a 4-slot array with all 4 copied.
		_in_InputPoints = local_506_UnityEngine_GameObjectArray;
		{
			if (method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_InputPoints_501.Length != _SelectIndex + _in_InputPoints.Length) { System.Array.Resize<UnityEngine.GameObject>(ref method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_InputPoints_501, _SelectIndex + _in_InputPoints.Length); }
			System.Array.Copy(_in_InputPoints, 0, (System.Array)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_InputPoints_501, _SelectIndex, _in_InputPoints.Length);
			_SelectIndex += _in_InputPoints.Length;
		}
		
		// The reference location is local_490, the value last produced by the Vector2 loop.
		// Calling this relay outside that loop therefore culls around a stale point.
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_LocationReference_501 = local_490_UnityEngine_Vector2;
		{
			GetPigLocation ClassInstance = Parent_Pig.GetComponent<GetPigLocation>();
			if (null != ClassInstance)
			{
				// Both casts read the staged plug fields. If the component is missing, Return_501
				// keeps its previous array.
				method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_501 = ClassInstance.CullbyLocation( (GameObject[]) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_InputPoints_501, (Vector2) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_LocationReference_501 );
			}
		}
		// Saves the culled points for Relay_AddToList_505, which stages them as the items to
		// append.
		local_504_UnityEngine_GameObjectArray = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_501;
		Relay_AddToList_505();
	}

	// Summary:
	//     Explicitly adds a list of GameObjects given from one GameObject list to another
	//     GameObjectList and returns the updated list and its updated item count.
	private void Relay_AddToList_505()
	{
				
		// Appends the culled points to PPs. Unlike the priority relays, this one checks no Out
		// flag and calls no further relay, so the chain for the current reference ends here.
		System.Array _in_Array;
							int _SelectIndex = 0;
				
		// The culled array becomes the action's target, sized to match. If the array is empty, the
		// target has zero slots and PPs is left as it was.
		_in_Array = local_504_UnityEngine_GameObjectArray;
		{
			if (logic_uScriptAct_ModifyListGameObject_Target_505.Length != _SelectIndex + _in_Array.Length) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_505, _SelectIndex + _in_Array.Length); }
			System.Array.Copy(_in_Array, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_Target_505, _SelectIndex, _in_Array.Length);
			_SelectIndex += _in_Array.Length;
		}
						
		
		System.Array _outgameobjectList;
							int _SelectIndex_outgameobjectList = 0;
				
		// PPs is staged as the destination list, so points gathered in earlier iterations are kept
		// and new ones are added after them.
		_outgameobjectList = PPs;
		{
			if (logic_uScriptAct_ModifyListGameObject_GameObjectList_505.Length != _SelectIndex_outgameobjectList + _outgameobjectList.Length) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_505, _SelectIndex_outgameobjectList + _outgameobjectList.Length); }
			System.Array.Copy(_outgameobjectList, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_505, _SelectIndex_outgameobjectList, _outgameobjectList.Length);
			_SelectIndex_outgameobjectList += _outgameobjectList.Length;
		}
		
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_505.AddToList( logic_uScriptAct_ModifyListGameObject_Target_505, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_505, out logic_uScriptAct_ModifyListGameObject_ListCount_505 );
		// PPs now holds the updated array returned through the ref parameter, and a later relay
		// 512 size check will count it.
		PPs = logic_uScriptAct_ModifyListGameObject_GameObjectList_505;
	}

	// Summary:
	//     Explicitly removes a list of GameObjects given from one GameObject list to another
	//     GameObjectList and returns the updated list and its updated item count.
	private void Relay_RemoveFromList_505()
	{
				
		// Removal variant for PPs. It stages the same culled array as its target and writes the
		// result back, and it calls no follow-up relay.
		System.Array _in_Array;
							int _SelectIndex = 0;
				
		_in_Array = local_504_UnityEngine_GameObjectArray;
		{
			if (logic_uScriptAct_ModifyListGameObject_Target_505.Length != _SelectIndex + _in_Array.Length) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_505, _SelectIndex + _in_Array.Length); }
			System.Array.Copy(_in_Array, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_Target_505, _SelectIndex, _in_Array.Length);
			_SelectIndex += _in_Array.Length;
		}
						
		
		System.Array _outgameobjectList;
							int _SelectIndex_outgameobjectList = 0;
				
		_outgameobjectList = PPs;
		{
			if (logic_uScriptAct_ModifyListGameObject_GameObjectList_505.Length != _SelectIndex_outgameobjectList + _outgameobjectList.Length) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_505, _SelectIndex_outgameobjectList + _outgameobjectList.Length); }
			System.Array.Copy(_outgameobjectList, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_505, _SelectIndex_outgameobjectList, _outgameobjectList.Length);
			_SelectIndex_outgameobjectList += _outgameobjectList.Length;
		}
		
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_505.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_505, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_505, out logic_uScriptAct_ModifyListGameObject_ListCount_505 );
		PPs = logic_uScriptAct_ModifyListGameObject_GameObjectList_505;
	}

	// Summary:
	//     Removes all GameObjects from a given GameObjectList if it exists, and returns the
	//     updated list and its updated item count of zero.
	private void Relay_EmptyList_505()
	{
				
		// Clearing variant for PPs. It stages the culled array as well, even though per its
		// summary the whole list is emptied.
		System.Array _in_Array;
							int _SelectIndex = 0;
				
		_in_Array = local_504_UnityEngine_GameObjectArray;
		{
			if (logic_uScriptAct_ModifyListGameObject_Target_505.Length != _SelectIndex + _in_Array.Length) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_505, _SelectIndex + _in_Array.Length); }
			System.Array.Copy(_in_Array, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_Target_505, _SelectIndex, _in_Array.Length);
			_SelectIndex += _in_Array.Length;
		}
						
		
		System.Array _outgameobjectList;
							int _SelectIndex_outgameobjectList = 0;
				
		_outgameobjectList = PPs;
		{
			if (logic_uScriptAct_ModifyListGameObject_GameObjectList_505.Length != _SelectIndex_outgameobjectList + _outgameobjectList.Length) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_505, _SelectIndex_outgameobjectList + _outgameobjectList.Length); }
			System.Array.Copy(_outgameobjectList, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_505, _SelectIndex_outgameobjectList, _outgameobjectList.Length);
			_SelectIndex_outgameobjectList += _outgameobjectList.Length;
		}
		
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_505.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_505, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_505, out logic_uScriptAct_ModifyListGameObject_ListCount_505 );
		PPs = logic_uScriptAct_ModifyListGameObject_GameObjectList_505;
	}

	// Summary:
	//     Explicitly adds a list of GameObjects given from one GameObject list to another
	//     GameObjectList and returns the updated list and its updated item count.
	private void Relay_AddToList_508()
	{
				
		// Adds the Target_508 items to PPs and then starts the Vector2 loop at relay 489. The
		// target array is not staged here.
		System.Array _outgameobjectList;
							int _SelectIndex_outgameobjectList = 0;
				
		_outgameobjectList = PPs;
		{
			if (logic_uScriptAct_ModifyListGameObject_GameObjectList_508.Length != _SelectIndex_outgameobjectList + _outgameobjectList.Length) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_508, _SelectIndex_outgameobjectList + _outgameobjectList.Length); }
			System.Array.Copy(_outgameobjectList, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_508, _SelectIndex_outgameobjectList, _outgameobjectList.Length);
			_SelectIndex_outgameobjectList += _outgameobjectList.Length;
		}
		
		// The count returned by the action goes into ListCount_508, but this method only uses the
		// updated list and the Out flag.
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_508.AddToList( logic_uScriptAct_ModifyListGameObject_Target_508, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_508, out logic_uScriptAct_ModifyListGameObject_ListCount_508 );
		PPs = logic_uScriptAct_ModifyListGameObject_GameObjectList_508;
		
		bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_508.Out;
		
		if (test_0 == true)
		{
			Relay_In_489();
		}
	}

	// Summary:
	//     Removes specified GameObjects from the given GameObjectList, if it exists, and
	//     returns the updated list and its updated count.
	private void Relay_RemoveFromList_508()
	{
				
		// Removal variant on PPs. Like the add and clear variants, it starts the location loop
		// when the action reports Out.
		System.Array _outgameobjectList;
							int _SelectIndex_outgameobjectList = 0;
				
		_outgameobjectList = PPs;
		{
			if (logic_uScriptAct_ModifyListGameObject_GameObjectList_508.Length != _SelectIndex_outgameobjectList + _outgameobjectList.Length) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_508, _SelectIndex_outgameobjectList + _outgameobjectList.Length); }
			System.Array.Copy(_outgameobjectList, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_508, _SelectIndex_outgameobjectList, _outgameobjectList.Length);
			_SelectIndex_outgameobjectList += _outgameobjectList.Length;
		}
		
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_508.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_508, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_508, out logic_uScriptAct_ModifyListGameObject_ListCount_508 );
		PPs = logic_uScriptAct_ModifyListGameObject_GameObjectList_508;
		
		bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_508.Out;
		
		if (test_0 == true)
		{
			Relay_In_489();
		}
	}

	// Summary:
	//     Removes all GameObjects from a given GameObjectList if it exists, and returns the
	//     updated list and its updated item count of zero.
	private void Relay_EmptyList_508()
	{
				
		// Reached from every list operation on Priority_PPs. This clears PPs so each location
		// search starts from two empty lists.
		System.Array _outgameobjectList;
							int _SelectIndex_outgameobjectList = 0;
				
		_outgameobjectList = PPs;
		{
			if (logic_uScriptAct_ModifyListGameObject_GameObjectList_508.Length != _SelectIndex_outgameobjectList + _outgameobjectList.Length) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_508, _SelectIndex_outgameobjectList + _outgameobjectList.Length); }
			System.Array.Copy(_outgameobjectList, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_508, _SelectIndex_outgameobjectList, _outgameobjectList.Length);
			_SelectIndex_outgameobjectList += _outgameobjectList.Length;
		}
		
		// After this call PPs and the action's list field refer to the same array, as with the
		// other list write-backs.
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_508.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_508, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_508, out logic_uScriptAct_ModifyListGameObject_ListCount_508 );
		PPs = logic_uScriptAct_ModifyListGameObject_GameObjectList_508;
		
		bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_508.Out;
		
		// Starting the loop only after both lists are cleared means that the appends at relay 505
		// and the priority fetches build up fresh results.
		if (test_0 == true)
		{
			Relay_In_489();
		}
	}

	/// <summary>
	/// Sends custom event 509 with its stored name, send group and sender. The sender is not
	/// refreshed here, unlike relay 514.
	/// </summary>
	private void Relay_SendCustomEvent_509()
	{
        
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_509.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_509, logic_uScriptAct_SendCustomEvent_sendGroup_509, logic_uScriptAct_SendCustomEvent_EventSender_509 );
	}

	// Summary:
	//     Compares the two given integer values, and determines whether they are equal.
	private void Relay_In_511()
	{
        
		// Compares the size of PPs, stored in local_513, with the value held in B_511.
		logic_uScriptCon_CompareInt_A_511 = local_513_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_511.In(logic_uScriptCon_CompareInt_A_511, logic_uScriptCon_CompareInt_B_511);
		
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_511.NotEqualTo;
		
		
		// Only a mismatch triggers event 514. A matching count ends the check without any further
		// relay.
		if (test_0 == true)
		{
			Relay_SendCustomEvent_514();
		}
	}

	/// <summary>
	/// Measures PPs after the priority count has matched and passes the size on to relay 511.
	/// </summary>
	private void Relay_In_512()
	{
				
		System.Array _in_List;
							int _SelectIndex = 0;
				
		// PPs is copied into the size action's own array, which is resized to the exact length
		// before it is counted.
		_in_List = PPs;
		{
			if (logic_uScriptAct_GetListSizeGameObject_List_512.Length != _SelectIndex + _in_List.Length) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_GetListSizeGameObject_List_512, _SelectIndex + _in_List.Length); }
			System.Array.Copy(_in_List, 0, (System.Array)logic_uScriptAct_GetListSizeGameObject_List_512, _SelectIndex, _in_List.Length);
			_SelectIndex += _in_List.Length;
		}
		
		logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_512.In( logic_uScriptAct_GetListSizeGameObject_List_512, out logic_uScriptAct_GetListSizeGameObject_ListSize_512 );
		// local_513 is the only input relay 511 reads, so the count must be stored before that
		// call.
		local_513_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_512;
		
		bool test_0 = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_512.Out;
		
		if (test_0 == true)
		{
			Relay_In_511();
		}
	}

	/// <summary>
	/// Sends custom event 514 with Parent_Pig as its sender, so that listeners can tell which pig
	/// raised it.
	/// </summary>
	private void Relay_SendCustomEvent_514()
	{
		// Keeps Parent_Pig_previous in step with the current value, in the same way the target and
		// block checks do.
		if (Parent_Pig_previous != Parent_Pig || m_RegisteredForEvents == false)
		{ Parent_Pig_previous = Parent_Pig; }
        
		// The as-cast gives null if Parent_Pig is not a GameObject, and the event is then sent
		// with a null sender.
		logic_uScriptAct_SendCustomEvent_EventSender_514 = (Parent_Pig as GameObject);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_514.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_514, logic_uScriptAct_SendCustomEvent_sendGroup_514, logic_uScriptAct_SendCustomEvent_EventSender_514 );
	}

	/// <summary>
	/// Gets the location references for this pig from the SEcondaryPigPoint component on Block_Mod
	/// and starts a new search with them.
	/// </summary>
	private void Relay_RetrieveLocationRef_516()
	{
		// owner_Connection_494 is passed as the pig script argument, so the references returned
		// belong to the owner of this graph.
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_PigScript_516 = owner_Connection_494;
		// A missing SEcondaryPigPoint skips the call, and the previous Return_516 array is used as
		// the loop's input instead.
		SEcondaryPigPoint ClassInstance = Block_Mod.GetComponent<SEcondaryPigPoint>();
		if (null != ClassInstance)
		{
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_516 = ClassInstance.RetrieveLocationRef( (GameObject) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_PigScript_516 );
		}
		// local_493 is the array that both loop entry points copy, so it has to be set before the
		// lists are cleared and the loop begins.
		local_493_UnityEngine_Vector2Array = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_516;
		// Clears Priority_PPs first. Relay 491 then clears PPs through relay 508, which in turn
		// starts the loop.
		Relay_EmptyList_491();
	}

	/// <summary>
	/// Null check on Current_Target. A null target sends event 98, and a non-null target continues
	/// at relay 113.
	/// </summary>
	private void Relay_In_517()
	{
		// SourceIndex picks the slot written below. It starts at 0, so each call writes only the
		// first slot of the node's target array.
		int SourceIndex = 0;
		if (Current_Target_previous != Current_Target || m_RegisteredForEvents == false)
		{ Current_Target_previous = Current_Target; }
        
		// An empty target array is grown to a single slot before the write. A longer array keeps
		// any slots past index 0 as they were.
		if (logic_uScriptCon_IsNull_Target_517.Length <= SourceIndex ) { Array.Resize< UnityEngine.GameObject >( ref logic_uScriptCon_IsNull_Target_517, SourceIndex + 1); }
		// The as-cast stores null when Current_Target is not a GameObject, and such a value
		// therefore takes the IsNull path.
		logic_uScriptCon_IsNull_Target_517[SourceIndex++] = (Current_Target as GameObject);
				
		logic_uScriptCon_IsNull_uScriptCon_IsNull_517.In(logic_uScriptCon_IsNull_Target_517);
		
		bool test_0 = logic_uScriptCon_IsNull_uScriptCon_IsNull_517.IsNull;
		bool test_1 = logic_uScriptCon_IsNull_uScriptCon_IsNull_517.IsNotNull;
		
		
		// A null target takes the same event path as a priority point that fails the validity
		// check at relay 471.
		if (test_0 == true)
		{
			Relay_SendCustomEvent_98();
		}
		
		if (test_1 == true)
		{
			Relay_In_113();
		}
	}

	/// <summary>
	/// Same null test applied to Block_Mod. Null sends event 249, and non-null continues at relay
	/// 69.
	/// </summary>
	private void Relay_In_518()
	{
		int SourceIndex = 0;
		if (Block_Mod_previous != Block_Mod || m_RegisteredForEvents == false)
		{ Block_Mod_previous = Block_Mod; }
        
		// As in relay 517, only slot 0 is written, and an empty target array is first grown to one
		// slot.
		if (logic_uScriptCon_IsNull_Target_518.Length <= SourceIndex ) { Array.Resize< UnityEngine.GameObject >( ref logic_uScriptCon_IsNull_Target_518, SourceIndex + 1); }
		logic_uScriptCon_IsNull_Target_518[SourceIndex++] = (Block_Mod as GameObject);
				
		logic_uScriptCon_IsNull_uScriptCon_IsNull_518.In(logic_uScriptCon_IsNull_Target_518);
		
		bool test_0 = logic_uScriptCon_IsNull_uScriptCon_IsNull_518.IsNull;
		bool test_1 = logic_uScriptCon_IsNull_uScriptCon_IsNull_518.IsNotNull;
		
		
		// Both flags are tested in turn, so each true output fires its own relay.
		if (test_0 == true)
		{
			Relay_SendCustomEvent_249();
		}
		
		if (test_1 == true)
		{
			Relay_In_69();
		}
	}

}
