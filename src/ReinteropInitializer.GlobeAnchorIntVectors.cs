/*
 * Exposes members of the georeference, globe-anchor and integer vector and matrix types to native
 * code as static callbacks marked with MonoPInvokeCallback, each tied to a delegate type of
 * matching name. Object arguments arrive as IntPtr handles that
 * ObjectHandleUtility.GetObjectFromHandle resolves, and the result is then cast to the expected
 * type. Object results go back out through ObjectHandleUtility.CreateHandle. Struct values such as
 * Vector3, Quaternion, double3, double4x4 and the integer vectors and matrices cross by pointer:
 * inputs are copied in by dereferencing, and results are written into caller-provided pReturnValue
 * storage. Booleans cross as a byte, and the methods keep no state of their own, so each call only
 * reads or writes the target object.
 */
namespace Reinterop
{
    using AOT;
    using System;
    internal unsafe partial class ReinteropInitializer
    {
        /// <summary>
        /// The double is assigned as given, with no range check or wrapping in this callback, so
        /// any limits on longitude are up to the longitude member itself.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGeoreference_Property_set_longitudeType))]
        private static void BelsadexForUnity_BelsadexGeoreference_Property_set_longitude(System.IntPtr thiz, double value)
        {
            ((global::BelsadexForUnity.BelsadexGeoreference)ObjectHandleUtility.GetObjectFromHandle(thiz)).longitude = value;
        }

        /// <summary>
        /// The value handle is resolved and cast to string. A handle to any non-string object makes
        /// that cast throw InvalidCastException before name is assigned.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGeoreference_Property_set_nameType))]
        private static void BelsadexForUnity_BelsadexGeoreference_Property_set_name(System.IntPtr thiz, System.IntPtr value)
        {
            ((global::BelsadexForUnity.BelsadexGeoreference)ObjectHandleUtility.GetObjectFromHandle(thiz)).name = (string)ObjectHandleUtility.GetObjectFromHandle(value);
        }

        /// <summary>
        /// The enum is passed by value. The native side must use the same underlying integer type
        /// and numbering as BelsadexGeoreferenceOriginAuthority.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGeoreference_Property_set_originAuthorityType))]
        private static void BelsadexForUnity_BelsadexGeoreference_Property_set_originAuthority(System.IntPtr thiz, global::BelsadexForUnity.BelsadexGeoreferenceOriginAuthority value)
        {
            ((global::BelsadexForUnity.BelsadexGeoreference)ObjectHandleUtility.GetObjectFromHandle(thiz)).originAuthority = value;
        }

        /// <summary>
        /// Like the longitude setter, scale is stored exactly as passed, and zero or negative
        /// values are not filtered here.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGeoreference_Property_set_scaleType))]
        private static void BelsadexForUnity_BelsadexGeoreference_Property_set_scale(System.IntPtr thiz, double value)
        {
            ((global::BelsadexForUnity.BelsadexGeoreference)ObjectHandleUtility.GetObjectFromHandle(thiz)).scale = value;
        }

