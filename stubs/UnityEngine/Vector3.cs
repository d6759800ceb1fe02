// Stand-in for the Unity engine: a three-component float vector, in the engine's field layout.
using System;

namespace UnityEngine
{
    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        /// <summary>(0, 0, 0).</summary>
        public static Vector3 zero
        {
            get { return new Vector3(0.0f, 0.0f, 0.0f); }
        }

        /// <summary>(0, 1, 0).</summary>
        public static Vector3 up
        {
            get { return new Vector3(0.0f, 1.0f, 0.0f); }
        }

        /// <summary>(0, 0, 1): the engine's coordinates are left-handed, with +z forward.</summary>
        public static Vector3 forward
        {
            get { return new Vector3(0.0f, 0.0f, 1.0f); }
        }

        // The vector math below is what the Transform and Quaternion stand-ins need.

        internal static Vector3 Cross(Vector3 a, Vector3 b)
        {
            return new Vector3(a.y * b.z - a.z * b.y, a.z * b.x - a.x * b.z, a.x * b.y - a.y * b.x);
        }

        internal static float Dot(Vector3 a, Vector3 b)
        {
            return a.x * b.x + a.y * b.y + a.z * b.z;
        }

        internal float magnitude
        {
            get { return MathF.Sqrt(Dot(this, this)); }
        }

        /// <summary>This vector with length 1, or zero when it is too short to normalize.</summary>
        internal Vector3 normalized
        {
            get
            {
                float length = magnitude;
                return length > 1e-5f ? new Vector3(x / length, y / length, z / length) : zero;
            }
        }
    }
}
