/*
 * Drives a pig's choice of point and signals other objects. Each Relay_ method performs one action
 * on shared fields and then calls the next relay directly, so control runs as a chain of nested
 * calls rather than through return values. Relay_In_346 picks the priority or normal point list
 * from Parent_Pig's GetPigLocation using Pig_Pen_Piggy. Each list's size is compared with a stored
 * count, and the result leads to a fallback to normal points, a custom event, or checks on
 * PigSitting. A chosen point is stored in Current_Target, which later relays read when recording
 * blocks, sending GameObject-valued events and finding its parent. Flags such as PigSitting,
 * Priority and Random_Animation_Playing are shared by many relays, so the order in which relays
 * run decides which branch a later comparison takes.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public partial class GP_03_PigChoice : uScriptLogic
{

/// <summary>
/// Places Parent_Pig at the vector held in local_302_UnityEngine_Vector3, using the AsOffset and
/// AsLocal flags stored in their fields. It then continues to Relay_In_301 when the action reports
/// Out.
/// </summary>
private void Relay_In_303()
{
   // GameObject.SetPosition
   // Sets the position of the input GameObject array.
   int index0 = 0;
   // After this block Parent_Pig_previous always equals Parent_Pig: if the two differ it is
   // assigned, and if they match it already holds that value. The same pattern recurs throughout
   // this file for every tracked GameObject.
   if (Parent_Pig_previous != Parent_Pig || m_RegisteredForEvents == false) {
      Parent_Pig_previous = Parent_Pig;
   }
   // The target array is grown only when it is empty: length 0 becomes length 1, so slot 0 can be
   // written. A longer array keeps its extra slots untouched, and only slot 0 is replaced.
   if (logic_uScriptAct_SetGameObjectPosition_Target_303.Length <= index0) {
      System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_303, index0 + 1);
   }
   logic_uScriptAct_SetGameObjectPosition_Target_303[index0++] = Parent_Pig;
   logic_uScriptAct_SetGameObjectPosition_Position_303 = local_302_UnityEngine_Vector3;
   logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_303.In(logic_uScriptAct_SetGameObjectPosition_Target_303, logic_uScriptAct_SetGameObjectPosition_Position_303, logic_uScriptAct_SetGameObjectPosition_AsOffset_303, logic_uScriptAct_SetGameObjectPosition_AsLocal_303);
   bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_303.Out;
   // Out gates the next step; if the action does not report Out, the chain stops here and
   // Relay_In_301 is not reached.
   if (true == test_0)
   {
      Relay_In_301();
   }
}

/// <summary>
/// Sets an Animator bool on Parent_Pig using the stored Name_305 and Value_305. No relay follows,
/// so the chain ends after this call.
/// </summary>
private void Relay_In_305()
{
   // GameObject.AnimatorSetBool
   // Sets an Animator bool.
   int index0 = 0;
   if (Parent_Pig_previous != Parent_Pig || m_RegisteredForEvents == false) {
      Parent_Pig_previous = Parent_Pig;
   }
   if (logic_uScriptAct_AnimatorSetParameterBool_Target_305.Length <= index0) {
      System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AnimatorSetParameterBool_Target_305, index0 + 1);
   }
   logic_uScriptAct_AnimatorSetParameterBool_Target_305[index0++] = Parent_Pig;
   logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_305.In(logic_uScriptAct_AnimatorSetParameterBool_Target_305, logic_uScriptAct_AnimatorSetParameterBool_Name_305, logic_uScriptAct_AnimatorSetParameterBool_Value_305);
}

/// <summary>
/// Same Animator bool step as Relay_In_305 with its own stored name and value, but on Out it
/// continues into Relay_True_196.
/// </summary>
private void Relay_In_306()
{
   // GameObject.AnimatorSetBool
   // Sets an Animator bool.
   int index0 = 0;
   if (Parent_Pig_previous != Parent_Pig || m_RegisteredForEvents == false) {
      Parent_Pig_previous = Parent_Pig;
   }
   if (logic_uScriptAct_AnimatorSetParameterBool_Target_306.Length <= index0) {
      System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AnimatorSetParameterBool_Target_306, index0 + 1);
   }
   logic_uScriptAct_AnimatorSetParameterBool_Target_306[index0++] = Parent_Pig;
   logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_306.In(logic_uScriptAct_AnimatorSetParameterBool_Target_306, logic_uScriptAct_AnimatorSetParameterBool_Name_306, logic_uScriptAct_AnimatorSetParameterBool_Value_306);
   bool test_0 = logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_306.Out;
   if (true == test_0)
   {
      Relay_True_196();
   }
}

/// <summary>
/// Animator bool step reached after any of the four Relay_*_379 accessors picks a point from PPs;
/// on Out it continues into Relay_True_39.
/// </summary>
private void Relay_In_309()
{
   // GameObject.AnimatorSetBool
   // Sets an Animator bool.
   int index0 = 0;
   if (Parent_Pig_previous != Parent_Pig || m_RegisteredForEvents == false) {
      Parent_Pig_previous = Parent_Pig;
   }
   if (logic_uScriptAct_AnimatorSetParameterBool_Target_309.Length <= index0) {
      System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AnimatorSetParameterBool_Target_309, index0 + 1);
   }
   logic_uScriptAct_AnimatorSetParameterBool_Target_309[index0++] = Parent_Pig;
   logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_309.In(logic_uScriptAct_AnimatorSetParameterBool_Target_309, logic_uScriptAct_AnimatorSetParameterBool_Name_309, logic_uScriptAct_AnimatorSetParameterBool_Value_309);
   bool test_0 = logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_309.Out;
   if (true == test_0)
   {
      Relay_True_39();
   }
}

/// <summary>
/// Fetches the priority point list from the GetPigLocation component on Parent_Pig into
/// Priority_PPs, then measures it in Relay_In_315. Parent_Pig must be non-null, since GetComponent
/// is called on it.
/// </summary>
private void Relay_RetrievePriorityPoints_310()
{
   GetPigLocation pigLocation = Parent_Pig.GetComponent<GetPigLocation>();
   // If Parent_Pig has no GetPigLocation, the return field is not updated, so Priority_PPs
   // receives whatever that field already held from an earlier call.
   if(null != pigLocation)
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_310 = pigLocation.RetrievePriorityPoints();
   }
   Priority_PPs = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_310;
   Relay_In_315();
}

/// <summary>
/// Compares the priority list size in local_314_System_Int32 with the stored B_313, and exactly one
/// output fires. Equal falls back to normal points through Relay_RetrieveNormalPoints_317; unequal
/// goes to the PigSitting check in Relay_In_330. For example, a list of 4 points with B_313 at 4
/// takes the fallback.
/// </summary>
private void Relay_In_313()
{
   // Int.Compare
   // Compares two int values and outputs the result.
   logic_uScriptCon_CompareInt_A_313 = (int) local_314_System_Int32;
   logic_uScriptCon_CompareInt_uScriptCon_CompareInt_313.In(logic_uScriptCon_CompareInt_A_313, logic_uScriptCon_CompareInt_B_313);
   bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_313.EqualTo;
   bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_313.NotEqualTo;
   if (true == test_0)
   {
      Relay_RetrieveNormalPoints_317();
   }
   if (true == test_1)
   {
      Relay_In_330();
   }
}

/// <summary>
/// Copies Priority_PPs into the action's list field, reads its length into local_314_System_Int32,
/// then compares that length in Relay_In_313.
/// </summary>
private void Relay_In_315()
{
   // Array.GetSize
   // Gets total size of array
   {
      System.Array tmp = null;
      int index = 0;
      
      // Priority_PPs must be non-null here, since its Length is read directly.
      tmp = (System.Array) Priority_PPs;
      // Because index starts at 0, the list field is resized to exactly the source length. A
      // 5-slot field with a 3-item source becomes 3 slots, so no entries from an earlier, longer
      // list remain after the copy.
      if (logic_uScriptAct_GetListSizeGameObject_List_315.Length != index + tmp.Length)
      {
         System.Array.Resize(ref logic_uScriptAct_GetListSizeGameObject_List_315, index + tmp.Length);
      }
      System.Array.Copy(tmp, 0, (System.Array) this.logic_uScriptAct_GetListSizeGameObject_List_315, index, tmp.Length);
      index+=tmp.Length;
   }
   logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_315.In(logic_uScriptAct_GetListSizeGameObject_List_315, out logic_uScriptAct_GetListSizeGameObject_ListSize_315);
   local_314_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_315;
   bool test_0 = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_315.Out;
   if (true == test_0)
   {
      Relay_In_313();
   }
}

/// <summary>
/// Fetches the normal point list from Parent_Pig's GetPigLocation into PPs, then measures it in
/// Relay_In_322. It is reached directly from Relay_In_346 and also as the fallback from
/// Relay_In_313.
/// </summary>
private void Relay_RetrieveNormalPoints_317()
{
   GetPigLocation pigLocation = Parent_Pig.GetComponent<GetPigLocation>();
   // As with the priority fetch, a missing component leaves the return field unchanged, and PPs
   // takes that earlier value.
   if(null != pigLocation)
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_317 = pigLocation.RetrieveNormalPoints();
   }
   PPs = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_317;
   Relay_In_322();
}

/// <summary>
/// Compares the normal list size in local_321_System_Int32 with the stored B_320. Equal leads to
/// Relay_In_331, which sends an event only when the pig is not sitting; unequal sends the event in
/// Relay_SendCustomEvent_336 at once.
/// </summary>
private void Relay_In_320()
{
   // Int.Compare
   // Compares two int values and outputs the result.
   logic_uScriptCon_CompareInt_A_320 = (int) local_321_System_Int32;
   logic_uScriptCon_CompareInt_uScriptCon_CompareInt_320.In(logic_uScriptCon_CompareInt_A_320, logic_uScriptCon_CompareInt_B_320);
   bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_320.EqualTo;
   bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_320.NotEqualTo;
   if (true == test_0)
   {
      Relay_In_331();
   }
   if (true == test_1)
   {
      Relay_SendCustomEvent_336();
   }
}

/// <summary>
/// Same copy-and-measure step as Relay_In_315 but on PPs, passing its size to Relay_In_320; PPs
/// must be non-null.
/// </summary>
private void Relay_In_322()
{
   // Array.GetSize
   // Gets total size of array
   {
      System.Array tmp = null;
      int index = 0;
      
      tmp = (System.Array) PPs;
      if (logic_uScriptAct_GetListSizeGameObject_List_322.Length != index + tmp.Length)
      {
         System.Array.Resize(ref logic_uScriptAct_GetListSizeGameObject_List_322, index + tmp.Length);
      }
      System.Array.Copy(tmp, 0, (System.Array) this.logic_uScriptAct_GetListSizeGameObject_List_322, index, tmp.Length);
      index+=tmp.Length;
   }
   logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_322.In(logic_uScriptAct_GetListSizeGameObject_List_322, out logic_uScriptAct_GetListSizeGameObject_ListSize_322);
   local_321_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_322;
   bool test_0 = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_322.Out;
   if (true == test_0)
   {
      Relay_In_320();
   }
}

/// <summary>
/// Sends the event named in EventName_327 to the stored send group with Parent_Pig as sender. Both
/// branches of Relay_In_330 end here.
/// </summary>
private void Relay_SendCustomEvent_327()
{
   // GameObject.SendCustomEvent
   // Sends a custom event.
   if (Parent_Pig_previous != Parent_Pig || m_RegisteredForEvents == false) {
      Parent_Pig_previous = Parent_Pig;
   }
   logic_uScriptAct_SendCustomEvent_EventSender_327 = Parent_Pig;
   logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_327.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_327, logic_uScriptAct_SendCustomEvent_sendGroup_327, logic_uScriptAct_SendCustomEvent_EventSender_327);
}

/// <summary>
/// Animator bool step reached after Relay_True_329 or Relay_False_329 changes PigSitting; on Out it
/// sends the event in Relay_SendCustomEvent_327.
/// </summary>
private void Relay_In_328()
{
   // GameObject.AnimatorSetBool
   // Sets an Animator bool.
   int index0 = 0;
   if (Parent_Pig_previous != Parent_Pig || m_RegisteredForEvents == false) {
      Parent_Pig_previous = Parent_Pig;
   }
   if (logic_uScriptAct_AnimatorSetParameterBool_Target_328.Length <= index0) {
      System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AnimatorSetParameterBool_Target_328, index0 + 1);
   }
   logic_uScriptAct_AnimatorSetParameterBool_Target_328[index0++] = Parent_Pig;
   logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_328.In(logic_uScriptAct_AnimatorSetParameterBool_Target_328, logic_uScriptAct_AnimatorSetParameterBool_Name_328, logic_uScriptAct_AnimatorSetParameterBool_Value_328);
   bool test_0 = logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_328.Out;
   if (true == test_0)
   {
      Relay_SendCustomEvent_327();
   }
}

/// <summary>
/// Sets PigSitting to true through the set-bool action, then updates the Animator in Relay_In_328.
/// </summary>
private void Relay_True_329()
{
   logic_uScriptAct_SetBool_uScriptAct_SetBool_329.True(out logic_uScriptAct_SetBool_Target_329);
   PigSitting = logic_uScriptAct_SetBool_Target_329;
   bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_329.Out;
   if (true == test_0)
   {
      Relay_In_328();
   }
}

/// <summary>
/// Sets PigSitting to false. Relay_In_330 takes this path when the pig was sitting, so the Animator
/// bool and the event follow.
/// </summary>
private void Relay_False_329()
{
   logic_uScriptAct_SetBool_uScriptAct_SetBool_329.False(out logic_uScriptAct_SetBool_Target_329);
   PigSitting = logic_uScriptAct_SetBool_Target_329;
   bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_329.Out;
   if (true == test_0)
   {
      Relay_In_328();
   }
}

/// <summary>
/// Reached when the priority list size differs from B_313. A sitting pig first has PigSitting
/// cleared and its Animator bool set, then the event in Relay_SendCustomEvent_327 is sent. A pig
/// that is not sitting sends that event directly, so both paths end in the same event.
/// </summary>
private void Relay_In_330()
{
   // Bool.Compare
   // Compares two bool values and outputs the result.
   logic_uScriptCon_CompareBool_Bool_330 = (bool) PigSitting;
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330.In(logic_uScriptCon_CompareBool_Bool_330);
   bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330.True;
   bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330.False;
   if (true == test_0)
   {
      Relay_False_329();
   }
   if (true == test_1)
   {
      Relay_SendCustomEvent_327();
   }
}

/// <summary>
/// Only the False output is handled. When PigSitting is true nothing happens and the chain stops;
/// when it is false the event in Relay_SendCustomEvent_333 is sent.
/// </summary>
private void Relay_In_331()
{
   // Bool.Compare
   // Compares two bool values and outputs the result.
   logic_uScriptCon_CompareBool_Bool_331 = (bool) PigSitting;
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_331.In(logic_uScriptCon_CompareBool_Bool_331);
   bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_331.False;
   if (true == test_1)
   {
      Relay_SendCustomEvent_333();
   }
}

/// <summary>
/// Sends the event named in EventName_333 from Parent_Pig; no relay follows.
/// </summary>
private void Relay_SendCustomEvent_333()
{
   // GameObject.SendCustomEvent
   // Sends a custom event.
   if (Parent_Pig_previous != Parent_Pig || m_RegisteredForEvents == false) {
      Parent_Pig_previous = Parent_Pig;
   }
   logic_uScriptAct_SendCustomEvent_EventSender_333 = Parent_Pig;
   logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_333.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_333, logic_uScriptAct_SendCustomEvent_sendGroup_333, logic_uScriptAct_SendCustomEvent_EventSender_333);
}

/// <summary>
/// Sends the event named in EventName_336 from Parent_Pig; it is reached when the normal list size
/// differs from B_320.
/// </summary>
private void Relay_SendCustomEvent_336()
{
   // GameObject.SendCustomEvent
   // Sends a custom event.
   if (Parent_Pig_previous != Parent_Pig || m_RegisteredForEvents == false) {
      Parent_Pig_previous = Parent_Pig;
   }
   logic_uScriptAct_SendCustomEvent_EventSender_336 = Parent_Pig;
   logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_336.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_336, logic_uScriptAct_SendCustomEvent_sendGroup_336, logic_uScriptAct_SendCustomEvent_EventSender_336);
}

/// <summary>
/// Sends a GameObject-valued event with Current_Target as its value and Parent_Pig as sender, then
/// continues into Relay_In_518 on Out.
/// </summary>
private void Relay_SendCustomEvent_337()
{
   // GameObject.SendCustomEvent
   // Sends a custom event.
   if (Current_Target_previous != Current_Target || m_RegisteredForEvents == false) {
      Current_Target_previous = Current_Target;
   }
   logic_uScriptAct_SendCustomEventGameObject_EventValue_337 = Current_Target;
   if (Parent_Pig_previous != Parent_Pig || m_RegisteredForEvents == false) {
      Parent_Pig_previous = Parent_Pig;
   }
   logic_uScriptAct_SendCustomEventGameObject_EventSender_337 = Parent_Pig;
   logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_337.SendCustomEvent(logic_uScriptAct_SendCustomEventGameObject_EventName_337, logic_uScriptAct_SendCustomEventGameObject_EventValue_337, logic_uScriptAct_SendCustomEventGameObject_sendGroup_337, logic_uScriptAct_SendCustomEventGameObject_EventSender_337);
   bool test_0 = logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_337.Out;
   if (true == test_0)
   {
      Relay_In_518();
   }
}

private void Relay_SendCustomEvent_341()
{
   // GameObject.SendCustomEvent
   // Sends a custom event.
   if (Parent_Pig_previous != Parent_Pig || m_RegisteredForEvents == false) {
      Parent_Pig_previous = Parent_Pig;
   }
   logic_uScriptAct_SendCustomEvent_EventSender_341 = Parent_Pig;
   logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_341.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_341, logic_uScriptAct_SendCustomEvent_sendGroup_341, logic_uScriptAct_SendCustomEvent_EventSender_341);
}

/// <summary>
/// Sends a GameObject-valued event whose value is the parent of Current_Target found in
/// Relay_In_347. It then continues with Relay_SendCustomEvent_361 and, from there,
/// Relay_SendCustomEvent_341.
/// </summary>
private void Relay_SendCustomEvent_344()
{
   // GameObject.SendCustomEvent
   // Sends a custom event.
   if (local_348_UnityEngine_GameObject_previous != local_348_UnityEngine_GameObject || m_RegisteredForEvents == false) {
      local_348_UnityEngine_GameObject_previous = local_348_UnityEngine_GameObject;
   }
   logic_uScriptAct_SendCustomEventGameObject_EventValue_344 = local_348_UnityEngine_GameObject;
   if (Parent_Pig_previous != Parent_Pig || m_RegisteredForEvents == false) {
      Parent_Pig_previous = Parent_Pig;
   }
   logic_uScriptAct_SendCustomEventGameObject_EventSender_344 = Parent_Pig;
   logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_344.SendCustomEvent(logic_uScriptAct_SendCustomEventGameObject_EventName_344, logic_uScriptAct_SendCustomEventGameObject_EventValue_344, logic_uScriptAct_SendCustomEventGameObject_sendGroup_344, logic_uScriptAct_SendCustomEventGameObject_EventSender_344);
   bool test_0 = logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_344.Out;
   if (true == test_0)
   {
      Relay_SendCustomEvent_361();
   }
}

/// <summary>
/// Chooses the point list by Pig_Pen_Piggy. True goes straight to the normal points; false tries
/// the priority points first, which can still fall back to normal points in Relay_In_313.
/// </summary>
private void Relay_In_346()
{
   // Bool.Compare
   // Compares two bool values and outputs the result.
   logic_uScriptCon_CompareBool_Bool_346 = (bool) Pig_Pen_Piggy;
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_346.In(logic_uScriptCon_CompareBool_Bool_346);
   bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_346.True;
   bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_346.False;
   if (true == test_0)
   {
      Relay_RetrieveNormalPoints_317();
   }
   if (true == test_1)
   {
      Relay_RetrievePriorityPoints_310();
   }
}

/// <summary>
/// Looks up the parent of Current_Target into local_348_UnityEngine_GameObject and, on Out, sends
/// it as an event value in Relay_SendCustomEvent_344.
/// </summary>
private void Relay_In_347()
{
   // GameObject.GetParent
   // Retrieves the parent object (if any) of a GameObject.
   if (Current_Target_previous != Current_Target || m_RegisteredForEvents == false) {
      Current_Target_previous = Current_Target;
   }
   logic_uScriptAct_GetParent_Target_347 = Current_Target;
   logic_uScriptAct_GetParent_uScriptAct_GetParent_347.In(logic_uScriptAct_GetParent_Target_347, out logic_uScriptAct_GetParent_Parent_347);
   local_348_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_347;
   if (local_348_UnityEngine_GameObject_previous != local_348_UnityEngine_GameObject || m_RegisteredForEvents == false) {
      local_348_UnityEngine_GameObject_previous = local_348_UnityEngine_GameObject;
   }
   bool test_0 = logic_uScriptAct_GetParent_uScriptAct_GetParent_347.Out;
   if (true == test_0)
   {
      Relay_SendCustomEvent_344();
   }
}

/// <summary>
/// Passes a copy of Priority_PPs to GetClosestPoint on Parent_Pig's GetPigLocation and stores the
/// returned point as Current_Target, then continues to Relay_In_234.
/// </summary>
private void Relay_GetClosestPoint_349()
{
   {
      System.Array temp_0 = null;
      int index_0 = 0;
      
      // The input array is sized to exactly the priority list, as in Relay_In_315; Priority_PPs
      // must be non-null.
      temp_0 = (System.Array) Priority_PPs;
      if (method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_InputPoints_349.Length != index_0 + temp_0.Length)
      {
         System.Array.Resize(ref method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_InputPoints_349, index_0 + temp_0.Length);
      }
      System.Array.Copy(temp_0, 0, (System.Array) this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_InputPoints_349, index_0, temp_0.Length);
      index_0+=temp_0.Length;
   }
   GetPigLocation pigLocation = Parent_Pig.GetComponent<GetPigLocation>();
   // Without the component, Current_Target is set to the return field's earlier value rather than
   // a newly chosen point.
   if(null != pigLocation)
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_349 = pigLocation.GetClosestPoint(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_InputPoints_349);
   }
   Current_Target = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_349;
   if (Current_Target_previous != Current_Target || m_RegisteredForEvents == false) {
      Current_Target_previous = Current_Target;
   }
   Relay_In_234();
}

/// <summary>
/// Compares the received event name with the stored B_351. Only a match is handled, setting
/// Priority to true through Relay_True_355; any other name stops the chain.
/// </summary>
private void Relay_In_351()
{
   // String.Compare
   // Compares the value of two strings (A == B).
   logic_uScriptCon_CompareString_A_351 = (string) local_354_System_String;
   logic_uScriptCon_CompareString_uScriptCon_CompareString_351.In(logic_uScriptCon_CompareString_A_351, logic_uScriptCon_CompareString_B_351);
   bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_351.Same;
   if (true == test_0)
   {
      Relay_True_355();
   }
}

/// <summary>
/// Entry point for an incoming custom event. It copies the event name into local_354_System_String
/// so that Relay_In_351 can compare it.
/// </summary>
private void Relay_OnCustomEvent_353()
{
   local_354_System_String = event_UnityEngine_GameObject_EventName_353;
   Relay_In_351();
}

/// <summary>
/// Sets Priority to true, then checks Random_Animation_Playing in Relay_In_368.
/// </summary>
private void Relay_True_355()
{
   logic_uScriptAct_SetBool_uScriptAct_SetBool_355.True(out logic_uScriptAct_SetBool_Target_355);
   Priority = logic_uScriptAct_SetBool_Target_355;
   bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_355.Out;
   if (true == test_0)
   {
      Relay_In_368();
   }
}

/// <summary>
/// Sets Priority to false and runs the same Random_Animation_Playing check as the true path.
/// </summary>
private void Relay_False_355()
{
   logic_uScriptAct_SetBool_uScriptAct_SetBool_355.False(out logic_uScriptAct_SetBool_Target_355);
   Priority = logic_uScriptAct_SetBool_Target_355;
   bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_355.Out;
   if (true == test_0)
   {
      Relay_In_368();
   }
}

/// <summary>
/// Sets Priority to true; no relay follows.
/// </summary>
private void Relay_True_357()
{
   logic_uScriptAct_SetBool_uScriptAct_SetBool_357.True(out logic_uScriptAct_SetBool_Target_357);
   Priority = logic_uScriptAct_SetBool_Target_357;
}

/// <summary>
/// Clears Priority; no relay follows. Relay_In_359 uses this to reset the flag.
/// </summary>
private void Relay_False_357()
{
   logic_uScriptAct_SetBool_uScriptAct_SetBool_357.False(out logic_uScriptAct_SetBool_Target_357);
   Priority = logic_uScriptAct_SetBool_Target_357;
}

/// <summary>
/// Only the True output is handled: a set Priority is cleared through Relay_False_357, and a clear
/// one is left alone. After this call Priority is therefore false in both cases.
/// </summary>
private void Relay_In_359()
{
   // Bool.Compare
   // Compares two bool values and outputs the result.
   logic_uScriptCon_CompareBool_Bool_359 = (bool) Priority;
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359.In(logic_uScriptCon_CompareBool_Bool_359);
   bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359.True;
   if (true == test_0)
   {
      Relay_False_357();
   }
}

/// <summary>
/// Sends the event named in EventName_361 from Parent_Pig and, on Out, the one in
/// Relay_SendCustomEvent_341, so the two events go out in that order.
/// </summary>
private void Relay_SendCustomEvent_361()
{
   // GameObject.SendCustomEvent
   // Sends a custom event.
   if (Parent_Pig_previous != Parent_Pig || m_RegisteredForEvents == false) {
      Parent_Pig_previous = Parent_Pig;
   }
   logic_uScriptAct_SendCustomEvent_EventSender_361 = Parent_Pig;
   logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_361.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_361, logic_uScriptAct_SendCustomEvent_sendGroup_361, logic_uScriptAct_SendCustomEvent_EventSender_361);
   bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_361.Out;
   if (true == test_0)
   {
      Relay_SendCustomEvent_341();
   }
}

/// <summary>
/// Reports Current_Target to Parent_Pig's GetPigLocation through RecordBlock, then records the pig
/// on the target point in Relay_RecordPig_365.
/// </summary>
private void Relay_RecordBlock_364()
{
   if (Current_Target_previous != Current_Target || m_RegisteredForEvents == false) {
      Current_Target_previous = Current_Target;
   }
   method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Point_364 = Current_Target;
   GetPigLocation pigLocation = Parent_Pig.GetComponent<GetPigLocation>();
   if(null != pigLocation)
   {
      pigLocation.RecordBlock(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Point_364);
   }
   Relay_RecordPig_365();
}

/// <summary>
/// Current_Target must be non-null, since GetComponent is called on it. The PigPoint on that target
/// is given Parent_Pig, then Relay_SendCustomEvent_247 runs.
/// </summary>
private void Relay_RecordPig_365()
{
   if (Parent_Pig_previous != Parent_Pig || m_RegisteredForEvents == false) {
      Parent_Pig_previous = Parent_Pig;
   }
   method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Pig_365 = Parent_Pig;
   PigPoint pigPoint = Current_Target.GetComponent<PigPoint>();
   // If the target has no PigPoint, RecordPig is skipped, but Relay_SendCustomEvent_247 still
   // runs.
   if(null != pigPoint)
   {
      pigPoint.RecordPig(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Pig_365);
   }
   Relay_SendCustomEvent_247();
}

/// <summary>
/// Only the True output is handled. When Random_Animation_Playing is set, Relay_False_370 clears it
/// and then sends the event in Relay_SendCustomEvent_371; when it is already false, nothing is
/// sent.
/// </summary>
private void Relay_In_368()
{
   // Bool.Compare
   // Compares two bool values and outputs the result.
   logic_uScriptCon_CompareBool_Bool_368 = (bool) Random_Animation_Playing;
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.In(logic_uScriptCon_CompareBool_Bool_368);
   bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.True;
   if (true == test_0)
   {
      Relay_False_370();
   }
}

/// <summary>
/// Sets Random_Animation_Playing to true, then sends the event in Relay_SendCustomEvent_371.
/// </summary>
private void Relay_True_370()
{
   logic_uScriptAct_SetBool_uScriptAct_SetBool_370.True(out logic_uScriptAct_SetBool_Target_370);
   Random_Animation_Playing = logic_uScriptAct_SetBool_Target_370;
   bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_370.Out;
   if (true == test_0)
   {
      Relay_SendCustomEvent_371();
   }
}

/// <summary>
/// Clears Random_Animation_Playing, then sends the same event as the true path.
/// </summary>
private void Relay_False_370()
{
   logic_uScriptAct_SetBool_uScriptAct_SetBool_370.False(out logic_uScriptAct_SetBool_Target_370);
   Random_Animation_Playing = logic_uScriptAct_SetBool_Target_370;
   bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_370.Out;
   if (true == test_0)
   {
      Relay_SendCustomEvent_371();
   }
}

/// <summary>
/// Sends the event named in EventName_371 from Parent_Pig; the chain ends here.
/// </summary>
private void Relay_SendCustomEvent_371()
{
   // GameObject.SendCustomEvent
   // Sends a custom event.
   if (Parent_Pig_previous != Parent_Pig || m_RegisteredForEvents == false) {
      Parent_Pig_previous = Parent_Pig;
   }
   logic_uScriptAct_SendCustomEvent_EventSender_371 = Parent_Pig;
   logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_371.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_371, logic_uScriptAct_SendCustomEvent_sendGroup_371, logic_uScriptAct_SendCustomEvent_EventSender_371);
}

/// <summary>
/// Each call checks PigSitting in Relay_In_376.
/// </summary>
private void Relay_OnUpdate_374()
{
   Relay_In_376();
}

/// <summary>
/// The late-update and fixed-update handlers have no body, so they do nothing.
/// </summary>
private void Relay_OnLateUpdate_374()
{
}

private void Relay_OnFixedUpdate_374()
{
}

/// <summary>
/// Continues into Relay_In_395 only while PigSitting is true; the False output is ignored.
/// </summary>
private void Relay_In_376()
{
   // Bool.Compare
   // Compares two bool values and outputs the result.
   logic_uScriptCon_CompareBool_Bool_376 = (bool) PigSitting;
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_376.In(logic_uScriptCon_CompareBool_Bool_376);
   bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_376.True;
   if (true == test_0)
   {
      Relay_In_395();
   }
}

/// <summary>
/// The four Relay_*_379 accessors share one action instance and one list field. Each copies PPs
/// into that field, sized exactly to PPs, and takes the first element, the last, a random one or
/// the one at the stored Index_379. It writes that element to Current_Target and continues into
/// Relay_In_309 on Out.
/// </summary>
private void Relay_First_379()
{
   // Access.List<GameObject>
   // Gets the first index in the list.
   {
      System.Array tmp = null;
      int index = 0;
      
      // PPs must be non-null here, since its Length is read directly.
      tmp = (System.Array) PPs;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_379.Length != index + tmp.Length)
      {
         System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_379, index + tmp.Length);
      }
      System.Array.Copy(tmp, 0, (System.Array) this.logic_uScriptAct_AccessListGameObject_GameObjectList_379, index, tmp.Length);
      index+=tmp.Length;
   }
   logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_379.First(logic_uScriptAct_AccessListGameObject_GameObjectList_379, logic_uScriptAct_AccessListGameObject_Index_379, out logic_uScriptAct_AccessListGameObject_GameObj_379);
   Current_Target = logic_uScriptAct_AccessListGameObject_GameObj_379;
   if (Current_Target_previous != Current_Target || m_RegisteredForEvents == false) {
      Current_Target_previous = Current_Target;
   }
   bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_379.Out;
   if (true == test_0)
   {
      Relay_In_309();
   }
}

/// <summary>
/// Same copy step as Relay_First_379, but it takes the last element of PPs.
/// </summary>
private void Relay_Last_379()
{
   // Access.List<GameObject>
   // Gets the last index in the list.
   {
      System.Array tmp = null;
      int index = 0;
      
      tmp = (System.Array) PPs;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_379.Length != index + tmp.Length)
      {
         System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_379, index + tmp.Length);
      }
      System.Array.Copy(tmp, 0, (System.Array) this.logic_uScriptAct_AccessListGameObject_GameObjectList_379, index, tmp.Length);
      index+=tmp.Length;
   }
   logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_379.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_379, logic_uScriptAct_AccessListGameObject_Index_379, out logic_uScriptAct_AccessListGameObject_GameObj_379);
   Current_Target = logic_uScriptAct_AccessListGameObject_GameObj_379;
   if (Current_Target_previous != Current_Target || m_RegisteredForEvents == false) {
      Current_Target_previous = Current_Target;
   }
   bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_379.Out;
   if (true == test_0)
   {
      Relay_In_309();
   }
}

/// <summary>
/// Same copy step; the action decides which element is chosen, and the result is stored like the
/// others.
/// </summary>
private void Relay_Random_379()
{
   // Access.List<GameObject>
   // Gets a random index in the list.
   {
      System.Array tmp = null;
      int index = 0;
      
      tmp = (System.Array) PPs;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_379.Length != index + tmp.Length)
      {
         System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_379, index + tmp.Length);
      }
      System.Array.Copy(tmp, 0, (System.Array) this.logic_uScriptAct_AccessListGameObject_GameObjectList_379, index, tmp.Length);
      index+=tmp.Length;
   }
   logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_379.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_379, logic_uScriptAct_AccessListGameObject_Index_379, out logic_uScriptAct_AccessListGameObject_GameObj_379);
   Current_Target = logic_uScriptAct_AccessListGameObject_GameObj_379;
   if (Current_Target_previous != Current_Target || m_RegisteredForEvents == false) {
      Current_Target_previous = Current_Target;
   }
   bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_379.Out;
   if (true == test_0)
   {
      Relay_In_309();
   }
}

/// <summary>
/// Same copy step, then takes the element at the stored Index_379.
/// </summary>
private void Relay_AtIndex_379()
{
   // Access.List<GameObject>
   // Gets the value at index in the list.
   {
      System.Array tmp = null;
      int index = 0;
      
      tmp = (System.Array) PPs;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_379.Length != index + tmp.Length)
      {
         System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_379, index + tmp.Length);
      }
      System.Array.Copy(tmp, 0, (System.Array) this.logic_uScriptAct_AccessListGameObject_GameObjectList_379, index, tmp.Length);
      index+=tmp.Length;
   }
   logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_379.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_379, logic_uScriptAct_AccessListGameObject_Index_379, out logic_uScriptAct_AccessListGameObject_GameObj_379);
   Current_Target = logic_uScriptAct_AccessListGameObject_GameObj_379;
   if (Current_Target_previous != Current_Target || m_RegisteredForEvents == false) {
      Current_Target_previous = Current_Target;
   }
   bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_379.Out;
   if (true == test_0)
   {
      Relay_In_309();
   }
}

/// <summary>
/// Compares local_Target_Child_Name_System_String with the stored B_381. A match goes to
/// Relay_GetLastBanName_541 and any difference goes to Relay_In_553, so exactly one branch runs.
/// </summary>
private void Relay_In_381()
{
   // String.Compare
   // Compares the value of two strings (A == B).
   logic_uScriptCon_CompareString_A_381 = (string) local_Target_Child_Name_System_String;
   logic_uScriptCon_CompareString_uScriptCon_CompareString_381.In(logic_uScriptCon_CompareString_A_381, logic_uScriptCon_CompareString_B_381);
   bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_381.Same;
   bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_381.Different;
   if (true == test_0)
   {
      Relay_GetLastBanName_541();
   }
   if (true == test_1)
   {
      Relay_In_553();
   }
}
}
