/*
 * Declares the state of a uScriptLogic subclass. It holds public arrays that can be edited in the
 * inspector: two string lists and ten integer lists. It also holds private scratch vectors, two
 * constant float tables, and one object per logic node, each paired with its own input and output
 * slot fields. A node and every field that ends in the same number belong together:
 * logic_uScriptAct_Raycast_uScriptAct_Raycast_11 goes with Start_11, End_11, layerMask_11,
 * include_11 and its two result flags. Only field initialisers appear, so every value is a
 * starting value: empty arrays, zero vectors, fixed settings such as the layer mask 1 << 11, and
 * Boolean slots that all begin true.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class GP_05_BlockModifierSpawn : uScriptLogic
{
   /// <summary>
   /// MultilineAttribute(3) makes Unity's inspector draw each string of this array as a three-line
   /// text box. The initialiser gives the array zero entries, so any entry has to be added in the
   /// inspector or assigned later.
   /// </summary>
   [UnityEngine.MultilineAttribute(3)]
   public string[] Land_Obstacles = new string[0];
   /// <summary>
   /// This and each other local_N_UnityEngine_Vector3 field starts at (0, 0, 0). Vector3 is a
   /// struct, so every field holds its own copy, and writing one never changes another.
   /// </summary>
   private Vector3 local_16_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   private Vector3 local_20_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   private Vector3 local_3_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   private Vector3 local_35_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   private Vector3 local_42_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Five-entry float table: index 0 is -5, 1 is 0, 2 is 5, 3 is 7.5 and 4 is 2.5. The entries are
   /// not in ascending order, because 2.5 sits last. An index of 5 or more would be out of range
   /// for this array.
   /// </summary>
   private System.Single[] local_5_System_SingleArray = new System.Single[]
   {(float)-5,
   (float)0,
   (float)5,
   (float)7.5,
   (float)2.5};
   /// <summary>
   /// Starts at zero like the other scratch vectors. It is a separate field, so it keeps its own
   /// value whatever happens to them.
   /// </summary>
   private Vector3 local_51_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   private Vector3 local_55_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   private Vector3 local_67_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   private Vector3 local_7_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   private Vector3 local_70_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Four-entry float table holding 0, 90, 180 and 270, each a multiple of 90. Three of these
   /// equal the Y_Axis values fixed on the SetGameObjectEulerAngles nodes (270, 180, 90), and 0 is
   /// the only entry none of them uses.
   /// </summary>
   private System.Single[] local_95_System_SingleArray = new System.Single[]
   {(float)0,
   (float)90,
   (float)180,
   (float)270};
   /// <summary>
   /// Private string that starts as String.Empty, with length 0, and is not visible as a public
   /// inspector field.
   /// </summary>
   private System.String local_Prefab_System_String = System.String.Empty;
   /// <summary>
   /// This and the nine public int arrays below it (Obstacle_1 to Obstacle_8, then Water) each
   /// start with zero elements. Being public, they are the inspector-editable side of the
   /// component, and a loop over any of them runs zero times while it stays empty.
   /// </summary>
   public System.Int32[] No_Obstacle_Index_Addition = new System.Int32[0];
   public System.Int32[] Obstacle_1_Index_Addition = new System.Int32[0];
   public System.Int32[] Obstacle_2_Index_Addition = new System.Int32[0];
   public System.Int32[] Obstacle_3_Index_Addition = new System.Int32[0];
   public System.Int32[] Obstacle_4_Index_Addition = new System.Int32[0];
   public System.Int32[] Obstacle_5_Index_Addition = new System.Int32[0];
   public System.Int32[] Obstacle_6_Index_Addition = new System.Int32[0];
   public System.Int32[] Obstacle_7_Index_Addition = new System.Int32[0];
   public System.Int32[] Obstacle_8_Index_Addition = new System.Int32[0];
   public System.Int32[] Water_Index_Addition = new System.Int32[0];
   /// <summary>
   /// Uses the same three-line inspector text box as Land_Obstacles. It is a separate array, so
   /// entries added here do not appear in that list.
   /// </summary>
   [UnityEngine.MultilineAttribute(3)]
   public string[] Water_Obstacles = new string[0];
   /// <summary>
   /// Node 2. Its fields have no access modifier and are therefore private, like every logic_ field
   /// here. Unlike the other GetPositionAndRotation nodes, it declares no GetLocal slot.
   /// </summary>
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_2 = new uScriptAct_GetPositionAndRotation( );
   /// <summary>
   /// Every Boolean field in this class is initialised to true, including result flags such as Out,
   /// GreaterThan or Obstructed. A flag's starting value is therefore not a result.
   /// </summary>
   System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_2 = true;
   /// <summary>
   /// AccessListFloat node 4 owns its own FloatList slot, which starts empty. It is a distinct
   /// array object from local_5_System_SingleArray, so the two hold the same values only if one is
   /// assigned or copied into the other.
   /// </summary>
   uScriptAct_AccessListFloat logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_4 = new uScriptAct_AccessListFloat( );
   System.Single[] logic_uScriptAct_AccessListFloat_FloatList_4 = new System.Single[] {};
   System.Boolean logic_uScriptAct_AccessListFloat_Out_4 = true;
   /// <summary>
   /// Position node 8 has an empty Target array and a zero Position. Unlike node 79, it declares no
   /// AsLocal slot.
   /// </summary>
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_8 = new uScriptAct_SetGameObjectPosition( );
   GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_8 = new GameObject[] {};
   Vector3 logic_uScriptAct_SetGameObjectPosition_Position_8 = new Vector3( );
   System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_8 = true;
   /// <summary>
   /// GetParent node 9. A second GetParent node, 98, is declared separately with its own Out flag,
   /// so the two never share state.
   /// </summary>
   uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_9 = new uScriptAct_GetParent( );
   System.Boolean logic_uScriptAct_GetParent_Out_9 = true;
   /// <summary>
   /// Raycast node 11. Start and End are typed System.Object, so a value of any type can be
   /// assigned to them. The node has two result flags, NotObstructed and Obstructed.
   /// </summary>
   uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_11 = new uScriptAct_Raycast( );
   System.Object logic_uScriptAct_Raycast_Start_11 = (string)"";
   System.Object logic_uScriptAct_Raycast_End_11 = (string)"";
   /// <summary>
   /// 1 &lt;&lt; 11 equals 2048 and has only bit 11 set, so as a Unity LayerMask it selects layer
   /// 11 and no other. Raycast nodes 31, 45 and 61 use the same mask.
   /// </summary>
   UnityEngine.LayerMask logic_uScriptAct_Raycast_layerMask_11 = (UnityEngine.LayerMask)( 1 << 11 );
   /// <summary>
   /// The include slot is fixed at true, and nodes 31, 45 and 61 set it the same way.
   /// </summary>
   System.Boolean logic_uScriptAct_Raycast_include_11 = (bool)true;
   System.Boolean logic_uScriptAct_Raycast_NotObstructed_11 = true;
   System.Boolean logic_uScriptAct_Raycast_Obstructed_11 = true;
   /// <summary>
   /// The GetLocal slot is true here and on each other GetPositionAndRotation node except node 2.
   /// </summary>
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_15 = new uScriptAct_GetPositionAndRotation( );
   System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_15 = true;
   System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_15 = true;
   /// <summary>
   /// GetComponentsVector3 node 17 starts with a zero InputVector3. Because Vector3 is copied by
   /// value, assigning a vector here never ties it to the source field.
   /// </summary>
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_17 = new uScriptAct_GetComponentsVector3( );
   Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_17 = new Vector3( );
   System.Boolean logic_uScriptAct_GetComponentsVector3_Out_17 = true;
   /// <summary>
   /// Node 18 repeats node 15's layout, with GetLocal true and its own Out flag.
   /// </summary>
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_18 = new uScriptAct_GetPositionAndRotation( );
   System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_18 = true;
   System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_18 = true;
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_19 = new uScriptAct_GetComponentsVector3( );
   Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_19 = new Vector3( );
   System.Boolean logic_uScriptAct_GetComponentsVector3_Out_19 = true;
   /// <summary>
   /// Compare node 23 keeps six result flags, one per relation: greater, greater-or-equal, equal,
   /// not equal, less-or-equal and less. It declares no A or B slot, unlike node 107, whose B is
   /// fixed at 15.
   /// </summary>
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23 = new uScriptCon_CompareFloat( );
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_23 = true;
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_23 = true;
   System.Boolean logic_uScriptCon_CompareFloat_EqualTo_23 = true;
   System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_23 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_23 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThan_23 = true;
   /// <summary>
   /// Scale node 24 has an empty Target array and a zero Scale. Nodes 39, 47 and 63 repeat this
   /// exact layout with their own arrays and vectors.
   /// </summary>
   uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_24 = new uScriptAct_SetGameObjectScale( );
   GameObject[] logic_uScriptAct_SetGameObjectScale_Target_24 = new GameObject[] {};
   Vector3 logic_uScriptAct_SetGameObjectScale_Scale_24 = new Vector3( );
   System.Boolean logic_uScriptAct_SetGameObjectScale_Out_24 = true;
   /// <summary>
   /// Compare node 27 has the same six-flag layout as node 23, kept in separate fields.
   /// </summary>
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_27 = new uScriptCon_CompareFloat( );
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_27 = true;
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_27 = true;
   System.Boolean logic_uScriptCon_CompareFloat_EqualTo_27 = true;
   System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_27 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_27 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThan_27 = true;
   /// <summary>
   /// Nodes 28 and 30 both read with GetLocal set to true.
   /// </summary>
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_28 = new uScriptAct_GetPositionAndRotation( );
   System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_28 = true;
   System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_28 = true;
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_30 = new uScriptAct_GetPositionAndRotation( );
   System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_30 = true;
   System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_30 = true;
   /// <summary>
   /// Raycast node 31 has the same settings as node 11: object-typed Start and End, mask 2048, and
   /// include true.
   /// </summary>
   uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_31 = new uScriptAct_Raycast( );
   System.Object logic_uScriptAct_Raycast_Start_31 = (string)"";
   System.Object logic_uScriptAct_Raycast_End_31 = (string)"";
   UnityEngine.LayerMask logic_uScriptAct_Raycast_layerMask_31 = (UnityEngine.LayerMask)( 1 << 11 );
   System.Boolean logic_uScriptAct_Raycast_include_31 = (bool)true;
   System.Boolean logic_uScriptAct_Raycast_NotObstructed_31 = true;
   System.Boolean logic_uScriptAct_Raycast_Obstructed_31 = true;
   /// <summary>
   /// Nodes 33 and 34 each start with a zero input vector.
   /// </summary>
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_33 = new uScriptAct_GetComponentsVector3( );
   Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_33 = new Vector3( );
   System.Boolean logic_uScriptAct_GetComponentsVector3_Out_33 = true;
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_34 = new uScriptAct_GetComponentsVector3( );
   Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_34 = new Vector3( );
   System.Boolean logic_uScriptAct_GetComponentsVector3_Out_34 = true;
   /// <summary>
   /// Scale node 39 has its own Target array and Scale vector.
   /// </summary>
   uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_39 = new uScriptAct_SetGameObjectScale( );
   GameObject[] logic_uScriptAct_SetGameObjectScale_Target_39 = new GameObject[] {};
   Vector3 logic_uScriptAct_SetGameObjectScale_Scale_39 = new Vector3( );
   System.Boolean logic_uScriptAct_SetGameObjectScale_Out_39 = true;
   /// <summary>
   /// GetComponentsVector3 node 44 starts with a zero input vector and its own Out flag.
   /// </summary>
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_44 = new uScriptAct_GetComponentsVector3( );
   Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_44 = new Vector3( );
   System.Boolean logic_uScriptAct_GetComponentsVector3_Out_44 = true;
   /// <summary>
   /// Raycast node 45 has the same settings as nodes 11 and 31.
   /// </summary>
   uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_45 = new uScriptAct_Raycast( );
   System.Object logic_uScriptAct_Raycast_Start_45 = (string)"";
   System.Object logic_uScriptAct_Raycast_End_45 = (string)"";
   UnityEngine.LayerMask logic_uScriptAct_Raycast_layerMask_45 = (UnityEngine.LayerMask)( 1 << 11 );
   System.Boolean logic_uScriptAct_Raycast_include_45 = (bool)true;
   System.Boolean logic_uScriptAct_Raycast_NotObstructed_45 = true;
   System.Boolean logic_uScriptAct_Raycast_Obstructed_45 = true;
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_46 = new uScriptAct_GetPositionAndRotation( );
   System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_46 = true;
   System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_46 = true;
   /// <summary>
   /// Scale node 47 follows the same layout as node 24.
   /// </summary>
   uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_47 = new uScriptAct_SetGameObjectScale( );
   GameObject[] logic_uScriptAct_SetGameObjectScale_Target_47 = new GameObject[] {};
   Vector3 logic_uScriptAct_SetGameObjectScale_Scale_47 = new Vector3( );
   System.Boolean logic_uScriptAct_SetGameObjectScale_Out_47 = true;
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_49 = new uScriptAct_GetPositionAndRotation( );
   System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_49 = true;
   System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_49 = true;
   /// <summary>
   /// Compare node 52 has the same six-flag layout as node 23, with no fixed operand.
   /// </summary>
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_52 = new uScriptCon_CompareFloat( );
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_52 = true;
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_52 = true;
   System.Boolean logic_uScriptCon_CompareFloat_EqualTo_52 = true;
   System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_52 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_52 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThan_52 = true;
   /// <summary>
   /// Nodes 56 and 60 each start with a zero input vector.
   /// </summary>
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_56 = new uScriptAct_GetComponentsVector3( );
   Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_56 = new Vector3( );
   System.Boolean logic_uScriptAct_GetComponentsVector3_Out_56 = true;
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_60 = new uScriptAct_GetComponentsVector3( );
   Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_60 = new Vector3( );
   System.Boolean logic_uScriptAct_GetComponentsVector3_Out_60 = true;
   /// <summary>
   /// Raycast node 61 is the fourth raycast with layer mask 2048 and include true.
   /// </summary>
   uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_61 = new uScriptAct_Raycast( );
   System.Object logic_uScriptAct_Raycast_Start_61 = (string)"";
   System.Object logic_uScriptAct_Raycast_End_61 = (string)"";
   UnityEngine.LayerMask logic_uScriptAct_Raycast_layerMask_61 = (UnityEngine.LayerMask)( 1 << 11 );
   System.Boolean logic_uScriptAct_Raycast_include_61 = (bool)true;
   System.Boolean logic_uScriptAct_Raycast_NotObstructed_61 = true;
   System.Boolean logic_uScriptAct_Raycast_Obstructed_61 = true;
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_62 = new uScriptAct_GetPositionAndRotation( );
   System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_62 = true;
   System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_62 = true;
   /// <summary>
   /// Scale node 63 is the fourth node with this Target, Scale and Out layout.
   /// </summary>
   uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_63 = new uScriptAct_SetGameObjectScale( );
   GameObject[] logic_uScriptAct_SetGameObjectScale_Target_63 = new GameObject[] {};
   Vector3 logic_uScriptAct_SetGameObjectScale_Scale_63 = new Vector3( );
   System.Boolean logic_uScriptAct_SetGameObjectScale_Out_63 = true;
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_65 = new uScriptAct_GetPositionAndRotation( );
   System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_65 = true;
   System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_65 = true;
   /// <summary>
   /// Compare node 68 has six result flags and no fixed operand.
   /// </summary>
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_68 = new uScriptCon_CompareFloat( );
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_68 = true;
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_68 = true;
   System.Boolean logic_uScriptCon_CompareFloat_EqualTo_68 = true;
   System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_68 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_68 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThan_68 = true;
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_71 = new uScriptAct_GetComponentsVector3( );
   Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_71 = new Vector3( );
   System.Boolean logic_uScriptAct_GetComponentsVector3_Out_71 = true;
   /// <summary>
   /// Destroy node 74 has an empty Target array and two separate flags, Out and ObjectsDestroyed.
   /// </summary>
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_74 = new uScriptAct_Destroy( );
   GameObject[] logic_uScriptAct_Destroy_Target_74 = new GameObject[] {};
   System.Boolean logic_uScriptAct_Destroy_Out_74 = true;
   System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_74 = true;
   /// <summary>
   /// Spawn node 75 declares string slots PrefabName, ResourcePath and SpawnedName, which all start
   /// empty, plus a spawn position and rotation.
   /// </summary>
   uScriptAct_SpawnChildPrefabAtLocation logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_75 = new uScriptAct_SpawnChildPrefabAtLocation( );
   System.String logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_75 = (string)"";
   System.String logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_75 = (string)"";
   Vector3 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_75 = new Vector3( );
   /// <summary>
   /// new Quaternion() sets all four components to zero, which is not Quaternion.identity (0, 0, 0,
   /// 1). This slot starts as a zero quaternion, not as "no rotation".
   /// </summary>
   Quaternion logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_75 = new Quaternion( );
   System.String logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_75 = (string)"";
   /// <summary>
   /// Immediate is fixed at true on the spawn node.
   /// </summary>
   System.Boolean logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_75 = (bool)true;
   /// <summary>
   /// Position node 79 declares AsLocal and fixes it at true, which node 8 does not.
   /// </summary>
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_79 = new uScriptAct_SetGameObjectPosition( );
   GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_79 = new GameObject[] {};
   Vector3 logic_uScriptAct_SetGameObjectPosition_Position_79 = new Vector3( );
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_79 = (bool)true;
   System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_79 = true;
   /// <summary>
   /// Random int node 80 fixes its bounds at 1 and 6. Node 118 declares no Min or Max slots.
   /// </summary>
   uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_80 = new uScriptAct_SetRandomInt( );
   System.Int32 logic_uScriptAct_SetRandomInt_Min_80 = (System.Int32)1;
   System.Int32 logic_uScriptAct_SetRandomInt_Max_80 = (System.Int32)6;
   System.Boolean logic_uScriptAct_SetRandomInt_Out_80 = true;
   /// <summary>
   /// SetComponentsVector3 node 82 declares only an Out flag.
   /// </summary>
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_82 = new uScriptAct_SetComponentsVector3( );
   System.Boolean logic_uScriptAct_SetComponentsVector3_Out_82 = true;
   /// <summary>
   /// Node 83 starts with a zero input vector.
   /// </summary>
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_83 = new uScriptAct_GetComponentsVector3( );
   Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_83 = new Vector3( );
   System.Boolean logic_uScriptAct_GetComponentsVector3_Out_83 = true;
   /// <summary>
   /// Delay node 87 declares no Duration slot, while nodes 88, 89 and 90 each fix theirs at 1.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_87 = new uScriptAct_Delay( );
   System.Boolean logic_uScriptAct_Delay_Immediate_87 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_87 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_87 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_88 = new uScriptAct_Delay( );
   /// <summary>
   /// Duration fixed at 1. Nodes 89 and 90 use the same value in their own fields.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_88 = (float)1;
   System.Boolean logic_uScriptAct_Delay_Immediate_88 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_88 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_88 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_89 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_89 = (float)1;
   System.Boolean logic_uScriptAct_Delay_Immediate_89 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_89 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_89 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_90 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_90 = (float)1;
   System.Boolean logic_uScriptAct_Delay_Immediate_90 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_90 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_90 = true;
   /// <summary>
   /// Random float node 91 has bounds 1 and 2. The Min initialiser (float)(1) is the same value as
   /// (float)1.
   /// </summary>
   uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_91 = new uScriptAct_SetRandomFloat( );
   System.Single logic_uScriptAct_SetRandomFloat_Min_91 = (float)( 1 );
   System.Single logic_uScriptAct_SetRandomFloat_Max_91 = (float)2;
   System.Boolean logic_uScriptAct_SetRandomFloat_Out_91 = true;
   /// <summary>
   /// Rotation node 93 declares only a Target array, which starts empty, and an Out flag.
   /// </summary>
   uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_93 = new uScriptAct_SetGameObjectRotation( );
   GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_93 = new GameObject[] {};
   System.Boolean logic_uScriptAct_SetGameObjectRotation_Out_93 = true;
   /// <summary>
   /// AccessListFloat node 94 has its own FloatList, separate from node 4's.
   /// </summary>
   uScriptAct_AccessListFloat logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_94 = new uScriptAct_AccessListFloat( );
   System.Single[] logic_uScriptAct_AccessListFloat_FloatList_94 = new System.Single[] {};
   System.Boolean logic_uScriptAct_AccessListFloat_Out_94 = true;
   /// <summary>
   /// GetParent node 98 is independent of node 9.
   /// </summary>
   uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_98 = new uScriptAct_GetParent( );
   System.Boolean logic_uScriptAct_GetParent_Out_98 = true;
   /// <summary>
   /// Compare node 100 has six result flags and no fixed operand.
   /// </summary>
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_100 = new uScriptCon_CompareFloat( );
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_100 = true;
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_100 = true;
   System.Boolean logic_uScriptCon_CompareFloat_EqualTo_100 = true;
   System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_100 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_100 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThan_100 = true;
   /// <summary>
   /// AccessListString nodes 101 and 104 each own an empty StringList. It has the same element type
   /// as Land_Obstacles and Water_Obstacles but is a different array object.
   /// </summary>
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_101 = new uScriptAct_AccessListString( );
   System.String[] logic_uScriptAct_AccessListString_StringList_101 = new System.String[] {};
   System.Boolean logic_uScriptAct_AccessListString_Out_101 = true;
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_104 = new uScriptAct_AccessListString( );
   System.String[] logic_uScriptAct_AccessListString_StringList_104 = new System.String[] {};
   System.Boolean logic_uScriptAct_AccessListString_Out_104 = true;
   /// <summary>
   /// ModifyListInt node 106 has Target and IntList slots that are two distinct empty arrays. Nodes
   /// 117, 141 and 143 repeat this layout.
   /// </summary>
   uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_106 = new uScriptAct_ModifyListInt( );
   System.Int32[] logic_uScriptAct_ModifyListInt_Target_106 = new System.Int32[] {};
   System.Int32[] logic_uScriptAct_ModifyListInt_IntList_106 = new System.Int32[] {};
   System.Boolean logic_uScriptAct_ModifyListInt_Out_106 = true;
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_107 = new uScriptCon_CompareFloat( );
   /// <summary>
   /// B is fixed at 15 for compare node 107. This is the only compare node with a preset operand.
   /// </summary>
   System.Single logic_uScriptCon_CompareFloat_B_107 = (float)15;
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_107 = true;
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_107 = true;
   System.Boolean logic_uScriptCon_CompareFloat_EqualTo_107 = true;
   System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_107 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_107 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThan_107 = true;
   uScriptAct_IsInListFloat logic_uScriptAct_IsInListFloat_uScriptAct_IsInListFloat_108 = new uScriptAct_IsInListFloat( );
   System.Single[] logic_uScriptAct_IsInListFloat_Target_108 = new System.Single[] {};
   /// <summary>
   /// The List slot holds two entries, 45 and 60. The Target slot starts empty.
   /// </summary>
   System.Single[] logic_uScriptAct_IsInListFloat_List_108 = new System.Single[] {(float)45,(float)60};
   System.Boolean logic_uScriptAct_IsInListFloat_InList_108 = true;
   System.Boolean logic_uScriptAct_IsInListFloat_NotInList_108 = true;
   /// <summary>
   /// SetFloat node 109 declares only an Out flag.
   /// </summary>
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_109 = new uScriptAct_SetFloat( );
   System.Boolean logic_uScriptAct_SetFloat_Out_109 = true;
   /// <summary>
   /// Euler nodes 110, 111 and 112 each fix only Y_Axis, at 270, 180 and 90, and set AsLocal to
   /// true. Unity Euler angles are in degrees, so these are three, two and one quarter turns.
   /// </summary>
   uScriptAct_SetGameObjectEulerAngles logic_uScriptAct_SetGameObjectEulerAngles_uScriptAct_SetGameObjectEulerAngles_110 = new uScriptAct_SetGameObjectEulerAngles( );
   GameObject[] logic_uScriptAct_SetGameObjectEulerAngles_Target_110 = new GameObject[] {};
   System.Single logic_uScriptAct_SetGameObjectEulerAngles_Y_Axis_110 = (float)270;
   System.Boolean logic_uScriptAct_SetGameObjectEulerAngles_AsLocal_110 = (bool)true;
   System.Boolean logic_uScriptAct_SetGameObjectEulerAngles_Out_110 = true;
   uScriptAct_SetGameObjectEulerAngles logic_uScriptAct_SetGameObjectEulerAngles_uScriptAct_SetGameObjectEulerAngles_111 = new uScriptAct_SetGameObjectEulerAngles( );
   GameObject[] logic_uScriptAct_SetGameObjectEulerAngles_Target_111 = new GameObject[] {};
   System.Single logic_uScriptAct_SetGameObjectEulerAngles_Y_Axis_111 = (float)180;
   System.Boolean logic_uScriptAct_SetGameObjectEulerAngles_AsLocal_111 = (bool)true;
   System.Boolean logic_uScriptAct_SetGameObjectEulerAngles_Out_111 = true;
   uScriptAct_SetGameObjectEulerAngles logic_uScriptAct_SetGameObjectEulerAngles_uScriptAct_SetGameObjectEulerAngles_112 = new uScriptAct_SetGameObjectEulerAngles( );
   GameObject[] logic_uScriptAct_SetGameObjectEulerAngles_Target_112 = new GameObject[] {};
   System.Single logic_uScriptAct_SetGameObjectEulerAngles_Y_Axis_112 = (float)90;
   System.Boolean logic_uScriptAct_SetGameObjectEulerAngles_AsLocal_112 = (bool)true;
   System.Boolean logic_uScriptAct_SetGameObjectEulerAngles_Out_112 = true;
   /// <summary>
   /// SetBool node 113 has three flags, Out, SetTrue and SetFalse. CompareBool node 114 below has
   /// True and False.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_113 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_113 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_113 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_113 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_114 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_114 = true;
   /// <summary>
   /// veldaNo_ManualSwitch9 instance 116. A second instance, 122, has its own object, and neither
   /// declares slot fields here.
   /// </summary>
   veldaNo_ManualSwitch9 logic_veldaNo_ManualSwitch9_veldaNo_ManualSwitch9_116 = new veldaNo_ManualSwitch9( );
   uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_117 = new uScriptAct_ModifyListInt( );
   System.Int32[] logic_uScriptAct_ModifyListInt_Target_117 = new System.Int32[] {};
   System.Int32[] logic_uScriptAct_ModifyListInt_IntList_117 = new System.Int32[] {};
   System.Boolean logic_uScriptAct_ModifyListInt_Out_117 = true;
   /// <summary>
   /// Random int node 118 has only an Out flag, with no preset bounds.
   /// </summary>
   uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_118 = new uScriptAct_SetRandomInt( );
   System.Boolean logic_uScriptAct_SetRandomInt_Out_118 = true;
   veldaNo_ManualSwitch9 logic_veldaNo_ManualSwitch9_veldaNo_ManualSwitch9_122 = new veldaNo_ManualSwitch9( );
   /// <summary>
   /// ForEachListIntAuto node 123 has an empty List, Immediate true, and Done and Iteration flags.
   /// Nine more instances (125, 127, 130, 131, 132, 134, 138, 139, 144) share this layout, each
   /// owning its own List array.
   /// </summary>
   uScriptAct_ForEachListIntAuto logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_123 = new uScriptAct_ForEachListIntAuto( );
   System.Int32[] logic_uScriptAct_ForEachListIntAuto_List_123 = new System.Int32[] {};
   System.Boolean logic_uScriptAct_ForEachListIntAuto_Immediate_123 = (bool)true;
   System.Boolean logic_uScriptAct_ForEachListIntAuto_Done_123 = true;
   System.Boolean logic_uScriptAct_ForEachListIntAuto_Iteration_123 = true;
   uScriptAct_ForEachListIntAuto logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_125 = new uScriptAct_ForEachListIntAuto( );
   System.Int32[] logic_uScriptAct_ForEachListIntAuto_List_125 = new System.Int32[] {};
   System.Boolean logic_uScriptAct_ForEachListIntAuto_Immediate_125 = (bool)true;
   System.Boolean logic_uScriptAct_ForEachListIntAuto_Done_125 = true;
   System.Boolean logic_uScriptAct_ForEachListIntAuto_Iteration_125 = true;
   uScriptAct_ForEachListIntAuto logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_127 = new uScriptAct_ForEachListIntAuto( );
   System.Int32[] logic_uScriptAct_ForEachListIntAuto_List_127 = new System.Int32[] {};
   System.Boolean logic_uScriptAct_ForEachListIntAuto_Immediate_127 = (bool)true;
   System.Boolean logic_uScriptAct_ForEachListIntAuto_Done_127 = true;
   System.Boolean logic_uScriptAct_ForEachListIntAuto_Iteration_127 = true;
   uScriptAct_ForEachListIntAuto logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_130 = new uScriptAct_ForEachListIntAuto( );
   System.Int32[] logic_uScriptAct_ForEachListIntAuto_List_130 = new System.Int32[] {};
   System.Boolean logic_uScriptAct_ForEachListIntAuto_Immediate_130 = (bool)true;
   System.Boolean logic_uScriptAct_ForEachListIntAuto_Done_130 = true;
   System.Boolean logic_uScriptAct_ForEachListIntAuto_Iteration_130 = true;
   uScriptAct_ForEachListIntAuto logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_131 = new uScriptAct_ForEachListIntAuto( );
   System.Int32[] logic_uScriptAct_ForEachListIntAuto_List_131 = new System.Int32[] {};
   System.Boolean logic_uScriptAct_ForEachListIntAuto_Immediate_131 = (bool)true;
   System.Boolean logic_uScriptAct_ForEachListIntAuto_Done_131 = true;
   System.Boolean logic_uScriptAct_ForEachListIntAuto_Iteration_131 = true;
   uScriptAct_ForEachListIntAuto logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_132 = new uScriptAct_ForEachListIntAuto( );
   System.Int32[] logic_uScriptAct_ForEachListIntAuto_List_132 = new System.Int32[] {};
   System.Boolean logic_uScriptAct_ForEachListIntAuto_Immediate_132 = (bool)true;
   System.Boolean logic_uScriptAct_ForEachListIntAuto_Done_132 = true;
   System.Boolean logic_uScriptAct_ForEachListIntAuto_Iteration_132 = true;
   uScriptAct_ForEachListIntAuto logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_134 = new uScriptAct_ForEachListIntAuto( );
   System.Int32[] logic_uScriptAct_ForEachListIntAuto_List_134 = new System.Int32[] {};
   System.Boolean logic_uScriptAct_ForEachListIntAuto_Immediate_134 = (bool)true;
   System.Boolean logic_uScriptAct_ForEachListIntAuto_Done_134 = true;
   System.Boolean logic_uScriptAct_ForEachListIntAuto_Iteration_134 = true;
   uScriptAct_ForEachListIntAuto logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_138 = new uScriptAct_ForEachListIntAuto( );
   System.Int32[] logic_uScriptAct_ForEachListIntAuto_List_138 = new System.Int32[] {};
   System.Boolean logic_uScriptAct_ForEachListIntAuto_Immediate_138 = (bool)true;
   System.Boolean logic_uScriptAct_ForEachListIntAuto_Done_138 = true;
   System.Boolean logic_uScriptAct_ForEachListIntAuto_Iteration_138 = true;
   uScriptAct_ForEachListIntAuto logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_139 = new uScriptAct_ForEachListIntAuto( );
   System.Int32[] logic_uScriptAct_ForEachListIntAuto_List_139 = new System.Int32[] {};
   System.Boolean logic_uScriptAct_ForEachListIntAuto_Immediate_139 = (bool)true;
   System.Boolean logic_uScriptAct_ForEachListIntAuto_Done_139 = true;
   System.Boolean logic_uScriptAct_ForEachListIntAuto_Iteration_139 = true;
   /// <summary>
   /// Nodes 141 and 143 each own separate empty Target and IntList arrays.
   /// </summary>
   uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_141 = new uScriptAct_ModifyListInt( );
   System.Int32[] logic_uScriptAct_ModifyListInt_Target_141 = new System.Int32[] {};
   System.Int32[] logic_uScriptAct_ModifyListInt_IntList_141 = new System.Int32[] {};
   System.Boolean logic_uScriptAct_ModifyListInt_Out_141 = true;
   uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_143 = new uScriptAct_ModifyListInt( );
   System.Int32[] logic_uScriptAct_ModifyListInt_Target_143 = new System.Int32[] {};
   System.Int32[] logic_uScriptAct_ModifyListInt_IntList_143 = new System.Int32[] {};
   System.Boolean logic_uScriptAct_ModifyListInt_Out_143 = true;
   uScriptAct_ForEachListIntAuto logic_uScriptAct_ForEachListIntAuto_uScriptAct_ForEachListIntAuto_144 = new uScriptAct_ForEachListIntAuto( );
   System.Int32[] logic_uScriptAct_ForEachListIntAuto_List_144 = new System.Int32[] {};
   System.Boolean logic_uScriptAct_ForEachListIntAuto_Immediate_144 = (bool)true;
   System.Boolean logic_uScriptAct_ForEachListIntAuto_Done_144 = true;
   System.Boolean logic_uScriptAct_ForEachListIntAuto_Iteration_144 = true;
   /// <summary>
   /// Node 147 uses the plain uScriptCon_ManualSwitch type, which differs from the
   /// veldaNo_ManualSwitch9 instances.
   /// </summary>
   uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_147 = new uScriptCon_ManualSwitch( );
   /// <summary>
   /// Private int array that starts with zero elements. It is separate from every public
   /// Index_Addition array.
   /// </summary>
   System.Int32[] property_Block_Indexes_Detox_ScriptEditor_Parameter_Block_Indexes_105 = new System.Int32[]{};
}
