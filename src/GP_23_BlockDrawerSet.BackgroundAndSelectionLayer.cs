/*
 * Lays out a drawer's background and its related UI objects through a chain of relay methods. Each
 * relay loads its inputs into fields and calls one uScript action or condition node through its
 * In, First, Last, Random or AtIndex entry. It then copies the node's outputs into shared local_
 * fields and calls the next relay only when the node's Out, Found or comparison flag is set. The
 * main path finds the background by name, checks list_size, writes anchorMin and anchorMax from
 * fixed vectors, and then scales two more named objects. Other paths rebuild the anchors from
 * stored X values, scale a camera blocker with an entry picked from local_DrawerBlockerSizes, and
 * set RectTransform offsets on local_Current_Object and one of its children. Each relay reads
 * whatever an earlier step last stored in those fields, so the order of calls matters.
 */
using System;
using System.Linq;
using System.Diagnostics.Contracts;
using UnityEngine;

public partial class GP_23_BlockDrawerSet : uScriptLogic
{

   //
   //func: Relay_In_108
   //

   private void Relay_In_108()
   {
      // This is the last step of the rebuilt-minimum path and runs after Relay_In_117 has written
      // local_BackGround_Min. After this block the _previous field always equals the current
      // object. The comparison only decides whether the copy runs, and when m_RegisteredForEvents
      // is false the copy runs even if the two already match.
      if ((local_Drawer_Background_UnityEngine_GameObject_previous != local_Drawer_Background_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_Drawer_Background_UnityEngine_GameObject_previous = local_Drawer_Background_UnityEngine_GameObject;
      }
      
      // The target and position are loaded into the node's input fields before In is called, so
      // they still show the last values applied after the call returns.
      logic_uScriptAct_SetRectTransformAnchorMin_Target_108 = local_Drawer_Background_UnityEngine_GameObject;
      logic_uScriptAct_SetRectTransformAnchorMin_Position_108 = local_BackGround_Min_UnityEngine_Vector2;
      logic_uScriptAct_SetRectTransformAnchorMin_uScriptAct_SetRectTransformAnchorMin_108.In(logic_uScriptAct_SetRectTransformAnchorMin_Target_108, logic_uScriptAct_SetRectTransformAnchorMin_Position_108);
      
      bool logic_uScriptAct_SetRectTransformAnchorMin_uScriptAct_SetRectTransformAnchorMin_108_Out = logic_uScriptAct_SetRectTransformAnchorMin_uScriptAct_SetRectTransformAnchorMin_108.Out;

      // Control passes to Relay_Last_101 only when the anchor node sets Out. Otherwise the chain
      // stops here and nothing later on this path runs.
      if ( logic_uScriptAct_SetRectTransformAnchorMin_uScriptAct_SetRectTransformAnchorMin_108_Out )
      {
         Relay_Last_101();
      }
   }

   //
   //func: Relay_In_109
   //

   private void Relay_In_109()
   {
      // This is the entry of the fixed-anchor path. It looks up the object named by Name_109 and
      // stores whatever the node returned in local_Drawer_Background, including the result of a
      // failed lookup.
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_109.In(logic_uScriptAct_GetGameObjectByName_Name_109, out logic_uScriptAct_GetGameObjectByName_gameObject_109);
      local_Drawer_Background_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_109;
      
      if ((local_Drawer_Background_UnityEngine_GameObject_previous != local_Drawer_Background_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_Drawer_Background_UnityEngine_GameObject_previous = local_Drawer_Background_UnityEngine_GameObject;
      }
      
      // Only the Found flag is read here. There is no branch for a miss, so on a failed lookup the
      // anchors and scales below are left as they were.
      bool logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_109_GameObjectFound = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_109.GameObjectFound;

      // A found background continues to Relay_In_127, which decides from list_size whether the
      // fixed anchors are applied.
      if ( logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_109_GameObjectFound )
      {
         Relay_In_127();
      }
   }

   //
   //func: Relay_In_116
   //

   private void Relay_In_116()
   {
      // Only the X of local_112 is carried forward. Relay_In_117 takes its Y from the Y_117 field
      // rather than from this node's Y output.
      logic_uScriptAct_GetComponentsVector2_InputVector2_116 = local_112_UnityEngine_Vector2;
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_116.In(logic_uScriptAct_GetComponentsVector2_InputVector2_116, out logic_uScriptAct_GetComponentsVector2_X_116, out logic_uScriptAct_GetComponentsVector2_Y_116);
      // The X is kept in local_118 so Relay_In_117 can read it as the X of the new minimum anchor.
      local_118_System_Single = logic_uScriptAct_GetComponentsVector2_X_116;
      
      bool logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_116_Out = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_116.Out;

      // Relay_In_117 runs only if the split node sets Out; otherwise local_BackGround_Min keeps
      // its earlier value.
      if ( logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_116_Out )
      {
         Relay_In_117();
      }
   }

   //
   //func: Relay_In_117
   //

   private void Relay_In_117()
   {
      // The carried X is combined with the stored Y_117 to rebuild the minimum anchor. For
      // example, local_112 = (0.3, 0.9) and Y_117 = 0 give local_BackGround_Min = (0.3, 0).
      logic_uScriptAct_SetComponentsVector2_X_117 = local_118_System_Single;
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_117.In(logic_uScriptAct_SetComponentsVector2_X_117, logic_uScriptAct_SetComponentsVector2_Y_117, out logic_uScriptAct_SetComponentsVector2_OutputVector2_117);
      // This overwrites local_BackGround_Min, which Relay_In_132 also writes. The anchor applied
      // later is whichever of the two ran last.
      local_BackGround_Min_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_117;
      
      bool logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_117_Out = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_117.Out;

      if ( logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_117_Out )
      {
         // Relay_In_108 reads local_BackGround_Min, so it must run after the assignment above.
         // That is why it is called only from here.
         Relay_In_108();
      }
   }

   //
   //func: Relay_In_120
   //

   private void Relay_In_120()
   {
      // This mirrors Relay_In_116 for the maximum anchor: only the X of local_114 is kept, passed
      // on through local_122.
      logic_uScriptAct_GetComponentsVector2_InputVector2_120 = local_114_UnityEngine_Vector2;
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_120.In(logic_uScriptAct_GetComponentsVector2_InputVector2_120, out logic_uScriptAct_GetComponentsVector2_X_120, out logic_uScriptAct_GetComponentsVector2_Y_120);
      local_122_System_Single = logic_uScriptAct_GetComponentsVector2_X_120;
      
      bool logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_120_Out = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_120.Out;

      if ( logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_120_Out )
      {
         Relay_In_121();
      }
   }

   //
   //func: Relay_In_121
   //

   private void Relay_In_121()
   {
      // Background_Max is built from the carried X and the Y_121 field. For example, local_114 =
      // (0.8, 0.2) with Y_121 = 1 gives (0.8, 1).
      logic_uScriptAct_SetComponentsVector2_X_121 = local_122_System_Single;
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_121.In(logic_uScriptAct_SetComponentsVector2_X_121, logic_uScriptAct_SetComponentsVector2_Y_121, out logic_uScriptAct_SetComponentsVector2_OutputVector2_121);
      local_Background_Max_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_121;
      
      bool logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_121_Out = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_121.Out;

      // Control reaches Relay_In_106 only when the combine node sets Out. Otherwise the chain
      // stops with local_Background_Max already updated.
      if ( logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_121_Out )
      {
         Relay_In_106();
      }
   }

   //
   //func: Relay_In_125
   //

   private void Relay_In_125()
   {
      // This step runs after both anchors are set. It looks up the object named by Name_125 into
      // local_124, storing whatever the node returned.
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_125.In(logic_uScriptAct_GetGameObjectByName_Name_125, out logic_uScriptAct_GetGameObjectByName_gameObject_125);
      local_124_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_125;
      
      if ((local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
      }
      
      // Both outcome flags are read and each is tested on its own, so the branch taken follows
      // exactly what the lookup node reported.
      bool logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_125_GameObjectFound = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_125.GameObjectFound;
      bool logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_125_GameObjectNotFound = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_125.GameObjectNotFound;

      // A found object goes to Relay_In_126, which scales it with Scale_126 and then calls
      // Relay_In_151.
      if ( logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_125_GameObjectFound )
      {
         Relay_In_126();
      }

      // On a miss, Relay_In_151 is called directly. The next layer is therefore looked up whether
      // or not local_124 was found; on the found path this also needs the scale node's Out.
      if ( logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_125_GameObjectNotFound )
      {
         Relay_In_151();
      }
   }

   //
   //func: Relay_In_126
   //

   private void Relay_In_126()
   {
      // index starts at 0, so the object goes into slot 0 of the reusable target array.
      int index = 0;
      
      if ((local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
      }
      
      // The target array grows only when it is empty: length 0 becomes 1, and a length of 1 or
      // more is kept. Any slots beyond 0 keep their earlier contents and are passed to the node as
      // well.
      if (logic_uScriptAct_SetGameObjectScale_Target_126.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_126, index + 1); }
      
      logic_uScriptAct_SetGameObjectScale_Target_126[ index++ ] = local_124_UnityEngine_GameObject;
      // The scale applied is the fixed Scale_126 field. Relay_In_141, by contrast, takes its scale
      // from a value picked at run time.
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_126.In(logic_uScriptAct_SetGameObjectScale_Target_126, logic_uScriptAct_SetGameObjectScale_Scale_126);
      
      bool logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_126_Out = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_126.Out;

      // Out leads on to Relay_In_151, which finds and scales the next layer.
      if ( logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_126_Out )
      {
         Relay_In_151();
      }
   }

   //
   //func: Relay_In_127
   //

   private void Relay_In_127()
   {
      // list_size is compared against the B_127 field. If list_size >= B_127, Relay_In_132 writes
      // the fixed anchors; otherwise control goes to Relay_First_102. For example, with B_127 = 2,
      // a list_size of 3 takes the fixed-anchor path and 1 takes the other.
      logic_uScriptCon_CompareInt_A_127 = list_size;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127.In(logic_uScriptCon_CompareInt_A_127, logic_uScriptCon_CompareInt_B_127);
      
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127_GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127.GreaterThanOrEqualTo;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127.LessThan;

      // The two flags are tested separately rather than with if/else, so each branch depends only
      // on its own flag.
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127_GreaterThanOrEqualTo )
      {
         Relay_In_132();
      }

      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127_LessThan )
      {
         Relay_First_102();
      }
   }

   //
   //func: Relay_In_129
   //

   private void Relay_In_129()
   {
      // local_88 is compared against B_129. At or above it, Relay_In_130 sets local_Ratio and
      // moves on to Relay_In_95. Below it, control goes to Relay_In_91 and local_Ratio keeps its
      // earlier value.
      logic_uScriptCon_CompareFloat_A_129 = local_88_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_129.In(logic_uScriptCon_CompareFloat_A_129, logic_uScriptCon_CompareFloat_B_129);
      
      bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_129_GreaterThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_129.GreaterThanOrEqualTo;
      bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_129_LessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_129.LessThan;

      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_129_GreaterThanOrEqualTo )
      {
         Relay_In_130();
      }

      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_129_LessThan )
      {
         Relay_In_91();
      }
   }

   //
   //func: Relay_In_130
   //

   private void Relay_In_130()
   {
      // The node takes the Value_130 field and returns the value through its out parameter, which
      // is then stored in local_Ratio. The value comes from the field, not from local_88.
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130.In(logic_uScriptAct_SetFloat_Value_130, out logic_uScriptAct_SetFloat_Target_130);
      local_Ratio_System_Single = logic_uScriptAct_SetFloat_Target_130;
      
      bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130.Out;

      // Relay_In_95 runs only after local_Ratio has been written, so it sees the value set just
      // above.
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130_Out )
      {
         Relay_In_95();
      }
   }

   //
   //func: Relay_In_131
   //

   private void Relay_In_131()
   {
      // This is the second step of the fixed-anchor path. It applies the local_BackGround_Min that
      // Relay_In_132 has just written, then hands off to Relay_In_138 for the maximum.
      if ((local_Drawer_Background_UnityEngine_GameObject_previous != local_Drawer_Background_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_Drawer_Background_UnityEngine_GameObject_previous = local_Drawer_Background_UnityEngine_GameObject;
      }
      
      // The same background object that Relay_In_109 found is the target, so a failed lookup there
      // never reaches this step.
      logic_uScriptAct_SetRectTransformAnchorMin_Target_131 = local_Drawer_Background_UnityEngine_GameObject;
      logic_uScriptAct_SetRectTransformAnchorMin_Position_131 = local_BackGround_Min_UnityEngine_Vector2;
      logic_uScriptAct_SetRectTransformAnchorMin_uScriptAct_SetRectTransformAnchorMin_131.In(logic_uScriptAct_SetRectTransformAnchorMin_Target_131, logic_uScriptAct_SetRectTransformAnchorMin_Position_131);
      
      bool logic_uScriptAct_SetRectTransformAnchorMin_uScriptAct_SetRectTransformAnchorMin_131_Out = logic_uScriptAct_SetRectTransformAnchorMin_uScriptAct_SetRectTransformAnchorMin_131.Out;

      if ( logic_uScriptAct_SetRectTransformAnchorMin_uScriptAct_SetRectTransformAnchorMin_131_Out )
      {
         // Relay_In_138 builds the maximum only after the minimum has been applied, which keeps
         // the two anchor writes in a fixed min-then-max order.
         Relay_In_138();
      }
   }

   //
   //func: Relay_In_132
   //

   private void Relay_In_132()
   {
      // BackGround_Min is built only from the X_132 and Y_132 fields, so this path does not depend
      // on local_112 or local_114. For example, X_132 = 0 and Y_132 = 0 give a minimum of (0, 0).
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_132.In(logic_uScriptAct_SetComponentsVector2_X_132, logic_uScriptAct_SetComponentsVector2_Y_132, out logic_uScriptAct_SetComponentsVector2_OutputVector2_132);
      local_BackGround_Min_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_132;
      
      bool logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_132_Out = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_132.Out;

      if ( logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_132_Out )
      {
         // Relay_In_131 reads local_BackGround_Min, so it is called only after the assignment
         // above.
         Relay_In_131();
      }
   }

   //
   //func: Relay_In_135
   //

   private void Relay_In_135()
   {
      // This is the last anchor step. It applies the Background_Max produced by Relay_In_138 as
      // anchorMax, then moves on to scaling the named objects through Relay_In_125.
      if ((local_Drawer_Background_UnityEngine_GameObject_previous != local_Drawer_Background_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_Drawer_Background_UnityEngine_GameObject_previous = local_Drawer_Background_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_SetRectTransformAnchorMax_Target_135 = local_Drawer_Background_UnityEngine_GameObject;
      logic_uScriptAct_SetRectTransformAnchorMax_Position_135 = local_Background_Max_UnityEngine_Vector2;
      logic_uScriptAct_SetRectTransformAnchorMax_uScriptAct_SetRectTransformAnchorMax_135.In(logic_uScriptAct_SetRectTransformAnchorMax_Target_135, logic_uScriptAct_SetRectTransformAnchorMax_Position_135);
      
      bool logic_uScriptAct_SetRectTransformAnchorMax_uScriptAct_SetRectTransformAnchorMax_135_Out = logic_uScriptAct_SetRectTransformAnchorMax_uScriptAct_SetRectTransformAnchorMax_135.Out;

      if ( logic_uScriptAct_SetRectTransformAnchorMax_uScriptAct_SetRectTransformAnchorMax_135_Out )
      {
         // The lookup in Relay_In_125 runs only when the anchorMax node sets Out, so a failed
         // anchor write also skips both later scalings.
         Relay_In_125();
      }
   }

   //
   //func: Relay_In_138
   //

   private void Relay_In_138()
   {
      // Background_Max is built from the X_138 and Y_138 fields. This must run before
      // Relay_In_135, which reads the result.
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_138.In(logic_uScriptAct_SetComponentsVector2_X_138, logic_uScriptAct_SetComponentsVector2_Y_138, out logic_uScriptAct_SetComponentsVector2_OutputVector2_138);
      local_Background_Max_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_138;
      
      bool logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_138_Out = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_138.Out;

      if ( logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_138_Out )
      {
         Relay_In_135();
      }
   }

   //
   //func: Relay_In_141
   //

   private void Relay_In_141()
   {
      // This is the final step of the camera blocker path. It has no outgoing call, so the chain
      // ends once the scale is applied.
      int index = 0;
      
      if ((local_CameraBlocker_UnityEngine_GameObject_previous != local_CameraBlocker_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_CameraBlocker_UnityEngine_GameObject_previous = local_CameraBlocker_UnityEngine_GameObject;
      }
      
      // The same single-slot growth as in Relay_In_126 applies: only an empty target array is
      // resized to length 1.
      if (logic_uScriptAct_SetGameObjectScale_Target_141.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_141, index + 1); }
      
      logic_uScriptAct_SetGameObjectScale_Target_141[ index++ ] = local_CameraBlocker_UnityEngine_GameObject;
      // The scale comes from local_145, the entry picked from local_DrawerBlockerSizes by one of
      // the 142 relays.
      logic_uScriptAct_SetGameObjectScale_Scale_141 = local_145_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_141.In(logic_uScriptAct_SetGameObjectScale_Target_141, logic_uScriptAct_SetGameObjectScale_Scale_141);
   }

   //
   //func: Relay_First_142
   //

   private void Relay_First_142()
   {
      {
         // local_DrawerBlockerSizes is mirrored into the node's list. The list is resized to
         // exactly the source length when they differ, and every element is then copied from
         // offset 0. For example, a 5-entry list and a 3-entry source end as a 3-entry copy, with
         // no stale trailing entries.
         System.Array properties;
         int index = 0;
         properties = local_DrawerBlockerSizes_UnityEngine_Vector3Array;
         if ( logic_uScriptAct_AccessListVector3_List_142.Length != index + properties.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_AccessListVector3_List_142, index + properties.Length);
         }
         System.Array.Copy(properties, 0, logic_uScriptAct_AccessListVector3_List_142, index, properties.Length);
         index += properties.Length;
      }
      // list_size is passed as the index, the same counter that Relay_In_127 compares. The entry
      // point called, here First, decides how the node uses it to pick an element.
      logic_uScriptAct_AccessListVector3_Index_142 = list_size;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_142.First(logic_uScriptAct_AccessListVector3_List_142, logic_uScriptAct_AccessListVector3_Index_142, out logic_uScriptAct_AccessListVector3_Value_142);
      local_145_UnityEngine_Vector3 = logic_uScriptAct_AccessListVector3_Value_142;
      
      bool logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_142_Out = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_142.Out;

      // Out leads to Relay_In_146, which finds the camera blocker that receives local_145 as its
      // scale.
      if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_142_Out )
      {
         Relay_In_146();
      }
   }

   //
   //func: Relay_Last_142
   //

   private void Relay_Last_142()
   {
      {
         // The size array is mirrored exactly as in Relay_First_142; only the node entry point
         // differs.
         System.Array properties;
         int index = 0;
         properties = local_DrawerBlockerSizes_UnityEngine_Vector3Array;
         if ( logic_uScriptAct_AccessListVector3_List_142.Length != index + properties.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_AccessListVector3_List_142, index + properties.Length);
         }
         System.Array.Copy(properties, 0, logic_uScriptAct_AccessListVector3_List_142, index, properties.Length);
         index += properties.Length;
      }
      logic_uScriptAct_AccessListVector3_Index_142 = list_size;
      // The Last entry point is called with the same list and list_size index, and the result
      // lands in local_145 just as with First.
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_142.Last(logic_uScriptAct_AccessListVector3_List_142, logic_uScriptAct_AccessListVector3_Index_142, out logic_uScriptAct_AccessListVector3_Value_142);
      local_145_UnityEngine_Vector3 = logic_uScriptAct_AccessListVector3_Value_142;
      
      bool logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_142_Out = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_142.Out;

      if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_142_Out )
      {
         Relay_In_146();
      }
   }

   //
   //func: Relay_Random_142
   //

   private void Relay_Random_142()
   {
      {
         // The same exact-length copy of local_DrawerBlockerSizes is made before the Random entry
         // point is called.
         System.Array properties;
         int index = 0;
         properties = local_DrawerBlockerSizes_UnityEngine_Vector3Array;
         if ( logic_uScriptAct_AccessListVector3_List_142.Length != index + properties.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_AccessListVector3_List_142, index + properties.Length);
         }
         System.Array.Copy(properties, 0, logic_uScriptAct_AccessListVector3_List_142, index, properties.Length);
         index += properties.Length;
      }
      logic_uScriptAct_AccessListVector3_Index_142 = list_size;
      // The Random entry point receives the same list and index as the other three. Its pick is
      // stored in local_145 for Relay_In_141.
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_142.Random(logic_uScriptAct_AccessListVector3_List_142, logic_uScriptAct_AccessListVector3_Index_142, out logic_uScriptAct_AccessListVector3_Value_142);
      local_145_UnityEngine_Vector3 = logic_uScriptAct_AccessListVector3_Value_142;
      
      bool logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_142_Out = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_142.Out;

      if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_142_Out )
      {
         Relay_In_146();
      }
   }

   //
   //func: Relay_AtIndex_142
   //

   private void Relay_AtIndex_142()
   {
      {
         // The same exact-length copy is made before the AtIndex entry point is called.
         System.Array properties;
         int index = 0;
         properties = local_DrawerBlockerSizes_UnityEngine_Vector3Array;
         if ( logic_uScriptAct_AccessListVector3_List_142.Length != index + properties.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_AccessListVector3_List_142, index + properties.Length);
         }
         System.Array.Copy(properties, 0, logic_uScriptAct_AccessListVector3_List_142, index, properties.Length);
         index += properties.Length;
      }
      logic_uScriptAct_AccessListVector3_Index_142 = list_size;
      // The AtIndex entry point is called with list_size as the index. Its result replaces
      // local_145 like the other three pickers.
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_142.AtIndex(logic_uScriptAct_AccessListVector3_List_142, logic_uScriptAct_AccessListVector3_Index_142, out logic_uScriptAct_AccessListVector3_Value_142);
      local_145_UnityEngine_Vector3 = logic_uScriptAct_AccessListVector3_Value_142;
      
      bool logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_142_Out = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_142.Out;

      if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_142_Out )
      {
         Relay_In_146();
      }
   }

   //
   //func: Relay_In_146
   //

   private void Relay_In_146()
   {
      // The camera blocker is looked up by Name_146 only after local_145 has been chosen, so the
      // scale is ready when Relay_In_141 runs.
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_146.In(logic_uScriptAct_GetGameObjectByName_Name_146, out logic_uScriptAct_GetGameObjectByName_gameObject_146);
      local_CameraBlocker_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_146;
      
      if ((local_CameraBlocker_UnityEngine_GameObject_previous != local_CameraBlocker_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_CameraBlocker_UnityEngine_GameObject_previous = local_CameraBlocker_UnityEngine_GameObject;
      }
      
      bool logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_146_GameObjectFound = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_146.GameObjectFound;

      // Only a found blocker is scaled. On a miss nothing is scaled and this path ends.
      if ( logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_146_GameObjectFound )
      {
         Relay_In_141();
      }
   }

   //
   //func: Relay_In_150
   //

   private void Relay_In_150()
   {
      int index = 0;
      
      if ((local_148_UnityEngine_GameObject_previous != local_148_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_148_UnityEngine_GameObject_previous = local_148_UnityEngine_GameObject;
      }
      
      // This follows the same single-slot pattern as Relay_In_126 and applies the fixed Scale_150
      // to local_148, the layer found by Relay_In_151.
      if (logic_uScriptAct_SetGameObjectScale_Target_150.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_150, index + 1); }
      
      // Slot 0 takes local_148. Because index starts at 0, this is the only slot written here.
      logic_uScriptAct_SetGameObjectScale_Target_150[ index++ ] = local_148_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_150.In(logic_uScriptAct_SetGameObjectScale_Target_150, logic_uScriptAct_SetGameObjectScale_Scale_150);
   }

   //
   //func: Relay_In_151
   //

   private void Relay_In_151()
   {
      // This looks up the object named by Name_151. It is reached from Relay_In_125 on a miss, or
      // from Relay_In_126 after scaling.
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_151.In(logic_uScriptAct_GetGameObjectByName_Name_151, out logic_uScriptAct_GetGameObjectByName_gameObject_151);
      local_148_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_151;
      
      if ((local_148_UnityEngine_GameObject_previous != local_148_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_148_UnityEngine_GameObject_previous = local_148_UnityEngine_GameObject;
      }
      
      bool logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_151_GameObjectFound = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_151.GameObjectFound;

      // Only a found object reaches Relay_In_150, which ends this path.
      if ( logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_151_GameObjectFound )
      {
         Relay_In_150();
      }
   }

   //
   //func: Relay_In_152
   //

   private void Relay_In_152()
   {
      // This is the entry of the offset path. It sets offsetMax on local_Current_Object from the
      // fixed Position_152; Relay_In_153 then sets offsetMin before the object's children are
      // gathered.
      if ((local_Current_Object_UnityEngine_GameObject_previous != local_Current_Object_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_Current_Object_UnityEngine_GameObject_previous = local_Current_Object_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_SetRectTransformOffsetMax_Target_152 = local_Current_Object_UnityEngine_GameObject;
      // Only the Target field is refreshed before In. The position comes straight from the
      // Position_152 field.
      logic_uScriptAct_SetRectTransformOffsetMax_uScriptAct_SetRectTransformOffsetMax_152.In(logic_uScriptAct_SetRectTransformOffsetMax_Target_152, logic_uScriptAct_SetRectTransformOffsetMax_Position_152);
      
      bool logic_uScriptAct_SetRectTransformOffsetMax_uScriptAct_SetRectTransformOffsetMax_152_Out = logic_uScriptAct_SetRectTransformOffsetMax_uScriptAct_SetRectTransformOffsetMax_152.Out;

      if ( logic_uScriptAct_SetRectTransformOffsetMax_uScriptAct_SetRectTransformOffsetMax_152_Out )
      {
         // offsetMin is applied only after offsetMax reports Out, so both edges of
         // local_Current_Object are set before any child is touched.
         Relay_In_153();
      }
   }

   //
   //func: Relay_In_153
   //

   private void Relay_In_153()
   {
      // This applies the fixed Position_153 as offsetMin on the same local_Current_Object that
      // Relay_In_152 just changed.
      if ((local_Current_Object_UnityEngine_GameObject_previous != local_Current_Object_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_Current_Object_UnityEngine_GameObject_previous = local_Current_Object_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_SetRectTransformOffsetMin_Target_153 = local_Current_Object_UnityEngine_GameObject;
      logic_uScriptAct_SetRectTransformOffsetMin_uScriptAct_SetRectTransformOffsetMin_153.In(logic_uScriptAct_SetRectTransformOffsetMin_Target_153, logic_uScriptAct_SetRectTransformOffsetMin_Position_153);
      
      bool logic_uScriptAct_SetRectTransformOffsetMin_uScriptAct_SetRectTransformOffsetMin_153_Out = logic_uScriptAct_SetRectTransformOffsetMin_uScriptAct_SetRectTransformOffsetMin_153.Out;

      if ( logic_uScriptAct_SetRectTransformOffsetMin_uScriptAct_SetRectTransformOffsetMin_153_Out )
      {
         // Relay_In_157 gathers children only after both offsets are applied.
         Relay_In_157();
      }
   }

   //
   //func: Relay_In_157
   //

   private void Relay_In_157()
   {
      // The _previous copy is refreshed here as well, so it matches local_Current_Object before
      // the children lookup.
      if ((local_Current_Object_UnityEngine_GameObject_previous != local_Current_Object_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_Current_Object_UnityEngine_GameObject_previous = local_Current_Object_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_GetAllChildren_Target_157 = local_Current_Object_UnityEngine_GameObject;
      // This gathers the children of local_Current_Object, recursing when recursive_157 is set.
      // Only the Children array is copied to local_156; FirstChild and ChildrenCount stay in their
      // own fields.
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_157.In(logic_uScriptAct_GetAllChildren_Target_157, logic_uScriptAct_GetAllChildren_recursive_157, out logic_uScriptAct_GetAllChildren_FirstChild_157, out logic_uScriptAct_GetAllChildren_Children_157, out logic_uScriptAct_GetAllChildren_ChildrenCount_157);
      local_156_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_157;
      
      bool logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_157_ChildrenFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_157.ChildrenFound;

      // With no children found, the chain stops and no child offsets are set.
      if ( logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_157_ChildrenFound )
      {
         Relay_AtIndex_159();
      }
   }

   //
   //func: Relay_First_159
   //

   private void Relay_First_159()
   {
      {
         // local_156 is copied into the node's list, which is resized to exactly its length so no
         // entries from an earlier call remain.
         System.Array properties;
         int index = 0;
         properties = local_156_UnityEngine_GameObjectArray;
         if ( logic_uScriptAct_AccessListGameObject_GameObjectList_159.Length != index + properties.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_159, index + properties.Length);
         }
         System.Array.Copy(properties, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_159, index, properties.Length);
         index += properties.Length;
      }
      // The First entry point receives the copied list and the Index_159 field. Its pick is stored
      // in local_158 for Relay_In_160.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_159.First(logic_uScriptAct_AccessListGameObject_GameObjectList_159, logic_uScriptAct_AccessListGameObject_Index_159, out logic_uScriptAct_AccessListGameObject_GameObj_159);
      local_158_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_159;
      
      if ((local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
      }
      
      bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_159_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_159.Out;

      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_159_Out )
      {
         Relay_In_160();
      }
   }

   //
   //func: Relay_Last_159
   //

   private void Relay_Last_159()
   {
      {
         // The same exact-length copy of local_156 is made before the Last entry point is called.
         System.Array properties;
         int index = 0;
         properties = local_156_UnityEngine_GameObjectArray;
         if ( logic_uScriptAct_AccessListGameObject_GameObjectList_159.Length != index + properties.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_159, index + properties.Length);
         }
         System.Array.Copy(properties, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_159, index, properties.Length);
         index += properties.Length;
      }
      // The Last entry point receives the same list and Index_159, and its pick replaces
      // local_158.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_159.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_159, logic_uScriptAct_AccessListGameObject_Index_159, out logic_uScriptAct_AccessListGameObject_GameObj_159);
      local_158_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_159;
      
      if ((local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
      }
      
      bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_159_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_159.Out;

      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_159_Out )
      {
         Relay_In_160();
      }
   }

   //
   //func: Relay_Random_159
   //

   private void Relay_Random_159()
   {
      {
         // The same exact-length copy of local_156 is made before the Random entry point is
         // called.
         System.Array properties;
         int index = 0;
         properties = local_156_UnityEngine_GameObjectArray;
         if ( logic_uScriptAct_AccessListGameObject_GameObjectList_159.Length != index + properties.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_159, index + properties.Length);
         }
         System.Array.Copy(properties, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_159, index, properties.Length);
         index += properties.Length;
      }
      // The Random entry point receives the same list and Index_159, and its pick replaces
      // local_158.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_159.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_159, logic_uScriptAct_AccessListGameObject_Index_159, out logic_uScriptAct_AccessListGameObject_GameObj_159);
      local_158_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_159;
      
      if ((local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
      }
      
      bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_159_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_159.Out;

      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_159_Out )
      {
         Relay_In_160();
      }
   }

   //
   //func: Relay_AtIndex_159
   //

   private void Relay_AtIndex_159()
   {
      {
         // This is the only child picker that Relay_In_157 calls. It first mirrors local_156 into
         // the node's list at exactly its length.
         System.Array properties;
         int index = 0;
         properties = local_156_UnityEngine_GameObjectArray;
         if ( logic_uScriptAct_AccessListGameObject_GameObjectList_159.Length != index + properties.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_159, index + properties.Length);
         }
         System.Array.Copy(properties, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_159, index, properties.Length);
         index += properties.Length;
      }
      // The child is chosen by the Index_159 field rather than by list_size, so the selected child
      // is set by that field.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_159.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_159, logic_uScriptAct_AccessListGameObject_Index_159, out logic_uScriptAct_AccessListGameObject_GameObj_159);
      local_158_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_159;
      
      if ((local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
      }
      
      bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_159_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_159.Out;

      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_159_Out )
      {
         // The picked child goes on to Relay_In_160 only when the node sets Out.
         Relay_In_160();
      }
   }

   //
   //func: Relay_In_160
   //

   private void Relay_In_160()
   {
      // This sets offsetMax on the selected child from Position_160; Relay_In_161 then sets its
      // offsetMin.
      if ((local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_SetRectTransformOffsetMax_Target_160 = local_158_UnityEngine_GameObject;
      logic_uScriptAct_SetRectTransformOffsetMax_uScriptAct_SetRectTransformOffsetMax_160.In(logic_uScriptAct_SetRectTransformOffsetMax_Target_160, logic_uScriptAct_SetRectTransformOffsetMax_Position_160);
      
      bool logic_uScriptAct_SetRectTransformOffsetMax_uScriptAct_SetRectTransformOffsetMax_160_Out = logic_uScriptAct_SetRectTransformOffsetMax_uScriptAct_SetRectTransformOffsetMax_160.Out;

      if ( logic_uScriptAct_SetRectTransformOffsetMax_uScriptAct_SetRectTransformOffsetMax_160_Out )
      {
         // offsetMin is applied only after offsetMax reports Out, the same min-after-max order
         // used for the parent.
         Relay_In_161();
      }
   }

   //
   //func: Relay_In_161
   //

   private void Relay_In_161()
   {
      // This applies Position_161 as offsetMin on the same child in local_158.
      if ((local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_SetRectTransformOffsetMin_Target_161 = local_158_UnityEngine_GameObject;
      logic_uScriptAct_SetRectTransformOffsetMin_uScriptAct_SetRectTransformOffsetMin_161.In(logic_uScriptAct_SetRectTransformOffsetMin_Target_161, logic_uScriptAct_SetRectTransformOffsetMin_Position_161);
      
      bool logic_uScriptAct_SetRectTransformOffsetMin_uScriptAct_SetRectTransformOffsetMin_161_Out = logic_uScriptAct_SetRectTransformOffsetMin_uScriptAct_SetRectTransformOffsetMin_161.Out;

      if ( logic_uScriptAct_SetRectTransformOffsetMin_uScriptAct_SetRectTransformOffsetMin_161_Out )
      {
         // When Out is set, control moves on to Relay_AtIndex_163, after both child offsets are in
         // place.
         Relay_AtIndex_163();
      }
   }

   //
   //func: Relay_In_162
   //

   private void Relay_In_162()
   {
      // This is a standalone step. It sets offsetMin on local_165 from Position_162 and calls
      // nothing afterwards, so local_165 must already hold its target when it runs.
      if ((local_165_UnityEngine_GameObject_previous != local_165_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_165_UnityEngine_GameObject_previous = local_165_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_SetRectTransformOffsetMin_Target_162 = local_165_UnityEngine_GameObject;
      logic_uScriptAct_SetRectTransformOffsetMin_uScriptAct_SetRectTransformOffsetMin_162.In(logic_uScriptAct_SetRectTransformOffsetMin_Target_162, logic_uScriptAct_SetRectTransformOffsetMin_Position_162);
   }
}
