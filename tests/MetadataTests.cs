/*
 * Tests for the metadata types' native-callable surface. Each test looks up an exported entry
 * point by name through NativeRuntime.Callback and calls it as a Cdecl function pointer. Managed
 * objects cross as handles made by CreateHandle, and returned handles turn back into objects with
 * GetObjectFromHandle. The tests cover how metadata values convert between types, the range limits
 * of scalar and vector conversion, building integer vectors and matrices, and property tables with
 * feature ID sets queried at a triangle. NativeRuntime records the last native call and counts
 * calls, so the tests read LastCall, LastCallObject and the call count right after the call they
 * check.
 */
using System;
using System.Collections.Generic;
using Unity.Mathematics;
using UnityEngine;
using Xunit;
using static BelsadexForUnity.Tests.NativeRuntime;
using static Reinterop.ObjectHandleUtility;

namespace BelsadexForUnity.Tests
{
    /// <summary>
    /// The class is unsafe because every test casts callbacks to unmanaged function pointers and
    /// passes the addresses of stack locals as out parameters.
    /// </summary>
    public unsafe class MetadataTests
    {
        /// <summary>
        /// Each exported name is one of these prefixes, then the member name, then the suffix the
        /// export carries. A callback lookup needs the full string, so a typo in any part breaks
        /// the lookup.
        /// </summary>
        private const string Value = "BelsadexForUnity_BelsadexMetadataValue_";
        private const string Property = "BelsadexForUnity_BelsadexPropertyTableProperty_";
        private const string Table = "BelsadexForUnity_BelsadexPropertyTable_";

        /// <summary>Converts an object with the runtime's GetObjectAs… callback for the type; null when it cannot.</summary>
        private static object As(string type, object value)
        {
            // The value goes across as a handle, so the runtime sees the managed object itself.
            IntPtr input = CreateHandle(value);
            // The entry point's name is built from the type argument. For type "Float3" it is the
            // prefix plus "CallGetObjectAsFloat3" plus the fixed suffix.
            IntPtr f = Callback(Value + "CallGetObjectAs" + type + "_AtRYgGwV_m_laH7E6OJuzQ");
            // Each case casts to the signature for that type. For all but String, the callback
            // writes the converted value through the pointer and returns a byte flag. When the
            // flag is 0, r is ignored and null is returned. For example, "Byte" with 256 returns
            // 0, so the result is null. Otherwise r is boxed as that exact type.
            switch (type)
            {
                case "Boolean": { bool r; return ((delegate* unmanaged[Cdecl]<IntPtr, bool*, byte>)f)(input, &r) != 0 ? r : null; }
                case "SByte": { sbyte r; return ((delegate* unmanaged[Cdecl]<IntPtr, sbyte*, byte>)f)(input, &r) != 0 ? r : null; }
                case "Byte": { byte r; return ((delegate* unmanaged[Cdecl]<IntPtr, byte*, byte>)f)(input, &r) != 0 ? r : null; }
                case "Int16": { short r; return ((delegate* unmanaged[Cdecl]<IntPtr, short*, byte>)f)(input, &r) != 0 ? r : null; }
                case "UInt16": { ushort r; return ((delegate* unmanaged[Cdecl]<IntPtr, ushort*, byte>)f)(input, &r) != 0 ? r : null; }
                case "Int32": { int r; return ((delegate* unmanaged[Cdecl]<IntPtr, int*, byte>)f)(input, &r) != 0 ? r : null; }
                case "UInt32": { uint r; return ((delegate* unmanaged[Cdecl]<IntPtr, uint*, byte>)f)(input, &r) != 0 ? r : null; }
                case "Int64": { long r; return ((delegate* unmanaged[Cdecl]<IntPtr, long*, byte>)f)(input, &r) != 0 ? r : null; }
                case "UInt64": { ulong r; return ((delegate* unmanaged[Cdecl]<IntPtr, ulong*, byte>)f)(input, &r) != 0 ? r : null; }
                case "Float": { float r; return ((delegate* unmanaged[Cdecl]<IntPtr, float*, byte>)f)(input, &r) != 0 ? r : null; }
                case "Double": { double r; return ((delegate* unmanaged[Cdecl]<IntPtr, double*, byte>)f)(input, &r) != 0 ? r : null; }
                case "Float2": { float2 r; return ((delegate* unmanaged[Cdecl]<IntPtr, float2*, byte>)f)(input, &r) != 0 ? r : null; }
                case "Float3": { float3 r; return ((delegate* unmanaged[Cdecl]<IntPtr, float3*, byte>)f)(input, &r) != 0 ? r : null; }
                case "Float3x3": { float3x3 r; return ((delegate* unmanaged[Cdecl]<IntPtr, float3x3*, byte>)f)(input, &r) != 0 ? r : null; }
                case "Double2x2": { double2x2 r; return ((delegate* unmanaged[Cdecl]<IntPtr, double2x2*, byte>)f)(input, &r) != 0 ? r : null; }
                case "BelsadexIntVec2": { BelsadexIntVec2 r; return ((delegate* unmanaged[Cdecl]<IntPtr, BelsadexIntVec2*, byte>)f)(input, &r) != 0 ? r : null; }
                case "BelsadexUintVec2": { BelsadexUintVec2 r; return ((delegate* unmanaged[Cdecl]<IntPtr, BelsadexUintVec2*, byte>)f)(input, &r) != 0 ? r : null; }
                // For String the callback returns a handle instead of a flag. A failed conversion
                // gives a handle that GetObjectFromHandle turns into null, as the stranger check
                // near the end of the first test expects.
                case "String": return GetObjectFromHandle(((delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)f)(input));
                // A type name with no case throws ArgumentException carrying that name. New theory
                // rows need a matching case here.
                default: throw new ArgumentException(type);
            }
        }

        /// <summary>
        /// Makes an empty metadata value through its parameterless constructor export and returns
        /// its handle. The caller keeps the handle and passes it to the setters and getters.
        /// </summary>
        private static IntPtr NewValue()
        {
            return ((delegate* unmanaged[Cdecl]<IntPtr>)Callback(Value + "Construct_1B2M2Y8AsgTpgAmY7PhCfg"))();
        }

