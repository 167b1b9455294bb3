/*
 * Relays of a uScript graph that moves Parent_Pig and picks points for it. Each Relay_ method
 * copies graph variables into a logic node's input fields and calls the node. It then copies the
 * node's outputs back into graph variables such as PigSitting, PigSitIndex, PPs and Priority_PPs,
 * and calls the relay wired to whichever output flag the node raised. Control runs as nested calls
 * along chains: 456 sets the check location; 423, 427, 431 and 428 fetch, cull and count priority
 * points, then either move on to normal points (408, 409, 413, 426) or send an event through 415;
 * both event sends end at 432. Graph fields persist between calls, so later relays read what
 * earlier ones left.
 */
using System;
using UnityEngine;

public partial class GP_03_PigChoice : uScriptLogic
{
   /// <summary>
   /// Puts Parent_Pig in slot 0 of the node's target array and hands that array, with the stored
   /// parameter name and value, to the animator-bool node. Nothing follows it, so it ends the 383,
   /// 385, 388 chain.
   /// </summary>
   private void Relay_In_382()
   {
      int branch = 0;
      // target
      if (Parent_Pig_previous != Parent_Pig || m_RegisteredForEvents == false)
      {
          // This previous-value update appears before most reads of a graph variable. It records
          // the current value when the value has changed or events are not yet registered; in this
          // file the block does nothing else.
          Parent_Pig_previous = Parent_Pig;
      }
      // branch is 0 here, so the array is resized only when it has zero length, growing it to one
      // element; an array that already has elements is used as it is.
      if (logic_uScriptAct_AnimatorSetParameterBool_Target_382.Length <= branch)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AnimatorSetParameterBool_Target_382, branch + 1);
      }
      logic_uScriptAct_AnimatorSetParameterBool_Target_382[branch++] = (Parent_Pig as UnityEngine.GameObject);
      logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_382.In(logic_uScriptAct_AnimatorSetParameterBool_Target_382, logic_uScriptAct_AnimatorSetParameterBool_Name_382, logic_uScriptAct_AnimatorSetParameterBool_Value_382);
   }

   /// <summary>
   /// Sets PigSitting to true through the set-bool node. When the node raises Out, it continues to
   /// Relay_In_385, which starts moving Parent_Pig; Relay_In_391 calls this after setting
   /// PigSitIndex.
   /// </summary>
   private void Relay_True_383()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_383.True(out logic_uScriptAct_SetBool_Target_383);
      // The node returns its result through an out parameter, so the graph variable is refreshed
      // from that field right after the call.
      PigSitting = logic_uScriptAct_SetBool_Target_383;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_383.Out;
      if (test_0 == true)
      {
         Relay_In_385();
      }
      else
      {
      }
   }

   /// <summary>
   /// Same as Relay_True_383 but stores false in PigSitting; the move through 385 and 388 that
   /// follows runs with either value.
   /// </summary>
   private void Relay_False_383()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_383.False(out logic_uScriptAct_SetBool_Target_383);
      PigSitting = logic_uScriptAct_SetBool_Target_383;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_383.Out;
      if (test_0 == true)
      {
         Relay_In_385();
      }
      else
      {
      }
   }

   /// <summary>
   /// Reads Target_Child's transform through the get-position node, in world or local space as
   /// GetLocal_385 selects. Of its outputs, only Position is passed on, into local_390, for
   /// Relay_In_388.
   /// </summary>
   private void Relay_In_385()
   {
      // target
      if (Target_Child_previous != Target_Child || m_RegisteredForEvents == false)
      {
          Target_Child_previous = Target_Child;
      }
      // The as cast yields null when Target_Child is not a GameObject, and that null is what the
      // node receives.
      logic_uScriptAct_GetPositionAndRotation_Target_385 = (Target_Child as UnityEngine.GameObject);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_385.In(logic_uScriptAct_GetPositionAndRotation_Target_385, logic_uScriptAct_GetPositionAndRotation_GetLocal_385, out logic_uScriptAct_GetPositionAndRotation_Position_385, out logic_uScriptAct_GetPositionAndRotation_Rotation_385, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_385, out logic_uScriptAct_GetPositionAndRotation_Forward_385, out logic_uScriptAct_GetPositionAndRotation_Up_385, out logic_uScriptAct_GetPositionAndRotation_Right_385);
      local_390_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_385;
      bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_385.Out;
      if (test_0 == true)
      {
         Relay_In_388();
      }
      else
      {
      }
   }

   /// <summary>
   /// Moves Parent_Pig to the position that Relay_In_385 stored, using the AsOffset_388 and
   /// AsLocal_388 flags. It then sets the animator bool through Relay_In_382, so a full run from
   /// 383 places the pig before the animator parameter changes.
   /// </summary>
   private void Relay_In_388()
   {
      int branch = 0;
      // target
      if (Parent_Pig_previous != Parent_Pig || m_RegisteredForEvents == false)
      {
          Parent_Pig_previous = Parent_Pig;
      }
      if (logic_uScriptAct_SetGameObjectPosition_Target_388.Length <= branch)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_388, branch + 1);
      }
      logic_uScriptAct_SetGameObjectPosition_Target_388[branch++] = (Parent_Pig as UnityEngine.GameObject);
      // local_390 must already be set by Relay_In_385; in this file that relay is the only caller
      // of this one.
      logic_uScriptAct_SetGameObjectPosition_Position_388 = local_390_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_388.In(logic_uScriptAct_SetGameObjectPosition_Target_388, logic_uScriptAct_SetGameObjectPosition_Position_388, logic_uScriptAct_SetGameObjectPosition_AsOffset_388, logic_uScriptAct_SetGameObjectPosition_AsLocal_388);
      bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_388.Out;
      if (test_0 == true)
      {
         Relay_In_382();
      }
      else
      {
      }
   }

   /// <summary>
   /// Stores Value_391 into PigSitIndex and, on Out, continues to Relay_True_383. Setting this
   /// index therefore also sets PigSitting to true and moves the pig to Target_Child.
   /// </summary>
   private void Relay_In_391()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_391.In(logic_uScriptAct_SetInt_Value_391, out logic_uScriptAct_SetInt_Target_391);
      PigSitIndex = logic_uScriptAct_SetInt_Target_391;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_391.Out;
      if (test_0 == true)
      {
         Relay_True_383();
      }
      else
      {
      }
   }

   /// <summary>
   /// Stores Value_393 into PigSitIndex and, on Out, continues to Relay_True_256 instead of the 383
   /// chain.
   /// </summary>
   private void Relay_In_393()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_393.In(logic_uScriptAct_SetInt_Value_393, out logic_uScriptAct_SetInt_Target_393);
      PigSitIndex = logic_uScriptAct_SetInt_Target_393;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_393.Out;
      if (test_0 == true)
      {
         Relay_True_256();
      }
      else
      {
      }
   }

   /// <summary>
   /// Outputs 1 to 3 of the manual switch at 395 lead to 561, 563 and 559. Outputs 4 to 8 are wired
   /// to nothing, so an index that selects one of them ends the flow there.
   /// </summary>
   private void Relay_Output1_395()
   {
      Relay_In_561();
   }

   private void Relay_Output2_395()
   {
      Relay_In_563();
   }

   private void Relay_Output3_395()
   {
      Relay_In_559();
   }

   private void Relay_Output4_395()
   {
   }

   private void Relay_Output5_395()
   {
   }

   private void Relay_Output6_395()
   {
   }

   private void Relay_Output7_395()
   {
   }

   private void Relay_Output8_395()
   {
   }

   /// <summary>
   /// Routes on PigSitIndex: the manual-switch node receives the index as its current output and
   /// raises the matching Output relay above. For example, a value that selects Output2 lands in
   /// Relay_In_563, while one that selects Output5 has no effect.
   /// </summary>
   private void Relay_In_395()
   {
      logic_uScriptCon_ManualSwitch_CurrentOutput_395 = PigSitIndex;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_395.In(logic_uScriptCon_ManualSwitch_CurrentOutput_395);
   }

   /// <summary>
   /// Reads PigSitting and continues to Relay_In_174 only when it is false; a true value ends the
   /// flow here. The timed gate reaches this through Relay_Out_407.
   /// </summary>
   private void Relay_In_397()
   {
      logic_uScriptCon_CompareBool_Bool_397 = PigSitting;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397.In(logic_uScriptCon_CompareBool_Bool_397);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397.False;
      if (test_0 == true)
      {
         Relay_In_174();
      }
      else
      {
      }
   }

   /// <summary>
   /// Fires the animator trigger named by Name_399 on Parent_Pig, filling slot 0 of the target
   /// array the same way Relay_In_382 does.
   /// </summary>
   private void Relay_In_399()
   {
      int branch = 0;
      // target
      if (Parent_Pig_previous != Parent_Pig || m_RegisteredForEvents == false)
      {
          Parent_Pig_previous = Parent_Pig;
      }
      if (logic_uScriptAct_AnimatorSetParameterTrigger_Target_399.Length <= branch)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AnimatorSetParameterTrigger_Target_399, branch + 1);
      }
      logic_uScriptAct_AnimatorSetParameterTrigger_Target_399[branch++] = (Parent_Pig as UnityEngine.GameObject);
      logic_uScriptAct_AnimatorSetParameterTrigger_uScriptAct_AnimatorSetParameterTrigger_399.In(logic_uScriptAct_AnimatorSetParameterTrigger_Target_399, logic_uScriptAct_AnimatorSetParameterTrigger_Name_399);
   }

   /// <summary>
   /// Passes local_Arc to StartArc on Parent_Pig's ArcDriver component. When Parent_Pig has no
   /// ArcDriver, the call is skipped and nothing else happens.
   /// </summary>
   private void Relay_StartArc_404()
   {
      if (local_Arc_UnityEngine_GameObject_previous != local_Arc_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
          local_Arc_UnityEngine_GameObject_previous = local_Arc_UnityEngine_GameObject;
      }
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Arc_404 = (local_Arc_UnityEngine_GameObject as UnityEngine.GameObject);
      //Detox.ScriptEditor.Plug.(ArcDriver).StartArc.
      {
          ArcDriver targetComponent = (Parent_Pig as UnityEngine.GameObject).GetComponent<ArcDriver>();
          if (null != targetComponent)
          {
              targetComponent.StartArc(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Arc_404);
          }
      }
   }

   /// <summary>
   /// Calls StopArc with the Collision_406 value, then unconditionally calls Relay_StartArc_404, so
   /// every stop is followed by an attempt to start again with local_Arc.
   /// </summary>
   private void Relay_StopArc_406()
   {
      //Detox.ScriptEditor.Plug.(ArcDriver).StopArc.
      {
          ArcDriver targetComponent = (Parent_Pig as UnityEngine.GameObject).GetComponent<ArcDriver>();
          if (null != targetComponent)
          {
              targetComponent.StopArc(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Collision_406);
          }
      }
      Relay_StartArc_404();
   }

   /// <summary>
   /// Hands the signal that passes the timed gate to the PigSitting check in Relay_In_397.
   /// </summary>
   private void Relay_Out_407()
   {
      Relay_In_397();
   }

   /// <summary>
   /// Gives the gate node its stored Duration_407 and StartOpen_407; the node itself decides
   /// whether the signal passes.
   /// </summary>
   private void Relay_In_407()
   {
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_407.In(logic_uScriptCon_TimedGate_Duration_407, logic_uScriptCon_TimedGate_StartOpen_407);
   }

   /// <summary>
   /// Fetches the normal point set from Parent_Pig's GetPigLocation into PPs, then culls it in
   /// Relay_CullbyLocation_409. Relay_In_428 calls this when the culled priority count equals
   /// B_428.
   /// </summary>
   private void Relay_RetrieveNormalPoints_408()
   {
      //Detox.ScriptEditor.Plug.(GetPigLocation).RetrieveNormalPoints.
      {
          GetPigLocation targetComponent = (Parent_Pig as UnityEngine.GameObject).GetComponent<GetPigLocation>();
          if (null != targetComponent)
          {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_408 = targetComponent.RetrieveNormalPoints();
          }
      }
      // When the component is missing, the call is skipped and PPs receives whatever Return_408
      // last held.
      PPs = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_408;
      Relay_CullbyLocation_409();
   }

   /// <summary>
   /// Filters PPs through GetPigLocation.CullbyLocation against local_378, the check location that
   /// Relay_GetCheckLocation_456 stores. It writes the result back to PPs and counts it in
   /// Relay_In_413.
   /// </summary>
   private void Relay_CullbyLocation_409()
   {
      System.Array local_354_System_Array;
      // With a single source, branch_array_size stays 0, so the input array is resized to exactly
      // PPs.Length before the copy. For example, 7 earlier inputs and a new PPs of 4 give a
      // 4-element array holding elements 0 to 3. PPs must be non-null, since its Length is read.
      int branch_array_size = 0;
      local_354_System_Array = PPs;
      //[30] ### Resizing Array to fit additional input...
      if (method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_InputPoints_409.Length != branch_array_size + (local_354_System_Array).Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_InputPoints_409, branch_array_size + (local_354_System_Array).Length);
      }
      System.Array.Copy(local_354_System_Array, 0, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_InputPoints_409, branch_array_size, (local_354_System_Array).Length);
      branch_array_size += (local_354_System_Array).Length;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_LocationReference_409 = (local_378_UnityEngine_Vector2);
      //Detox.ScriptEditor.Plug.(GetPigLocation).CullbyLocation.
      {
          GetPigLocation targetComponent = (Parent_Pig as UnityEngine.GameObject).GetComponent<GetPigLocation>();
          if (null != targetComponent)
          {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_409 = targetComponent.CullbyLocation(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_InputPoints_409, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_LocationReference_409);
          }
      }
      PPs = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_409;
      Relay_In_413();
   }

   /// <summary>
   /// Copies the culled PPs into the list-size node's list the same way, stores the count in
   /// local_412 and, on Out, passes it to Relay_In_426.
   /// </summary>
   private void Relay_In_413()
   {
      System.Array local_64_System_Array;
      int branch_array_size = 0;
      local_64_System_Array = PPs;
      //[30] ### Resizing Array to fit additional input...
      if (logic_uScriptAct_GetListSizeGameObject_List_413.Length != branch_array_size + (local_64_System_Array).Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_GetListSizeGameObject_List_413, branch_array_size + (local_64_System_Array).Length);
      }
      System.Array.Copy(local_64_System_Array, 0, logic_uScriptAct_GetListSizeGameObject_List_413, branch_array_size, (local_64_System_Array).Length);
      branch_array_size += (local_64_System_Array).Length;
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_413.In(logic_uScriptAct_GetListSizeGameObject_List_413, out logic_uScriptAct_GetListSizeGameObject_ListSize_413);
      local_412_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_413;
      bool test_0 = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_413.Out;
      if (test_0 == true)
      {
         Relay_In_426();
      }
      else
      {
      }
   }

   /// <summary>
   /// Sends the custom event EventName_415 to sendGroup_415 with Parent_Pig as sender, then on Out
   /// updates local_SitPoint2_Mod through Relay_In_432. Relay_In_428 takes this path when the
   /// culled priority count differs from B_428.
   /// </summary>
   private void Relay_SendCustomEvent_415()
   {
      // sender-GameObject
      if (Parent_Pig_previous != Parent_Pig || m_RegisteredForEvents == false)
      {
          Parent_Pig_previous = Parent_Pig;
      }
      logic_uScriptAct_SendCustomEvent_EventSender_415 = (Parent_Pig as UnityEngine.GameObject);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_415.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_415, logic_uScriptAct_SendCustomEvent_sendGroup_415, logic_uScriptAct_SendCustomEvent_EventSender_415);
      bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_415.Out;
      if (test_0 == true)
      {
         Relay_In_432();
      }
      else
      {
      }
   }

   /// <summary>
   /// Same kind of send as 415 with its own name and group. Relay_In_426 reaches it when the culled
   /// normal-point count differs from B_426, and it also ends at Relay_In_432.
   /// </summary>
   private void Relay_SendCustomEvent_422()
   {
      // sender-GameObject
      if (Parent_Pig_previous != Parent_Pig || m_RegisteredForEvents == false)
      {
          Parent_Pig_previous = Parent_Pig;
      }
      logic_uScriptAct_SendCustomEvent_EventSender_422 = (Parent_Pig as UnityEngine.GameObject);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_422.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_422, logic_uScriptAct_SendCustomEvent_sendGroup_422, logic_uScriptAct_SendCustomEvent_EventSender_422);
      bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_422.Out;
      if (test_0 == true)
      {
         Relay_In_432();
      }
      else
      {
      }
   }

   /// <summary>
   /// Fetches the priority point set into Priority_PPs and culls it in Relay_CullbyLocation_427.
   /// Relay_GetCheckLocation_456 calls this right after setting local_378, so the cull uses the
   /// fresh location.
   /// </summary>
   private void Relay_RetrievePriorityPoints_423()
   {
      //Detox.ScriptEditor.Plug.(GetPigLocation).RetrievePriorityPoints.
      {
          // If Parent_Pig lacks GetPigLocation, Priority_PPs receives the previous contents of
          // Return_423.
          GetPigLocation targetComponent = (Parent_Pig as UnityEngine.GameObject).GetComponent<GetPigLocation>();
          if (null != targetComponent)
          {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_423 = targetComponent.RetrievePriorityPoints();
          }
      }
      Priority_PPs = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_423;
      Relay_CullbyLocation_427();
   }

   /// <summary>
   /// Compares the normal-point count with B_426 and sends event 422 only when they differ. Equal
   /// counts end the chain with no event and no change to local_SitPoint2_Mod.
   /// </summary>
   private void Relay_In_426()
   {
      logic_uScriptCon_CompareInt_A_426 = local_412_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_426.In(logic_uScriptCon_CompareInt_A_426, logic_uScriptCon_CompareInt_B_426);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_426.NotEqualTo;
      if (test_0 == true)
      {
         Relay_SendCustomEvent_422();
      }
      else
      {
      }
   }

   /// <summary>
   /// Does for Priority_PPs what Relay_CullbyLocation_409 does for PPs: copies it into an exactly
   /// sized input array, culls against local_378, writes the result back and counts it in
   /// Relay_In_431.
   /// </summary>
   private void Relay_CullbyLocation_427()
   {
      System.Array local_364_System_Array;
      int branch_array_size = 0;
      local_364_System_Array = Priority_PPs;
      //[30] ### Resizing Array to fit additional input...
      if (method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_InputPoints_427.Length != branch_array_size + (local_364_System_Array).Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_InputPoints_427, branch_array_size + (local_364_System_Array).Length);
      }
      System.Array.Copy(local_364_System_Array, 0, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_InputPoints_427, branch_array_size, (local_364_System_Array).Length);
      branch_array_size += (local_364_System_Array).Length;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_LocationReference_427 = (local_378_UnityEngine_Vector2);
      //Detox.ScriptEditor.Plug.(GetPigLocation).CullbyLocation.
      {
          GetPigLocation targetComponent = (Parent_Pig as UnityEngine.GameObject).GetComponent<GetPigLocation>();
          if (null != targetComponent)
          {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_427 = targetComponent.CullbyLocation(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_InputPoints_427, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_LocationReference_427);
          }
      }
      Priority_PPs = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_427;
      Relay_In_431();
   }

   /// <summary>
   /// Branches on the culled priority count from Relay_In_431. A count equal to B_428 moves on to
   /// the normal points through 408; a different count sends event 415. Each flag is tested on its
   /// own.
   /// </summary>
   private void Relay_In_428()
   {
      logic_uScriptCon_CompareInt_A_428 = local_429_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_428.In(logic_uScriptCon_CompareInt_A_428, logic_uScriptCon_CompareInt_B_428);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_428.EqualTo;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_428.NotEqualTo;
      if (test_0 == true)
      {
         Relay_RetrieveNormalPoints_408();
      }
      else
      {
      }
      if (test_1 == true)
      {
         Relay_SendCustomEvent_415();
      }
      else
      {
      }
   }

   /// <summary>
   /// Copies Priority_PPs into the list-size node, stores the count in local_429 and, on Out,
   /// continues to Relay_In_428.
   /// </summary>
   private void Relay_In_431()
   {
      System.Array local_200_System_Array;
      int branch_array_size = 0;
      local_200_System_Array = Priority_PPs;
      //[30] ### Resizing Array to fit additional input...
      if (logic_uScriptAct_GetListSizeGameObject_List_431.Length != branch_array_size + (local_200_System_Array).Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_GetListSizeGameObject_List_431, branch_array_size + (local_200_System_Array).Length);
      }
      System.Array.Copy(local_200_System_Array, 0, logic_uScriptAct_GetListSizeGameObject_List_431, branch_array_size, (local_200_System_Array).Length);
      branch_array_size += (local_200_System_Array).Length;
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_431.In(logic_uScriptAct_GetListSizeGameObject_List_431, out logic_uScriptAct_GetListSizeGameObject_ListSize_431);
      local_429_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_431;
      bool test_0 = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_431.Out;
      if (test_0 == true)
      {
         Relay_In_428();
      }
      else
      {
      }
   }

   /// <summary>
   /// Copies local_433 into local_SitPoint2_Mod through the set-game-object node and records the
   /// new previous value. Both event relays, 415 and 422, finish here.
   /// </summary>
   private void Relay_In_432()
   {
      if (local_433_UnityEngine_GameObject_previous != local_433_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
          local_433_UnityEngine_GameObject_previous = local_433_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_432 = (local_433_UnityEngine_GameObject as UnityEngine.GameObject);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_432.In(logic_uScriptAct_SetGameObject_Value_432, out logic_uScriptAct_SetGameObject_TargetGameObject_432);
      local_SitPoint2_Mod_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_432;
      if (local_SitPoint2_Mod_UnityEngine_GameObject_previous != local_SitPoint2_Mod_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
          local_SitPoint2_Mod_UnityEngine_GameObject_previous = local_SitPoint2_Mod_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Takes Current_Target's first child as Target_Child, searching recursively or not as
   /// recursive_435 selects; Relay_In_385 later reads this child's position. A target with children
   /// goes on to the name check in 438 and 440; one without goes straight to Relay_In_12.
   /// </summary>
   private void Relay_In_435()
   {
      // target
      if (Current_Target_previous != Current_Target || m_RegisteredForEvents == false)
      {
          Current_Target_previous = Current_Target;
      }
      logic_uScriptAct_GetAllChildren_Target_435 = (Current_Target as UnityEngine.GameObject);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_435.In(logic_uScriptAct_GetAllChildren_Target_435, logic_uScriptAct_GetAllChildren_recursive_435, out logic_uScriptAct_GetAllChildren_FirstChild_435, out logic_uScriptAct_GetAllChildren_Children_435, out logic_uScriptAct_GetAllChildren_ChildrenCount_435);
      // Target_Child is assigned before the found flags are tested, so a childless target still
      // overwrites it with the node's FirstChild output.
      Target_Child = logic_uScriptAct_GetAllChildren_FirstChild_435;
      // target
      if (Target_Child_previous != Target_Child || m_RegisteredForEvents == false)
      {
          Target_Child_previous = Target_Child;
      }
      bool test_0 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_435.ChildrenFound;
      bool test_1 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_435.ChildrenNotFound;
      if (test_0 == true)
      {
         Relay_In_438();
      }
      else
      {
      }
      if (test_1 == true)
      {
         Relay_In_12();
      }
      else
      {
      }
   }

   /// <summary>
   /// Reads Target_Child's name into local_439 for the string compare in Relay_In_440.
   /// </summary>
   private void Relay_In_438()
   {
      // target
      if (Target_Child_previous != Target_Child || m_RegisteredForEvents == false)
      {
          Target_Child_previous = Target_Child;
      }
      logic_uScriptAct_GetGameObjectName_gameObject_438 = (Target_Child as UnityEngine.GameObject);
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_438.In(logic_uScriptAct_GetGameObjectName_gameObject_438, out logic_uScriptAct_GetGameObjectName_name_438);
      local_439_System_String = logic_uScriptAct_GetGameObjectName_name_438;
      bool test_0 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_438.Out;
      if (test_0 == true)
      {
         Relay_In_440();
      }
      else
      {
      }
   }

   /// <summary>
   /// A name equal to B_440 leads to Relay_In_12, the same relay a childless target reaches; any
   /// other name leads to Relay_In_6.
   /// </summary>
   private void Relay_In_440()
   {
      logic_uScriptCon_CompareString_A_440 = local_439_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_440.In(logic_uScriptCon_CompareString_A_440, logic_uScriptCon_CompareString_B_440);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_440.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_440.Different;
      if (test_0 == true)
      {
         Relay_In_12();
      }
      else
      {
      }
      if (test_1 == true)
      {
         Relay_In_6();
      }
      else
      {
      }
   }

   /// <summary>
   /// Passes Current_Target to RecordNormalPointBlock on Parent_Pig's GetPigLocation. It then
   /// continues to Relay_In_195 whether or not that component was found.
   /// </summary>
   private void Relay_RecordNormalPointBlock_441()
   {
      // point
      if (Current_Target_previous != Current_Target || m_RegisteredForEvents == false)
      {
          Current_Target_previous = Current_Target;
      }
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Point_441 = (Current_Target as UnityEngine.GameObject);
      //Detox.ScriptEditor.Plug.(GetPigLocation).RecordNormalPointBlock.
      {
          GetPigLocation targetComponent = (Parent_Pig as UnityEngine.GameObject).GetComponent<GetPigLocation>();
          if (null != targetComponent)
          {
              targetComponent.RecordNormalPointBlock(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Point_441);
          }
      }
      Relay_In_195();
   }

   /// <summary>
   /// Splits on whether Current_Target has children. With children, it goes straight to
   /// Relay_In_195; without, it first records the target through Relay_RecordNormalPointBlock_441,
   /// which then reaches 195 as well.
   /// </summary>
   private void Relay_In_444()
   {
      // target
      if (Current_Target_previous != Current_Target || m_RegisteredForEvents == false)
      {
          Current_Target_previous = Current_Target;
      }
      logic_uScriptAct_GetAllChildren_Target_444 = (Current_Target as UnityEngine.GameObject);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_444.In(logic_uScriptAct_GetAllChildren_Target_444, logic_uScriptAct_GetAllChildren_recursive_444, out logic_uScriptAct_GetAllChildren_FirstChild_444, out logic_uScriptAct_GetAllChildren_Children_444, out logic_uScriptAct_GetAllChildren_ChildrenCount_444);
      bool test_0 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_444.ChildrenFound;
      bool test_1 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_444.ChildrenNotFound;
      if (test_0 == true)
      {
         Relay_In_195();
      }
      else
      {
      }
      if (test_1 == true)
      {
         Relay_RecordNormalPointBlock_441();
      }
      else
      {
      }
   }

   /// <summary>
   /// Takes the first child of the object that came with the custom event (local_GearBlock) into
   /// local_448. When such a child exists, it reads that child's own children in Relay_In_447.
   /// </summary>
   private void Relay_In_445()
   {
      if (local_GearBlock_UnityEngine_GameObject_previous != local_GearBlock_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
          local_GearBlock_UnityEngine_GameObject_previous = local_GearBlock_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetAllChildren_Target_445 = (local_GearBlock_UnityEngine_GameObject as UnityEngine.GameObject);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_445.In(logic_uScriptAct_GetAllChildren_Target_445, logic_uScriptAct_GetAllChildren_recursive_445, out logic_uScriptAct_GetAllChildren_FirstChild_445, out logic_uScriptAct_GetAllChildren_Children_445, out logic_uScriptAct_GetAllChildren_ChildrenCount_445);
      local_448_UnityEngine_GameObject = logic_uScriptAct_GetAllChildren_FirstChild_445;
      if (local_448_UnityEngine_GameObject_previous != local_448_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
          local_448_UnityEngine_GameObject_previous = local_448_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_445.ChildrenFound;
      if (test_0 == true)
      {
         Relay_In_447();
      }
      else
      {
      }
   }

   /// <summary>
   /// Replaces Priority_PPs with the children of local_448 and, when any are found, sends event
   /// 454. The event object's first child thus serves as the parent of the new priority points.
   /// </summary>
   private void Relay_In_447()
   {
      if (local_448_UnityEngine_GameObject_previous != local_448_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
          local_448_UnityEngine_GameObject_previous = local_448_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetAllChildren_Target_447 = (local_448_UnityEngine_GameObject as UnityEngine.GameObject);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_447.In(logic_uScriptAct_GetAllChildren_Target_447, logic_uScriptAct_GetAllChildren_recursive_447, out logic_uScriptAct_GetAllChildren_FirstChild_447, out logic_uScriptAct_GetAllChildren_Children_447, out logic_uScriptAct_GetAllChildren_ChildrenCount_447);
      // Priority_PPs is assigned before ChildrenFound is tested, so a childless local_448 still
      // overwrites it with the node's Children output.
      Priority_PPs = logic_uScriptAct_GetAllChildren_Children_447;
      bool test_0 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_447.ChildrenFound;
      if (test_0 == true)
      {
         Relay_SendCustomEvent_454();
      }
      else
      {
      }
   }

   /// <summary>
   /// Entry point for a custom event that carries a GameObject. It stores the event name in
   /// local_452 and the carried object in local_GearBlock, then filters on the name in
   /// Relay_In_451.
   /// </summary>
   private void Relay_OnCustomEventGameObject_449()
   {
      local_452_System_String = event_UnityEngine_GameObject_EventName_449;
      local_GearBlock_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_449;
      if (local_GearBlock_UnityEngine_GameObject_previous != local_GearBlock_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
          local_GearBlock_UnityEngine_GameObject_previous = local_GearBlock_UnityEngine_GameObject;
      }
      Relay_In_451();
   }

   /// <summary>
   /// Only events whose name equals B_451 continue to Relay_In_445. Other events stop here, but
   /// local_GearBlock has already been overwritten by then.
   /// </summary>
   private void Relay_In_451()
   {
      logic_uScriptCon_CompareString_A_451 = local_452_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_451.In(logic_uScriptCon_CompareString_A_451, logic_uScriptCon_CompareString_B_451);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_451.Same;
      if (test_0 == true)
      {
         Relay_In_445();
      }
      else
      {
      }
   }

   /// <summary>
   /// Sends EventName_454 to sendGroup_454 with Parent_Pig as sender; no relay follows, whatever
   /// the node's flags.
   /// </summary>
   private void Relay_SendCustomEvent_454()
   {
      // sender-GameObject
      if (Parent_Pig_previous != Parent_Pig || m_RegisteredForEvents == false)
      {
          Parent_Pig_previous = Parent_Pig;
      }
      logic_uScriptAct_SendCustomEvent_EventSender_454 = (Parent_Pig as UnityEngine.GameObject);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_454.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_454, logic_uScriptAct_SendCustomEvent_sendGroup_454, logic_uScriptAct_SendCustomEvent_EventSender_454);
   }

   /// <summary>
   /// Asks the GearBlock component on Block_Mod for a check location given Parent_Pig and stores it
   /// in local_378. It then starts the priority-point search at Relay_RetrievePriorityPoints_423.
   /// The location comes from Block_Mod, while the culling that uses it runs on Parent_Pig's
   /// GetPigLocation.
   /// </summary>
   private void Relay_GetCheckLocation_456()
   {
      if (Parent_Pig_previous != Parent_Pig || m_RegisteredForEvents == false)
      {
          Parent_Pig_previous = Parent_Pig;
      }
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Pig_456 = (Parent_Pig as UnityEngine.GameObject);
      //Detox.ScriptEditor.Plug.(GearBlock).GetCheckLocation.
      {
          GearBlock targetComponent = (Block_Mod as UnityEngine.GameObject).GetComponent<GearBlock>();
          if (null != targetComponent)
          {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_456 = targetComponent.GetCheckLocation(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Pig_456);
          }
      }
      // If Block_Mod has no GearBlock, local_378 receives the last value left in Return_456, and
      // both cull relays use that.
      local_378_UnityEngine_Vector2 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_456;
      Relay_RetrievePriorityPoints_423();
   }

   /// <summary>
   /// Culls the points fetched by Relay_RetrievePriorityPoints_460 against local_490 rather than
   /// local_378, and keeps the result in local_459 for Relay_AddToList_464.
   /// </summary>
   private void Relay_CullbyLocation_458()
   {
      System.Array local_25_System_Array;
      int branch_array_size = 0;
      local_25_System_Array = local_463_UnityEngine_GameObjectArray;
      //[30] ### Resizing Array to fit additional input...
      if (method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_InputPoints_458.Length != branch_array_size + (local_25_System_Array).Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_InputPoints_458, branch_array_size + (local_25_System_Array).Length);
      }
      System.Array.Copy(local_25_System_Array, 0, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_InputPoints_458, branch_array_size, (local_25_System_Array).Length);
      branch_array_size += (local_25_System_Array).Length;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_LocationReference_458 = (local_490_UnityEngine_Vector2);
      //Detox.ScriptEditor.Plug.(GetPigLocation).CullbyLocation.
      {
          GetPigLocation targetComponent = (Parent_Pig as UnityEngine.GameObject).GetComponent<GetPigLocation>();
          if (null != targetComponent)
          {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_458 = targetComponent.CullbyLocation(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_InputPoints_458, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_LocationReference_458);
          }
      }
      local_459_UnityEngine_GameObjectArray = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_458;
      Relay_AddToList_464();
   }

   /// <summary>
   /// Fetches priority points into local_463, not into Priority_PPs, so the list already held in
   /// Priority_PPs stays intact until Relay_AddToList_464 combines the two.
   /// </summary>
   private void Relay_RetrievePriorityPoints_460()
   {
      //Detox.ScriptEditor.Plug.(GetPigLocation).RetrievePriorityPoints.
      {
          GetPigLocation targetComponent = (Parent_Pig as UnityEngine.GameObject).GetComponent<GetPigLocation>();
          if (null != targetComponent)
          {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_460 = targetComponent.RetrievePriorityPoints();
          }
      }
      local_463_UnityEngine_GameObjectArray = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_460;
      Relay_CullbyLocation_458();
   }

   /// <summary>
   /// Gives the modify-list node the culled points from local_459 as Target and a copy of
   /// Priority_PPs as the list, then writes the node's list back to Priority_PPs. For example, 3
   /// held entries and 2 culled points give the node a 3-element list and a 2-element target. On
   /// Out, it continues to Relay_RetrieveNormalPoints_499.
   /// </summary>
   private void Relay_AddToList_464()
   {
      System.Array local_506_System_Array;
      int branch_array_size = 0;
      local_506_System_Array = local_459_UnityEngine_GameObjectArray;
      //[30] ### Resizing Array to fit additional input...
      if (logic_uScriptAct_ModifyListGameObject_Target_464.Length != branch_array_size + (local_506_System_Array).Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_464, branch_array_size + (local_506_System_Array).Length);
      }
      System.Array.Copy(local_506_System_Array, 0, logic_uScriptAct_ModifyListGameObject_Target_464, branch_array_size, (local_506_System_Array).Length);
      branch_array_size += (local_506_System_Array).Length;
      System.Array local_493_System_Array;
      int branch_array_size_1 = 0;
      local_493_System_Array = Priority_PPs;
      //[30] ### Resizing Array to fit additional input...
      if (logic_uScriptAct_ModifyListGameObject_GameObjectList_464.Length != branch_array_size_1 + (local_493_System_Array).Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_464, branch_array_size_1 + (local_493_System_Array).Length);
      }
      System.Array.Copy(local_493_System_Array, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_464, branch_array_size_1, (local_493_System_Array).Length);
      branch_array_size_1 += (local_493_System_Array).Length;
      // GameObjectList is passed by ref, so the node can hand back a different array. Reading it
      // into Priority_PPs on the next line is what makes the addition visible to later relays.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_464.AddToList(logic_uScriptAct_ModifyListGameObject_Target_464, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_464, out logic_uScriptAct_ModifyListGameObject_ListCount_464);
      Priority_PPs = logic_uScriptAct_ModifyListGameObject_GameObjectList_464;
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_464.Out;
      if (test_0 == true)
      {
         Relay_RetrieveNormalPoints_499();
      }
      else
      {
      }
   }

}
