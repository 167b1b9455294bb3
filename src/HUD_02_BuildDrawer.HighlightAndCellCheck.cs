//uScript Generated Code - Build 1.0.3065
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class HUD_02_BuildDrawer : uScriptLogic

{
  
   /// <summary>
   /// Runs chains of steps for a block-building HUD. Each method copies fields into one node's
   /// input fields, calls that node, and stores its outputs in shared fields. It then calls the
   /// next method if the node's result flag is set. One chain takes the name of Hit_Object, splits
   /// it, and compares the first piece with fixed strings, ending in a check of block_index against
   /// local_Land_Modifiers. Another chain re-parents and moves BlockHilight, then adds local_237 to
   /// PlacedBlocks and the position of Prefab_Object to PlacedBlocksLocations. Later steps read
   /// fields written by earlier ones, so the order of calls matters.
   /// </summary>
   private void Relay_In_100()
   {
       {
       {
           int i = 0;
           // This branch only copies BlockHilight into its _previous field. While
           // m_RegisteredForEvents is false, the copy is made even if the two already match.
           if ( BlockHilight_previous != BlockHilight || m_RegisteredForEvents == false )
           {
               BlockHilight_previous = BlockHilight;

           }

           // The node takes an array of targets. This code grows the array to one slot only when
           // it is empty (Length 0 <= i 0) and never shrinks it.
           if(logic_uScriptAct_SetGameObjectPosition_Target_100.Length <= i)
           {
               Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_100, i + 1);
           }
           // Slot 0 is replaced with the current BlockHilight on every call.
           logic_uScriptAct_SetGameObjectPosition_Target_100[i++] = BlockHilight;
       }


       // Position, AsOffset and AsLocal are fields set outside this method; only the target is
       // updated here.
       logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_100.In(logic_uScriptAct_SetGameObjectPosition_Target_100, logic_uScriptAct_SetGameObjectPosition_Position_100, logic_uScriptAct_SetGameObjectPosition_AsOffset_100, logic_uScriptAct_SetGameObjectPosition_AsLocal_100);
       bool logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_100_Out = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_100.Out;


       // Control goes on to Relay_In_104 only when Out is true; that method collects the children
       // of BlockHilight.
       if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_100_Out == true)
       {
            Relay_In_104();
       }
       }
   }

   /// <summary>
   /// Copies local_103 into the list buffer, asks the node for the first entry, and stores it in
   /// local_42. If Out is true, it then calls Relay_In_43. The three methods below have the same
   /// shape and differ only in which node method they call.
   /// </summary>
   private void Relay_First_101()
   {
       {
       {
           UnityEngine.GameObject[] Array_In = null;
           int i = 0;
           {
               // local_103 is filled by Relay_In_102 from the children of Hit_Object, so that
               // method must run first. The source must not be null, because its Length is read.
               Array_In = local_103_UnityEngine_GameObjectArray;
               // The buffer is resized to exactly the source length. For example, a 5-slot buffer
               // and 3 children give a 3-slot buffer, so no entries from an earlier, longer list
               // remain.
               if(logic_uScriptAct_AccessListGameObject_GameObjectList_101.Length != i + Array_In.Length)
               {
                   Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_101, i + Array_In.Length);
               }

               {
                   // i starts at 0, so the whole source is copied to offset 0, and i ends equal to
                   // the source length (3 in the example).
                   Array.Copy(Array_In, 0, (System.Array) logic_uScriptAct_AccessListGameObject_GameObjectList_101, i, Array_In.Length);
                   i += Array_In.Length;
               }
           }
       }


       // Index_101 is passed even though First is called; it is a field that this method does not
       // set.
       logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_101.First(logic_uScriptAct_AccessListGameObject_GameObjectList_101, logic_uScriptAct_AccessListGameObject_Index_101, out logic_uScriptAct_AccessListGameObject_GameObj_101);
       // Every call overwrites local_42, so Relay_In_43 sees the object picked by whichever of
       // these four methods ran last.
       local_42_UnityEngine_GameObject =  logic_uScriptAct_AccessListGameObject_GameObj_101;
       if ( local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || m_RegisteredForEvents == false )
       {
           local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;


       }

       bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_101_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_101.Out;


       // If Out is false, nothing more runs from this method.
       if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_101_Out == true)
       {
            Relay_In_43();
       }
       }
   }

   /// <summary>
   /// Same copy step as Relay_First_101, but it calls the node's Last method. This is the variant
   /// Relay_In_102 calls when children are found.
   /// </summary>
   private void Relay_Last_101()
   {
       {
       {
           UnityEngine.GameObject[] Array_In = null;
           int i = 0;
           {
               Array_In = local_103_UnityEngine_GameObjectArray;
               if(logic_uScriptAct_AccessListGameObject_GameObjectList_101.Length != i + Array_In.Length)
               {
                   Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_101, i + Array_In.Length);
               }

               {
                   Array.Copy(Array_In, 0, (System.Array) logic_uScriptAct_AccessListGameObject_GameObjectList_101, i, Array_In.Length);
                   i += Array_In.Length;
               }
           }
       }


       logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_101.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_101, logic_uScriptAct_AccessListGameObject_Index_101, out logic_uScriptAct_AccessListGameObject_GameObj_101);
       // The object picked by Last replaces local_42 before Relay_In_43 runs.
       local_42_UnityEngine_GameObject =  logic_uScriptAct_AccessListGameObject_GameObj_101;
       if ( local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || m_RegisteredForEvents == false )
       {
           local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;


       }

       bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_101_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_101.Out;


       if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_101_Out == true)
       {
            Relay_In_43();
       }
       }
   }

   /// <summary>
   /// Random variant of the same list access. An empty child array makes a zero-length buffer
   /// before the node is called.
   /// </summary>
   private void Relay_Random_101()
   {
       {
       {
           UnityEngine.GameObject[] Array_In = null;
           int i = 0;
           {
               Array_In = local_103_UnityEngine_GameObjectArray;
               if(logic_uScriptAct_AccessListGameObject_GameObjectList_101.Length != i + Array_In.Length)
               {
                   Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_101, i + Array_In.Length);
               }

               {
                   Array.Copy(Array_In, 0, (System.Array) logic_uScriptAct_AccessListGameObject_GameObjectList_101, i, Array_In.Length);
                   i += Array_In.Length;
               }
           }
       }


       logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_101.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_101, logic_uScriptAct_AccessListGameObject_Index_101, out logic_uScriptAct_AccessListGameObject_GameObj_101);
       // Whatever Random returns is stored in local_42 just as in the other variants.
       local_42_UnityEngine_GameObject =  logic_uScriptAct_AccessListGameObject_GameObj_101;
       if ( local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || m_RegisteredForEvents == false )
       {
           local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;


       }

       bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_101_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_101.Out;


       if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_101_Out == true)
       {
            Relay_In_43();
       }
       }
   }

   /// <summary>
   /// Index variant; it reads the Index_101 field, which none of these methods assign.
   /// </summary>
   private void Relay_AtIndex_101()
   {
       {
       {
           UnityEngine.GameObject[] Array_In = null;
           int i = 0;
           {
               Array_In = local_103_UnityEngine_GameObjectArray;
               if(logic_uScriptAct_AccessListGameObject_GameObjectList_101.Length != i + Array_In.Length)
               {
                   Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_101, i + Array_In.Length);
               }

               {
                   Array.Copy(Array_In, 0, (System.Array) logic_uScriptAct_AccessListGameObject_GameObjectList_101, i, Array_In.Length);
                   i += Array_In.Length;
               }
           }
       }


       logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_101.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_101, logic_uScriptAct_AccessListGameObject_Index_101, out logic_uScriptAct_AccessListGameObject_GameObj_101);
       // local_42 receives the entry returned by AtIndex, and the Out check below decides whether
       // Relay_In_43 runs.
       local_42_UnityEngine_GameObject =  logic_uScriptAct_AccessListGameObject_GameObj_101;
       if ( local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || m_RegisteredForEvents == false )
       {
           local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;


       }

       bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_101_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_101.Out;


       if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_101_Out == true)
       {
            Relay_In_43();
       }
       }
   }

   /// <summary>
   /// Collects the children of Hit_Object into local_103. If children are found it calls
   /// Relay_Last_101; if not, Relay_In_99.
   /// </summary>
   private void Relay_In_102()
   {
       {
       {
           if ( Hit_Object_previous != Hit_Object || m_RegisteredForEvents == false )
           {
               Hit_Object_previous = Hit_Object;

           }

           // Hit_Object becomes the node's target after its _previous copy is synced.
           logic_uScriptAct_GetAllChildren_Target_102 = Hit_Object;

       }


       logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_102.In(logic_uScriptAct_GetAllChildren_Target_102, logic_uScriptAct_GetAllChildren_recursive_102, out logic_uScriptAct_GetAllChildren_FirstChild_102, out logic_uScriptAct_GetAllChildren_Children_102, out logic_uScriptAct_GetAllChildren_ChildrenCount_102);
       // Of the node's outputs, only the Children array is passed on; the first child and the
       // count stay in their own fields.
       local_103_UnityEngine_GameObjectArray =  logic_uScriptAct_GetAllChildren_Children_102;

       bool logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_102_ChildrenFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_102.ChildrenFound;
       bool logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_102_ChildrenNotFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_102.ChildrenNotFound;


       // The two flags are tested separately, without else, so if both were set, Relay_Last_101
       // would run before Relay_In_99.
       if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_102_ChildrenFound == true)
       {
            Relay_Last_101();
       }
       if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_102_ChildrenNotFound == true)
       {
            Relay_In_99();
       }
       }
   }

   /// <summary>
   /// Collects the children of BlockHilight into local_105 and calls Relay_AtIndex_50 when there
   /// are any. It is called from Relay_In_100 and Relay_In_113.
   /// </summary>
   private void Relay_In_104()
   {
       {
       {
           if ( BlockHilight_previous != BlockHilight || m_RegisteredForEvents == false )
           {
               BlockHilight_previous = BlockHilight;

           }

           logic_uScriptAct_GetAllChildren_Target_104 = BlockHilight;

       }


       logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_104.In(logic_uScriptAct_GetAllChildren_Target_104, logic_uScriptAct_GetAllChildren_recursive_104, out logic_uScriptAct_GetAllChildren_FirstChild_104, out logic_uScriptAct_GetAllChildren_Children_104, out logic_uScriptAct_GetAllChildren_ChildrenCount_104);
       // local_105 holds the array that Relay_AtIndex_50 may read.
       local_105_UnityEngine_GameObjectArray =  logic_uScriptAct_GetAllChildren_Children_104;

       bool logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_104_ChildrenFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_104.ChildrenFound;


       // Only ChildrenFound is read; with no children the chain stops here.
       if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_104_ChildrenFound == true)
       {
            Relay_AtIndex_50();
       }
       }
   }

   /// <summary>
   /// Moves BlockHilight using the _107 position fields, then records the placement through
   /// Relay_AddToList_142. It is the second step of the chain that Relay_In_109 starts.
   /// </summary>
   private void Relay_In_107()
   {
       {
       {
           int i = 0;
           if ( BlockHilight_previous != BlockHilight || m_RegisteredForEvents == false )
           {
               BlockHilight_previous = BlockHilight;

           }

           if(logic_uScriptAct_SetGameObjectPosition_Target_107.Length <= i)
           {
               Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_107, i + 1);
           }
           // As in Relay_In_100, slot 0 of the target array holds BlockHilight.
           logic_uScriptAct_SetGameObjectPosition_Target_107[i++] = BlockHilight;
       }


       logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_107.In(logic_uScriptAct_SetGameObjectPosition_Target_107, logic_uScriptAct_SetGameObjectPosition_Position_107, logic_uScriptAct_SetGameObjectPosition_AsOffset_107, logic_uScriptAct_SetGameObjectPosition_AsLocal_107);
       bool logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_107_Out = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_107.Out;


       // When Out is true, the flow goes to Relay_AddToList_142, then Relay_In_144,
       // Relay_AddToList_146 and Relay_In_148.
       if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_107_Out == true)
       {
            Relay_AddToList_142();
       }
       }
   }

   /// <summary>
   /// Makes local_106 the parent of BlockHilight, then moves it through Relay_In_107. The parent is
   /// therefore changed before the position is set.
   /// </summary>
   private void Relay_In_109()
   {
       {
       {
           int i = 0;
           if ( BlockHilight_previous != BlockHilight || m_RegisteredForEvents == false )
           {
               BlockHilight_previous = BlockHilight;

           }

           if(logic_uScriptAct_SetParent_Target_109.Length <= i)
           {
               Array.Resize(ref logic_uScriptAct_SetParent_Target_109, i + 1);
           }
           logic_uScriptAct_SetParent_Target_109[i++] = BlockHilight;
           // local_106 is set outside this method; its _previous copy is synced before it is used
           // as the parent.
           if ( local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject || m_RegisteredForEvents == false )
           {
               local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;

           }

           logic_uScriptAct_SetParent_Parent_109 = local_106_UnityEngine_GameObject;

       }


       logic_uScriptAct_SetParent_uScriptAct_SetParent_109.In(logic_uScriptAct_SetParent_Target_109, logic_uScriptAct_SetParent_Parent_109);
       bool logic_uScriptAct_SetParent_uScriptAct_SetParent_109_Out = logic_uScriptAct_SetParent_uScriptAct_SetParent_109.Out;


       // Relay_In_107 runs only after the parent change reports Out.
       if (logic_uScriptAct_SetParent_uScriptAct_SetParent_109_Out == true)
       {
            Relay_In_107();
       }
       }
   }

   /// <summary>
   /// Only forwards to Relay_In_86. Relay_In_110 does not call it, so it is a separate entry point
   /// for the gate.
   /// </summary>
   private void Relay_Out_110()
   {
       Relay_In_86();
   }

   /// <summary>
   /// Passes the gate its Duration and StartOpen fields. This method calls nothing after it, so any
   /// later flow from the gate goes through Relay_Out_110.
   /// </summary>
   private void Relay_In_110()
   {
       {
           logic_uScriptCon_TimedGate_uScriptCon_TimedGate_110.In(logic_uScriptCon_TimedGate_Duration_110, logic_uScriptCon_TimedGate_StartOpen_110);
       }
   }

   /// <summary>
   /// Compares local_44 (as A) with the field B_111. If they are the same, Relay_In_113 clears the
   /// sprite; if different, Relay_False_53 runs.
   /// </summary>
   private void Relay_In_111()
   {
       {
       {

           // local_44 must already hold the string to test; it is set outside this method.
           logic_uScriptCon_CompareString_A_111 = local_44_System_String;

       }

       logic_uScriptCon_CompareString_uScriptCon_CompareString_111.In(logic_uScriptCon_CompareString_A_111, logic_uScriptCon_CompareString_B_111);
       bool logic_uScriptCon_CompareString_uScriptCon_CompareString_111_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_111.Same;
       bool logic_uScriptCon_CompareString_uScriptCon_CompareString_111_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_111.Different;


       if (logic_uScriptCon_CompareString_uScriptCon_CompareString_111_Same == true)
       {
            Relay_In_113();
       }
       // Same and Different are tested separately, so each flag that is true starts its own call.
       if (logic_uScriptCon_CompareString_uScriptCon_CompareString_111_Different == true)
       {
            Relay_False_53();
       }
       }
   }

   /// <summary>
   /// Puts Nothing_Sprite through the sprite node and assigns the result to the sprite property
   /// field. It then calls Set_Refresh, and continues to Relay_In_104 if Out is true.
   /// </summary>
   private void Relay_In_113()
   {
       {
           logic_uScriptAct_SetSprite_Value_113 = Nothing_Sprite;
       }

       logic_uScriptAct_SetSprite_uScriptAct_SetSprite_113.In(logic_uScriptAct_SetSprite_Value_113, out logic_uScriptAct_SetSprite_Target_113);
       property_sprite_Detox_ScriptEditor_Parameter_sprite_112 =  logic_uScriptAct_SetSprite_Target_113;  
       // Set_Refresh is called right after the assignment, so it works with the new sprite value.
       property_sprite_Detox_ScriptEditor_Parameter_sprite_112_Set_Refresh();

       bool logic_uScriptAct_SetSprite_uScriptAct_SetSprite_113_Out = logic_uScriptAct_SetSprite_uScriptAct_SetSprite_113.Out;


       if (logic_uScriptAct_SetSprite_uScriptAct_SetSprite_113_Out == true)
       {
            // After the sprite is cleared, the children of BlockHilight are collected again
            // through Relay_In_104.
            Relay_In_104();
       }
   }

   /// <summary>
   /// Looks up the children of Icon and keeps only the first child, in local_118. When children
   /// exist, it calls Relay_In_120 to clear a sprite.
   /// </summary>
   private void Relay_In_116()
   {
       {
       {
           if ( Icon_previous != Icon || m_RegisteredForEvents == false )
           {
               Icon_previous = Icon;

           }

           logic_uScriptAct_GetAllChildren_Target_116 = Icon;

       }


       logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_116.In(logic_uScriptAct_GetAllChildren_Target_116, logic_uScriptAct_GetAllChildren_recursive_116, out logic_uScriptAct_GetAllChildren_FirstChild_116, out logic_uScriptAct_GetAllChildren_Children_116, out logic_uScriptAct_GetAllChildren_ChildrenCount_116);
       // Unlike Relay_In_102 and Relay_In_104, this method keeps the FirstChild output instead of
       // the full array.
       local_118_UnityEngine_GameObject =  logic_uScriptAct_GetAllChildren_FirstChild_116;
       if ( local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject || m_RegisteredForEvents == false )
       {
           local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;


       }

       bool logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_116_ChildrenFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_116.ChildrenFound;


       // If Icon has no children, local_118 is still updated, but no sprite change follows.
       if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_116_ChildrenFound == true)
       {
            Relay_In_120();
       }
       }
   }

   /// <summary>
   /// Same sprite step as Relay_In_113, but for property _119; it then calls Relay_In_41 if Out is
   /// true.
   /// </summary>
   private void Relay_In_120()
   {
       {
           logic_uScriptAct_SetSprite_Value_120 = Nothing_Sprite;
       }

       logic_uScriptAct_SetSprite_uScriptAct_SetSprite_120.In(logic_uScriptAct_SetSprite_Value_120, out logic_uScriptAct_SetSprite_Target_120);
       property_sprite_Detox_ScriptEditor_Parameter_sprite_119 =  logic_uScriptAct_SetSprite_Target_120;  
       // Set_Refresh follows the assignment, as in Relay_In_113.
       property_sprite_Detox_ScriptEditor_Parameter_sprite_119_Set_Refresh();

       bool logic_uScriptAct_SetSprite_uScriptAct_SetSprite_120_Out = logic_uScriptAct_SetSprite_uScriptAct_SetSprite_120.Out;


       if (logic_uScriptAct_SetSprite_uScriptAct_SetSprite_120_Out == true)
       {
            Relay_In_41();
       }
   }

   /// <summary>
   /// Makes local_122 the parent of BlockHilight, then moves it through Relay_In_125. Unlike the
   /// Relay_In_109 chain, this one does not add anything to PlacedBlocks.
   /// </summary>
   private void Relay_In_123()
   {
       {
       {
           int i = 0;
           if ( BlockHilight_previous != BlockHilight || m_RegisteredForEvents == false )
           {
               BlockHilight_previous = BlockHilight;

           }

           if(logic_uScriptAct_SetParent_Target_123.Length <= i)
           {
               Array.Resize(ref logic_uScriptAct_SetParent_Target_123, i + 1);
           }
           logic_uScriptAct_SetParent_Target_123[i++] = BlockHilight;
           if ( local_122_UnityEngine_GameObject_previous != local_122_UnityEngine_GameObject || m_RegisteredForEvents == false )
           {
               local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;

           }

           // local_122 is set outside this method and is used as the parent.
           logic_uScriptAct_SetParent_Parent_123 = local_122_UnityEngine_GameObject;

       }


       logic_uScriptAct_SetParent_uScriptAct_SetParent_123.In(logic_uScriptAct_SetParent_Target_123, logic_uScriptAct_SetParent_Parent_123);
       bool logic_uScriptAct_SetParent_uScriptAct_SetParent_123_Out = logic_uScriptAct_SetParent_uScriptAct_SetParent_123.Out;


       if (logic_uScriptAct_SetParent_uScriptAct_SetParent_123_Out == true)
       {
            Relay_In_125();
       }
       }
   }

   /// <summary>
   /// Last step of the Relay_In_123 chain: it sets the position of BlockHilight from the _125
   /// fields. The node's Out is never read, so nothing is called afterwards.
   /// </summary>
   private void Relay_In_125()
   {
       {
       {
           int i = 0;
           if ( BlockHilight_previous != BlockHilight || m_RegisteredForEvents == false )
           {
               BlockHilight_previous = BlockHilight;

           }

           if(logic_uScriptAct_SetGameObjectPosition_Target_125.Length <= i)
           {
               Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_125, i + 1);
           }
           logic_uScriptAct_SetGameObjectPosition_Target_125[i++] = BlockHilight;
       }


       logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_125.In(logic_uScriptAct_SetGameObjectPosition_Target_125, logic_uScriptAct_SetGameObjectPosition_Position_125, logic_uScriptAct_SetGameObjectPosition_AsOffset_125, logic_uScriptAct_SetGameObjectPosition_AsLocal_125);
       }
   }

   /// <summary>
   /// Starts the name check: the name of Hit_Object goes into local_128, and Relay_In_138 then
   /// splits it.
   /// </summary>
   private void Relay_In_126()
   {
       {
       {
           if ( Hit_Object_previous != Hit_Object || m_RegisteredForEvents == false )
           {
               Hit_Object_previous = Hit_Object;

           }

           logic_uScriptAct_GetGameObjectName_gameObject_126 = Hit_Object;

       }


       logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_126.In(logic_uScriptAct_GetGameObjectName_gameObject_126, out logic_uScriptAct_GetGameObjectName_name_126);
       // Relay_In_138 splits local_128, so this assignment must come before that call.
       local_128_System_String =  logic_uScriptAct_GetGameObjectName_name_126;

       bool logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_126_Out = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_126.Out;

       if (logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_126_Out == true)
       {
            Relay_In_138();
       }
       }
   }

   /// <summary>
   /// Compares the name piece local_139 (as A) with B_127. If they are the same, it checks
   /// block_index against local_Land_Modifiers; if different, Relay_In_129 runs the second
   /// comparison.
   /// </summary>
   private void Relay_In_127()
   {
       {
       {

           // local_139 is written by the Relay_*_140 methods, and that is how Relay_First_140
           // reaches this method.
           logic_uScriptCon_CompareString_A_127 = local_139_System_String;

       }

       logic_uScriptCon_CompareString_uScriptCon_CompareString_127.In(logic_uScriptCon_CompareString_A_127, logic_uScriptCon_CompareString_B_127);
       bool logic_uScriptCon_CompareString_uScriptCon_CompareString_127_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_127.Same;
       bool logic_uScriptCon_CompareString_uScriptCon_CompareString_127_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_127.Different;


       if (logic_uScriptCon_CompareString_uScriptCon_CompareString_127_Same == true)
       {
            Relay_TestIfInList_131();
       }
       if (logic_uScriptCon_CompareString_uScriptCon_CompareString_127_Different == true)
       {
            Relay_In_129();
       }
       }
   }

   /// <summary>
   /// Second comparison: here local_139 is the B side and A_129 is a fixed field. Same goes to
   /// Relay_TestIfInList_23 and Different to Relay_False_27. So a piece that matches neither B_127
   /// nor A_129 ends in Relay_False_27.
   /// </summary>
   private void Relay_In_129()
   {
       {

           logic_uScriptCon_CompareString_B_129 = local_139_System_String;

       }

       logic_uScriptCon_CompareString_uScriptCon_CompareString_129.In(logic_uScriptCon_CompareString_A_129, logic_uScriptCon_CompareString_B_129);
       bool logic_uScriptCon_CompareString_uScriptCon_CompareString_129_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_129.Same;
       bool logic_uScriptCon_CompareString_uScriptCon_CompareString_129_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_129.Different;


       if (logic_uScriptCon_CompareString_uScriptCon_CompareString_129_Same == true)
       {
            Relay_TestIfInList_23();
       }
       if (logic_uScriptCon_CompareString_uScriptCon_CompareString_129_Different == true)
       {
            Relay_False_27();
       }
   }

   /// <summary>
   /// Checks whether block_index is in local_Land_Modifiers. Both results go to the same target 27:
   /// True_27 when found, False_27 when not.
   /// </summary>
   private void Relay_TestIfInList_131()
   {
       {
           int i = 0;
           {
               if(logic_uScriptAct_IsInListInt_Target_131.Length <= i)
               {
                   System.Array.Resize(ref logic_uScriptAct_IsInListInt_Target_131, i + 1);
               }
               // The single target slot holds block_index, which is the only value tested.
               logic_uScriptAct_IsInListInt_Target_131[i++] = block_index;
           }
           System.Int32[] Array_In = null;
           int i2 = 0;
           {
               // All of local_Land_Modifiers is copied into a buffer sized to match; for example,
               // 4 modifiers give a 4-slot buffer. A null array would fail when its Length is
               // read.
               Array_In = local_Land_Modifiers_System_Int32Array;
               if(logic_uScriptAct_IsInListInt_List_131.Length != i2 + Array_In.Length)
               {
                   Array.Resize(ref logic_uScriptAct_IsInListInt_List_131, i2 + Array_In.Length);
               }

               {
                   Array.Copy(Array_In, 0, (System.Array) logic_uScriptAct_IsInListInt_List_131, i2, Array_In.Length);
                   i2 += Array_In.Length;
               }
           }
       }


       // The list is passed by ref, so the node may replace the buffer. The next line writes the
       // result back to local_Land_Modifiers.
       logic_uScriptAct_IsInListInt_uScriptAct_IsInListInt_131.TestIfInList(logic_uScriptAct_IsInListInt_Target_131, ref logic_uScriptAct_IsInListInt_List_131, out logic_uScriptAct_IsInListInt_Index_131);
       local_Land_Modifiers_System_Int32Array =  logic_uScriptAct_IsInListInt_List_131;

       bool logic_uScriptAct_IsInListInt_uScriptAct_IsInListInt_131_InList = logic_uScriptAct_IsInListInt_uScriptAct_IsInListInt_131.InList;
       bool logic_uScriptAct_IsInListInt_uScriptAct_IsInListInt_131_NotInList = logic_uScriptAct_IsInListInt_uScriptAct_IsInListInt_131.NotInList;


       // Since the flags are tested separately, each flag that is true leads to its own call.
       if (logic_uScriptAct_IsInListInt_uScriptAct_IsInListInt_131_InList == true)
       {
            Relay_True_27();
       }
       if (logic_uScriptAct_IsInListInt_uScriptAct_IsInListInt_131_NotInList == true)
       {
            Relay_False_27();
       }
   }

   /// <summary>
   /// Copies Hit_Object into Current_Object through the set node and syncs Current_Object_previous.
   /// Nothing is called afterwards.
   /// </summary>
   private void Relay_In_134()
   {
       {
       {
           if ( Hit_Object_previous != Hit_Object || m_RegisteredForEvents == false )
           {
               Hit_Object_previous = Hit_Object;

           }

           logic_uScriptAct_SetGameObject_Value_134 = Hit_Object;

       }


       logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_134.In(logic_uScriptAct_SetGameObject_Value_134, out logic_uScriptAct_SetGameObject_TargetGameObject_134);
       // Current_Object takes the node's output value, not Hit_Object directly.
       Current_Object = logic_uScriptAct_SetGameObject_TargetGameObject_134;
       if ( Current_Object_previous != Current_Object || m_RegisteredForEvents == false )
       {
           Current_Object_previous = Current_Object;


       }
       }
   }

   /// <summary>
   /// Splits local_128 using the Separator and SplitOptions fields and stores the pieces in
   /// local_141. If Out is true, Relay_First_140 takes the first piece.
   /// </summary>
   private void Relay_In_138()
   {
       logic_uScriptAct_SplitString_Target_138 = local_128_System_String;
       logic_uScriptAct_SplitString_uScriptAct_SplitString_138.In(logic_uScriptAct_SplitString_Target_138, logic_uScriptAct_SplitString_Separator_138, logic_uScriptAct_SplitString_SplitOptions_138, out logic_uScriptAct_SplitString_Result_138, out logic_uScriptAct_SplitString_Count_138);
       // The Count output is not passed on; later steps read only the array of pieces.
       local_141_System_StringArray =  logic_uScriptAct_SplitString_Result_138;

       bool logic_uScriptAct_SplitString_uScriptAct_SplitString_138_Out = logic_uScriptAct_SplitString_uScriptAct_SplitString_138.Out;


       if (logic_uScriptAct_SplitString_uScriptAct_SplitString_138_Out == true)
       {
            Relay_First_140();
       }
   }

   /// <summary>
   /// Copies local_141 into the string buffer, reads one entry into local_139, and then compares it
   /// in Relay_In_127. The Last, Random and AtIndex variants below do the same with a different
   /// node method, and all of them go on to Relay_In_127.
   /// </summary>
   private void Relay_First_140()
   {
       {
       {
           System.String[] Array_In = null;
           int i = 0;
           {
               Array_In = local_141_System_StringArray;
               // The buffer is resized to match the number of pieces; for example, 2 pieces give 2
               // slots, whatever size it had before.
               if(logic_uScriptAct_AccessListString_StringList_140.Length != i + Array_In.Length)
               {
                   Array.Resize(ref logic_uScriptAct_AccessListString_StringList_140, i + Array_In.Length);
               }

               {
                   Array.Copy(Array_In, 0, (System.Array) logic_uScriptAct_AccessListString_StringList_140, i, Array_In.Length);
                   i += Array_In.Length;
               }
           }
       }


       logic_uScriptAct_AccessListString_uScriptAct_AccessListString_140.First(logic_uScriptAct_AccessListString_StringList_140, logic_uScriptAct_AccessListString_Index_140, out logic_uScriptAct_AccessListString_Value_140);
       // local_139 is the value that Relay_In_127 and Relay_In_129 compare.
       local_139_System_String =  logic_uScriptAct_AccessListString_Value_140;


       bool logic_uScriptAct_AccessListString_uScriptAct_AccessListString_140_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_140.Out;


       if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_140_Out == true)
       {
            Relay_In_127();
       }
       }
   }

   /// <summary>
   /// Same as Relay_First_140, but it takes the entry from the node's Last method.
   /// </summary>
   private void Relay_Last_140()
   {
       {
       {
           System.String[] Array_In = null;
           int i = 0;
           {
               Array_In = local_141_System_StringArray;
               if(logic_uScriptAct_AccessListString_StringList_140.Length != i + Array_In.Length)
               {
                   Array.Resize(ref logic_uScriptAct_AccessListString_StringList_140, i + Array_In.Length);
               }

               {
                   Array.Copy(Array_In, 0, (System.Array) logic_uScriptAct_AccessListString_StringList_140, i, Array_In.Length);
                   i += Array_In.Length;
               }
           }
       }


       logic_uScriptAct_AccessListString_uScriptAct_AccessListString_140.Last(logic_uScriptAct_AccessListString_StringList_140, logic_uScriptAct_AccessListString_Index_140, out logic_uScriptAct_AccessListString_Value_140);
       local_139_System_String =  logic_uScriptAct_AccessListString_Value_140;


       bool logic_uScriptAct_AccessListString_uScriptAct_AccessListString_140_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_140.Out;


       if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_140_Out == true)
       {
            Relay_In_127();
       }
       }
   }

   /// <summary>
   /// Same as Relay_First_140, but it takes the entry from the node's Random method.
   /// </summary>
   private void Relay_Random_140()
   {
       {
       {
           System.String[] Array_In = null;
           int i = 0;
           {
               Array_In = local_141_System_StringArray;
               if(logic_uScriptAct_AccessListString_StringList_140.Length != i + Array_In.Length)
               {
                   Array.Resize(ref logic_uScriptAct_AccessListString_StringList_140, i + Array_In.Length);
               }

               {
                   Array.Copy(Array_In, 0, (System.Array) logic_uScriptAct_AccessListString_StringList_140, i, Array_In.Length);
                   i += Array_In.Length;
               }
           }
       }


       logic_uScriptAct_AccessListString_uScriptAct_AccessListString_140.Random(logic_uScriptAct_AccessListString_StringList_140, logic_uScriptAct_AccessListString_Index_140, out logic_uScriptAct_AccessListString_Value_140);
       local_139_System_String =  logic_uScriptAct_AccessListString_Value_140;


       bool logic_uScriptAct_AccessListString_uScriptAct_AccessListString_140_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_140.Out;


       if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_140_Out == true)
       {
            Relay_In_127();
       }
       }
   }

   /// <summary>
   /// Index variant; it reads the Index_140 field, which these methods never set.
   /// </summary>
   private void Relay_AtIndex_140()
   {
       {
       {
           System.String[] Array_In = null;
           int i = 0;
           {
               Array_In = local_141_System_StringArray;
               if(logic_uScriptAct_AccessListString_StringList_140.Length != i + Array_In.Length)
               {
                   Array.Resize(ref logic_uScriptAct_AccessListString_StringList_140, i + Array_In.Length);
               }

               {
                   Array.Copy(Array_In, 0, (System.Array) logic_uScriptAct_AccessListString_StringList_140, i, Array_In.Length);
                   i += Array_In.Length;
               }
           }
       }


       logic_uScriptAct_AccessListString_uScriptAct_AccessListString_140.AtIndex(logic_uScriptAct_AccessListString_StringList_140, logic_uScriptAct_AccessListString_Index_140, out logic_uScriptAct_AccessListString_Value_140);
       local_139_System_String =  logic_uScriptAct_AccessListString_Value_140;


       bool logic_uScriptAct_AccessListString_uScriptAct_AccessListString_140_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_140.Out;


       if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_140_Out == true)
       {
            Relay_In_127();
       }
       }
   }

   /// <summary>
   /// Adds local_237 to PlacedBlocks. The current list is copied into a buffer, the node works on
   /// that buffer by ref, and the buffer is written back to PlacedBlocks before Relay_In_144 reads
   /// the prefab position.
   /// </summary>
   private void Relay_AddToList_142()
   {
       {
       {
           int i = 0;
           if(logic_uScriptAct_ModifyListString_Target_142.Length <= i)
           {
               Array.Resize(ref logic_uScriptAct_ModifyListString_Target_142, i + 1);
           }
           // local_237 is the single string given to the node; these methods do not set it.
           logic_uScriptAct_ModifyListString_Target_142[i++] = local_237_System_String;
           System.String[] Array_In = null;
           int i2 = 0;
           {
               // PlacedBlocks must not be null. An empty array gives a zero-length buffer, which
               // the node then works on.
               Array_In = PlacedBlocks;
               if(logic_uScriptAct_ModifyListString_StringList_142.Length != i2 + Array_In.Length)
               {
                   Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_142, i2 + Array_In.Length);
               }

               {
                   Array.Copy(Array_In, 0, (System.Array) logic_uScriptAct_ModifyListString_StringList_142, i2, Array_In.Length);
                   i2 += Array_In.Length;
               }
           }
       }


       logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_142.AddToList(logic_uScriptAct_ModifyListString_Target_142, ref logic_uScriptAct_ModifyListString_StringList_142, out logic_uScriptAct_ModifyListString_ListCount_142);
       // PlacedBlocks is replaced by the buffer that the node left in the ref argument.
       PlacedBlocks =  logic_uScriptAct_ModifyListString_StringList_142;


       bool logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_142_Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_142.Out;


       if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_142_Out == true)
       {
            Relay_In_144();
       }
       }
   }

   /// <summary>
   /// Same setup as AddToList, but it calls RemoveFromList with local_237; it also goes on to
   /// Relay_In_144 when Out is true.
   /// </summary>
   private void Relay_RemoveFromList_142()
   {
       {
       {
           int i = 0;
           if(logic_uScriptAct_ModifyListString_Target_142.Length <= i)
           {
               Array.Resize(ref logic_uScriptAct_ModifyListString_Target_142, i + 1);
           }
           logic_uScriptAct_ModifyListString_Target_142[i++] = local_237_System_String;
           System.String[] Array_In = null;
           int i2 = 0;
           {
               Array_In = PlacedBlocks;
               if(logic_uScriptAct_ModifyListString_StringList_142.Length != i2 + Array_In.Length)
               {
                   Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_142, i2 + Array_In.Length);
               }

               {
                   Array.Copy(Array_In, 0, (System.Array) logic_uScriptAct_ModifyListString_StringList_142, i2, Array_In.Length);
                   i2 += Array_In.Length;
               }
           }
       }


       logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_142.RemoveFromList(logic_uScriptAct_ModifyListString_Target_142, ref logic_uScriptAct_ModifyListString_StringList_142, out logic_uScriptAct_ModifyListString_ListCount_142);
       PlacedBlocks =  logic_uScriptAct_ModifyListString_StringList_142;


       bool logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_142_Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_142.Out;


       if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_142_Out == true)
       {
            Relay_In_144();
       }
       }
   }

   /// <summary>
   /// Same setup again. EmptyList still receives the target array, and PlacedBlocks is replaced by
   /// the resulting buffer before Relay_In_144 runs.
   /// </summary>
   private void Relay_EmptyList_142()
   {
       {
       {
           int i = 0;
           if(logic_uScriptAct_ModifyListString_Target_142.Length <= i)
           {
               Array.Resize(ref logic_uScriptAct_ModifyListString_Target_142, i + 1);
           }
           logic_uScriptAct_ModifyListString_Target_142[i++] = local_237_System_String;
           System.String[] Array_In = null;
           int i2 = 0;
           {
               Array_In = PlacedBlocks;
               if(logic_uScriptAct_ModifyListString_StringList_142.Length != i2 + Array_In.Length)
               {
                   Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_142, i2 + Array_In.Length);
               }

               {
                   Array.Copy(Array_In, 0, (System.Array) logic_uScriptAct_ModifyListString_StringList_142, i2, Array_In.Length);
                   i2 += Array_In.Length;
               }
           }
       }


       logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_142.EmptyList(logic_uScriptAct_ModifyListString_Target_142, ref logic_uScriptAct_ModifyListString_StringList_142, out logic_uScriptAct_ModifyListString_ListCount_142);
       PlacedBlocks =  logic_uScriptAct_ModifyListString_StringList_142;


       bool logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_142_Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_142.Out;


       if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_142_Out == true)
       {
            Relay_In_144();
       }
       }
   }

   //Get PrefabPosition
   private void Relay_In_144()
   {
       {
       {
           // Reads the position of Prefab_Object (with the GetLocal field as a flag) into
           // local_145. The rotation, Euler angles and direction outputs are stored in their own
           // fields and not passed on.
           if ( Prefab_Object_previous != Prefab_Object || m_RegisteredForEvents == false )
           {
               Prefab_Object_previous = Prefab_Object;

           }

           logic_uScriptAct_GetPositionAndRotation_Target_144 = Prefab_Object;

       }


       logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_144.In(logic_uScriptAct_GetPositionAndRotation_Target_144, logic_uScriptAct_GetPositionAndRotation_GetLocal_144, out logic_uScriptAct_GetPositionAndRotation_Position_144, out logic_uScriptAct_GetPositionAndRotation_Rotation_144, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_144, out logic_uScriptAct_GetPositionAndRotation_Forward_144, out logic_uScriptAct_GetPositionAndRotation_Up_144, out logic_uScriptAct_GetPositionAndRotation_Right_144);
       // local_145 is the value that Relay_AddToList_146 adds to PlacedBlocksLocations.
       local_145_UnityEngine_Vector3 =  logic_uScriptAct_GetPositionAndRotation_Position_144;

       bool logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_144_Out = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_144.Out;


       // If Out is true, Relay_AddToList_146 adds that position.
       if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_144_Out == true)
       {
            Relay_AddToList_146();
       }
       }
   }

   /// <summary>
   /// Vector3 version of Relay_AddToList_142: it adds local_145 to PlacedBlocksLocations through a
   /// by-ref buffer and then calls Relay_In_148. On the add path, the name and the position are
   /// handed over one right after the other.
   /// </summary>
   private void Relay_AddToList_146()
   {
       {
       {
           int i = 0;
           if(logic_uScriptAct_ModifyListVector3_Target_146.Length <= i)
           {
               Array.Resize(ref logic_uScriptAct_ModifyListVector3_Target_146, i + 1);
           }
           logic_uScriptAct_ModifyListVector3_Target_146[i++] = local_145_UnityEngine_Vector3;
           UnityEngine.Vector3[] Array_In = null;
           int i2 = 0;
           {
               // PlacedBlocksLocations must not be null. It is copied in full into a buffer of the
               // same length before the node is called.
               Array_In = PlacedBlocksLocations;
               if(logic_uScriptAct_ModifyListVector3_List_146.Length != i2 + Array_In.Length)
               {
                   Array.Resize(ref logic_uScriptAct_ModifyListVector3_List_146, i2 + Array_In.Length);
               }

               {
                   Array.Copy(Array_In, 0, (System.Array) logic_uScriptAct_ModifyListVector3_List_146, i2, Array_In.Length);
                   i2 += Array_In.Length;
               }
           }
       }


       logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_146.AddToList(logic_uScriptAct_ModifyListVector3_Target_146, ref logic_uScriptAct_ModifyListVector3_List_146, out logic_uScriptAct_ModifyListVector3_ListCount_146);
       // The buffer is written back, so PlacedBlocksLocations holds whatever the node produced.
       PlacedBlocksLocations =  logic_uScriptAct_ModifyListVector3_List_146;


       bool logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_146_Out = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_146.Out;


       if (logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_146_Out == true)
       {
            Relay_In_148();
       }
       }
   }
}