        /// <summary>
        /// One value object is reused throughout. Each CallSetObjectValue overload replaces what it
        /// holds, and each section checks the state right after its own set.
        /// </summary>
        [Fact]
        public void RuntimeSetsValuesOfEachKindAndReadsThemAsTheirOwnAndOtherTypes()
        {
            IntPtr value = NewValue();
            // Each typed getter takes a default as its second argument and returns it when the
            // held value cannot convert. So the default chosen in an assertion is what shows that
            // a conversion failed.
            var getInt32 = (delegate* unmanaged[Cdecl]<IntPtr, int, int>)Callback(Value + "CallGetInt32_998gVIdn2_HYywxhSBOEWQ");
            var getDouble = (delegate* unmanaged[Cdecl]<IntPtr, double, double>)Callback(Value + "CallGetDouble_N2mzpgM1De7RfBi9SEVd3g");
            var getBoolean = (delegate* unmanaged[Cdecl]<IntPtr, byte, byte>)Callback(Value + "CallGetBoolean_8644xplB2__fgXE67sxDhig");
            var getString = (delegate* unmanaged[Cdecl]<IntPtr, IntPtr, IntPtr>)Callback(Value + "CallGetString_lQJ2w4ouvMx3GLqlEgEyGg");
            // The value type comes back through an out pointer instead of a return value, so it is
            // read into the local declared below.
            var getValueType = (delegate* unmanaged[Cdecl]<IntPtr, BelsadexMetadataValueType*, void>)Callback(Value + "Property_get_valueType");
            var getObjectValue = (delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback(Value + "Property_get_objectValue");
            // The "none" handle is the default for getString. Getting "none" back means the value
            // had no text form.
            IntPtr none = CreateHandle("none");
            BelsadexMetadataValueType type;

            // A signed integer: 300 is no byte, and reads as a double and as text.
            ((delegate* unmanaged[Cdecl]<IntPtr, int, void>)Callback(Value + "CallSetObjectValue_hQOJfT5zVEav_dYgl__2qDA"))(value, 300);
            // The int overload stores 300, and reading it back as Int32 gives 300.
            Assert.Equal(300, getInt32(value, 0));
            // 300 is above byte's 255, so the conversion fails and the default 7 is returned.
            Assert.Equal(7, ((delegate* unmanaged[Cdecl]<IntPtr, byte, byte>)Callback(Value + "CallGetByte_bGdPWSKS_QzGTQdjd0YUfg"))(value, 7));
            // Text of an integer is its decimal digits, "300".
            Assert.Equal("300", GetObjectFromHandle(getString(value, none)));

            // An unsigned integer: 42 as a double gives 42.
            ((delegate* unmanaged[Cdecl]<IntPtr, ulong, void>)Callback(Value + "CallSetObjectValue_qWiVKY8F7ND55zOj2iwazg"))(value, 42);
            // The ulong overload keeps the unsigned value, and 42 converts to the double 42.0
            // below.
            Assert.Equal(42UL, ((delegate* unmanaged[Cdecl]<IntPtr, ulong, ulong>)Callback(Value + "CallGetUInt64_IoU0bf6YAddSM0L1le5WZw"))(value, 0));
            Assert.Equal(42.0, getDouble(value, 0));

            // A float: as an integer its fraction goes.
            ((delegate* unmanaged[Cdecl]<IntPtr, float, void>)Callback(Value + "CallSetObjectValue_t__W_mBs2JX7Isb90n6lv8A"))(value, 2.5f);
            Assert.Equal(2.5f, ((delegate* unmanaged[Cdecl]<IntPtr, float, float>)Callback(Value + "CallGetFloat_vH9G7A1WLTqjf5CZMDNGIg"))(value, 0));
            // 2.5 read as an integer loses its fraction: 2, not 3.
            Assert.Equal(2, getInt32(value, 0));

            // A bool, given as a byte: 1 as an integer, "true" as text.
            ((delegate* unmanaged[Cdecl]<IntPtr, byte, void>)Callback(Value + "CallSetObjectValue_K2SuSn7V3nS18YMZRRK2Lw"))(value, 1);
            // The setter with a byte argument reports its kind as Boolean, so the byte passed here
            // is treated as a bool, not a number.
            getValueType(value, &type);
            Assert.Equal(BelsadexMetadataType.Boolean, type.type);
            // The bool true reads as the integer 1 and as the text "true".
            Assert.Equal(1, getInt32(value, 0));
            Assert.Equal("true", GetObjectFromHandle(getString(value, none)));

            // A string: "true" is a bool, and no number.
            ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr, void>)Callback(Value + "CallSetObjectValue_OekvF3gFc1nGTHuKfXsZ3g"))(value, CreateHandle("true"));
            // The text "true" parses as a boolean, so getBoolean returns 1 and not the default 0.
            Assert.Equal(1, getBoolean(value, 0));
            // "true" is not a number, so the default -1.0 is returned.
            Assert.Equal(-1.0, getDouble(value, -1.0));

            // An int vector: its own type as it was built, a float vector by component, no scalar.
            BelsadexIntVec2 vector = new BelsadexIntVec2((sbyte)-3, (sbyte)7);
            ((delegate* unmanaged[Cdecl]<IntPtr, BelsadexIntVec2*, void>)Callback(Value + "CallSetObjectValue_1WBg__LUjCHSaTnVxWpW9hg"))(value, &vector);
            // Built from two sbyte components, the vector reports type Vec2 with Int8 components
            // and the array flag false.
            getValueType(value, &type);
            Assert.Equal(new BelsadexMetadataValueType(BelsadexMetadataType.Vec2, BelsadexMetadataComponentType.Int8, false), type);
            // objectValue returns the held vector itself, which As then converts in the next two
            // assertions.
            object held = GetObjectFromHandle(getObjectValue(value));
            Assert.Equal(vector, As("BelsadexIntVec2", held));
            Assert.Equal(new float2(-3, 7), As("Float2", held));
            // A vector has no scalar form, so getInt32 returns its default 0.
            Assert.Equal(0, getInt32(value, 0));

            // A float matrix: a double matrix by column, not one of another size.
            float2x2 matrix = new float2x2(new float2(1, 2), new float2(3, 4));
            ((delegate* unmanaged[Cdecl]<IntPtr, float2x2*, void>)Callback(Value + "CallSetObjectValue_p6Nq4_g8K2hv1dGlLZFq4A"))(value, &matrix);
            // The held object is now the float2x2 set just above.
            held = GetObjectFromHandle(getObjectValue(value));
            // Each column converts float to double: (1,2) and (3,4) stay (1,2) and (3,4) as
            // doubles.
            Assert.Equal(new double2x2(new double2(1, 2), new double2(3, 4)), As("Double2x2", held));
            // A 2x2 matrix does not convert to a 3x3, so the flag is 0 and As returns null.
            Assert.Null(As("Float3x3", held));

