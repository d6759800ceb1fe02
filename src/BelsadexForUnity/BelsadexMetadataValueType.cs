using System.Runtime.InteropServices;

namespace BelsadexForUnity
{
    /// <summary>
    /// The shape of a metadata value: a single scalar, a vector, a matrix, a boolean or a string.
    /// </summary>
    public enum BelsadexMetadataType
    {
        /// <summary>No value, or a value of a type metadata does not have.</summary>
        None,
        Scalar,
        Vec2,
        Vec3,
        Vec4,
        Mat2,
        Mat3,
        Mat4,
        Boolean,
        String
    }

    /// <summary>
    /// The number type of a metadata value's components (of the value itself for a scalar).
    /// </summary>
    public enum BelsadexMetadataComponentType
    {
        /// <summary>The value has no numeric components (a boolean or a string), or no value.</summary>
        None,
        Int8,
        Uint8,
        Int16,
        Uint16,
        Int32,
        Uint32,
        Int64,
        Uint64,
        Float32,
        Float64
    }

    /// <summary>
    /// The type of a metadata value: its shape, its component type, and whether it is an array of
    /// such values.
    /// </summary>
    /// <remarks>
    /// The native runtime copies this struct through pointers, so its layout is fixed: the two
    /// enums as 32-bit integers, then <see cref="isArray"/> as one byte.
    /// </remarks>
    [StructLayout(LayoutKind.Sequential)]
    public struct BelsadexMetadataValueType
    {
        public BelsadexMetadataType type;

        public BelsadexMetadataComponentType componentType;

        public bool isArray;

        public BelsadexMetadataValueType(BelsadexMetadataType type, BelsadexMetadataComponentType componentType, bool isArray)
        {
            this.type = type;
            this.componentType = componentType;
            this.isArray = isArray;
        }
    }
}
