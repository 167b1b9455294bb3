/*
 * Runs a block-rotation menu as a chain of uScript nodes. A "BlockRotate" custom event on the
 * parent object is accepted only while Pressed is false. It walks from Mesh up two parents to
 * Modifier, turns Modifier's world x and z into a grid location and, unless Skip_Pig_Check is set,
 * scans the children of PIGS for a pig on or heading close to that block. If the block is free,
 * PigPoints, Arcs and Fence_Colliders are moved, turned and scaled, Mesh gets a "Rotate" trigger,
 * and after short delays the BAN container and custom events follow.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Every node instance, wire value and menu setting is a field, so a value set by one relay
/// (Pressed, Modifier, the pig verdict, the block grid location) is what later relays and later
/// frames read. Relays call each other directly, so one event runs its chain synchronously until it
/// reaches a step that Update has to keep stepping, such as the pig loop or a delay.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class HUD_04_BlockMenu : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent. Both custom event connections are copied from it, so the
   /// uScript_CustomEvent component the menu listens to is the one on this object.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start has run, and false again after OnDisable. While it is false,
   /// every "_previous" check takes its branch whatever the values are, and the hook methods
   /// subscribe the event handlers again, so the flag also acts as a force-refresh switch.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// When true, Relay_In_31 also turns Arcs by 90 degrees before the fence step. When false, the
   /// arcs are left as they are and the chain goes straight to the fence check.
   /// </summary>
   public bool Arc;
   /// <summary>
   /// Only ever handed to the rotation node in Relay_In_29; no relay reads its position or any
   /// other part of its transform.
   /// </summary>
   public GameObject Arcs;
   /// <summary>
   /// Each "_previous" field holds the reference the last hook check saw. The checks copy the
   /// current value across whenever it differs or events are not registered.
   /// </summary>
   private GameObject Arcs_previous;
   /// <summary>
   /// Defaults to true, so Fence_Colliders is shrunk to zero during the turn. When false the
   /// collapse is skipped, but Relay_In_6 still sets scale (1,1,1) once the turn is over.
   /// </summary>
   public bool Fence = true;
   /// <summary>
   /// Always scaled as a whole, to (0,0,0) by Relay_In_3 and to (1,1,1) by Relay_In_6. Any other
   /// scale it had in the scene is replaced by one after the first completed turn.
   /// </summary>
   public GameObject Fence_Colliders;
   private GameObject Fence_Colliders_previous;
   /// <summary>
   /// Parent of Mesh, found in Relay_In_9. It is only the middle step on the way up to Modifier one
   /// level higher.
   /// </summary>
   private GameObject local_10_UnityEngine_GameObject = default(GameObject);
   private GameObject local_10_UnityEngine_GameObject_previous= null;
   /// <summary>
   /// Z component of Modifier's world position, stored by Relay_In_19 and used as the second
   /// component of the block grid vector.
   /// </summary>
   private float local_17_System_Single = (float)0;
   /// <summary>
   /// X component of the same position. The world Y is read but dropped, so the height of the block
   /// has no effect on the grid match.
   /// </summary>
   private float local_18_System_Single = (float)0;
   /// <summary>
   /// Holds whatever the lookup by the name "Tutorial" returned, found or not. Its animator is only
   /// touched when the lookup reports a hit.
   /// </summary>
   private GameObject local_24_UnityEngine_GameObject = default(GameObject);
   private GameObject local_24_UnityEngine_GameObject_previous= null;
   /// <summary>
   /// The object named "PIGS", looked up in SyncUnityHooks when Start runs. Relay_In_39 lists its
   /// direct children as the pigs to check. Only SyncUnityHooks assigns this field, so if no active
   /// object has that name at Start it stays null.
   /// </summary>
   private GameObject local_37_UnityEngine_GameObject = default(GameObject);
   private GameObject local_37_UnityEngine_GameObject_previous= null;
   /// <summary>
   /// Direct children of PIGS (recursive is false). It is refreshed on every pig scan and copied
   /// into the loop's own list.
   /// </summary>
   private UnityEngine.GameObject[] local_40_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
   /// <summary>
   /// The object named "BAN". Its BanContainer component receives Modifier twice after each
   /// completed turn.
   /// </summary>
   private GameObject local_64_UnityEngine_GameObject = default(GameObject);
   private GameObject local_64_UnityEngine_GameObject_previous= null;
   /// <summary>
   /// Third child (index 2) of the pig being checked. Both Current_Target helpers read the
   /// GP_03_PigChoice_Component on it.
   /// </summary>
   private GameObject local_82_UnityEngine_GameObject = default(GameObject);
   private GameObject local_82_UnityEngine_GameObject_previous= null;
   /// <summary>
   /// Parent of the checked pig's current target, filled in Relay_In_83.
   /// </summary>
   private GameObject local_84_UnityEngine_GameObject = default(GameObject);
   private GameObject local_84_UnityEngine_GameObject_previous= null;
   /// <summary>
   /// Parent of local_84, and so the grandparent of the current target. Relay_In_88 compares it
   /// with Modifier by reference.
   /// </summary>
   private GameObject local_86_UnityEngine_GameObject = default(GameObject);
   private GameObject local_86_UnityEngine_GameObject_previous= null;
   /// <summary>
   /// The pig the loop is on. Relay_GetPigGridLocation_34, Relay_In_79 and Relay_In_89 all read it,
   /// so it must be set before they run, which Relay_In_36 and Relay_Driven_36 do before any output
   /// fires.
   /// </summary>
   private GameObject local_Checked_Pig_UnityEngine_GameObject = default(GameObject);
   private GameObject local_Checked_Pig_UnityEngine_GameObject_previous= null;
   /// <summary>
   /// Distance from the checked pig to its current target, filled in Relay_In_89 and tested against
   /// the threshold below.
   /// </summary>
   private float local_Incoming_Pig_Distance_System_Single = (float)0;
   /// <summary>
   /// Name of the last event seen by the first handler. Only "BlockRotate" starts a turn.
   /// </summary>
   private string local_54_System_String = "";
   /// <summary>
   /// Name of the last event seen by the second handler. Only "RotationFinished" is acted on, and
   /// only when Skip_Pig_Check is true.
   /// </summary>
   private string local_69_System_String = "";
   /// <summary>
   /// Verdict of the pig scan. Relay_True_42 sets it true before each scan, and any pig on the
   /// block or heading close to it sets it false. It is never set back to true during a scan, so
   /// one blocking pig is enough. Relay_In_38 reads it once the loop is done.
   /// </summary>
   private bool local_Pig_Check_System_Boolean = (bool)false;
   /// <summary>
   /// Direct children of the pig being checked (recursive is false). Only the entry at index 2 is
   /// used.
   /// </summary>
   private UnityEngine.GameObject[] local_80_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
   /// <summary>
   /// Grid location of the block as (world x, world z) of Modifier. For example, Modifier at (4,
   /// 1.5, -2) gives (4, -2).
   /// </summary>
   private Vector2 local_Block_Grid_Location_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
   /// <summary>
   /// A pig whose current target belongs to this block counts as blocking when its distance to that
   /// target is 10 or less. For example, 9.5 blocks and 10.2 does not.
   /// </summary>
   private float local_Incoming_Pig_Threshold_System_Single = (float)10;
   /// <summary>
   /// Grid location reported by the checked pig's GetPigLocation component, compared with the
   /// block's grid location in Relay_In_56.
   /// </summary>
   private Vector2 local_57_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
   /// <summary>
   /// World position of Modifier (GetLocal is false). Only its x and z are carried on.
   /// </summary>
   private Vector3 local_20_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Start of the parent walk: Mesh's grandparent becomes Modifier. Mesh itself receives the
   /// "Rotate" animator trigger.
   /// </summary>
   public GameObject Mesh;
   private GameObject Mesh_previous;
   /// <summary>
   /// Overwritten with Mesh's grandparent on every accepted press, before any relay reads it. A
   /// value set in the inspector is therefore replaced before it is used.
   /// </summary>
   public GameObject Modifier;
   private GameObject Modifier_previous;
   /// <summary>
   /// Moved to local (0,-100,0) and turned before the animation, then put back at local (0,0,0). It
   /// is also the sender of the "BlockUpdate" event.
   /// </summary>
   public GameObject PigPoints;
   private GameObject PigPoints_previous;
   /// <summary>
   /// When false, PigPoints is neither moved down nor turned. Relay_In_22 still resets it to local
   /// (0,0,0) after the delay.
   /// </summary>
   public bool PPs = true;
   /// <summary>
   /// Guards against overlapping presses. It is set true when a "BlockRotate" event is accepted and
   /// cleared by Relay_False_49 when a pig blocks the block, or by Relay_False_50 once the BAN
   /// update is done. While it is true, further "BlockRotate" events are dropped.
   /// </summary>
   public bool Pressed;
   /// <summary>
   /// When true, the pig scan is skipped. After the animator trigger, the chain then waits for a
   /// "RotationFinished" event instead of going straight to the 0.1 s delay.
   /// </summary>
   public bool Skip_Pig_Check;
      /// <summary>
      /// Object whose uScript_CustomEvent feeds Instance_OnCustomEvent_52. It is copied from
      /// parentGameObject by SetParent or SyncUnityHooks and is also used to unsubscribe.
      /// </summary>
      GameObject owner_Connection_55 = null;
      /// <summary>
      /// Same as the connection above, but feeding Instance_OnCustomEvent_67. Both point at the
      /// same parent object.
      /// </summary>
      GameObject owner_Connection_70 = null;
      /// <summary>
      /// Cache of Current_Target read through the getter below. Relay_In_83, Relay_In_89 and
      /// Relay_In_216 refresh it, yet each of them calls the getter again for the value it passes
      /// on.
      /// </summary>
      GameObject property_Current_Target_Detox_ScriptEditor_Parameter_Current_Target_78 = default(GameObject);
      GameObject property_Current_Target_Detox_ScriptEditor_Parameter_Current_Target_78_previous = null;
//pal: custom properties
      GameObject property_Current_Target_Detox_ScriptEditor_Parameter_Current_Target_78_Get_Refresh( )
      {
         // Looks up GP_03_PigChoice_Component on local_82 afresh on every call, so a replaced
         // child is picked up. It returns null when local_82 is null or lacks the component.
         GP_03_PigChoice_Component indirect_getter = default( GP_03_PigChoice_Component );
         if( ( this.local_82_UnityEngine_GameObject != null )&& ( indirect_getter == null )) indirect_getter = ( this.local_82_UnityEngine_GameObject.GetComponent<GP_03_PigChoice_Component>() );
         if( null != indirect_getter ) 
         {
            return indirect_getter.Current_Target;
         }
         return default( GameObject );
      }
      void property_Current_Target_Detox_ScriptEditor_Parameter_Current_Target_78_Set_Refresh( )
      {
         // Writes the cached field back into Current_Target of the component on local_82. It does
         // nothing when local_82 or its component is missing.
         GP_03_PigChoice_Component indirect_setter = default( GP_03_PigChoice_Component );
         if( ( this.local_82_UnityEngine_GameObject != null )&& ( indirect_setter == null )) indirect_setter = ( this.local_82_UnityEngine_GameObject.GetComponent<GP_03_PigChoice_Component>() );
         if( null != indirect_setter ) 
         {
            indirect_setter.Current_Target = this.property_Current_Target_Detox_ScriptEditor_Parameter_Current_Target_78;
         }
      }
      /// <summary>
      /// Called from Start. It fills in PIGS when that is still null and subscribes a handler when
      /// its owner connection is null or events are not yet registered, taking the owner from
      /// parentGameObject. Since OnEnable runs before Start and sets the flag, an owner already set
      /// by SetParent is not subscribed a second time here.
      /// </summary>
      void SyncUnityHooks()
      {
         SyncEventListeners();
         // Each of these pairs copies the current reference into its "_previous" field when it
         // changed or events are unregistered. The casts to UnityEngine.Object use Unity's
         // equality, so a destroyed object compares equal to null.
         if ((UnityEngine.Object)this.PigPoints_previous != (UnityEngine.Object)PigPoints || !this.m_RegisteredForEvents) {
            this.PigPoints_previous = PigPoints;}
         if ((UnityEngine.Object)this.Fence_Colliders_previous != (UnityEngine.Object)Fence_Colliders || !this.m_RegisteredForEvents) {
            this.Fence_Colliders_previous = Fence_Colliders;}
         if ((UnityEngine.Object)this.local_10_UnityEngine_GameObject_previous != (UnityEngine.Object)local_10_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
            this.local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;}
         if ((UnityEngine.Object)this.Mesh_previous != (UnityEngine.Object)Mesh || !this.m_RegisteredForEvents) {
            this.Mesh_previous = Mesh;}
         if ((UnityEngine.Object)this.local_24_UnityEngine_GameObject_previous != (UnityEngine.Object)local_24_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
            this.local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;}
         if ((UnityEngine.Object)this.Arcs_previous != (UnityEngine.Object)Arcs || !this.m_RegisteredForEvents) {
            this.Arcs_previous = Arcs;}
         // PIGS is looked up by name only while it is null or events are unregistered.
         // GameObject.Find returns null when no active object has that name.
         if ((UnityEngine.Object)null == (UnityEngine.Object)local_37_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
            local_37_UnityEngine_GameObject = GameObject.Find( "PIGS" );}
         if ((UnityEngine.Object)this.local_37_UnityEngine_GameObject_previous != (UnityEngine.Object)local_37_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
            this.local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;}
         if ((UnityEngine.Object)this.local_64_UnityEngine_GameObject_previous != (UnityEngine.Object)local_64_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
            this.local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;}
         if ((UnityEngine.Object)this.local_82_UnityEngine_GameObject_previous != (UnityEngine.Object)local_82_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
            this.local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;}
         if ((UnityEngine.Object)this.local_84_UnityEngine_GameObject_previous != (UnityEngine.Object)local_84_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
            this.local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;}
         if ((UnityEngine.Object)this.local_86_UnityEngine_GameObject_previous != (UnityEngine.Object)local_86_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
            this.local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject;}
         if ((UnityEngine.Object)this.Modifier_previous != (UnityEngine.Object)Modifier || !this.m_RegisteredForEvents) {
            this.Modifier_previous = Modifier;}
         if ((UnityEngine.Object)this.local_Checked_Pig_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Checked_Pig_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
            this.local_Checked_Pig_UnityEngine_GameObject_previous = local_Checked_Pig_UnityEngine_GameObject;}
         // The first handler subscribes here. The component is added to the parent if it is
         // missing, so subscribing does not fail for lack of it.
         if ( null == owner_Connection_55 || !this.m_RegisteredForEvents )
         {
            owner_Connection_55 = parentGameObject;
            if ( null != owner_Connection_55 )
            {
               uScript_CustomEvent component = owner_Connection_55.GetComponent<uScript_CustomEvent>();
               if ( null == component )
               {
                  component = owner_Connection_55.AddComponent<uScript_CustomEvent>();
               }
               if ( null != component )
               {
                  component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_52);
               }
            }
         }
         // Both connections point at the same parent, and so at the same uScript_CustomEvent
         // component. Every event it raises reaches both handlers, and each relay then filters by
         // event name.
         if ( null == owner_Connection_70 || !this.m_RegisteredForEvents )
         {
            owner_Connection_70 = parentGameObject;
            if ( null != owner_Connection_70 )
            {
               uScript_CustomEvent component = owner_Connection_70.GetComponent<uScript_CustomEvent>();
               if ( null == component )
               {
                  component = owner_Connection_70.AddComponent<uScript_CustomEvent>();
               }
               if ( null != component )
               {
                  component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_67);
               }
            }
         }
      }
      /// <summary>
      /// Called from OnEnable. Unlike SyncUnityHooks it never looks up PIGS and never copies
      /// parentGameObject. It subscribes only when events are unregistered and the owner connection
      /// is already set, which holds after SetParent and again on each re-enable following
      /// OnDisable.
      /// </summary>
      void RegisterForUnityHooks()
      {
         SyncEventListeners();
         if ((UnityEngine.Object)this.PigPoints_previous != (UnityEngine.Object)PigPoints || !this.m_RegisteredForEvents) {
            this.PigPoints_previous = PigPoints;}
         if ((UnityEngine.Object)this.Fence_Colliders_previous != (UnityEngine.Object)Fence_Colliders || !this.m_RegisteredForEvents) {
            this.Fence_Colliders_previous = Fence_Colliders;}
         if ((UnityEngine.Object)this.local_10_UnityEngine_GameObject_previous != (UnityEngine.Object)local_10_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
            this.local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;}
         if ((UnityEngine.Object)this.Mesh_previous != (UnityEngine.Object)Mesh || !this.m_RegisteredForEvents) {
            this.Mesh_previous = Mesh;}
         if ((UnityEngine.Object)this.local_24_UnityEngine_GameObject_previous != (UnityEngine.Object)local_24_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
            this.local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;}
         if ((UnityEngine.Object)this.Arcs_previous != (UnityEngine.Object)Arcs || !this.m_RegisteredForEvents) {
            this.Arcs_previous = Arcs;}
         if ((UnityEngine.Object)this.local_37_UnityEngine_GameObject_previous != (UnityEngine.Object)local_37_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
            this.local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;}
         if ((UnityEngine.Object)this.local_64_UnityEngine_GameObject_previous != (UnityEngine.Object)local_64_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
            this.local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;}
         if ((UnityEngine.Object)this.local_82_UnityEngine_GameObject_previous != (UnityEngine.Object)local_82_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
            this.local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;}
         if ((UnityEngine.Object)this.local_84_UnityEngine_GameObject_previous != (UnityEngine.Object)local_84_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
            this.local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;}
         if ((UnityEngine.Object)this.local_86_UnityEngine_GameObject_previous != (UnityEngine.Object)local_86_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
            this.local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject;}
         if ((UnityEngine.Object)this.Modifier_previous != (UnityEngine.Object)Modifier || !this.m_RegisteredForEvents) {
            this.Modifier_previous = Modifier;}
         if ((UnityEngine.Object)this.local_Checked_Pig_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Checked_Pig_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
            this.local_Checked_Pig_UnityEngine_GameObject_previous = local_Checked_Pig_UnityEngine_GameObject;}
         if ( !this.m_RegisteredForEvents && null != owner_Connection_55 )
         {
            uScript_CustomEvent component = owner_Connection_55.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_55.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_52);
            }
         }
         if ( !this.m_RegisteredForEvents && null != owner_Connection_70 )
         {
            uScript_CustomEvent component = owner_Connection_70.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_70.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_67);
            }
         }
      }
      /// <summary>
      /// Empty; it is still called from both hook methods and on every Update.
      /// </summary>
      void SyncEventListeners()
      {
      }
      /// <summary>
      /// Removes both handlers using new delegate instances. This works because C# delegate removal
      /// matches by target and method, not by instance. The owner connections stay set, so the next
      /// OnEnable can subscribe again.
      /// </summary>
      void UnregisterEventListeners()
      {
         if ( null != owner_Connection_55 )
         {
            uScript_CustomEvent component = owner_Connection_55.GetComponent<uScript_CustomEvent>();
            if ( null != component )
            {
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_52);
            }
         }
         if ( null != owner_Connection_70 )
         {
            uScript_CustomEvent component = owner_Connection_70.GetComponent<uScript_CustomEvent>();
            if ( null != component )
            {
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_67);
            }
         }
      }
//pal: functions
      public override void SetParent(GameObject g)
      {
// Every node gets the same parent before any relay runs. Both owner connections are set to it as
// well, so a later RegisterForUnityHooks has something to subscribe to.
parentGameObject = g;
this.logic_uScriptAct_Rotate_uScriptAct_Rotate_2.SetParent(g);
this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_3.SetParent(g);
this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_6.SetParent(g);
this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
this.logic_uScriptAct_GetParent_uScriptAct_GetParent_9.SetParent(g);
this.logic_uScriptAct_GetParent_uScriptAct_GetParent_11.SetParent(g);
this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.SetParent(g);
this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_16.SetParent(g);
this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_19.SetParent(g);
this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_21.SetParent(g);
this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_22.SetParent(g);
this.logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_23.SetParent(g);
this.logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_25.SetParent(g);
this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.SetParent(g);
this.logic_uScriptAct_SetBool_uScriptAct_SetBool_28.SetParent(g);
this.logic_uScriptAct_Rotate_uScriptAct_Rotate_29.SetParent(g);
this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.SetParent(g);
this.logic_uScriptAct_AnimatorSetParameterTrigger_uScriptAct_AnimatorSetParameterTrigger_33.SetParent(g);
this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_36.SetParent(g);
this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.SetParent(g);
this.logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_39.SetParent(g);
this.logic_uScriptAct_SetBool_uScriptAct_SetBool_41.SetParent(g);
this.logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetParent(g);
this.logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_46.SetParent(g);
this.logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetParent(g);
this.logic_uScriptAct_SetBool_uScriptAct_SetBool_50.SetParent(g);
this.logic_uScriptCon_CompareString_uScriptCon_CompareString_53.SetParent(g);
this.logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_56.SetParent(g);
this.logic_uScriptAct_Delay_uScriptAct_Delay_59.SetParent(g);
this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_60.SetParent(g);
this.logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_63.SetParent(g);
this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_65.SetParent(g);
this.logic_uScriptCon_CompareString_uScriptCon_CompareString_68.SetParent(g);
this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.SetParent(g);
this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.SetParent(g);
this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.SetParent(g);
this.logic_uScriptAct_Delay_uScriptAct_Delay_77.SetParent(g);
this.logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_79.SetParent(g);
this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_81.SetParent(g);
this.logic_uScriptAct_GetParent_uScriptAct_GetParent_83.SetParent(g);
this.logic_uScriptAct_GetParent_uScriptAct_GetParent_85.SetParent(g);
this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_88.SetParent(g);
this.logic_uScriptAct_GetDistance_uScriptAct_GetDistance_89.SetParent(g);
this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_91.SetParent(g);
this.logic_uScriptCon_IsNull_uScriptCon_IsNull_216.SetParent(g);
owner_Connection_55 = parentGameObject;
owner_Connection_70 = parentGameObject;
	}
   /// <summary>
   /// Awake is called immediately after the scene is loaded. Useful for initializations that doesn't include waiting.
   /// </summary>
   public void Awake()
   {
   }
   /// <summary>
   /// Start is called just before any of the Update methods is called the first time.
   /// </summary>
   public void Start()
   {
           //pal: setup unity event hooks
   SyncUnityHooks();
   // Already true when OnEnable ran first. Setting it here marks the hooks as done either way, so
   // later "_previous" checks only take their branch on real changes.
   this.m_RegisteredForEvents = true;
   }
   /// <summary>
   /// This function is called when the MonoBehaviour will be destroyed.
   /// </summary>
   public void OnDestroy()
   {
   }
   /// <summary>
   /// This function is called when the object becomes enabled and active.
   /// </summary>
   public void OnEnable()
   {
//pal:setup unity event hooks
   RegisterForUnityHooks();
   // Set after subscribing, so the subscribe branches inside RegisterForUnityHooks still saw
   // false.
   this.m_RegisteredForEvents = true;
   }
   /// <summary>
   /// This function is called when the behaviour becomes disabled or inactive.
   /// </summary>
   public void OnDisable()
   {
//pal:teardown unity event hooks
      UnregisterEventListeners();
   // Cleared so that the next OnEnable subscribes again to the connections kept from before.
   this.m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Update is called every frame, if the MonoBehaviour is enabled.
   /// </summary>
   public void Update()
   {
           // Both rotation nodes are advanced every frame. The pig loop and the two delays are
           // stepped only while their driven flags are true, so chains started inside an event
           // handler finish here over later frames.
           SyncEventListeners();
//pal:1747133818:Rotate
this.logic_uScriptAct_Rotate_uScriptAct_Rotate_2.Update();
//pal:1747133947:Rotate
this.logic_uScriptAct_Rotate_uScriptAct_Rotate_29.Update();
//pal:1747133820:For Each List GameObject
if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_36 == true) Relay_Driven_36();
//pal:1747133821:Delay
if (logic_uScriptAct_Delay_DrivenDelay_59 == true) Relay_DrivenDelay_59();
//pal:1747133823:Delay
if (logic_uScriptAct_Delay_DrivenDelay_77 == true) Relay_DrivenDelay_77();
}
   /// <summary>
   /// Copies sender and name into fields and relays at once. The whole chain from
   /// Relay_OnCustomEvent_52 therefore runs inside the event raise on the parent's
   /// uScript_CustomEvent.
   /// </summary>
   private void Instance_OnCustomEvent_52(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_52 = e.Sender;
      event_UnityEngine_GameObject_EventName_52 = e.EventName;
      Relay_OnCustomEvent_52();
   }
   /// <summary>
   /// Same as the first handler, but feeding the "RotationFinished" check through
   /// Relay_OnCustomEvent_67.
   /// </summary>
   private void Instance_OnCustomEvent_67(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_67 = e.Sender;
      event_UnityEngine_GameObject_EventName_67 = e.EventName;
      Relay_OnCustomEvent_67();
   }
      /// <summary>
      /// Rotate on local Y Axis
      /// </summary>
      void Relay_In_2()
      {
   {
            // The target array starts empty. On the first call it is resized to one slot, and on
            // every call slot 0 is overwritten with the current PigPoints, so the node always gets
            // exactly that one object.
            int fni=0;
            if ((UnityEngine.Object)this.PigPoints_previous != (UnityEngine.Object)PigPoints || !this.m_RegisteredForEvents) {
               this.PigPoints_previous = PigPoints;}
            if ( this.logic_uScriptAct_Rotate_Target_2.Length <= 0 )
               System.Array.Resize<GameObject>( ref this.logic_uScriptAct_Rotate_Target_2, fni + 1 );   
            this.logic_uScriptAct_Rotate_Target_2[fni++] = PigPoints;
         }

// Turns PigPoints 90 degrees about Y over 0.2 s without looping. Update keeps the node running,
// and the chain goes on to the Arc check when Out is set.
this.logic_uScriptAct_Rotate_uScriptAct_Rotate_2.In(this.logic_uScriptAct_Rotate_Target_2, this.logic_uScriptAct_Rotate_Degrees_2, this.logic_uScriptAct_Rotate_Axis_2, this.logic_uScriptAct_Rotate_Seconds_2, this.logic_uScriptAct_Rotate_Loop_2);
         if (this.logic_uScriptAct_Rotate_uScriptAct_Rotate_2.Out == true)
         {
            Relay_In_31();
         }
      }
      /// <summary>
      /// Scale Fence_Colliders
      /// </summary>
      void Relay_In_3()
      {
   {
            int fni=0;
            if ((UnityEngine.Object)this.Fence_Colliders_previous != (UnityEngine.Object)Fence_Colliders || !this.m_RegisteredForEvents) {
               this.Fence_Colliders_previous = Fence_Colliders;}
            if ( this.logic_uScriptAct_SetGameObjectScale_Target_3.Length <= 0 )
               System.Array.Resize<GameObject>( ref this.logic_uScriptAct_SetGameObjectScale_Target_3, fni + 1 );   
            this.logic_uScriptAct_SetGameObjectScale_Target_3[fni++] = Fence_Colliders;
         }

// Collapses Fence_Colliders to scale (0,0,0) while the block turns, then goes on to the Mesh
// trigger.
this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_3.In(this.logic_uScriptAct_SetGameObjectScale_Target_3, this.logic_uScriptAct_SetGameObjectScale_Scale_3);
         if (this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_3.Out == true)
         {
            Relay_In_33();
         }
      }
      /// <summary>
      /// Scale Fence_Colliders
      /// </summary>
      void Relay_In_6()
      {
   {
            int fni=0;
            if ((UnityEngine.Object)this.Fence_Colliders_previous != (UnityEngine.Object)Fence_Colliders || !this.m_RegisteredForEvents) {
               this.Fence_Colliders_previous = Fence_Colliders;}
            if ( this.logic_uScriptAct_SetGameObjectScale_Target_6.Length <= 0 )
               System.Array.Resize<GameObject>( ref this.logic_uScriptAct_SetGameObjectScale_Target_6, fni + 1 );   
            this.logic_uScriptAct_SetGameObjectScale_Target_6[fni++] = Fence_Colliders;
         }

// Restores scale (1,1,1), then announces "BlockUpdate". This runs even when Fence is false and
// Relay_In_3 never shrank the colliders.
this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_6.In(this.logic_uScriptAct_SetGameObjectScale_Target_6, this.logic_uScriptAct_SetGameObjectScale_Scale_6);
         if (this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_6.Out == true)
         {
            Relay_SendCustomEvent_65();
         }
      }
      /// <summary>
      /// If true: Branch to scaling up
      /// </summary>
      void Relay_In_8()
      {
         // Reads Fence at this moment, not at press time. Both branches reach Relay_In_33, the
         // true one by way of the collapse in Relay_In_3.
         this.logic_uScriptCon_CompareBool_Bool_8 = Fence;
this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(this.logic_uScriptCon_CompareBool_Bool_8);
         if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True == true)
         {
            Relay_In_3();
         }
         if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.False == true)
         {
            Relay_In_33();
         }
      }
      /// <summary>
      /// Get the parent of the mesh meant to be highlighted.
      /// </summary>
      void Relay_In_9()
      {
         if ((UnityEngine.Object)this.Mesh_previous != (UnityEngine.Object)Mesh || !this.m_RegisteredForEvents) {
            this.Mesh_previous = Mesh;}
         // Mesh's parent is the first of two steps up. Relay_In_11 only runs when the node sets
         // Out.
         this.logic_uScriptAct_GetParent_Target_9 = Mesh;
this.logic_uScriptAct_GetParent_uScriptAct_GetParent_9.In(this.logic_uScriptAct_GetParent_Target_9, out this.logic_uScriptAct_GetParent_Parent_9);
local_10_UnityEngine_GameObject = this.logic_uScriptAct_GetParent_Parent_9;
         if ((UnityEngine.Object)this.local_10_UnityEngine_GameObject_previous != (UnityEngine.Object)local_10_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
            this.local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;}
         if (this.logic_uScriptAct_GetParent_uScriptAct_GetParent_9.Out == true)
         {
            Relay_In_11();
         }
      }
      /// <summary>
      /// Now that we have the parent, retrieve the parent of the empty GameObject (The Modifier).
      /// </summary>
      void Relay_In_11()
      {
         if ((UnityEngine.Object)this.local_10_UnityEngine_GameObject_previous != (UnityEngine.Object)local_10_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
            this.local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;}
         this.logic_uScriptAct_GetParent_Target_11 = local_10_UnityEngine_GameObject;
this.logic_uScriptAct_GetParent_uScriptAct_GetParent_11.In(this.logic_uScriptAct_GetParent_Target_11, out this.logic_uScriptAct_GetParent_Parent_11);
// Modifier is overwritten here with Mesh's grandparent, and Relay_In_16, Relay_In_88 and both BAN
// calls use this value. For a hierarchy Block > Holder > Mesh, Modifier becomes Block.
Modifier = this.logic_uScriptAct_GetParent_Parent_11;
         if ((UnityEngine.Object)this.Modifier_previous != (UnityEngine.Object)Modifier || !this.m_RegisteredForEvents) {
            this.Modifier_previous = Modifier;}
         if (this.logic_uScriptAct_GetParent_uScriptAct_GetParent_11.Out == true)
         {
            Relay_In_16();
         }
      }
      /// <summary>
      /// PPs must be true
      /// </summary>
      void Relay_In_15()
      {
         // Reached either after a clear pig scan or straight from Relay_In_71 when the scan is
         // skipped. False skips the PigPoints move and turn and goes to the Arc check.
         this.logic_uScriptCon_CompareBool_Bool_15 = PPs;
this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.In(this.logic_uScriptCon_CompareBool_Bool_15);
         if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.True == true)
         {
            Relay_In_21();
         }
         if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.False == true)
         {
            Relay_In_31();
         }
      }
      /// <summary>
      /// Retrieve the modifier's position and ratation.
      /// </summary>
      void Relay_In_16()
      {
         if ((UnityEngine.Object)this.Modifier_previous != (UnityEngine.Object)Modifier || !this.m_RegisteredForEvents) {
            this.Modifier_previous = Modifier;}
         this.logic_uScriptAct_GetPositionAndRotation_Target_16 = Modifier;
// GetLocal is false, so the world position is taken. Rotation and direction outputs are filled as
// well, but only Position is carried on to the grid split.
this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_16.In(this.logic_uScriptAct_GetPositionAndRotation_Target_16, this.logic_uScriptAct_GetPositionAndRotation_GetLocal_16, out this.logic_uScriptAct_GetPositionAndRotation_Position_16, out this.logic_uScriptAct_GetPositionAndRotation_Rotation_16, out this.logic_uScriptAct_GetPositionAndRotation_EulerAngles_16, out this.logic_uScriptAct_GetPositionAndRotation_Forward_16, out this.logic_uScriptAct_GetPositionAndRotation_Up_16, out this.logic_uScriptAct_GetPositionAndRotation_Right_16);
local_20_UnityEngine_Vector3 = this.logic_uScriptAct_GetPositionAndRotation_Position_16;
         if (this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_16.Out == true)
         {
            Relay_In_19();
         }
      }
      /// <summary>
      /// Get the x and z elements of the vector position of the modifier.
      /// </summary>
      void Relay_In_19()
      {
         this.logic_uScriptAct_GetComponentsVector3_InputVector3_19 = local_20_UnityEngine_Vector3;
this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_19.In(this.logic_uScriptAct_GetComponentsVector3_InputVector3_19, out this.logic_uScriptAct_GetComponentsVector3_X_19, out this.logic_uScriptAct_GetComponentsVector3_Y_19, out this.logic_uScriptAct_GetComponentsVector3_Z_19);
// x goes to local_18 and z to local_17. y is dropped, so two blocks at different heights over the
// same x and z share a grid location.
local_18_System_Single = this.logic_uScriptAct_GetComponentsVector3_X_19;
local_17_System_Single = this.logic_uScriptAct_GetComponentsVector3_Z_19;
         if (this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_19.Out == true)
         {
            Relay_In_46();
         }
      }
      /// <summary>
      /// Set the position of the PigPoints container as an offset of its parent.
      /// </summary>
      void Relay_In_21()
      {
   {
            int fni=0;
            if ((UnityEngine.Object)this.PigPoints_previous != (UnityEngine.Object)PigPoints || !this.m_RegisteredForEvents) {
               this.PigPoints_previous = PigPoints;}
            if ( this.logic_uScriptAct_SetGameObjectPosition_Target_21.Length <= 0 )
               System.Array.Resize<GameObject>( ref this.logic_uScriptAct_SetGameObjectPosition_Target_21, fni + 1 );   
            this.logic_uScriptAct_SetGameObjectPosition_Target_21[fni++] = PigPoints;
         }

// Places PigPoints at local (0,-100,0), with AsOffset false and AsLocal true, before it is turned.
// Relay_In_22 later puts it back at local (0,0,0).
this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_21.In(this.logic_uScriptAct_SetGameObjectPosition_Target_21, this.logic_uScriptAct_SetGameObjectPosition_Position_21, this.logic_uScriptAct_SetGameObjectPosition_AsOffset_21, this.logic_uScriptAct_SetGameObjectPosition_AsLocal_21);
         if (this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_21.Out == true)
         {
            Relay_In_2();
         }
      }
      /// <summary>
      /// Set the position of the PigPoints container as an offset of its parent.
      /// </summary>
      void Relay_In_22()
      {
   {
            int fni=0;
            if ((UnityEngine.Object)this.PigPoints_previous != (UnityEngine.Object)PigPoints || !this.m_RegisteredForEvents) {
               this.PigPoints_previous = PigPoints;}
            if ( this.logic_uScriptAct_SetGameObjectPosition_Target_22.Length <= 0 )
               System.Array.Resize<GameObject>( ref this.logic_uScriptAct_SetGameObjectPosition_Target_22, fni + 1 );   
            this.logic_uScriptAct_SetGameObjectPosition_Target_22[fni++] = PigPoints;
         }

// Runs once the 0.1 s delay has elapsed. PigPoints goes back to local (0,0,0), then the fence is
// restored.
this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_22.In(this.logic_uScriptAct_SetGameObjectPosition_Target_22, this.logic_uScriptAct_SetGameObjectPosition_Position_22, this.logic_uScriptAct_SetGameObjectPosition_AsOffset_22, this.logic_uScriptAct_SetGameObjectPosition_AsLocal_22);
         if (this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_22.Out == true)
         {
            Relay_In_6();
         }
      }
      /// <summary>
      /// Retrieves the Tutorial GameObject sitting here
      /// </summary>
      void Relay_In_23()
      {
         // Looked up by the name "Tutorial" on each call. When nothing is found the chain stops
         // here and no animator is touched.
         this.logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_23.In(this.logic_uScriptAct_GetGameObjectByName_Name_23, out this.logic_uScriptAct_GetGameObjectByName_gameObject_23);
local_24_UnityEngine_GameObject = this.logic_uScriptAct_GetGameObjectByName_gameObject_23;
         if ((UnityEngine.Object)this.local_24_UnityEngine_GameObject_previous != (UnityEngine.Object)local_24_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
            this.local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;}
         if (this.logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_23.GameObjectFound == true)
         {
            Relay_In_25();
         }
      }
      /// <summary>
      /// Starts the animation for hiding the Tutorial Panel, layering it on top of the other panel.
      /// </summary>
      void Relay_In_25()
      {
   {
            int fni=0;
            if ((UnityEngine.Object)this.local_24_UnityEngine_GameObject_previous != (UnityEngine.Object)local_24_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
               this.local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;}
            if ( this.logic_uScriptAct_AnimatorSetParameterBool_Target_25.Length <= 0 )
               System.Array.Resize<GameObject>( ref this.logic_uScriptAct_AnimatorSetParameterBool_Target_25, fni + 1 );   
            this.logic_uScriptAct_AnimatorSetParameterBool_Target_25[fni++] = local_24_UnityEngine_GameObject;
         }

// Sets the animator bool "HandTwo" to false on the found object. This ends the Immediate branch of
// the 0.5 s delay.
this.logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_25.In(this.logic_uScriptAct_AnimatorSetParameterBool_Target_25, this.logic_uScriptAct_AnimatorSetParameterBool_Name_25, this.logic_uScriptAct_AnimatorSetParameterBool_Value_25);
      }

      /// <summary>
      /// Trigger will be set once when pressed below. The message from below will not go through.
      /// </summary>
      void Relay_In_26()
      {
         // Only the False output is wired. With Pressed already true the event does nothing, so a
         // second "BlockRotate" during a running turn or pig scan is ignored.
         this.logic_uScriptCon_CompareBool_Bool_26 = Pressed;
this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.In(this.logic_uScriptCon_CompareBool_Bool_26);
         if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.False == true)
         {
            Relay_True_28();
         }
      }
            
      /// <summary>
      /// Set pressed to true
      /// </summary>
      void Relay_True_28()
      {
         // Pressed is set before anything else in the chain, so the guard holds even while the pig
         // loop goes on in later frames.
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_28.True( out this.logic_uScriptAct_SetBool_Target_28 );
Pressed = this.logic_uScriptAct_SetBool_Target_28;
         if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_28.Out == true)
         {
            Relay_In_9();
         }
      }
            
      /// <summary>
      /// Set pressed to false
      /// </summary>
      void Relay_False_28()
      {
         // Clears Pressed, yet still starts the same parent walk as Relay_True_28.
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_28.False( out this.logic_uScriptAct_SetBool_Target_28 );
Pressed = this.logic_uScriptAct_SetBool_Target_28;
         if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_28.Out == true)
         {
            Relay_In_9();
         }
      }
      /// <summary>
      /// Rotate the arcs
      /// </summary>
      void Relay_In_29()
      {
   {
            int fni=0;
            if ((UnityEngine.Object)this.Arcs_previous != (UnityEngine.Object)Arcs || !this.m_RegisteredForEvents) {
               this.Arcs_previous = Arcs;}
            if ( this.logic_uScriptAct_Rotate_Target_29.Length <= 0 )
               System.Array.Resize<GameObject>( ref this.logic_uScriptAct_Rotate_Target_29, fni + 1 );   
            this.logic_uScriptAct_Rotate_Target_29[fni++] = Arcs;
         }

// Arcs turn 90 degrees about Y over 0.01 s, with no loop, then the fence check follows on Out.
this.logic_uScriptAct_Rotate_uScriptAct_Rotate_29.In(this.logic_uScriptAct_Rotate_Target_29, this.logic_uScriptAct_Rotate_Degrees_29, this.logic_uScriptAct_Rotate_Axis_29, this.logic_uScriptAct_Rotate_Seconds_29, this.logic_uScriptAct_Rotate_Loop_29);
         if (this.logic_uScriptAct_Rotate_uScriptAct_Rotate_29.Out == true)
         {
            Relay_In_8();
         }
      }
            
      /// <summary>
      /// Arc replaces Fence as the block type
      /// </summary>
      void Relay_In_31()
      {
         // Reads Arc at this moment. True turns the arcs first; false goes straight to the fence
         // check.
         this.logic_uScriptCon_CompareBool_Bool_31 = Arc;
this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.In(this.logic_uScriptCon_CompareBool_Bool_31);
         if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.True == true)
         {
            Relay_In_29();
         }
         if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.False == true)
         {
            Relay_In_8();
         }
      }
            
      /// <summary>
      /// Animate Triggers
      /// </summary>
      void Relay_In_33()
      {
   {
            int fni=0;
            if ((UnityEngine.Object)this.Mesh_previous != (UnityEngine.Object)Mesh || !this.m_RegisteredForEvents) {
               this.Mesh_previous = Mesh;}
            if ( this.logic_uScriptAct_AnimatorSetParameterTrigger_Target_33.Length <= 0 )
               System.Array.Resize<GameObject>( ref this.logic_uScriptAct_AnimatorSetParameterTrigger_Target_33, fni + 1 );   
            this.logic_uScriptAct_AnimatorSetParameterTrigger_Target_33[fni++] = Mesh;
         }

// Fires the "Rotate" trigger on Mesh's animator. Relay_In_76 then decides whether to continue now
// or wait for "RotationFinished".
this.logic_uScriptAct_AnimatorSetParameterTrigger_uScriptAct_AnimatorSetParameterTrigger_33.In(this.logic_uScriptAct_AnimatorSetParameterTrigger_Target_33, this.logic_uScriptAct_AnimatorSetParameterTrigger_Name_33);
         if (this.logic_uScriptAct_AnimatorSetParameterTrigger_uScriptAct_AnimatorSetParameterTrigger_33.Out == true)
         {
            Relay_In_76();
         }
      }
      /// <summary>
      /// Asks the checked pig's GetPigLocation component for its grid location and compares it with
      /// the block's. If the component is missing, the field still holds the value from the last
      /// successful call, which is copied and compared again.
      /// </summary>
      void Relay_GetPigGridLocation_34()
      {
         //Detox_ScriptEditor_CallMethod 
GetPigLocation Detox_ScriptEditor_CallMethod_Component = local_Checked_Pig_UnityEngine_GameObject.GetComponent<GetPigLocation>();
if(null != Detox_ScriptEditor_CallMethod_Component )
{
	method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_34 = Detox_ScriptEditor_CallMethod_Component.GetPigGridLocation();
}
	local_57_UnityEngine_Vector2 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_34;
	Relay_In_56();
      }
      /// <summary>
      /// Retrieves and loops through all child objects.
      /// </summary>
      void Relay_In_36()
      {
{
// Copies the children of PIGS into the loop's list, resizing only when the length differs. For
// example, 4 children after a list of 3 resize it to 4, and an empty child array makes it length
// 0.
int ofs = 0;
System.Array FromArray;
FromArray = (System.Array)local_40_UnityEngine_GameObjectArray;
if ( this.logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_36.Length != ofs + FromArray.Length )
System.Array.Resize<GameObject>( ref this.logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_36, ofs + FromArray.Length );
System.Array.Copy( FromArray, 0, (System.Array)this.logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_36, ofs, FromArray.Length );
ofs += FromArray.Length;
}
this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_36.In(this.logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_36, out this.logic_uScriptAct_ForEachListGameObjectAuto_go_36, out this.logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_36);
         // Marks the loop as driven so Update keeps calling Relay_Driven_36. The current item is
         // stored before Done or Iteration is checked.
         this.logic_uScriptAct_ForEachListGameObjectAuto_Driven_36 = true;
local_Checked_Pig_UnityEngine_GameObject = this.logic_uScriptAct_ForEachListGameObjectAuto_go_36;
         // Done goes to the verdict in Relay_In_38. Iteration checks the current pig against the
         // block.
         if (this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_36.Done == true)
         {
            Relay_In_38();
         }
         if (this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_36.Iteration == true)
         {
            Relay_GetPigGridLocation_34();
         }
         //pal: local unity property hook
         if ((UnityEngine.Object)this.local_Checked_Pig_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Checked_Pig_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
            this.local_Checked_Pig_UnityEngine_GameObject_previous = local_Checked_Pig_UnityEngine_GameObject;}

      }
      /// <summary>
      /// Called from Update while the driven flag is true. It recopies the child list each time,
      /// asks the node for the next step, and is no longer called once Driven returns false.
      /// </summary>
      void Relay_Driven_36()
      {
{
int ofs = 0;
System.Array FromArray;
FromArray = (System.Array)local_40_UnityEngine_GameObjectArray;
if ( this.logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_36.Length != ofs + FromArray.Length )
System.Array.Resize<GameObject>( ref this.logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_36, ofs + FromArray.Length );
System.Array.Copy( FromArray, 0, (System.Array)this.logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_36, ofs, FromArray.Length );
ofs += FromArray.Length;
}
// The node's answer becomes the new driven flag. False ends the polling and skips both outputs.
this.logic_uScriptAct_ForEachListGameObjectAuto_Driven_36 = this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_36.Driven(out this.logic_uScriptAct_ForEachListGameObjectAuto_go_36, out this.logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_36);
         if (this.logic_uScriptAct_ForEachListGameObjectAuto_Driven_36 == true)
         {
local_Checked_Pig_UnityEngine_GameObject = this.logic_uScriptAct_ForEachListGameObjectAuto_go_36;
            if (this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_36.Done == true)
            {
               Relay_In_38();
            }
            if (this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_36.Iteration == true)
            {
               Relay_GetPigGridLocation_34();
            }
         }
         else
         {
         }
            //pal: local unity property hook
            if ((UnityEngine.Object)this.local_Checked_Pig_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Checked_Pig_UnityEngine_GameObject  || !this.m_RegisteredForEvents) {
               this.local_Checked_Pig_UnityEngine_GameObject_previous = local_Checked_Pig_UnityEngine_GameObject;}

      }
      /// <summary>
      /// if pig check is true, proceed on with the game logic below, if false, enable the spot.
      /// </summary>
      void Relay_In_38()
      {
         // True (no blocking pig) continues to the PPs check and the turn. False clears Pressed
         // through Relay_False_49 and ends the press with nothing moved.
         this.logic_uScriptCon_CompareBool_Bool_38 = local_Pig_Check_System_Boolean;
this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.In(this.logic_uScriptCon_CompareBool_Bool_38);
         if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.True == true)
         {
            Relay_In_15();
         }
         if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.False == true)
         {
            Relay_False_49();
         }
      }
      /// <summary>
      /// Get all children of the PIGS container.
      /// </summary>
      void Relay_In_39()
      {
         // Direct children only (recursive false). The children array is copied into local_40 even
         // when none were found.
         this.logic_uScriptAct_GetAllChildren_Target_39 = local_37_UnityEngine_GameObject;
this.logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_39.In(this.logic_uScriptAct_GetAllChildren_Target_39, this.logic_uScriptAct_GetAllChildren_recursive_39, out this.logic_uScriptAct_GetAllChildren_FirstChild_39, out this.logic_uScriptAct_GetAllChildren_Children_39, out this.logic_uScriptAct_GetAllChildren_ChildrenCount_39);
local_40_UnityEngine_GameObjectArray = this.logic_uScriptAct_GetAllChildren_Children_39;
         // With no children under PIGS the loop never starts, and the verdict set just before is
         // used directly, since no pig can block the block.
         if (this.logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_39.ChildrenFound == true)
         {
            Relay_In_36();
         }
         else
         {
            Relay_In_38();
         }
         //pal: local unity property hook
         if ((UnityEngine.Object)this.local_37_UnityEngine_GameObject_previous != (UnityEngine.Object)local_37_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
            this.local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;}

      }
            
      void Relay_True_41()
      {
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_41.True( out this.logic_uScriptAct_SetBool_Target_41 );
local_Pig_Check_System_Boolean = this.logic_uScriptAct_SetBool_Target_41;
      }
            
      void Relay_False_41()
      {
         // Marks the block as taken by a pig. No output is wired from this step, so the loop
         // simply goes on, and the verdict is read when Done fires.
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_41.False( out this.logic_uScriptAct_SetBool_Target_41 );
local_Pig_Check_System_Boolean = this.logic_uScriptAct_SetBool_Target_41;
      }
            
      void Relay_True_42()
      {
         // Resets the verdict to true at the start of every scan, so a pig found on an earlier
         // press does not block this one, then lists the pigs.
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_42.True( out this.logic_uScriptAct_SetBool_Target_42 );
local_Pig_Check_System_Boolean = this.logic_uScriptAct_SetBool_Target_42;
         if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_42.Out == true)
         {
            Relay_In_39();
         }
      }
            
      void Relay_False_42()
      {
         // Clears the verdict and still lists the pigs. A scan started this way cannot reach the
         // turn, because pigs can only set the verdict to false.
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_42.False( out this.logic_uScriptAct_SetBool_Target_42 );
local_Pig_Check_System_Boolean = this.logic_uScriptAct_SetBool_Target_42;
         if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_42.Out == true)
         {
            Relay_In_39();
         }
      }
      /// <summary>
      /// Gets the vector for the x and z grid coordinates of the block.
      /// </summary>
      void Relay_In_46()
      {
         // Builds the block grid vector as (x, z). For example, Modifier at world (7, 0, 3) gives
         // (7, 3).
         this.logic_uScriptAct_SetComponentsVector2_X_46 = local_18_System_Single;
this.logic_uScriptAct_SetComponentsVector2_Y_46 = local_17_System_Single;
this.logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_46.In(this.logic_uScriptAct_SetComponentsVector2_X_46, this.logic_uScriptAct_SetComponentsVector2_Y_46, out this.logic_uScriptAct_SetComponentsVector2_OutputVector2_46);
local_Block_Grid_Location_UnityEngine_Vector2 = this.logic_uScriptAct_SetComponentsVector2_OutputVector2_46;
         if (this.logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_46.Out == true)
         {
            Relay_In_71();
         }
      }
            
      void Relay_True_49()
      {
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_49.True( out this.logic_uScriptAct_SetBool_Target_49 );
Pressed = this.logic_uScriptAct_SetBool_Target_49;
      }
            
      void Relay_False_49()
      {
         // End of a blocked press. Pressed is cleared so the next "BlockRotate" is accepted, and
         // nothing is moved or animated.
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_49.False( out this.logic_uScriptAct_SetBool_Target_49 );
Pressed = this.logic_uScriptAct_SetBool_Target_49;
      }
            
      void Relay_True_50()
      {
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_50.True( out this.logic_uScriptAct_SetBool_Target_50 );
Pressed = this.logic_uScriptAct_SetBool_Target_50;
         if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_50.Out == true)
         {
            Relay_In_59();
         }
      }
            
      void Relay_False_50()
      {
         // Clears Pressed after the BAN update, then starts the 0.5 s delay. Its Immediate and
         // AfterDelay outputs drive the Tutorial step and the "CallPriority" event.
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_50.False( out this.logic_uScriptAct_SetBool_Target_50 );
Pressed = this.logic_uScriptAct_SetBool_Target_50;
         if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_50.Out == true)
         {
            Relay_In_59();
         }
      }
      void Relay_OnCustomEvent_52()
      {
// Takes only the event name; the stored sender plays no part in the "BlockRotate" check.
local_54_System_String = event_UnityEngine_GameObject_EventName_52;
Relay_In_53();
      }
      /// <summary>
      /// Checks whether or not the block's mesh contains a button that was hovered over, and has just been selected. In which case, go on to the rest of this logic.
      /// </summary>
      void Relay_In_53()
      {
         this.logic_uScriptCon_CompareString_A_53 = local_54_System_String;
// Compares with "BlockRotate". Any other event name raised on the parent stops here.
this.logic_uScriptCon_CompareString_uScriptCon_CompareString_53.In(this.logic_uScriptCon_CompareString_A_53, this.logic_uScriptCon_CompareString_B_53);
         if (this.logic_uScriptCon_CompareString_uScriptCon_CompareString_53.Same == true)
         {
            Relay_In_26();
         }
      }
      /// <summary>
      /// If the block's grid location and the checked pig's grid location are the same.
      /// </summary>
      void Relay_In_56()
      {
         // A pig whose grid location equals the block's marks the block taken. Any other pig is
         // checked for whether its current target belongs to this block. For example, block (4,-2)
         // and pig (4,-2) give Same, while pig (5,-2) gives Different.
         this.logic_uScriptCon_CompareVector2_A_56 = local_57_UnityEngine_Vector2;
this.logic_uScriptCon_CompareVector2_B_56 = local_Block_Grid_Location_UnityEngine_Vector2;
this.logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_56.In(this.logic_uScriptCon_CompareVector2_A_56, this.logic_uScriptCon_CompareVector2_B_56);
         if (this.logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_56.Same == true)
         {
            Relay_False_41();
         }
         if (this.logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_56.Different == true)
         {
            Relay_In_79();
         }
      }
      /// <summary>
      /// Delay to allow time for the parent container to drop below the button container.
      /// </summary>
      void Relay_In_59()
      {
         // Starts the 0.5 s delay and marks it driven, so Update polls Relay_DrivenDelay_59. The
         // Tutorial step hangs off Immediate and the "CallPriority" event off AfterDelay.
         this.logic_uScriptAct_Delay_uScriptAct_Delay_59.In(this.logic_uScriptAct_Delay_Duration_59, this.logic_uScriptAct_Delay_SingleFrame_59);
         this.logic_uScriptAct_Delay_DrivenDelay_59 = true;
         if (this.logic_uScriptAct_Delay_uScriptAct_Delay_59.Immediate == true)
         {
            Relay_In_23();
         }
         if (this.logic_uScriptAct_Delay_uScriptAct_Delay_59.AfterDelay == true)
         {
            Relay_SendCustomEvent_60();
         }
      }
            
      void Relay_Stop_59()
      {
         // Stops the delay but leaves the driven flag set, so Update keeps polling until
         // DrivenDelay reports false. Its outputs lead to the same steps as In.
         this.logic_uScriptAct_Delay_uScriptAct_Delay_59.Stop(this.logic_uScriptAct_Delay_Duration_59, this.logic_uScriptAct_Delay_SingleFrame_59);
         this.logic_uScriptAct_Delay_DrivenDelay_59 = true;
         if (this.logic_uScriptAct_Delay_uScriptAct_Delay_59.Immediate == true)
         {
            Relay_In_23();
         }
         if (this.logic_uScriptAct_Delay_uScriptAct_Delay_59.AfterDelay == true)
         {
            Relay_SendCustomEvent_60();
         }
      }
      void Relay_DrivenDelay_59()
      {
         // The node's answer becomes the new driven flag, so false both ends the polling and skips
         // the outputs.
         this.logic_uScriptAct_Delay_DrivenDelay_59 = this.logic_uScriptAct_Delay_uScriptAct_Delay_59.DrivenDelay();
         if (this.logic_uScriptAct_Delay_DrivenDelay_59 == true)
         {
            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_59.Immediate == true)
            {
               Relay_In_23();
            }
            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_59.AfterDelay == true)
            {
               Relay_SendCustomEvent_60();
            }
         }
         else
         {
         }
      }
      void Relay_SendCustomEvent_60()
      {
         // Raises "CallPriority" to SendGroup.All with EventSender_60, which no relay in this
         // class assigns.
         this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_60.SendCustomEvent(this.logic_uScriptAct_SendCustomEvent_EventName_60, this.logic_uScriptAct_SendCustomEvent_sendGroup_60, this.logic_uScriptAct_SendCustomEvent_EventSender_60 );
      }
      /// <summary>
      /// Sends the info of the block that was selected by the user to the Ban Container.
      /// </summary>
      void Relay_SendPointLoationCheck_61()
      {
         if ((UnityEngine.Object)this.Modifier_previous != (UnityEngine.Object)Modifier || !this.m_RegisteredForEvents) {
            this.Modifier_previous = Modifier;}
         // Passes the current Modifier to BanContainer.SendPointLoationCheck on the BAN object.
         // RemoveBanBlock is then called in every case, even when that component is missing.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_CheckLocation_61 = Modifier;
BanContainer Detox_ScriptEditor_CallMethod_Component = (BanContainer)local_64_UnityEngine_GameObject.GetComponent<BanContainer>();
if(null != Detox_ScriptEditor_CallMethod_Component )
{
	Detox_ScriptEditor_CallMethod_Component.SendPointLoationCheck(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_CheckLocation_61);
}
Relay_RemoveBanBlock_66();
      }
      void Relay_In_63()
      {
         // Looks up "BAN" after each completed turn. Only when it is found do the two BanContainer
         // calls run; Relay_False_50 runs either way.
         this.logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_63.In(this.logic_uScriptAct_GetGameObjectByName_Name_63, out this.logic_uScriptAct_GetGameObjectByName_gameObject_63);
local_64_UnityEngine_GameObject = this.logic_uScriptAct_GetGameObjectByName_gameObject_63;
         if (this.logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_63.GameObjectFound == true)
         {
            Relay_SendPointLoationCheck_61();
         }
         //pal: local unity property hook
         if ((UnityEngine.Object)this.local_64_UnityEngine_GameObject_previous != (UnityEngine.Object)local_64_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
            this.local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;}

      }
      void Relay_SendCustomEvent_65()
      {
         if ((UnityEngine.Object)this.PigPoints_previous != (UnityEngine.Object)PigPoints || !this.m_RegisteredForEvents) {
            this.PigPoints_previous = PigPoints;}
         // PigPoints is the sender of "BlockUpdate", which is raised to SendGroup.All. On Out, the
         // BAN calls run first and Pressed is cleared after them.
         this.logic_uScriptAct_SendCustomEvent_EventSender_65 = PigPoints ;
this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_65.SendCustomEvent(this.logic_uScriptAct_SendCustomEvent_EventName_65, this.logic_uScriptAct_SendCustomEvent_sendGroup_65, this.logic_uScriptAct_SendCustomEvent_EventSender_65 );
         if (this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_65.Out == true)
         {
            Relay_In_63();
            Relay_False_50();
         }
      }
      /// <summary>
      /// Sends Block Data to the Ban Container
      /// </summary>
      void Relay_RemoveBanBlock_66()
      {
         if ((UnityEngine.Object)this.Modifier_previous != (UnityEngine.Object)Modifier || !this.m_RegisteredForEvents) {
            this.Modifier_previous = Modifier;}
         // Passes the same Modifier to BanContainer.RemoveBanBlock. Nothing follows this call, so
         // the chain continues from Relay_SendCustomEvent_65.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Block_66 = Modifier;
BanContainer Detox_ScriptEditor_CallMethod_Component = (BanContainer)local_64_UnityEngine_GameObject.GetComponent<BanContainer>();
if(null != Detox_ScriptEditor_CallMethod_Component )
{
	Detox_ScriptEditor_CallMethod_Component.RemoveBanBlock(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Block_66);
}
      }
      void Relay_OnCustomEvent_67()
      {
// Takes only the event name; the stored sender plays no part in the "RotationFinished" check.
local_69_System_String = event_UnityEngine_GameObject_EventName_67;
Relay_In_68();
      }
      /// <summary>
      /// When rotated, check if the Skip_Pig_Check is true.
      /// </summary>
      void Relay_In_68()
      {
         this.logic_uScriptCon_CompareString_A_68 = local_69_System_String;
// Compares with "RotationFinished". Any other event name raised on the parent stops here.
this.logic_uScriptCon_CompareString_uScriptCon_CompareString_68.In(this.logic_uScriptCon_CompareString_A_68, this.logic_uScriptCon_CompareString_B_68);
         if (this.logic_uScriptCon_CompareString_uScriptCon_CompareString_68.Same == true)
         {
            Relay_In_74();
         }
      }
      /// <summary>
      /// Pig Grid location check logic will be skipped if Arc mode via Skip_Pig_Check bool var is true
      /// </summary>
      void Relay_In_71()
      {
         // Branch point once the grid location is known. True goes straight to the PPs check with
         // the verdict untouched; false resets the verdict and scans the pigs.
         this.logic_uScriptCon_CompareBool_Bool_71 = Skip_Pig_Check;
this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.In(this.logic_uScriptCon_CompareBool_Bool_71);
         if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.True == true)
         {
            Relay_In_15();
         }
         if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.False == true)
         {
            Relay_True_42();
         }
      }
      /// <summary>
      /// When this block is entered as a target block, skip the pig check.
      /// </summary>
      void Relay_In_74()
      {
         // Only the True output is wired, so "RotationFinished" continues the chain only when
         // Skip_Pig_Check is set. Otherwise the chain has already continued from Relay_In_76.
         this.logic_uScriptCon_CompareBool_Bool_74 = Skip_Pig_Check;
this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.In(this.logic_uScriptCon_CompareBool_Bool_74);
         if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.True == true)
         {
            Relay_In_77();
         }
      }
      /// <summary>
      /// If Skip_Pig_Check bool var is false, delay transition to putting block in blockbreaker.
      /// </summary>
      void Relay_In_76()
      {
         // Only the False output is wired. With Skip_Pig_Check true the chain pauses here until
         // "RotationFinished" reaches Relay_In_74.
         this.logic_uScriptCon_CompareBool_Bool_76 = Skip_Pig_Check;
this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.In(this.logic_uScriptCon_CompareBool_Bool_76);
         if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.False == true)
         {
            Relay_In_77();
         }
      }
      /// <summary>
      /// Delay to allow for transition to blockbreaker
      /// </summary>
      void Relay_In_77()
      {
         // Starts the 0.1 s delay. Only AfterDelay is wired, so Relay_In_22 runs once the node
         // reports the delay elapsed, either here or from Update through Relay_DrivenDelay_77.
         this.logic_uScriptAct_Delay_uScriptAct_Delay_77.In(this.logic_uScriptAct_Delay_Duration_77, this.logic_uScriptAct_Delay_SingleFrame_77);
         this.logic_uScriptAct_Delay_DrivenDelay_77 = true;
         if (this.logic_uScriptAct_Delay_uScriptAct_Delay_77.AfterDelay == true)
         {
            Relay_In_22();
         }
      }
            
      void Relay_Stop_77()
      {
         // Stops the delay and keeps it driven. As with In, only AfterDelay leads on to
         // Relay_In_22.
         this.logic_uScriptAct_Delay_uScriptAct_Delay_77.Stop(this.logic_uScriptAct_Delay_Duration_77, this.logic_uScriptAct_Delay_SingleFrame_77);
         this.logic_uScriptAct_Delay_DrivenDelay_77 = true;
         if (this.logic_uScriptAct_Delay_uScriptAct_Delay_77.AfterDelay == true)
         {
            Relay_In_22();
         }
      }
      void Relay_DrivenDelay_77()
      {
         // The node's answer becomes the new driven flag, so false ends the polling without
         // putting PigPoints back.
         this.logic_uScriptAct_Delay_DrivenDelay_77 = this.logic_uScriptAct_Delay_uScriptAct_Delay_77.DrivenDelay();
         if (this.logic_uScriptAct_Delay_DrivenDelay_77 == true)
         {
            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_77.AfterDelay == true)
            {
               Relay_In_22();
            }
         }
         else
         {
         }
      }
      /// <summary>
      /// Get all children of the checked pig.
      /// </summary>
      void Relay_In_79()
      {
         // Lists the checked pig's direct children. With none, nothing follows and the pig does
         // not block the block.
         this.logic_uScriptAct_GetAllChildren_Target_79 = local_Checked_Pig_UnityEngine_GameObject;
this.logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_79.In(this.logic_uScriptAct_GetAllChildren_Target_79, this.logic_uScriptAct_GetAllChildren_recursive_79, out this.logic_uScriptAct_GetAllChildren_FirstChild_79, out this.logic_uScriptAct_GetAllChildren_Children_79, out this.logic_uScriptAct_GetAllChildren_ChildrenCount_79);
local_80_UnityEngine_GameObjectArray = this.logic_uScriptAct_GetAllChildren_Children_79;
         if (this.logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_79.ChildrenFound == true)
         {
            Relay_AtIndex_81();
         }
         //pal: local unity property hook
         if ((UnityEngine.Object)this.local_Checked_Pig_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Checked_Pig_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
            this.local_Checked_Pig_UnityEngine_GameObject_previous = local_Checked_Pig_UnityEngine_GameObject;}

      }
      /// <summary>
      /// Retrieves the specific child of the checked pig.
      /// </summary>
      void Relay_First_81()
      {
{
// Another way to pick from the pig's children, using First. Like Relay_Last_81 and
// Relay_Random_81, it copies the list, stores the picked object in local_82 and goes on to the
// null check in Relay_In_216.
int ofs = 0;
System.Array FromArray;
FromArray = (System.Array)local_80_UnityEngine_GameObjectArray;
if ( this.logic_uScriptAct_AccessListGameObject_GameObjectList_81.Length != ofs + FromArray.Length )
System.Array.Resize<GameObject>( ref this.logic_uScriptAct_AccessListGameObject_GameObjectList_81, ofs + FromArray.Length );
System.Array.Copy( FromArray, 0, (System.Array)this.logic_uScriptAct_AccessListGameObject_GameObjectList_81, ofs, FromArray.Length );
ofs += FromArray.Length;
}
this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_81.First(this.logic_uScriptAct_AccessListGameObject_GameObjectList_81, this.logic_uScriptAct_AccessListGameObject_Index_81, out this.logic_uScriptAct_AccessListGameObject_GameObj_81);
local_82_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_81;
         if (this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_81.Out == true)
         {
            Relay_In_216();
         }
         //pal: local unity property hook
         if ((UnityEngine.Object)this.local_82_UnityEngine_GameObject_previous != (UnityEngine.Object)local_82_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
            this.local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;}

      }
            
      void Relay_Last_81()
      {
{
// Same copy-then-pick pattern as Relay_First_81, but calling Last; the result also lands in
// local_82.
int ofs = 0;
System.Array FromArray;
FromArray = (System.Array)local_80_UnityEngine_GameObjectArray;
if ( this.logic_uScriptAct_AccessListGameObject_GameObjectList_81.Length != ofs + FromArray.Length )
System.Array.Resize<GameObject>( ref this.logic_uScriptAct_AccessListGameObject_GameObjectList_81, ofs + FromArray.Length );
System.Array.Copy( FromArray, 0, (System.Array)this.logic_uScriptAct_AccessListGameObject_GameObjectList_81, ofs, FromArray.Length );
ofs += FromArray.Length;
}
this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_81.Last(this.logic_uScriptAct_AccessListGameObject_GameObjectList_81, this.logic_uScriptAct_AccessListGameObject_Index_81, out this.logic_uScriptAct_AccessListGameObject_GameObj_81);
local_82_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_81;
         if (this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_81.Out == true)
         {
            Relay_In_216();
         }
         //pal: local unity property hook
         if ((UnityEngine.Object)this.local_82_UnityEngine_GameObject_previous != (UnityEngine.Object)local_82_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
            this.local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;}

      }
            
      void Relay_Random_81()
      {
{
// Same copy-then-pick pattern as Relay_First_81, but calling Random; the result also lands in
// local_82.
int ofs = 0;
System.Array FromArray;
FromArray = (System.Array)local_80_UnityEngine_GameObjectArray;
if ( this.logic_uScriptAct_AccessListGameObject_GameObjectList_81.Length != ofs + FromArray.Length )
System.Array.Resize<GameObject>( ref this.logic_uScriptAct_AccessListGameObject_GameObjectList_81, ofs + FromArray.Length );
System.Array.Copy( FromArray, 0, (System.Array)this.logic_uScriptAct_AccessListGameObject_GameObjectList_81, ofs, FromArray.Length );
ofs += FromArray.Length;
}
this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_81.Random(this.logic_uScriptAct_AccessListGameObject_GameObjectList_81, this.logic_uScriptAct_AccessListGameObject_Index_81, out this.logic_uScriptAct_AccessListGameObject_GameObj_81);
local_82_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_81;
         if (this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_81.Out == true)
         {
            Relay_In_216();
         }
         //pal: local unity property hook
         if ((UnityEngine.Object)this.local_82_UnityEngine_GameObject_previous != (UnityEngine.Object)local_82_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
            this.local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;}

      }
            
      void Relay_AtIndex_81()
      {
{
// Copies the child list and takes the entry at index 2, the third child. For example, children [a,
// b, c, d] give c.
int ofs = 0;
System.Array FromArray;
FromArray = (System.Array)local_80_UnityEngine_GameObjectArray;
if ( this.logic_uScriptAct_AccessListGameObject_GameObjectList_81.Length != ofs + FromArray.Length )
System.Array.Resize<GameObject>( ref this.logic_uScriptAct_AccessListGameObject_GameObjectList_81, ofs + FromArray.Length );
System.Array.Copy( FromArray, 0, (System.Array)this.logic_uScriptAct_AccessListGameObject_GameObjectList_81, ofs, FromArray.Length );
ofs += FromArray.Length;
}
this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_81.AtIndex(this.logic_uScriptAct_AccessListGameObject_GameObjectList_81, this.logic_uScriptAct_AccessListGameObject_Index_81, out this.logic_uScriptAct_AccessListGameObject_GameObj_81);
local_82_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_81;
         if (this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_81.Out == true)
         {
            Relay_In_216();
         }
         //pal: local unity property hook
         if ((UnityEngine.Object)this.local_82_UnityEngine_GameObject_previous != (UnityEngine.Object)local_82_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
            this.local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;}

      }
      /// <summary>
      /// Get Parent of Hovered Pig Component's Parent
      /// </summary>
      void Relay_In_83()
      {
         // Parent of the pig's current target. Relay_In_85 goes one more step up so that the
         // result can be compared with Modifier.
         property_Current_Target_Detox_ScriptEditor_Parameter_Current_Target_78 = this.property_Current_Target_Detox_ScriptEditor_Parameter_Current_Target_78_Get_Refresh();
         if ((UnityEngine.Object)this.property_Current_Target_Detox_ScriptEditor_Parameter_Current_Target_78_previous != (UnityEngine.Object)this.property_Current_Target_Detox_ScriptEditor_Parameter_Current_Target_78 || !this.m_RegisteredForEvents) {
            this.property_Current_Target_Detox_ScriptEditor_Parameter_Current_Target_78_previous = this.property_Current_Target_Detox_ScriptEditor_Parameter_Current_Target_78;
         }
         this.logic_uScriptAct_GetParent_Target_83 = property_Current_Target_Detox_ScriptEditor_Parameter_Current_Target_78_Get_Refresh() ;
this.logic_uScriptAct_GetParent_uScriptAct_GetParent_83.In(this.logic_uScriptAct_GetParent_Target_83, out this.logic_uScriptAct_GetParent_Parent_83);
local_84_UnityEngine_GameObject = this.logic_uScriptAct_GetParent_Parent_83;
         if (this.logic_uScriptAct_GetParent_uScriptAct_GetParent_83.Out == true)
         {
            Relay_In_85();
         }
         //pal: local unity property hook
         if ((UnityEngine.Object)this.local_84_UnityEngine_GameObject_previous != (UnityEngine.Object)local_84_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
            this.local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;}

      }
      /// <summary>
      /// Get Parent of Hovered Pig Component's Parent's Parent
      /// </summary>
      void Relay_In_85()
      {
         // One more step up. For a target at Block > Holder > Target, local_86 becomes Block, the
         // same shape as Mesh's walk to Modifier.
         this.logic_uScriptAct_GetParent_Target_85 = local_84_UnityEngine_GameObject;
this.logic_uScriptAct_GetParent_uScriptAct_GetParent_85.In(this.logic_uScriptAct_GetParent_Target_85, out this.logic_uScriptAct_GetParent_Parent_85);
local_86_UnityEngine_GameObject = this.logic_uScriptAct_GetParent_Parent_85;
         if (this.logic_uScriptAct_GetParent_uScriptAct_GetParent_85.Out == true)
         {
            Relay_In_88();
         }
         //pal: local unity property hook
         if ((UnityEngine.Object)this.local_86_UnityEngine_GameObject_previous != (UnityEngine.Object)local_86_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
            this.local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject;}

      }
      /// <summary>
      /// If the grid of the current target is the same as the modifier.
      /// </summary>
      void Relay_In_88()
      {
         if ((UnityEngine.Object)this.local_86_UnityEngine_GameObject_previous != (UnityEngine.Object)local_86_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
            this.local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject;}
         // Compares by reference only, since CompareByTag and CompareByName are both false. Only
         // Same is wired, so a pig heading for another block leaves the verdict alone.
         this.logic_uScriptCon_CompareGameObjects_A_88 = local_86_UnityEngine_GameObject;
         if ((UnityEngine.Object)this.Modifier_previous != (UnityEngine.Object)Modifier || !this.m_RegisteredForEvents) {
            this.Modifier_previous = Modifier;}
this.logic_uScriptCon_CompareGameObjects_B_88 = Modifier;
this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_88.In(this.logic_uScriptCon_CompareGameObjects_A_88, this.logic_uScriptCon_CompareGameObjects_B_88, this.logic_uScriptCon_CompareGameObjects_CompareByTag_88, this.logic_uScriptCon_CompareGameObjects_CompareByName_88, this.logic_uScriptCon_CompareGameObjects_ReportNull_88);
         if (this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_88.Same == true)
         {
            Relay_In_89();
         }
      }
      /// <summary>
      /// Get the distance of the checked pig from its current target block.
      /// </summary>
      void Relay_In_89()
      {
         // Distance between the checked pig and its current target object, not between the pig and
         // Modifier.
         this.logic_uScriptAct_GetDistance_A_89 = local_Checked_Pig_UnityEngine_GameObject;
         property_Current_Target_Detox_ScriptEditor_Parameter_Current_Target_78 = this.property_Current_Target_Detox_ScriptEditor_Parameter_Current_Target_78_Get_Refresh();
         if ((UnityEngine.Object)this.property_Current_Target_Detox_ScriptEditor_Parameter_Current_Target_78_previous != (UnityEngine.Object)this.property_Current_Target_Detox_ScriptEditor_Parameter_Current_Target_78 || !this.m_RegisteredForEvents) {
            this.property_Current_Target_Detox_ScriptEditor_Parameter_Current_Target_78_previous = this.property_Current_Target_Detox_ScriptEditor_Parameter_Current_Target_78;
         }
         this.logic_uScriptAct_GetDistance_B_89 = property_Current_Target_Detox_ScriptEditor_Parameter_Current_Target_78_Get_Refresh() ;
this.logic_uScriptAct_GetDistance_uScriptAct_GetDistance_89.In(this.logic_uScriptAct_GetDistance_A_89, this.logic_uScriptAct_GetDistance_B_89, out this.logic_uScriptAct_GetDistance_Distance_89);
local_Incoming_Pig_Distance_System_Single = this.logic_uScriptAct_GetDistance_Distance_89;
         if (this.logic_uScriptAct_GetDistance_uScriptAct_GetDistance_89.Out == true)
         {
            Relay_In_91();
         }
         //pal: local unity property hook
         if ((UnityEngine.Object)this.local_Checked_Pig_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Checked_Pig_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
            this.local_Checked_Pig_UnityEngine_GameObject_previous = local_Checked_Pig_UnityEngine_GameObject;}

      }
      /// <summary>
      /// If the current distance of the checked pig from its target block is less than or equal to the threshold.
      /// </summary>
      void Relay_In_91()
      {
         // Only LessThanOrEqualTo is wired. A distance of exactly 10 blocks the block, and 10.01
         // does not.
         this.logic_uScriptCon_CompareFloat_A_91 = local_Incoming_Pig_Distance_System_Single;
this.logic_uScriptCon_CompareFloat_B_91 = local_Incoming_Pig_Threshold_System_Single;
this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_91.In(this.logic_uScriptCon_CompareFloat_A_91, this.logic_uScriptCon_CompareFloat_B_91);
         if (this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_91.LessThanOrEqualTo == true)
         {
            Relay_False_41();
         }
      }
      void Relay_In_216()
      {
   {
            // Current_Target of the third child is wrapped in a one-slot array and tested. When
            // the child lacks GP_03_PigChoice_Component the getter returns null, and with only
            // IsNotNull wired that pig is not counted as heading here.
            int fni=0;
            property_Current_Target_Detox_ScriptEditor_Parameter_Current_Target_78 = this.property_Current_Target_Detox_ScriptEditor_Parameter_Current_Target_78_Get_Refresh();
            if ((UnityEngine.Object)this.property_Current_Target_Detox_ScriptEditor_Parameter_Current_Target_78_previous != (UnityEngine.Object)this.property_Current_Target_Detox_ScriptEditor_Parameter_Current_Target_78 || !this.m_RegisteredForEvents) {
               this.property_Current_Target_Detox_ScriptEditor_Parameter_Current_Target_78_previous = this.property_Current_Target_Detox_ScriptEditor_Parameter_Current_Target_78;
            }
            if ( this.logic_uScriptCon_IsNull_Target_216.Length <= 0 )
               System.Array.Resize<GameObject>( ref this.logic_uScriptCon_IsNull_Target_216, fni + 1 );   
            this.logic_uScriptCon_IsNull_Target_216[fni++] = property_Current_Target_Detox_ScriptEditor_Parameter_Current_Target_78_Get_Refresh() ;
         }

this.logic_uScriptCon_IsNull_uScriptCon_IsNull_216.In(this.logic_uScriptCon_IsNull_Target_216);
         if (this.logic_uScriptCon_IsNull_uScriptCon_IsNull_216.IsNotNull == true)
         {
            Relay_In_83();
         }
      }
      /// <summary>
      /// Node instances and their wire values follow. Each relay reads these fields as the inputs
      /// of its step and writes the outputs back into them, so the initial values below are the
      /// settings of the menu.
      /// </summary>
      private uScriptAct_Rotate logic_uScriptAct_Rotate_uScriptAct_Rotate_2 = new uScriptAct_Rotate( );
      private GameObject[] logic_uScriptAct_Rotate_Target_2 = new GameObject[] {};
      /// <summary>
      /// PigPoints turn: 90 degrees about "Y" in 0.2 s, not looping.
      /// </summary>
      private float logic_uScriptAct_Rotate_Degrees_2 = (float)90;
      private string logic_uScriptAct_Rotate_Axis_2 = "Y";
      private float logic_uScriptAct_Rotate_Seconds_2 = (float)0.2;
      private bool logic_uScriptAct_Rotate_Loop_2 = (bool)false;
      private bool logic_uScriptAct_Rotate_Out_2 = true;
      private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_3 = new uScriptAct_SetGameObjectScale( );
      private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_3 = new GameObject[] {};
      /// <summary>
      /// Scale for collapsing Fence_Colliders during the turn.
      /// </summary>
      private Vector3 logic_uScriptAct_SetGameObjectScale_Scale_3 = new Vector3( (float)0, (float)0, (float)0 );
      private bool logic_uScriptAct_SetGameObjectScale_Out_3 = true;
      private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_6 = new uScriptAct_SetGameObjectScale( );
      private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_6 = new GameObject[] {};
      /// <summary>
      /// Scale that Fence_Colliders is set back to after the turn, whatever it was before.
      /// </summary>
      private Vector3 logic_uScriptAct_SetGameObjectScale_Scale_6 = new Vector3( (float)1, (float)1, (float)1 );
      private bool logic_uScriptAct_SetGameObjectScale_Out_6 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool( );
      private bool logic_uScriptCon_CompareBool_Bool_8 = (bool)true;
      private bool logic_uScriptCon_CompareBool_True_8 = true;
      private bool logic_uScriptCon_CompareBool_False_8 = true;
      private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_9 = new uScriptAct_GetParent( );
      private GameObject logic_uScriptAct_GetParent_Target_9 = default(GameObject);
      private GameObject logic_uScriptAct_GetParent_Parent_9 = default(GameObject);
      private bool logic_uScriptAct_GetParent_Out_9 = true;
      private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_11 = new uScriptAct_GetParent( );
      private GameObject logic_uScriptAct_GetParent_Target_11 = default(GameObject);
      private GameObject logic_uScriptAct_GetParent_Parent_11 = default(GameObject);
      private bool logic_uScriptAct_GetParent_Out_11 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15 = new uScriptCon_CompareBool( );
      private bool logic_uScriptCon_CompareBool_Bool_15 = (bool)false;
      private bool logic_uScriptCon_CompareBool_True_15 = true;
      private bool logic_uScriptCon_CompareBool_False_15 = true;
      private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_16 = new uScriptAct_GetPositionAndRotation( );
      private GameObject logic_uScriptAct_GetPositionAndRotation_Target_16 = default(GameObject);
      private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_16 = (bool)false;
      private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_16 = default(Vector3);
      private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_16 = default(Quaternion);
      private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_16 = default(Vector3);
      private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_16 = default(Vector3);
      private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_16 = default(Vector3);
      private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_16 = default(Vector3);
      private bool logic_uScriptAct_GetPositionAndRotation_Out_16 = true;
      private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_19 = new uScriptAct_GetComponentsVector3( );
      private Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_19 = default(Vector3);
      private float logic_uScriptAct_GetComponentsVector3_X_19 = (float)0;
      private float logic_uScriptAct_GetComponentsVector3_Y_19 = (float)0;
      private float logic_uScriptAct_GetComponentsVector3_Z_19 = (float)0;
      private bool logic_uScriptAct_GetComponentsVector3_Out_19 = true;
      private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_21 = new uScriptAct_SetGameObjectPosition( );
      private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_21 = new GameObject[] {};
      /// <summary>
      /// Local position PigPoints is moved to before it turns, 100 units below its parent's origin.
      /// </summary>
      private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_21 = new Vector3( (float)0, (float)-100, (float)0 );
      private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_21 = (bool)false;
      private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_21 = (bool)true;
      private bool logic_uScriptAct_SetGameObjectPosition_Out_21 = true;
      private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_22 = new uScriptAct_SetGameObjectPosition( );
      private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_22 = new GameObject[] {};
      /// <summary>
      /// Local position PigPoints is put back to after the 0.1 s delay.
      /// </summary>
      private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_22 = new Vector3( (float)0, (float)0, (float)0 );
      private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_22 = (bool)false;
      private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_22 = (bool)true;
      private bool logic_uScriptAct_SetGameObjectPosition_Out_22 = true;
      private uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_23 = new uScriptAct_GetGameObjectByName( );
      /// <summary>
      /// Name searched for the Tutorial animator step.
      /// </summary>
      private string logic_uScriptAct_GetGameObjectByName_Name_23 = "Tutorial";
      private GameObject logic_uScriptAct_GetGameObjectByName_gameObject_23 = default(GameObject);
      private bool logic_uScriptAct_GetGameObjectByName_Out_23 = true;
      private bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_23 = true;
      private bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_23 = true;
      private uScriptAct_AnimatorSetParameterBool logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_25 = new uScriptAct_AnimatorSetParameterBool( );
      private GameObject[] logic_uScriptAct_AnimatorSetParameterBool_Target_25 = new GameObject[] {};
      /// <summary>
      /// Animator bool set to false on the Tutorial object.
      /// </summary>
      private string logic_uScriptAct_AnimatorSetParameterBool_Name_25 = "HandTwo";
      private bool logic_uScriptAct_AnimatorSetParameterBool_Value_25 = (bool)false;
      private bool logic_uScriptAct_AnimatorSetParameterBool_Out_25 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26 = new uScriptCon_CompareBool( );
      private bool logic_uScriptCon_CompareBool_Bool_26 = (bool)false;
      private bool logic_uScriptCon_CompareBool_True_26 = true;
      private bool logic_uScriptCon_CompareBool_False_26 = true;
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_28 = new uScriptAct_SetBool( );
      private bool logic_uScriptAct_SetBool_Target_28 = default(bool);
      private bool logic_uScriptAct_SetBool_Out_28 = true;
      private bool logic_uScriptAct_SetBool_SetTrue_28 = true;
      private bool logic_uScriptAct_SetBool_SetFalse_28 = true;
      private uScriptAct_Rotate logic_uScriptAct_Rotate_uScriptAct_Rotate_29 = new uScriptAct_Rotate( );
      private GameObject[] logic_uScriptAct_Rotate_Target_29 = new GameObject[] {};
      /// <summary>
      /// Arcs turn: 90 degrees about "Y" in 0.01 s, not looping.
      /// </summary>
      private float logic_uScriptAct_Rotate_Degrees_29 = (float)90;
      private string logic_uScriptAct_Rotate_Axis_29 = "Y";
      private float logic_uScriptAct_Rotate_Seconds_29 = (float)0.01;
      private bool logic_uScriptAct_Rotate_Loop_29 = (bool)false;
      private bool logic_uScriptAct_Rotate_Out_29 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31 = new uScriptCon_CompareBool( );
      private bool logic_uScriptCon_CompareBool_Bool_31 = (bool)true;
      private bool logic_uScriptCon_CompareBool_True_31 = true;
      private bool logic_uScriptCon_CompareBool_False_31 = true;
      private uScriptAct_AnimatorSetParameterTrigger logic_uScriptAct_AnimatorSetParameterTrigger_uScriptAct_AnimatorSetParameterTrigger_33 = new uScriptAct_AnimatorSetParameterTrigger( );
      private GameObject[] logic_uScriptAct_AnimatorSetParameterTrigger_Target_33 = new GameObject[] {};
      /// <summary>
      /// Animator trigger fired on Mesh.
      /// </summary>
      private string logic_uScriptAct_AnimatorSetParameterTrigger_Name_33 = "Rotate";
      private bool logic_uScriptAct_AnimatorSetParameterTrigger_Out_33 = true;
      private uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_36 = new uScriptAct_ForEachListGameObjectAuto( );
      private GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_36 = new GameObject[] {};
      private GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_36 = default(GameObject);
      private int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_36 = (int)0;
      private bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_36 = true;
      private bool logic_uScriptAct_ForEachListGameObjectAuto_Done_36 = true;
      private bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_36 = true;
      /// <summary>
      /// False until Relay_In_36 starts a scan. Update only steps the loop while it is true.
      /// </summary>
      private bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_36 = false;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38 = new uScriptCon_CompareBool( );
      private bool logic_uScriptCon_CompareBool_Bool_38 = (bool)false;
      private bool logic_uScriptCon_CompareBool_True_38 = true;
      private bool logic_uScriptCon_CompareBool_False_38 = true;
      private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_39 = new uScriptAct_GetAllChildren( );
      private GameObject logic_uScriptAct_GetAllChildren_Target_39 = default(GameObject);
      /// <summary>
      /// Only direct children of PIGS are treated as pigs.
      /// </summary>
      private bool logic_uScriptAct_GetAllChildren_recursive_39 = (bool)false;
      private GameObject logic_uScriptAct_GetAllChildren_FirstChild_39 = default(GameObject);
      private GameObject[] logic_uScriptAct_GetAllChildren_Children_39 = new GameObject[]{};
      private int logic_uScriptAct_GetAllChildren_ChildrenCount_39 = (int)0;
      private bool logic_uScriptAct_GetAllChildren_Out_39 = true;
      private bool logic_uScriptAct_GetAllChildren_ChildrenFound_39 = true;
      private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_39 = true;
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_41 = new uScriptAct_SetBool( );
      private bool logic_uScriptAct_SetBool_Target_41 = default(bool);
      private bool logic_uScriptAct_SetBool_Out_41 = true;
      private bool logic_uScriptAct_SetBool_SetTrue_41 = true;
      private bool logic_uScriptAct_SetBool_SetFalse_41 = true;
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_42 = new uScriptAct_SetBool( );
      private bool logic_uScriptAct_SetBool_Target_42 = default(bool);
      private bool logic_uScriptAct_SetBool_Out_42 = true;
      private bool logic_uScriptAct_SetBool_SetTrue_42 = true;
      private bool logic_uScriptAct_SetBool_SetFalse_42 = true;
      private uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_46 = new uScriptAct_SetComponentsVector2( );
      private float logic_uScriptAct_SetComponentsVector2_X_46 = (float)0;
      private float logic_uScriptAct_SetComponentsVector2_Y_46 = (float)0;
      private Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_46 = default(Vector2);
      private bool logic_uScriptAct_SetComponentsVector2_Out_46 = true;
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_49 = new uScriptAct_SetBool( );
      private bool logic_uScriptAct_SetBool_Target_49 = default(bool);
      private bool logic_uScriptAct_SetBool_Out_49 = true;
      private bool logic_uScriptAct_SetBool_SetTrue_49 = true;
      private bool logic_uScriptAct_SetBool_SetFalse_49 = true;
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_50 = new uScriptAct_SetBool( );
      private bool logic_uScriptAct_SetBool_Target_50 = default(bool);
      private bool logic_uScriptAct_SetBool_Out_50 = true;
      private bool logic_uScriptAct_SetBool_SetTrue_50 = true;
      private bool logic_uScriptAct_SetBool_SetFalse_50 = true;
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_53 = new uScriptCon_CompareString( );
      private string logic_uScriptCon_CompareString_A_53 = "";
      /// <summary>
      /// Event name that starts a turn.
      /// </summary>
      private string logic_uScriptCon_CompareString_B_53 = "BlockRotate";
      private bool logic_uScriptCon_CompareString_Same_53 = true;
      private bool logic_uScriptCon_CompareString_Different_53 = true;
      private uScriptCon_CompareVector2 logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_56 = new uScriptCon_CompareVector2( );
      private Vector2 logic_uScriptCon_CompareVector2_A_56 = default(Vector2);
      private Vector2 logic_uScriptCon_CompareVector2_B_56 = default(Vector2);
      private bool logic_uScriptCon_CompareVector2_Same_56 = true;
      private bool logic_uScriptCon_CompareVector2_Different_56 = true;
      private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_59 = new uScriptAct_Delay( );
      /// <summary>
      /// Delay after the BAN update; the "CallPriority" event waits for it.
      /// </summary>
      private float logic_uScriptAct_Delay_Duration_59 = (float)0.5;
      private bool logic_uScriptAct_Delay_SingleFrame_59 = false;
      private bool logic_uScriptAct_Delay_Immediate_59 = true;
      private bool logic_uScriptAct_Delay_AfterDelay_59 = true;
      private bool logic_uScriptAct_Delay_Stopped_59 = true;
      /// <summary>
      /// False until Relay_In_59 starts the delay. Update only polls it while it is true.
      /// </summary>
      private bool logic_uScriptAct_Delay_DrivenDelay_59 = false;
      private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_60 = new uScriptAct_SendCustomEvent( );
      /// <summary>
      /// Event raised once the 0.5 s delay has elapsed.
      /// </summary>
      private string logic_uScriptAct_SendCustomEvent_EventName_60 = "CallPriority";
      private GameObject logic_uScriptAct_SendCustomEvent_EventSender_60 = default(GameObject);
      private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_60 = (uScriptCustomEvent.SendGroup)( (int)( uScriptCustomEvent.SendGroup.All ) );
      private bool logic_uScriptAct_SendCustomEvent_Out_60 = true;
      private uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_63 = new uScriptAct_GetGameObjectByName( );
      /// <summary>
      /// Name searched for the BanContainer object.
      /// </summary>
      private string logic_uScriptAct_GetGameObjectByName_Name_63 = "BAN";
      private GameObject logic_uScriptAct_GetGameObjectByName_gameObject_63 = default(GameObject);
      private bool logic_uScriptAct_GetGameObjectByName_Out_63 = true;
      private bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_63 = true;
      private bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_63 = true;
      private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_65 = new uScriptAct_SendCustomEvent( );
      /// <summary>
      /// Event raised with PigPoints as sender once the fence is restored.
      /// </summary>
      private string logic_uScriptAct_SendCustomEvent_EventName_65 = "BlockUpdate";
      private GameObject logic_uScriptAct_SendCustomEvent_EventSender_65 = default(GameObject);
      private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_65 = (uScriptCustomEvent.SendGroup)( (int)( uScriptCustomEvent.SendGroup.All ) );
      private bool logic_uScriptAct_SendCustomEvent_Out_65 = true;
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_68 = new uScriptCon_CompareString( );
      private string logic_uScriptCon_CompareString_A_68 = "";
      /// <summary>
      /// Event name that lets a Skip_Pig_Check block finish its turn.
      /// </summary>
      private string logic_uScriptCon_CompareString_B_68 = "RotationFinished";
      private bool logic_uScriptCon_CompareString_Same_68 = true;
      private bool logic_uScriptCon_CompareString_Different_68 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71 = new uScriptCon_CompareBool( );
      private bool logic_uScriptCon_CompareBool_Bool_71 = (bool)false;
      private bool logic_uScriptCon_CompareBool_True_71 = true;
      private bool logic_uScriptCon_CompareBool_False_71 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74 = new uScriptCon_CompareBool( );
      private bool logic_uScriptCon_CompareBool_Bool_74 = (bool)false;
      private bool logic_uScriptCon_CompareBool_True_74 = true;
      private bool logic_uScriptCon_CompareBool_False_74 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76 = new uScriptCon_CompareBool( );
      private bool logic_uScriptCon_CompareBool_Bool_76 = (bool)false;
      private bool logic_uScriptCon_CompareBool_True_76 = true;
      private bool logic_uScriptCon_CompareBool_False_76 = true;
      private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_77 = new uScriptAct_Delay( );
      /// <summary>
      /// Delay between the animator trigger, or "RotationFinished", and putting PigPoints and the
      /// fence back.
      /// </summary>
      private float logic_uScriptAct_Delay_Duration_77 = (float)0.1;
      private bool logic_uScriptAct_Delay_SingleFrame_77 = false;
      private bool logic_uScriptAct_Delay_Immediate_77 = true;
      private bool logic_uScriptAct_Delay_AfterDelay_77 = true;
      private bool logic_uScriptAct_Delay_Stopped_77 = true;
      private bool logic_uScriptAct_Delay_DrivenDelay_77 = false;
      private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_79 = new uScriptAct_GetAllChildren( );
      private GameObject logic_uScriptAct_GetAllChildren_Target_79 = default(GameObject);
      private bool logic_uScriptAct_GetAllChildren_recursive_79 = (bool)false;
      private GameObject logic_uScriptAct_GetAllChildren_FirstChild_79 = default(GameObject);
      private GameObject[] logic_uScriptAct_GetAllChildren_Children_79 = new GameObject[]{};
      private int logic_uScriptAct_GetAllChildren_ChildrenCount_79 = (int)0;
      private bool logic_uScriptAct_GetAllChildren_Out_79 = true;
      private bool logic_uScriptAct_GetAllChildren_ChildrenFound_79 = true;
      private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_79 = true;
      private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_81 = new uScriptAct_AccessListGameObject( );
      private GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_81 = new GameObject[] {};
      /// <summary>
      /// Index of the child of each pig that carries GP_03_PigChoice_Component.
      /// </summary>
      private int logic_uScriptAct_AccessListGameObject_Index_81 = (int)2;
      private GameObject logic_uScriptAct_AccessListGameObject_GameObj_81 = default(GameObject);
      private bool logic_uScriptAct_AccessListGameObject_Out_81 = true;
      private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_83 = new uScriptAct_GetParent( );
      private GameObject logic_uScriptAct_GetParent_Target_83 = default(GameObject);
      private GameObject logic_uScriptAct_GetParent_Parent_83 = default(GameObject);
      private bool logic_uScriptAct_GetParent_Out_83 = true;
      private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_85 = new uScriptAct_GetParent( );
      private GameObject logic_uScriptAct_GetParent_Target_85 = default(GameObject);
      private GameObject logic_uScriptAct_GetParent_Parent_85 = default(GameObject);
      private bool logic_uScriptAct_GetParent_Out_85 = true;
      private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_88 = new uScriptCon_CompareGameObjects( );
      private GameObject logic_uScriptCon_CompareGameObjects_A_88 = default(GameObject);
      private GameObject logic_uScriptCon_CompareGameObjects_B_88 = default(GameObject);
      /// <summary>
      /// Both false, so the comparison in Relay_In_88 is by reference.
      /// </summary>
      private bool logic_uScriptCon_CompareGameObjects_CompareByTag_88 = (bool)false;
      private bool logic_uScriptCon_CompareGameObjects_CompareByName_88 = (bool)false;
      private bool logic_uScriptCon_CompareGameObjects_ReportNull_88 = (bool)true;
      private bool logic_uScriptCon_CompareGameObjects_Same_88 = true;
      private bool logic_uScriptCon_CompareGameObjects_Different_88 = true;
      private uScriptAct_GetDistance logic_uScriptAct_GetDistance_uScriptAct_GetDistance_89 = new uScriptAct_GetDistance( );
      private GameObject logic_uScriptAct_GetDistance_A_89 = default(GameObject);
      private GameObject logic_uScriptAct_GetDistance_B_89 = default(GameObject);
      private float logic_uScriptAct_GetDistance_Distance_89 = (float)0;
      private bool logic_uScriptAct_GetDistance_Out_89 = true;
      private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_91 = new uScriptCon_CompareFloat( );
      private float logic_uScriptCon_CompareFloat_A_91 = (float)0;
      private float logic_uScriptCon_CompareFloat_B_91 = (float)0;
      private bool logic_uScriptCon_CompareFloat_GreaterThan_91 = true;
      private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_91 = true;
      private bool logic_uScriptCon_CompareFloat_EqualTo_91 = true;
      private bool logic_uScriptCon_CompareFloat_NotEqualTo_91 = true;
      private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_91 = true;
      private bool logic_uScriptCon_CompareFloat_LessThan_91 = true;
      private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_216 = new uScriptCon_IsNull( );
      private GameObject[] logic_uScriptCon_IsNull_Target_216 = new GameObject[] {};
      private bool logic_uScriptCon_IsNull_IsNull_216 = true;
      private bool logic_uScriptCon_IsNull_IsNotNull_216 = true;
      /// <summary>
      /// Last event name from the first handler, copied into local_54 before the name check.
      /// </summary>
      private string event_UnityEngine_GameObject_EventName_52 = "";
      private GameObject event_UnityEngine_GameObject_Sender_52 = default(GameObject);
      private string event_UnityEngine_GameObject_EventName_67 = "";
      private GameObject event_UnityEngine_GameObject_Sender_67 = default(GameObject);
      /// <summary>
      /// Last value returned by GetPigGridLocation. It keeps that value between calls and between
      /// pigs.
      /// </summary>
      private Vector2 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_34 = default(Vector2);
      private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_CheckLocation_61 = default(GameObject);
      private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Block_66 = default(GameObject);
}