            // An array: read back as itself, its type its elements' marked as an array; it is no text.
            IntPtr array = ((delegate* unmanaged[Cdecl]<IntPtr>)Callback("BelsadexForUnity_BelsadexPropertyArray_Construct_1B2M2Y8AsgTpgAmY7PhCfg"))();
            // The array's element type is a scalar Int32 with the array flag false. The value
            // holding the array later reports the same type with the flag true.
            BelsadexMetadataValueType elementType = new BelsadexMetadataValueType(BelsadexMetadataType.Scalar, BelsadexMetadataComponentType.Int32, false);
            ((delegate* unmanaged[Cdecl]<IntPtr, BelsadexMetadataValueType*, void>)Callback("BelsadexForUnity_BelsadexPropertyArray_Property_set_elementValueType"))(array, &elementType);
            ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr, void>)Callback(Value + "CallSetObjectValue_wnAsp0qKwHuRGJ3ZIPvzeA"))(value, array);
            // Assert.Same checks that CallGetArray returns the very array object that was set.
            Assert.Same(GetObjectFromHandle(array), GetObjectFromHandle(((delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback(Value + "CallGetArray_1B2M2Y8AsgTpgAmY7PhCfg"))(value)));
            getValueType(value, &type);
            // The value's type is the element type plus the array flag: Scalar, Int32, true.
            Assert.Equal(new BelsadexMetadataValueType(BelsadexMetadataType.Scalar, BelsadexMetadataComponentType.Int32, true), type);
            // An array has no text form, so the default "none" comes back.
            Assert.Equal("none", GetObjectFromHandle(getString(value, none)));

            // A managed object of no metadata type converts to nothing.
            GameObject stranger = new GameObject();
            // A GameObject has no metadata type, so each conversion fails. Double and Boolean
            // return null through the flag, and String through a null handle.
            Assert.Null(As("Double", stranger));
            Assert.Null(As("Boolean", stranger));
            Assert.Null(As("String", stranger));
        }

        /// <summary>
        /// Each row checks the boundary of one target type. Assert.Equal compares the boxed result
        /// with expected by type and value, so expected must be boxed as the exact type As returns:
        /// (sbyte)127 for SByte, not the int 127.
        /// </summary>
        [Theory]
        // Each integer type holds its range: its largest value fits, the next does not.
        [InlineData("SByte", 127, (sbyte)127)]
        [InlineData("SByte", 128, null)]
        [InlineData("Byte", 255, (byte)255)]
        [InlineData("Byte", 256, null)]
        [InlineData("Int16", 32767, (short)32767)]
        [InlineData("Int16", 32768, null)]
        [InlineData("UInt16", 65535, (ushort)65535)]
        [InlineData("UInt16", 65536, null)]
        [InlineData("Int32", 2147483647L, 2147483647)]
        [InlineData("Int32", 2147483648L, null)]
        [InlineData("UInt32", 4294967295L, 4294967295U)]
        [InlineData("UInt32", 4294967296L, null)]
        [InlineData("Int64", 9223372036854775807L, 9223372036854775807L)]
        [InlineData("Int64", 9223372036854775808UL, null)]
        [InlineData("UInt64", 18446744073709551615UL, 18446744073709551615UL)]
        [InlineData("UInt64", -1L, null)]
        // A string reads as the number it holds, exactly.
        [InlineData("UInt64", "18446744073709551616", null)]
        [InlineData("Double", "one", null)]
        // A fraction is dropped toward zero.
        [InlineData("Byte", 255.9, (byte)255)]
        [InlineData("Byte", -0.9, (byte)0)]
        // A float holds numbers up to its largest.
        [InlineData("Float", 3.4028234663852886e38, float.MaxValue)]
        [InlineData("Float", 3.402823466385289e38, null)]
        // A bool: "true" or "false" in any case, or a number, true when not 0.
        [InlineData("Boolean", "FALSE", false)]
        [InlineData("Boolean", "yes", null)]
        [InlineData("Boolean", 0.0, false)]
        [InlineData("Boolean", 5e-324, true)]
        // Text: a number in the invariant culture.
        [InlineData("String", -2.5, "-2.5")]
        public void ScalarsConvertWithinTheAskedTypesRange(string type, object value, object expected)
        {
            // A null expected means the callback returned flag 0. Examples from the rows: 128 for
            // SByte is above 127 and fails. The double 3.4028234663852886e38 equals float.MaxValue
            // and fits, while the slightly larger 3.402823466385289e38 fails. 5e-324 is nonzero,
            // so as a Boolean it is true. 255.9 truncates to 255. The string
            // "18446744073709551616" is one above UInt64's maximum and fails.
            Assert.Equal(expected, As(type, value));
        }

        /// <summary>
        /// MemberData needs a public static member. These rows use typed vectors that InlineData
        /// cannot hold, and each row gives the target type, the source vector and the expected
        /// result or null.
        /// </summary>
        public static TheoryData<string, object, object> Vectors = new TheoryData<string, object, object>
        {
            // A vector converts when each component does.
            { "Float3", new double3(1, 2, 3.4028234663852886e38), new float3(1, 2, float.MaxValue) },
            { "Float3", new double3(1, 2, 3.402823466385289e38), null },
            { "BelsadexUintVec2", new BelsadexIntVec2(0L, long.MaxValue), new BelsadexUintVec2(0UL, (ulong)long.MaxValue) },
            { "BelsadexUintVec2", new BelsadexIntVec2(-1L, 0L), null },
            // Only to one of its size.
            { "Float3", new float2(1, 2), null },
        };

        [Theory]
        [MemberData(nameof(Vectors))]
        public void VectorsConvertComponentByComponent(string type, object value, object expected)
        {
            // Converting a vector succeeds only when every component fits and the sizes match.
            // BelsadexIntVec2(-1, 0) to BelsadexUintVec2 fails on the -1. float2 to Float3 fails
            // on size.
            Assert.Equal(expected, As(type, value));
        }

        /// <summary>
        /// Runs once per signed component width. Only Int8 through Int64 are listed, so the default
        /// branch of the switch below handles Int64.
        /// </summary>
        [Theory]
        [InlineData(BelsadexMetadataComponentType.Int8)]
        [InlineData(BelsadexMetadataComponentType.Int16)]
        [InlineData(BelsadexMetadataComponentType.Int32)]
        [InlineData(BelsadexMetadataComponentType.Int64)]
        public void RuntimeBuildsIntVectorsAndMatricesOfEachWidth(BelsadexMetadataComponentType width)
        {
            // V is followed by "2_", "3_" or "4_" to pick the vector size of each export.
            const string V = "BelsadexForUnity_BelsadexIntVec";
            BelsadexIntVec2 a;
            BelsadexIntVec3 b;
            BelsadexIntVec4 c;
            // min and max are held as long because the Item getters below return long for every
            // width.
            long min, max;
            // Each case calls the constructor overload whose parameter type sets the width: sbyte
            // arguments give Int8, and so on. The first and last components hold that width's
            // minimum and maximum, and the middle components are 0.
            switch (width)
            {
                case BelsadexMetadataComponentType.Int8:
                    (min, max) = (sbyte.MinValue, sbyte.MaxValue);
                    ((delegate* unmanaged[Cdecl]<sbyte, sbyte, BelsadexIntVec2*, void>)Callback(V + "2_Construct_iC__gCkOnQfbe6NMbdvLiGg"))(sbyte.MinValue, sbyte.MaxValue, &a);
                    ((delegate* unmanaged[Cdecl]<sbyte, sbyte, sbyte, BelsadexIntVec3*, void>)Callback(V + "3_Construct_luE9S3oIPaPU1lLegMPAPA"))(sbyte.MinValue, 0, sbyte.MaxValue, &b);
                    ((delegate* unmanaged[Cdecl]<sbyte, sbyte, sbyte, sbyte, BelsadexIntVec4*, void>)Callback(V + "4_Construct__tGDX2UJ5ZtAXl4__zRN6Rg"))(sbyte.MinValue, 0, 0, sbyte.MaxValue, &c);
                    break;
                case BelsadexMetadataComponentType.Int16:
                    (min, max) = (short.MinValue, short.MaxValue);
                    ((delegate* unmanaged[Cdecl]<short, short, BelsadexIntVec2*, void>)Callback(V + "2_Construct_dZv0kAenH9__iFQ8xBVdqfQ"))(short.MinValue, short.MaxValue, &a);
                    ((delegate* unmanaged[Cdecl]<short, short, short, BelsadexIntVec3*, void>)Callback(V + "3_Construct_cAgWTHR8SgDZQ7UniQULbg"))(short.MinValue, 0, short.MaxValue, &b);
                    ((delegate* unmanaged[Cdecl]<short, short, short, short, BelsadexIntVec4*, void>)Callback(V + "4_Construct_yhJRKUizUTWOe_SY6NdeKQ"))(short.MinValue, 0, 0, short.MaxValue, &c);
                    break;
                case BelsadexMetadataComponentType.Int32:
                    (min, max) = (int.MinValue, int.MaxValue);
                    ((delegate* unmanaged[Cdecl]<int, int, BelsadexIntVec2*, void>)Callback(V + "2_Construct_CSSfw_WOk6__K5__v8pO4eLw"))(int.MinValue, int.MaxValue, &a);
                    ((delegate* unmanaged[Cdecl]<int, int, int, BelsadexIntVec3*, void>)Callback(V + "3_Construct_2lzDmp63Mfw__oFMy0HdgWw"))(int.MinValue, 0, int.MaxValue, &b);
                    ((delegate* unmanaged[Cdecl]<int, int, int, int, BelsadexIntVec4*, void>)Callback(V + "4_Construct_ima1GH0lko9R2DnR_aRPyw"))(int.MinValue, 0, 0, int.MaxValue, &c);
                    break;
                default:
                    (min, max) = (long.MinValue, long.MaxValue);
                    ((delegate* unmanaged[Cdecl]<long, long, BelsadexIntVec2*, void>)Callback(V + "2_Construct_tS0EQwQ6_Z2EVvmR2x05Hg"))(long.MinValue, long.MaxValue, &a);
                    ((delegate* unmanaged[Cdecl]<long, long, long, BelsadexIntVec3*, void>)Callback(V + "3_Construct_8bShh4o97BtgzpoxMAXY5g"))(long.MinValue, 0, long.MaxValue, &b);
                    ((delegate* unmanaged[Cdecl]<long, long, long, long, BelsadexIntVec4*, void>)Callback(V + "4_Construct_KoW6Dv__2RVyEhBpX4dwRww"))(long.MinValue, 0, 0, long.MaxValue, &c);
                    break;
            }
            // The component type checks that the overload choice, not just the values, set the
            // width.
            Assert.Equal(width, a.componentType);
            // Item widens each component to long. For Int8, component 0 reads back as -128 and
            // component 1 as 127.
            Assert.Equal(min, ((delegate* unmanaged[Cdecl]<BelsadexIntVec2*, int, long>)Callback(V + "2_Property_get_Item"))(&a, 0));
            Assert.Equal(max, ((delegate* unmanaged[Cdecl]<BelsadexIntVec2*, int, long>)Callback(V + "2_Property_get_Item"))(&a, 1));
            // Only the last component of the 3- and 4-vectors is checked, holding max. The zeros
            // and min in between go unchecked.
            Assert.Equal(max, ((delegate* unmanaged[Cdecl]<BelsadexIntVec3*, int, long>)Callback(V + "3_Property_get_Item"))(&b, 2));
            Assert.Equal(max, ((delegate* unmanaged[Cdecl]<BelsadexIntVec4*, int, long>)Callback(V + "4_Property_get_Item"))(&c, 3));

            // A matrix's item is its column.
            BelsadexIntVec2 zero2 = default, column2;
            BelsadexIntVec3 zero3 = default, column3;
            BelsadexIntVec4 zero4 = default, column4;
            BelsadexIntMat2x2 m2;
            BelsadexIntMat3x3 m3;
            BelsadexIntMat4x4 m4;
            ((delegate* unmanaged[Cdecl]<BelsadexIntVec2*, BelsadexIntVec2*, BelsadexIntMat2x2*, void>)Callback("BelsadexForUnity_BelsadexIntMat2x2_Construct_FoRlw9gqeGSV1ZBPJBNk9g"))(&zero2, &a, &m2);
            ((delegate* unmanaged[Cdecl]<BelsadexIntVec3*, BelsadexIntVec3*, BelsadexIntVec3*, BelsadexIntMat3x3*, void>)Callback("BelsadexForUnity_BelsadexIntMat3x3_Construct_tv5P8Gb7SQuNjwU2Vh0zRw"))(&zero3, &zero3, &b, &m3);
            ((delegate* unmanaged[Cdecl]<BelsadexIntVec4*, BelsadexIntVec4*, BelsadexIntVec4*, BelsadexIntVec4*, BelsadexIntMat4x4*, void>)Callback("BelsadexForUnity_BelsadexIntMat4x4_Construct_1oaleqFQUQx5j2RbOSvw3w"))(&zero4, &zero4, &zero4, &c, &m4);
            ((delegate* unmanaged[Cdecl]<BelsadexIntMat2x2*, int, BelsadexIntVec2*, void>)Callback("BelsadexForUnity_BelsadexIntMat2x2_Property_get_Item"))(&m2, 1, &column2);
            ((delegate* unmanaged[Cdecl]<BelsadexIntMat3x3*, int, BelsadexIntVec3*, void>)Callback("BelsadexForUnity_BelsadexIntMat3x3_Property_get_Item"))(&m3, 2, &column3);
            ((delegate* unmanaged[Cdecl]<BelsadexIntMat4x4*, int, BelsadexIntVec4*, void>)Callback("BelsadexForUnity_BelsadexIntMat4x4_Property_get_Item"))(&m4, 3, &column4);
            // Each column read back must equal the vector passed as that column, compared field by
            // field.
            Assert.Equal(a, column2);
            Assert.Equal(b, column3);
            Assert.Equal(c, column4);
        }

        /// <summary>
        /// The unsigned counterpart runs once per width, Uint8 through Uint64, with Uint64 taken by
        /// the default branch.
        /// </summary>
        [Theory]
        [InlineData(BelsadexMetadataComponentType.Uint8)]
        [InlineData(BelsadexMetadataComponentType.Uint16)]
        [InlineData(BelsadexMetadataComponentType.Uint32)]
        [InlineData(BelsadexMetadataComponentType.Uint64)]
        public void RuntimeBuildsUintVectorsAndMatricesOfEachWidth(BelsadexMetadataComponentType width)
        {
            const string V = "BelsadexForUnity_BelsadexUintVec";
            BelsadexUintVec2 a;
            BelsadexUintVec3 b;
            BelsadexUintVec4 c;
            // No min is tracked because each vector's first components are 0. Max is ulong because
            // the unsigned Item getters return ulong.
            ulong max;
            switch (width)
            {
                // As with the signed test, the argument type of the chosen overload sets the
                // component width.
                case BelsadexMetadataComponentType.Uint8:
                    max = byte.MaxValue;
                    ((delegate* unmanaged[Cdecl]<byte, byte, BelsadexUintVec2*, void>)Callback(V + "2_Construct_ooy5yIq__mBEC6X6EtGX5Ow"))(0, byte.MaxValue, &a);
                    ((delegate* unmanaged[Cdecl]<byte, byte, byte, BelsadexUintVec3*, void>)Callback(V + "3_Construct_jH1j0POYh80kGurO6bbg6w"))(0, 0, byte.MaxValue, &b);
                    ((delegate* unmanaged[Cdecl]<byte, byte, byte, byte, BelsadexUintVec4*, void>)Callback(V + "4_Construct_V8zlQY__7MR4_A1Ek6HBQqg"))(0, 0, 0, byte.MaxValue, &c);
                    break;
                case BelsadexMetadataComponentType.Uint16:
                    max = ushort.MaxValue;
                    ((delegate* unmanaged[Cdecl]<ushort, ushort, BelsadexUintVec2*, void>)Callback(V + "2_Construct_XhEMD4DBm1OQpJbAQjBMWw"))(0, ushort.MaxValue, &a);
                    ((delegate* unmanaged[Cdecl]<ushort, ushort, ushort, BelsadexUintVec3*, void>)Callback(V + "3_Construct_r71YnkpCpNgMBAJTUEeKlg"))(0, 0, ushort.MaxValue, &b);
                    ((delegate* unmanaged[Cdecl]<ushort, ushort, ushort, ushort, BelsadexUintVec4*, void>)Callback(V + "4_Construct_yp__VrxlOcxUXq2RwGv8mXw"))(0, 0, 0, ushort.MaxValue, &c);
                    break;
                case BelsadexMetadataComponentType.Uint32:
                    max = uint.MaxValue;
                    ((delegate* unmanaged[Cdecl]<uint, uint, BelsadexUintVec2*, void>)Callback(V + "2_Construct_41DRfMZ91WmKUsGkzEnbPw"))(0, uint.MaxValue, &a);
                    ((delegate* unmanaged[Cdecl]<uint, uint, uint, BelsadexUintVec3*, void>)Callback(V + "3_Construct_fwI58ky8hlqSzCrUJCqq4Q"))(0, 0, uint.MaxValue, &b);
                    ((delegate* unmanaged[Cdecl]<uint, uint, uint, uint, BelsadexUintVec4*, void>)Callback(V + "4_Construct_cx5C8OyRaFgckdYoG5u6cw"))(0, 0, 0, uint.MaxValue, &c);
                    break;
                default:
                    max = ulong.MaxValue;
                    ((delegate* unmanaged[Cdecl]<ulong, ulong, BelsadexUintVec2*, void>)Callback(V + "2_Construct_nrWljXjq__N5wiftR3c_JGg"))(0, ulong.MaxValue, &a);
                    ((delegate* unmanaged[Cdecl]<ulong, ulong, ulong, BelsadexUintVec3*, void>)Callback(V + "3_Construct_ZbSqyVsWZtDI0Ryj__6S2Iw"))(0, 0, ulong.MaxValue, &b);
                    ((delegate* unmanaged[Cdecl]<ulong, ulong, ulong, ulong, BelsadexUintVec4*, void>)Callback(V + "4_Construct_eKggYQNxOSW0_H_SNc53xA"))(0, 0, 0, ulong.MaxValue, &c);
                    break;
            }
            // The width must match the overload used. Constructing with byte arguments must report
            // Uint8.
            Assert.Equal(width, a.componentType);
            // Component 1 of the 2-vector holds max, and component 0 is 0 and unchecked.
            Assert.Equal(max, ((delegate* unmanaged[Cdecl]<BelsadexUintVec2*, int, ulong>)Callback(V + "2_Property_get_Item"))(&a, 1));
            Assert.Equal(max, ((delegate* unmanaged[Cdecl]<BelsadexUintVec3*, int, ulong>)Callback(V + "3_Property_get_Item"))(&b, 2));
            Assert.Equal(max, ((delegate* unmanaged[Cdecl]<BelsadexUintVec4*, int, ulong>)Callback(V + "4_Property_get_Item"))(&c, 3));

            // A matrix's item is its column.
            BelsadexUintVec2 zero2 = default, column2;
            BelsadexUintVec3 zero3 = default, column3;
            BelsadexUintVec4 zero4 = default, column4;
            BelsadexUintMat2x2 m2;
            BelsadexUintMat3x3 m3;
            BelsadexUintMat4x4 m4;
            ((delegate* unmanaged[Cdecl]<BelsadexUintVec2*, BelsadexUintVec2*, BelsadexUintMat2x2*, void>)Callback("BelsadexForUnity_BelsadexUintMat2x2_Construct__GL6rL0hCqqkoxAtnbIobQ"))(&zero2, &a, &m2);
            ((delegate* unmanaged[Cdecl]<BelsadexUintVec3*, BelsadexUintVec3*, BelsadexUintVec3*, BelsadexUintMat3x3*, void>)Callback("BelsadexForUnity_BelsadexUintMat3x3_Construct_Y4SfatHSU__2N_SCzuuF_Fg"))(&zero3, &zero3, &b, &m3);
            ((delegate* unmanaged[Cdecl]<BelsadexUintVec4*, BelsadexUintVec4*, BelsadexUintVec4*, BelsadexUintVec4*, BelsadexUintMat4x4*, void>)Callback("BelsadexForUnity_BelsadexUintMat4x4_Construct_UoXJ1ZrrVKjTtIO7sqwAHQ"))(&zero4, &zero4, &zero4, &c, &m4);
            ((delegate* unmanaged[Cdecl]<BelsadexUintMat2x2*, int, BelsadexUintVec2*, void>)Callback("BelsadexForUnity_BelsadexUintMat2x2_Property_get_Item"))(&m2, 1, &column2);
            ((delegate* unmanaged[Cdecl]<BelsadexUintMat3x3*, int, BelsadexUintVec3*, void>)Callback("BelsadexForUnity_BelsadexUintMat3x3_Property_get_Item"))(&m3, 2, &column3);
            ((delegate* unmanaged[Cdecl]<BelsadexUintMat4x4*, int, BelsadexUintVec4*, void>)Callback("BelsadexForUnity_BelsadexUintMat4x4_Property_get_Item"))(&m4, 3, &column4);
            // A matrix's Item at its last index returns the column it was built with.
            Assert.Equal(a, column2);
            Assert.Equal(b, column3);
            Assert.Equal(c, column4);
        }

        /// <summary>
        /// Builds a whole chain through the exports: a property array inside a property, the
        /// property in a table, the table on the model, and three feature ID sets on the primitive.
        /// It then asks the tileset's metadata for the features at a triangle and checks both the
        /// native call made and the features returned.
        /// </summary>
        [Fact]
        public void RuntimeBuildsPropertyTablesAndFeatureIdsAndAsksTheFeaturesAtATriangle()
        {
            // Unity's part: a tileset with the metadata component, a model under it, a primitive under the model.
            GameObject tileset = new GameObject("tileset");
            // The BelsadexMetadata on the tileset is what GetFeatures is called on near the end.
            BelsadexMetadata metadata = tileset.AddComponent<BelsadexMetadata>();
            GameObject model = new GameObject("model");
            // The model is the primitive's parent. The table name on the first feature can only
            // come from the BelsadexModelMetadata on this parent, because no other object in the
            // test holds a table.
            model.transform.parent = tileset.transform;
            BelsadexModelMetadata modelMetadata = model.AddComponent<BelsadexModelMetadata>();
            GameObject primitive = new GameObject("primitive");
            primitive.transform.parent = model.transform;
            BelsadexPrimitiveFeatures primitiveFeatures = primitive.AddComponent<BelsadexPrimitiveFeatures>();

            // The values of an array property: two doubles in a property array.
            var setDouble = (delegate* unmanaged[Cdecl]<IntPtr, double, void>)Callback(Value + "CallSetObjectValue_2x5EigY7rzmfbErsKTGuwA");
            // The byte argument is the array flag. It is 0 for the element type and 1 for the
            // property's value type, and otherwise both are Float64 scalars.
            var newValueType = (delegate* unmanaged[Cdecl]<BelsadexMetadataType, BelsadexMetadataComponentType, byte, BelsadexMetadataValueType*, void>)Callback("BelsadexForUnity_BelsadexMetadataValueType_Construct_RFYaAjfQVfO4__8eI7fs9pw");
            BelsadexMetadataValueType elementType, valueType, readType;
            newValueType(BelsadexMetadataType.Scalar, BelsadexMetadataComponentType.Float64, 0, &elementType);
            newValueType(BelsadexMetadataType.Scalar, BelsadexMetadataComponentType.Float64, 1, &valueType);
            // Makes a two-slot array through its size constructor export. Reading it back as
            // BelsadexMetadataValue[] shows it is that element type.
            IntPtr values = ((delegate* unmanaged[Cdecl]<int, IntPtr>)Callback("BelsadexForUnity_Array1ZGDJSmHIWkpdZUA2__x4YSg_Constructor_Size"))(2);
            for (int i = 0; i < 2; ++i)
            {
                IntPtr element = NewValue();
                // Element i holds 10 * (i + 1): 10.0 at index 0 and 20.0 at index 1.
                setDouble(element, 10.0 * (i + 1));
                ((delegate* unmanaged[Cdecl]<IntPtr, int, IntPtr, void>)Callback("BelsadexForUnity_Array1ZGDJSmHIWkpdZUA2__x4YSg_SetItem"))(values, i, element);
            }
            // The array's element type and values are set separately and read back separately.
            IntPtr array = ((delegate* unmanaged[Cdecl]<IntPtr>)Callback("BelsadexForUnity_BelsadexPropertyArray_Construct_1B2M2Y8AsgTpgAmY7PhCfg"))();
            ((delegate* unmanaged[Cdecl]<IntPtr, BelsadexMetadataValueType*, void>)Callback("BelsadexForUnity_BelsadexPropertyArray_Property_set_elementValueType"))(array, &elementType);
            ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr, void>)Callback("BelsadexForUnity_BelsadexPropertyArray_Property_set_values"))(array, values);
            ((delegate* unmanaged[Cdecl]<IntPtr, BelsadexMetadataValueType*, void>)Callback("BelsadexForUnity_BelsadexPropertyArray_Property_get_elementValueType"))(array, &readType);
            // The element type reads back equal to the one set, flag 0 included.
            Assert.Equal(elementType, readType);
            BelsadexMetadataValue[] readValues = (BelsadexMetadataValue[])GetObjectFromHandle(((delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback("BelsadexForUnity_BelsadexPropertyArray_Property_get_values"))(array));
            // Index 1 was set to 10 * 2 = 20.0. The 0 passed is the default GetDouble would return
            // on failure.
            Assert.Equal(20.0, readValues[1].GetDouble(0));

            // A property and its settings, set and read back; the value settings each hold an array.
            IntPtr property = ((delegate* unmanaged[Cdecl]<IntPtr>)Callback(Property + "Construct_1B2M2Y8AsgTpgAmY7PhCfg"))();
            ((delegate* unmanaged[Cdecl]<IntPtr, BelsadexMetadataValueType*, void>)Callback(Property + "Property_set_valueType"))(property, &valueType);
            ((delegate* unmanaged[Cdecl]<IntPtr, BelsadexMetadataValueType*, void>)Callback(Property + "Property_get_valueType"))(property, &readType);
            // The property's value type reads back with the array flag 1 it was given.
            Assert.Equal(valueType, readType);
            ((delegate* unmanaged[Cdecl]<IntPtr, long, void>)Callback(Property + "Property_set_size"))(property, 3);
            ((delegate* unmanaged[Cdecl]<IntPtr, long, void>)Callback(Property + "Property_set_arraySize"))(property, 2);
            ((delegate* unmanaged[Cdecl]<IntPtr, byte, void>)Callback(Property + "Property_set_isNormalized"))(property, 1);
            ((delegate* unmanaged[Cdecl]<IntPtr, BelsadexPropertyTablePropertyStatus, void>)Callback(Property + "Property_set_status"))(property, BelsadexPropertyTablePropertyStatus.ErrorInvalidData);
            // Each setter just above is paired with a getter here, and every value set reads back
            // unchanged.
            Assert.Equal(3, ((delegate* unmanaged[Cdecl]<IntPtr, long>)Callback(Property + "Property_get_size"))(property));
            Assert.Equal(2, ((delegate* unmanaged[Cdecl]<IntPtr, long>)Callback(Property + "Property_get_arraySize"))(property));
            Assert.Equal(1, ((delegate* unmanaged[Cdecl]<IntPtr, byte>)Callback(Property + "Property_get_isNormalized"))(property));
            Assert.Equal(BelsadexPropertyTablePropertyStatus.ErrorInvalidData, ((delegate* unmanaged[Cdecl]<IntPtr, BelsadexPropertyTablePropertyStatus>)Callback(Property + "Property_get_status"))(property));
            // Each of the six settings gets a fresh value wrapping the same array. Assert.Same
            // then checks that the getter returns that very value object.
            foreach (string setting in new[] { "defaultValue", "max", "min", "noData", "offset", "scale" })
            {
                IntPtr settingValue = NewValue();
                ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr, void>)Callback(Value + "CallSetObjectValue_wnAsp0qKwHuRGJ3ZIPvzeA"))(settingValue, array);
                ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr, void>)Callback(Property + "Property_set_" + setting))(property, settingValue);
                Assert.Same(GetObjectFromHandle(settingValue), GetObjectFromHandle(((delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback(Property + "Property_get_" + setting))(property)));
            }

            // The table, with the property by name, on the model's metadata.
            IntPtr table = ((delegate* unmanaged[Cdecl]<IntPtr>)Callback(Table + "Construct_1B2M2Y8AsgTpgAmY7PhCfg"))();
            ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr, void>)Callback(Table + "Property_set_name"))(table, CreateHandle("buildings"));
            ((delegate* unmanaged[Cdecl]<IntPtr, long, void>)Callback(Table + "Property_set_count"))(table, 3);
            ((delegate* unmanaged[Cdecl]<IntPtr, BelsadexPropertyTableStatus, void>)Callback(Table + "Property_set_status"))(table, BelsadexPropertyTableStatus.Valid);
            // A dictionary with capacity 1, made through its constructor export. The property goes
            // in under the key "height", which becomes the feature's property name.
            IntPtr properties = ((delegate* unmanaged[Cdecl]<int, IntPtr>)Callback("System_Collections_Generic_Dictionary227A0NLbEhbVVskMcLTa3g_Construct_WGe5Irde9C7cSq7hDUfI5Q"))(1);
            ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr, IntPtr, void>)Callback("System_Collections_Generic_Dictionary227A0NLbEhbVVskMcLTa3g_CallAdd_zclURTnfSFbfrVxWQq_LWQ"))(properties, CreateHandle("height"), property);
            ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr, void>)Callback(Table + "Property_set_properties"))(table, properties);
            Assert.Equal("buildings", GetObjectFromHandle(((delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback(Table + "Property_get_name"))(table)));
            Assert.Equal(3, ((delegate* unmanaged[Cdecl]<IntPtr, long>)Callback(Table + "Property_get_count"))(table));
            Assert.Equal(BelsadexPropertyTableStatus.Valid, ((delegate* unmanaged[Cdecl]<IntPtr, BelsadexPropertyTableStatus>)Callback(Table + "Property_get_status"))(table));
            // Looking up "height" in the table's properties returns the same property instance
            // that was added.
            Assert.Same(GetObjectFromHandle(property), ((Dictionary<string, BelsadexPropertyTableProperty>)GetObjectFromHandle(((delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback(Table + "Property_get_properties"))(table)))["height"]);
            // One table at index 0. The feature ID attribute's propertyTableIndex of 0 points to
            // this slot.
            IntPtr tables = ((delegate* unmanaged[Cdecl]<int, IntPtr>)Callback("BelsadexForUnity_Array1kNiDVzSGuzF8qqiZrHNiBQ_Constructor_Size"))(1);
            ((delegate* unmanaged[Cdecl]<IntPtr, int, IntPtr, void>)Callback("BelsadexForUnity_Array1kNiDVzSGuzF8qqiZrHNiBQ_SetItem"))(tables, 0, table);
            ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr, void>)Callback("BelsadexForUnity_BelsadexModelMetadata_Property_set_propertyTables"))(CreateHandle(modelMetadata), tables);

            // The primitive's feature id sets: an attribute described by the table, a texture
            // described by none, and a set whose null feature id is the triangle's.
            IntPtr attribute = ((delegate* unmanaged[Cdecl]<IntPtr>)Callback("BelsadexForUnity_BelsadexFeatureIdAttribute_Construct_1B2M2Y8AsgTpgAmY7PhCfg"))();
            ((delegate* unmanaged[Cdecl]<IntPtr, long, void>)Callback("BelsadexForUnity_BelsadexFeatureIdAttribute_Property_set_featureCount"))(attribute, 3);
            ((delegate* unmanaged[Cdecl]<IntPtr, long, void>)Callback("BelsadexForUnity_BelsadexFeatureIdAttribute_Property_set_propertyTableIndex"))(attribute, 0);
            ((delegate* unmanaged[Cdecl]<IntPtr, BelsadexFeatureIdAttributeStatus, void>)Callback("BelsadexForUnity_BelsadexFeatureIdAttribute_Property_set_status"))(attribute, BelsadexFeatureIdAttributeStatus.Valid);
            // The texture set gets a feature count and a status but no property table index, which
            // is why the second feature has no table.
            IntPtr texture = ((delegate* unmanaged[Cdecl]<IntPtr>)Callback("BelsadexForUnity_BelsadexFeatureIdTexture_Construct_1B2M2Y8AsgTpgAmY7PhCfg"))();
            ((delegate* unmanaged[Cdecl]<IntPtr, long, void>)Callback("BelsadexForUnity_BelsadexFeatureIdTexture_Property_set_featureCount"))(texture, 3);
            ((delegate* unmanaged[Cdecl]<IntPtr, BelsadexFeatureIdTextureStatus, void>)Callback("BelsadexForUnity_BelsadexFeatureIdTexture_Property_set_status"))(texture, BelsadexFeatureIdTextureStatus.Valid);
            // The constructor argument 3 is the feature count. The null feature ID is then set to
            // 2, the same number as the triangle asked about below.
            IntPtr plain = ((delegate* unmanaged[Cdecl]<long, IntPtr>)Callback("BelsadexForUnity_BelsadexFeatureIdSet_Construct_AdNLRR1TzhjQ9htOxA80Nw"))(3);
            ((delegate* unmanaged[Cdecl]<IntPtr, long, void>)Callback("BelsadexForUnity_BelsadexFeatureIdSet_Property_set_nullFeatureId"))(plain, 2);
            // The sets go in at indexes 0, 1 and 2, and the features returned keep that order
            // minus any set that is dropped.
            IntPtr sets = ((delegate* unmanaged[Cdecl]<int, IntPtr>)Callback("BelsadexForUnity_Array11g__zxvFq4T2Le_MrgpawSg_Constructor_Size"))(3);
            var setSet = (delegate* unmanaged[Cdecl]<IntPtr, int, IntPtr, void>)Callback("BelsadexForUnity_Array11g__zxvFq4T2Le_MrgpawSg_SetItem");
            setSet(sets, 0, attribute);
            setSet(sets, 1, texture);
            setSet(sets, 2, plain);
            ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr, void>)Callback("BelsadexForUnity_BelsadexPrimitiveFeatures_Property_set_featureIdSets"))(CreateHandle(primitiveFeatures), sets);

            // The features at triangle 2: the stand-in reads each set's feature id as the
            // triangle index; the managed side drops the set for which that is the null id and
            // names the table and its properties.
            IntPtr transform = CreateHandle(primitive.transform);
            // GetFeatures takes the metadata, the primitive's transform and the triangle index 2,
            // and returns a handle to a BelsadexFeature array.
            BelsadexFeature[] features = (BelsadexFeature[])GetObjectFromHandle(((delegate* unmanaged[Cdecl]<IntPtr, IntPtr, int, IntPtr>)Callback("BelsadexForUnity_BelsadexMetadata_CallGetFeatures_5FygR9Vikuo7JxfnCBErUQ"))(CreateHandle(metadata), transform, 2));
            // The last native call recorded is the per-set feature ID lookup. Its argument 1 is
            // the plain set, the third set, so that set was the last one queried.
            Assert.Equal("BelsadexMetadata.GetFeatureIdFromTriangle", NativeRuntime.LastCall);
            Assert.Same(primitive.transform, NativeRuntime.LastCallObject(0));
            Assert.Same(GetObjectFromHandle(plain), NativeRuntime.LastCallObject(1));
            // Argument 2 is the raw triangle index, recorded as an IntPtr, so it is compared as
            // (IntPtr)2.
            Assert.Equal((IntPtr)2, NativeRuntime.StubNative_GetLastCallArgument(2));
            // Three sets in, two features out: the plain set's ID is 2, which equals its null
            // feature ID, so it yields no feature.
            Assert.Equal(2, features.Length);
            // The first feature comes from the attribute. Its table index 0 resolves to
            // "buildings" on the parent model, and the properties are the table's keys, here just
            // "height".
            Assert.Equal("buildings", features[0].featureTableName);
            Assert.Equal(new[] { "height" }, features[0].properties);
            // The texture has no table, so its feature has a null table name and an empty
            // properties list.
            Assert.Null(features[1].featureTableName);
            Assert.Empty(features[1].properties);

            // The runtime releases the properties' native implementations.
            ((delegate* unmanaged[Cdecl]<IntPtr, void>)Callback(Table + "CallDisposeProperties_1B2M2Y8AsgTpgAmY7PhCfg"))(table);
            Assert.Equal("BelsadexPropertyTableProperty.DestroyImplementation", NativeRuntime.LastCall);
            Assert.Same(GetObjectFromHandle(property), NativeRuntime.LastCallObject(0));
        }

        /// <summary>
        /// Two cases on one object: first a primitive with no BelsadexPrimitiveFeatures component,
        /// then the same primitive after one is added.
        /// </summary>
        [Fact]
        public void PrimitiveWithoutFeatureIdsHasNoFeaturesAndOneOfAModelWithoutMetadataHasNoTable()
        {
            GameObject primitive = new GameObject("primitive");
            BelsadexMetadata metadata = primitive.AddComponent<BelsadexMetadata>();
            // The call count is taken before GetFeatures, so the later assertion can show that no
            // native call was made.
            long calls = NativeRuntime.StubNative_GetCallCount();

            // Asks at triangle 0. With no features component on the primitive there are no sets to
            // query.
            IntPtr features = ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr, int, IntPtr>)Callback("BelsadexForUnity_BelsadexMetadata_CallGetFeatures_5FygR9Vikuo7JxfnCBErUQ"))(CreateHandle(metadata), CreateHandle(primitive.transform), 0);

            Assert.Empty((BelsadexFeature[])GetObjectFromHandle(features));
            // An unchanged count means the empty result came without any native call.
            Assert.Equal(calls, NativeRuntime.StubNative_GetCallCount());

            // A set that names a property table, on a primitive of a model with no metadata: a feature with no table.
            BelsadexFeatureIdSet featureIdSet = new BelsadexFeatureIdSet(3) { propertyTableIndex = 0 };
            // The component is added after the first call, and the same BelsadexMetadata is
            // queried again.
            primitive.AddComponent<BelsadexPrimitiveFeatures>().featureIdSets = new[] { featureIdSet };
            features = ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr, int, IntPtr>)Callback("BelsadexForUnity_BelsadexMetadata_CallGetFeatures_5FygR9Vikuo7JxfnCBErUQ"))(CreateHandle(metadata), CreateHandle(primitive.transform), 0);
            // Assert.Single requires exactly one feature. That feature exists even though table
            // index 0 resolves to no table, and its table name is null.
            Assert.Null(Assert.Single((BelsadexFeature[])GetObjectFromHandle(features)).featureTableName);
        }
    }
}
