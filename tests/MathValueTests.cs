/*
 * Checks that the runtime's exported callbacks for Unity.Mathematics vectors and matrices, and for
 * one native array type, build values that the managed side reads back as expected. Each test
 * looks up a callback by name through the statically imported Callback and casts the result to an
 * unmanaged Cdecl function pointer whose signature matches that export. Results come back through
 * a pointer to a stack local. Each matrix is built from column vectors made by earlier calls, so a
 * matrix check also depends on the vector constructors working. The native-array test disposes the
 * two arrays it allocated with Allocator.Persistent.
 */
using System;
using Reinterop;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;
using Xunit;
using static BelsadexForUnity.Tests.NativeRuntime;

namespace BelsadexForUnity.Tests
{
    public unsafe class MathValueTests
    {
        [Fact]
        public void RuntimeBuildsDoubleVectorsAndMatricesAndReadsThem()
        {
            // Taking a local's address with & counts as definite assignment in C#, so these locals
            // need no initializer; the callback writing through the pointer is what fills them.
            double4 c0, c1, c2, c3;
            // The last parameter is the output slot; the callback returns void and writes the
            // constructed vector there.
            var construct4 = (delegate* unmanaged[Cdecl]<double, double, double, double, double4*, void>)Callback("Unity_Mathematics_double4_Construct_vGP51u8UcgYZVrSmxERqcw");
            construct4(1, 2, 3, 4, &c0);
            construct4(5, 6, 7, 8, &c1);
            construct4(9, 10, 11, 12, &c2);
            construct4(13, 14, 15, 16, &c3);
            // The indexer getter takes the vector by pointer plus a component index and returns
            // the component by value; index 3 of (1, 2, 3, 4) is 4.
            var item4 = (delegate* unmanaged[Cdecl]<double4*, int, double>)Callback("Unity_Mathematics_double4_Property_get_Item");
            Assert.Equal(4, item4(&c0, 3));

            double4x4 m;
            // The matrix constructor takes its four columns by pointer, in order, and writes the
            // matrix to the fifth pointer.
            var construct4x4 = (delegate* unmanaged[Cdecl]<double4*, double4*, double4*, double4*, double4x4*, void>)Callback("Unity_Mathematics_double4x4_Construct_Y_Piywi9K91QLK9aeVlq1w");
            construct4x4(&c0, &c1, &c2, &c3, &m);
            double4 column;
            // On a matrix, Item yields a whole column through the output pointer rather than a
            // scalar.
            var column4x4 = (delegate* unmanaged[Cdecl]<double4x4*, int, double4*, void>)Callback("Unity_Mathematics_double4x4_Property_get_Item");
            column4x4(&m, 2, &column);
            // Column 2 must equal c2 = (9, 10, 11, 12), which shows that the constructor stored
            // its arguments as columns in the order they were passed.
            Assert.Equal(c2, column);

            // The parameterless constructor is expected to produce an all-zero matrix, the same as
            // default(double4x4).
            double4x4 zero;
            ((delegate* unmanaged[Cdecl]<double4x4*, void>)Callback("Unity_Mathematics_double4x4_Construct_1B2M2Y8AsgTpgAmY7PhCfg"))(&zero);
            Assert.Equal(default(double4x4), zero);

            double2 a, b;
            var construct2 = (delegate* unmanaged[Cdecl]<double, double, double2*, void>)Callback("Unity_Mathematics_double2_Construct_8gQZlbVINFTIoHYsENgIlA");
            construct2(1, 2, &a);
            construct2(3, 4, &b);
            // Item 1 of a = (1, 2) is 2.
            Assert.Equal(2, ((delegate* unmanaged[Cdecl]<double2*, int, double>)Callback("Unity_Mathematics_double2_Property_get_Item"))(&a, 1));
            double2x2 m2;
            ((delegate* unmanaged[Cdecl]<double2*, double2*, double2x2*, void>)Callback("Unity_Mathematics_double2x2_Construct_N2UNoIlt5DjPRS7f8weqIA"))(&a, &b, &m2);
            double2 column2;
            ((delegate* unmanaged[Cdecl]<double2x2*, int, double2*, void>)Callback("Unity_Mathematics_double2x2_Property_get_Item"))(&m2, 1, &column2);
            // Columns are a and b, so column 1 must be b = (3, 4) and not a.
            Assert.Equal(b, column2);

            // v comes from the parameterless constructor and is all zeros, so it differs from w =
            // (7, 8, 9) in every component.
            double3 v, w;
            ((delegate* unmanaged[Cdecl]<double3*, void>)Callback("Unity_Mathematics_double3_Construct_1B2M2Y8AsgTpgAmY7PhCfg"))(&v);
            ((delegate* unmanaged[Cdecl]<double, double, double, double3*, void>)Callback("Unity_Mathematics_double3_Construct_vFScQRRHVnKCy1ZblYgxig"))(7, 8, 9, &w);
            Assert.Equal(9, ((delegate* unmanaged[Cdecl]<double3*, int, double>)Callback("Unity_Mathematics_double3_Property_get_Item"))(&w, 2));
            double3x3 m3;
            ((delegate* unmanaged[Cdecl]<double3*, double3*, double3*, double3x3*, void>)Callback("Unity_Mathematics_double3x3_Construct_qgf8OQh32bnPxjj_codUtg"))(&v, &w, &v, &m3);
            double3 column3;
            ((delegate* unmanaged[Cdecl]<double3x3*, int, double3*, void>)Callback("Unity_Mathematics_double3x3_Property_get_Item"))(&m3, 1, &column3);
            Assert.Equal(w, column3);
        }

