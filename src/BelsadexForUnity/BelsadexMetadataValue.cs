using System;
using System.Globalization;
using System.Numerics;
using Unity.Mathematics;

namespace BelsadexForUnity
{
    /// <summary>
    /// One metadata value of any of the types metadata has: a boolean, a number, a string, a vector
    /// or matrix of numbers, or an array of such values (a <see cref="BelsadexPropertyArray"/>). It
    /// can be read back as any type the value converts to.
    /// </summary>
    /// <remarks>
    /// The conversions, all in the <c>GetObjectAs…</c> methods, which give null when the value
    /// cannot be converted:
    /// <list type="bullet">
    /// <item>To an integer type: a number whose value, with any fraction dropped (rounded toward
    /// zero), is in the type's range; a boolean as 1 or 0; a string that reads as such a number in
    /// the invariant culture.</item>
    /// <item>To double: any number, a boolean as 1 or 0, a string that reads as a number.</item>
    /// <item>To float: the same, when the value is in float's range (infinities and NaN stay as
    /// they are).</item>
    /// <item>To bool: a boolean; the strings "true" and "false", in any case; a number, or a string
    /// that reads as one, true when not zero.</item>
    /// <item>To string: a string; a boolean as "true" or "false"; a number in the invariant
    /// culture.</item>
    /// <item>To a vector or matrix: one of the same size (float, double, signed or unsigned), when
    /// every component converts by the rules above. An integer vector given as such is returned as
    /// it is; one made from another kind has 64-bit components.</item>
    /// </list>
    /// </remarks>
    public class BelsadexMetadataValue
    {
        /// <summary>
        /// The value, boxed; null when there is none.
        /// </summary>
        public object objectValue { get; set; }

        /// <summary>
        /// The type of <see cref="objectValue"/>; for an array, its elements' type marked as an
        /// array. A value of no metadata type gives <see cref="BelsadexMetadataType.None"/>.
        /// </summary>
        public BelsadexMetadataValueType valueType
        {
            get
            {
                Describe(objectValue, out BelsadexMetadataValueType type);
                return type;
            }
        }

        /// <summary>
        /// Holds the value as the type it is given in.
        /// </summary>
        public void SetObjectValue<T>(T value)
        {
            objectValue = value;
        }

        public bool GetBoolean(bool defaultValue)
        {
            return GetObjectAsBoolean(objectValue) ?? defaultValue;
        }

        public sbyte GetSByte(sbyte defaultValue)
        {
            return GetObjectAsSByte(objectValue) ?? defaultValue;
        }

        public byte GetByte(byte defaultValue)
        {
            return GetObjectAsByte(objectValue) ?? defaultValue;
        }

        public short GetInt16(short defaultValue)
        {
            return GetObjectAsInt16(objectValue) ?? defaultValue;
        }

        public ushort GetUInt16(ushort defaultValue)
        {
            return GetObjectAsUInt16(objectValue) ?? defaultValue;
        }

        public int GetInt32(int defaultValue)
        {
            return GetObjectAsInt32(objectValue) ?? defaultValue;
        }

        public uint GetUInt32(uint defaultValue)
        {
            return GetObjectAsUInt32(objectValue) ?? defaultValue;
        }

        public long GetInt64(long defaultValue)
        {
            return GetObjectAsInt64(objectValue) ?? defaultValue;
        }

        public ulong GetUInt64(ulong defaultValue)
        {
            return GetObjectAsUInt64(objectValue) ?? defaultValue;
        }

        public float GetFloat(float defaultValue)
        {
            return GetObjectAsFloat(objectValue) ?? defaultValue;
        }

        public double GetDouble(double defaultValue)
        {
            return GetObjectAsDouble(objectValue) ?? defaultValue;
        }

        public string GetString(string defaultValue)
        {
            return GetObjectAsString(objectValue) ?? defaultValue;
        }

        /// <summary>
        /// The value when it is an array; otherwise null.
        /// </summary>
        public BelsadexPropertyArray GetArray()
        {
            return objectValue as BelsadexPropertyArray;
        }

