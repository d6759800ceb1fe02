/*
 * Exposes Unity raycast-hit, renderer, sub-mesh, resource, shader, system-info and texture
 * operations as static callbacks that native code can invoke through function pointers. The
 * MonoPInvokeCallback attribute names the delegate type each one is registered under. Managed
 * objects cross the boundary as IntPtr handles: callbacks turn incoming handles back into objects
 * with ObjectHandleUtility.GetObjectFromHandle, cast them to the expected Unity type, and wrap any
 * object result with ObjectHandleUtility.CreateHandle. Value structs such as RaycastHit, Vector3
 * and SubMeshDescriptor travel as raw pointers instead, and struct results are written through a
 * caller-supplied pReturnValue. Booleans travel as bytes: outgoing values are 0 for false and 1
 * for true, and incoming bytes count any nonzero value as true.
 */
using AOT;
using System;
using System.Collections.Concurrent;
using System.Numerics;
using size_t = global::System.UIntPtr;
using char8_t = global::System.Byte;
using char16_t = global::System.Char;
using char32_t = global::System.UInt32;
using wchar_t = global::System.Char;

namespace Reinterop
{
    internal partial class ReinteropInitializer
    {
        /// <summary>
        /// Copies the hit's contact point into *pReturnValue instead of returning the Vector3, so
        /// the caller owns the storage. thiz must point to a valid RaycastHit for the whole call
        /// because it is dereferenced directly.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_RaycastHit_Property_get_pointType))]
        private unsafe static void UnityEngine_RaycastHit_Property_get_point(UnityEngine.RaycastHit* thiz, UnityEngine.Vector3* pReturnValue)
        {
            *pReturnValue = (*thiz).point;
        }

        /// <summary>
        /// RaycastHit.transform is taken from the rigidbody or collider that was hit. A hit that
        /// struck nothing, such as a default RaycastHit, therefore yields null, and that null is
        /// still passed to CreateHandle.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_RaycastHit_Property_get_transformType))]
        private unsafe static IntPtr UnityEngine_RaycastHit_Property_get_transform(UnityEngine.RaycastHit* thiz)
        {
                return ObjectHandleUtility.CreateHandle((*thiz).transform);
        }

        /// <summary>
        /// Unity reports -1 here when the collider that was hit is not a MeshCollider, so native
        /// callers have to treat a negative result as "no triangle" rather than as an index.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_RaycastHit_Property_get_triangleIndexType))]
        private unsafe static Int32 UnityEngine_RaycastHit_Property_get_triangleIndex(UnityEngine.RaycastHit* thiz)
        {
                return (*thiz).triangleIndex;
        }

        /// <summary>
        /// The assignment writes through thiz, so the caller's own RaycastHit is changed in place
        /// and no copy is made.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_RaycastHit_Property_set_pointType))]
        private unsafe static void UnityEngine_RaycastHit_Property_set_point(UnityEngine.RaycastHit* thiz, UnityEngine.Vector3* value)
        {
                (*thiz).point = *value;
        }