        [Fact]
        public void RuntimeBuildsFloatVectorsAndMatricesAndReadsThem()
        {
            float2 a;
            ((delegate* unmanaged[Cdecl]<float, float, float2*, void>)Callback("Unity_Mathematics_float2_Construct_aHAAcVLY3x5GFF0HQijktQ"))(1, 2, &a);
            Assert.Equal(2f, ((delegate* unmanaged[Cdecl]<float2*, int, float>)Callback("Unity_Mathematics_float2_Property_get_Item"))(&a, 1));
            float2x2 m2;
            float2 column2;
            ((delegate* unmanaged[Cdecl]<float2*, float2*, float2x2*, void>)Callback("Unity_Mathematics_float2x2_Construct_nD6FhZgoOnVALNm4NoUCeQ"))(&a, &a, &m2);
            ((delegate* unmanaged[Cdecl]<float2x2*, int, float2*, void>)Callback("Unity_Mathematics_float2x2_Property_get_Item"))(&m2, 0, &column2);
            Assert.Equal(a, column2);

            float3 b, column3;
            float3x3 m3;
            ((delegate* unmanaged[Cdecl]<float, float, float, float3*, void>)Callback("Unity_Mathematics_float3_Construct_LB__scTJntm1swre2IwXuIw"))(3, 4, 5, &b);
            Assert.Equal(5f, ((delegate* unmanaged[Cdecl]<float3*, int, float>)Callback("Unity_Mathematics_float3_Property_get_Item"))(&b, 2));
            ((delegate* unmanaged[Cdecl]<float3*, float3*, float3*, float3x3*, void>)Callback("Unity_Mathematics_float3x3_Construct_xZgBbnocutib2NGrHT9kpA"))(&b, &b, &b, &m3);
            ((delegate* unmanaged[Cdecl]<float3x3*, int, float3*, void>)Callback("Unity_Mathematics_float3x3_Property_get_Item"))(&m3, 2, &column3);
            Assert.Equal(b, column3);

            float4 c, d, column4;
            float4x4 m4;
            var construct4 = (delegate* unmanaged[Cdecl]<float, float, float, float, float4*, void>)Callback("Unity_Mathematics_float4_Construct_HRdOMAw1wcknBRlYiWJ61Q");
            construct4(1, 2, 3, 4, &c);
            construct4(5, 6, 7, 8, &d);
            Assert.Equal(1f, ((delegate* unmanaged[Cdecl]<float4*, int, float>)Callback("Unity_Mathematics_float4_Property_get_Item"))(&c, 0));
            ((delegate* unmanaged[Cdecl]<float4*, float4*, float4*, float4*, float4x4*, void>)Callback("Unity_Mathematics_float4x4_Construct_40mXKMXvvkbHdnVEuqJdsw"))(&c, &c, &c, &d, &m4);
            ((delegate* unmanaged[Cdecl]<float4x4*, int, float4*, void>)Callback("Unity_Mathematics_float4x4_Property_get_Item"))(&m4, 3, &column4);
            Assert.Equal(d, column4);
        }