        public static bool? GetObjectAsBoolean(object inObject)
        {
            if (inObject is bool value)
            {
                return value;
            }
            if (inObject is string text && bool.TryParse(text, out value))
            {
                return value;
            }
            if (TryGetNumber(inObject, out double number))
            {
                return number != 0.0;
            }
            return null;
        }

        public static sbyte? GetObjectAsSByte(object inObject)
        {
            return GetObjectAsInteger<sbyte>(inObject);
        }

        public static byte? GetObjectAsByte(object inObject)
        {
            return GetObjectAsInteger<byte>(inObject);
        }

        public static short? GetObjectAsInt16(object inObject)
        {
            return GetObjectAsInteger<short>(inObject);
        }

        public static ushort? GetObjectAsUInt16(object inObject)
        {
            return GetObjectAsInteger<ushort>(inObject);
        }

        public static int? GetObjectAsInt32(object inObject)
        {
            return GetObjectAsInteger<int>(inObject);
        }

        public static uint? GetObjectAsUInt32(object inObject)
        {
            return GetObjectAsInteger<uint>(inObject);
        }

        public static long? GetObjectAsInt64(object inObject)
        {
            return GetObjectAsInteger<long>(inObject);
        }

        public static ulong? GetObjectAsUInt64(object inObject)
        {
            return GetObjectAsInteger<ulong>(inObject);
        }

        public static float? GetObjectAsFloat(object inObject)
        {
            if (!TryGetNumber(inObject, out double number) || (double.IsFinite(number) && Math.Abs(number) > float.MaxValue))
            {
                return null;
            }
            return (float)number;
        }

        public static double? GetObjectAsDouble(object inObject)
        {
            if (!TryGetNumber(inObject, out double number))
            {
                return null;
            }
            return number;
        }

        public static string GetObjectAsString(object inObject)
        {
            switch (inObject)
            {
                case string text:
                    return text;
                case bool value:
                    return value ? "true" : "false";
                case IFormattable number when TryGetNumber(number, out _):
                    return number.ToString(null, CultureInfo.InvariantCulture);
                default:
                    return null;
            }
        }

        public static float2? GetObjectAsFloat2(object inObject)
        {
            float[] c = GetParts<float>(inObject, BelsadexMetadataType.Vec2, GetObjectAsFloat);
            return c == null ? null : new float2(c[0], c[1]);
        }

        public static float3? GetObjectAsFloat3(object inObject)
        {
            float[] c = GetParts<float>(inObject, BelsadexMetadataType.Vec3, GetObjectAsFloat);
            return c == null ? null : new float3(c[0], c[1], c[2]);
        }

        public static float4? GetObjectAsFloat4(object inObject)
        {
            float[] c = GetParts<float>(inObject, BelsadexMetadataType.Vec4, GetObjectAsFloat);
            return c == null ? null : new float4(c[0], c[1], c[2], c[3]);
        }

        public static float2x2? GetObjectAsFloat2x2(object inObject)
        {
            float2[] c = GetParts<float2>(inObject, BelsadexMetadataType.Mat2, GetObjectAsFloat2);
            return c == null ? null : new float2x2(c[0], c[1]);
        }

        public static float3x3? GetObjectAsFloat3x3(object inObject)
        {
            float3[] c = GetParts<float3>(inObject, BelsadexMetadataType.Mat3, GetObjectAsFloat3);
            return c == null ? null : new float3x3(c[0], c[1], c[2]);
        }

        public static float4x4? GetObjectAsFloat4x4(object inObject)
        {
            float4[] c = GetParts<float4>(inObject, BelsadexMetadataType.Mat4, GetObjectAsFloat4);
            return c == null ? null : new float4x4(c[0], c[1], c[2], c[3]);
        }

        public static double2? GetObjectAsDouble2(object inObject)
        {
            double[] c = GetParts<double>(inObject, BelsadexMetadataType.Vec2, GetObjectAsDouble);
            return c == null ? null : new double2(c[0], c[1]);
        }

