/*
 * Mirrors four arrays held on a HUD_02_BuildDrawer_Component into and out of this class's numbered
 * property members. The component is looked up on the GameObject in
 * local_Build_Drawer_UnityEngine_GameObject. Each Get_Refresh method looks the component up again
 * and returns a new array copied from PlacedBlocksLocations, PlacedGridLocations, PlacedBlocks or
 * PlacedObjects. If the GameObject or the component is absent, it returns an empty array instead.
 * Each Set_Refresh method does the reverse: it replaces the component's array with a fresh copy of
 * the matching member, and does nothing when the component can't be found. No lookup is cached,
 * and several numbered pairs share one component array, so a write through one number changes what
 * every getter for that array returns.
 */
using System.Collections.Generic;

public partial class GP_27_LevelValues : uScriptLogic
{
    /// <summary>
    /// Returns a snapshot of the drawer's PlacedBlocksLocations as a fresh Vector3 array built
    /// through a List copy. Writing into the result leaves the component's array untouched, and
    /// because Vector3 is a struct the elements are copied by value as well.
    /// </summary>
    private UnityEngine.Vector3[] property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_12_Get_Refresh()
    {
        HUD_02_BuildDrawer_Component tmp = null;
        // Comparing a UnityEngine.Object with != null uses Unity's overloaded operator, so a
        // destroyed GameObject counts as null here and GetComponent is never called on it.
        if( local_Build_Drawer_UnityEngine_GameObject != null )
        {
           // GetComponent returns null when the GameObject has no such component, which the next
           // check handles. The lookup is repeated on every call rather than stored, so it always
           // sees the current set of components.
           tmp = local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        // tmp is still null when the GameObject was missing, so this single check covers both the
        // absent object and the absent component.
        if( null != tmp )
        {
        // The component's array must not be null, since the List constructor throws
        // ArgumentNullException for a null collection. With three stored locations, the result is
        // a new three-element array holding the same values.
        return (new System.Collections.Generic.List<UnityEngine.Vector3>(tmp.PlacedBlocksLocations)).ToArray();
        }
        else
        {
        // An empty array rather than null lets callers iterate or read Length without a check. It
        // can't be told apart from a drawer that holds zero locations.
        return (new UnityEngine.Vector3[]{});
        }
    }
    
    /// <summary>
    /// Pushes the current contents of
    /// property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_12 into
    /// the drawer by replacing the component's array reference with a new array. The component
    /// never shares the array object held by this class.
    /// </summary>
    private void property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_12_Set_Refresh()
    {
        HUD_02_BuildDrawer_Component tmp = null;
        if( local_Build_Drawer_UnityEngine_GameObject != null )
        {
           tmp = local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if( null != tmp )
        {
        // If the member is null, the List constructor throws before anything is assigned. If the
        // drawer or component is absent, the value is dropped silently, and a later getter call
        // returns an empty array while it stays absent.
        tmp.PlacedBlocksLocations = (new System.Collections.Generic.List<UnityEngine.Vector3>(property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_12)).ToArray();
        }
    }
    
    /// <summary>
    /// Uses the same copy-out pattern for PlacedGridLocations as a Vector2 array. A drawer holding
    /// (1,2) and (3,4) yields a new two-element array with those points; an absent drawer yields
    /// length zero.
    /// </summary>
    private UnityEngine.Vector2[] property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_13_Get_Refresh()
    {
        HUD_02_BuildDrawer_Component tmp = null;
        if( local_Build_Drawer_UnityEngine_GameObject != null )
        {
           tmp = local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if( null != tmp )
        {
        return (new System.Collections.Generic.List<UnityEngine.Vector2>(tmp.PlacedGridLocations)).ToArray();
        }
        else
        {
        return (new UnityEngine.Vector2[]{});
        }
    }
    
    /// <summary>
    /// Writes property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_13 back
    /// as the drawer's PlacedGridLocations. It replaces the whole array rather than merging, so
    /// entries the drawer had beyond the member's length are gone.
    /// </summary>
    private void property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_13_Set_Refresh()
    {
        HUD_02_BuildDrawer_Component tmp = null;
        if( local_Build_Drawer_UnityEngine_GameObject != null )
        {
           tmp = local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if( null != tmp )
        {
        tmp.PlacedGridLocations = (new System.Collections.Generic.List<UnityEngine.Vector2>(property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_13)).ToArray();
        }
    }
    
    /// <summary>
    /// Copies PlacedBlocks out as a string array. Strings are immutable, so the shallow copy made
    /// through the List fully separates the result from the component's storage.
    /// </summary>
    private string[] property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_14_Get_Refresh()
    {
        HUD_02_BuildDrawer_Component tmp = null;
        if( local_Build_Drawer_UnityEngine_GameObject != null )
        {
           tmp = local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if( null != tmp )
        {
        return (new System.Collections.Generic.List<System.String>(tmp.PlacedBlocks)).ToArray();
        }
        else
        {
        return (new System.String[]{});
        }
    }
    
    /// <summary>
    /// Replaces the drawer's PlacedBlocks with a copy of
    /// property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_14. Null entries are copied
    /// as null, because the List constructor does not filter elements.
    /// </summary>
    private void property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_14_Set_Refresh()
    {
        HUD_02_BuildDrawer_Component tmp = null;
        if( local_Build_Drawer_UnityEngine_GameObject != null )
        {
           tmp = local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if( null != tmp )
        {
        tmp.PlacedBlocks = (new System.Collections.Generic.List<System.String>(property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_14)).ToArray();
        }
    }
    
    /// <summary>
    /// Reads the same PlacedBlocksLocations array as the _12 getter. Both return equal contents
    /// when no write happens in between, yet each call hands back a separate array.
    /// </summary>
    private UnityEngine.Vector3[] property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_27_Get_Refresh()
    {
        HUD_02_BuildDrawer_Component tmp = null;
        if( local_Build_Drawer_UnityEngine_GameObject != null )
        {
           tmp = local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if( null != tmp )
        {
        return (new System.Collections.Generic.List<UnityEngine.Vector3>(tmp.PlacedBlocksLocations)).ToArray();
        }
        else
        {
        return (new UnityEngine.Vector3[]{});
        }
    }
    
    /// <summary>
    /// Writes through the same component array as the _12 setter, so whichever of the two runs last
    /// decides what the drawer holds.
    /// </summary>
    private void property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_27_Set_Refresh()
    {
        HUD_02_BuildDrawer_Component tmp = null;
        if( local_Build_Drawer_UnityEngine_GameObject != null )
        {
           tmp = local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if( null != tmp )
        {
        tmp.PlacedBlocksLocations = (new System.Collections.Generic.List<UnityEngine.Vector3>(property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_27)).ToArray();
        }
    }
    
    /// <summary>
    /// Reads PlacedGridLocations like the _13 getter. A component found on one call may be missing
    /// on the next if it was removed, since nothing is cached.
    /// </summary>
    private UnityEngine.Vector2[] property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_30_Get_Refresh()
    {
        HUD_02_BuildDrawer_Component tmp = null;
        if( local_Build_Drawer_UnityEngine_GameObject != null )
        {
           tmp = local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if( null != tmp )
        {
        return (new System.Collections.Generic.List<UnityEngine.Vector2>(tmp.PlacedGridLocations)).ToArray();
        }
        else
        {
        return (new UnityEngine.Vector2[]{});
        }
    }
    
    /// <summary>
    /// Assigns a copy of
    /// property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_30 to
    /// PlacedGridLocations. The drawer's array length becomes the member's length, so five points
    /// in gives a five-element array.
    /// </summary>
    private void property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_30_Set_Refresh()
    {
        HUD_02_BuildDrawer_Component tmp = null;
        if( local_Build_Drawer_UnityEngine_GameObject != null )
        {
           tmp = local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if( null != tmp )
        {
        tmp.PlacedGridLocations = (new System.Collections.Generic.List<UnityEngine.Vector2>(property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_30)).ToArray();
        }
    }
    
    /// <summary>
    /// When local_Build_Drawer_UnityEngine_GameObject is unset, the null check short-circuits
    /// before GetComponent and an empty string array comes back.
    /// </summary>
    private string[] property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_32_Get_Refresh()
    {
        HUD_02_BuildDrawer_Component tmp = null;
        if( local_Build_Drawer_UnityEngine_GameObject != null )
        {
           tmp = local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if( null != tmp )
        {
        return (new System.Collections.Generic.List<System.String>(tmp.PlacedBlocks)).ToArray();
        }
        else
        {
        return (new System.String[]{});
        }
    }
    
    /// <summary>
    /// Writes property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_32 into PlacedBlocks.
    /// A member holding two names leaves the drawer with a fresh two-element array of those names.
    /// </summary>
    private void property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_32_Set_Refresh()
    {
        HUD_02_BuildDrawer_Component tmp = null;
        if( local_Build_Drawer_UnityEngine_GameObject != null )
        {
           tmp = local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if( null != tmp )
        {
        tmp.PlacedBlocks = (new System.Collections.Generic.List<System.String>(property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_32)).ToArray();
        }
    }
    
    /// <summary>
    /// Reads PlacedBlocksLocations like the _12 and _27 getters. The returned array belongs to the
    /// caller and can be changed or reassigned freely without affecting the drawer.
    /// </summary>
    private UnityEngine.Vector3[] property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_60_Get_Refresh()
    {
        HUD_02_BuildDrawer_Component tmp = null;
        if( local_Build_Drawer_UnityEngine_GameObject != null )
        {
           tmp = local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if( null != tmp )
        {
        return (new System.Collections.Generic.List<UnityEngine.Vector3>(tmp.PlacedBlocksLocations)).ToArray();
        }
        else
        {
        return (new UnityEngine.Vector3[]{});
        }
    }
    
    /// <summary>
    /// Replaces PlacedBlocksLocations with a copy of
    /// property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_60. An
    /// empty member gives the drawer an empty array rather than leaving the old contents in place.
    /// </summary>
    private void property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_60_Set_Refresh()
    {
        HUD_02_BuildDrawer_Component tmp = null;
        if( local_Build_Drawer_UnityEngine_GameObject != null )
        {
           tmp = local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if( null != tmp )
        {
        tmp.PlacedBlocksLocations = (new System.Collections.Generic.List<UnityEngine.Vector3>(property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_60)).ToArray();
        }
    }
    
    /// <summary>
    /// The component must sit on the exact GameObject in local_Build_Drawer_UnityEngine_GameObject,
    /// since GetComponent does not search child objects.
    /// </summary>
    private string[] property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_64_Get_Refresh()
    {
        HUD_02_BuildDrawer_Component tmp = null;
        if( local_Build_Drawer_UnityEngine_GameObject != null )
        {
           tmp = local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if( null != tmp )
        {
        return (new System.Collections.Generic.List<System.String>(tmp.PlacedBlocks)).ToArray();
        }
        else
        {
        return (new System.String[]{});
        }
    }
    
    /// <summary>
    /// The copy is taken at call time, so later changes to
    /// property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_64 do not reach the drawer
    /// until this method runs again.
    /// </summary>
    private void property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_64_Set_Refresh()
    {
        HUD_02_BuildDrawer_Component tmp = null;
        if( local_Build_Drawer_UnityEngine_GameObject != null )
        {
           tmp = local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if( null != tmp )
        {
        tmp.PlacedBlocks = (new System.Collections.Generic.List<System.String>(property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_64)).ToArray();
        }
    }
    
    /// <summary>
    /// This is another reader of PlacedBlocksLocations. Its result reflects any write made by the
    /// _12, _27 or _60 setters before the call.
    /// </summary>
    private UnityEngine.Vector3[] property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_68_Get_Refresh()
    {
        HUD_02_BuildDrawer_Component tmp = null;
        if( local_Build_Drawer_UnityEngine_GameObject != null )
        {
           tmp = local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if( null != tmp )
        {
        return (new System.Collections.Generic.List<UnityEngine.Vector3>(tmp.PlacedBlocksLocations)).ToArray();
        }
        else
        {
        return (new UnityEngine.Vector3[]{});
        }
    }
    
    /// <summary>
    /// Nothing is written and no error is raised when the GameObject has been destroyed, because
    /// the overloaded comparison treats it as null.
    /// </summary>
    private void property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_68_Set_Refresh()
    {
        HUD_02_BuildDrawer_Component tmp = null;
        if( local_Build_Drawer_UnityEngine_GameObject != null )
        {
           tmp = local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if( null != tmp )
        {
        tmp.PlacedBlocksLocations = (new System.Collections.Generic.List<UnityEngine.Vector3>(property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_68)).ToArray();
        }
    }
    
    /// <summary>
    /// A copy of zero names and the missing-drawer case both come back as a zero-length array.
    /// </summary>
    private string[] property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_73_Get_Refresh()
    {
        HUD_02_BuildDrawer_Component tmp = null;
        if( local_Build_Drawer_UnityEngine_GameObject != null )
        {
           tmp = local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if( null != tmp )
        {
        return (new System.Collections.Generic.List<System.String>(tmp.PlacedBlocks)).ToArray();
        }
        else
        {
        return (new System.String[]{});
        }
    }
    
    /// <summary>
    /// Copies property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_73 into PlacedBlocks
    /// and discards the drawer's previous array reference. Anyone still holding that old array
    /// keeps the stale contents.
    /// </summary>
    private void property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_73_Set_Refresh()
    {
        HUD_02_BuildDrawer_Component tmp = null;
        if( local_Build_Drawer_UnityEngine_GameObject != null )
        {
           tmp = local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if( null != tmp )
        {
        tmp.PlacedBlocks = (new System.Collections.Generic.List<System.String>(property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_73)).ToArray();
        }
    }
    
    /// <summary>
    /// Each element is a Vector3 value, so changing result[0].x alters only the returned copy and
    /// not the drawer's location.
    /// </summary>
    private UnityEngine.Vector3[] property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_80_Get_Refresh()
    {
        HUD_02_BuildDrawer_Component tmp = null;
        if( local_Build_Drawer_UnityEngine_GameObject != null )
        {
           tmp = local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if( null != tmp )
        {
        return (new System.Collections.Generic.List<UnityEngine.Vector3>(tmp.PlacedBlocksLocations)).ToArray();
        }
        else
        {
        return (new UnityEngine.Vector3[]{});
        }
    }
    
    /// <summary>
    /// Overwrites the whole PlacedBlocksLocations array with a copy of
    /// property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_80.
    /// </summary>
    private void property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_80_Set_Refresh()
    {
        HUD_02_BuildDrawer_Component tmp = null;
        if( local_Build_Drawer_UnityEngine_GameObject != null )
        {
           tmp = local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if( null != tmp )
        {
        tmp.PlacedBlocksLocations = (new System.Collections.Generic.List<UnityEngine.Vector3>(property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_80)).ToArray();
        }
    }
    
    /// <summary>
    /// Returns an independent array even right after the _80 getter ran, so the two results are
    /// never the same object.
    /// </summary>
    private UnityEngine.Vector3[] property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_81_Get_Refresh()
    {
        HUD_02_BuildDrawer_Component tmp = null;
        if( local_Build_Drawer_UnityEngine_GameObject != null )
        {
           tmp = local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if( null != tmp )
        {
        return (new System.Collections.Generic.List<UnityEngine.Vector3>(tmp.PlacedBlocksLocations)).ToArray();
        }
        else
        {
        return (new UnityEngine.Vector3[]{});
        }
    }
    
    /// <summary>
    /// If the _80 and _81 setters both run, the drawer keeps the contents of whichever call came
    /// later.
    /// </summary>
    private void property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_81_Set_Refresh()
    {
        HUD_02_BuildDrawer_Component tmp = null;
        if( local_Build_Drawer_UnityEngine_GameObject != null )
        {
           tmp = local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if( null != tmp )
        {
        tmp.PlacedBlocksLocations = (new System.Collections.Generic.List<UnityEngine.Vector3>(property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_81)).ToArray();
        }
    }
    
    /// <summary>
    /// Uses the same lookup and copy as the other PlacedBlocks getters, returning a new string
    /// array or an empty one.
    /// </summary>
    private string[] property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_88_Get_Refresh()
    {
        HUD_02_BuildDrawer_Component tmp = null;
        if( local_Build_Drawer_UnityEngine_GameObject != null )
        {
           tmp = local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if( null != tmp )
        {
        return (new System.Collections.Generic.List<System.String>(tmp.PlacedBlocks)).ToArray();
        }
        else
        {
        return (new System.String[]{});
        }
    }
    
    /// <summary>
    /// Writes a copy of property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_88 as the
    /// drawer's PlacedBlocks, or does nothing when no component is found.
    /// </summary>
    private void property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_88_Set_Refresh()
    {
        HUD_02_BuildDrawer_Component tmp = null;
        if( local_Build_Drawer_UnityEngine_GameObject != null )
        {
           tmp = local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if( null != tmp )
        {
        tmp.PlacedBlocks = (new System.Collections.Generic.List<System.String>(property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_88)).ToArray();
        }
    }
    
    /// <summary>
    /// Reads PlacedBlocks into a caller-owned string array and gives an empty array when the drawer
    /// is absent.
    /// </summary>
    private string[] property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_89_Get_Refresh()
    {
        HUD_02_BuildDrawer_Component tmp = null;
        if( local_Build_Drawer_UnityEngine_GameObject != null )
        {
           tmp = local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if( null != tmp )
        {
        return (new System.Collections.Generic.List<System.String>(tmp.PlacedBlocks)).ToArray();
        }
        else
        {
        return (new System.String[]{});
        }
    }
    
    /// <summary>
    /// An exception from a null member is raised before the assignment, so the drawer's existing
    /// PlacedBlocks array stays in place.
    /// </summary>
    private void property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_89_Set_Refresh()
    {
        HUD_02_BuildDrawer_Component tmp = null;
        if( local_Build_Drawer_UnityEngine_GameObject != null )
        {
           tmp = local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if( null != tmp )
        {
        tmp.PlacedBlocks = (new System.Collections.Generic.List<System.String>(property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_89)).ToArray();
        }
    }
    
    /// <summary>
    /// Copies PlacedGridLocations out. A drawer holding one point (0,0) yields a new one-element
    /// array.
    /// </summary>
    private UnityEngine.Vector2[] property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_111_Get_Refresh()
    {
        HUD_02_BuildDrawer_Component tmp = null;
        if( local_Build_Drawer_UnityEngine_GameObject != null )
        {
           tmp = local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if( null != tmp )
        {
        return (new System.Collections.Generic.List<UnityEngine.Vector2>(tmp.PlacedGridLocations)).ToArray();
        }
        else
        {
        return (new UnityEngine.Vector2[]{});
        }
    }
    
    /// <summary>
    /// Replaces PlacedGridLocations with a copy of
    /// property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_111.
    /// </summary>
    private void property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_111_Set_Refresh()
    {
        HUD_02_BuildDrawer_Component tmp = null;
        if( local_Build_Drawer_UnityEngine_GameObject != null )
        {
           tmp = local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if( null != tmp )
        {
        tmp.PlacedGridLocations = (new System.Collections.Generic.List<UnityEngine.Vector2>(property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_111)).ToArray();
        }
    }
    
    /// <summary>
    /// Reads PlacedGridLocations afresh, so it reflects any setter for that array that ran earlier,
    /// whatever its number.
    /// </summary>
    private UnityEngine.Vector2[] property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_119_Get_Refresh()
    {
        HUD_02_BuildDrawer_Component tmp = null;
        if( local_Build_Drawer_UnityEngine_GameObject != null )
        {
           tmp = local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if( null != tmp )
        {
        return (new System.Collections.Generic.List<UnityEngine.Vector2>(tmp.PlacedGridLocations)).ToArray();
        }
        else
        {
        return (new UnityEngine.Vector2[]{});
        }
    }
    
    /// <summary>
    /// Writes property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_119
    /// into the drawer, overwriting what the _13, _30 or _111 setters left.
    /// </summary>
    private void property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_119_Set_Refresh()
    {
        HUD_02_BuildDrawer_Component tmp = null;
        if( local_Build_Drawer_UnityEngine_GameObject != null )
        {
           tmp = local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if( null != tmp )
        {
        tmp.PlacedGridLocations = (new System.Collections.Generic.List<UnityEngine.Vector2>(property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_119)).ToArray();
        }
    }
    
    /// <summary>
    /// Returns a new Vector2 array each time, so two consecutive calls give equal but distinct
    /// arrays.
    /// </summary>
    private UnityEngine.Vector2[] property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_127_Get_Refresh()
    {
        HUD_02_BuildDrawer_Component tmp = null;
        if( local_Build_Drawer_UnityEngine_GameObject != null )
        {
           tmp = local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if( null != tmp )
        {
        return (new System.Collections.Generic.List<UnityEngine.Vector2>(tmp.PlacedGridLocations)).ToArray();
        }
        else
        {
        return (new UnityEngine.Vector2[]{});
        }
    }
    
    /// <summary>
    /// Copies property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_127
    /// into PlacedGridLocations; when the component is absent, the value is not kept anywhere on
    /// the drawer side.
    /// </summary>
    private void property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_127_Set_Refresh()
    {
        HUD_02_BuildDrawer_Component tmp = null;
        if( local_Build_Drawer_UnityEngine_GameObject != null )
        {
           tmp = local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if( null != tmp )
        {
        tmp.PlacedGridLocations = (new System.Collections.Generic.List<UnityEngine.Vector2>(property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_127)).ToArray();
        }
    }
    
    /// <summary>
    /// Reads PlacedGridLocations, falling back to an empty Vector2 array when the lookup fails.
    /// </summary>
    private UnityEngine.Vector2[] property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_135_Get_Refresh()
    {
        HUD_02_BuildDrawer_Component tmp = null;
        if( local_Build_Drawer_UnityEngine_GameObject != null )
        {
           tmp = local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if( null != tmp )
        {
        return (new System.Collections.Generic.List<UnityEngine.Vector2>(tmp.PlacedGridLocations)).ToArray();
        }
        else
        {
        return (new UnityEngine.Vector2[]{});
        }
    }
    
    /// <summary>
    /// Replaces PlacedGridLocations with a copy of
    /// property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_135.
    /// </summary>
    private void property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_135_Set_Refresh()
    {
        HUD_02_BuildDrawer_Component tmp = null;
        if( local_Build_Drawer_UnityEngine_GameObject != null )
        {
           tmp = local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if( null != tmp )
        {
        tmp.PlacedGridLocations = (new System.Collections.Generic.List<UnityEngine.Vector2>(property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_135)).ToArray();
        }
    }
    
    /// <summary>
    /// Copies PlacedObjects out. Unlike the value-type arrays, the new array holds references to
    /// the same GameObject instances, so destroying one is seen through every copy.
    /// </summary>
    private UnityEngine.GameObject[] property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_139_Get_Refresh()
    {
        HUD_02_BuildDrawer_Component tmp = null;
        if( local_Build_Drawer_UnityEngine_GameObject != null )
        {
           tmp = local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if( null != tmp )
        {
        return (new System.Collections.Generic.List<UnityEngine.GameObject>(tmp.PlacedObjects)).ToArray();
        }
        else
        {
        return (new UnityEngine.GameObject[]{});
        }
    }
    
    /// <summary>
    /// Replaces PlacedObjects with a new array holding the same GameObject references as
    /// property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_139. No objects are cloned
    /// or instantiated.
    /// </summary>
    private void property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_139_Set_Refresh()
    {
        HUD_02_BuildDrawer_Component tmp = null;
        if( local_Build_Drawer_UnityEngine_GameObject != null )
        {
           tmp = local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if( null != tmp )
        {
        tmp.PlacedObjects = (new System.Collections.Generic.List<UnityEngine.GameObject>(property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_139)).ToArray();
        }
    }
    
    /// <summary>
    /// Returns the drawer's GameObject references in a new array. Reordering the result does not
    /// reorder PlacedObjects on the component.
    /// </summary>
    private UnityEngine.GameObject[] property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_140_Get_Refresh()
    {
        HUD_02_BuildDrawer_Component tmp = null;
        if( local_Build_Drawer_UnityEngine_GameObject != null )
        {
           tmp = local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if( null != tmp )
        {
        return (new System.Collections.Generic.List<UnityEngine.GameObject>(tmp.PlacedObjects)).ToArray();
        }
        else
        {
        return (new UnityEngine.GameObject[]{});
        }
    }
    
    /// <summary>
    /// Writes a copy of property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_140 as
    /// PlacedObjects, replacing whatever the _139 setter last stored.
    /// </summary>
    private void property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_140_Set_Refresh()
    {
        HUD_02_BuildDrawer_Component tmp = null;
        if( local_Build_Drawer_UnityEngine_GameObject != null )
        {
           tmp = local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if( null != tmp )
        {
        tmp.PlacedObjects = (new System.Collections.Generic.List<UnityEngine.GameObject>(property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_140)).ToArray();
        }
    }
    
    /// <summary>
    /// Entries in the result may compare equal to null under Unity's operator if their GameObjects
    /// were destroyed after being placed, since the copy keeps the references as they are.
    /// </summary>
    private UnityEngine.GameObject[] property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_145_Get_Refresh()
    {
        HUD_02_BuildDrawer_Component tmp = null;
        if( local_Build_Drawer_UnityEngine_GameObject != null )
        {
           tmp = local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
        }
        if( null != tmp )
        {
        return (new System.Collections.Generic.List<UnityEngine.GameObject>(tmp.PlacedObjects)).ToArray();
        }
        else
        {
        return (new UnityEngine.GameObject[]{});
        }
    }
}