        /// <summary>
        /// The lookup searches the GameObject that owns this renderer. If the handle resolves to an
        /// object that is not a Renderer, the cast throws InvalidCastException before GetComponent
        /// runs.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Renderer_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAwType))]
        private static IntPtr UnityEngine_Renderer_CallGetComponent_rQkkHgP4S0DBS3JoaG7KAw(IntPtr thiz)
        {
                // GetComponent yields null when no BelsadexPrimitiveFeatures is attached. Native
                // code has to be ready to receive a handle for that result.
                return ObjectHandleUtility.CreateHandle(((UnityEngine.Renderer)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetComponent<BelsadexForUnity.BelsadexPrimitiveFeatures>());
        }

        /// <summary>
        /// Instance IDs are unique per object for the running session, so the returned Int32 can
        /// identify this renderer on the native side without holding a handle.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Renderer_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType))]
        private static Int32 UnityEngine_Renderer_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfg(IntPtr thiz)
        {
                return ((UnityEngine.Renderer)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetInstanceID();
        }

        [MonoPInvokeCallback(typeof(UnityEngine_Renderer_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType))]
        private static byte UnityEngine_Renderer_Callop_Equality_5bi2N6jTkaYVhpHPRxL2Wg(IntPtr x, IntPtr y)
        {
            // Casting both sides to UnityEngine.Object makes C# pick Unity's overloaded ==
            // operator, which also treats a destroyed object as equal to null. Two handles to the
            // same renderer make == true, so the negated test fails and the else branch returns 1.
            // Different objects return 0.
            if (!((UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(x) == (UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(y)))
                return (byte)0;
            else
                return (byte)1;
        }

        [MonoPInvokeCallback(typeof(UnityEngine_Renderer_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType))]
        private static byte UnityEngine_Renderer_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2Wg(IntPtr x, IntPtr y)
        {
            // Mirrors the equality callback with Unity's != operator. For two different renderers
            // != is true, the negation is false, and 1 is returned; for the same renderer it
            // returns 0.
            if (!((UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(x) != (UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(y)))
                return (byte)0;
            else
                return (byte)1;
        }

        /// <summary>
        /// The GameObject result is wrapped in a new handle for native code in the same way as any
        /// other object result.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Renderer_Property_get_gameObjectType))]
        private static IntPtr UnityEngine_Renderer_Property_get_gameObject(IntPtr thiz)
        {
                return ObjectHandleUtility.CreateHandle(((UnityEngine.Renderer)ObjectHandleUtility.GetObjectFromHandle(thiz)).gameObject);
        }

        /// <summary>
        /// HideFlags is a flags enum returned by value, so combined bits such as HideAndDontSave
        /// reach the caller unchanged.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Renderer_Property_get_hideFlagsType))]
        private static UnityEngine.HideFlags UnityEngine_Renderer_Property_get_hideFlags(IntPtr thiz)
        {
                return ((UnityEngine.Renderer)ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags;
        }

        /// <summary>
        /// Reading Renderer.material makes Unity clone the shared material for this renderer the
        /// first time it is read. The returned handle then refers to a per-renderer instance whose
        /// edits do not reach other renderers; use the sharedMaterial callback to reach the common
        /// asset.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Renderer_Property_get_materialType))]
        private static IntPtr UnityEngine_Renderer_Property_get_material(IntPtr thiz)
        {
                return ObjectHandleUtility.CreateHandle(((UnityEngine.Renderer)ObjectHandleUtility.GetObjectFromHandle(thiz)).material);
        }

        /// <summary>
        /// The name is a managed string, so it also crosses back as a handle made by CreateHandle
        /// rather than as raw characters.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Renderer_Property_get_nameType))]
        private static IntPtr UnityEngine_Renderer_Property_get_name(IntPtr thiz)
        {
                return ObjectHandleUtility.CreateHandle(((UnityEngine.Renderer)ObjectHandleUtility.GetObjectFromHandle(thiz)).name);
        }

        /// <summary>
        /// Returns the material asset the renderer points to without cloning it, so changes made
        /// through this handle affect every renderer that shares that asset.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Renderer_Property_get_sharedMaterialType))]
        private static IntPtr UnityEngine_Renderer_Property_get_sharedMaterial(IntPtr thiz)
        {
                return ObjectHandleUtility.CreateHandle(((UnityEngine.Renderer)ObjectHandleUtility.GetObjectFromHandle(thiz)).sharedMaterial);
        }

        [MonoPInvokeCallback(typeof(UnityEngine_Renderer_Property_get_transformType))]
        private static IntPtr UnityEngine_Renderer_Property_get_transform(IntPtr thiz)
        {
                return ObjectHandleUtility.CreateHandle(((UnityEngine.Renderer)ObjectHandleUtility.GetObjectFromHandle(thiz)).transform);
        }

        [MonoPInvokeCallback(typeof(UnityEngine_Renderer_Property_set_hideFlagsType))]
        private static void UnityEngine_Renderer_Property_set_hideFlags(IntPtr thiz, UnityEngine.HideFlags value)
        {
                ((UnityEngine.Renderer)ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags = value;
        }

        /// <summary>
        /// value must resolve to a Material or to null. A handle to any other type makes the cast
        /// throw InvalidCastException, so the setter is never reached and the renderer keeps its
        /// old material.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Renderer_Property_set_materialType))]
        private static void UnityEngine_Renderer_Property_set_material(IntPtr thiz, IntPtr value)
        {
                ((UnityEngine.Renderer)ObjectHandleUtility.GetObjectFromHandle(thiz)).material = (UnityEngine.Material)ObjectHandleUtility.GetObjectFromHandle(value);
        }

        /// <summary>
        /// The handle in value is resolved to a System.String and that string becomes the
        /// renderer's name. A non-string object makes the cast throw.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Renderer_Property_set_nameType))]
        private static void UnityEngine_Renderer_Property_set_name(IntPtr thiz, IntPtr value)
        {
                ((UnityEngine.Renderer)ObjectHandleUtility.GetObjectFromHandle(thiz)).name = (System.String)ObjectHandleUtility.GetObjectFromHandle(value);
        }

        /// <summary>
        /// Assigning sharedMaterial replaces the asset reference directly and does not create a
        /// per-renderer copy, unlike reading the material property.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Renderer_Property_set_sharedMaterialType))]
        private static void UnityEngine_Renderer_Property_set_sharedMaterial(IntPtr thiz, IntPtr value)
        {
                ((UnityEngine.Renderer)ObjectHandleUtility.GetObjectFromHandle(thiz)).sharedMaterial = (UnityEngine.Material)ObjectHandleUtility.GetObjectFromHandle(value);
        }

        /// <summary>
        /// Builds the descriptor from a start offset and a count into the mesh index buffer plus a
        /// topology, and writes it into caller-provided memory. For example, indexStart 6 and
        /// indexCount 12 with Triangles covers indices 6 through 17, which is four triangles.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Rendering_SubMeshDescriptor_Construct_hVqvzF5fyHzN08NI0LUuIwType))]
        private unsafe static void UnityEngine_Rendering_SubMeshDescriptor_Construct_hVqvzF5fyHzN08NI0LUuIw(Int32 indexStart, Int32 indexCount, UnityEngine.MeshTopology topology, UnityEngine.Rendering.SubMeshDescriptor* pReturnValue)
        {
            *pReturnValue = new UnityEngine.Rendering.SubMeshDescriptor
            (
                indexStart,
                indexCount,
                topology)
            ;
        }

        /// <summary>
        /// Resources.Load takes a path relative to a Resources folder, without the file extension.
        /// It returns null when no Material is found at that path, so the returned handle may wrap
        /// null.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Resources_CallLoad_rsjQbSk78vk9BZ1CvfZ2fwType))]
        private static IntPtr UnityEngine_Resources_CallLoad_rsjQbSk78vk9BZ1CvfZ2fw(IntPtr path)
        {
                return ObjectHandleUtility.CreateHandle(UnityEngine.Resources.Load<UnityEngine.Material>((System.String)ObjectHandleUtility.GetObjectFromHandle(path)));
        }

        /// <summary>
        /// Same lookup as the Material loader, but typed to GameObject. What comes back is the
        /// prefab asset itself, not an instance placed in the scene, and it is null when nothing
        /// matches the path.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Resources_CallLoad_Sx8S__RAskKFDmQvk60XduAType))]
        private static IntPtr UnityEngine_Resources_CallLoad_Sx8S__RAskKFDmQvk60XduA(IntPtr path)
        {
                return ObjectHandleUtility.CreateHandle(UnityEngine.Resources.Load<UnityEngine.GameObject>((System.String)ObjectHandleUtility.GetObjectFromHandle(path)));
        }

        /// <summary>
        /// Same instance-ID lookup as for renderers, applied to a shader handle.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Shader_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType))]
        private static Int32 UnityEngine_Shader_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfg(IntPtr thiz)
        {
                return ((UnityEngine.Shader)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetInstanceID();
        }

        /// <summary>
        /// Uses Unity's object equality through the UnityEngine.Object casts, returning 1 when both
        /// handles resolve to the same shader and 0 otherwise.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Shader_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType))]
        private static byte UnityEngine_Shader_Callop_Equality_5bi2N6jTkaYVhpHPRxL2Wg(IntPtr x, IntPtr y)
        {
            if (!((UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(x) == (UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(y)))
                return (byte)0;
            else
                return (byte)1;
        }

        /// <summary>
        /// Returns 1 when the two shaders differ under Unity's != operator and 0 when they are the
        /// same object.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Shader_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType))]
        private static byte UnityEngine_Shader_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2Wg(IntPtr x, IntPtr y)
        {
            if (!((UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(x) != (UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(y)))
                return (byte)0;
            else
                return (byte)1;
        }

        /// <summary>
        /// PropertyToID gives the same integer for the same name throughout the session. Native
        /// code can therefore resolve a shader property name once and reuse the ID instead of
        /// passing the string on every call.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Shader_CallPropertyToID_wfPSjxsETIcebv8un8PGZwType))]
        private static Int32 UnityEngine_Shader_CallPropertyToID_wfPSjxsETIcebv8un8PGZw(IntPtr name)
        {
                return UnityEngine.Shader.PropertyToID((System.String)ObjectHandleUtility.GetObjectFromHandle(name));
        }

        [MonoPInvokeCallback(typeof(UnityEngine_Shader_Property_get_hideFlagsType))]
        private static UnityEngine.HideFlags UnityEngine_Shader_Property_get_hideFlags(IntPtr thiz)
        {
                return ((UnityEngine.Shader)ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags;
        }

        /// <summary>
        /// The shader's name string is returned as a new handle, just as renderer and texture names
        /// are.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Shader_Property_get_nameType))]
        private static IntPtr UnityEngine_Shader_Property_get_name(IntPtr thiz)
        {
                return ObjectHandleUtility.CreateHandle(((UnityEngine.Shader)ObjectHandleUtility.GetObjectFromHandle(thiz)).name);
        }

        [MonoPInvokeCallback(typeof(UnityEngine_Shader_Property_set_hideFlagsType))]
        private static void UnityEngine_Shader_Property_set_hideFlags(IntPtr thiz, UnityEngine.HideFlags value)
        {
                ((UnityEngine.Shader)ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags = value;
        }

        [MonoPInvokeCallback(typeof(UnityEngine_Shader_Property_set_nameType))]
        private static void UnityEngine_Shader_Property_set_name(IntPtr thiz, IntPtr value)
        {
                ((UnityEngine.Shader)ObjectHandleUtility.GetObjectFromHandle(thiz)).name = (System.String)ObjectHandleUtility.GetObjectFromHandle(value);
        }

        /// <summary>
        /// Asks Unity whether the current graphics device and platform support format for the given
        /// usage, and turns the answer into 1 for supported or 0 for not supported.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_SystemInfo_CallIsFormatSupported_DuaX37kfZJZ9DeCzoZGKPAType))]
        private static byte UnityEngine_SystemInfo_CallIsFormatSupported_DuaX37kfZJZ9DeCzoZGKPA(UnityEngine.Experimental.Rendering.GraphicsFormat format, UnityEngine.Experimental.Rendering.FormatUsage usage)
        {
                if (!UnityEngine.SystemInfo.IsFormatSupported(format, usage))
                    return (byte)0;
                else
                    return (byte)1;
        }

        /// <summary>
        /// Texture callbacks cast to the base Texture type, so they accept a handle to any Texture
        /// subclass, including Texture2D.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Texture_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType))]
        private static Int32 UnityEngine_Texture_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfg(IntPtr thiz)
        {
                return ((UnityEngine.Texture)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetInstanceID();
        }

        /// <summary>
        /// Returns 1 when Unity's == finds the two textures equal, and 0 otherwise.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Texture_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType))]
        private static byte UnityEngine_Texture_Callop_Equality_5bi2N6jTkaYVhpHPRxL2Wg(IntPtr x, IntPtr y)
        {
            if (!((UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(x) == (UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(y)))
                return (byte)0;
            else
                return (byte)1;
        }

        /// <summary>
        /// Returns 1 when Unity's != finds the textures different, and 0 when they are the same
        /// object.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Texture_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType))]
        private static byte UnityEngine_Texture_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2Wg(IntPtr x, IntPtr y)
        {
            if (!((UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(x) != (UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(y)))
                return (byte)0;
            else
                return (byte)1;
        }

        /// <summary>
        /// Returns the anisotropic filtering level stored on the texture as a plain Int32.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Texture_Property_get_anisoLevelType))]
        private static Int32 UnityEngine_Texture_Property_get_anisoLevel(IntPtr thiz)
        {
                return ((UnityEngine.Texture)ObjectHandleUtility.GetObjectFromHandle(thiz)).anisoLevel;
        }

        [MonoPInvokeCallback(typeof(UnityEngine_Texture_Property_get_filterModeType))]
        private static UnityEngine.FilterMode UnityEngine_Texture_Property_get_filterMode(IntPtr thiz)
        {
                return ((UnityEngine.Texture)ObjectHandleUtility.GetObjectFromHandle(thiz)).filterMode;
        }

        [MonoPInvokeCallback(typeof(UnityEngine_Texture_Property_get_hideFlagsType))]
        private static UnityEngine.HideFlags UnityEngine_Texture_Property_get_hideFlags(IntPtr thiz)
        {
                return ((UnityEngine.Texture)ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags;
        }

        [MonoPInvokeCallback(typeof(UnityEngine_Texture_Property_get_nameType))]
        private static IntPtr UnityEngine_Texture_Property_get_name(IntPtr thiz)
        {
                return ObjectHandleUtility.CreateHandle(((UnityEngine.Texture)ObjectHandleUtility.GetObjectFromHandle(thiz)).name);
        }

        /// <summary>
        /// Unity's wrapMode getter reports the U axis only, so a texture whose U and V modes differ
        /// returns just wrapModeU here.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Texture_Property_get_wrapModeType))]
        private static UnityEngine.TextureWrapMode UnityEngine_Texture_Property_get_wrapMode(IntPtr thiz)
        {
                return ((UnityEngine.Texture)ObjectHandleUtility.GetObjectFromHandle(thiz)).wrapMode;
        }

        /// <summary>
        /// The per-axis getters read each texture coordinate's wrap mode separately, for cases
        /// where U, V and W do not match.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Texture_Property_get_wrapModeUType))]
        private static UnityEngine.TextureWrapMode UnityEngine_Texture_Property_get_wrapModeU(IntPtr thiz)
        {
                return ((UnityEngine.Texture)ObjectHandleUtility.GetObjectFromHandle(thiz)).wrapModeU;
        }

        [MonoPInvokeCallback(typeof(UnityEngine_Texture_Property_get_wrapModeVType))]
        private static UnityEngine.TextureWrapMode UnityEngine_Texture_Property_get_wrapModeV(IntPtr thiz)
        {
                return ((UnityEngine.Texture)ObjectHandleUtility.GetObjectFromHandle(thiz)).wrapModeV;
        }

        [MonoPInvokeCallback(typeof(UnityEngine_Texture_Property_get_wrapModeWType))]
        private static UnityEngine.TextureWrapMode UnityEngine_Texture_Property_get_wrapModeW(IntPtr thiz)
        {
                return ((UnityEngine.Texture)ObjectHandleUtility.GetObjectFromHandle(thiz)).wrapModeW;
        }

        /// <summary>
        /// The value is passed straight to Unity without any range check on this side.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Texture_Property_set_anisoLevelType))]
        private static void UnityEngine_Texture_Property_set_anisoLevel(IntPtr thiz, Int32 value)
        {
                ((UnityEngine.Texture)ObjectHandleUtility.GetObjectFromHandle(thiz)).anisoLevel = value;
        }

        [MonoPInvokeCallback(typeof(UnityEngine_Texture_Property_set_filterModeType))]
        private static void UnityEngine_Texture_Property_set_filterMode(IntPtr thiz, UnityEngine.FilterMode value)
        {
                ((UnityEngine.Texture)ObjectHandleUtility.GetObjectFromHandle(thiz)).filterMode = value;
        }

        [MonoPInvokeCallback(typeof(UnityEngine_Texture_Property_set_hideFlagsType))]
        private static void UnityEngine_Texture_Property_set_hideFlags(IntPtr thiz, UnityEngine.HideFlags value)
        {
                ((UnityEngine.Texture)ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags = value;
        }

        [MonoPInvokeCallback(typeof(UnityEngine_Texture_Property_set_nameType))]
        private static void UnityEngine_Texture_Property_set_name(IntPtr thiz, IntPtr value)
        {
                ((UnityEngine.Texture)ObjectHandleUtility.GetObjectFromHandle(thiz)).name = (System.String)ObjectHandleUtility.GetObjectFromHandle(value);
        }

        /// <summary>
        /// Setting wrapMode assigns the same mode to U, V and W at once. Use the per-axis setters
        /// after it to give a single axis its own mode.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Texture_Property_set_wrapModeType))]
        private static void UnityEngine_Texture_Property_set_wrapMode(IntPtr thiz, UnityEngine.TextureWrapMode value)
        {
                ((UnityEngine.Texture)ObjectHandleUtility.GetObjectFromHandle(thiz)).wrapMode = value;
        }

        [MonoPInvokeCallback(typeof(UnityEngine_Texture_Property_set_wrapModeUType))]
        private static void UnityEngine_Texture_Property_set_wrapModeU(IntPtr thiz, UnityEngine.TextureWrapMode value)
        {
                ((UnityEngine.Texture)ObjectHandleUtility.GetObjectFromHandle(thiz)).wrapModeU = value;
        }

        [MonoPInvokeCallback(typeof(UnityEngine_Texture_Property_set_wrapModeVType))]
        private static void UnityEngine_Texture_Property_set_wrapModeV(IntPtr thiz, UnityEngine.TextureWrapMode value)
        {
                ((UnityEngine.Texture)ObjectHandleUtility.GetObjectFromHandle(thiz)).wrapModeV = value;
        }

        [MonoPInvokeCallback(typeof(UnityEngine_Texture_Property_set_wrapModeWType))]
        private static void UnityEngine_Texture_Property_set_wrapModeW(IntPtr thiz, UnityEngine.TextureWrapMode value)
        {
                ((UnityEngine.Texture)ObjectHandleUtility.GetObjectFromHandle(thiz)).wrapModeW = value;
        }

        /// <summary>
        /// Uploads changes made to the CPU-side copy of the texture to the GPU, converting each
        /// byte flag so that any nonzero value counts as true. A nonzero makeNoLongerReadable
        /// releases the CPU copy, after which GetRawTextureData and LoadRawTextureData no longer
        /// work on this texture.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Texture2D_CallApply_FZiaA8ur57jmvHTqox9BngType))]
        private static void UnityEngine_Texture2D_CallApply_FZiaA8ur57jmvHTqox9Bng(IntPtr thiz, byte updateMipmaps, byte makeNoLongerReadable)
        {
                ((UnityEngine.Texture2D)ObjectHandleUtility.GetObjectFromHandle(thiz)).Apply(updateMipmaps != 0, makeNoLongerReadable != 0);
        }

        /// <summary>
        /// Texture2D callbacks cast to Texture2D, so a handle to another Texture subclass makes the
        /// cast throw InvalidCastException, where the base Texture callbacks would accept it.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Texture2D_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfgType))]
        private static Int32 UnityEngine_Texture2D_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfg(IntPtr thiz)
        {
                return ((UnityEngine.Texture2D)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetInstanceID();
        }

        /// <summary>
        /// GetRawTextureData&lt;byte&gt; returns a NativeArray that views the texture's own memory,
        /// so writes through it change the texture without a copy. The view stays valid only until
        /// the texture is modified or destroyed, and Apply is still needed to push the changes to
        /// the GPU.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Texture2D_CallGetRawTextureData_z79ECk55IqLfMIqXBYg_8wType))]
        private static IntPtr UnityEngine_Texture2D_CallGetRawTextureData_z79ECk55IqLfMIqXBYg_8w(IntPtr thiz)
        {
                return ObjectHandleUtility.CreateHandle(((UnityEngine.Texture2D)ObjectHandleUtility.GetObjectFromHandle(thiz)).GetRawTextureData<byte>());
        }

        /// <summary>
        /// Copies size bytes from the native buffer at data into the texture. The size has to cover
        /// the full data for the texture's width, height, format and mip levels; for example, a 64
        /// by 64 RGBA32 texture with no mips needs 64 * 64 * 4 = 16384 bytes. Call Apply afterwards
        /// so the GPU receives the new pixels.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Texture2D_CallLoadRawTextureData_C8JeOQhDs2O3mbZ4aC21YAType))]
        private static void UnityEngine_Texture2D_CallLoadRawTextureData_C8JeOQhDs2O3mbZ4aC21YA(IntPtr thiz, IntPtr data, Int32 size)
        {
                ((UnityEngine.Texture2D)ObjectHandleUtility.GetObjectFromHandle(thiz)).LoadRawTextureData(data, size);
        }

        /// <summary>
        /// Same byte-encoded Unity equality test as the other types, here for two Texture2D
        /// handles.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Texture2D_Callop_Equality_5bi2N6jTkaYVhpHPRxL2WgType))]
        private static byte UnityEngine_Texture2D_Callop_Equality_5bi2N6jTkaYVhpHPRxL2Wg(IntPtr x, IntPtr y)
        {
            if (!((UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(x) == (UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(y)))
                return (byte)0;
            else
                return (byte)1;
        }

        /// <summary>
        /// Returns 1 when the two Texture2D handles refer to different objects under Unity's !=
        /// operator, and 0 when they refer to the same one.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Texture2D_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2WgType))]
        private static byte UnityEngine_Texture2D_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2Wg(IntPtr x, IntPtr y)
        {
            if (!((UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(x) != (UnityEngine.Object)ObjectHandleUtility.GetObjectFromHandle(y)))
                return (byte)0;
            else
                return (byte)1;
        }

        /// <summary>
        /// A nonzero mipChain asks for a full mip chain down to 1x1; for example, 256 by 256 gives
        /// 9 levels: 256, 128, 64, 32, 16, 8, 4, 2 and 1. A nonzero linear stores the colour data
        /// in linear space, without sRGB conversion.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Texture2D_Construct_7_RAqfRCmreonOQ53TO4OgType))]
        private static IntPtr UnityEngine_Texture2D_Construct_7_RAqfRCmreonOQ53TO4Og(Int32 width, Int32 height, UnityEngine.TextureFormat textureFormat, byte mipChain, byte linear)
        {
            UnityEngine.Texture2D returnValue = new UnityEngine.Texture2D
            (
                width,
                height,
                textureFormat,
                mipChain != 0,
                linear != 0)
            ;
            // The new texture reaches native code only as this handle, which native code then
            // passes back into the other Texture2D callbacks.
            return ObjectHandleUtility.CreateHandle(returnValue);
        }

        /// <summary>
        /// Works like the constructor above, but takes an explicit mipmap count instead of a
        /// full-chain flag; a mipCount of 1 gives a texture with only the base level.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Texture2D_Construct_IFL2bOqlLrYHuwg5z0d8CgType))]
        private static IntPtr UnityEngine_Texture2D_Construct_IFL2bOqlLrYHuwg5z0d8Cg(Int32 width, Int32 height, UnityEngine.TextureFormat textureFormat, Int32 mipCount, byte linear)
        {
            UnityEngine.Texture2D returnValue = new UnityEngine.Texture2D
            (
                width,
                height,
                textureFormat,
                mipCount,
                linear != 0)
            ;
            return ObjectHandleUtility.CreateHandle(returnValue);
        }

        /// <summary>
        /// Reads the same property as the Texture variant, but requires the handle to resolve to a
        /// Texture2D.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Texture2D_Property_get_anisoLevelType))]
        private static Int32 UnityEngine_Texture2D_Property_get_anisoLevel(IntPtr thiz)
        {
                return ((UnityEngine.Texture2D)ObjectHandleUtility.GetObjectFromHandle(thiz)).anisoLevel;
        }

        [MonoPInvokeCallback(typeof(UnityEngine_Texture2D_Property_get_filterModeType))]
        private static UnityEngine.FilterMode UnityEngine_Texture2D_Property_get_filterMode(IntPtr thiz)
        {
                return ((UnityEngine.Texture2D)ObjectHandleUtility.GetObjectFromHandle(thiz)).filterMode;
        }

        [MonoPInvokeCallback(typeof(UnityEngine_Texture2D_Property_get_hideFlagsType))]
        private static UnityEngine.HideFlags UnityEngine_Texture2D_Property_get_hideFlags(IntPtr thiz)
        {
                return ((UnityEngine.Texture2D)ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags;
        }

        [MonoPInvokeCallback(typeof(UnityEngine_Texture2D_Property_get_nameType))]
        private static IntPtr UnityEngine_Texture2D_Property_get_name(IntPtr thiz)
        {
                return ObjectHandleUtility.CreateHandle(((UnityEngine.Texture2D)ObjectHandleUtility.GetObjectFromHandle(thiz)).name);
        }

        /// <summary>
        /// As with the base Texture getter, this reports only the U-axis mode when the axes differ.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Texture2D_Property_get_wrapModeType))]
        private static UnityEngine.TextureWrapMode UnityEngine_Texture2D_Property_get_wrapMode(IntPtr thiz)
        {
                return ((UnityEngine.Texture2D)ObjectHandleUtility.GetObjectFromHandle(thiz)).wrapMode;
        }

        [MonoPInvokeCallback(typeof(UnityEngine_Texture2D_Property_get_wrapModeUType))]
        private static UnityEngine.TextureWrapMode UnityEngine_Texture2D_Property_get_wrapModeU(IntPtr thiz)
        {
                return ((UnityEngine.Texture2D)ObjectHandleUtility.GetObjectFromHandle(thiz)).wrapModeU;
        }

        [MonoPInvokeCallback(typeof(UnityEngine_Texture2D_Property_get_wrapModeVType))]
        private static UnityEngine.TextureWrapMode UnityEngine_Texture2D_Property_get_wrapModeV(IntPtr thiz)
        {
                return ((UnityEngine.Texture2D)ObjectHandleUtility.GetObjectFromHandle(thiz)).wrapModeV;
        }

        [MonoPInvokeCallback(typeof(UnityEngine_Texture2D_Property_get_wrapModeWType))]
        private static UnityEngine.TextureWrapMode UnityEngine_Texture2D_Property_get_wrapModeW(IntPtr thiz)
        {
                return ((UnityEngine.Texture2D)ObjectHandleUtility.GetObjectFromHandle(thiz)).wrapModeW;
        }

        /// <summary>
        /// Stores the anisotropic level on the Texture2D exactly as given.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Texture2D_Property_set_anisoLevelType))]
        private static void UnityEngine_Texture2D_Property_set_anisoLevel(IntPtr thiz, Int32 value)
        {
                ((UnityEngine.Texture2D)ObjectHandleUtility.GetObjectFromHandle(thiz)).anisoLevel = value;
        }

        [MonoPInvokeCallback(typeof(UnityEngine_Texture2D_Property_set_filterModeType))]
        private static void UnityEngine_Texture2D_Property_set_filterMode(IntPtr thiz, UnityEngine.FilterMode value)
        {
                ((UnityEngine.Texture2D)ObjectHandleUtility.GetObjectFromHandle(thiz)).filterMode = value;
        }

        [MonoPInvokeCallback(typeof(UnityEngine_Texture2D_Property_set_hideFlagsType))]
        private static void UnityEngine_Texture2D_Property_set_hideFlags(IntPtr thiz, UnityEngine.HideFlags value)
        {
                ((UnityEngine.Texture2D)ObjectHandleUtility.GetObjectFromHandle(thiz)).hideFlags = value;
        }

        /// <summary>
        /// The name handle must resolve to a System.String, or the cast throws before the name is
        /// assigned.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Texture2D_Property_set_nameType))]
        private static void UnityEngine_Texture2D_Property_set_name(IntPtr thiz, IntPtr value)
        {
                ((UnityEngine.Texture2D)ObjectHandleUtility.GetObjectFromHandle(thiz)).name = (System.String)ObjectHandleUtility.GetObjectFromHandle(value);
        }

        /// <summary>
        /// Sets U, V and W to the same wrap mode in one assignment, which replaces any per-axis
        /// modes set earlier.
        /// </summary>
        [MonoPInvokeCallback(typeof(UnityEngine_Texture2D_Property_set_wrapModeType))]
        private static void UnityEngine_Texture2D_Property_set_wrapMode(IntPtr thiz, UnityEngine.TextureWrapMode value)
        {
                ((UnityEngine.Texture2D)ObjectHandleUtility.GetObjectFromHandle(thiz)).wrapMode = value;
        }

    }
}