        public static double3? GetObjectAsDouble3(object inObject)
        {
            double[] c = GetParts<double>(inObject, BelsadexMetadataType.Vec3, GetObjectAsDouble);
            return c == null ? null : new double3(c[0], c[1], c[2]);
        }

        public static double4? GetObjectAsDouble4(object inObject)
        {
            double[] c = GetParts<double>(inObject, BelsadexMetadataType.Vec4, GetObjectAsDouble);
            return c == null ? null : new double4(c[0], c[1], c[2], c[3]);
        }

        public static double2x2? GetObjectAsDouble2x2(object inObject)
        {
            double2[] c = GetParts<double2>(inObject, BelsadexMetadataType.Mat2, GetObjectAsDouble2);
            return c == null ? null : new double2x2(c[0], c[1]);
        }

        public static double3x3? GetObjectAsDouble3x3(object inObject)
        {
            double3[] c = GetParts<double3>(inObject, BelsadexMetadataType.Mat3, GetObjectAsDouble3);
            return c == null ? null : new double3x3(c[0], c[1], c[2]);
        }

        public static double4x4? GetObjectAsDouble4x4(object inObject)
        {
            double4[] c = GetParts<double4>(inObject, BelsadexMetadataType.Mat4, GetObjectAsDouble4);
            return c == null ? null : new double4x4(c[0], c[1], c[2], c[3]);
        }

        public static BelsadexIntVec2? GetObjectAsBelsadexIntVec2(object inObject)
        {
            if (inObject is BelsadexIntVec2 vector)
            {
                return vector;
            }
            long[] c = GetParts<long>(inObject, BelsadexMetadataType.Vec2, GetObjectAsInt64);
            return c == null ? null : new BelsadexIntVec2(c[0], c[1]);
        }

        public static BelsadexIntVec3? GetObjectAsBelsadexIntVec3(object inObject)
        {
            if (inObject is BelsadexIntVec3 vector)
            {
                return vector;
            }
            long[] c = GetParts<long>(inObject, BelsadexMetadataType.Vec3, GetObjectAsInt64);
            return c == null ? null : new BelsadexIntVec3(c[0], c[1], c[2]);
        }

        public static BelsadexIntVec4? GetObjectAsBelsadexIntVec4(object inObject)
        {
            if (inObject is BelsadexIntVec4 vector)
            {
                return vector;
            }
            long[] c = GetParts<long>(inObject, BelsadexMetadataType.Vec4, GetObjectAsInt64);
            return c == null ? null : new BelsadexIntVec4(c[0], c[1], c[2], c[3]);
        }

        public static BelsadexIntMat2x2? GetObjectAsBelsadexIntMat2x2(object inObject)
        {
            BelsadexIntVec2[] c = GetParts<BelsadexIntVec2>(inObject, BelsadexMetadataType.Mat2, GetObjectAsBelsadexIntVec2);
            return c == null ? null : new BelsadexIntMat2x2(c[0], c[1]);
        }

        public static BelsadexIntMat3x3? GetObjectAsBelsadexIntMat3x3(object inObject)
        {
            BelsadexIntVec3[] c = GetParts<BelsadexIntVec3>(inObject, BelsadexMetadataType.Mat3, GetObjectAsBelsadexIntVec3);
            return c == null ? null : new BelsadexIntMat3x3(c[0], c[1], c[2]);
        }

        public static BelsadexIntMat4x4? GetObjectAsBelsadexIntMat4x4(object inObject)
        {
            BelsadexIntVec4[] c = GetParts<BelsadexIntVec4>(inObject, BelsadexMetadataType.Mat4, GetObjectAsBelsadexIntVec4);
            return c == null ? null : new BelsadexIntMat4x4(c[0], c[1], c[2], c[3]);
        }

        public static BelsadexUintVec2? GetObjectAsBelsadexUintVec2(object inObject)
        {
            if (inObject is BelsadexUintVec2 vector)
            {
                return vector;
            }
            ulong[] c = GetParts<ulong>(inObject, BelsadexMetadataType.Vec2, GetObjectAsUInt64);
            return c == null ? null : new BelsadexUintVec2(c[0], c[1]);
        }