        [Fact]
        public void RuntimeBuildsIntVectorsAndMatricesColumnByColumn()
        {
            int2 a;
            int3 b;
            int4 c;
            ((delegate* unmanaged[Cdecl]<int, int, int2*, void>)Callback("Unity_Mathematics_int2_Construct_CSSfw_WOk6__K5__v8pO4eLw"))(1, 2, &a);
            ((delegate* unmanaged[Cdecl]<int, int, int, int3*, void>)Callback("Unity_Mathematics_int3_Construct_2lzDmp63Mfw__oFMy0HdgWw"))(3, 4, 5, &b);
            ((delegate* unmanaged[Cdecl]<int, int, int, int, int4*, void>)Callback("Unity_Mathematics_int4_Construct_ima1GH0lko9R2DnR_aRPyw"))(6, 7, 8, 9, &c);
            // Here the results are compared against the managed constructors, not read back
            // through Item callbacks.
            Assert.Equal(new int4(6, 7, 8, 9), c);

            int2x2 m2;
            int3x3 m3;
            int4x4 m4;
            int4 zero = default;
            ((delegate* unmanaged[Cdecl]<int2*, int2*, int2x2*, void>)Callback("Unity_Mathematics_int2x2_Construct_mnOQ_opjj2StriajDwrD9g"))(&a, &a, &m2);
            ((delegate* unmanaged[Cdecl]<int3*, int3*, int3*, int3x3*, void>)Callback("Unity_Mathematics_int3x3_Construct_A__Tj4TB5T_s22Xd4RW46Fg"))(&b, &b, &b, &m3);
            ((delegate* unmanaged[Cdecl]<int4*, int4*, int4*, int4*, int4x4*, void>)Callback("Unity_Mathematics_int4x4_Construct___u7bLaYK7NsvS7W3VaLQcw"))(&zero, &c, &zero, &zero, &m4);
            Assert.Equal(new int2x2(a, a), m2);
            Assert.Equal(b, m3.c2);
            Assert.Equal(c, m4.c1);
        }

        [Fact]
        public void RuntimeCreatesComparesAndDisposesNativeArrays()
        {
            // This constructor takes length, allocator and options and returns a handle (IntPtr)
            // to the array object, not a pointer to its elements.
            var construct = (delegate* unmanaged[Cdecl]<int, Allocator, NativeArrayOptions, IntPtr>)Callback("Unity_Collections_NativeArrayXDw9u3uBYHFd9hQrqwP7mA_Construct_fyLz0cEPCtnsPNSt__omZwQ");
            var length = (delegate* unmanaged[Cdecl]<IntPtr, int>)Callback("Unity_Collections_NativeArrayXDw9u3uBYHFd9hQrqwP7mA_Property_get_Length");
            // The equality operators report their result as a byte, 1 for true and 0 for false.
            var equal = (delegate* unmanaged[Cdecl]<IntPtr, IntPtr, byte>)Callback("Unity_Collections_NativeArrayXDw9u3uBYHFd9hQrqwP7mA_Callop_Equality_vrdbfdWf_jNnpc3OykEL7A");
            var unequal = (delegate* unmanaged[Cdecl]<IntPtr, IntPtr, byte>)Callback("Unity_Collections_NativeArrayXDw9u3uBYHFd9hQrqwP7mA_Callop_Inequality_vrdbfdWf_jNnpc3OykEL7A");
            var dispose = (delegate* unmanaged[Cdecl]<IntPtr, void>)Callback("Unity_Collections_NativeArrayXDw9u3uBYHFd9hQrqwP7mA_CallDispose_1B2M2Y8AsgTpgAmY7PhCfg");

            IntPtr array = construct(4, Allocator.Persistent, NativeArrayOptions.ClearMemory);
            IntPtr other = construct(4, Allocator.Persistent, NativeArrayOptions.ClearMemory);
            // The tests treat a copied handle as naming the same array: equal gives 1 for array
            // and copy.
            IntPtr copy = ObjectHandleUtility.CopyHandle(array);
            Assert.Equal(4, length(array));
            Assert.Equal(1, equal(array, copy));
            Assert.Equal(0, unequal(array, copy));
            // Two separate cleared arrays of the same length still compare unequal, so equality
            // follows identity and not contents.
            Assert.Equal(0, equal(array, other));
            Assert.Equal(1, unequal(array, other));
            // Reaches behind the handle to the NativeArray<Vector3> and reads element 3, the last
            // of four, through m_Buffer; ClearMemory should have zeroed it.
            Assert.Equal(new Vector3(), ((Vector3*)((NativeArray<Vector3>)ObjectHandleUtility.GetObjectFromHandle(array)).m_Buffer)[3]);

            dispose(array);
            dispose(other);

            // After dispose the handle still resolves to the array object, but its buffer is null
            // and Length reads as 0.
            Assert.True(((NativeArray<Vector3>)ObjectHandleUtility.GetObjectFromHandle(array)).m_Buffer == null);
            Assert.Equal(0, length(array));
            // The parameterless constructor gives an array of length 0 without taking an
            // allocator.
            IntPtr empty = ((delegate* unmanaged[Cdecl]<IntPtr>)Callback("Unity_Collections_NativeArrayXDw9u3uBYHFd9hQrqwP7mA_Construct_1B2M2Y8AsgTpgAmY7PhCfg"))();
            Assert.Equal(0, length(empty));
        }
    }
}
