// Part of the Unity stand-in's Instantiate: copies an object's hierarchy and components. Script fields
// are copied as Unity serializes them (public or [SerializeField], of serializable types); references to
// objects inside the copied hierarchy point to their copies; the copy's name gets "(Clone)".
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace UnityEngine
{
    internal static class Cloner
    {
        private static readonly Assembly StandIn = typeof(Object).Assembly;
        private static readonly object Skip = new object();

        internal static Object Clone(Object original, Transform parent, bool worldSpace, Vector3? position, Quaternion? rotation)
        {
            if (original == null) throw new ArgumentException("The Object you want to instantiate is null.");
            GameObject source = original as GameObject ?? (original as Component)?.gameObject;
            if (source == null) return CloneAsset(original);

            var map = new Dictionary<object, object>(ReferenceEqualityComparer.Instance);
            GameObject copy = CopyObject(source.transform, map);
            foreach (KeyValuePair<object, object> pair in new List<KeyValuePair<object, object>>(map))
                if (pair.Key is Component c && !(c is Transform)) CopyFields(c, pair.Value, map);

            copy.name = source.name + "(Clone)";
            Transform t = copy.transform;
            if (position.HasValue)
            {
                t.SetParent(parent, false);
                t.position = position.Value;
                t.rotation = rotation.Value;
            }
            else
            {
                t.SetParent(parent, worldSpace);
                if (worldSpace)
                {
                    t.position = source.transform.position;
                    t.rotation = source.transform.rotation;
                }
            }

            var before = Engine.ActiveStates(copy);
            foreach (KeyValuePair<GameObject, bool> entry in before) entry.Key.isPrefab = false;
            Engine.ApplyActivation(before);
            return (Object)map[original];
        }

        // The copy is built as a prefab (outside the scene) so that nothing wakes before it is complete.
        private static GameObject CopyObject(Transform sourceTransform, Dictionary<object, object> map)
        {
            GameObject source = sourceTransform.gameObject;
            var copy = new GameObject(source.name, true);
            copy.tag = source.tag;
            copy.layer = source.layer;
            if (!source.activeSelf) copy.SetActive(false);
            map[source] = copy;
            foreach (Component c in source.components)
            {
                if (c.destroyed) continue;
                Component cc;
                if (c is Transform)
                {
                    if (c.GetType() != typeof(Transform)) copy.ReplaceTransform((Transform)Activator.CreateInstance(c.GetType(), true));
                    cc = copy.transform;
                    cc.transform.CopyLocalFrom((Transform)c);
                    CopyFields(c, cc, map, typeof(Transform));
                }
                else
                {
                    cc = (Component)Activator.CreateInstance(c.GetType(), true);
                    copy.AttachComponent(cc);
                    Engine.ComponentCopied(cc);
                }
                map[c] = cc;
            }
            foreach (Transform child in sourceTransform.children)
            {
                GameObject childCopy = CopyObject(child, map);
                childCopy.transform.SetParent(copy.transform, false);
            }
            return copy;
        }

        private static void CopyFields(object source, object target, Dictionary<object, object> map, Type stopAt = null)
        {
            for (Type t = source.GetType(); t != null && t != typeof(object) && t != stopAt; t = t.BaseType)
            {
                if (t == typeof(Object) || t == typeof(Component) || t == typeof(MonoBehaviour)) continue;
                if (t == typeof(Behaviour))
                {
                    ((Behaviour)target).m_Enabled = ((Behaviour)source).m_Enabled;
                    continue;
                }
                bool standIn = t.Assembly == StandIn;
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (f.IsInitOnly || f.IsDefined(typeof(NonSerializedAttribute), false)) continue;
                    if (!standIn && !(f.IsPublic || f.IsDefined(typeof(SerializeField), false))) continue;
                    if (!standIn && !Serializable(f.FieldType)) continue;
                    object value = CopyValue(f.GetValue(source), map);
                    if (value != Skip) f.SetValue(target, value);
                }
            }
        }

        private static bool Serializable(Type type)
        {
            if (type.IsArray) type = type.GetElementType();
            else if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>)) type = type.GetGenericArguments()[0];
            if (type.IsPrimitive || type.IsEnum || type == typeof(string) || typeof(Object).IsAssignableFrom(type)) return true;
            if (typeof(Delegate).IsAssignableFrom(type) || type.IsInterface || type.IsAbstract) return false;
            return type.Assembly == StandIn || type.IsDefined(typeof(SerializableAttribute), false);
        }

        // Objects inside the copy map to their copies; plain objects, arrays and lists are copied deeply;
        // a delegate is kept only when it calls an object inside the copy (rebound to the copy).
        private static object CopyValue(object value, Dictionary<object, object> map)
        {
            if (value == null || value is string || value.GetType().IsPrimitive || value.GetType().IsEnum) return value;
            object mapped;
            if (map.TryGetValue(value, out mapped)) return mapped;
            if (value is Object) return value;
            if (value is Delegate d) return CopyDelegate(d, map);
            Type type = value.GetType();
            // A struct is kept whole, with all its fields; Unity's copy carries only a
            // serializable struct's serialized fields and resets the rest.
            if (type.IsValueType) return value;
            if (value is Array array)
            {
                var copy = Array.CreateInstance(type.GetElementType(), array.Length);
                map[value] = copy;
                for (int i = 0; i < array.Length; i++)
                {
                    object v = CopyValue(array.GetValue(i), map);
                    if (v != Skip) copy.SetValue(v, i);
                }
                return copy;
            }
            if (value is IList list && type.IsGenericType)
            {
                var copy = (IList)Activator.CreateInstance(type);
                map[value] = copy;
                foreach (object item in list)
                {
                    object v = CopyValue(item, map);
                    if (v != Skip) copy.Add(v);
                }
                return copy;
            }
            // Unity does not serialize dictionaries, so its copy keeps the field's initial value;
            // here a dictionary is copied entry by entry, with its keys shared.
            if (value is IDictionary dict && type.IsGenericType)
            {
                var copy = (IDictionary)Activator.CreateInstance(type);
                map[value] = copy;
                foreach (DictionaryEntry e in dict) copy[e.Key] = CopyValue(e.Value, map);
                return copy;
            }
            if (type.Assembly != StandIn && !type.IsDefined(typeof(SerializableAttribute), false)) return Skip;
            object plain = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null) != null
                ? Activator.CreateInstance(type, true)
                : RuntimeHelpers.GetUninitializedObject(type);
            // Unity's copy gives two fields that shared a plain object two separate objects, and
            // gives a null field a new instance; here the map keeps the sharing, and null stays
            // null.
            map[value] = plain;
            CopyFields(value, plain, map);
            return plain;
        }

        /// <summary>
        /// Unity's copy carries no C# delegates; here each call bound to an object inside the copy
        /// is rebound to that object's copy, and the other calls are dropped.
        /// </summary>
        private static object CopyDelegate(Delegate d, Dictionary<object, object> map)
        {
            Delegate result = null;
            foreach (Delegate single in d.GetInvocationList())
            {
                object target;
                if (single.Target is Object && map.TryGetValue(single.Target, out target))
                    result = Delegate.Combine(result, Delegate.CreateDelegate(single.GetType(), target, single.Method));
            }
            return result ?? Skip;
        }

        // Assets (sprites, materials, ...): a shallow copy of the fields under a new identity.
        private static Object CloneAsset(Object original)
        {
            var copy = (Object)Activator.CreateInstance(original.GetType(), true);
            for (Type t = original.GetType(); t != typeof(Object); t = t.BaseType)
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (!f.IsInitOnly) f.SetValue(copy, f.GetValue(original));
            copy.name = original.name + "(Clone)";
            return copy;
        }
    }
}