        public static BelsadexUintVec3? GetObjectAsBelsadexUintVec3(object inObject)
        {
            if (inObject is BelsadexUintVec3 vector)
            {
                return vector;
            }
            ulong[] c = GetParts<ulong>(inObject, BelsadexMetadataType.Vec3, GetObjectAsUInt64);
            return c == null ? null : new BelsadexUintVec3(c[0], c[1], c[2]);
        }

        public static BelsadexUintVec4? GetObjectAsBelsadexUintVec4(object inObject)
        {
            if (inObject is BelsadexUintVec4 vector)
            {
                return vector;
            }
            ulong[] c = GetParts<ulong>(inObject, BelsadexMetadataType.Vec4, GetObjectAsUInt64);
            return c == null ? null : new BelsadexUintVec4(c[0], c[1], c[2], c[3]);
        }

        public static BelsadexUintMat2x2? GetObjectAsBelsadexUintMat2x2(object inObject)
        {
            BelsadexUintVec2[] c = GetParts<BelsadexUintVec2>(inObject, BelsadexMetadataType.Mat2, GetObjectAsBelsadexUintVec2);
            return c == null ? null : new BelsadexUintMat2x2(c[0], c[1]);
        }

        public static BelsadexUintMat3x3? GetObjectAsBelsadexUintMat3x3(object inObject)
        {
            BelsadexUintVec3[] c = GetParts<BelsadexUintVec3>(inObject, BelsadexMetadataType.Mat3, GetObjectAsBelsadexUintVec3);
            return c == null ? null : new BelsadexUintMat3x3(c[0], c[1], c[2]);
        }

        public static BelsadexUintMat4x4? GetObjectAsBelsadexUintMat4x4(object inObject)
        {
            BelsadexUintVec4[] c = GetParts<BelsadexUintVec4>(inObject, BelsadexMetadataType.Mat4, GetObjectAsBelsadexUintVec4);
            return c == null ? null : new BelsadexUintMat4x4(c[0], c[1], c[2], c[3]);
        }

        /// <summary>
        /// The value as an integer of type T, when it is a whole number (after dropping any
        /// fraction) in T's range.
        /// </summary>
        private static T? GetObjectAsInteger<T>(object value) where T : struct, IBinaryInteger<T>, IMinMaxValue<T>
        {
            if (TryGetInteger(value, out Int128 integer) && integer >= Int128.CreateTruncating(T.MinValue) && integer <= Int128.CreateTruncating(T.MaxValue))
            {
                return T.CreateTruncating(integer);
            }
            return null;
        }

