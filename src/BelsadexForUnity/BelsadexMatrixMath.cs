using System;
using Unity.Mathematics;
using UnityEngine;

namespace BelsadexForUnity
{
    /// <summary>
    /// Products, inverses and conversions of <c>double4x4</c> matrices, which act on column
    /// vectors (p' = M * p) and are stored column by column (c0..c3), as in Unity.Mathematics.
    /// </summary>
    internal static class BelsadexMatrixMath
    {
        internal static double4x4 Identity
        {
            get
            {
                return new double4x4(
                    new double4(1.0, 0.0, 0.0, 0.0),
                    new double4(0.0, 1.0, 0.0, 0.0),
                    new double4(0.0, 0.0, 1.0, 0.0),
                    new double4(0.0, 0.0, 0.0, 1.0));
            }
        }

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
            double[,] left = ToArray(a);
            double[,] right = ToArray(b);
            double[,] result = new double[4, 4];
            for (int row = 0; row < 4; ++row)
            {
                for (int column = 0; column < 4; ++column)
                {
                    double sum = 0.0;
                    for (int k = 0; k < 4; ++k)
                    {
                        sum += left[row, k] * right[k, column];
                    }
                    result[row, column] = sum;
                }
            }
            return FromArray(result);
        }

        /// <summary>
        /// The inverse matrix, by Gauss-Jordan elimination with partial pivoting; all zeros when
        /// there is none.
        /// </summary>
        internal static double4x4 Inverse(double4x4 m)
        {
            double[,] source = ToArray(m);
            double[,] a = new double[4, 8];
            for (int row = 0; row < 4; ++row)
            {
                for (int column = 0; column < 4; ++column)
                {
                    a[row, column] = source[row, column];
                }
                a[row, 4 + row] = 1.0;
            }

            for (int column = 0; column < 4; ++column)
            {
                int pivot = column;
                for (int row = column + 1; row < 4; ++row)
                {
                    if (Math.Abs(a[row, column]) > Math.Abs(a[pivot, column]))
                    {
                        pivot = row;
                    }
                }
                if (a[pivot, column] == 0.0)
                {
                    return new double4x4();
                }
                for (int k = 0; k < 8; ++k)
                {
                    (a[column, k], a[pivot, k]) = (a[pivot, k], a[column, k]);
                }
                double divisor = a[column, column];
                for (int k = 0; k < 8; ++k)
                {
                    a[column, k] /= divisor;
                }
                for (int row = 0; row < 4; ++row)
                {
                    if (row != column && a[row, column] != 0.0)
                    {
                        double factor = a[row, column];
                        for (int k = 0; k < 8; ++k)
                        {
                            a[row, k] -= factor * a[column, k];
                        }
                    }
                }
            }

            double[,] result = new double[4, 4];
            for (int row = 0; row < 4; ++row)
            {
                for (int column = 0; column < 4; ++column)
                {
                    result[row, column] = a[row, 4 + column];
                }
            }
            return FromArray(result);
        }

        /// <summary>The point transformed by the affine matrix (its bottom row taken as 0, 0, 0, 1).</summary>
        internal static double3 TransformPoint(double4x4 m, double3 point)
        {
            return new double3(
                m.c0.x * point.x + m.c1.x * point.y + m.c2.x * point.z + m.c3.x,
                m.c0.y * point.x + m.c1.y * point.y + m.c2.y * point.z + m.c3.y,
                m.c0.z * point.x + m.c1.z * point.y + m.c2.z * point.z + m.c3.z);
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

        /// <summary>The elements as [row, column].</summary>
        private static double[,] ToArray(double4x4 m)
        {
            double[,] a = new double[4, 4];
            for (int column = 0; column < 4; ++column)
            {
                double4 c = m[column];
                a[0, column] = c.x;
                a[1, column] = c.y;
                a[2, column] = c.z;
                a[3, column] = c.w;
            }
            return a;
        }

        private static double4x4 FromArray(double[,] a)
        {
            return new double4x4(
                new double4(a[0, 0], a[1, 0], a[2, 0], a[3, 0]),
                new double4(a[0, 1], a[1, 1], a[2, 1], a[3, 1]),
                new double4(a[0, 2], a[1, 2], a[2, 2], a[3, 2]),
                new double4(a[0, 3], a[1, 3], a[2, 3], a[3, 3]));
        }
    }
}
