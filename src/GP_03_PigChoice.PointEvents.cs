/*
 * Drives a pig object's animation flags, parenting, position and custom events as chains of relay
 * methods, where each relay copies shared fields into a logic node's input fields, calls the node,
 * then reads its output flags and calls the next relay. State shared across chains includes
 * Random_Animation_Playing, Pig_Action, Parent_Pig, Current_Target, Previous_Target, Target_Child
 * and the old/new position vectors. Custom event handlers store the incoming event name, compare
 * it with a stored string and continue only when the node reports Same. A distance check compares
 * Parent_Pig's new position against a remembered one and either advances that reference or sends
 * an event.
 */
using System;
using UnityEngine;

public partial class GP_03_PigChoice : uScriptLogic
{
   private void Relay_In_52()
   {
            // Copies the shared flag into the node input first, so the comparison sees the current
            // value rather than whatever the input field held from an earlier call.
            logic_uScriptCon_CompareBool_Bool_52 = Random_Animation_Playing;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.In(logic_uScriptCon_CompareBool_Bool_52);
            // Both output flags are read before either branch runs, so a relay that later changes
            // Random_Animation_Playing cannot switch which branch this call takes.
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.False;
            if (test_0 == true)
            {
               // When the flag is set, the enabled property is switched off through
               // Relay_False_147, which then goes on to set a float animator parameter.
               Relay_False_147();
            }
            if (test_1 == true)
            {
               Relay_In_41();
            }
      
   }

   private void Relay_True_54()
   {
            // The node writes the new value into its target field, and the shared flag is copied
            // from there, so the field and Random_Animation_Playing agree after the call.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_54.True(out logic_uScriptAct_SetBool_Target_54);
            Random_Animation_Playing = logic_uScriptAct_SetBool_Target_54;
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_54.Out;
            if (test_0 == true)
            {
               Relay_In_266();
            }
      
   }

   private void Relay_False_54()
   {
            // Same as the True relay but stores false; both variants continue to Relay_In_266 when
            // the node reports Out.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_54.False(out logic_uScriptAct_SetBool_Target_54);
            Random_Animation_Playing = logic_uScriptAct_SetBool_Target_54;
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_54.Out;
            if (test_0 == true)
            {
               Relay_In_266();
            }
      
   }

   private void Relay_In_57()
   {
            logic_uScriptCon_CompareBool_Bool_57 = Random_Animation_Playing;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.In(logic_uScriptCon_CompareBool_Bool_57);
            // Only the False output is wired here: when Random_Animation_Playing is true this
            // relay does nothing further.
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.False;
            if (test_0 == true)
            {
               Relay_In_19();
            }
      
   }