        /// <summary>
        /// Reads a scalar as a whole number: an integer as it is, a boolean as 1 or 0, a float or
        /// double rounded toward zero, a string as the integer or number it reads as. 128 bits
        /// hold every 64-bit value, signed or not, so the range checks need no special cases.
        /// </summary>
        private static bool TryGetInteger(object value, out Int128 integer)
        {
            switch (value)
            {
                case bool v:
                    integer = v ? 1 : 0;
                    return true;
                case sbyte v:
                    integer = v;
                    return true;
                case byte v:
                    integer = v;
                    return true;
                case short v:
                    integer = v;
                    return true;
                case ushort v:
                    integer = v;
                    return true;
                case int v:
                    integer = v;
                    return true;
                case uint v:
                    integer = v;
                    return true;
                case long v:
                    integer = v;
                    return true;
                case ulong v:
                    integer = v;
                    return true;
                case float v:
                    return TryTruncate(v, out integer);
                case double v:
                    return TryTruncate(v, out integer);
                case string text:
                    if (Int128.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out integer))
                    {
                        return true;
                    }
                    if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out double number))
                    {
                        return TryTruncate(number, out integer);
                    }
                    return false;
                default:
                    integer = 0;
                    return false;
            }
        }

        private static bool TryTruncate(double number, out Int128 integer)
        {
            double whole = Math.Truncate(number);
            // Beyond 1e38 no integer type fits, and the cast to Int128 would overflow.
            if (double.IsFinite(whole) && Math.Abs(whole) < 1e38)
            {
                integer = (Int128)whole;
                return true;
            }
            integer = 0;
            return false;
        }

        /// <summary>
        /// Reads a scalar as a double: a float or double as it is, a string as the number it
        /// reads as, an integer or a boolean (1 or 0) by its value.
        /// </summary>
        private static bool TryGetNumber(object value, out double number)
        {
            switch (value)
            {
                case float v:
                    number = v;
                    return true;
                case double v:
                    number = v;
                    return true;
                case string text:
                    return double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number);
            }
            // What is left that is a number is an integer or a boolean, which TryGetInteger reads
            // exactly.
            if (TryGetInteger(value, out Int128 integer))
            {
                number = (double)integer;
                return true;
            }
            number = 0.0;
            return false;
        }

        /// <summary>
        /// Converts a vector's components or a matrix's columns, each with the conversion given,
        /// when the value has the shape asked for; null when it has another shape or a part does
        /// not convert.
        /// </summary>
        private static T[] GetParts<T>(object value, BelsadexMetadataType shape, Func<object, T?> convert) where T : struct
        {
            object[] parts = Describe(value, out BelsadexMetadataValueType type);
            if (parts == null || type.type != shape)
            {
                return null;
            }
            T[] converted = new T[parts.Length];
            for (int i = 0; i < parts.Length; ++i)
            {
                T? part = convert(parts[i]);
                if (!part.HasValue)
                {
                    return null;
                }
                converted[i] = part.Value;
            }
            return converted;
        }

        /// <summary>
        /// The metadata type of a value and its parts: a vector's components, a matrix's columns,
        /// or a scalar, boolean or string itself. An array gives its elements' type marked as an
        /// array and no parts; a value of no metadata type gives the default type and no parts.
        /// </summary>
        private static object[] Describe(object value, out BelsadexMetadataValueType valueType)
        {
            switch (value)
            {
                case bool:
                    return Parts(out valueType, BelsadexMetadataType.Boolean, BelsadexMetadataComponentType.None, value);
                case sbyte:
                    return Parts(out valueType, BelsadexMetadataType.Scalar, BelsadexMetadataComponentType.Int8, value);
                case byte:
                    return Parts(out valueType, BelsadexMetadataType.Scalar, BelsadexMetadataComponentType.Uint8, value);
                case short:
                    return Parts(out valueType, BelsadexMetadataType.Scalar, BelsadexMetadataComponentType.Int16, value);
                case ushort:
                    return Parts(out valueType, BelsadexMetadataType.Scalar, BelsadexMetadataComponentType.Uint16, value);
                case int:
                    return Parts(out valueType, BelsadexMetadataType.Scalar, BelsadexMetadataComponentType.Int32, value);
                case uint:
                    return Parts(out valueType, BelsadexMetadataType.Scalar, BelsadexMetadataComponentType.Uint32, value);
                case long:
                    return Parts(out valueType, BelsadexMetadataType.Scalar, BelsadexMetadataComponentType.Int64, value);
                case ulong:
                    return Parts(out valueType, BelsadexMetadataType.Scalar, BelsadexMetadataComponentType.Uint64, value);
                case float:
                    return Parts(out valueType, BelsadexMetadataType.Scalar, BelsadexMetadataComponentType.Float32, value);
                case double:
                    return Parts(out valueType, BelsadexMetadataType.Scalar, BelsadexMetadataComponentType.Float64, value);
                case string:
                    return Parts(out valueType, BelsadexMetadataType.String, BelsadexMetadataComponentType.None, value);
                case float2 v:
                    return Parts(out valueType, BelsadexMetadataType.Vec2, BelsadexMetadataComponentType.Float32, v.x, v.y);
                case float3 v:
                    return Parts(out valueType, BelsadexMetadataType.Vec3, BelsadexMetadataComponentType.Float32, v.x, v.y, v.z);
                case float4 v:
                    return Parts(out valueType, BelsadexMetadataType.Vec4, BelsadexMetadataComponentType.Float32, v.x, v.y, v.z, v.w);
                case double2 v:
                    return Parts(out valueType, BelsadexMetadataType.Vec2, BelsadexMetadataComponentType.Float64, v.x, v.y);
                case double3 v:
                    return Parts(out valueType, BelsadexMetadataType.Vec3, BelsadexMetadataComponentType.Float64, v.x, v.y, v.z);
                case double4 v:
                    return Parts(out valueType, BelsadexMetadataType.Vec4, BelsadexMetadataComponentType.Float64, v.x, v.y, v.z, v.w);
                case BelsadexIntVec2 v:
                    return Parts(out valueType, BelsadexMetadataType.Vec2, v.componentType, v[0], v[1]);
                case BelsadexIntVec3 v:
                    return Parts(out valueType, BelsadexMetadataType.Vec3, v.componentType, v[0], v[1], v[2]);
                case BelsadexIntVec4 v:
                    return Parts(out valueType, BelsadexMetadataType.Vec4, v.componentType, v[0], v[1], v[2], v[3]);
                case BelsadexUintVec2 v:
                    return Parts(out valueType, BelsadexMetadataType.Vec2, v.componentType, v[0], v[1]);
                case BelsadexUintVec3 v:
                    return Parts(out valueType, BelsadexMetadataType.Vec3, v.componentType, v[0], v[1], v[2]);
                case BelsadexUintVec4 v:
                    return Parts(out valueType, BelsadexMetadataType.Vec4, v.componentType, v[0], v[1], v[2], v[3]);
                case float2x2 m:
                    return Parts(out valueType, BelsadexMetadataType.Mat2, BelsadexMetadataComponentType.Float32, m.c0, m.c1);
                case float3x3 m:
                    return Parts(out valueType, BelsadexMetadataType.Mat3, BelsadexMetadataComponentType.Float32, m.c0, m.c1, m.c2);
                case float4x4 m:
                    return Parts(out valueType, BelsadexMetadataType.Mat4, BelsadexMetadataComponentType.Float32, m.c0, m.c1, m.c2, m.c3);
                case double2x2 m:
                    return Parts(out valueType, BelsadexMetadataType.Mat2, BelsadexMetadataComponentType.Float64, m.c0, m.c1);
                case double3x3 m:
                    return Parts(out valueType, BelsadexMetadataType.Mat3, BelsadexMetadataComponentType.Float64, m.c0, m.c1, m.c2);
                case double4x4 m:
                    return Parts(out valueType, BelsadexMetadataType.Mat4, BelsadexMetadataComponentType.Float64, m.c0, m.c1, m.c2, m.c3);
                case BelsadexIntMat2x2 m:
                    return Parts(out valueType, BelsadexMetadataType.Mat2, m.componentType, m[0], m[1]);
                case BelsadexIntMat3x3 m:
                    return Parts(out valueType, BelsadexMetadataType.Mat3, m.componentType, m[0], m[1], m[2]);
                case BelsadexIntMat4x4 m:
                    return Parts(out valueType, BelsadexMetadataType.Mat4, m.componentType, m[0], m[1], m[2], m[3]);
                case BelsadexUintMat2x2 m:
                    return Parts(out valueType, BelsadexMetadataType.Mat2, m.componentType, m[0], m[1]);
                case BelsadexUintMat3x3 m:
                    return Parts(out valueType, BelsadexMetadataType.Mat3, m.componentType, m[0], m[1], m[2]);
                case BelsadexUintMat4x4 m:
                    return Parts(out valueType, BelsadexMetadataType.Mat4, m.componentType, m[0], m[1], m[2], m[3]);
                case BelsadexPropertyArray array:
                    valueType = new BelsadexMetadataValueType(array.elementValueType.type, array.elementValueType.componentType, true);
                    return null;
                default:
                    valueType = default;
                    return null;
            }
        }

        private static object[] Parts(out BelsadexMetadataValueType valueType, BelsadexMetadataType type, BelsadexMetadataComponentType componentType, params object[] parts)
        {
            valueType = new BelsadexMetadataValueType(type, componentType, false);
            return parts;
        }
    }
}
