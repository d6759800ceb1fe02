/*
 * Exposes Unity engine members to a native library through static callbacks that native code calls
 * via function pointers. It also declares the unmanaged delegate signatures and wrapper classes
 * used in the other direction. Unity objects, strings and other reference values cross the
 * boundary as IntPtr handles. Each callback resolves incoming handles with
 * ObjectHandleUtility.GetObjectFromHandle, casts them to the expected type, performs one property
 * access or method call, and wraps any object result back with CreateHandle. Structs such as
 * Vector3, Quaternion and Matrix4x4 travel through pointers and booleans travel as bytes, while
 * the nested NativeFunction classes hold a native callback pointer, forward Invoke to the native
 * library and release the pointer at most once.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using UnityEngine;
using Object = UnityEngine.Object;

using ReadOnlySpanChar = System.ReadOnlySpan<char>;
using ReadOnlySpanByte = System.ReadOnlySpan<byte>;
using ReadOnlySpanSByte = System.ReadOnlySpan<sbyte>;
using ReadOnlySpanShort = System.ReadOnlySpan<short>;
using ReadOnlySpanUShort = System.ReadOnlySpan<ushort>;
using ReadOnlySpanInt = System.ReadOnlySpan<int>;
using ReadOnlySpanUInt = System.ReadOnlySpan<uint>;
using ReadOnlySpanLong = System.ReadOnlySpan<long>;
using ReadOnlySpanULong = System.ReadOnlySpan<ulong>;
using ReadOnlySpanFloat = System.ReadOnlySpan<float>;
using ReadOnlySpanDouble = System.ReadOnlySpan<double>;

namespace Reinterop
{
    unsafe partial class ReinteropInitializer
    {
        #region UnityEngine.Texture2D
        #region UnityEngine.Texture2D Accessor Callbacks
        /// <summary>
        /// Native code sets the horizontal wrap mode of a texture through this. thiz must be a
        /// handle to a Texture2D; otherwise the cast throws InvalidCastException before any state
        /// changes. The MonoPInvokeCallback attribute lets ahead-of-time compiled runtimes produce
        /// a native entry point for this static method. Like every Unity API use in these
        /// callbacks, it belongs on Unity's main thread.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Texture2D_Property_set_wrapModeUType))]
        static void UnityEngine_Texture2D_Property_set_wrapModeU(System.IntPtr thiz, UnityEngine.TextureWrapMode value)
        {
            {
                {
                    ((UnityEngine.Texture2D)ObjectHandleUtility.GetObjectFromHandle(thiz)).wrapModeU = value;
                    return;
                }
            }
        }

        /// <summary>
        /// Same contract as the U setter, applied to the V axis. The three axes are stored
        /// independently, so setting one leaves the others unchanged.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Texture2D_Property_set_wrapModeVType))]
        static void UnityEngine_Texture2D_Property_set_wrapModeV(System.IntPtr thiz, UnityEngine.TextureWrapMode value)
        {
            {
                {
                    ((UnityEngine.Texture2D)ObjectHandleUtility.GetObjectFromHandle(thiz)).wrapModeV = value;
                    return;
                }
            }
        }

        /// <summary>
        /// Sets the third-axis wrap mode with the same handle and cast rules as the U and V
        /// setters.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Texture2D_Property_set_wrapModeWType))]
        static void UnityEngine_Texture2D_Property_set_wrapModeW(System.IntPtr thiz, UnityEngine.TextureWrapMode value)
        {
            {
                {
                    ((UnityEngine.Texture2D)ObjectHandleUtility.GetObjectFromHandle(thiz)).wrapModeW = value;
                    return;
                }
            }
        }

        #endregion
        #endregion
        #region UnityEngine.Time
        #region UnityEngine.Time Accessor Callbacks
        /// <summary>
        /// Returns the seconds elapsed since the previous frame as a float. No handle is involved
        /// because the property is static. For example, at a steady 50 frames per second native
        /// code reads about 0.02.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Time_Property_get_deltaTimeType))]
        static float UnityEngine_Time_Property_get_deltaTime()
        {
            {
                {
                    return UnityEngine.Time.deltaTime;
                }
            }
        }

        /// <summary>
        /// Returns Unity's running frame counter as a plain int, which needs no marshaling help.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Time_Property_get_frameCountType))]
        static int UnityEngine_Time_Property_get_frameCount()
        {
            {
                {
                    return UnityEngine.Time.frameCount;
                }
            }
        }

        #endregion
        #endregion
        #region UnityEngine.Transform
        #region UnityEngine.Transform Accessor Callbacks
        /// <summary>
        /// Counts direct children only, not all descendants. It is the upper bound for GetChild, so
        /// valid indices run from 0 to childCount minus 1.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Transform_Property_get_childCountType))]
        static int UnityEngine_Transform_Property_get_childCount(System.IntPtr thiz)
        {
            {
                {
                    return ((UnityEngine.Transform)ObjectHandleUtility.GetObjectFromHandle(thiz)).childCount;
                }
            }
        }

        /// <summary>
        /// Struct results are written through pReturnValue instead of being returned. The native
        /// caller must therefore pass a pointer to writable storage for one Vector3, which is three
        /// floats. The value is the transform's local Z axis expressed in world space.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Transform_Property_get_forwardType))]
        static void UnityEngine_Transform_Property_get_forward(System.IntPtr thiz, UnityEngine.Vector3* pReturnValue)
        {
            {
                {
                    *pReturnValue = ((UnityEngine.Transform)ObjectHandleUtility.GetObjectFromHandle(thiz)).forward;
                    return;
                }
            }
        }

        /// <summary>
        /// Wraps the owning GameObject with CreateHandle, so native code receives only an IntPtr,
        /// never a managed reference.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Transform_Property_get_gameObjectType))]
        static System.IntPtr UnityEngine_Transform_Property_get_gameObject(System.IntPtr thiz)
        {
            {
                {
                    return ObjectHandleUtility.CreateHandle(((UnityEngine.Transform)ObjectHandleUtility.GetObjectFromHandle(thiz)).gameObject);
                }
            }
        }

        /// <summary>
        /// HideFlags is an enum returned by value, so its bits cross the boundary unchanged and
        /// combined flags arrive as their bitwise OR.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Transform_Property_get_hideFlagsType))]
        static UnityEngine.HideFlags UnityEngine_Transform_Property_get_hideFlags(System.IntPtr thiz)
        {
            {
                {
                    return ((UnityEngine.Transform)ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags;
                }
            }
        }

        /// <summary>
        /// The position is relative to the parent; for a transform with no parent it equals the
        /// world position. It is written through pReturnValue like the other struct results.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Transform_Property_get_localPositionType))]
        static void UnityEngine_Transform_Property_get_localPosition(System.IntPtr thiz, UnityEngine.Vector3* pReturnValue)
        {
            {
                {
                    *pReturnValue = ((UnityEngine.Transform)ObjectHandleUtility.GetObjectFromHandle(thiz)).localPosition;
                    return;
                }
            }
        }

        /// <summary>
        /// Rotation relative to the parent, written as a four-float Quaternion into the caller's
        /// storage.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Transform_Property_get_localRotationType))]
        static void UnityEngine_Transform_Property_get_localRotation(System.IntPtr thiz, UnityEngine.Quaternion* pReturnValue)
        {
            {
                {
                    *pReturnValue = ((UnityEngine.Transform)ObjectHandleUtility.GetObjectFromHandle(thiz)).localRotation;
                    return;
                }
            }
        }

        /// <summary>
        /// Scale relative to the parent, copied into the caller's Vector3 storage.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Transform_Property_get_localScaleType))]
        static void UnityEngine_Transform_Property_get_localScale(System.IntPtr thiz, UnityEngine.Vector3* pReturnValue)
        {
            {
                {
                    *pReturnValue = ((UnityEngine.Transform)ObjectHandleUtility.GetObjectFromHandle(thiz)).localScale;
                    return;
                }
            }
        }

        /// <summary>
        /// Matrix4x4 holds sixteen floats, so the caller's buffer must hold 64 bytes. The matrix
        /// maps local coordinates to world coordinates and is the inverse of worldToLocalMatrix.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Transform_Property_get_localToWorldMatrixType))]
        static void UnityEngine_Transform_Property_get_localToWorldMatrix(System.IntPtr thiz, UnityEngine.Matrix4x4* pReturnValue)
        {
            {
                {
                    *pReturnValue = ((UnityEngine.Transform)ObjectHandleUtility.GetObjectFromHandle(thiz)).localToWorldMatrix;
                    return;
                }
            }
        }

        /// <summary>
        /// The managed string comes back as a handle rather than as characters, so native code
        /// reads its text through the handle machinery.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Transform_Property_get_nameType))]
        static System.IntPtr UnityEngine_Transform_Property_get_name(System.IntPtr thiz)
        {
            {
                {
                    return ObjectHandleUtility.CreateHandle(((UnityEngine.Transform)ObjectHandleUtility.GetObjectFromHandle(thiz)).name);
                }
            }
        }

        /// <summary>
        /// For a root transform the parent is null, and that null is what gets passed to
        /// CreateHandle.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Transform_Property_get_parentType))]
        static System.IntPtr UnityEngine_Transform_Property_get_parent(System.IntPtr thiz)
        {
            {
                {
                    return ObjectHandleUtility.CreateHandle(((UnityEngine.Transform)ObjectHandleUtility.GetObjectFromHandle(thiz)).parent);
                }
            }
        }

        /// <summary>
        /// World-space position, unlike localPosition, which is relative to the parent.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Transform_Property_get_positionType))]
        static void UnityEngine_Transform_Property_get_position(System.IntPtr thiz, UnityEngine.Vector3* pReturnValue)
        {
            {
                {
                    *pReturnValue = ((UnityEngine.Transform)ObjectHandleUtility.GetObjectFromHandle(thiz)).position;
                    return;
                }
            }
        }

        /// <summary>
        /// Resolves to the topmost ancestor; a transform with no parent returns itself.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Transform_Property_get_rootType))]
        static System.IntPtr UnityEngine_Transform_Property_get_root(System.IntPtr thiz)
        {
            {
                {
                    return ObjectHandleUtility.CreateHandle(((UnityEngine.Transform)ObjectHandleUtility.GetObjectFromHandle(thiz)).root);
                }
            }
        }

        /// <summary>
        /// World-space rotation, unlike localRotation, which is expressed relative to the parent.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Transform_Property_get_rotationType))]
        static void UnityEngine_Transform_Property_get_rotation(System.IntPtr thiz, UnityEngine.Quaternion* pReturnValue)
        {
            {
                {
                    *pReturnValue = ((UnityEngine.Transform)ObjectHandleUtility.GetObjectFromHandle(thiz)).rotation;
                    return;
                }
            }
        }

        /// <summary>
        /// On a Transform, the transform property refers back to the same component, so the new
        /// handle names the same object that thiz names.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Transform_Property_get_transformType))]
        static System.IntPtr UnityEngine_Transform_Property_get_transform(System.IntPtr thiz)
        {
            {
                {
                    return ObjectHandleUtility.CreateHandle(((UnityEngine.Transform)ObjectHandleUtility.GetObjectFromHandle(thiz)).transform);
                }
            }
        }

        /// <summary>
        /// World-space direction of the local Y axis, written as three floats through pReturnValue.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Transform_Property_get_upType))]
        static void UnityEngine_Transform_Property_get_up(System.IntPtr thiz, UnityEngine.Vector3* pReturnValue)
        {
            {
                {
                    *pReturnValue = ((UnityEngine.Transform)ObjectHandleUtility.GetObjectFromHandle(thiz)).up;
                    return;
                }
            }
        }

        /// <summary>
        /// Inverse of localToWorldMatrix: multiplying a world point by it gives that point in this
        /// transform's local space. It needs the same 64-byte output buffer.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Transform_Property_get_worldToLocalMatrixType))]
        static void UnityEngine_Transform_Property_get_worldToLocalMatrix(System.IntPtr thiz, UnityEngine.Matrix4x4* pReturnValue)
        {
            {
                {
                    *pReturnValue = ((UnityEngine.Transform)ObjectHandleUtility.GetObjectFromHandle(thiz)).worldToLocalMatrix;
                    return;
                }
            }
        }

        /// <summary>
        /// value points at caller-owned storage and is read once by dereference. Unity then rotates
        /// the transform so its Z axis faces that direction; position and scale are untouched.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Transform_Property_set_forwardType))]
        static void UnityEngine_Transform_Property_set_forward(System.IntPtr thiz, UnityEngine.Vector3* value)
        {
            {
                {
                    ((UnityEngine.Transform)ObjectHandleUtility.GetObjectFromHandle(thiz)).forward = *value;
                    return;
                }
            }
        }

        /// <summary>
        /// Writes the flag bits exactly as received; this callback does no validation or masking.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Transform_Property_set_hideFlagsType))]
        static void UnityEngine_Transform_Property_set_hideFlags(System.IntPtr thiz, UnityEngine.HideFlags value)
        {
            {
                {
                    ((UnityEngine.Transform)ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags = value;
                    return;
                }
            }
        }

        /// <summary>
        /// Copies the pointed-to Vector3 into the transform. Nothing keeps the pointer after the
        /// call, so the caller may reuse its storage immediately.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Transform_Property_set_localPositionType))]
        static void UnityEngine_Transform_Property_set_localPosition(System.IntPtr thiz, UnityEngine.Vector3* value)
        {
            {
                {
                    ((UnityEngine.Transform)ObjectHandleUtility.GetObjectFromHandle(thiz)).localPosition = *value;
                    return;
                }
            }
        }

        /// <summary>
        /// Reads a Quaternion from the caller's pointer and applies it relative to the parent.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Transform_Property_set_localRotationType))]
        static void UnityEngine_Transform_Property_set_localRotation(System.IntPtr thiz, UnityEngine.Quaternion* value)
        {
            {
                {
                    ((UnityEngine.Transform)ObjectHandleUtility.GetObjectFromHandle(thiz)).localRotation = *value;
                    return;
                }
            }
        }

        /// <summary>
        /// Reads a Vector3 from the caller's pointer as the scale relative to the parent. A zero
        /// component collapses that axis.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Transform_Property_set_localScaleType))]
        static void UnityEngine_Transform_Property_set_localScale(System.IntPtr thiz, UnityEngine.Vector3* value)
        {
            {
                {
                    ((UnityEngine.Transform)ObjectHandleUtility.GetObjectFromHandle(thiz)).localScale = *value;
                    return;
                }
            }
        }

        /// <summary>
        /// value must be a handle to a string; a handle to any other type makes the (string) cast
        /// throw InvalidCastException before the name changes.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Transform_Property_set_nameType))]
        static void UnityEngine_Transform_Property_set_name(System.IntPtr thiz, System.IntPtr value)
        {
            {
                {
                    ((UnityEngine.Transform)ObjectHandleUtility.GetObjectFromHandle(thiz)).name = (string)ObjectHandleUtility.GetObjectFromHandle(value);
                    return;
                }
            }
        }

        /// <summary>
        /// The value handle must resolve to a Transform, or the cast throws. Assigning parent keeps
        /// the world position, rotation and scale, and adjusts the local values to match the new
        /// parent.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Transform_Property_set_parentType))]
        static void UnityEngine_Transform_Property_set_parent(System.IntPtr thiz, System.IntPtr value)
        {
            {
                {
                    ((UnityEngine.Transform)ObjectHandleUtility.GetObjectFromHandle(thiz)).parent = (UnityEngine.Transform)ObjectHandleUtility.GetObjectFromHandle(value);
                    return;
                }
            }
        }

        /// <summary>
        /// Sets the world position; Unity recomputes localPosition from it and the current parent.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Transform_Property_set_positionType))]
        static void UnityEngine_Transform_Property_set_position(System.IntPtr thiz, UnityEngine.Vector3* value)
        {
            {
                {
                    ((UnityEngine.Transform)ObjectHandleUtility.GetObjectFromHandle(thiz)).position = *value;
                    return;
                }
            }
        }

        /// <summary>
        /// Sets the world rotation; Unity derives the parent-relative localRotation from it.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Transform_Property_set_rotationType))]
        static void UnityEngine_Transform_Property_set_rotation(System.IntPtr thiz, UnityEngine.Quaternion* value)
        {
            {
                {
                    ((UnityEngine.Transform)ObjectHandleUtility.GetObjectFromHandle(thiz)).rotation = *value;
                    return;
                }
            }
        }

        /// <summary>
        /// Rotates the transform so that its local Y axis points along the given direction.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Transform_Property_set_upType))]
        static void UnityEngine_Transform_Property_set_up(System.IntPtr thiz, UnityEngine.Vector3* value)
        {
            {
                {
                    ((UnityEngine.Transform)ObjectHandleUtility.GetObjectFromHandle(thiz)).up = *value;
                    return;
                }
            }
        }

        #endregion
        #region UnityEngine.Transform Function Callbacks
        /// <summary>
        /// Unparents every direct child in one call. Afterwards childCount reads 0 and the former
        /// children become roots.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Transform_CallDetachChildren_1B2M2Y8AsgTpgAmY7PhCfgType))]
        static void UnityEngine_Transform_CallDetachChildren_1B2M2Y8AsgTpgAmY7PhCfg(System.IntPtr thiz)
        {
            {
                {
                    ((UnityEngine.Transform)ObjectHandleUtility.GetObjectFromHandle(thiz)).DetachChildren();
                    return;
                }
            }
        }

        /// <summary>
        /// n is a string handle holding a child name or a slash-separated path relative to this
        /// transform. When nothing matches, Find returns null, and that null is passed to
        /// CreateHandle.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Transform_CallFind_huUPHg6iWoosrHfTvsoHegType))]
        static System.IntPtr UnityEngine_Transform_CallFind_huUPHg6iWoosrHfTvsoHeg(System.IntPtr thiz, System.IntPtr n)
        {
            {
                {
                    return ObjectHandleUtility.CreateHandle(((UnityEngine.Transform)ObjectHandleUtility.GetObjectFromHandle(thiz)).Find((string)ObjectHandleUtility.GetObjectFromHandle(n)));
                }
            }
        }

        /// <summary>
        /// index must lie between 0 and childCount minus 1. For example, with childCount 3 the
        /// valid values are 0, 1 and 2, and Unity throws for any other value.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Transform_CallGetChild_7IHapUgMd7RT8__gH__cKUrwType))]
        static System.IntPtr UnityEngine_Transform_CallGetChild_7IHapUgMd7RT8__gH__cKUrw(System.IntPtr thiz, int index)
        {
            {
                {
                    return ObjectHandleUtility.CreateHandle(((UnityEngine.Transform)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetChild(index));
                }
            }
        }

        /// <summary>
        /// Looks up the component type named in the generic argument on the same GameObject. When
        /// none is attached the result is null, which still goes through CreateHandle.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Transform_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAwType))]
        static System.IntPtr UnityEngine_Transform_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAw(System.IntPtr thiz)
        {
            {
                {
                    return ObjectHandleUtility.CreateHandle(((UnityEngine.Transform)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetComponent<BelsadexForUnity.BelsadexPrimitiveFeatures>());
                }
            }
        }

        /// <summary>
        /// Instance IDs are unique among objects, so native code can use them as plain int keys
        /// without holding handles.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Transform_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType))]
        static int UnityEngine_Transform_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfg(System.IntPtr thiz)
        {
            {
                {
                    return ((UnityEngine.Transform)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetInstanceID();
                }
            }
        }

        /// <summary>
        /// Zero-based position among the children of the same parent; the first child reports 0.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Transform_CallGetSiblingIndex_1B2M2Y8AsgTpgAmY7PhCfgType))]
        static int UnityEngine_Transform_CallGetSiblingIndex_1B2M2Y8AsgTpgAmY7PhCfg(System.IntPtr thiz)
        {
            {
                {
                    return ((UnityEngine.Transform)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetSiblingIndex();
                }
            }
        }

        /// <summary>
        /// Both handles are cast to UnityEngine.Object so the comparison binds to Unity's
        /// overloaded == operator instead of plain reference equality. That operator also treats a
        /// destroyed object as equal to null. The bool goes back as a byte, 1 for true and 0 for
        /// false.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Transform_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType))]
        static byte UnityEngine_Transform_Callop_Equality_5bi2N6jTkaYVhpHPRxL2Wg(System.IntPtr x, System.IntPtr y)
        {
            {
                {
                    var result = (UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(x) == (UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(y);
                    return (byte)(result ? 1 : 0);
                }
            }
        }

        /// <summary>
        /// Mirror of the equality callback using Unity's != operator. For two handles to the same
        /// live transform it returns 0.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Transform_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType))]
        static byte UnityEngine_Transform_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2Wg(System.IntPtr x, System.IntPtr y)
        {
            {
                {
                    var result = (UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(x) != (UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(y);
                    return (byte)(result ? 1 : 0);
                }
            }
        }

        /// <summary>
        /// worldPositionStays arrives as a byte, and any nonzero value counts as true, so 1 and 255
        /// behave alike. When true, the world position, rotation and scale are kept and the local
        /// values change. When false, the local values are kept instead.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Transform_CallSetParent_hgOrrPUZTaGMovRxlX__YuAType))]
        static void UnityEngine_Transform_CallSetParent_hgOrrPUZTaGMovRxlX__YuA(System.IntPtr thiz, System.IntPtr parent, byte worldPositionStays)
        {
            {
                {
                    ((UnityEngine.Transform)ObjectHandleUtility.GetObjectFromHandle(thiz)).SetParent((UnityEngine.Transform)ObjectHandleUtility.GetObjectFromHandle(parent), worldPositionStays != 0);
                    return;
                }
            }
        }

        /// <summary>
        /// Dereferences both pointers and sets world position and rotation in a single call rather
        /// than two separate property writes.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Transform_CallSetPositionAndRotation_4iSLIQZf65unfXZMWTVccwType))]
        static void UnityEngine_Transform_CallSetPositionAndRotation_4iSLIQZf65unfXZMWTVccw(System.IntPtr thiz, UnityEngine.Vector3* position, UnityEngine.Quaternion* rotation)
        {
            {
                {
                    ((UnityEngine.Transform)ObjectHandleUtility.GetObjectFromHandle(thiz)).SetPositionAndRotation(*position, *rotation);
                    return;
                }
            }
        }

        #endregion
        #endregion
        #region UnityEngine.Vector2
        #region UnityEngine.Vector2 Function Callbacks
        /// <summary>
        /// The parameterless struct constructor sets every component to zero, so the caller
        /// receives (0, 0).
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Vector2_Construct_1B2M2Y8AsgTpgAmY7PhCfgType))]
        static void UnityEngine_Vector2_Construct_1B2M2Y8AsgTpgAmY7PhCfg(UnityEngine.Vector2* pReturnValue)
        {
            {
                {
                    *pReturnValue = new UnityEngine.Vector2();
                    return;
                }
            }
        }

        #endregion
        #endregion
        #region UnityEngine.Vector3
        #region UnityEngine.Vector3 Accessor Callbacks
        /// <summary>
        /// Vector3.forward is a static constant, so no thiz handle is needed; this writes (0, 0, 1)
        /// into the caller's storage.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Vector3_Property_get_forwardType))]
        static void UnityEngine_Vector3_Property_get_forward(UnityEngine.Vector3* pReturnValue)
        {
            {
                {
                    *pReturnValue = UnityEngine.Vector3.forward;
                    return;
                }
            }
        }

        /// <summary>
        /// Writes the static constant (0, 1, 0) through pReturnValue.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Vector3_Property_get_upType))]
        static void UnityEngine_Vector3_Property_get_up(UnityEngine.Vector3* pReturnValue)
        {
            {
                {
                    *pReturnValue = UnityEngine.Vector3.up;
                    return;
                }
            }
        }

        /// <summary>
        /// Writes (0, 0, 0), the same result the parameterless constructor below produces.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Vector3_Property_get_zeroType))]
        static void UnityEngine_Vector3_Property_get_zero(UnityEngine.Vector3* pReturnValue)
        {
            {
                {
                    *pReturnValue = UnityEngine.Vector3.zero;
                    return;
                }
            }
        }

        #endregion
        #region UnityEngine.Vector3 Function Callbacks
        /// <summary>
        /// Default construction, so every component of the written Vector3 is 0.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Vector3_Construct_1B2M2Y8AsgTpgAmY7PhCfgType))]
        static void UnityEngine_Vector3_Construct_1B2M2Y8AsgTpgAmY7PhCfg(UnityEngine.Vector3* pReturnValue)
        {
            {
                {
                    *pReturnValue = new UnityEngine.Vector3();
                    return;
                }
            }
        }

        /// <summary>
        /// The components come in by value as floats, and only the result goes through a pointer.
        /// For example, x 1, y 2, z 3 writes (1, 2, 3).
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Vector3_Construct_LB__scTJntm1swre2IwXuIwType))]
        static void UnityEngine_Vector3_Construct_LB__scTJntm1swre2IwXuIw(float x, float y, float z, UnityEngine.Vector3* pReturnValue)
        {
            {
                {
                    *pReturnValue = new UnityEngine.Vector3(x, y, z);
                    return;
                }
            }
        }

        #endregion
        #endregion
        #region UnityEngine.Vector4
        #region UnityEngine.Vector4 Function Callbacks
        /// <summary>
        /// Default construction, so the written Vector4 is (0, 0, 0, 0).
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Vector4_Construct_1B2M2Y8AsgTpgAmY7PhCfgType))]
        static void UnityEngine_Vector4_Construct_1B2M2Y8AsgTpgAmY7PhCfg(UnityEngine.Vector4* pReturnValue)
        {
            {
                {
                    *pReturnValue = new UnityEngine.Vector4();
                    return;
                }
            }
        }

        /// <summary>
        /// Takes four floats in order x, y, z, w. For example, 1, 0, 0, 1 writes (1, 0, 0, 1).
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UnityEngine_Vector4_Construct_HRdOMAw1wcknBRlYiWJ61QType))]
        static void UnityEngine_Vector4_Construct_HRdOMAw1wcknBRlYiWJ61Q(float x, float y, float z, float w, UnityEngine.Vector4* pReturnValue)
        {
            {
                {
                    *pReturnValue = new UnityEngine.Vector4(x, y, z, w);
                    return;
                }
            }
        }

        #endregion
        #endregion

        /// <summary>
        /// These delegate types fix the Cdecl signatures of entry points exchanged with native code
        /// as function pointers. Types sharing a name prefix form one group. Constructor_Size takes
        /// an element count and returns a handle, get_Item takes a handle and an index and returns
        /// an element handle, SetItem stores a handle at an index, and get_Length returns an int
        /// count.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)] delegate System.IntPtr BelsadexForUnity_Array1ZGDJSmHIWkpdZUA2__x4YSg_Constructor_SizeType(int size);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)] delegate System.IntPtr BelsadexForUnity_Array1ZGDJSmHIWkpdZUA2__x4YSg_Property_get_ItemType(System.IntPtr thiz, int index);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)] delegate int BelsadexForUnity_Array11g__zxvFq4T2Le_MrgpawSg_Property_get_LengthType(System.IntPtr thiz);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)] delegate System.IntPtr BelsadexForUnity_Array11g__zxvFq4T2Le_MrgpawSg_Constructor_SizeType(int size);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)] delegate System.IntPtr BelsadexForUnity_Array11g__zxvFq4T2Le_MrgpawSg_Property_get_ItemType(System.IntPtr thiz, int index);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)] delegate void BelsadexForUnity_Array11g__zxvFq4T2Le_MrgpawSg_SetItemType(System.IntPtr thiz, int index, System.IntPtr value);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)] delegate int BelsadexForUnity_Array15cYXJenC2831by5N6skAPw_Property_get_LengthType(System.IntPtr thiz);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)] delegate System.IntPtr BelsadexForUnity_Array15cYXJenC2831by5N6skAPw_Constructor_SizeType(int size);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)] delegate System.IntPtr BelsadexForUnity_Array15cYXJenC2831by5N6skAPw_Property_get_ItemType(System.IntPtr thiz, int index);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)] delegate void BelsadexForUnity_Array15cYXJenC2831by5N6skAPw_SetItemType(System.IntPtr thiz, int index, System.IntPtr value);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)] delegate int BelsadexForUnity_Array18__EDS9mWrTPUCwv1MlTGhg_Property_get_LengthType(System.IntPtr thiz);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)] delegate System.IntPtr BelsadexForUnity_Array18__EDS9mWrTPUCwv1MlTGhg_Constructor_SizeType(int size);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)] delegate System.IntPtr BelsadexForUnity_Array18__EDS9mWrTPUCwv1MlTGhg_Property_get_ItemType(System.IntPtr thiz, int index);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)] delegate void BelsadexForUnity_Array18__EDS9mWrTPUCwv1MlTGhg_SetItemType(System.IntPtr thiz, int index, System.IntPtr value);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)] delegate int BelsadexForUnity_Array1H1UZCBm__Pf6NnqpE7xQ8NQ_Property_get_LengthType(System.IntPtr thiz);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)] delegate System.IntPtr BelsadexForUnity_Array1H1UZCBm__Pf6NnqpE7xQ8NQ_Constructor_SizeType(int size);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)] delegate System.IntPtr BelsadexForUnity_Array1H1UZCBm__Pf6NnqpE7xQ8NQ_Property_get_ItemType(System.IntPtr thiz, int index);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)] delegate void BelsadexForUnity_Array1H1UZCBm__Pf6NnqpE7xQ8NQ_SetItemType(System.IntPtr thiz, int index, System.IntPtr value);
        /// <summary>
        /// Takes a native callback pointer and returns a handle to the constructed object.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)] delegate System.IntPtr BelsadexForUnity_NativeCoroutine_Construct_cIsazMJakk__Bsh3eD72HgQType(System.IntPtr callback);
        /// <summary>
        /// Dispose, Construct and get_NativeImplementation all exchange the object only as an
        /// IntPtr handle.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)] delegate void BelsadexForUnity_NativeDownloadHandler_CallDispose_1B2M2Y8AsgTpgAmY7PhCfgType(System.IntPtr thiz);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)] delegate System.IntPtr BelsadexForUnity_NativeDownloadHandler_Construct_1B2M2Y8AsgTpgAmY7PhCfgType();
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)] delegate System.IntPtr BelsadexForUnity_NativeDownloadHandler_Property_get_NativeImplementationType(System.IntPtr thiz);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)] delegate System.IntPtr BelsadexForUnity_TestGltfModel_Construct_1B2M2Y8AsgTpgAmY7PhCfgType();
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)] delegate System.IntPtr BelsadexForUnity_TestGltfModel_Property_get_NativeImplementationType(System.IntPtr thiz);
        /// <summary>
        /// Signatures for handle operations: copy an existing handle, create one from an IntPtr,
        /// and free one.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)] delegate System.IntPtr Reinterop_ObjectHandleUtility_CallCopyHandle_Lk0gUmdC13dRVZ_MAT71egType(System.IntPtr handle);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)] delegate System.IntPtr Reinterop_ObjectHandleUtility_CallCreateHandle_vjOnn8y5DjvqKs3467vAJQType(System.IntPtr o);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)] delegate void Reinterop_ObjectHandleUtility_CallFreeHandle_Lk0gUmdC13dRVZ_MAT71egType(System.IntPtr handle);
        /// <summary>
        /// Action signatures: CreateDelegate turns a native callback pointer into a delegate
        /// handle, CombineDelegates and RemoveDelegate take two handles and return one, and
        /// equality results come back as bytes.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)] delegate void System_Action_CallInvoke_1B2M2Y8AsgTpgAmY7PhCfgType(System.IntPtr thiz);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)] delegate byte System_Action_Callop_Equality__iYzpyUo7S__gDd8L5jFzrgType(System.IntPtr d1, System.IntPtr d2);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)] delegate byte System_Action_Callop_Equality_a0RmOPC1vpOfulhhfnafBAType(System.IntPtr d1, System.IntPtr d2);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)] delegate byte System_Action_Callop_Inequality__iYzpyUo7S__gDd8L5jFzrgType(System.IntPtr d1, System.IntPtr d2);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)] delegate byte System_Action_Callop_Inequality_a0RmOPC1vpOfulhhfnafBAType(System.IntPtr d1, System.IntPtr d2);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)] delegate System.IntPtr System_Action_CombineDelegatesType(System.IntPtr thiz, System.IntPtr rhs);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)] delegate System.IntPtr System_Action_CreateDelegateType(System.IntPtr callbackFunction);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)] delegate System.IntPtr System_Action_RemoveDelegateType(System.IntPtr thiz, System.IntPtr rhs);
        /// <summary>
        /// The same set for the one-argument action, where Invoke also passes its argument as the
        /// handle obj.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)] delegate void System_ActionA2lFbwI_1jdffaYu1u_OZg_CallInvoke_GZtSECpzDV__dvLP8ujKEdAType(System.IntPtr thiz, System.IntPtr obj);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)] delegate byte System_ActionA2lFbwI_1jdffaYu1u_OZg_Callop_Equality__iYzpyUo7S__gDd8L5jFzrgType(System.IntPtr d1, System.IntPtr d2);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)] delegate byte System_ActionA2lFbwI_1jdffaYu1u_OZg_Callop_Equality_a0RmOPC1vpOfulhhfnafBAType(System.IntPtr d1, System.IntPtr d2);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)] delegate byte System_ActionA2lFbwI_1jdffaYu1u_OZg_Callop_Inequality__iYzpyUo7S__gDd8L5jFzrgType(System.IntPtr d1, System.IntPtr d2);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)] delegate byte System_ActionA2lFbwI_1jdffaYu1u_OZg_Callop_Inequality_a0RmOPC1vpOfulhhfnafBAType(System.IntPtr d1, System.IntPtr d2);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)] delegate System.IntPtr System_ActionA2lFbwI_1jdffaYu1u_OZg_CombineDelegatesType(System.IntPtr thiz, System.IntPtr rhs);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)] delegate System.IntPtr System_ActionA2lFbwI_1jdffaYu1u_OZg_CreateDelegateType(System.IntPtr callbackFunction);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)] delegate System.IntPtr System_ActionA2lFbwI_1jdffaYu1u_OZg_RemoveDelegateType(System.IntPtr thiz, System.IntPtr rhs);
        /// <summary>
        /// A single non-generic length signature that works on any array handle, unlike the
        /// per-type groups.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)] delegate int System_Array_Property_get_LengthType(System.IntPtr thiz);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)] delegate System.IntPtr System_Array15eSlqDLksZG1Mz9C9wH0GQ_Constructor_SizeType(int size);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)] delegate System.IntPtr System_Array15eSlqDLksZG1Mz9C9wH0GQ_Property_get_ItemType(System.IntPtr thiz, int index);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)] delegate int System_Array15eSlqDLksZG1Mz9C9wH0GQ_Property_get_LengthType(System.IntPtr thiz);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)] delegate void System_Array15eSlqDLksZG1Mz9C9wH0GQ_SetItemType(System.IntPtr thiz, int index, System.IntPtr value);
        /// <summary>
        /// This group's elements are float2 structs, so get_Item writes through a pointer and
        /// SetItem reads through one instead of exchanging handles.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)] delegate System.IntPtr Unity_Mathematics_Array1uyFp4q03A9v80UkvEj11bA_Constructor_SizeType(int size);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)] unsafe delegate void Unity_Mathematics_Array1uyFp4q03A9v80UkvEj11bA_Property_get_ItemType(System.IntPtr thiz, int index, Unity.Mathematics.float2* pReturnValue);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)] delegate int Unity_Mathematics_Array1uyFp4q03A9v80UkvEj11bA_Property_get_LengthType(System.IntPtr thiz);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)] unsafe delegate void Unity_Mathematics_Array1uyFp4q03A9v80UkvEj11bA_SetItemType(System.IntPtr thiz, int index, Unity.Mathematics.float2* value);
        /// <summary>
        /// Managed owner of one native callback pointer for a parameterless action. Invoke forwards
        /// the call to the native library, and Dispose or else the finalizer releases the pointer
        /// at most once.
        /// </summary>
        class ActionNativeFunction : IDisposable
        {
            /// <summary>
            /// Releases the native callback. Dispose zeroes the field afterward, so each wrapper
            /// issues this call at most once.
            /// </summary>
            [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
            static extern void System_Action_DisposeCallback(System.IntPtr callbackFunction);

            /// <summary>
            /// Runs the native callback, which takes no data besides the pointer itself.
            /// </summary>
            [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
            static extern void System_Action_InvokeCallback(System.IntPtr callbackFunction);

            /// <summary>
            /// Zero means the callback is already released; any other value is still owned by this
            /// wrapper.
            /// </summary>
            IntPtr _callbackFunction;

            /// <summary>
            /// Takes ownership of the pointer: this object will release it, so the caller must not
            /// release it as well.
            /// </summary>
            public ActionNativeFunction(IntPtr callbackFunction)
            {
                _callbackFunction = callbackFunction;
            }

            /// <summary>
            /// Runs only if Dispose was never called, so the native callback is still released when
            /// the wrapper is collected.
            /// </summary>
            ~ActionNativeFunction()
            {
                Dispose(false);
            }

            /// <summary>
            /// Release first, then suppress finalization, so the finalizer does not repeat the
            /// work.
            /// </summary>
            public void Dispose()
            {
                Dispose(true);
                GC.SuppressFinalize(this);
            }

            /// <summary>
            /// The same release happens whether this is reached from Dispose or from the finalizer.
            /// Checking for zero and then zeroing the field makes repeated calls harmless.
            /// </summary>
            private void Dispose(bool disposing)
            {
                if (_callbackFunction != IntPtr.Zero)
                {
                    System_Action_DisposeCallback(_callbackFunction);
                    _callbackFunction = IntPtr.Zero;
                }
            }

            /// <summary>
            /// Call this only before Dispose. Afterwards the field is zero, and zero is what would
            /// be handed to the native library.
            /// </summary>
            public void Invoke()
            {
                System_Action_InvokeCallback(_callbackFunction);
            }
        }
        /// <summary>
        /// Same ownership pattern as ActionNativeFunction, for a callback that takes one
        /// UnityEngine.AsyncOperation argument.
        /// </summary>
        class ActionA2lFbwI_1jdffaYu1u_OZgNativeFunction : IDisposable
        {
            /// <summary>
            /// Releases this callback type's native pointer; guarded by the zero check in
            /// Dispose(bool).
            /// </summary>
            [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
            static extern void System_ActionA2lFbwI_1jdffaYu1u_OZg_DisposeCallback(System.IntPtr callbackFunction);

            /// <summary>
            /// Runs the native callback with the argument already converted to a handle.
            /// </summary>
            [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
            static extern void System_ActionA2lFbwI_1jdffaYu1u_OZg_InvokeCallback(System.IntPtr callbackFunction, System.IntPtr obj);

            /// <summary>
            /// Zero after release; nonzero while this wrapper still owns the native callback.
            /// </summary>
            IntPtr _callbackFunction;

            /// <summary>
            /// Takes ownership; the pointer is released by Dispose or by the finalizer.
            /// </summary>
            public ActionA2lFbwI_1jdffaYu1u_OZgNativeFunction(IntPtr callbackFunction)
            {
                _callbackFunction = callbackFunction;
            }

            /// <summary>
            /// Fallback release for wrappers that were never disposed explicitly.
            /// </summary>
            ~ActionA2lFbwI_1jdffaYu1u_OZgNativeFunction()
            {
                Dispose(false);
            }

            /// <summary>
            /// Releases now and removes the object from finalization so no second release is
            /// attempted.
            /// </summary>
            public void Dispose()
            {
                Dispose(true);
                GC.SuppressFinalize(this);
            }

            /// <summary>
            /// The zero check followed by zeroing keeps the native release to at most one call.
            /// </summary>
            private void Dispose(bool disposing)
            {
                if (_callbackFunction != IntPtr.Zero)
                {
                    System_ActionA2lFbwI_1jdffaYu1u_OZg_DisposeCallback(_callbackFunction);
                    _callbackFunction = IntPtr.Zero;
                }
            }

            /// <summary>
            /// obj is wrapped with CreateHandle before the call, so native code receives an IntPtr
            /// and not a managed reference.
            /// </summary>
            public void Invoke(UnityEngine.AsyncOperation obj)
            {
                System_ActionA2lFbwI_1jdffaYu1u_OZg_InvokeCallback(_callbackFunction, ObjectHandleUtility.CreateHandle(obj));
            }
        }
        /// <summary>
        /// Same ownership pattern for a native callback that takes one object and returns one
        /// object.
        /// </summary>
        class Funcu__stcAS3lXeZrStajZs7AANativeFunction : IDisposable
        {
            /// <summary>
            /// Releases this callback type's native pointer once, as the guard in Dispose(bool)
            /// allows.
            /// </summary>
            [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
            static extern void System_Funcu__stcAS3lXeZrStajZs7AA_DisposeCallback(System.IntPtr callbackFunction);

            /// <summary>
            /// Returns a handle to the callback's result, which Invoke turns back into a managed
            /// object.
            /// </summary>
            [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
            static extern System.IntPtr System_Funcu__stcAS3lXeZrStajZs7AA_InvokeCallback(System.IntPtr callbackFunction, System.IntPtr arg);

            /// <summary>
            /// Zero marks a released callback; nonzero means this wrapper still owns it.
            /// </summary>
            IntPtr _callbackFunction;

            /// <summary>
            /// Takes ownership of the native callback pointer for this wrapper's lifetime.
            /// </summary>
            public Funcu__stcAS3lXeZrStajZs7AANativeFunction(IntPtr callbackFunction)
            {
                _callbackFunction = callbackFunction;
            }

            /// <summary>
            /// Releases the native callback during collection if Dispose was skipped.
            /// </summary>
            ~Funcu__stcAS3lXeZrStajZs7AANativeFunction()
            {
                Dispose(false);
            }

            /// <summary>
            /// Explicit release, followed by suppression of the finalizer.
            /// </summary>
            public void Dispose()
            {
                Dispose(true);
                GC.SuppressFinalize(this);
            }

            /// <summary>
            /// Whichever path arrives first releases the pointer, and later calls find zero and do
            /// nothing.
            /// </summary>
            private void Dispose(bool disposing)
            {
                if (_callbackFunction != IntPtr.Zero)
                {
                    System_Funcu__stcAS3lXeZrStajZs7AA_DisposeCallback(_callbackFunction);
                    _callbackFunction = IntPtr.Zero;
                }
            }

            /// <summary>
            /// Wraps arg in a handle, calls the native function, and converts the returned handle
            /// with GetObjectAndFreeHandle, which also frees it. The result handle therefore does
            /// not outlive this call.
            /// </summary>
            public System.Object Invoke(System.Object arg)
            {
                return ObjectHandleUtility.GetObjectAndFreeHandle(System_Funcu__stcAS3lXeZrStajZs7AA_InvokeCallback(_callbackFunction, ObjectHandleUtility.CreateHandle(arg)));
            }
        }
    }
}
