/*
 * Bridges graph variables of this uScript logic to fields on scene components, and manages its one
 * custom-event subscription. Each Get_Refresh method looks up a component (PigPoint on
 * owner_Connection_0, or HUD_02_BuildDrawer_Component on local_34_UnityEngine_GameObject) and
 * returns a copy of one of its fields, or an empty value when the object or component is missing.
 * The matching Set_Refresh writes a copy of the graph's field back. SyncUnityHooks and
 * RegisterForUnityHooks refresh the *_previous snapshots, point the owner_Connection fields at
 * parentGameObject and attach Instance_OnCustomEvent_1 to a uScript_CustomEvent on
 * owner_Connection_0, which UnregisterEventListeners detaches. RegisterForUnityHooks only
 * subscribes when owner_Connection_0 already holds an object, and SyncUnityHooks is what assigns
 * it.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using System;
using System.Collections.Generic;
using Object = UnityEngine.Object;
public partial class GP_20_PointUpdate : uScriptLogic
{
       /// <summary>
       /// Reads ParentBlock from the PigPoint on owner_Connection_0. Returns null when
       /// owner_Connection_0 is null or destroyed, or has no PigPoint. The GameObject is returned
       /// by reference, not copied.
       /// </summary>
       private UnityEngine.GameObject property_ParentBlock_Detox_ScriptEditor_Parameter_ParentBlock_198_Get_Refresh() 
    {
        PigPoint searchIntoComponent_0 = null; 
        // Casting to UnityEngine.Object uses Unity's overloaded equality, so a destroyed object
        // counts as null here and GetComponent is not called on it.
        if ((UnityEngine.Object)owner_Connection_0 != (UnityEngine.Object)null)
        {
            searchIntoComponent_0 = owner_Connection_0.GetComponent<PigPoint>();
        }
        // GetComponent gives null when no PigPoint is attached. This check covers that case as
        // well as an owner that was never assigned.
        if ((null != (UnityEngine.Object)searchIntoComponent_0))
        {
            return searchIntoComponent_0.ParentBlock;
        }
        else
        {
            return (UnityEngine.GameObject )null;
        }
    }
       /// <summary>
       /// Pushes the graph field for parameter 198 into PigPoint.ParentBlock. If owner_Connection_0
       /// is missing or has no PigPoint, the value is dropped without any error, so the graph field
       /// and the component can differ afterwards.
       /// </summary>
       private void property_ParentBlock_Detox_ScriptEditor_Parameter_ParentBlock_198_Set_Refresh() 
    {
        PigPoint searchIntoComponent_0 = null; 
        if ((UnityEngine.Object)owner_Connection_0 != (UnityEngine.Object)null)
        {
            searchIntoComponent_0 = owner_Connection_0.GetComponent<PigPoint>();
        }
        if ((null != (UnityEngine.Object)searchIntoComponent_0))
        {
            searchIntoComponent_0.ParentBlock = property_ParentBlock_Detox_ScriptEditor_Parameter_ParentBlock_198;
        }
    }
       /// <summary>
       /// Returns the build drawer's PlacedGridLocations for graph parameter 37. The getters for
       /// parameters 79 and 159 below read the same component field, so at the same moment all
       /// three give equal contents in separate arrays.
       /// </summary>
       private UnityEngine.Vector2[] property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_37_Get_Refresh() 
    {
        HUD_02_BuildDrawer_Component searchIntoComponent_0 = null; 
        if ((UnityEngine.Object)local_34_UnityEngine_GameObject != (UnityEngine.Object)null)
        {
            searchIntoComponent_0 = local_34_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if ((null != (UnityEngine.Object)searchIntoComponent_0))
        {
            // Building a List from the array and calling ToArray makes a fresh array, so the graph
            // can change its copy without touching the component's array. Vector2 is a struct, so
            // the elements are copied as well. A null PlacedGridLocations makes the List
            // constructor throw ArgumentNullException; it does not fall through to the empty
            // result.
            return new System.Collections.Generic.List<Vector2>(searchIntoComponent_0.PlacedGridLocations).ToArray();
        }
        else
        {
            // A missing object or component gives a zero-length array rather than null, so callers
            // can iterate without a null check.
            return new UnityEngine.Vector2[0];
        }
    }
       /// <summary>
       /// Copies the graph's parameter-37 array into PlacedGridLocations. The component gets its
       /// own array, so later edits to the graph field do not reach it. A null graph array makes
       /// the List constructor throw. With no drawer component the write is skipped.
       /// </summary>
       private void property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_37_Set_Refresh() 
    {
        HUD_02_BuildDrawer_Component searchIntoComponent_0 = null; 
        if ((UnityEngine.Object)local_34_UnityEngine_GameObject != (UnityEngine.Object)null)
        {
            searchIntoComponent_0 = local_34_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if ((null != (UnityEngine.Object)searchIntoComponent_0))
        {
            searchIntoComponent_0.PlacedGridLocations = new System.Collections.Generic.List<Vector2>(property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_37).ToArray();
        }
    }
       /// <summary>
       /// Returns a fresh copy of the drawer's PlacedBlocks for parameter 49. Strings are
       /// immutable, so copying the array is enough to keep the two sides apart. Returns an empty
       /// array when the drawer is missing.
       /// </summary>
       private string[] property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_49_Get_Refresh() 
    {
        HUD_02_BuildDrawer_Component searchIntoComponent_0 = null; 
        if ((UnityEngine.Object)local_34_UnityEngine_GameObject != (UnityEngine.Object)null)
        {
            searchIntoComponent_0 = local_34_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if ((null != (UnityEngine.Object)searchIntoComponent_0))
        {
            return new System.Collections.Generic.List<System.String>(searchIntoComponent_0.PlacedBlocks).ToArray();
        }
        else
        {
            return new string[0];
        }
    }
       /// <summary>
       /// Writes parameter 49 back into PlacedBlocks as a new array. Parameters 101 and 170 target
       /// the same field, so the setter that runs last decides its content.
       /// </summary>
       private void property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_49_Set_Refresh() 
    {
        HUD_02_BuildDrawer_Component searchIntoComponent_0 = null; 
        if ((UnityEngine.Object)local_34_UnityEngine_GameObject != (UnityEngine.Object)null)
        {
            searchIntoComponent_0 = local_34_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if ((null != (UnityEngine.Object)searchIntoComponent_0))
        {
            searchIntoComponent_0.PlacedBlocks = new System.Collections.Generic.List<string>(property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_49).ToArray();
        }
    }
       /// <summary>
       /// Copy of PlacedBlocksLocations for parameter 60; the getters for 82 and 178 read the same
       /// field. Vector3 elements are values, so the result shares nothing with the component.
       /// </summary>
       private UnityEngine.Vector3[] property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_60_Get_Refresh() 
    {
        HUD_02_BuildDrawer_Component searchIntoComponent_0 = null; 
        if ((UnityEngine.Object)local_34_UnityEngine_GameObject != (UnityEngine.Object)null)
        {
            searchIntoComponent_0 = local_34_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if ((null != (UnityEngine.Object)searchIntoComponent_0))
        {
            return new System.Collections.Generic.List<Vector3>(searchIntoComponent_0.PlacedBlocksLocations).ToArray();
        }
        else
        {
            return new UnityEngine.Vector3[0];
        }
    }
       /// <summary>
       /// Replaces PlacedBlocksLocations with a copy of parameter 60. Only this field changes:
       /// PlacedBlocks and PlacedGridLocations are written by their own setters, so keeping the
       /// three arrays the same length depends on the graph calling each one.
       /// </summary>
       private void property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_60_Set_Refresh() 
    {
        HUD_02_BuildDrawer_Component searchIntoComponent_0 = null; 
        if ((UnityEngine.Object)local_34_UnityEngine_GameObject != (UnityEngine.Object)null)
        {
            searchIntoComponent_0 = local_34_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if ((null != (UnityEngine.Object)searchIntoComponent_0))
        {
            searchIntoComponent_0.PlacedBlocksLocations = new System.Collections.Generic.List<Vector3>(property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_60).ToArray();
        }
    }
       /// <summary>
       /// Same read as the parameter-37 getter, feeding parameter 79. For example, if the drawer
       /// holds three grid points, both getters return three-element arrays that are distinct
       /// objects.
       /// </summary>
       private UnityEngine.Vector2[] property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_79_Get_Refresh() 
    {
        HUD_02_BuildDrawer_Component searchIntoComponent_0 = null; 
        if ((UnityEngine.Object)local_34_UnityEngine_GameObject != (UnityEngine.Object)null)
        {
            searchIntoComponent_0 = local_34_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if ((null != (UnityEngine.Object)searchIntoComponent_0))
        {
            return new System.Collections.Generic.List<Vector2>(searchIntoComponent_0.PlacedGridLocations).ToArray();
        }
        else
        {
            return new UnityEngine.Vector2[0];
        }
    }
       /// <summary>
       /// Writes parameter 79 over PlacedGridLocations, replacing whatever the parameter-37 or
       /// parameter-159 setter stored before.
       /// </summary>
       private void property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_79_Set_Refresh() 
    {
        HUD_02_BuildDrawer_Component searchIntoComponent_0 = null; 
        if ((UnityEngine.Object)local_34_UnityEngine_GameObject != (UnityEngine.Object)null)
        {
            searchIntoComponent_0 = local_34_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if ((null != (UnityEngine.Object)searchIntoComponent_0))
        {
            searchIntoComponent_0.PlacedGridLocations = new System.Collections.Generic.List<Vector2>(property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_79).ToArray();
        }
    }
       /// <summary>
       /// Parameter-82 copy of PlacedBlocksLocations, with the same lookup and zero-length fallback
       /// as the parameter-60 getter.
       /// </summary>
       private UnityEngine.Vector3[] property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_82_Get_Refresh() 
    {
        HUD_02_BuildDrawer_Component searchIntoComponent_0 = null; 
        if ((UnityEngine.Object)local_34_UnityEngine_GameObject != (UnityEngine.Object)null)
        {
            searchIntoComponent_0 = local_34_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if ((null != (UnityEngine.Object)searchIntoComponent_0))
        {
            return new System.Collections.Generic.List<Vector3>(searchIntoComponent_0.PlacedBlocksLocations).ToArray();
        }
        else
        {
            return new UnityEngine.Vector3[0];
        }
    }
       /// <summary>
       /// Overwrites PlacedBlocksLocations with parameter 82, replacing anything written through
       /// parameters 60 or 178.
       /// </summary>
       private void property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_82_Set_Refresh() 
    {
        HUD_02_BuildDrawer_Component searchIntoComponent_0 = null; 
        if ((UnityEngine.Object)local_34_UnityEngine_GameObject != (UnityEngine.Object)null)
        {
            searchIntoComponent_0 = local_34_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if ((null != (UnityEngine.Object)searchIntoComponent_0))
        {
            searchIntoComponent_0.PlacedBlocksLocations = new System.Collections.Generic.List<Vector3>(property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_82).ToArray();
        }
    }
       /// <summary>
       /// Parameter-101 copy of PlacedBlocks. Falls back to a zero-length string array when the
       /// drawer or its component is absent.
       /// </summary>
       private string[] property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_101_Get_Refresh() 
    {
        HUD_02_BuildDrawer_Component searchIntoComponent_0 = null; 
        if ((UnityEngine.Object)local_34_UnityEngine_GameObject != (UnityEngine.Object)null)
        {
            searchIntoComponent_0 = local_34_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if ((null != (UnityEngine.Object)searchIntoComponent_0))
        {
            return new System.Collections.Generic.List<System.String>(searchIntoComponent_0.PlacedBlocks).ToArray();
        }
        else
        {
            return new string[0];
        }
    }
       private void property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_101_Set_Refresh() 
    {
        HUD_02_BuildDrawer_Component searchIntoComponent_0 = null; 
        if ((UnityEngine.Object)local_34_UnityEngine_GameObject != (UnityEngine.Object)null)
        {
            searchIntoComponent_0 = local_34_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if ((null != (UnityEngine.Object)searchIntoComponent_0))
        {
            searchIntoComponent_0.PlacedBlocks = new System.Collections.Generic.List<string>(property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_101).ToArray();
        }
    }
       /// <summary>
       /// Parameter-159 read of PlacedGridLocations. The result is independent of the arrays handed
       /// out for parameters 37 and 79.
       /// </summary>
       private UnityEngine.Vector2[] property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_159_Get_Refresh() 
    {
        HUD_02_BuildDrawer_Component searchIntoComponent_0 = null; 
        if ((UnityEngine.Object)local_34_UnityEngine_GameObject != (UnityEngine.Object)null)
        {
            searchIntoComponent_0 = local_34_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if ((null != (UnityEngine.Object)searchIntoComponent_0))
        {
            return new System.Collections.Generic.List<Vector2>(searchIntoComponent_0.PlacedGridLocations).ToArray();
        }
        else
        {
            return new UnityEngine.Vector2[0];
        }
    }
       private void property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_159_Set_Refresh() 
    {
        HUD_02_BuildDrawer_Component searchIntoComponent_0 = null; 
        if ((UnityEngine.Object)local_34_UnityEngine_GameObject != (UnityEngine.Object)null)
        {
            searchIntoComponent_0 = local_34_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if ((null != (UnityEngine.Object)searchIntoComponent_0))
        {
            searchIntoComponent_0.PlacedGridLocations = new System.Collections.Generic.List<Vector2>(property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_159).ToArray();
        }
    }
       /// <summary>
       /// Parameter-170 copy of PlacedBlocks, built the same way as the copies for parameters 49
       /// and 101.
       /// </summary>
       private string[] property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_170_Get_Refresh() 
    {
        HUD_02_BuildDrawer_Component searchIntoComponent_0 = null; 
        if ((UnityEngine.Object)local_34_UnityEngine_GameObject != (UnityEngine.Object)null)
        {
            searchIntoComponent_0 = local_34_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if ((null != (UnityEngine.Object)searchIntoComponent_0))
        {
            return new System.Collections.Generic.List<System.String>(searchIntoComponent_0.PlacedBlocks).ToArray();
        }
        else
        {
            return new string[0];
        }
    }
       private void property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_170_Set_Refresh() 
    {
        HUD_02_BuildDrawer_Component searchIntoComponent_0 = null; 
        if ((UnityEngine.Object)local_34_UnityEngine_GameObject != (UnityEngine.Object)null)
        {
            searchIntoComponent_0 = local_34_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if ((null != (UnityEngine.Object)searchIntoComponent_0))
        {
            searchIntoComponent_0.PlacedBlocks = new System.Collections.Generic.List<string>(property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_170).ToArray();
        }
    }
       /// <summary>
       /// Parameter-178 copy of PlacedBlocksLocations. Returns an empty Vector3 array when the
       /// drawer is missing.
       /// </summary>
       private UnityEngine.Vector3[] property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_178_Get_Refresh() 
    {
        HUD_02_BuildDrawer_Component searchIntoComponent_0 = null; 
        if ((UnityEngine.Object)local_34_UnityEngine_GameObject != (UnityEngine.Object)null)
        {
            searchIntoComponent_0 = local_34_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if ((null != (UnityEngine.Object)searchIntoComponent_0))
        {
            return new System.Collections.Generic.List<Vector3>(searchIntoComponent_0.PlacedBlocksLocations).ToArray();
        }
        else
        {
            return new UnityEngine.Vector3[0];
        }
    }
       private void property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_178_Set_Refresh() 
    {
        HUD_02_BuildDrawer_Component searchIntoComponent_0 = null; 
        if ((UnityEngine.Object)local_34_UnityEngine_GameObject != (UnityEngine.Object)null)
        {
            searchIntoComponent_0 = local_34_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if ((null != (UnityEngine.Object)searchIntoComponent_0))
        {
            searchIntoComponent_0.PlacedBlocksLocations = new System.Collections.Generic.List<Vector3>(property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_178).ToArray();
        }
    }
       /// <summary>
       /// Refreshes snapshots and event wiring. It re-binds owner connections whenever they are
       /// null or registration has not happened yet, so it also re-points an owner that was
       /// destroyed since the last pass.
       /// </summary>
       private void SyncUnityHooks()
    {
        SyncEventListeners();
                  // Whichever branch is taken, local_6_UnityEngine_GameObject_previous ends up
                  // equal to the current value: the assignment runs on any difference, and when
                  // the two already match there is nothing to change. The same holds for each
                  // snapshot below, down to ForcePoint_previous.
                  if ((UnityEngine.Object)local_6_UnityEngine_GameObject_previous != (UnityEngine.Object)local_6_UnityEngine_GameObject || !m_RegisteredForEvents)
             {
                 local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
             }
                  if ((UnityEngine.Object)local_34_UnityEngine_GameObject_previous != (UnityEngine.Object)local_34_UnityEngine_GameObject || !m_RegisteredForEvents)
             {
                 local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
             }
                  if ((UnityEngine.Object)local_89_UnityEngine_GameObject_previous != (UnityEngine.Object)local_89_UnityEngine_GameObject || !m_RegisteredForEvents)
             {
                 local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
             }
                  if ((UnityEngine.Object)local_108_UnityEngine_GameObject_previous != (UnityEngine.Object)local_108_UnityEngine_GameObject || !m_RegisteredForEvents)
             {
                 local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;
             }
                  if ((UnityEngine.Object)local_Modifier_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Modifier_UnityEngine_GameObject || !m_RegisteredForEvents)
             {
                 local_Modifier_UnityEngine_GameObject_previous = local_Modifier_UnityEngine_GameObject;
             }
                  if ((UnityEngine.Object)local_140_UnityEngine_GameObject_previous != (UnityEngine.Object)local_140_UnityEngine_GameObject || !m_RegisteredForEvents)
             {
                 local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
             }
                  if ((UnityEngine.Object)local_144_UnityEngine_GameObject_previous != (UnityEngine.Object)local_144_UnityEngine_GameObject || !m_RegisteredForEvents)
             {
                 local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
             }
                  if ((UnityEngine.Object)ForcePoint_previous != (UnityEngine.Object)ForcePoint || !m_RegisteredForEvents)
             {
                 ForcePoint_previous = ForcePoint;
             }
// A null check through UnityEngine.Object also catches a destroyed owner, which is then pointed at
// parentGameObject. Event += appends without looking for an existing entry, so
// Instance_OnCustomEvent_1 is attached once for each pass through this branch with an owner
// present.
if ((null == (UnityEngine.Object)owner_Connection_0) || !m_RegisteredForEvents)
{
owner_Connection_0 = parentGameObject;
if ((null != (UnityEngine.Object)owner_Connection_0))
{
uScript_CustomEvent instance = owner_Connection_0.GetComponent<uScript_CustomEvent>();
if ((null == (UnityEngine.Object)instance))
{
// If the owner has no uScript_CustomEvent yet, one is added so there is something to subscribe to.
// UnregisterEventListeners leaves this component on the owner.
instance = owner_Connection_0.AddComponent<uScript_CustomEvent>();
}
if ((null != (UnityEngine.Object)instance))
{
instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_1);
}
}
}

// The remaining owner connections only take parentGameObject; no event is attached to them here.
if ((null == (UnityEngine.Object)owner_Connection_27) || !m_RegisteredForEvents)
             {
                 owner_Connection_27 = parentGameObject;
             }

if ((null == (UnityEngine.Object)owner_Connection_48) || !m_RegisteredForEvents)
             {
                 owner_Connection_48 = parentGameObject;
             }

if ((null == (UnityEngine.Object)owner_Connection_70) || !m_RegisteredForEvents)
             {
                 owner_Connection_70 = parentGameObject;
             }

if ((null == (UnityEngine.Object)owner_Connection_88) || !m_RegisteredForEvents)
             {
                 owner_Connection_88 = parentGameObject;
             }

if ((null == (UnityEngine.Object)owner_Connection_105) || !m_RegisteredForEvents)
             {
                 owner_Connection_105 = parentGameObject;
             }

if ((null == (UnityEngine.Object)owner_Connection_125) || !m_RegisteredForEvents)
             {
                 owner_Connection_125 = parentGameObject;
             }

if ((null == (UnityEngine.Object)owner_Connection_135) || !m_RegisteredForEvents)
             {
                 owner_Connection_135 = parentGameObject;
             }

if ((null == (UnityEngine.Object)owner_Connection_200) || !m_RegisteredForEvents)
             {
                 owner_Connection_200 = parentGameObject;
             }

    }
       /// <summary>
       /// Does the same snapshot refresh as SyncUnityHooks but never assigns owner_Connection_0. It
       /// only subscribes, so owner_Connection_0 must already hold an object for the handler to be
       /// attached.
       /// </summary>
       private void RegisterForUnityHooks()
    {
        SyncEventListeners();
                  if ((UnityEngine.Object)local_6_UnityEngine_GameObject_previous != (UnityEngine.Object)local_6_UnityEngine_GameObject || !m_RegisteredForEvents)
             {
                 local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
             }
                  if ((UnityEngine.Object)local_34_UnityEngine_GameObject_previous != (UnityEngine.Object)local_34_UnityEngine_GameObject || !m_RegisteredForEvents)
             {
                 local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
             }
                  if ((UnityEngine.Object)local_89_UnityEngine_GameObject_previous != (UnityEngine.Object)local_89_UnityEngine_GameObject || !m_RegisteredForEvents)
             {
                 local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
             }
                  if ((UnityEngine.Object)local_108_UnityEngine_GameObject_previous != (UnityEngine.Object)local_108_UnityEngine_GameObject || !m_RegisteredForEvents)
             {
                 local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;
             }
                  if ((UnityEngine.Object)local_Modifier_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Modifier_UnityEngine_GameObject || !m_RegisteredForEvents)
             {
                 local_Modifier_UnityEngine_GameObject_previous = local_Modifier_UnityEngine_GameObject;
             }
                  if ((UnityEngine.Object)local_140_UnityEngine_GameObject_previous != (UnityEngine.Object)local_140_UnityEngine_GameObject || !m_RegisteredForEvents)
             {
                 local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
             }
                  if ((UnityEngine.Object)local_144_UnityEngine_GameObject_previous != (UnityEngine.Object)local_144_UnityEngine_GameObject || !m_RegisteredForEvents)
             {
                 local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
             }
                  if ((UnityEngine.Object)ForcePoint_previous != (UnityEngine.Object)ForcePoint || !m_RegisteredForEvents)
             {
                 ForcePoint_previous = ForcePoint;
             }
// Subscription happens only while m_RegisteredForEvents is false. This method does not set that
// flag itself.
if (!m_RegisteredForEvents)
{
// A null or destroyed owner_Connection_0 skips the subscription entirely.
if ((null != (UnityEngine.Object)owner_Connection_0))
{
uScript_CustomEvent instance = owner_Connection_0.GetComponent<uScript_CustomEvent>();
if ((null == (UnityEngine.Object)instance))
{
instance = owner_Connection_0.AddComponent<uScript_CustomEvent>();
}
if ((null != (UnityEngine.Object)instance))
{
instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_1);
}
}
}

       }
       private void SyncEventListeners()
    {
    }
      /// <summary>
      /// Detaches Instance_OnCustomEvent_1 from the uScript_CustomEvent on owner_Connection_0. A
      /// null or destroyed owner, or one without the component, leaves nothing to detach, and the
      /// method returns with no effect.
      /// </summary>
      void UnregisterEventListeners()
   {
   
   if ((null != (UnityEngine.Object)owner_Connection_0))
   {
   uScript_CustomEvent instance = owner_Connection_0.GetComponent<uScript_CustomEvent>();
   if ((null != (UnityEngine.Object)instance))
   {
   // A newly built delegate still matches the subscribed one, because delegate equality compares
   // target and method. The -= operator removes only the last matching entry, so if the handler
   // was attached twice, one subscription remains.
   instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_1);
   }
   }
   
   }
   
}