   private void Relay_In_59()
   {
         { 
            int index = 0;
            // Whichever branch runs, Parent_Pig_previous ends up equal to Parent_Pig, because the
            // assignment only happens when they differ or events are not yet registered.
            if (Parent_Pig_previous != Parent_Pig || m_RegisteredForEvents == false)
            {
               Parent_Pig_previous = Parent_Pig;
            }
            // With index 0, the resize only happens when the target array is empty, growing it to
            // one slot; a longer array keeps its extra slots untouched and only slot 0 is
            // overwritten.
            if (logic_uScriptAct_AnimatorSetParameterBool_Target_59.Length <= index)
            {
               System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AnimatorSetParameterBool_Target_59, index + 1);
            }
            logic_uScriptAct_AnimatorSetParameterBool_Target_59[index++] = Parent_Pig;
            // Sets a bool animator parameter on Parent_Pig using the stored name and value fields,
            // then continues to Relay_In_273 on Out.
            logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_59.In(logic_uScriptAct_AnimatorSetParameterBool_Target_59, logic_uScriptAct_AnimatorSetParameterBool_Name_59, logic_uScriptAct_AnimatorSetParameterBool_Value_59);
            bool test_0 = logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_59.Out;
            if (test_0 == true)
            {
               Relay_In_273();
            }
         }
   }

   private void Relay_In_62()
   {
      // Keeps local_111_UnityEngine_GameObject_previous in step with the current object; after
      // this block the two always match.
      if (local_111_UnityEngine_GameObject_previous != local_111_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_111_UnityEngine_GameObject_previous = local_111_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_62 = local_111_UnityEngine_GameObject;
      // Reads the transform of local_111_UnityEngine_GameObject in local or world space depending
      // on the GetLocal field; only position and rotation are kept, the direction vectors are left
      // in their node fields.
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_62.In(logic_uScriptAct_GetPositionAndRotation_Target_62, logic_uScriptAct_GetPositionAndRotation_GetLocal_62, out logic_uScriptAct_GetPositionAndRotation_Position_62, out logic_uScriptAct_GetPositionAndRotation_Rotation_62, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_62, out logic_uScriptAct_GetPositionAndRotation_Forward_62, out logic_uScriptAct_GetPositionAndRotation_Up_62, out logic_uScriptAct_GetPositionAndRotation_Right_62);
      local_60_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_62;
      local_65_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_62;
      bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_62.Out;
      if (test_0 == true)
      {
         // Starts the copy chain 62 → 64 → 63: position is applied first, then rotation, both
         // taken from the values stored just above.
         Relay_In_64();
      }
   }

   private void Relay_In_63()
   {
         { 
            int index = 0;
            if (Parent_Pig_previous != Parent_Pig || m_RegisteredForEvents == false)
            {
               Parent_Pig_previous = Parent_Pig;
            }
            if (logic_veldaNo_SetRotationQuaternion_Target_63.Length <= index)
            {
               System.Array.Resize<UnityEngine.GameObject>(ref logic_veldaNo_SetRotationQuaternion_Target_63, index + 1);
            }
            logic_veldaNo_SetRotationQuaternion_Target_63[index++] = Parent_Pig;
            // The rotation comes from local_65, which Relay_In_62 filled before this chain began;
            // calling this relay on its own would reuse whatever rotation was last stored.
            logic_veldaNo_SetRotationQuaternion_rotation_63 = local_65_UnityEngine_Quaternion;
            logic_veldaNo_SetRotationQuaternion_veldaNo_SetRotationQuaternion_63.In(logic_veldaNo_SetRotationQuaternion_Target_63, logic_veldaNo_SetRotationQuaternion_rotation_63);
            bool test_0 = logic_veldaNo_SetRotationQuaternion_veldaNo_SetRotationQuaternion_63.Out;
            if (test_0 == true)
            {
               // After the rotation is applied the chain ends by triggering the False input of
               // relay 238.
               Relay_False_238();
            }
         }
   }

   private void Relay_In_64()
   {
         { 
            int index = 0;
            if (Parent_Pig_previous != Parent_Pig || m_RegisteredForEvents == false)
            {
               Parent_Pig_previous = Parent_Pig;
            }
            if (logic_uScriptAct_SetGameObjectPosition_Target_64.Length <= index)
            {
               System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_64, index + 1);
            }
            logic_uScriptAct_SetGameObjectPosition_Target_64[index++] = Parent_Pig;
            // Position comes from local_60, filled by Relay_In_62; the AsOffset and AsLocal fields
            // decide how the node interprets it.
            logic_uScriptAct_SetGameObjectPosition_Position_64 = local_60_UnityEngine_Vector3;
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_64.In(logic_uScriptAct_SetGameObjectPosition_Target_64, logic_uScriptAct_SetGameObjectPosition_Position_64, logic_uScriptAct_SetGameObjectPosition_AsOffset_64, logic_uScriptAct_SetGameObjectPosition_AsLocal_64);
            bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_64.Out;
            if (test_0 == true)
            {
               // Rotation is applied only after the position step reports Out, keeping the two
               // writes in a fixed order.
               Relay_In_63();
            }
         }
   }

   private void Relay_OnUpdate_67()
   {
      { 
         // Each per-frame update forwards to Relay_In_9; the late and fixed update relays below
         // are empty and have no effect.
         Relay_In_9();
      }
   }

   private void Relay_OnLateUpdate_67()
   {
      { 
      }
   }

   private void Relay_OnFixedUpdate_67()
   {
      { 
      }
   }

   private void Relay_In_69()
   {
      // Block_Mod_previous is brought level with Block_Mod before the object's name is read.
      if (Block_Mod_previous != Block_Mod || m_RegisteredForEvents == false)
      {
         Block_Mod_previous = Block_Mod;
      }
      logic_uScriptAct_GetGameObjectName_gameObject_69 = Block_Mod;
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_69.In(logic_uScriptAct_GetGameObjectName_gameObject_69, out logic_uScriptAct_GetGameObjectName_name_69);
      // The name goes into local_68, which Relay_TestIfInList_70 reads as the single value to look
      // up.
      local_68_System_String = logic_uScriptAct_GetGameObjectName_name_69;
      bool test_0 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_69.Out;
      if (test_0 == true)
      {
         // Name retrieval must finish before the list test, since the test uses local_68 as its
         // target.
         Relay_TestIfInList_70();
      }
   }

   private void Relay_TestIfInList_70()
   {
         { 
            int index = 0;
            // The target array holds exactly one string in slot 0 here; it grows to length one
            // only when empty.
            if (logic_uScriptAct_IsInListString_Target_70.Length <= index)
            {
               System.Array.Resize<string>(ref logic_uScriptAct_IsInListString_Target_70, index + 1);
            }
            logic_uScriptAct_IsInListString_Target_70[index++] = local_68_System_String;
            { 
               // Copies the whole local name list into the node's list field, resizing it to
               // exactly the source length first; for example a three-name list gives a list field
               // of length three filled at offsets 0 to 2.
               System.Array full = local_No_ANim_Blocks_System_StringArray;
               int i = 0;
               if (logic_uScriptAct_IsInListString_List_70.Length != i + full.Length)
               {
                  System.Array.Resize<string>(ref logic_uScriptAct_IsInListString_List_70, i + full.Length);
               }
               System.Array.Copy(full, 0, logic_uScriptAct_IsInListString_List_70, i, full.Length);
               i += full.Length;
            }
            // The list is passed by ref and written back to local_No_ANim_Blocks afterwards, so
            // any change the node makes to the list is kept in the local array.
            logic_uScriptAct_IsInListString_uScriptAct_IsInListString_70.TestIfInList(logic_uScriptAct_IsInListString_Target_70, ref logic_uScriptAct_IsInListString_List_70, out logic_uScriptAct_IsInListString_Index_70);
            local_No_ANim_Blocks_System_StringArray = logic_uScriptAct_IsInListString_List_70;
            bool test_0 = logic_uScriptAct_IsInListString_uScriptAct_IsInListString_70.InList;
            bool test_1 = logic_uScriptAct_IsInListString_uScriptAct_IsInListString_70.NotInList;
            // A name found in the list sends custom event 249; a name not found continues to
            // Relay_In_248.
            if (test_0 == true)
            {
               Relay_SendCustomEvent_249();
            }
            if (test_1 == true)
            {
               Relay_In_248();
            }
         }
   }

   private void Relay_In_74()
   {
            // Branches on the local options flag: when set, only an animator bool is written; when
            // clear, control goes on to the Random_Animation_Playing check in Relay_In_57.
            logic_uScriptCon_CompareBool_Bool_74 = local_OptionsOpen_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.In(logic_uScriptCon_CompareBool_Bool_74);
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.False;
            if (test_0 == true)
            {
               Relay_In_75();
            }
            if (test_1 == true)
            {
               Relay_In_57();
            }
      
   }

   private void Relay_In_75()
   {
         { 
            int index = 0;
            if (Parent_Pig_previous != Parent_Pig || m_RegisteredForEvents == false)
            {
               Parent_Pig_previous = Parent_Pig;
            }
            if (logic_uScriptAct_AnimatorSetParameterBool_Target_75.Length <= index)
            {
               System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AnimatorSetParameterBool_Target_75, index + 1);
            }
            // This relay ends the chain: no output of the animator node is checked afterwards.
            logic_uScriptAct_AnimatorSetParameterBool_Target_75[index++] = Parent_Pig;
            logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_75.In(logic_uScriptAct_AnimatorSetParameterBool_Target_75, logic_uScriptAct_AnimatorSetParameterBool_Name_75, logic_uScriptAct_AnimatorSetParameterBool_Value_75);
         }
   }

   private void Relay_In_77()
   {
         { 
            int index = 0;
            if (Parent_Pig_previous != Parent_Pig || m_RegisteredForEvents == false)
            {
               Parent_Pig_previous = Parent_Pig;
            }
            if (logic_uScriptAct_SetParent_Target_77.Length <= index)
            {
               System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetParent_Target_77, index + 1);
            }
            // Parent_Pig becomes the child and Current_Target the parent; both previous-value
            // fields are synced before the call.
            logic_uScriptAct_SetParent_Target_77[index++] = Parent_Pig;
            if (Current_Target_previous != Current_Target || m_RegisteredForEvents == false)
            {
               Current_Target_previous = Current_Target;
            }
            logic_uScriptAct_SetParent_Parent_77 = Current_Target;
            logic_uScriptAct_SetParent_uScriptAct_SetParent_77.In(logic_uScriptAct_SetParent_Target_77, logic_uScriptAct_SetParent_Parent_77);
            bool test_0 = logic_uScriptAct_SetParent_uScriptAct_SetParent_77.Out;
            if (test_0 == true)
            {
               // Once reparenting reports Out, custom event 229 is sent.
               Relay_SendCustomEvent_229();
            }
         }
   }

   private void Relay_In_79()
   {
      if (Target_Child_previous != Target_Child || m_RegisteredForEvents == false)
      {
         Target_Child_previous = Target_Child;
      }
      logic_uScriptAct_GetGameObjectName_gameObject_79 = Target_Child;
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_79.In(logic_uScriptAct_GetGameObjectName_gameObject_79, out logic_uScriptAct_GetGameObjectName_name_79);
      // Stores Target_Child's name in local_Target_Child_Name before handing control to
      // Relay_In_29.
      local_Target_Child_Name_System_String = logic_uScriptAct_GetGameObjectName_name_79;
      bool test_0 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_79.Out;
      if (test_0 == true)
      {
         Relay_In_29();
      }
   }

   private void Relay_OnCustomEvent_80()
   {
            // Stores the received event name so the comparison relay can read it; the comparison's
            // other operand is the fixed B field.
            local_83_System_String = event_UnityEngine_GameObject_EventName_80;
            Relay_In_82();
   }

   private void Relay_In_82()
   {
            logic_uScriptCon_CompareString_A_82 = local_83_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_82.In(logic_uScriptCon_CompareString_A_82, logic_uScriptCon_CompareString_B_82);
            // Only a Same result is acted on; any other event name is ignored by this handler.
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_82.Same;
            if (test_0 == true)
            {
               Relay_In_346();
            }
      
   }

   private void Relay_In_84()
   {
            // Only a true Pig_Action continues to the options check in Relay_In_74; false stops
            // here.
            logic_uScriptCon_CompareBool_Bool_84 = Pig_Action;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.In(logic_uScriptCon_CompareBool_Bool_84);
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.True;
            if (test_0 == true)
            {
               Relay_In_74();
            }
      
   }

   private void Relay_In_87()
   {
            logic_uScriptCon_CompareString_A_87 = local_86_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_87.In(logic_uScriptCon_CompareString_A_87, logic_uScriptCon_CompareString_B_87);
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_87.Same;
            if (test_0 == true)
            {
               Relay_False_101();
            }
      
   }

   private void Relay_OnCustomEvent_89()
   {
            local_86_System_String = event_UnityEngine_GameObject_EventName_89;
            Relay_In_87();
   }

   private void Relay_True_95()
   {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_95.True(out logic_uScriptAct_SetBool_Target_95);
            // Sets Pig_Action only; neither variant of this relay calls anything afterwards.
            Pig_Action = logic_uScriptAct_SetBool_Target_95;
      
   }

   private void Relay_False_95()
   {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_95.False(out logic_uScriptAct_SetBool_Target_95);
            Pig_Action = logic_uScriptAct_SetBool_Target_95;
      
   }

   private void Relay_SendCustomEvent_98()
   {
      if (Parent_Pig_previous != Parent_Pig || m_RegisteredForEvents == false)
      {
         Parent_Pig_previous = Parent_Pig;
      }
      // Parent_Pig is sent as the event sender, with the stored event name and send group; nothing
      // follows this send.
      logic_uScriptAct_SendCustomEvent_EventSender_98 = Parent_Pig;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_98.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_98, logic_uScriptAct_SendCustomEvent_sendGroup_98, logic_uScriptAct_SendCustomEvent_EventSender_98);
   }

   private void Relay_True_101()
   {
            // Both Pig_Action and Random_Animation_Playing receive the same value, so the two
            // flags are set together here.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_101.True(out logic_uScriptAct_SetBool_Target_101);
            Pig_Action = logic_uScriptAct_SetBool_Target_101;
            Random_Animation_Playing = logic_uScriptAct_SetBool_Target_101;
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_101.Out;
            if (test_0 == true)
            {
               Relay_SendCustomEvent_102();
            }
      
   }

   private void Relay_False_101()
   {
            // Reached from the event-name match in Relay_In_87, this clears both flags, then sends
            // event 102, which in turn triggers Relay_Cancel_23.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_101.False(out logic_uScriptAct_SetBool_Target_101);
            Pig_Action = logic_uScriptAct_SetBool_Target_101;
            Random_Animation_Playing = logic_uScriptAct_SetBool_Target_101;
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_101.Out;
            if (test_0 == true)
            {
               Relay_SendCustomEvent_102();
            }
      
   }

   private void Relay_SendCustomEvent_102()
   {
      if (Parent_Pig_previous != Parent_Pig || m_RegisteredForEvents == false)
      {
         Parent_Pig_previous = Parent_Pig;
      }
      logic_uScriptAct_SendCustomEvent_EventSender_102 = Parent_Pig;
      // The event is sent before the cancel relay runs, and the cancel step only fires when the
      // send reports Out.
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_102.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_102, logic_uScriptAct_SendCustomEvent_sendGroup_102, logic_uScriptAct_SendCustomEvent_EventSender_102);
            bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_102.Out;
            if (test_0 == true)
            {
               Relay_Cancel_23();
            }
   }

   private void Relay_In_104()
   {
         { 
            int index = 0;
            if (Parent_Pig_previous != Parent_Pig || m_RegisteredForEvents == false)
            {
               Parent_Pig_previous = Parent_Pig;
            }
            if (logic_uScriptAct_AnimatorSetParameterFloat_Target_104.Length <= index)
            {
               System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AnimatorSetParameterFloat_Target_104, index + 1);
            }
            logic_uScriptAct_AnimatorSetParameterFloat_Target_104[index++] = Parent_Pig;
            // Writes a float animator parameter on Parent_Pig from the stored name and value; the
            // chain stops here.
            logic_uScriptAct_AnimatorSetParameterFloat_uScriptAct_AnimatorSetParameterFloat_104.In(logic_uScriptAct_AnimatorSetParameterFloat_Target_104, logic_uScriptAct_AnimatorSetParameterFloat_Name_104, logic_uScriptAct_AnimatorSetParameterFloat_Value_104);
         }
   }

   private void Relay_True_110()
   {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_110.True(out logic_uScriptAct_SetBool_Target_110);
            // Updates Pig_Action and then continues to Relay_In_517 on Out, whichever value was
            // set.
            Pig_Action = logic_uScriptAct_SetBool_Target_110;
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_110.Out;
            if (test_0 == true)
            {
               Relay_In_517();
            }
      
   }

   private void Relay_False_110()
   {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_110.False(out logic_uScriptAct_SetBool_Target_110);
            Pig_Action = logic_uScriptAct_SetBool_Target_110;
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_110.Out;
            if (test_0 == true)
            {
               Relay_In_517();
            }
      
   }

   private void Relay_SendCustomEvent_112()
   {
      // The event name is taken from local_115, which Relay_In_113 fills with Current_Target's
      // name immediately before calling this relay, so the event is named after the current
      // target.
      logic_uScriptAct_SendCustomEvent_EventName_112 = local_115_System_String;
      if (Parent_Pig_previous != Parent_Pig || m_RegisteredForEvents == false)
      {
         Parent_Pig_previous = Parent_Pig;
      }
      logic_uScriptAct_SendCustomEvent_EventSender_112 = Parent_Pig;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_112.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_112, logic_uScriptAct_SendCustomEvent_sendGroup_112, logic_uScriptAct_SendCustomEvent_EventSender_112);
            bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_112.Out;
            if (test_0 == true)
            {
               // As with event 102, a successful send leads to Relay_Cancel_23.
               Relay_Cancel_23();
            }
   }

   private void Relay_In_113()
   {
      if (Current_Target_previous != Current_Target || m_RegisteredForEvents == false)
      {
         Current_Target_previous = Current_Target;
      }
      logic_uScriptAct_GetGameObjectName_gameObject_113 = Current_Target;
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_113.In(logic_uScriptAct_GetGameObjectName_gameObject_113, out logic_uScriptAct_GetGameObjectName_name_113);
      // Reading the name must precede the send, because Relay_SendCustomEvent_112 reads local_115
      // rather than fetching the name itself.
      local_115_System_String = logic_uScriptAct_GetGameObjectName_name_113;
      bool test_0 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_113.Out;
      if (test_0 == true)
      {
         Relay_SendCustomEvent_112();
      }
   }

   private void Relay_In_116()
   {
            logic_uScriptCon_CompareString_A_116 = local_117_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_116.In(logic_uScriptCon_CompareString_A_116, logic_uScriptCon_CompareString_B_116);
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_116.Same;
            if (test_0 == true)
            {
               // A matching event name continues to Relay_In_22.
               Relay_In_22();
            }
      
   }

   private void Relay_OnCustomEvent_118()
   {
            local_117_System_String = event_UnityEngine_GameObject_EventName_118;
            Relay_In_116();
   }

   private void Relay_OnCustomEvent_120()
   {
            local_123_System_String = event_UnityEngine_GameObject_EventName_120;
            Relay_In_122();
   }

   private void Relay_In_122()
   {
            logic_uScriptCon_CompareString_A_122 = local_123_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_122.In(logic_uScriptCon_CompareString_A_122, logic_uScriptCon_CompareString_B_122);
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_122.Same;
            if (test_0 == true)
            {
               // A matching event name sets a bool animator parameter on Parent_Pig through
               // Relay_In_59.
               Relay_In_59();
            }
      
   }

   private void Relay_OnCustomEvent_125()
   {
            local_127_System_String = event_UnityEngine_GameObject_EventName_125;
            Relay_In_126();
   }

   private void Relay_In_126()
   {
            logic_uScriptCon_CompareString_A_126 = local_127_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_126.In(logic_uScriptCon_CompareString_A_126, logic_uScriptCon_CompareString_B_126);
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_126.Same;
            if (test_0 == true)
            {
               // A matching event name reparents Parent_Pig under Current_Target through
               // Relay_In_77.
               Relay_In_77();
            }
      
   }

   private void Relay_OnCustomEvent_129()
   {
            local_132_System_String = event_UnityEngine_GameObject_EventName_129;
            Relay_In_131();
   }

   private void Relay_In_131()
   {
            logic_uScriptCon_CompareString_A_131 = local_132_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_131.In(logic_uScriptCon_CompareString_A_131, logic_uScriptCon_CompareString_B_131);
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_131.Same;
            if (test_0 == true)
            {
               // A matching event name continues to Relay_In_347.
               Relay_In_347();
            }
      
   }

   private void Relay_SendCustomEvent_134()
   {
      if (Parent_Pig_previous != Parent_Pig || m_RegisteredForEvents == false)
      {
         Parent_Pig_previous = Parent_Pig;
      }
      // Sends event 134 with Parent_Pig as sender; no output is checked afterwards.
      logic_uScriptAct_SendCustomEvent_EventSender_134 = Parent_Pig;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_134.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_134, logic_uScriptAct_SendCustomEvent_sendGroup_134, logic_uScriptAct_SendCustomEvent_EventSender_134);
   }

   private void Relay_In_137()
   {
      if (Current_Target_previous != Current_Target || m_RegisteredForEvents == false)
      {
         Current_Target_previous = Current_Target;
      }
      // Saves Current_Target into Previous_Target before Relay_In_140 overwrites Current_Target;
      // swapping the order would leave Previous_Target holding Target_Child and lose the old
      // target.
      logic_uScriptAct_SetGameObject_Value_137 = Current_Target;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_137.In(logic_uScriptAct_SetGameObject_Value_137, out logic_uScriptAct_SetGameObject_TargetGameObject_137);
      Previous_Target = logic_uScriptAct_SetGameObject_TargetGameObject_137;
      if (Previous_Target_previous != Previous_Target || m_RegisteredForEvents == false)
      {
         Previous_Target_previous = Previous_Target;
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_137.Out;
      if (test_0 == true)
      {
         Relay_In_140();
      }
   }

   private void Relay_In_140()
   {
      if (Target_Child_previous != Target_Child || m_RegisteredForEvents == false)
      {
         Target_Child_previous = Target_Child;
      }
      logic_uScriptAct_SetGameObject_Value_140 = Target_Child;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_140.In(logic_uScriptAct_SetGameObject_Value_140, out logic_uScriptAct_SetGameObject_TargetGameObject_140);
      // Current_Target now takes Target_Child, and its previous-value field is synced right after
      // the write so the two stay equal.
      Current_Target = logic_uScriptAct_SetGameObject_TargetGameObject_140;
      if (Current_Target_previous != Current_Target || m_RegisteredForEvents == false)
      {
         Current_Target_previous = Current_Target;
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_140.Out;
      if (test_0 == true)
      {
         // The target switch finishes by setting Pig_Action to true.
         Relay_True_142();
      }
   }

   private void Relay_True_142()
   {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_142.True(out logic_uScriptAct_SetBool_Target_142);
            Pig_Action = logic_uScriptAct_SetBool_Target_142;
      
   }

   private void Relay_False_142()
   {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_142.False(out logic_uScriptAct_SetBool_Target_142);
            Pig_Action = logic_uScriptAct_SetBool_Target_142;
      
   }

   private void Relay_OnUpdate_144()
   {
      { 
         // Each per-frame update of this second update source forwards to Relay_In_407; its late
         // and fixed update relays are empty.
         Relay_In_407();
      }
   }

   private void Relay_OnLateUpdate_144()
   {
      { 
      }
   }

   private void Relay_OnFixedUpdate_144()
   {
      { 
      }
   }

   private void Relay_In_146()
   {
         { 
            int index = 0;
            if (Parent_Pig_previous != Parent_Pig || m_RegisteredForEvents == false)
            {
               Parent_Pig_previous = Parent_Pig;
            }
            if (logic_uScriptAct_AnimatorSetParameterFloat_Target_146.Length <= index)
            {
               System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AnimatorSetParameterFloat_Target_146, index + 1);
            }
            // Writes a float animator parameter on Parent_Pig; reached only from the two relays
            // that set the enabled property.
            logic_uScriptAct_AnimatorSetParameterFloat_Target_146[index++] = Parent_Pig;
            logic_uScriptAct_AnimatorSetParameterFloat_uScriptAct_AnimatorSetParameterFloat_146.In(logic_uScriptAct_AnimatorSetParameterFloat_Target_146, logic_uScriptAct_AnimatorSetParameterFloat_Name_146, logic_uScriptAct_AnimatorSetParameterFloat_Value_146);
         }
   }

   private void Relay_True_147()
   {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_147.True(out logic_uScriptAct_SetBool_Target_147);
            // Writes the enabled property and then calls its refresh method, so the new value is
            // pushed out before the animator parameter is set.
            property_enabled_Detox_ScriptEditor_Parameter_enabled_145 = logic_uScriptAct_SetBool_Target_147;
            property_enabled_Detox_ScriptEditor_Parameter_enabled_145_Set_Refresh();
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_147.Out;
            if (test_0 == true)
            {
               Relay_In_146();
            }
      
   }

   private void Relay_False_147()
   {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_147.False(out logic_uScriptAct_SetBool_Target_147);
            // Same as the True variant but disables; this is the branch taken by Relay_In_52 when
            // Random_Animation_Playing is set.
            property_enabled_Detox_ScriptEditor_Parameter_enabled_145 = logic_uScriptAct_SetBool_Target_147;
            property_enabled_Detox_ScriptEditor_Parameter_enabled_145_Set_Refresh();
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_147.Out;
            if (test_0 == true)
            {
               Relay_In_146();
            }
      
   }

   private void Relay_In_149()
   {
            // Compares the distance just measured by Relay_In_155 against Stuck_Reset_Distance.
            logic_uScriptCon_CompareFloat_A_149 = local_150_System_Single;
            logic_uScriptCon_CompareFloat_B_149 = Stuck_Reset_Distance;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_149.In(logic_uScriptCon_CompareFloat_A_149, logic_uScriptCon_CompareFloat_B_149);
            bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_149.GreaterThan;
            bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_149.LessThanOrEqualTo;
            // For example with Stuck_Reset_Distance 0.5: a distance of 0.8 is GreaterThan and
            // advances the reference point, while 0.3 or exactly 0.5 is LessThanOrEqualTo and
            // sends event 220.
            if (test_0 == true)
            {
               Relay_In_156();
            }
            if (test_1 == true)
            {
               Relay_SendCustomEvent_220();
            }
      
   }

   private void Relay_In_152()
   {
      if (Parent_Pig_previous != Parent_Pig || m_RegisteredForEvents == false)
      {
         Parent_Pig_previous = Parent_Pig;
      }
      // Reads Parent_Pig's position, in local or world space per the GetLocal field, as the new
      // sample; rotation and direction outputs are not used.
      logic_uScriptAct_GetPositionAndRotation_Target_152 = Parent_Pig;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_152.In(logic_uScriptAct_GetPositionAndRotation_Target_152, logic_uScriptAct_GetPositionAndRotation_GetLocal_152, out logic_uScriptAct_GetPositionAndRotation_Position_152, out logic_uScriptAct_GetPositionAndRotation_Rotation_152, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_152, out logic_uScriptAct_GetPositionAndRotation_Forward_152, out logic_uScriptAct_GetPositionAndRotation_Up_152, out logic_uScriptAct_GetPositionAndRotation_Right_152);
      local_New_Positon_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_152;
      bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_152.Out;
      if (test_0 == true)
      {
         // Starts the chain 152 → 155 → 149, which measures how far Parent_Pig has moved since the
         // stored reference position.
         Relay_In_155();
      }
   }

   private void Relay_In_155()
   {
            // Distance is taken between the new sample and local_Old_Position; the result goes
            // into local_150 for the threshold comparison.
            logic_uScriptAct_GetVector3Distance_A_155 = local_New_Positon_UnityEngine_Vector3;
            logic_uScriptAct_GetVector3Distance_B_155 = local_Old_Position_UnityEngine_Vector3;
            logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_155.In(logic_uScriptAct_GetVector3Distance_A_155, logic_uScriptAct_GetVector3Distance_B_155, out logic_uScriptAct_GetVector3Distance_Distance_155);
            local_150_System_Single = logic_uScriptAct_GetVector3Distance_Distance_155;
            bool test_0 = logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_155.Out;
            if (test_0 == true)
            {
               Relay_In_149();
            }
      
   }

   private void Relay_In_156()
   {
            // Only reached when the move exceeded the threshold, so the reference point advances
            // only on large moves; across repeated checks with a 1.0 threshold, steps of 0.4 give
            // 0.4 and 0.8 (no update, event sent) and then 1.2, which resets the reference.
            logic_uScriptAct_SetVector3_Value_156 = local_New_Positon_UnityEngine_Vector3;
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_156.In(logic_uScriptAct_SetVector3_Value_156, out logic_uScriptAct_SetVector3_TargetVector3_156);
            local_Old_Position_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_156;
            bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_156.Out;
            if (test_0 == true)
            {
               // After the reference position is updated, control continues to Relay_In_201.
               Relay_In_201();
            }
      
   }
}
