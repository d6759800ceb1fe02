// Stand-in for the Unity engine: the position, rotation, scale and parent of a GameObject.
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// Keeps the local position, rotation and scale and the parent; the world values and the
    /// matrices are worked out from them up the hierarchy, as in the engine (left-handed
    /// coordinates, column vectors, world = parent's localToWorldMatrix * TRS(local)).
    /// </summary>
    public class Transform : Component
    {
        private readonly List<Transform> _children = new List<Transform>();
        private Transform _parent;
        private Vector3 _localPosition = Vector3.zero;
        private Quaternion _localRotation = Quaternion.identity;
        private Vector3 _localScale = new Vector3(1.0f, 1.0f, 1.0f);

        internal Transform()
        {
        }

        public Vector3 localPosition
        {
            get { return _localPosition; }
            set { _localPosition = value; }
        }

        public Quaternion localRotation
        {
            get { return _localRotation; }
            set { _localRotation = value; }
        }

        public Vector3 localScale
        {
            get { return _localScale; }
            set { _localScale = value; }
        }

        /// <summary>The position in world space.</summary>
        public Vector3 position
        {
            get { return _parent == null ? _localPosition : _parent.localToWorldMatrix.MultiplyPoint3x4(_localPosition); }
            set { _localPosition = _parent == null ? value : _parent.worldToLocalMatrix.MultiplyPoint3x4(value); }
        }

        /// <summary>The rotation in world space.</summary>
        public Quaternion rotation
        {
            get { return _parent == null ? _localRotation : Quaternion.Multiply(_parent.rotation, _localRotation); }
            set { _localRotation = _parent == null ? value : Quaternion.Multiply(Quaternion.Inverse(_parent.rotation), value); }
        }

        /// <summary>The blue axis (+z) in world space; setting it turns the transform to look along it.</summary>
        public Vector3 forward
        {
            get { return Quaternion.Rotate(rotation, Vector3.forward); }
            set { rotation = Quaternion.LookRotation(value, Vector3.up); }
        }

        /// <summary>The green axis (+y) in world space; setting it turns +y onto it by the shortest rotation.</summary>
        public Vector3 up
        {
            get { return Quaternion.Rotate(rotation, Vector3.up); }
            set { rotation = Quaternion.FromToRotation(Vector3.up, value); }
        }

        public Matrix4x4 localToWorldMatrix
        {
            get
            {
                Matrix4x4 local = Matrix4x4.TRS(_localPosition, _localRotation, _localScale);
                return _parent == null ? local : Matrix4x4.Multiply(_parent.localToWorldMatrix, local);
            }
        }

        /// <summary>
        /// Undoes <see cref="localToWorldMatrix"/> step by step in reverse: the parent's, then the
        /// translation, the rotation and the scale.
        /// </summary>
        public Matrix4x4 worldToLocalMatrix
        {
            get
            {
                Quaternion inverseRotation = Quaternion.Inverse(_localRotation);
                Vector3 p = Quaternion.Rotate(inverseRotation, _localPosition);
                Matrix4x4 local = Matrix4x4.Multiply(
                    Matrix4x4.TRS(Vector3.zero, Quaternion.identity, new Vector3(1.0f / _localScale.x, 1.0f / _localScale.y, 1.0f / _localScale.z)),
                    Matrix4x4.TRS(new Vector3(-p.x, -p.y, -p.z), inverseRotation, new Vector3(1.0f, 1.0f, 1.0f)));
                return _parent == null ? local : Matrix4x4.Multiply(local, _parent.worldToLocalMatrix);
            }
        }

        public void SetPositionAndRotation(Vector3 position, Quaternion rotation)
        {
            this.position = position;
            this.rotation = rotation;
        }

        /// <summary>The parent, or null at the root; setting it keeps the world position, rotation and scale.</summary>
        public Transform parent
        {
            get { return _parent; }
            set { SetParent(value, true); }
        }

        /// <summary>The topmost transform of the hierarchy (this one when it has no parent).</summary>
        public Transform root
        {
            get
            {
                Transform top = this;
                while (top._parent != null)
                {
                    top = top._parent;
                }
                return top;
            }
        }

        /// <summary>
        /// Moves this transform under <paramref name="parent"/> (null: to the root), last among its
        /// children. With <paramref name="worldPositionStays"/> the local values change so that the
        /// world position, rotation and scale stay as they were; without it the local values stay.
        /// </summary>
        public void SetParent(Transform parent, bool worldPositionStays)
        {
            Matrix4x4 world = localToWorldMatrix;
            Quaternion worldRotation = rotation;

            _parent?._children.Remove(this);
            _parent = parent;
            _parent?._children.Add(this);

            if (worldPositionStays)
            {
                Matrix4x4 local = _parent == null ? world : Matrix4x4.Multiply(_parent.worldToLocalMatrix, world);
                Quaternion parentRotation = _parent == null ? Quaternion.identity : _parent.rotation;
                _localPosition = new Vector3(local.m03, local.m13, local.m23);
                _localRotation = Quaternion.Multiply(Quaternion.Inverse(parentRotation), worldRotation);
                // Each column of the local matrix is a rotated axis times its scale.
                _localScale = new Vector3(
                    Vector3.Dot(Quaternion.Rotate(_localRotation, new Vector3(1.0f, 0.0f, 0.0f)), new Vector3(local.m00, local.m10, local.m20)),
                    Vector3.Dot(Quaternion.Rotate(_localRotation, Vector3.up), new Vector3(local.m01, local.m11, local.m21)),
                    Vector3.Dot(Quaternion.Rotate(_localRotation, Vector3.forward), new Vector3(local.m02, local.m12, local.m22)));
            }
        }

        public int childCount
        {
            get { return _children.Count; }
        }

        /// <summary>The child at <paramref name="index"/>; throws when the index is out of range.</summary>
        public Transform GetChild(int index)
        {
            return _children[index];
        }

        /// <summary>The index among the parent's children; 0 for a root (the stand-in keeps no scene list).</summary>
        public int GetSiblingIndex()
        {
            return _parent == null ? 0 : _parent._children.IndexOf(this);
        }

        /// <summary>The first child with the name <paramref name="n"/>, or null.</summary>
        public Transform Find(string n)
        {
            foreach (Transform child in _children)
            {
                if (child.name == n)
                {
                    return child;
                }
            }
            return null;
        }

        /// <summary>Moves every child to the root, keeping its world position, rotation and scale.</summary>
        public void DetachChildren()
        {
            foreach (Transform child in _children.ToArray())
            {
                child.SetParent(null, true);
            }
        }

        /// <summary>The children, for the GameObject stand-in's copying and destroying.</summary>
        internal IReadOnlyList<Transform> children
        {
            get { return _children; }
        }

        /// <summary>A destroyed transform leaves its parent's children.</summary>
        internal override void OnDestroy()
        {
            base.OnDestroy();
            _parent?._children.Remove(this);
            _parent = null;
        }
    }
}
