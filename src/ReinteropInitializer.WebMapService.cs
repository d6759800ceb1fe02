/*
 * Lets native code construct a four-component unsigned vector struct and drive two raster overlay
 * components, for Web Map Service and Web Map Tile Service layers: reading and writing their
 * settings, adding or removing them from a tileset, and reaching the GameObject, Transform and
 * coroutines behind them. Most methods get managed objects as IntPtr handles, resolve them with
 * ObjectHandleUtility.GetObjectFromHandle, cast to the type that declares the member, then make
 * one call or property access. Managed references going back are wrapped with CreateHandle, value
 * types pass through directly, booleans cross as bytes, and structs are written through a
 * caller-supplied pointer. The MonoPInvokeCallback attribute lets these static methods serve as
 * native function pointers under ahead-of-time compilation.
 */
namespace Reinterop
{
    internal partial class ReinteropInitializer
    {
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexUintVec4_Construct_eKggYQNxOSW0_H_SNc53xA
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexUintVec4_Construct_eKggYQNxOSW0_H_SNc53xAType))]
        private static unsafe void BelsadexForUnity_BelsadexUintVec4_Construct_eKggYQNxOSW0_H_SNc53xA(ulong x, ulong y, ulong z, ulong w, global::BelsadexForUnity.BelsadexUintVec4* pReturnValue)
        {
            // This overload takes ulong components. The struct is written through pReturnValue
            // rather than returned, so the native side must pass a pointer to writable storage
            // sized for a BelsadexUintVec4.
            *pReturnValue = new global::BelsadexForUnity.BelsadexUintVec4(x, y, z, w);
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexUintVec4_Construct_V8zlQY__7MR4_A1Ek6HBQqg
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexUintVec4_Construct_V8zlQY__7MR4_A1Ek6HBQqgType))]
        private static unsafe void BelsadexForUnity_BelsadexUintVec4_Construct_V8zlQY__7MR4_A1Ek6HBQqg(byte x, byte y, byte z, byte w, global::BelsadexForUnity.BelsadexUintVec4* pReturnValue)
        {
            *pReturnValue = new global::BelsadexForUnity.BelsadexUintVec4(x, y, z, w);
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexUintVec4_Construct_yp__VrxlOcxUXq2RwGv8mXw
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexUintVec4_Construct_yp__VrxlOcxUXq2RwGv8mXwType))]
        private static unsafe void BelsadexForUnity_BelsadexUintVec4_Construct_yp__VrxlOcxUXq2RwGv8mXw(ushort x, ushort y, ushort z, ushort w, global::BelsadexForUnity.BelsadexUintVec4* pReturnValue)
        {
            *pReturnValue = new global::BelsadexForUnity.BelsadexUintVec4(x, y, z, w);
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexUintVec4_Property_get_Item
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexUintVec4_Property_get_ItemType))]
        private static unsafe ulong BelsadexForUnity_BelsadexUintVec4_Property_get_Item(global::BelsadexForUnity.BelsadexUintVec4* thiz, int index)
        {
            // thiz is dereferenced directly, so it must point to a live BelsadexUintVec4. The index
            // is passed to the struct's indexer unchanged, with no range check at this layer.
            return (*thiz)[index];
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_CallAddToTileset_1B2M2Y8AsgTpgAmY7PhCfg
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_CallAddToTileset_1B2M2Y8AsgTpgAmY7PhCfgType))]
        private static void BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_CallAddToTileset_1B2M2Y8AsgTpgAmY7PhCfg(global::System.IntPtr thiz)
        {
            ((global::BelsadexForUnity.BelsadexWebMapServiceRasterOverlay)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).AddToTileset();
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAw
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAwType))]
        private static global::System.IntPtr BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAw(global::System.IntPtr thiz)
        {
            // The lookup is for BelsadexPrimitiveFeatures on the overlay's GameObject, not for the
            // overlay type itself. Unity's GetComponent yields null when no such component is
            // attached.
            return global::Reinterop.ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexWebMapServiceRasterOverlay)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).GetComponent<global::BelsadexForUnity.BelsadexPrimitiveFeatures>());
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfg
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType))]
        private static int BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfg(global::System.IntPtr thiz)
        {
            // The handle is cast to UnityEngine.Object rather than to the overlay type, so this
            // works for a handle to any Unity object. Unity assigns the instance ID per object, so
            // two handles that give the same ID refer to the same component. This is a cheap
            // identity check on the native side that doesn't need the equality callback below.
            return ((global::UnityEngine.Object)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).GetInstanceID();
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Callop_Equality_5bi2N6jTkaYVhpHPRxL2Wg
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType))]
        private static byte BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Callop_Equality_5bi2N6jTkaYVhpHPRxL2Wg(global::System.IntPtr x, global::System.IntPtr y)
        {
            // Both operands are cast to UnityEngine.Object so that the compiler picks Unity's
            // overloaded == instead of plain reference equality on System.Object. Under Unity's
            // overload, a destroyed object compares equal to null. So a handle to a destroyed
            // overlay compared with one that resolves to null yields 1. Removing either cast would
            // silently change that to a reference comparison.
            if ((global::UnityEngine.Object)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(x) == (global::UnityEngine.Object)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(y))
            {
                // The result crosses the boundary as an explicit byte so both sides agree on its
                // size. The value is exactly 1 for equal.
                return (byte)1;
            }
            else
            {
                // The value is exactly 0 for unequal. No other byte values come out of this
                // callback.
                return (byte)0;
            }
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2Wg
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType))]
        private static byte BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2Wg(global::System.IntPtr x, global::System.IntPtr y)
        {
            // This uses Unity's != overload directly rather than negating the equality callback,
            // so a destroyed object and null are still treated as the same thing here. For
            // example, comparing a destroyed overlay with null returns 0.
            if ((global::UnityEngine.Object)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(x) != (global::UnityEngine.Object)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(y))
            {
                // 1 means the two resolved objects differ under Unity's comparison rules.
                return (byte)1;
            }
            else
            {
                // 0 means they are the same object, or both count as null under Unity's overload.
                return (byte)0;
            }
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_CallRemoveFromTileset_1B2M2Y8AsgTpgAmY7PhCfg
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_CallRemoveFromTileset_1B2M2Y8AsgTpgAmY7PhCfgType))]
        private static void BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_CallRemoveFromTileset_1B2M2Y8AsgTpgAmY7PhCfg(global::System.IntPtr thiz)
        {
            ((global::BelsadexForUnity.BelsadexWebMapServiceRasterOverlay)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).RemoveFromTileset();
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTw
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTwType))]
        private static global::System.IntPtr BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTw(global::System.IntPtr thiz, global::System.IntPtr routine)
        {
            return global::Reinterop.ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexWebMapServiceRasterOverlay)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).StartCoroutine((global::System.Collections.IEnumerator)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(routine)));
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_baseUrl
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_baseUrlType))]
        private static global::System.IntPtr BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_baseUrl(global::System.IntPtr thiz)
        {
            // The URL string goes back as a handle to the managed System.String, not as marshalled
            // characters, so native code must resolve that handle to read the text. The matching
            // setter casts the incoming handle's object to System.String. A handle to any other
            // type throws InvalidCastException at that cast, while a null reference passes through
            // and is stored as null.
            return global::Reinterop.ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexWebMapServiceRasterOverlay)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).baseUrl);
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_enabled
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_enabledType))]
        private static byte BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_enabled(global::System.IntPtr thiz)
        {
            // The cast is to UnityEngine.Behaviour, which declares enabled, so this reads the
            // standard Unity component flag rather than a setting of the overlay itself. The
            // matching setter maps any nonzero byte to true. For example, 1, 2 and 255 all enable
            // the component, and only 0 disables it.
            if (((global::UnityEngine.Behaviour)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).enabled)
            {
                // An enabled component is reported as the byte 1.
                return (byte)1;
            }
            else
            {
                // A disabled component is reported as the byte 0.
                return (byte)0;
            }
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_gameObject
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_gameObjectType))]
        private static global::System.IntPtr BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_gameObject(global::System.IntPtr thiz)
        {
            // This returns a handle to the GameObject that hosts the overlay. It is the same
            // GameObject that the GetComponent callback searches for BelsadexPrimitiveFeatures.
            return global::Reinterop.ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexWebMapServiceRasterOverlay)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).gameObject);
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_hideFlags
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_hideFlagsType))]
        private static global::UnityEngine.HideFlags BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_hideFlags(global::System.IntPtr thiz)
        {
            // HideFlags is an enum, a value type, so it is returned directly with no handle
            // wrapping. The matching setter assigns whatever flag combination native code passes,
            // with no check at this layer.
            return ((global::UnityEngine.Object)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags;
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_layers
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_layersType))]
        private static global::System.IntPtr BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_layers(global::System.IntPtr thiz)
        {
            // The layers string is returned as a handle, like baseUrl. Its setter follows the same
            // cast rule: the incoming handle must resolve to a System.String or to null, otherwise
            // the cast throws before the property is touched.
            return global::Reinterop.ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexWebMapServiceRasterOverlay)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).layers);
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_materialKey
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_materialKeyType))]
        private static global::System.IntPtr BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_materialKey(global::System.IntPtr thiz)
        {
            // The materialKey string is wrapped in a handle as well. Native code gets a reference
            // to the managed string, not a copy of its characters. Its setter stores whatever
            // string, or null, the value handle resolves to.
            return global::Reinterop.ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexWebMapServiceRasterOverlay)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).materialKey);
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_maximumLevel
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_maximumLevelType))]
        private static int BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_maximumLevel(global::System.IntPtr thiz)
        {
            // The int passes through unchanged in both directions. Neither this getter nor the
            // setters check its range or its relation to minimumLevel. Setting minimumLevel to 10
            // and maximumLevel to 5 through these callbacks is accepted as-is.
            return ((global::BelsadexForUnity.BelsadexWebMapServiceRasterOverlay)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).maximumLevel;
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_maximumScreenSpaceError
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_maximumScreenSpaceErrorType))]
        private static float BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_maximumScreenSpaceError(global::System.IntPtr thiz)
        {
            // A float value crosses directly, with no conversion or rounding. The setter likewise
            // stores any float it gets, including zero or negative values.
            return ((global::BelsadexForUnity.BelsadexWebMapServiceRasterOverlay)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).maximumScreenSpaceError;
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_maximumSimultaneousTileLoads
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_maximumSimultaneousTileLoadsType))]
        private static int BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_maximumSimultaneousTileLoads(global::System.IntPtr thiz)
        {
            // This int is returned unchanged, and its setter writes the native value straight onto
            // the component with no bounds applied here.
            return ((global::BelsadexForUnity.BelsadexWebMapServiceRasterOverlay)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).maximumSimultaneousTileLoads;
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_maximumTextureSize
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_maximumTextureSizeType))]
        private static int BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_maximumTextureSize(global::System.IntPtr thiz)
        {
            // maximumTextureSize travels as a plain int. Any clamping to limits the graphics
            // device supports is not done in these callbacks.
            return ((global::BelsadexForUnity.BelsadexWebMapServiceRasterOverlay)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).maximumTextureSize;
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_minimumLevel
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_minimumLevelType))]
        private static int BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_minimumLevel(global::System.IntPtr thiz)
        {
            // minimumLevel is read and written as a raw int. See maximumLevel for the lack of any
            // ordering check between the two.
            return ((global::BelsadexForUnity.BelsadexWebMapServiceRasterOverlay)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).minimumLevel;
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_name
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_nameType))]
        private static global::System.IntPtr BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_name(global::System.IntPtr thiz)
        {
            // The getter resolves the handle as the overlay type, while the name setter casts to
            // UnityEngine.Object. Both reach the same Unity name property, and the result is a
            // handle to the managed string.
            return global::Reinterop.ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexWebMapServiceRasterOverlay)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).name);
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_NativeImplementation
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_NativeImplementationType))]
        private static global::System.IntPtr BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_NativeImplementation(global::System.IntPtr thiz)
        {
            // Unlike the reference-type getters, this does not wrap its result with CreateHandle.
            // It returns the raw pointer value that NativeImplementation holds, so native code
            // gets back a pointer of its own kind rather than a handle to a managed object.
            return ((global::BelsadexForUnity.BelsadexWebMapServiceRasterOverlay)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).NativeImplementation.DangerousGetHandle();
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_showCreditsOnScreen
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_showCreditsOnScreenType))]
        private static byte BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_showCreditsOnScreen(global::System.IntPtr thiz)
        {
            // The bool property is converted to a byte so its size is fixed across the boundary.
            // The setter treats any nonzero byte as true.
            if (((global::BelsadexForUnity.BelsadexWebMapServiceRasterOverlay)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).showCreditsOnScreen)
            {
                // Credits on screen are reported as 1.
                return (byte)1;
            }
            else
            {
                // Credits off screen are reported as 0.
                return (byte)0;
            }
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_subTileCacheBytes
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_subTileCacheBytesType))]
        private static long BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_subTileCacheBytes(global::System.IntPtr thiz)
        {
            // The value is a 64-bit long, so cache sizes above the int range survive the round
            // trip. For example, 4 GiB is 4294967296 bytes, which fits here but would overflow a
            // 32-bit int. The setter stores negative values unchanged.
            return ((global::BelsadexForUnity.BelsadexWebMapServiceRasterOverlay)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).subTileCacheBytes;
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_tileHeight
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_tileHeightType))]
        private static int BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_tileHeight(global::System.IntPtr thiz)
        {
            // The tile height in pixels passes as an int. This callback and its setter do not
            // reject zero or negative values.
            return ((global::BelsadexForUnity.BelsadexWebMapServiceRasterOverlay)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).tileHeight;
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_tileWidth
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_tileWidthType))]
        private static int BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_tileWidth(global::System.IntPtr thiz)
        {
            // The tile width int crosses unchanged. As with tileHeight, no range validation
            // happens at this layer.
            return ((global::BelsadexForUnity.BelsadexWebMapServiceRasterOverlay)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).tileWidth;
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_transform
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_transformType))]
        private static global::System.IntPtr BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_get_transform(global::System.IntPtr thiz)
        {
            // This returns a handle to the overlay's Transform, reached through the component's
            // transform property. Native code can then read position or hierarchy data through
            // other callbacks.
            return global::Reinterop.ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexWebMapServiceRasterOverlay)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).transform);
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_baseUrl
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_baseUrlType))]
        private static void BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_baseUrl(global::System.IntPtr thiz, global::System.IntPtr value)
        {
            ((global::BelsadexForUnity.BelsadexWebMapServiceRasterOverlay)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).baseUrl = (global::System.String)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(value);
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_enabled
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_enabledType))]
        private static void BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_enabled(global::System.IntPtr thiz, byte value)
        {
            ((global::UnityEngine.Behaviour)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).enabled = value != 0;
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_hideFlags
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_hideFlagsType))]
        private static void BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_hideFlags(global::System.IntPtr thiz, global::UnityEngine.HideFlags value)
        {
            ((global::UnityEngine.Object)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags = value;
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_layers
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_layersType))]
        private static void BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_layers(global::System.IntPtr thiz, global::System.IntPtr value)
        {
            ((global::BelsadexForUnity.BelsadexWebMapServiceRasterOverlay)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).layers = (global::System.String)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(value);
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_materialKey
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_materialKeyType))]
        private static void BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_materialKey(global::System.IntPtr thiz, global::System.IntPtr value)
        {
            ((global::BelsadexForUnity.BelsadexWebMapServiceRasterOverlay)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).materialKey = (global::System.String)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(value);
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_maximumLevel
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_maximumLevelType))]
        private static void BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_maximumLevel(global::System.IntPtr thiz, int value)
        {
            ((global::BelsadexForUnity.BelsadexWebMapServiceRasterOverlay)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).maximumLevel = value;
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_maximumScreenSpaceError
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_maximumScreenSpaceErrorType))]
        private static void BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_maximumScreenSpaceError(global::System.IntPtr thiz, float value)
        {
            ((global::BelsadexForUnity.BelsadexWebMapServiceRasterOverlay)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).maximumScreenSpaceError = value;
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_maximumSimultaneousTileLoads
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_maximumSimultaneousTileLoadsType))]
        private static void BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_maximumSimultaneousTileLoads(global::System.IntPtr thiz, int value)
        {
            ((global::BelsadexForUnity.BelsadexWebMapServiceRasterOverlay)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).maximumSimultaneousTileLoads = value;
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_maximumTextureSize
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_maximumTextureSizeType))]
        private static void BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_maximumTextureSize(global::System.IntPtr thiz, int value)
        {
            ((global::BelsadexForUnity.BelsadexWebMapServiceRasterOverlay)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).maximumTextureSize = value;
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_minimumLevel
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_minimumLevelType))]
        private static void BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_minimumLevel(global::System.IntPtr thiz, int value)
        {
            ((global::BelsadexForUnity.BelsadexWebMapServiceRasterOverlay)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).minimumLevel = value;
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_name
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_nameType))]
        private static void BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_name(global::System.IntPtr thiz, global::System.IntPtr value)
        {
            ((global::UnityEngine.Object)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).name = (global::System.String)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(value);
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_showCreditsOnScreen
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_showCreditsOnScreenType))]
        private static void BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_showCreditsOnScreen(global::System.IntPtr thiz, byte value)
        {
            ((global::BelsadexForUnity.BelsadexWebMapServiceRasterOverlay)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).showCreditsOnScreen = value != 0;
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_subTileCacheBytes
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_subTileCacheBytesType))]
        private static void BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_subTileCacheBytes(global::System.IntPtr thiz, long value)
        {
            ((global::BelsadexForUnity.BelsadexWebMapServiceRasterOverlay)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).subTileCacheBytes = value;
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_tileHeight
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_tileHeightType))]
        private static void BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_tileHeight(global::System.IntPtr thiz, int value)
        {
            ((global::BelsadexForUnity.BelsadexWebMapServiceRasterOverlay)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).tileHeight = value;
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_tileWidth
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_tileWidthType))]
        private static void BelsadexForUnity_BelsadexWebMapServiceRasterOverlay_Property_set_tileWidth(global::System.IntPtr thiz, int value)
        {
            ((global::BelsadexForUnity.BelsadexWebMapServiceRasterOverlay)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).tileWidth = value;
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_CallAddToTileset_1B2M2Y8AsgTpgAmY7PhCfg
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_CallAddToTileset_1B2M2Y8AsgTpgAmY7PhCfgType))]
        private static void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_CallAddToTileset_1B2M2Y8AsgTpgAmY7PhCfg(global::System.IntPtr thiz)
        {
            ((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).AddToTileset();
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAw
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAwType))]
        private static global::System.IntPtr BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAw(global::System.IntPtr thiz)
        {
            // As in the Web Map Service version, this looks up BelsadexPrimitiveFeatures on the same
            // GameObject. Unity returns null when none is attached.
            return global::Reinterop.ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).GetComponent<global::BelsadexForUnity.BelsadexPrimitiveFeatures>());
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfg
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType))]
        private static int BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfg(global::System.IntPtr thiz)
        {
            // This behaves like the Web Map Service version: the cast to UnityEngine.Object means
            // the overlay type plays no part, and equal IDs indicate the same live Unity object.
            return ((global::UnityEngine.Object)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).GetInstanceID();
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Callop_Equality_5bi2N6jTkaYVhpHPRxL2Wg
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType))]
        private static byte BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Callop_Equality_5bi2N6jTkaYVhpHPRxL2Wg(global::System.IntPtr x, global::System.IntPtr y)
        {
            // The two handles need not both be tile-service overlays. Any two Unity objects can be
            // compared here, because both operands are typed as UnityEngine.Object and so use
            // Unity's == overload with its destroyed-equals-null rule.
            if ((global::UnityEngine.Object)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(x) == (global::UnityEngine.Object)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(y))
            {
                // Equal under Unity's rules gives 1.
                return (byte)1;
            }
            else
            {
                // Unequal gives 0.
                return (byte)0;
            }
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2Wg
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType))]
        private static byte BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2Wg(global::System.IntPtr x, global::System.IntPtr y)
        {
            // The != overload is used directly, so the result stays the exact complement of the
            // equality callback above for every pair of resolved objects.
            if ((global::UnityEngine.Object)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(x) != (global::UnityEngine.Object)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(y))
            {
                // Different objects give 1.
                return (byte)1;
            }
            else
            {
                // The same object, or two values Unity treats as null, gives 0.
                return (byte)0;
            }
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_CallRemoveFromTileset_1B2M2Y8AsgTpgAmY7PhCfg
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_CallRemoveFromTileset_1B2M2Y8AsgTpgAmY7PhCfgType))]
        private static void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_CallRemoveFromTileset_1B2M2Y8AsgTpgAmY7PhCfg(global::System.IntPtr thiz)
        {
            ((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).RemoveFromTileset();
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTw
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTwType))]
        private static global::System.IntPtr BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTw(global::System.IntPtr thiz, global::System.IntPtr routine)
        {
            // The routine handle must resolve to a System.Collections.IEnumerator, or the cast
            // throws InvalidCastException before any coroutine starts. Unity runs the enumerator
            // on this component and returns a Coroutine object, which is wrapped in a new handle
            // so native code can refer to it later. In Unity, coroutines started on a component
            // stop when its GameObject is deactivated or destroyed.
            return global::Reinterop.ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).StartCoroutine((global::System.Collections.IEnumerator)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(routine)));
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_baseUrl
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_baseUrlType))]
        private static global::System.IntPtr BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_baseUrl(global::System.IntPtr thiz)
        {
            // The tile-service base URL is returned as a string handle, as in the other overlay.
            // Its setter accepts only a handle to a string or null.
            return global::Reinterop.ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).baseUrl);
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_enabled
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_enabledType))]
        private static byte BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_enabled(global::System.IntPtr thiz)
        {
            // The flag is read through UnityEngine.Behaviour, exactly as for the other overlay.
            // Its setter turns any nonzero byte into true.
            if (((global::UnityEngine.Behaviour)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).enabled)
            {
                // Enabled is reported as 1.
                return (byte)1;
            }
            else
            {
                // Disabled is reported as 0.
                return (byte)0;
            }
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_format
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_formatType))]
        private static global::System.IntPtr BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_format(global::System.IntPtr thiz)
        {
            // The format string is wrapped with CreateHandle, so native code must resolve the
            // handle to get its characters. A null format would be passed to CreateHandle as is.
            return global::Reinterop.ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).format);
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_gameObject
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_gameObjectType))]
        private static global::System.IntPtr BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_gameObject(global::System.IntPtr thiz)
        {
            // This returns a handle to the hosting GameObject. It is the same GameObject that the
            // tile-service GetComponent callback searches.
            return global::Reinterop.ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).gameObject);
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_hideFlags
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_hideFlagsType))]
        private static global::UnityEngine.HideFlags BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_hideFlags(global::System.IntPtr thiz)
        {
            // The HideFlags enum is returned by value with no handle. The matching setter stores
            // any flag combination without checks.
            return ((global::UnityEngine.Object)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags;
        }
        // Native function pointers to C# delegates for BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_layer
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_layerType))]
        private static global::System.IntPtr BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_layer(global::System.IntPtr thiz)
        {
            // This overlay exposes a single layer string, unlike the layers property of the Web
            // Map Service overlay. It is returned as a handle to the managed string, in the same
            // way as the other string getters.
            return global::Reinterop.ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)global::Reinterop.ObjectHandleUtility.GetObjectFromHandle(thiz)).layer);
        }
    }
}