        /// <summary>
        /// GetComponent looks only on this anchor's own GameObject. When no BelsadexPrimitiveFeatures
        /// is present it returns null, and that null is what is handed to CreateHandle.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGlobeAnchor_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAwType))]
        private static System.IntPtr BelsadexForUnity_BelsadexGlobeAnchor_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAw(System.IntPtr thiz)
        {
            // The component that is found, or null, is wrapped by CreateHandle. The native side
            // receives that handle, not the component, and must resolve it again in later
            // callbacks.
            return ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexGlobeAnchor)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetComponent<global::BelsadexForUnity.BelsadexPrimitiveFeatures>());
        }

        /// <summary>
        /// GetInstanceID returns an int that crosses unchanged with no handle involved, so native
        /// code can compare identities without resolving any objects.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGlobeAnchor_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType))]
        private static int BelsadexForUnity_BelsadexGlobeAnchor_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfg(System.IntPtr thiz)
        {
            return ((global::BelsadexForUnity.BelsadexGlobeAnchor)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetInstanceID();
        }

        /// <summary>
        /// Both handles are cast to UnityEngine.Object before comparing so that Unity's overloaded
        /// == runs instead of plain reference equality on object, and under Unity's rules a
        /// destroyed object compares equal to null. For example, two handles to the same anchor
        /// give 1, and handles to two different live anchors give 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGlobeAnchor_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType))]
        private static byte BelsadexForUnity_BelsadexGlobeAnchor_Callop_Equality_5bi2N6jTkaYVhpHPRxL2Wg(System.IntPtr x, System.IntPtr y)
        {
            // The test is negated, so a false comparison returns 0 early and a true one falls
            // through to 1.
            if (!(((global::UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(x) == (global::UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(y))))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// This uses the same casts as the equality callback but Unity's != operator, which is the
        /// negation of Unity's ==. For any pair of handles its byte is therefore the opposite of
        /// the equality callback's.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGlobeAnchor_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType))]
        private static byte BelsadexForUnity_BelsadexGlobeAnchor_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2Wg(System.IntPtr x, System.IntPtr y)
        {
            if (!(((global::UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(x) != (global::UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(y))))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The routine handle must resolve to an IEnumerator, or the cast throws. The Coroutine
        /// that StartCoroutine returns is wrapped in a handle so that native code can hold on to
        /// it.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGlobeAnchor_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTwType))]
        private static System.IntPtr BelsadexForUnity_BelsadexGlobeAnchor_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTw(System.IntPtr thiz, System.IntPtr routine)
        {
            return ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexGlobeAnchor)ObjectHandleUtility.GetObjectFromHandle(thiz)).StartCoroutine((global::System.Collections.IEnumerator)ObjectHandleUtility.GetObjectFromHandle(routine)));
        }

        /// <summary>
        /// The call is forwarded with no arguments and no result. Whether any work happens is
        /// decided inside UpdateGeoreferenceIfNecessary, not here.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGlobeAnchor_CallUpdateGeoreferenceIfNecessary_1B2M2Y8AsgTpgAmY7PhCfgType))]
        private static void BelsadexForUnity_BelsadexGlobeAnchor_CallUpdateGeoreferenceIfNecessary_1B2M2Y8AsgTpgAmY7PhCfg(System.IntPtr thiz)
        {
            ((global::BelsadexForUnity.BelsadexGlobeAnchor)ObjectHandleUtility.GetObjectFromHandle(thiz)).UpdateGeoreferenceIfNecessary();
        }

        /// <summary>
        /// This reads the _georeference field directly and returns it as a handle. When the field
        /// holds null, null is what CreateHandle receives.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGlobeAnchor_Field_get__georeferenceType))]
        private static System.IntPtr BelsadexForUnity_BelsadexGlobeAnchor_Field_get__georeference(System.IntPtr thiz)
        {
            return ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexGlobeAnchor)ObjectHandleUtility.GetObjectFromHandle(thiz))._georeference);
        }

        /// <summary>
        /// The Vector3 is copied into the caller's buffer in one assignment. The pointer is not
        /// checked, so it must point to writable storage sized for a Vector3.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGlobeAnchor_Field_get__lastLocalPositionType))]
        private static void BelsadexForUnity_BelsadexGlobeAnchor_Field_get__lastLocalPosition(System.IntPtr thiz, global::UnityEngine.Vector3* pReturnValue)
        {
            *pReturnValue = ((global::BelsadexForUnity.BelsadexGlobeAnchor)ObjectHandleUtility.GetObjectFromHandle(thiz))._lastLocalPosition;
        }

        /// <summary>
        /// This uses the same out-pointer pattern as the position getter, with pReturnValue sized
        /// for a Quaternion.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGlobeAnchor_Field_get__lastLocalRotationType))]
        private static void BelsadexForUnity_BelsadexGlobeAnchor_Field_get__lastLocalRotation(System.IntPtr thiz, global::UnityEngine.Quaternion* pReturnValue)
        {
            *pReturnValue = ((global::BelsadexForUnity.BelsadexGlobeAnchor)ObjectHandleUtility.GetObjectFromHandle(thiz))._lastLocalRotation;
        }

        /// <summary>
        /// The result is exactly 1 for true and 0 for false, never any other byte value, which
        /// matches the encoding of every boolean getter in this class.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGlobeAnchor_Field_get__lastLocalsAreValidType))]
        private static byte BelsadexForUnity_BelsadexGlobeAnchor_Field_get__lastLocalsAreValid(System.IntPtr thiz)
        {
            if (!((global::BelsadexForUnity.BelsadexGlobeAnchor)ObjectHandleUtility.GetObjectFromHandle(thiz))._lastLocalsAreValid)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Position, rotation and scale each need their own call. The three values seen by native
        /// code are consistent only if the anchor is not changed between those calls.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGlobeAnchor_Field_get__lastLocalScaleType))]
        private static void BelsadexForUnity_BelsadexGlobeAnchor_Field_get__lastLocalScale(System.IntPtr thiz, global::UnityEngine.Vector3* pReturnValue)
        {
            *pReturnValue = ((global::BelsadexForUnity.BelsadexGlobeAnchor)ObjectHandleUtility.GetObjectFromHandle(thiz))._lastLocalScale;
        }

        /// <summary>
        /// The whole double4x4, four double4 columns or sixteen doubles, is copied through the
        /// pointer in one struct assignment.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGlobeAnchor_Field_get__localToGlobeFixedMatrixType))]
        private static void BelsadexForUnity_BelsadexGlobeAnchor_Field_get__localToGlobeFixedMatrix(System.IntPtr thiz, global::Unity.Mathematics.double4x4* pReturnValue)
        {
            *pReturnValue = ((global::BelsadexForUnity.BelsadexGlobeAnchor)ObjectHandleUtility.GetObjectFromHandle(thiz))._localToGlobeFixedMatrix;
        }

        /// <summary>
        /// This reads the validity field that sits alongside _localToGlobeFixedMatrix. The two are
        /// fetched by separate calls and are not read together atomically.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGlobeAnchor_Field_get__localToGlobeFixedMatrixIsValidType))]
        private static byte BelsadexForUnity_BelsadexGlobeAnchor_Field_get__localToGlobeFixedMatrixIsValid(System.IntPtr thiz)
        {
            if (!((global::BelsadexForUnity.BelsadexGlobeAnchor)ObjectHandleUtility.GetObjectFromHandle(thiz))._localToGlobeFixedMatrixIsValid)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The handle is cast to BelsadexGeoreference. A handle to any other component throws
        /// InvalidCastException here, and the field is left unchanged.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGlobeAnchor_Field_set__georeferenceType))]
        private static void BelsadexForUnity_BelsadexGlobeAnchor_Field_set__georeference(System.IntPtr thiz, System.IntPtr value)
        {
            ((global::BelsadexForUnity.BelsadexGlobeAnchor)ObjectHandleUtility.GetObjectFromHandle(thiz))._georeference = (global::BelsadexForUnity.BelsadexGeoreference)ObjectHandleUtility.GetObjectFromHandle(value);
        }

        /// <summary>
        /// Dereferencing copies the Vector3 out of native memory, so later changes to that memory
        /// do not reach the field. _lastLocalsAreValid is not touched here, and setting it takes a
        /// separate call.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGlobeAnchor_Field_set__lastLocalPositionType))]
        private static void BelsadexForUnity_BelsadexGlobeAnchor_Field_set__lastLocalPosition(System.IntPtr thiz, global::UnityEngine.Vector3* value)
        {
            ((global::BelsadexForUnity.BelsadexGlobeAnchor)ObjectHandleUtility.GetObjectFromHandle(thiz))._lastLocalPosition = *value;
        }

        /// <summary>
        /// The Quaternion is stored as it arrives, with no normalization, so a non-unit quaternion
        /// is kept unchanged.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGlobeAnchor_Field_set__lastLocalRotationType))]
        private static void BelsadexForUnity_BelsadexGlobeAnchor_Field_set__lastLocalRotation(System.IntPtr thiz, global::UnityEngine.Quaternion* value)
        {
            ((global::BelsadexForUnity.BelsadexGlobeAnchor)ObjectHandleUtility.GetObjectFromHandle(thiz))._lastLocalRotation = *value;
        }

        /// <summary>
        /// Any nonzero byte counts as true, so 1 and 2 both set the flag and only 0 clears it.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGlobeAnchor_Field_set__lastLocalsAreValidType))]
        private static void BelsadexForUnity_BelsadexGlobeAnchor_Field_set__lastLocalsAreValid(System.IntPtr thiz, byte value)
        {
            ((global::BelsadexForUnity.BelsadexGlobeAnchor)ObjectHandleUtility.GetObjectFromHandle(thiz))._lastLocalsAreValid = value != 0;
        }

        /// <summary>
        /// Scale is stored as given, including zero or negative components.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGlobeAnchor_Field_set__lastLocalScaleType))]
        private static void BelsadexForUnity_BelsadexGlobeAnchor_Field_set__lastLocalScale(System.IntPtr thiz, global::UnityEngine.Vector3* value)
        {
            ((global::BelsadexForUnity.BelsadexGlobeAnchor)ObjectHandleUtility.GetObjectFromHandle(thiz))._lastLocalScale = *value;
        }

        /// <summary>
        /// This writes only the matrix field. _localToGlobeFixedMatrixIsValid keeps its previous
        /// value until its own setter below is called.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGlobeAnchor_Field_set__localToGlobeFixedMatrixType))]
        private static void BelsadexForUnity_BelsadexGlobeAnchor_Field_set__localToGlobeFixedMatrix(System.IntPtr thiz, global::Unity.Mathematics.double4x4* value)
        {
            ((global::BelsadexForUnity.BelsadexGlobeAnchor)ObjectHandleUtility.GetObjectFromHandle(thiz))._localToGlobeFixedMatrix = *value;
        }

        /// <summary>
        /// This follows the same byte-to-bool rule as the other setters, value != 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGlobeAnchor_Field_set__localToGlobeFixedMatrixIsValidType))]
        private static void BelsadexForUnity_BelsadexGlobeAnchor_Field_set__localToGlobeFixedMatrixIsValid(System.IntPtr thiz, byte value)
        {
            ((global::BelsadexForUnity.BelsadexGlobeAnchor)ObjectHandleUtility.GetObjectFromHandle(thiz))._localToGlobeFixedMatrixIsValid = value != 0;
        }

        /// <summary>
        /// The byte follows the same 0 or 1 encoding as the field getters above.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGlobeAnchor_Property_get_adjustOrientationForGlobeWhenMovingType))]
        private static byte BelsadexForUnity_BelsadexGlobeAnchor_Property_get_adjustOrientationForGlobeWhenMoving(System.IntPtr thiz)
        {
            if (!((global::BelsadexForUnity.BelsadexGlobeAnchor)ObjectHandleUtility.GetObjectFromHandle(thiz)).adjustOrientationForGlobeWhenMoving)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// detectTransformChanges comes back as 0 or 1, like the other boolean getters.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGlobeAnchor_Property_get_detectTransformChangesType))]
        private static byte BelsadexForUnity_BelsadexGlobeAnchor_Property_get_detectTransformChanges(System.IntPtr thiz)
        {
            if (!((global::BelsadexForUnity.BelsadexGlobeAnchor)ObjectHandleUtility.GetObjectFromHandle(thiz)).detectTransformChanges)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// This reads the enabled flag of the anchor itself. Whether its GameObject is active is a
        /// separate state that is not checked here.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGlobeAnchor_Property_get_enabledType))]
        private static byte BelsadexForUnity_BelsadexGlobeAnchor_Property_get_enabled(System.IntPtr thiz)
        {
            if (!((global::BelsadexForUnity.BelsadexGlobeAnchor)ObjectHandleUtility.GetObjectFromHandle(thiz)).enabled)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// This returns a handle to the anchor's GameObject rather than to the anchor, so later
        /// casts on that handle must expect a GameObject.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGlobeAnchor_Property_get_gameObjectType))]
        private static System.IntPtr BelsadexForUnity_BelsadexGlobeAnchor_Property_get_gameObject(System.IntPtr thiz)
        {
            return ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexGlobeAnchor)ObjectHandleUtility.GetObjectFromHandle(thiz)).gameObject);
        }

        /// <summary>
        /// The HideFlags enum is returned by value, so the native side must use the same underlying
        /// integer type and numbering for it.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGlobeAnchor_Property_get_hideFlagsType))]
        private static global::UnityEngine.HideFlags BelsadexForUnity_BelsadexGlobeAnchor_Property_get_hideFlags(System.IntPtr thiz)
        {
            return ((global::BelsadexForUnity.BelsadexGlobeAnchor)ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags;
        }

        /// <summary>
        /// Unlike the _localToGlobeFixedMatrix field getter above, this reads the
        /// localToGlobeFixedMatrix member. The result is then copied out through pReturnValue.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGlobeAnchor_Property_get_localToGlobeFixedMatrixType))]
        private static void BelsadexForUnity_BelsadexGlobeAnchor_Property_get_localToGlobeFixedMatrix(System.IntPtr thiz, global::Unity.Mathematics.double4x4* pReturnValue)
        {
            *pReturnValue = ((global::BelsadexForUnity.BelsadexGlobeAnchor)ObjectHandleUtility.GetObjectFromHandle(thiz)).localToGlobeFixedMatrix;
        }

        /// <summary>
        /// The double3 is copied out unchanged. No unit or coordinate conversion happens in this
        /// callback.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGlobeAnchor_Property_get_longitudeLatitudeHeightType))]
        private static void BelsadexForUnity_BelsadexGlobeAnchor_Property_get_longitudeLatitudeHeight(System.IntPtr thiz, global::Unity.Mathematics.double3* pReturnValue)
        {
            *pReturnValue = ((global::BelsadexForUnity.BelsadexGlobeAnchor)ObjectHandleUtility.GetObjectFromHandle(thiz)).longitudeLatitudeHeight;
        }

        /// <summary>
        /// The string is passed out as a handle, not as characters, so the native side must resolve
        /// that handle to read the text.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGlobeAnchor_Property_get_nameType))]
        private static System.IntPtr BelsadexForUnity_BelsadexGlobeAnchor_Property_get_name(System.IntPtr thiz)
        {
            return ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexGlobeAnchor)ObjectHandleUtility.GetObjectFromHandle(thiz)).name);
        }

        /// <summary>
        /// positionGlobeFixed is copied out as a double3 with no conversion.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGlobeAnchor_Property_get_positionGlobeFixedType))]
        private static void BelsadexForUnity_BelsadexGlobeAnchor_Property_get_positionGlobeFixed(System.IntPtr thiz, global::Unity.Mathematics.double3* pReturnValue)
        {
            *pReturnValue = ((global::BelsadexForUnity.BelsadexGlobeAnchor)ObjectHandleUtility.GetObjectFromHandle(thiz)).positionGlobeFixed;
        }

        /// <summary>
        /// This returns a handle to the Transform of the anchor's GameObject. It is a Transform
        /// object, so casts on that handle must expect Transform.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGlobeAnchor_Property_get_transformType))]
        private static System.IntPtr BelsadexForUnity_BelsadexGlobeAnchor_Property_get_transform(System.IntPtr thiz)
        {
            return ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexGlobeAnchor)ObjectHandleUtility.GetObjectFromHandle(thiz)).transform);
        }

        /// <summary>
        /// A byte of 0 stores false, and any other byte stores true.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGlobeAnchor_Property_set_adjustOrientationForGlobeWhenMovingType))]
        private static void BelsadexForUnity_BelsadexGlobeAnchor_Property_set_adjustOrientationForGlobeWhenMoving(System.IntPtr thiz, byte value)
        {
            ((global::BelsadexForUnity.BelsadexGlobeAnchor)ObjectHandleUtility.GetObjectFromHandle(thiz)).adjustOrientationForGlobeWhenMoving = value != 0;
        }

        /// <summary>
        /// This follows the same byte-to-bool rule, and the result is assigned through
        /// detectTransformChanges on the anchor.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGlobeAnchor_Property_set_detectTransformChangesType))]
        private static void BelsadexForUnity_BelsadexGlobeAnchor_Property_set_detectTransformChanges(System.IntPtr thiz, byte value)
        {
            ((global::BelsadexForUnity.BelsadexGlobeAnchor)ObjectHandleUtility.GetObjectFromHandle(thiz)).detectTransformChanges = value != 0;
        }

        /// <summary>
        /// The anchor's enabled flag is assigned with the nonzero-is-true rule. No other state is
        /// changed by this callback.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGlobeAnchor_Property_set_enabledType))]
        private static void BelsadexForUnity_BelsadexGlobeAnchor_Property_set_enabled(System.IntPtr thiz, byte value)
        {
            ((global::BelsadexForUnity.BelsadexGlobeAnchor)ObjectHandleUtility.GetObjectFromHandle(thiz)).enabled = value != 0;
        }

        /// <summary>
        /// HideFlags arrives by value and is assigned without validation. C# enums accept any value
        /// of their underlying type, so combinations that no named flag covers are stored as sent.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGlobeAnchor_Property_set_hideFlagsType))]
        private static void BelsadexForUnity_BelsadexGlobeAnchor_Property_set_hideFlags(System.IntPtr thiz, global::UnityEngine.HideFlags value)
        {
            ((global::BelsadexForUnity.BelsadexGlobeAnchor)ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags = value;
        }

        /// <summary>
        /// The matrix is copied in full from native memory before assignment, and the source memory
        /// is only read.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGlobeAnchor_Property_set_localToGlobeFixedMatrixType))]
        private static void BelsadexForUnity_BelsadexGlobeAnchor_Property_set_localToGlobeFixedMatrix(System.IntPtr thiz, global::Unity.Mathematics.double4x4* value)
        {
            ((global::BelsadexForUnity.BelsadexGlobeAnchor)ObjectHandleUtility.GetObjectFromHandle(thiz)).localToGlobeFixedMatrix = *value;
        }

        /// <summary>
        /// longitudeLatitudeHeight is assigned from a copy of the double3, so the input memory is
        /// only read and never kept.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGlobeAnchor_Property_set_longitudeLatitudeHeightType))]
        private static void BelsadexForUnity_BelsadexGlobeAnchor_Property_set_longitudeLatitudeHeight(System.IntPtr thiz, global::Unity.Mathematics.double3* value)
        {
            ((global::BelsadexForUnity.BelsadexGlobeAnchor)ObjectHandleUtility.GetObjectFromHandle(thiz)).longitudeLatitudeHeight = *value;
        }

        /// <summary>
        /// This uses the same string-handle cast as the georeference name setter, and a non-string
        /// handle throws before name changes.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGlobeAnchor_Property_set_nameType))]
        private static void BelsadexForUnity_BelsadexGlobeAnchor_Property_set_name(System.IntPtr thiz, System.IntPtr value)
        {
            ((global::BelsadexForUnity.BelsadexGlobeAnchor)ObjectHandleUtility.GetObjectFromHandle(thiz)).name = (string)ObjectHandleUtility.GetObjectFromHandle(value);
        }

        /// <summary>
        /// positionGlobeFixed is assigned from a copied double3, and nothing else on the anchor is
        /// set by this callback.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexGlobeAnchor_Property_set_positionGlobeFixedType))]
        private static void BelsadexForUnity_BelsadexGlobeAnchor_Property_set_positionGlobeFixed(System.IntPtr thiz, global::Unity.Mathematics.double3* value)
        {
            ((global::BelsadexForUnity.BelsadexGlobeAnchor)ObjectHandleUtility.GetObjectFromHandle(thiz)).positionGlobeFixed = *value;
        }

        /// <summary>
        /// Both input vectors are copied by dereferencing before the constructor runs, and the new
        /// matrix is written to pReturnValue. v0 and v1 are only read.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIntMat2x2_Construct_FoRlw9gqeGSV1ZBPJBNk9gType))]
        private static void BelsadexForUnity_BelsadexIntMat2x2_Construct_FoRlw9gqeGSV1ZBPJBNk9g(global::BelsadexForUnity.BelsadexIntVec2* v0, global::BelsadexForUnity.BelsadexIntVec2* v1, global::BelsadexForUnity.BelsadexIntMat2x2* pReturnValue)
        {
            *pReturnValue = new global::BelsadexForUnity.BelsadexIntMat2x2(*v0, *v1);
        }

        /// <summary>
        /// Index bounds are checked only by the BelsadexIntMat2x2 indexer. An out-of-range index
        /// throws inside the callback.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIntMat2x2_Property_get_ItemType))]
        private static void BelsadexForUnity_BelsadexIntMat2x2_Property_get_Item(global::BelsadexForUnity.BelsadexIntMat2x2* thiz, int index, global::BelsadexForUnity.BelsadexIntVec2* pReturnValue)
        {
            *pReturnValue = (*thiz)[index];
        }

        /// <summary>
        /// Three BelsadexIntVec3 inputs, taken in order v0, v1 and v2, become the matrix through
        /// its three-argument constructor.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIntMat3x3_Construct_tv5P8Gb7SQuNjwU2Vh0zRwType))]
        private static void BelsadexForUnity_BelsadexIntMat3x3_Construct_tv5P8Gb7SQuNjwU2Vh0zRw(global::BelsadexForUnity.BelsadexIntVec3* v0, global::BelsadexForUnity.BelsadexIntVec3* v1, global::BelsadexForUnity.BelsadexIntVec3* v2, global::BelsadexForUnity.BelsadexIntMat3x3* pReturnValue)
        {
            *pReturnValue = new global::BelsadexForUnity.BelsadexIntMat3x3(*v0, *v1, *v2);
        }

        /// <summary>
        /// index picks one BelsadexIntVec3 out of the matrix at thiz, and bounds are enforced only
        /// by the BelsadexIntMat3x3 indexer.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIntMat3x3_Property_get_ItemType))]
        private static void BelsadexForUnity_BelsadexIntMat3x3_Property_get_Item(global::BelsadexForUnity.BelsadexIntMat3x3* thiz, int index, global::BelsadexForUnity.BelsadexIntVec3* pReturnValue)
        {
            *pReturnValue = (*thiz)[index];
        }

        /// <summary>
        /// Four row-or-column vectors are copied in order from v0 to v3. Their order must match
        /// what the BelsadexIntMat4x4 constructor expects.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIntMat4x4_Construct_1oaleqFQUQx5j2RbOSvw3wType))]
        private static void BelsadexForUnity_BelsadexIntMat4x4_Construct_1oaleqFQUQx5j2RbOSvw3w(global::BelsadexForUnity.BelsadexIntVec4* v0, global::BelsadexForUnity.BelsadexIntVec4* v1, global::BelsadexForUnity.BelsadexIntVec4* v2, global::BelsadexForUnity.BelsadexIntVec4* v3, global::BelsadexForUnity.BelsadexIntMat4x4* pReturnValue)
        {
            *pReturnValue = new global::BelsadexForUnity.BelsadexIntMat4x4(*v0, *v1, *v2, *v3);
        }

        /// <summary>
        /// This works like the 3x3 case but with BelsadexIntVec4 results, and valid indices are
        /// whatever the BelsadexIntMat4x4 indexer accepts.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIntMat4x4_Property_get_ItemType))]
        private static void BelsadexForUnity_BelsadexIntMat4x4_Property_get_Item(global::BelsadexForUnity.BelsadexIntMat4x4* thiz, int index, global::BelsadexForUnity.BelsadexIntVec4* pReturnValue)
        {
            *pReturnValue = (*thiz)[index];
        }

        /// <summary>
        /// The four BelsadexIntVec2 constructors differ only in component type (int, short, sbyte and
        /// long). Each one reaches the matching managed overload, so the native side picks the
        /// component width by choosing the entry point.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIntVec2_Construct_CSSfw_WOk6__K5__v8pO4eLwType))]
        private static void BelsadexForUnity_BelsadexIntVec2_Construct_CSSfw_WOk6__K5__v8pO4eLw(int x, int y, global::BelsadexForUnity.BelsadexIntVec2* pReturnValue)
        {
            *pReturnValue = new global::BelsadexForUnity.BelsadexIntVec2(x, y);
        }

        /// <summary>
        /// short x and y go to whichever BelsadexIntVec2 constructor C# overload resolution picks
        /// for short arguments.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIntVec2_Construct_dZv0kAenH9__iFQ8xBVdqfQType))]
        private static void BelsadexForUnity_BelsadexIntVec2_Construct_dZv0kAenH9__iFQ8xBVdqfQ(short x, short y, global::BelsadexForUnity.BelsadexIntVec2* pReturnValue)
        {
            *pReturnValue = new global::BelsadexForUnity.BelsadexIntVec2(x, y);
        }

        /// <summary>
        /// This is the sbyte entry point. No conversion is written here, so x = -3 and y = 7 reach
        /// the constructor as the sbyte values -3 and 7.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIntVec2_Construct_iC__gCkOnQfbe6NMbdvLiGgType))]
        private static void BelsadexForUnity_BelsadexIntVec2_Construct_iC__gCkOnQfbe6NMbdvLiGg(sbyte x, sbyte y, global::BelsadexForUnity.BelsadexIntVec2* pReturnValue)
        {
            *pReturnValue = new global::BelsadexForUnity.BelsadexIntVec2(x, y);
        }

        /// <summary>
        /// This is the long entry point, and x and y are passed on unchanged. Any narrowing to the
        /// vector's storage happens, if at all, inside BelsadexIntVec2.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIntVec2_Construct_tS0EQwQ6_Z2EVvmR2x05HgType))]
        private static void BelsadexForUnity_BelsadexIntVec2_Construct_tS0EQwQ6_Z2EVvmR2x05Hg(long x, long y, global::BelsadexForUnity.BelsadexIntVec2* pReturnValue)
        {
            *pReturnValue = new global::BelsadexForUnity.BelsadexIntVec2(x, y);
        }

        /// <summary>
        /// The return type is long, so whatever the indexer yields is converted to long before
        /// crossing. An int -3, for example, arrives on the native side as the long -3.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIntVec2_Property_get_ItemType))]
        private static long BelsadexForUnity_BelsadexIntVec2_Property_get_Item(global::BelsadexForUnity.BelsadexIntVec2* thiz, int index)
        {
            // Index bounds are checked only by the BelsadexIntVec2 indexer.
            return (*thiz)[index];
        }

        /// <summary>
        /// Like the BelsadexIntVec2 constructors, each entry point here fixes the component width and
        /// passes x, y and z through unchanged.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIntVec3_Construct_2lzDmp63Mfw__oFMy0HdgWwType))]
        private static void BelsadexForUnity_BelsadexIntVec3_Construct_2lzDmp63Mfw__oFMy0HdgWw(int x, int y, int z, global::BelsadexForUnity.BelsadexIntVec3* pReturnValue)
        {
            *pReturnValue = new global::BelsadexForUnity.BelsadexIntVec3(x, y, z);
        }

        /// <summary>
        /// This is the long version of the three-component constructor, and x, y and z go to the
        /// overload C# picks for long arguments.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIntVec3_Construct_8bShh4o97BtgzpoxMAXY5gType))]
        private static void BelsadexForUnity_BelsadexIntVec3_Construct_8bShh4o97BtgzpoxMAXY5g(long x, long y, long z, global::BelsadexForUnity.BelsadexIntVec3* pReturnValue)
        {
            *pReturnValue = new global::BelsadexForUnity.BelsadexIntVec3(x, y, z);
        }

        /// <summary>
        /// This is the short version, and x, y and z are forwarded in that order.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIntVec3_Construct_cAgWTHR8SgDZQ7UniQULbgType))]
        private static void BelsadexForUnity_BelsadexIntVec3_Construct_cAgWTHR8SgDZQ7UniQULbg(short x, short y, short z, global::BelsadexForUnity.BelsadexIntVec3* pReturnValue)
        {
            *pReturnValue = new global::BelsadexForUnity.BelsadexIntVec3(x, y, z);
        }

        /// <summary>
        /// This is the sbyte version. Native callers must pass values of the width that this entry
        /// point's delegate type declares.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIntVec3_Construct_luE9S3oIPaPU1lLegMPAPAType))]
        private static void BelsadexForUnity_BelsadexIntVec3_Construct_luE9S3oIPaPU1lLegMPAPA(sbyte x, sbyte y, sbyte z, global::BelsadexForUnity.BelsadexIntVec3* pReturnValue)
        {
            *pReturnValue = new global::BelsadexForUnity.BelsadexIntVec3(x, y, z);
        }

        /// <summary>
        /// As with BelsadexIntVec2, the component comes back widened to long, and the indexer alone
        /// enforces the valid index range.
        /// </summary>
        [MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexIntVec3_Property_get_ItemType))]
        private static long BelsadexForUnity_BelsadexIntVec3_Property_get_Item(global::BelsadexForUnity.BelsadexIntVec3* thiz, int index)
        {
            // thiz is dereferenced and indexed in place, so the vector is only read and never
            // modified.
            return (*thiz)[index];
        }
    }
}
