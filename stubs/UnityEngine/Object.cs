// Stand-in for the Unity engine: UnityEngine.Object, the base of everything the engine owns.
using System.Threading;

namespace UnityEngine
{
    public class Object
    {
        private static int _lastInstanceID;
        private readonly int _instanceID = Interlocked.Increment(ref _lastInstanceID);
        private bool _destroyed;

        public string name { get; set; } = "";

        public HideFlags hideFlags { get; set; }

        public int GetInstanceID()
        {
            return _instanceID;
        }

        /// <summary>Marks the object destroyed; from then on it equals null, as in the engine.</summary>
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

        public static implicit operator bool(Object o)
        {
            return !IsNull(o);
        }

        public override bool Equals(object other)
        {
            return other is Object o ? this == o : other is null && IsNull(this);
        }

        public override int GetHashCode()
        {
            return _instanceID;
        }

        public override string ToString()
        {
            return name + " (" + GetType().FullName + ")";
        }
    }
}
