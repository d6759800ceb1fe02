using System;
using Unity.Mathematics;
using UnityEngine;

namespace BelsadexForUnity
{
    /// <summary>
    /// Products and conversions of <c>double4x4</c> matrices, which act on column
    /// vectors (p' = M * p) and are stored column by column (c0..c3), as in Unity.Mathematics.
    /// </summary>
    internal static class BelsadexMatrixMath
    {
        /// <summary>The uniform scale by <paramref name="scale"/>.</summary>
        internal static double4x4 Scale(double scale)
        {
            return new double4x4(
                new double4(scale, 0.0, 0.0, 0.0),
                new double4(0.0, scale, 0.0, 0.0),
                new double4(0.0, 0.0, scale, 0.0),
                new double4(0.0, 0.0, 0.0, 1.0));
        }

        /// <summary>The product a * b: applies b first, then a.</summary>
        internal static double4x4 Multiply(double4x4 a, double4x4 b)
        {
            return new double4x4(Multiply(a, b.c0), Multiply(a, b.c1), Multiply(a, b.c2), Multiply(a, b.c3));
        }

        /// <summary>The vector v transformed by m (m * v).</summary>
        private static double4 Multiply(double4x4 m, double4 v)
        {
            return new double4(
                m.c0.x * v.x + m.c1.x * v.y + m.c2.x * v.z + m.c3.x * v.w,
                m.c0.y * v.x + m.c1.y * v.y + m.c2.y * v.z + m.c3.y * v.w,
                m.c0.z * v.x + m.c1.z * v.y + m.c2.z * v.z + m.c3.z * v.w,
                m.c0.w * v.x + m.c1.w * v.y + m.c2.w * v.z + m.c3.w * v.w);
        }

        /// <summary>The point transformed by the matrix.</summary>
        internal static double3 TransformPoint(double4x4 m, double3 point)
        {
            double4 result = Multiply(m, new double4(point.x, point.y, point.z, 1.0));
            return new double3(result.x, result.y, result.z);
        }

        /// <summary>The translation of an affine matrix: its last column.</summary>
        internal static double3 GetTranslation(double4x4 m)
        {
            return new double3(m.c3.x, m.c3.y, m.c3.z);
        }

        /// <summary>The same matrix with its translation replaced.</summary>
        internal static double4x4 SetTranslation(double4x4 m, double3 translation)
        {
            return new double4x4(m.c0, m.c1, m.c2, new double4(translation.x, translation.y, translation.z, 1.0));
        }

        /// <summary>A Unity float matrix (column vectors, as here) in double precision.</summary>
        internal static double4x4 FromMatrix4x4(Matrix4x4 m)
        {
            return new double4x4(
                new double4(m.m00, m.m10, m.m20, m.m30),
                new double4(m.m01, m.m11, m.m21, m.m31),
                new double4(m.m02, m.m12, m.m22, m.m32),
                new double4(m.m03, m.m13, m.m23, m.m33));
        }

        /// <summary>
        /// Splits an affine matrix into Unity's translation, rotation and scale (the matrix being
        /// translation * rotation * scale): the scale is the length of each axis column, the
        /// rotation turns +z onto the third column and +y as close as it goes to the second.
        /// </summary>
        internal static void Decompose(double4x4 m, out Vector3 translation, out Quaternion rotation, out Vector3 scale)
        {
            double3 x = new double3(m.c0.x, m.c0.y, m.c0.z);
            double3 y = new double3(m.c1.x, m.c1.y, m.c1.z);
            double3 z = new double3(m.c2.x, m.c2.y, m.c2.z);
            double lengthX = Length(x);
            double lengthY = Length(y);
            double lengthZ = Length(z);

            translation = new Vector3((float)m.c3.x, (float)m.c3.y, (float)m.c3.z);
            scale = new Vector3((float)lengthX, (float)lengthY, (float)lengthZ);
            rotation = Quaternion.LookRotation(
                new Vector3((float)(z.x / lengthZ), (float)(z.y / lengthZ), (float)(z.z / lengthZ)),
                new Vector3((float)(y.x / lengthY), (float)(y.y / lengthY), (float)(y.z / lengthY)));
        }

        private static double Length(double3 v)
        {
            return Math.Sqrt(v.x * v.x + v.y * v.y + v.z * v.z);
        }
    }
}
