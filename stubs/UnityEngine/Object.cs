// Stand-in for the Unity engine: UnityEngine.Object, the base of everything the engine owns.
using System;
using System.Threading;

namespace UnityEngine
{
    public class Object
    {
        private static int _lastInstanceID;
        private readonly int _instanceID = Interlocked.Increment(ref _lastInstanceID);
        private bool _destroyed;

        /// <summary>The object's name; a component's name is its GameObject's (see Component).</summary>
        public virtual string name { get; set; } = "";

        public HideFlags hideFlags { get; set; }

        public int GetInstanceID()
        {
            return _instanceID;
        }

        /// <summary>
        /// Marks the object destroyed; from then on it equals null, as in the engine. The engine
        /// waits for the end of the frame; the stand-in has no frames and does it at once.
        /// </summary>
        public static void Destroy(Object obj)
        {
            if (obj is not null)
            {
                obj.OnDestroy();
            }
        }

        public static void DestroyImmediate(Object obj)
        {
            Destroy(obj);
        }

        /// <summary>
        /// As <see cref="DestroyImmediate(Object)"/>: the stand-in keeps no assets apart, so the
        /// flag that lets assets be destroyed changes nothing.
        /// </summary>
        public static void DestroyImmediate(Object obj, bool allowDestroyingAssets)
        {
            Destroy(obj);
        }

        /// <summary>
        /// An independent copy of <paramref name="original"/>, named as the engine names it
        /// ("name(Clone)"): a GameObject (see <see cref="GameObject.Clone"/>) or a Material.
        /// </summary>
        public static T Instantiate<T>(T original) where T : Object
        {
            return (T)original.Clone();
        }

        /// <summary>The copy that Instantiate returns; the types the stand-in can copy override it.</summary>
        internal virtual Object Clone()
        {
            throw new NotSupportedException("The stand-in instantiates only GameObjects and Materials, not " + GetType().FullName + ".");
        }

        /// <summary>Runs when the object is destroyed; a GameObject destroys its components too.</summary>
        internal virtual void OnDestroy()
        {
            _destroyed = true;
        }

        private static bool IsNull(Object o)
        {
            return o is null || o._destroyed;
        }

        public static bool operator ==(Object x, Object y)
        {
            bool xNull = IsNull(x);
            bool yNull = IsNull(y);
            if (xNull || yNull)
            {
                return xNull && yNull;
            }
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }

        public override bool Equals(object other)
        {
            return other is Object o ? this == o : other is null && IsNull(this);
        }

        public override int GetHashCode()
        {
            return _instanceID;
        }
    }
}
