// Stand-in for the Unity engine: a rotation as a quaternion, in the engine's field layout
// (x, y, z, w) and its conventions (left-handed coordinates, +z forward, +y up).
using System;

namespace UnityEngine
{
    public struct Quaternion
    {
        public float x, y, z, w;

        internal Quaternion(float x, float y, float z, float w)
        {
            this.x = x;
            this.y = y;
            this.z = z;
            this.w = w;
        }

        /// <summary>
        /// The rotation whose +z axis points along <paramref name="forward"/> and whose +y axis
        /// lies as close to <paramref name="upwards"/> as it can. A zero forward vector gives the
        /// identity, as in the engine; an up vector parallel to forward gives the shortest
        /// rotation from +z to forward.
        /// </summary>
        public static Quaternion LookRotation(Vector3 forward, Vector3 upwards)
        {
            Vector3 f = forward.normalized;
            if (Vector3.Dot(f, f) == 0.0f)
            {
                return identity;
            }

            Vector3 right = Vector3.Cross(upwards, f).normalized;
            if (Vector3.Dot(right, right) == 0.0f)
            {
                return FromToRotation(Vector3.forward, f);
            }

            Vector3 up = Vector3.Cross(f, right);
            return FromAxes(right, up, f);
        }

        // The rotation math below is what the Transform stand-in needs.

        internal static Quaternion identity
        {
            get { return new Quaternion(0.0f, 0.0f, 0.0f, 1.0f); }
        }

        /// <summary>The rotation <paramref name="b"/> followed by <paramref name="a"/> (a * b).</summary>
        internal static Quaternion Multiply(Quaternion a, Quaternion b)
        {
            return new Quaternion(
                a.w * b.x + a.x * b.w + a.y * b.z - a.z * b.y,
                a.w * b.y + a.y * b.w + a.z * b.x - a.x * b.z,
                a.w * b.z + a.z * b.w + a.x * b.y - a.y * b.x,
                a.w * b.w - a.x * b.x - a.y * b.y - a.z * b.z);
        }

        /// <summary>The vector <paramref name="v"/> rotated by the unit quaternion <paramref name="q"/> (q * v).</summary>
        internal static Vector3 Rotate(Quaternion q, Vector3 v)
        {
            Vector3 axis = new Vector3(q.x, q.y, q.z);
            Vector3 t = Vector3.Cross(axis, v);
            t = new Vector3(2.0f * t.x, 2.0f * t.y, 2.0f * t.z);
            Vector3 u = Vector3.Cross(axis, t);
            return new Vector3(v.x + q.w * t.x + u.x, v.y + q.w * t.y + u.y, v.z + q.w * t.z + u.z);
        }

        internal static Quaternion Inverse(Quaternion q)
        {
            float norm = q.x * q.x + q.y * q.y + q.z * q.z + q.w * q.w;
            return new Quaternion(-q.x / norm, -q.y / norm, -q.z / norm, q.w / norm);
        }

        /// <summary>The shortest rotation that turns the direction <paramref name="from"/> into <paramref name="to"/>.</summary>
        internal static Quaternion FromToRotation(Vector3 from, Vector3 to)
        {
            Vector3 a = from.normalized;
            Vector3 b = to.normalized;
            float d = Vector3.Dot(a, b);
            if (d >= 1.0f - 1e-6f)
            {
                return identity;
            }
            if (d <= -1.0f + 1e-6f)
            {
                // Half a turn about any axis perpendicular to from.
                Vector3 axis = Vector3.Cross(new Vector3(1.0f, 0.0f, 0.0f), a);
                if (Vector3.Dot(axis, axis) < 1e-6f)
                {
                    axis = Vector3.Cross(Vector3.up, a);
                }
                axis = axis.normalized;
                return new Quaternion(axis.x, axis.y, axis.z, 0.0f);
            }

            Vector3 c = Vector3.Cross(a, b);
            return Normalize(new Quaternion(c.x, c.y, c.z, 1.0f + d));
        }

        /// <summary>The rotation whose x, y and z axes are the given orthonormal vectors.</summary>
        internal static Quaternion FromAxes(Vector3 right, Vector3 up, Vector3 forward)
        {
            float m00 = right.x, m10 = right.y, m20 = right.z;
            float m01 = up.x, m11 = up.y, m21 = up.z;
            float m02 = forward.x, m12 = forward.y, m22 = forward.z;

            float trace = m00 + m11 + m22;
            Quaternion q;
            if (trace > 0.0f)
            {
                float s = MathF.Sqrt(trace + 1.0f) * 2.0f;
                q = new Quaternion((m21 - m12) / s, (m02 - m20) / s, (m10 - m01) / s, 0.25f * s);
            }
            else if (m00 > m11 && m00 > m22)
            {
                float s = MathF.Sqrt(1.0f + m00 - m11 - m22) * 2.0f;
                q = new Quaternion(0.25f * s, (m01 + m10) / s, (m02 + m20) / s, (m21 - m12) / s);
            }
            else if (m11 > m22)
            {
                float s = MathF.Sqrt(1.0f + m11 - m00 - m22) * 2.0f;
                q = new Quaternion((m01 + m10) / s, 0.25f * s, (m12 + m21) / s, (m02 - m20) / s);
            }
            else
            {
                float s = MathF.Sqrt(1.0f + m22 - m00 - m11) * 2.0f;
                q = new Quaternion((m02 + m20) / s, (m12 + m21) / s, 0.25f * s, (m10 - m01) / s);
            }
            return Normalize(q);
        }

        private static Quaternion Normalize(Quaternion q)
        {
            float length = MathF.Sqrt(q.x * q.x + q.y * q.y + q.z * q.z + q.w * q.w);
            return new Quaternion(q.x / length, q.y / length, q.z / length, q.w / length);
        }
    }
}
