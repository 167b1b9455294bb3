// Stands in for Unity's Transform: hierarchy, local and world position/rotation/scale, directions.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Transform : Component, IEnumerable
    {
        private Vector3 m_LocalPosition = Vector3.zero;
        private Quaternion m_LocalRotation = Quaternion.identity;
        private Vector3 m_LocalScale = Vector3.one;
        private Transform m_Parent;
        internal readonly List<Transform> children = new List<Transform>();

        public Vector3 localPosition { get { return m_LocalPosition; } set { m_LocalPosition = value; } }

        public Quaternion localRotation { get { return m_LocalRotation; } set { m_LocalRotation = value.normalized; } }

        public Vector3 localScale { get { return m_LocalScale; } set { m_LocalScale = value; } }

        public Vector3 localEulerAngles
        {
            get { return m_LocalRotation.eulerAngles; }
            set { m_LocalRotation = Quaternion.Euler(value); }
        }

        public Vector3 position
        {
            get { return m_Parent == null ? m_LocalPosition : m_Parent.TransformPoint(m_LocalPosition); }
            set { m_LocalPosition = m_Parent == null ? value : m_Parent.InverseTransformPoint(value); }
        }

        public Quaternion rotation
        {
            get { return m_Parent == null ? m_LocalRotation : m_Parent.rotation * m_LocalRotation; }
            set { localRotation = m_Parent == null ? value : Quaternion.Inverse(m_Parent.rotation) * value; }
        }

        public Vector3 eulerAngles
        {
            get { return rotation.eulerAngles; }
            set { rotation = Quaternion.Euler(value); }
        }

        // The product of the local scales up the hierarchy (exact when no rotated parent is scaled unevenly).
        public Vector3 lossyScale
        {
            get { return m_Parent == null ? m_LocalScale : Vector3.Scale(m_Parent.lossyScale, m_LocalScale); }
        }

        public Vector3 forward { get { return rotation * Vector3.forward; } }

        public Vector3 up { get { return rotation * Vector3.up; } }

        public void SetPositionAndRotation(Vector3 position, Quaternion rotation)
        {
            this.position = position;
            this.rotation = rotation;
        }

        // Point from this transform's space to world space (scale, then rotation, then position, up the tree).
        public Vector3 TransformPoint(Vector3 point)
        {
            Vector3 p = m_LocalPosition + m_LocalRotation * Vector3.Scale(m_LocalScale, point);
            return m_Parent == null ? p : m_Parent.TransformPoint(p);
        }

        // The matrix of TransformPoint: its columns are the images of the three axes, then the position.
        public Matrix4x4 localToWorldMatrix
        {
            get
            {
                Vector3 o = TransformPoint(Vector3.zero);
                Vector3 x = TransformPoint(Vector3.right) - o, y = TransformPoint(Vector3.up) - o, z = TransformPoint(Vector3.forward) - o;
                return new Matrix4x4 { m00 = x.x, m10 = x.y, m20 = x.z, m01 = y.x, m11 = y.y, m21 = y.z,
                                       m02 = z.x, m12 = z.y, m22 = z.z, m03 = o.x, m13 = o.y, m23 = o.z, m33 = 1f };
            }
        }

        public Vector3 InverseTransformPoint(Vector3 point)
        {
            Vector3 p = m_Parent == null ? point : m_Parent.InverseTransformPoint(point);
            Vector3 q = Quaternion.Inverse(m_LocalRotation) * (p - m_LocalPosition);
            return new Vector3(Div(q.x, m_LocalScale.x), Div(q.y, m_LocalScale.y), Div(q.z, m_LocalScale.z));
        }

        private static float Div(float a, float b) { return b == 0f ? 0f : a / b; }

        public Vector3 TransformDirection(Vector3 direction) { return rotation * direction; }

        // Hierarchy ----------------------------------------------------------------------------

        public Transform parent
        {
            get { return m_Parent; }
            set { SetParent(value, true); }
        }

        public Transform root
        {
            get
            {
                Transform t = this;
                while (t.m_Parent != null) t = t.m_Parent;
                return t;
            }
        }

        public int childCount { get { return children.Count; } }

        /// <summary>
        /// An index out of range throws the list's ArgumentOutOfRangeException in this stub, where
        /// Unity throws a UnityException reporting that the transform child is out of bounds.
        /// </summary>
        public Transform GetChild(int index) { return children[index]; }

        /// <summary>
        /// The enumerator walks a copy of the children taken when it is created, so a child
        /// reparented during a foreach changes nothing in this stub. Unity's enumerator reads the
        /// live children by index instead, so there a child moved away during the loop shifts the
        /// rest and the next one can be skipped.
        /// </summary>
        public IEnumerator GetEnumerator() { return children.ToArray().GetEnumerator(); }

        public void SetParent(Transform parent) { SetParent(parent, true); }

        // With worldPositionStays the world position, rotation and (roughly) scale are kept.
        public void SetParent(Transform parent, bool worldPositionStays)
        {
            if (ReferenceEquals(parent, m_Parent)) return;
            for (Transform p = parent; p != null; p = p.m_Parent)
                if (p == this) return;
            Vector3 pos = position;
            Quaternion rot = rotation;
            Vector3 scale = lossyScale;
            var before = Engine.ActiveStates(gameObject);
            if (m_Parent != null) m_Parent.children.Remove(this);
            m_Parent = parent;
            if (parent != null) parent.children.Add(this);
            if (worldPositionStays)
            {
                position = pos;
                rotation = rot;
                Vector3 ps = parent == null ? Vector3.one : parent.lossyScale;
                m_LocalScale = new Vector3(Div(scale.x, ps.x), Div(scale.y, ps.y), Div(scale.z, ps.z));
            }
            Engine.ApplyActivation(before);
        }

        internal bool MatchesPath(string path)
        {
            bool fromRoot = path.StartsWith("/");
            string[] parts = path.Trim('/').Split('/');
            Transform t = this;
            for (int i = parts.Length - 1; i >= 0; i--)
            {
                if (t == null || t.name != parts[i]) return false;
                t = t.m_Parent;
            }
            return !fromRoot || t == null;
        }

        internal void CopyHierarchyFrom(Transform old)
        {
            m_LocalPosition = old.m_LocalPosition;
            m_LocalRotation = old.m_LocalRotation;
            m_LocalScale = old.m_LocalScale;
            m_Parent = old.m_Parent;
            if (m_Parent != null) m_Parent.children[m_Parent.children.IndexOf(old)] = this;
            foreach (Transform c in old.children)
            {
                c.m_Parent = this;
                children.Add(c);
            }
            old.children.Clear();
        }

        internal void CopyLocalFrom(Transform other)
        {
            m_LocalPosition = other.m_LocalPosition;
            m_LocalRotation = other.m_LocalRotation;
            m_LocalScale = other.m_LocalScale;
        }

        internal void Detach()
        {
            if (m_Parent != null) m_Parent.children.Remove(this);
            m_Parent = null;
        }
    }
}
