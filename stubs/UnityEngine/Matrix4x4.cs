// Stand-in for the Unity engine: a 4x4 float matrix, in the engine's field layout (stored column
// by column: m00, m10, m20, m30, m01, ...) and conventions (column vectors: p' = M * p).
using System.Runtime.CompilerServices;

namespace UnityEngine
{
    public struct Matrix4x4
    {
        public float m00, m10, m20, m30;
        public float m01, m11, m21, m31;
        public float m02, m12, m22, m32;
        public float m03, m13, m23, m33;

        // The matrix math below is what the Transform stand-in needs.

        /// <summary>The element at <paramref name="row"/>, <paramref name="column"/> (mRC).</summary>
        internal float this[int row, int column]
        {
            get { return Unsafe.Add(ref m00, row + column * 4); }
            set { Unsafe.Add(ref m00, row + column * 4) = value; }
        }

        /// <summary>Translation * rotation * scale: scales first, then rotates, then translates.</summary>
        internal static Matrix4x4 TRS(Vector3 position, Quaternion rotation, Vector3 scale)
        {
            Vector3 x = Quaternion.Rotate(rotation, new Vector3(scale.x, 0.0f, 0.0f));
            Vector3 y = Quaternion.Rotate(rotation, new Vector3(0.0f, scale.y, 0.0f));
            Vector3 z = Quaternion.Rotate(rotation, new Vector3(0.0f, 0.0f, scale.z));
            Matrix4x4 m = new Matrix4x4();
            m.m00 = x.x; m.m10 = x.y; m.m20 = x.z;
            m.m01 = y.x; m.m11 = y.y; m.m21 = y.z;
            m.m02 = z.x; m.m12 = z.y; m.m22 = z.z;
            m.m03 = position.x; m.m13 = position.y; m.m23 = position.z;
            m.m33 = 1.0f;
            return m;
        }

        /// <summary>The matrix product a * b: applies b first, then a.</summary>
        internal static Matrix4x4 Multiply(Matrix4x4 a, Matrix4x4 b)
        {
            Matrix4x4 result = new Matrix4x4();
            for (int row = 0; row < 4; ++row)
            {
                for (int column = 0; column < 4; ++column)
                {
                    float sum = 0.0f;
                    for (int k = 0; k < 4; ++k)
                    {
                        sum += a[row, k] * b[k, column];
                    }
                    result[row, column] = sum;
                }
            }
            return result;
        }

        /// <summary>The point transformed by this affine matrix (its bottom row taken as 0, 0, 0, 1).</summary>
        internal Vector3 MultiplyPoint3x4(Vector3 point)
        {
            return new Vector3(
                m00 * point.x + m01 * point.y + m02 * point.z + m03,
                m10 * point.x + m11 * point.y + m12 * point.z + m13,
                m20 * point.x + m21 * point.y + m22 * point.z + m23);
        }
    }
}
