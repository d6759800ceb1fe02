// Stand-in for Unity.Mathematics: the vector and matrix value types, with the field layout
// (components x, y, z, w; matrix columns c0..c3) that the callbacks copy through pointers.
using System;

namespace Unity.Mathematics
{
    /// <summary>
    /// Only the fields, a constructor and a read-only indexer are kept; the library's double2 also
    /// defines arithmetic and comparison operators and conversions, none of which exist in this
    /// stub, and the same holds for every type below.
    /// </summary>
    public struct double2
    {
        public double x, y;

        public double2(double x, double y)
        {
            this.x = x;
            this.y = y;
        }

        /// <summary>
        /// This indexer has only a getter, unlike the library's vector indexer, which can also be
        /// assigned, so code such as v[0] = 1.0 compiles against Unity.Mathematics but not against
        /// this stub.
        /// </summary>
        public double this[int index]
        {
            get
            {
                switch (index)
                {
                    case 0: return x;
                    case 1: return y;
                    default: throw new ArgumentOutOfRangeException(nameof(index));
                }
            }
        }
    }

    public struct double3
    {
        public double x, y, z;

        public double3(double x, double y, double z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public double this[int index]
        {
            get
            {
                switch (index)
                {
                    case 0: return x;
                    case 1: return y;
                    case 2: return z;
                    default: throw new ArgumentOutOfRangeException(nameof(index));
                }
            }
        }
    }

    public struct double4
    {
        public double x, y, z, w;

        public double4(double x, double y, double z, double w)
        {
            this.x = x;
            this.y = y;
            this.z = z;
            this.w = w;
        }

        public double this[int index]
        {
            get
            {
                switch (index)
                {
                    case 0: return x;
                    case 1: return y;
                    case 2: return z;
                    case 3: return w;
                    default: throw new ArgumentOutOfRangeException(nameof(index));
                }
            }
        }
    }

    public struct double2x2
    {
        public double2 c0, c1;

        public double2x2(double2 c0, double2 c1)
        {
            this.c0 = c0;
            this.c1 = c1;
        }

        public double2 this[int index]
        {
            get
            {
                switch (index)
                {
                    case 0: return c0;
                    case 1: return c1;
                    default: throw new ArgumentOutOfRangeException(nameof(index));
                }
            }
        }
    }

    public struct double3x3
    {
        public double3 c0, c1, c2;

        public double3x3(double3 c0, double3 c1, double3 c2)
        {
            this.c0 = c0;
            this.c1 = c1;
            this.c2 = c2;
        }

        public double3 this[int index]
        {
            get
            {
                switch (index)
                {
                    case 0: return c0;
                    case 1: return c1;
                    case 2: return c2;
                    default: throw new ArgumentOutOfRangeException(nameof(index));
                }
            }
        }
    }

    public struct double4x4
    {
        public double4 c0, c1, c2, c3;

        public double4x4(double4 c0, double4 c1, double4 c2, double4 c3)
        {
            this.c0 = c0;
            this.c1 = c1;
            this.c2 = c2;
            this.c3 = c3;
        }

        public double4 this[int index]
        {
            get
            {
                switch (index)
                {
                    case 0: return c0;
                    case 1: return c1;
                    case 2: return c2;
                    case 3: return c3;
                    default: throw new ArgumentOutOfRangeException(nameof(index));
                }
            }
        }
    }

    public struct float2
    {
        public float x, y;

        public float2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }

        public float this[int index]
        {
            get
            {
                switch (index)
                {
                    case 0: return x;
                    case 1: return y;
                    default: throw new ArgumentOutOfRangeException(nameof(index));
                }
            }
        }
    }

    public struct float3
    {
        public float x, y, z;

        public float3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public float this[int index]
        {
            get
            {
                switch (index)
                {
                    case 0: return x;
                    case 1: return y;
                    case 2: return z;
                    default: throw new ArgumentOutOfRangeException(nameof(index));
                }
            }
        }
    }

    public struct float4
    {
        public float x, y, z, w;

        public float4(float x, float y, float z, float w)
        {
            this.x = x;
            this.y = y;
            this.z = z;
            this.w = w;
        }

        public float this[int index]
        {
            get
            {
                switch (index)
                {
                    case 0: return x;
                    case 1: return y;
                    case 2: return z;
                    case 3: return w;
                    default: throw new ArgumentOutOfRangeException(nameof(index));
                }
            }
        }
    }

    public struct float2x2
    {
        public float2 c0, c1;

        public float2x2(float2 c0, float2 c1)
        {
            this.c0 = c0;
            this.c1 = c1;
        }

        public float2 this[int index]
        {
            get
            {
                switch (index)
                {
                    case 0: return c0;
                    case 1: return c1;
                    default: throw new ArgumentOutOfRangeException(nameof(index));
                }
            }
        }
    }

    public struct float3x3
    {
        public float3 c0, c1, c2;

        public float3x3(float3 c0, float3 c1, float3 c2)
        {
            this.c0 = c0;
            this.c1 = c1;
            this.c2 = c2;
        }

        public float3 this[int index]
        {
            get
            {
                switch (index)
                {
                    case 0: return c0;
                    case 1: return c1;
                    case 2: return c2;
                    default: throw new ArgumentOutOfRangeException(nameof(index));
                }
            }
        }
    }

    public struct float4x4
    {
        public float4 c0, c1, c2, c3;

        public float4x4(float4 c0, float4 c1, float4 c2, float4 c3)
        {
            this.c0 = c0;
            this.c1 = c1;
            this.c2 = c2;
            this.c3 = c3;
        }

        public float4 this[int index]
        {
            get
            {
                switch (index)
                {
                    case 0: return c0;
                    case 1: return c1;
                    case 2: return c2;
                    case 3: return c3;
                    default: throw new ArgumentOutOfRangeException(nameof(index));
                }
            }
        }
    }

    /// <summary>
    /// The int vectors and matrices here have no indexer at all, while the library's int2 and the
    /// other int types can be indexed like the double and float ones.
    /// </summary>
    public struct int2
    {
        public int x, y;

        public int2(int x, int y)
        {
            this.x = x;
            this.y = y;
        }
    }

    public struct int3
    {
        public int x, y, z;

        public int3(int x, int y, int z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }
    }

    public struct int4
    {
        public int x, y, z, w;

        public int4(int x, int y, int z, int w)
        {
            this.x = x;
            this.y = y;
            this.z = z;
            this.w = w;
        }
    }

    public struct int2x2
    {
        public int2 c0, c1;

        public int2x2(int2 c0, int2 c1)
        {
            this.c0 = c0;
            this.c1 = c1;
        }
    }

    public struct int3x3
    {
        public int3 c0, c1, c2;

        public int3x3(int3 c0, int3 c1, int3 c2)
        {
            this.c0 = c0;
            this.c1 = c1;
            this.c2 = c2;
        }
    }

    public struct int4x4
    {
        public int4 c0, c1, c2, c3;

        public int4x4(int4 c0, int4 c1, int4 c2, int4 c3)
        {
            this.c0 = c0;
            this.c1 = c1;
            this.c2 = c2;
            this.c3 = c3;
        }
    }
}
