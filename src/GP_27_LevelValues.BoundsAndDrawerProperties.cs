/*
 * Mirrors values between this logic object's own fields and two scene components: a
 * HUD_02_BuildDrawer_Component on local_Build_Drawer_UnityEngine_GameObject, and a BoundPosition
 * on local_7_UnityEngine_GameObject. Each Get_Refresh method looks the component up again and
 * returns a copy of one of its members. Each Set_Refresh method pushes a copy of the matching
 * numbered field into the component. The two GameObject fields are the only state the methods
 * share, and they are read on every call. A setter sends whatever its field holds at that moment,
 * so the field must be assigned before the setter runs.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using TMPro;


public partial class GP_27_LevelValues : uScriptLogic
{
    /// <summary>
    /// Pushes the field with suffix 145 into the drawer's PlacedObjects. Only a setter exists for
    /// 145 in this part of the class, so nothing here reads the drawer back into that field.
    /// </summary>
    void property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_145_Set_Refresh()
    {
        {
            // Starts at null so that a missing drawer GameObject makes the later guard fail and
            // turns the call into a no-op.
            HUD_02_BuildDrawer_Component local61_HUD_02_BuildDrawer_Component = null;
            {
                // The cast to UnityEngine.Object makes the comparison use Unity's equality, so a
                // destroyed GameObject counts as null here, as well as a plain null reference.
                if (null != (UnityEngine.Object)local_Build_Drawer_UnityEngine_GameObject)
                    local61_HUD_02_BuildDrawer_Component = (HUD_02_BuildDrawer_Component)local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
            }
            // GetComponent yields null when the GameObject has no such component, so this second
            // guard covers a present GameObject that lacks the drawer script.
            if (null != (UnityEngine.Object)local61_HUD_02_BuildDrawer_Component)
            {
                // Building a List from the field and calling ToArray hands the component a new
                // array, so later edits to the field's array do not reach the component. The
                // GameObject references inside are shared, not cloned. A null field makes the List
                // constructor throw ArgumentNullException.
                local61_HUD_02_BuildDrawer_Component.PlacedObjects = new System.Collections.Generic.List<UnityEngine.GameObject>(property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_145).ToArray();
            }
        }
    }

    /// <summary>
    /// Reads the drawer's PlacedObjects for the field with suffix 149. The lookup is repeated on
    /// every call and nothing is cached, so a drawer added or destroyed between calls is seen on
    /// the next call.
    /// </summary>
    UnityEngine.GameObject[] property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_149_Get_Refresh()
    {
        {
            HUD_02_BuildDrawer_Component local61_HUD_02_BuildDrawer_Component = null;
            {
                // Same GameObject check as in the other drawer accessors; all of them read this
                // one field, so reassigning it redirects every drawer method at once.
                if (null != (UnityEngine.Object)local_Build_Drawer_UnityEngine_GameObject)
                    local61_HUD_02_BuildDrawer_Component = (HUD_02_BuildDrawer_Component)local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
            }
            // If the component is missing, the method falls through to the empty-array return
            // rather than returning null.
            if (null != (UnityEngine.Object)local61_HUD_02_BuildDrawer_Component)
            {
                // Returns a fresh array. With three placed objects on the drawer, the caller gets
                // a new three-element array, and resizing or reassigning its slots leaves the
                // drawer's array unchanged. A null PlacedObjects on the component makes the List
                // constructor throw.
                return new System.Collections.Generic.List<UnityEngine.GameObject>(local61_HUD_02_BuildDrawer_Component.PlacedObjects).ToArray();
            }
            // An empty array, not null, so callers can take Length or loop over it without a null
            // check. The same result appears when the drawer exists but holds zero objects, so the
            // two cases cannot be told apart from the result.
            return new UnityEngine.GameObject[0];
        }
    }
    /// <summary>
    /// Writes the field with suffix 149 to the drawer. It targets the same PlacedObjects member as
    /// the 145 and 154 setters, so whichever of them runs last decides the drawer's contents.
    /// </summary>
    void property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_149_Set_Refresh()
    {
        {
            HUD_02_BuildDrawer_Component local61_HUD_02_BuildDrawer_Component = null;
            {
                if (null != (UnityEngine.Object)local_Build_Drawer_UnityEngine_GameObject)
                    local61_HUD_02_BuildDrawer_Component = (HUD_02_BuildDrawer_Component)local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
            }
            if (null != (UnityEngine.Object)local61_HUD_02_BuildDrawer_Component)
            {
                // Replaces the component's whole array instead of editing its elements, so any
                // other holder of the old array keeps the old contents.
                local61_HUD_02_BuildDrawer_Component.PlacedObjects = new System.Collections.Generic.List<UnityEngine.GameObject>(property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_149).ToArray();
            }
        }
    }

    /// <summary>
    /// Reads PlacedObjects for the suffix 154 slot. The value is the same as the 149 getter returns
    /// at the same moment, because both read one drawer member.
    /// </summary>
    UnityEngine.GameObject[] property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_154_Get_Refresh()
    {
        {
            HUD_02_BuildDrawer_Component local61_HUD_02_BuildDrawer_Component = null;
            {
                if (null != (UnityEngine.Object)local_Build_Drawer_UnityEngine_GameObject)
                    local61_HUD_02_BuildDrawer_Component = (HUD_02_BuildDrawer_Component)local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
            }
            if (null != (UnityEngine.Object)local61_HUD_02_BuildDrawer_Component)
            {
                return new System.Collections.Generic.List<UnityEngine.GameObject>(local61_HUD_02_BuildDrawer_Component.PlacedObjects).ToArray();
            }
            // Empty fallback when the drawer or its component is gone, matching the other
            // PlacedObjects readers.
            return new UnityEngine.GameObject[0];
        }
    }
    /// <summary>
    /// Pushes the suffix 154 field to the drawer. If the drawer is absent, the value stays only in
    /// the field and the call returns without any signal.
    /// </summary>
    void property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_154_Set_Refresh()
    {
        {
            HUD_02_BuildDrawer_Component local61_HUD_02_BuildDrawer_Component = null;
            {
                if (null != (UnityEngine.Object)local_Build_Drawer_UnityEngine_GameObject)
                    local61_HUD_02_BuildDrawer_Component = (HUD_02_BuildDrawer_Component)local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
            }
            if (null != (UnityEngine.Object)local61_HUD_02_BuildDrawer_Component)
            {
                local61_HUD_02_BuildDrawer_Component.PlacedObjects = new System.Collections.Generic.List<UnityEngine.GameObject>(property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_154).ToArray();
            }
        }
    }

    /// <summary>
    /// Reads Zmin from the BoundPosition on local_7_UnityEngine_GameObject. The bound accessors use
    /// that GameObject, not the build drawer, so the two groups can fail or succeed independently.
    /// </summary>
    float property_Zmin_Detox_ScriptEditor_Parameter_Zmin_156_Get_Refresh()
    {
        {
            BoundPosition local61_BoundPosition = null;
            {
                // Unity's null semantics again: a destroyed bounds object is treated as absent,
                // and the method returns the default below.
                if (null != (UnityEngine.Object)local_7_UnityEngine_GameObject)
                    local61_BoundPosition = (BoundPosition)local_7_UnityEngine_GameObject.GetComponent<BoundPosition>();
            }
            if (null != (UnityEngine.Object)local61_BoundPosition)
            {
                // Returns the float by value, so later changes to the component's Zmin do not
                // alter what the caller already holds.
                return local61_BoundPosition.Zmin;
            }
            // Falls back to 0f. If BoundPosition has Zmin = -5, the result is -5. If the component
            // is missing, the result is 0, which is the same as a real bound of 0.
            return default(float);
        }
    }
    /// <summary>
    /// Copies the suffix 156 field into BoundPosition.Zmin. When the component is absent, nothing
    /// is written and no error is raised.
    /// </summary>
    void property_Zmin_Detox_ScriptEditor_Parameter_Zmin_156_Set_Refresh()
    {
        {
            BoundPosition local61_BoundPosition = null;
            {
                if (null != (UnityEngine.Object)local_7_UnityEngine_GameObject)
                    local61_BoundPosition = (BoundPosition)local_7_UnityEngine_GameObject.GetComponent<BoundPosition>();
            }
            if (null != (UnityEngine.Object)local61_BoundPosition)
            {
                // Writes the raw value as given; nothing in this method compares it with Zmax or
                // clamps it.
                local61_BoundPosition.Zmin = property_Zmin_Detox_ScriptEditor_Parameter_Zmin_156;
            }
        }
    }

    /// <summary>
    /// Reads Zmax for the suffix 157 slot, following the same lookup and 0f fallback as the Zmin
    /// getter.
    /// </summary>
    float property_Zmax_Detox_ScriptEditor_Parameter_Zmax_157_Get_Refresh()
    {
        {
            BoundPosition local61_BoundPosition = null;
            {
                if (null != (UnityEngine.Object)local_7_UnityEngine_GameObject)
                    local61_BoundPosition = (BoundPosition)local_7_UnityEngine_GameObject.GetComponent<BoundPosition>();
            }
            if (null != (UnityEngine.Object)local61_BoundPosition)
            {
                // The component's current Zmax, read at the moment of the call; each call performs
                // a new GetComponent lookup.
                return local61_BoundPosition.Zmax;
            }
            // A missing BoundPosition yields 0f here too, so a caller reading both bounds of an
            // absent component gets the range 0 to 0.
            return default(float);
        }
    }
    /// <summary>
    /// Pushes the suffix 157 field to BoundPosition.Zmax, silently skipping when the bounds object
    /// or component is missing.
    /// </summary>
    void property_Zmax_Detox_ScriptEditor_Parameter_Zmax_157_Set_Refresh()
    {
        {
            BoundPosition local61_BoundPosition = null;
            {
                if (null != (UnityEngine.Object)local_7_UnityEngine_GameObject)
                    local61_BoundPosition = (BoundPosition)local_7_UnityEngine_GameObject.GetComponent<BoundPosition>();
            }
            if (null != (UnityEngine.Object)local61_BoundPosition)
            {
                // Each bound is written on its own, so setting Zmax and Zmin takes two separate
                // calls, and the component briefly holds one new and one old value between them.
                local61_BoundPosition.Zmax = property_Zmax_Detox_ScriptEditor_Parameter_Zmax_157;
            }
        }
    }

    /// <summary>
    /// Reads Xmin for the suffix 158 slot from the same BoundPosition as the Z bounds.
    /// </summary>
    float property_Xmin_Detox_ScriptEditor_Parameter_Xmin_158_Get_Refresh()
    {
        {
            BoundPosition local61_BoundPosition = null;
            {
                if (null != (UnityEngine.Object)local_7_UnityEngine_GameObject)
                    local61_BoundPosition = (BoundPosition)local_7_UnityEngine_GameObject.GetComponent<BoundPosition>();
            }
            if (null != (UnityEngine.Object)local61_BoundPosition)
            {
                // Returns the X lower bound straight from the component; floats are values, so
                // nothing is shared with the caller.
                return local61_BoundPosition.Xmin;
            }
            return default(float);
        }
    }
    /// <summary>
    /// Pushes the suffix 158 field into BoundPosition.Xmin when the component can be found.
    /// </summary>
    void property_Xmin_Detox_ScriptEditor_Parameter_Xmin_158_Set_Refresh()
    {
        {
            BoundPosition local61_BoundPosition = null;
            {
                if (null != (UnityEngine.Object)local_7_UnityEngine_GameObject)
                    local61_BoundPosition = (BoundPosition)local_7_UnityEngine_GameObject.GetComponent<BoundPosition>();
            }
            if (null != (UnityEngine.Object)local61_BoundPosition)
            {
                // Assignment to the component's member only; this method does not read Xmax or the
                // Z bounds.
                local61_BoundPosition.Xmin = property_Xmin_Detox_ScriptEditor_Parameter_Xmin_158;
            }
        }
    }

    /// <summary>
    /// Reads Xmax for the suffix 159 slot.
    /// </summary>
    float property_Xmax_Detox_ScriptEditor_Parameter_Xmax_159_Get_Refresh()
    {
        {
            BoundPosition local61_BoundPosition = null;
            {
                if (null != (UnityEngine.Object)local_7_UnityEngine_GameObject)
                    local61_BoundPosition = (BoundPosition)local_7_UnityEngine_GameObject.GetComponent<BoundPosition>();
            }
            if (null != (UnityEngine.Object)local61_BoundPosition)
            {
                // Current Xmax of the component found on local_7_UnityEngine_GameObject.
                return local61_BoundPosition.Xmax;
            }
            return default(float);
        }
    }
    /// <summary>
    /// Pushes the suffix 159 field to BoundPosition.Xmax.
    /// </summary>
    void property_Xmax_Detox_ScriptEditor_Parameter_Xmax_159_Set_Refresh()
    {
        {
            BoundPosition local61_BoundPosition = null;
            {
                if (null != (UnityEngine.Object)local_7_UnityEngine_GameObject)
                    local61_BoundPosition = (BoundPosition)local_7_UnityEngine_GameObject.GetComponent<BoundPosition>();
            }
            if (null != (UnityEngine.Object)local61_BoundPosition)
            {
                // Written unchanged. With Xmin at 2 and this field at 10, the component ends with
                // Xmin 2 and Xmax 10; the order of the two setters does not change that final
                // pair.
                local61_BoundPosition.Xmax = property_Xmax_Detox_ScriptEditor_Parameter_Xmax_159;
            }
        }
    }

    /// <summary>
    /// Reads PlacedObjects for the suffix 247 slot, one more entry point onto the same drawer
    /// member.
    /// </summary>
    UnityEngine.GameObject[] property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_247_Get_Refresh()
    {
        {
            HUD_02_BuildDrawer_Component local61_HUD_02_BuildDrawer_Component = null;
            {
                if (null != (UnityEngine.Object)local_Build_Drawer_UnityEngine_GameObject)
                    local61_HUD_02_BuildDrawer_Component = (HUD_02_BuildDrawer_Component)local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
            }
            if (null != (UnityEngine.Object)local61_HUD_02_BuildDrawer_Component)
            {
                return new System.Collections.Generic.List<UnityEngine.GameObject>(local61_HUD_02_BuildDrawer_Component.PlacedObjects).ToArray();
            }
            // Empty GameObject array when the drawer cannot be resolved.
            return new UnityEngine.GameObject[0];
        }
    }
    /// <summary>
    /// Pushes the suffix 247 field to PlacedObjects, replacing whatever an earlier setter for
    /// another suffix wrote.
    /// </summary>
    void property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_247_Set_Refresh()
    {
        {
            HUD_02_BuildDrawer_Component local61_HUD_02_BuildDrawer_Component = null;
            {
                if (null != (UnityEngine.Object)local_Build_Drawer_UnityEngine_GameObject)
                    local61_HUD_02_BuildDrawer_Component = (HUD_02_BuildDrawer_Component)local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
            }
            if (null != (UnityEngine.Object)local61_HUD_02_BuildDrawer_Component)
            {
                // The copy step means the component owns its own array after this line.
                local61_HUD_02_BuildDrawer_Component.PlacedObjects = new System.Collections.Generic.List<UnityEngine.GameObject>(property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_247).ToArray();
            }
        }
    }

    /// <summary>
    /// Reads the drawer's PlacedBlocks string array for the suffix 248 slot.
    /// </summary>
    string[] property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_248_Get_Refresh()
    {
        {
            HUD_02_BuildDrawer_Component local61_HUD_02_BuildDrawer_Component = null;
            {
                if (null != (UnityEngine.Object)local_Build_Drawer_UnityEngine_GameObject)
                    local61_HUD_02_BuildDrawer_Component = (HUD_02_BuildDrawer_Component)local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
            }
            if (null != (UnityEngine.Object)local61_HUD_02_BuildDrawer_Component)
            {
                // Copies the string array; strings themselves are immutable, so the copy fully
                // separates caller and component. A null PlacedBlocks makes the List constructor
                // throw.
                return new System.Collections.Generic.List<System.String>(local61_HUD_02_BuildDrawer_Component.PlacedBlocks).ToArray();
            }
            // Zero-length string array when the drawer is unavailable, never null.
            return new string[0];
        }
    }
    /// <summary>
    /// Pushes the suffix 248 field into PlacedBlocks.
    /// </summary>
    void property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_248_Set_Refresh()
    {
        {
            HUD_02_BuildDrawer_Component local61_HUD_02_BuildDrawer_Component = null;
            {
                if (null != (UnityEngine.Object)local_Build_Drawer_UnityEngine_GameObject)
                    local61_HUD_02_BuildDrawer_Component = (HUD_02_BuildDrawer_Component)local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
            }
            if (null != (UnityEngine.Object)local61_HUD_02_BuildDrawer_Component)
            {
                // A null field here makes the List constructor throw before the assignment, so the
                // component keeps its previous PlacedBlocks.
                local61_HUD_02_BuildDrawer_Component.PlacedBlocks = new System.Collections.Generic.List<System.String>(property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_248).ToArray();
            }
        }
    }

    /// <summary>
    /// Reads PlacedObjects for the suffix 253 slot.
    /// </summary>
    UnityEngine.GameObject[] property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_253_Get_Refresh()
    {
        {
            HUD_02_BuildDrawer_Component local61_HUD_02_BuildDrawer_Component = null;
            {
                if (null != (UnityEngine.Object)local_Build_Drawer_UnityEngine_GameObject)
                    local61_HUD_02_BuildDrawer_Component = (HUD_02_BuildDrawer_Component)local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
            }
            if (null != (UnityEngine.Object)local61_HUD_02_BuildDrawer_Component)
            {
                return new System.Collections.Generic.List<UnityEngine.GameObject>(local61_HUD_02_BuildDrawer_Component.PlacedObjects).ToArray();
            }
            // Same empty fallback as the other GameObject readers.
            return new UnityEngine.GameObject[0];
        }
    }
    /// <summary>
    /// Pushes the suffix 253 field to the drawer's PlacedObjects.
    /// </summary>
    void property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_253_Set_Refresh()
    {
        {
            HUD_02_BuildDrawer_Component local61_HUD_02_BuildDrawer_Component = null;
            {
                if (null != (UnityEngine.Object)local_Build_Drawer_UnityEngine_GameObject)
                    local61_HUD_02_BuildDrawer_Component = (HUD_02_BuildDrawer_Component)local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
            }
            if (null != (UnityEngine.Object)local61_HUD_02_BuildDrawer_Component)
            {
                local61_HUD_02_BuildDrawer_Component.PlacedObjects = new System.Collections.Generic.List<UnityEngine.GameObject>(property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_253).ToArray();
            }
        }
    }

    /// <summary>
    /// Reads PlacedBlocksLocations, an array of Vector3 positions, for the suffix 257 slot.
    /// </summary>
    UnityEngine.Vector3[] property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_257_Get_Refresh()
    {
        {
            HUD_02_BuildDrawer_Component local61_HUD_02_BuildDrawer_Component = null;
            {
                if (null != (UnityEngine.Object)local_Build_Drawer_UnityEngine_GameObject)
                    local61_HUD_02_BuildDrawer_Component = (HUD_02_BuildDrawer_Component)local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
            }
            if (null != (UnityEngine.Object)local61_HUD_02_BuildDrawer_Component)
            {
                // Vector3 is a struct, so the returned array holds value copies; editing an
                // element's x, y or z does not move anything on the component.
                return new System.Collections.Generic.List<UnityEngine.Vector3>(local61_HUD_02_BuildDrawer_Component.PlacedBlocksLocations).ToArray();
            }
            return new UnityEngine.Vector3[0];
        }
    }
    /// <summary>
    /// Pushes the suffix 257 field into PlacedBlocksLocations.
    /// </summary>
    void property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_257_Set_Refresh()
    {
        {
            HUD_02_BuildDrawer_Component local61_HUD_02_BuildDrawer_Component = null;
            {
                if (null != (UnityEngine.Object)local_Build_Drawer_UnityEngine_GameObject)
                    local61_HUD_02_BuildDrawer_Component = (HUD_02_BuildDrawer_Component)local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
            }
            if (null != (UnityEngine.Object)local61_HUD_02_BuildDrawer_Component)
            {
                // The component receives its own copy; the field's array can be reused or changed
                // afterwards without affecting it.
                local61_HUD_02_BuildDrawer_Component.PlacedBlocksLocations = new System.Collections.Generic.List<UnityEngine.Vector3>(property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_257).ToArray();
            }
        }
    }

    /// <summary>
    /// Reads PlacedGridLocations, an array of Vector2, for the suffix 258 slot.
    /// </summary>
    UnityEngine.Vector2[] property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_258_Get_Refresh()
    {
        {
            HUD_02_BuildDrawer_Component local61_HUD_02_BuildDrawer_Component = null;
            {
                if (null != (UnityEngine.Object)local_Build_Drawer_UnityEngine_GameObject)
                    local61_HUD_02_BuildDrawer_Component = (HUD_02_BuildDrawer_Component)local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
            }
            if (null != (UnityEngine.Object)local61_HUD_02_BuildDrawer_Component)
            {
                // Value copy of each Vector2. For a drawer holding two grid entries, the caller
                // gets a new two-element array.
                return new System.Collections.Generic.List<UnityEngine.Vector2>(local61_HUD_02_BuildDrawer_Component.PlacedGridLocations).ToArray();
            }
            return new UnityEngine.Vector2[0];
        }
    }
    /// <summary>
    /// Pushes the suffix 258 field into PlacedGridLocations.
    /// </summary>
    void property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_258_Set_Refresh()
    {
        {
            HUD_02_BuildDrawer_Component local61_HUD_02_BuildDrawer_Component = null;
            {
                if (null != (UnityEngine.Object)local_Build_Drawer_UnityEngine_GameObject)
                    local61_HUD_02_BuildDrawer_Component = (HUD_02_BuildDrawer_Component)local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
            }
            if (null != (UnityEngine.Object)local61_HUD_02_BuildDrawer_Component)
            {
                // Replaces the whole grid array in one assignment; the length of the component's
                // array becomes the length of the field's array.
                local61_HUD_02_BuildDrawer_Component.PlacedGridLocations = new System.Collections.Generic.List<UnityEngine.Vector2>(property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_258).ToArray();
            }
        }
    }

    /// <summary>
    /// Reads PlacedBlocks for the suffix 260 slot.
    /// </summary>
    string[] property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_260_Get_Refresh()
    {
        {
            HUD_02_BuildDrawer_Component local61_HUD_02_BuildDrawer_Component = null;
            {
                if (null != (UnityEngine.Object)local_Build_Drawer_UnityEngine_GameObject)
                    local61_HUD_02_BuildDrawer_Component = (HUD_02_BuildDrawer_Component)local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
            }
            if (null != (UnityEngine.Object)local61_HUD_02_BuildDrawer_Component)
            {
                // Snapshot of the names at call time; later changes on the drawer are not
                // reflected in it.
                return new System.Collections.Generic.List<System.String>(local61_HUD_02_BuildDrawer_Component.PlacedBlocks).ToArray();
            }
            return new string[0];
        }
    }
    /// <summary>
    /// Pushes the suffix 260 field to PlacedBlocks. It shares its target with the 248 and 267
    /// setters.
    /// </summary>
    void property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_260_Set_Refresh()
    {
        {
            HUD_02_BuildDrawer_Component local61_HUD_02_BuildDrawer_Component = null;
            {
                if (null != (UnityEngine.Object)local_Build_Drawer_UnityEngine_GameObject)
                    local61_HUD_02_BuildDrawer_Component = (HUD_02_BuildDrawer_Component)local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
            }
            if (null != (UnityEngine.Object)local61_HUD_02_BuildDrawer_Component)
            {
                local61_HUD_02_BuildDrawer_Component.PlacedBlocks = new System.Collections.Generic.List<System.String>(property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_260).ToArray();
            }
        }
    }

    /// <summary>
    /// Reads PlacedBlocks for the suffix 267 slot.
    /// </summary>
    string[] property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_267_Get_Refresh()
    {
        {
            HUD_02_BuildDrawer_Component local61_HUD_02_BuildDrawer_Component = null;
            {
                if (null != (UnityEngine.Object)local_Build_Drawer_UnityEngine_GameObject)
                    local61_HUD_02_BuildDrawer_Component = (HUD_02_BuildDrawer_Component)local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
            }
            if (null != (UnityEngine.Object)local61_HUD_02_BuildDrawer_Component)
            {
                return new System.Collections.Generic.List<System.String>(local61_HUD_02_BuildDrawer_Component.PlacedBlocks).ToArray();
            }
            return new string[0];
        }
    }
    /// <summary>
    /// Pushes the suffix 267 field to PlacedBlocks, skipping silently when the drawer is missing.
    /// </summary>
    void property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_267_Set_Refresh()
    {
        {
            HUD_02_BuildDrawer_Component local61_HUD_02_BuildDrawer_Component = null;
            {
                if (null != (UnityEngine.Object)local_Build_Drawer_UnityEngine_GameObject)
                    local61_HUD_02_BuildDrawer_Component = (HUD_02_BuildDrawer_Component)local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
            }
            if (null != (UnityEngine.Object)local61_HUD_02_BuildDrawer_Component)
            {
                local61_HUD_02_BuildDrawer_Component.PlacedBlocks = new System.Collections.Generic.List<System.String>(property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_267).ToArray();
            }
        }
    }

    /// <summary>
    /// Reads PlacedGridLocations for the suffix 285 slot.
    /// </summary>
    UnityEngine.Vector2[] property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_285_Get_Refresh()
    {
        {
            HUD_02_BuildDrawer_Component local61_HUD_02_BuildDrawer_Component = null;
            {
                if (null != (UnityEngine.Object)local_Build_Drawer_UnityEngine_GameObject)
                    local61_HUD_02_BuildDrawer_Component = (HUD_02_BuildDrawer_Component)local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
            }
            if (null != (UnityEngine.Object)local61_HUD_02_BuildDrawer_Component)
            {
                // Fresh Vector2 array from the drawer's current grid locations.
                return new System.Collections.Generic.List<UnityEngine.Vector2>(local61_HUD_02_BuildDrawer_Component.PlacedGridLocations).ToArray();
            }
            return new UnityEngine.Vector2[0];
        }
    }
    /// <summary>
    /// Pushes the suffix 285 field into PlacedGridLocations.
    /// </summary>
    void property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_285_Set_Refresh()
    {
        {
            HUD_02_BuildDrawer_Component local61_HUD_02_BuildDrawer_Component = null;
            {
                if (null != (UnityEngine.Object)local_Build_Drawer_UnityEngine_GameObject)
                    local61_HUD_02_BuildDrawer_Component = (HUD_02_BuildDrawer_Component)local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
            }
            if (null != (UnityEngine.Object)local61_HUD_02_BuildDrawer_Component)
            {
                local61_HUD_02_BuildDrawer_Component.PlacedGridLocations = new System.Collections.Generic.List<UnityEngine.Vector2>(property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_285).ToArray();
            }
        }
    }

    /// <summary>
    /// Reads PlacedGridLocations for the suffix 292 slot; its result matches the 258 and 285
    /// getters when they are called at the same time.
    /// </summary>
    UnityEngine.Vector2[] property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_292_Get_Refresh()
    {
        {
            HUD_02_BuildDrawer_Component local61_HUD_02_BuildDrawer_Component = null;
            {
                if (null != (UnityEngine.Object)local_Build_Drawer_UnityEngine_GameObject)
                    local61_HUD_02_BuildDrawer_Component = (HUD_02_BuildDrawer_Component)local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
            }
            if (null != (UnityEngine.Object)local61_HUD_02_BuildDrawer_Component)
            {
                return new System.Collections.Generic.List<UnityEngine.Vector2>(local61_HUD_02_BuildDrawer_Component.PlacedGridLocations).ToArray();
            }
            return new UnityEngine.Vector2[0];
        }
    }
    /// <summary>
    /// Pushes the suffix 292 field into the drawer's grid locations.
    /// </summary>
    void property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_292_Set_Refresh()
    {
        {
            HUD_02_BuildDrawer_Component local61_HUD_02_BuildDrawer_Component = null;
            {
                if (null != (UnityEngine.Object)local_Build_Drawer_UnityEngine_GameObject)
                    local61_HUD_02_BuildDrawer_Component = (HUD_02_BuildDrawer_Component)local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
            }
            if (null != (UnityEngine.Object)local61_HUD_02_BuildDrawer_Component)
            {
                local61_HUD_02_BuildDrawer_Component.PlacedGridLocations = new System.Collections.Generic.List<UnityEngine.Vector2>(property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_292).ToArray();
            }
        }
    }

    /// <summary>
    /// Reads PlacedBlocksLocations for the suffix 302 slot.
    /// </summary>
    UnityEngine.Vector3[] property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_302_Get_Refresh()
    {
        {
            HUD_02_BuildDrawer_Component local61_HUD_02_BuildDrawer_Component = null;
            {
                if (null != (UnityEngine.Object)local_Build_Drawer_UnityEngine_GameObject)
                    local61_HUD_02_BuildDrawer_Component = (HUD_02_BuildDrawer_Component)local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
            }
            if (null != (UnityEngine.Object)local61_HUD_02_BuildDrawer_Component)
            {
                return new System.Collections.Generic.List<UnityEngine.Vector3>(local61_HUD_02_BuildDrawer_Component.PlacedBlocksLocations).ToArray();
            }
            return new UnityEngine.Vector3[0];
        }
    }
    /// <summary>
    /// Pushes the suffix 302 field into PlacedBlocksLocations.
    /// </summary>
    void property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_302_Set_Refresh()
    {
        {
            HUD_02_BuildDrawer_Component local61_HUD_02_BuildDrawer_Component = null;
            {
                if (null != (UnityEngine.Object)local_Build_Drawer_UnityEngine_GameObject)
                    local61_HUD_02_BuildDrawer_Component = (HUD_02_BuildDrawer_Component)local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
            }
            if (null != (UnityEngine.Object)local61_HUD_02_BuildDrawer_Component)
            {
                local61_HUD_02_BuildDrawer_Component.PlacedBlocksLocations = new System.Collections.Generic.List<UnityEngine.Vector3>(property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_302).ToArray();
            }
        }
    }

    /// <summary>
    /// Reads PlacedGridLocations for the suffix 305 slot.
    /// </summary>
    UnityEngine.Vector2[] property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_305_Get_Refresh()
    {
        {
            HUD_02_BuildDrawer_Component local61_HUD_02_BuildDrawer_Component = null;
            {
                if (null != (UnityEngine.Object)local_Build_Drawer_UnityEngine_GameObject)
                    local61_HUD_02_BuildDrawer_Component = (HUD_02_BuildDrawer_Component)local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
            }
            if (null != (UnityEngine.Object)local61_HUD_02_BuildDrawer_Component)
            {
                return new System.Collections.Generic.List<UnityEngine.Vector2>(local61_HUD_02_BuildDrawer_Component.PlacedGridLocations).ToArray();
            }
            return new UnityEngine.Vector2[0];
        }
    }
    /// <summary>
    /// Pushes the suffix 305 field into PlacedGridLocations.
    /// </summary>
    void property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_305_Set_Refresh()
    {
        {
            HUD_02_BuildDrawer_Component local61_HUD_02_BuildDrawer_Component = null;
            {
                if (null != (UnityEngine.Object)local_Build_Drawer_UnityEngine_GameObject)
                    local61_HUD_02_BuildDrawer_Component = (HUD_02_BuildDrawer_Component)local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
            }
            if (null != (UnityEngine.Object)local61_HUD_02_BuildDrawer_Component)
            {
                local61_HUD_02_BuildDrawer_Component.PlacedGridLocations = new System.Collections.Generic.List<UnityEngine.Vector2>(property_PlacedGridLocations_Detox_ScriptEditor_Parameter_PlacedGridLocations_305).ToArray();
            }
        }
    }

    /// <summary>
    /// Reads PlacedBlocksLocations for the suffix 309 slot.
    /// </summary>
    UnityEngine.Vector3[] property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_309_Get_Refresh()
    {
        {
            HUD_02_BuildDrawer_Component local61_HUD_02_BuildDrawer_Component = null;
            {
                if (null != (UnityEngine.Object)local_Build_Drawer_UnityEngine_GameObject)
                    local61_HUD_02_BuildDrawer_Component = (HUD_02_BuildDrawer_Component)local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
            }
            if (null != (UnityEngine.Object)local61_HUD_02_BuildDrawer_Component)
            {
                return new System.Collections.Generic.List<UnityEngine.Vector3>(local61_HUD_02_BuildDrawer_Component.PlacedBlocksLocations).ToArray();
            }
            return new UnityEngine.Vector3[0];
        }
    }
    /// <summary>
    /// Pushes the suffix 309 field into PlacedBlocksLocations. Keeping it in step with PlacedBlocks
    /// and PlacedGridLocations takes separate setter calls, because each one touches a single
    /// member.
    /// </summary>
    void property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_309_Set_Refresh()
    {
        {
            HUD_02_BuildDrawer_Component local61_HUD_02_BuildDrawer_Component = null;
            {
                if (null != (UnityEngine.Object)local_Build_Drawer_UnityEngine_GameObject)
                    local61_HUD_02_BuildDrawer_Component = (HUD_02_BuildDrawer_Component)local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
            }
            if (null != (UnityEngine.Object)local61_HUD_02_BuildDrawer_Component)
            {
                local61_HUD_02_BuildDrawer_Component.PlacedBlocksLocations = new System.Collections.Generic.List<UnityEngine.Vector3>(property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_309).ToArray();
            }
        }
    }

    /// <summary>
    /// Reads PlacedObjects for the suffix 311 slot.
    /// </summary>
    UnityEngine.GameObject[] property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_311_Get_Refresh()
    {
        {
            HUD_02_BuildDrawer_Component local61_HUD_02_BuildDrawer_Component = null;
            {
                if (null != (UnityEngine.Object)local_Build_Drawer_UnityEngine_GameObject)
                    local61_HUD_02_BuildDrawer_Component = (HUD_02_BuildDrawer_Component)local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
            }
            if (null != (UnityEngine.Object)local61_HUD_02_BuildDrawer_Component)
            {
                return new System.Collections.Generic.List<UnityEngine.GameObject>(local61_HUD_02_BuildDrawer_Component.PlacedObjects).ToArray();
            }
            return new UnityEngine.GameObject[0];
        }
    }
    /// <summary>
    /// Pushes the suffix 311 field to PlacedObjects.
    /// </summary>
    void property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_311_Set_Refresh()
    {
        {
            HUD_02_BuildDrawer_Component local61_HUD_02_BuildDrawer_Component = null;
            {
                if (null != (UnityEngine.Object)local_Build_Drawer_UnityEngine_GameObject)
                    local61_HUD_02_BuildDrawer_Component = (HUD_02_BuildDrawer_Component)local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
            }
            if (null != (UnityEngine.Object)local61_HUD_02_BuildDrawer_Component)
            {
                local61_HUD_02_BuildDrawer_Component.PlacedObjects = new System.Collections.Generic.List<UnityEngine.GameObject>(property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_311).ToArray();
            }
        }
    }

    /// <summary>
    /// Reads PlacedObjects for the suffix 312 slot.
    /// </summary>
    UnityEngine.GameObject[] property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_312_Get_Refresh()
    {
        {
            HUD_02_BuildDrawer_Component local61_HUD_02_BuildDrawer_Component = null;
            {
                if (null != (UnityEngine.Object)local_Build_Drawer_UnityEngine_GameObject)
                    local61_HUD_02_BuildDrawer_Component = (HUD_02_BuildDrawer_Component)local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
            }
            if (null != (UnityEngine.Object)local61_HUD_02_BuildDrawer_Component)
            {
                return new System.Collections.Generic.List<UnityEngine.GameObject>(local61_HUD_02_BuildDrawer_Component.PlacedObjects).ToArray();
            }
            return new UnityEngine.GameObject[0];
        }
    }
    /// <summary>
    /// Pushes the suffix 312 field to PlacedObjects.
    /// </summary>
    void property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_312_Set_Refresh()
    {
        {
            HUD_02_BuildDrawer_Component local61_HUD_02_BuildDrawer_Component = null;
            {
                if (null != (UnityEngine.Object)local_Build_Drawer_UnityEngine_GameObject)
                    local61_HUD_02_BuildDrawer_Component = (HUD_02_BuildDrawer_Component)local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
            }
            if (null != (UnityEngine.Object)local61_HUD_02_BuildDrawer_Component)
            {
                local61_HUD_02_BuildDrawer_Component.PlacedObjects = new System.Collections.Generic.List<UnityEngine.GameObject>(property_PlacedObjects_Detox_ScriptEditor_Parameter_PlacedObjects_312).ToArray();
            }
        }
    }

    /// <summary>
    /// Reads PlacedBlocksLocations for the suffix 317 slot.
    /// </summary>
    UnityEngine.Vector3[] property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_317_Get_Refresh()
    {
        {
            HUD_02_BuildDrawer_Component local61_HUD_02_BuildDrawer_Component = null;
            {
                if (null != (UnityEngine.Object)local_Build_Drawer_UnityEngine_GameObject)
                    local61_HUD_02_BuildDrawer_Component = (HUD_02_BuildDrawer_Component)local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
            }
            if (null != (UnityEngine.Object)local61_HUD_02_BuildDrawer_Component)
            {
                return new System.Collections.Generic.List<UnityEngine.Vector3>(local61_HUD_02_BuildDrawer_Component.PlacedBlocksLocations).ToArray();
            }
            return new UnityEngine.Vector3[0];
        }
    }
    /// <summary>
    /// Pushes the suffix 317 field into PlacedBlocksLocations.
    /// </summary>
    void property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_317_Set_Refresh()
    {
        {
            HUD_02_BuildDrawer_Component local61_HUD_02_BuildDrawer_Component = null;
            {
                if (null != (UnityEngine.Object)local_Build_Drawer_UnityEngine_GameObject)
                    local61_HUD_02_BuildDrawer_Component = (HUD_02_BuildDrawer_Component)local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
            }
            if (null != (UnityEngine.Object)local61_HUD_02_BuildDrawer_Component)
            {
                local61_HUD_02_BuildDrawer_Component.PlacedBlocksLocations = new System.Collections.Generic.List<UnityEngine.Vector3>(property_PlacedBlocksLocations_Detox_ScriptEditor_Parameter_PlacedBlocksLocations_317).ToArray();
            }
        }
    }

    /// <summary>
    /// Reads PlacedBlocks for the suffix 321 slot. Only a getter exists for 321 in this part of the
    /// class, so the value flows from the drawer toward the caller only.
    /// </summary>
    string[] property_PlacedBlocks_Detox_ScriptEditor_Parameter_PlacedBlocks_321_Get_Refresh()
    {
        {
            HUD_02_BuildDrawer_Component local61_HUD_02_BuildDrawer_Component = null;
            {
                if (null != (UnityEngine.Object)local_Build_Drawer_UnityEngine_GameObject)
                    local61_HUD_02_BuildDrawer_Component = (HUD_02_BuildDrawer_Component)local_Build_Drawer_UnityEngine_GameObject.GetComponent<HUD_02_BuildDrawer_Component>();
            }
            if (null != (UnityEngine.Object)local61_HUD_02_BuildDrawer_Component)
            {
                // Copy of the drawer's block names as they stand at this call.
                return new System.Collections.Generic.List<System.String>(local61_HUD_02_BuildDrawer_Component.PlacedBlocks).ToArray();
            }
            // Empty string array when the drawer GameObject or its component cannot be found.
            return new string[0];
        }
    }
}
