/*
 * Exposes the fields and properties of a BelsadexWebMapTileServiceRasterOverlay to native code as
 * static callbacks, along with one enum-to-string helper and one coroutine enumerator. Native code
 * passes the overlay as the thiz handle, and each callback resolves it with
 * ObjectHandleUtility.GetObjectFromHandle, casts it to the overlay type, and reads or writes one
 * member. Getters that return a managed object, such as a string, the label list or the transform,
 * hand back a handle from ObjectHandleUtility.CreateHandle; numbers and enums return by value, and
 * booleans travel as a byte of 0 or 1. Setters run the same path in reverse, turning incoming
 * handles back into strings or a List<string> before assigning them. Apart from the objects the
 * handles point to, the callbacks keep no state of their own.
 */
using Reinterop;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable 618

namespace Reinterop
{
    internal partial class ReinteropInitializer
    {
        /// <summary>
        /// The attribute names the delegate type that native code calls through, and AOT builds
        /// such as IL2CPP need it before a static method can serve as a native function pointer.
        /// The parameter and return types here must match that delegate exactly. materialKey comes
        /// back as a handle, because a managed reference cannot cross into native code directly.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_materialKeyType))]
        static nint BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_materialKey(nint thiz)
        {
            // The handle refers to the object materialKey held at the moment of the call. If a new
            // string is assigned to materialKey later, this handle still points at the old one, so
            // native code must call the getter again to see the change.
            return ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).materialKey);
        }

        /// <summary>
        /// C# int is always 32 bits, so the matching native delegate must declare a 32-bit integer
        /// return and not a pointer-sized one like nint.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_maximumLevelType))]
        static int BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_maximumLevel(nint thiz)
        {
            // The thiz handle must resolve to a BelsadexWebMapTileServiceRasterOverlay; any other
            // object makes the cast throw. Value types such as this int are returned directly
            // rather than through a handle, so they need no release on the native side.
            return ((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).maximumLevel;
        }

        /// <summary>
        /// float crosses as a 32-bit single. Declaring it as double on either side would break the
        /// match with the delegate signature.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_maximumScreenSpaceErrorType))]
        static float BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_maximumScreenSpaceError(nint thiz)
        {
            // The value is read once and returned as a copy of the float, so later edits to the
            // overlay do not reach a value native code has already received.
            return ((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).maximumScreenSpaceError;
        }

        /// <summary>
        /// Nothing here checks the range: zero, a negative count or any other int the overlay holds
        /// reaches native code unchanged.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_maximumSimultaneousTileLoadsType))]
        static int BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_maximumSimultaneousTileLoads(nint thiz)
        {
            // As with the other int getters, a thiz handle that resolves to a different type makes
            // the cast throw before the member is read.
            return ((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).maximumSimultaneousTileLoads;
        }

        /// <summary>
        /// maximumTextureSize is passed as a plain int. No rounding or clamping to a power of two
        /// happens on this path, so an overlay holding 3000 returns 3000.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_maximumTextureSizeType))]
        static int BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_maximumTextureSize(nint thiz)
        {
            return ((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).maximumTextureSize;
        }

        /// <summary>
        /// minimumLevel and maximumLevel are read by separate callbacks, and nothing here enforces
        /// minimumLevel &lt;= maximumLevel. An overlay holding 10 and 5 returns exactly those two
        /// numbers.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_minimumLevelType))]
        static int BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_minimumLevel(nint thiz)
        {
            return ((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).minimumLevel;
        }

        /// <summary>
        /// The overlay's name crosses the boundary as a handle, in the same way as the other string
        /// members.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_nameType))]
        static nint BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_name(nint thiz)
        {
            // The handle wraps whatever object the name property returns at this moment. Renaming
            // the overlay afterwards does not update a handle that has already been issued.
            return ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).name);
        }

        /// <summary>
        /// This getter is the one that returns a raw native pointer instead of a handle made by
        /// CreateHandle.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_NativeImplementationType))]
        static nint BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_NativeImplementation(nint thiz)
        {
            // DangerousGetHandle hands over the pointer NativeImplementation already wraps,
            // without creating a new object handle. Native code therefore gets back its own
            // pointer, and its lifetime stays tied to the object that owns NativeImplementation.
            return ((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).NativeImplementation.DangerousGetHandle();
        }

        /// <summary>
        /// The enum needs no conversion step here, unlike the boolean getters that map to a byte.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_projectionType))]
        static global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlayProjection BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_projection(nint thiz)
        {
            // The enum passes by value with its underlying integer, so the native enum must keep
            // the same underlying type and member values as
            // BelsadexWebMapTileServiceRasterOverlayProjection.
            return ((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).projection;
        }

        /// <summary>
        /// The four rectangle getters each return one edge as a double. Full double precision is
        /// kept in both directions, since the native delegate also uses a 64-bit floating-point
        /// value.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_rectangleEastType))]
        static double BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_rectangleEast(nint thiz)
        {
            // No check here relates east to west, so an overlay holding west 10 and east -10
            // returns those values unchanged.
            return ((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).rectangleEast;
        }

        /// <summary>
        /// north is read independently of south, so a rectangle whose north lies below its south is
        /// passed through without complaint.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_rectangleNorthType))]
        static double BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_rectangleNorth(nint thiz)
        {
            return ((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).rectangleNorth;
        }

        /// <summary>
        /// south comes from its own call, like the other edges. Native code that needs all four
        /// edges makes four separate calls.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_rectangleSouthType))]
        static double BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_rectangleSouth(nint thiz)
        {
            return ((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).rectangleSouth;
        }

        /// <summary>
        /// west is the last of the four edge getters and follows the same by-value path.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_rectangleWestType))]
        static double BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_rectangleWest(nint thiz)
        {
            // The double is copied out, so native code cannot change rectangleWest through the
            // returned value and must use the matching setter.
            return ((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).rectangleWest;
        }

        /// <summary>
        /// rootTilesX and rootTilesY are exposed through separate int getters. A value of zero or a
        /// negative count is returned as it stands.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_rootTilesXType))]
        static int BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_rootTilesX(nint thiz)
        {
            return ((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).rootTilesX;
        }

        /// <summary>
        /// rootTilesY pairs with rootTilesX, and neither getter checks the other.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_rootTilesYType))]
        static int BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_rootTilesY(nint thiz)
        {
            return ((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).rootTilesY;
        }

        /// <summary>
        /// C# bool has no fixed native size, so the flag crosses the boundary as a byte.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_showCreditsOnScreenType))]
        static byte BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_showCreditsOnScreen(nint thiz)
        {
            // The flag is read into a local first so that the mapping below works on a plain bool.
            var showCreditsOnScreen = ((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).showCreditsOnScreen;
            // true becomes 1 and false becomes 0. The matching setter treats any nonzero byte as
            // true, so the two directions round-trip.
            return showCreditsOnScreen ? (byte)1 : (byte)0;
        }

        /// <summary>
        /// Uses the same byte encoding as showCreditsOnScreen: 1 for true and 0 for false.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_specifyTileMatrixSetLabelsType))]
        static byte BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_specifyTileMatrixSetLabels(nint thiz)
        {
            var specifyTileMatrixSetLabels = ((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).specifyTileMatrixSetLabels;
            // Only 0 and 1 are ever produced here, even though the setter accepts any byte.
            return specifyTileMatrixSetLabels ? (byte)1 : (byte)0;
        }

        /// <summary>
        /// specifyTilingScheme goes out as a byte in the same way as the other boolean members.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_specifyTilingSchemeType))]
        static byte BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_specifyTilingScheme(nint thiz)
        {
            var specifyTilingScheme = ((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).specifyTilingScheme;
            // Mapping to exactly 1 or 0 gives native code a fixed value to compare against.
            return specifyTilingScheme ? (byte)1 : (byte)0;
        }

        /// <summary>
        /// specifyZoomLevels uses the same byte encoding, and its value is read independently of
        /// minimumLevel and maximumLevel.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_specifyZoomLevelsType))]
        static byte BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_specifyZoomLevels(nint thiz)
        {
            var specifyZoomLevels = ((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).specifyZoomLevels;
            // For example, when specifyZoomLevels is false, this returns 0 while the level getters
            // still return whatever numbers the overlay holds.
            return specifyZoomLevels ? (byte)1 : (byte)0;
        }

        /// <summary>
        /// style is returned as a handle, like the other string members.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_styleType))]
        static nint BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_style(nint thiz)
        {
            // The handle captures the style object at the time of the call, so a later change to
            // style requires calling the getter again.
            return ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).style);
        }

        /// <summary>
        /// long is 64 bits, so cache sizes above 2,147,483,647 bytes survive the trip. For example,
        /// 4 GiB is 4,294,967,296 bytes, which fits here but would overflow an int.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_subTileCacheBytesType))]
        static long BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_subTileCacheBytes(nint thiz)
        {
            // Negative values are not filtered out and pass through unchanged.
            return ((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).subTileCacheBytes;
        }

        /// <summary>
        /// tileHeight and tileWidth are separate int getters, and nothing here requires them to be
        /// equal or positive.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_tileHeightType))]
        static int BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_tileHeight(nint thiz)
        {
            return ((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).tileHeight;
        }

        /// <summary>
        /// tileMatrixSetID is passed through a handle to its string object.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_tileMatrixSetIDType))]
        static nint BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_tileMatrixSetID(nint thiz)
        {
            // Reading the ID creates a handle on each call; the value itself is not changed.
            return ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).tileMatrixSetID);
        }

        /// <summary>
        /// tileMatrixSetLabelPrefix crosses the boundary the same way as the other strings.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_tileMatrixSetLabelPrefixType))]
        static nint BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_tileMatrixSetLabelPrefix(nint thiz)
        {
            return ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).tileMatrixSetLabelPrefix);
        }

        /// <summary>
        /// The label list crosses as a single handle instead of element by element. A handle
        /// obtained here can be passed back to set_tileMatrixSetLabels, which casts it to
        /// List&lt;string&gt;.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_tileMatrixSetLabelsType))]
        static nint BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_tileMatrixSetLabels(nint thiz)
        {
            // Native code receives a handle to whatever object tileMatrixSetLabels returns, not a
            // count or a flattened buffer.
            return ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).tileMatrixSetLabels);
        }

        /// <summary>
        /// Mirrors tileHeight, and no check is made that the width and height match.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_tileWidthType))]
        static int BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_tileWidth(nint thiz)
        {
            return ((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).tileWidth;
        }

        /// <summary>
        /// transform is a Unity component reached through the overlay, and it is returned as a
        /// handle like any other managed object.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_transformType))]
        static nint BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_get_transform(nint thiz)
        {
            // A thiz handle that does not resolve to the overlay type makes the cast throw before
            // transform is read.
            return ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).transform);
        }

        /// <summary>
        /// The value handle must refer to a string; any other object makes the (string) cast throw.
        /// Because the right-hand side is evaluated before the assignment, a failed cast leaves
        /// baseUrl unchanged.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_baseUrlType))]
        static void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_baseUrl(nint thiz, nint value)
        {
            ((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).baseUrl = (string)ObjectHandleUtility.GetObjectFromHandle(value);
        }

        /// <summary>
        /// Any nonzero byte counts as true, so 1 and 255 both set enabled, and only 0 clears it.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_enabledType))]
        static void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_enabled(nint thiz, byte value)
        {
            ((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).enabled = value != 0;
        }

        /// <summary>
        /// format follows the same rules as baseUrl: the value handle must resolve to a string, and
        /// a failed cast leaves the old value in place.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_formatType))]
        static void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_format(nint thiz, nint value)
        {
            ((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).format = (string)ObjectHandleUtility.GetObjectFromHandle(value);
        }

        /// <summary>
        /// HideFlags is a flags enum passed by value, so native code may send a combination of
        /// bits. The combination is assigned without any validation.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_hideFlagsType))]
        static void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_hideFlags(nint thiz, global::UnityEngine.HideFlags value)
        {
            ((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags = value;
        }

        /// <summary>
        /// layer is set from a string handle and cast in the same way as the other string setters.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_layerType))]
        static void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_layer(nint thiz, nint value)
        {
            ((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).layer = (string)ObjectHandleUtility.GetObjectFromHandle(value);
        }

        /// <summary>
        /// materialKey is the write side of the getter above, so a handle that getter returned can
        /// be passed straight back here.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_materialKeyType))]
        static void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_materialKey(nint thiz, nint value)
        {
            ((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).materialKey = (string)ObjectHandleUtility.GetObjectFromHandle(value);
        }

        /// <summary>
        /// The int is assigned as received, and it is not compared with minimumLevel.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_maximumLevelType))]
        static void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_maximumLevel(nint thiz, int value)
        {
            ((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).maximumLevel = value;
        }

        /// <summary>
        /// The float is assigned without clamping, so zero or a negative error value reaches the
        /// overlay unchanged.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_maximumScreenSpaceErrorType))]
        static void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_maximumScreenSpaceError(nint thiz, float value)
        {
            ((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).maximumScreenSpaceError = value;
        }

        /// <summary>
        /// No lower bound is applied, so native code can set zero or a negative count.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_maximumSimultaneousTileLoadsType))]
        static void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_maximumSimultaneousTileLoads(nint thiz, int value)
        {
            ((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).maximumSimultaneousTileLoads = value;
        }

        /// <summary>
        /// The new size is assigned unchanged, with no rounding to a power of two.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_maximumTextureSizeType))]
        static void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_maximumTextureSize(nint thiz, int value)
        {
            ((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).maximumTextureSize = value;
        }

        /// <summary>
        /// Setting minimumLevel above maximumLevel is not rejected here.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_minimumLevelType))]
        static void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_minimumLevel(nint thiz, int value)
        {
            ((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).minimumLevel = value;
        }

        /// <summary>
        /// Renames the overlay from a string handle, using the same cast rules as the other string
        /// setters.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_nameType))]
        static void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_name(nint thiz, nint value)
        {
            ((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).name = (string)ObjectHandleUtility.GetObjectFromHandle(value);
        }

        /// <summary>
        /// C# enums accept any value of their underlying type, so an integer from native code that
        /// matches no named projection is still stored in projection.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_projectionType))]
        static void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_projection(nint thiz, global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlayProjection value)
        {
            ((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).projection = value;
        }

        /// <summary>
        /// Each edge setter writes one double, so changing the rectangle takes four calls. Between
        /// those calls, the overlay can hold a mix of old and new edges.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_rectangleEastType))]
        static void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_rectangleEast(nint thiz, double value)
        {
            ((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).rectangleEast = value;
        }

        /// <summary>
        /// north is assigned without checking it against south or against any latitude range.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_rectangleNorthType))]
        static void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_rectangleNorth(nint thiz, double value)
        {
            ((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).rectangleNorth = value;
        }

        /// <summary>
        /// south is stored as received, like the other edges.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_rectangleSouthType))]
        static void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_rectangleSouth(nint thiz, double value)
        {
            ((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).rectangleSouth = value;
        }

        /// <summary>
        /// west is assigned without comparing it to east.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_rectangleWestType))]
        static void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_rectangleWest(nint thiz, double value)
        {
            ((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).rectangleWest = value;
        }

        /// <summary>
        /// rootTilesX is stored as received, including zero.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_rootTilesXType))]
        static void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_rootTilesX(nint thiz, int value)
        {
            ((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).rootTilesX = value;
        }

        /// <summary>
        /// rootTilesY is set independently of rootTilesX.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_rootTilesYType))]
        static void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_rootTilesY(nint thiz, int value)
        {
            ((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).rootTilesY = value;
        }

        /// <summary>
        /// Any nonzero byte turns the flag on, which matches the 1 or 0 the getter produces.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_showCreditsOnScreenType))]
        static void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_showCreditsOnScreen(nint thiz, byte value)
        {
            ((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).showCreditsOnScreen = value != 0;
        }

        /// <summary>
        /// A byte of 0 is the only value that stores false.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_specifyTileMatrixSetLabelsType))]
        static void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_specifyTileMatrixSetLabels(nint thiz, byte value)
        {
            ((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).specifyTileMatrixSetLabels = value != 0;
        }

        /// <summary>
        /// Decoded the same way as the other boolean setters, by testing the byte against 0.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_specifyTilingSchemeType))]
        static void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_specifyTilingScheme(nint thiz, byte value)
        {
            ((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).specifyTilingScheme = value != 0;
        }

        /// <summary>
        /// Changing this flag does not touch minimumLevel or maximumLevel, which have their own
        /// setters.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_specifyZoomLevelsType))]
        static void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_specifyZoomLevels(nint thiz, byte value)
        {
            ((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).specifyZoomLevels = value != 0;
        }

        /// <summary>
        /// style must arrive as a handle to a string, or the cast throws and the old style stays in
        /// place.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_styleType))]
        static void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_style(nint thiz, nint value)
        {
            ((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).style = (string)ObjectHandleUtility.GetObjectFromHandle(value);
        }

        /// <summary>
        /// The full 64-bit value is stored, so sizes beyond the int range, such as 4,294,967,296,
        /// are kept intact.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_subTileCacheBytesType))]
        static void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_subTileCacheBytes(nint thiz, long value)
        {
            ((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).subTileCacheBytes = value;
        }

        /// <summary>
        /// tileHeight is stored without checking it against tileWidth.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_tileHeightType))]
        static void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_tileHeight(nint thiz, int value)
        {
            ((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).tileHeight = value;
        }

        /// <summary>
        /// A handle to a non-string object makes the cast throw and leaves tileMatrixSetID
        /// unchanged.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_tileMatrixSetIDType))]
        static void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_tileMatrixSetID(nint thiz, nint value)
        {
            ((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).tileMatrixSetID = (string)ObjectHandleUtility.GetObjectFromHandle(value);
        }

        /// <summary>
        /// The prefix is set from a string handle with the same cast rules as the other string
        /// setters.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_tileMatrixSetLabelPrefixType))]
        static void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_tileMatrixSetLabelPrefix(nint thiz, nint value)
        {
            ((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).tileMatrixSetLabelPrefix = (string)ObjectHandleUtility.GetObjectFromHandle(value);
        }

        /// <summary>
        /// The handle must resolve to a List&lt;string&gt;. A list with any other element type, or
        /// an array, fails the cast even if it holds strings.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_tileMatrixSetLabelsType))]
        static void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_tileMatrixSetLabels(nint thiz, nint value)
        {
            ((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).tileMatrixSetLabels = (global::System.Collections.Generic.List<string>)ObjectHandleUtility.GetObjectFromHandle(value);
        }

        /// <summary>
        /// tileWidth is assigned as received, with no check for zero or negative values.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_tileWidthType))]
        static void BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_Property_set_tileWidth(nint thiz, int value)
        {
            ((global::BelsadexForUnity.BelsadexWebMapTileServiceRasterOverlay)ObjectHandleUtility.GetObjectFromHandle(thiz)).tileWidth = value;
        }

        /// <summary>
        /// This callback is static and has no thiz handle. It takes a RuntimePlatform enum by value
        /// and returns a handle.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_Helpers_CallToString__8pn__Nas4aiRxhf1NkpeKgType))]
        static nint BelsadexForUnity_Helpers_CallToString__8pn__Nas4aiRxhf1NkpeKg(global::UnityEngine.RuntimePlatform value)
        {
            // The string that Helpers.ToString produces for the platform goes back to native code
            // as a new handle.
            return ObjectHandleUtility.CreateHandle(global::BelsadexForUnity.Helpers.ToString(value));
        }

        /// <summary>
        /// The thiz handle must resolve to a NativeCoroutine; any other object makes the cast throw
        /// before GetEnumerator runs.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(BelsadexForUnity_NativeCoroutine_CallGetEnumerator_1B2M2Y8AsgTpgAmY7PhCfgType))]
        static nint BelsadexForUnity_NativeCoroutine_CallGetEnumerator_1B2M2Y8AsgTpgAmY7PhCfg(nint thiz)
        {
            // The result of GetEnumerator goes back as a handle, so native code can drive the
            // coroutine through the enumerator object this call returns.
            return ObjectHandleUtility.CreateHandle(((global::BelsadexForUnity.NativeCoroutine)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetEnumerator());
        }
    }
}
