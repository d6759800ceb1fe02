/*
 * Drives Unity scene objects, transforms, textures, shader ids, resources and time only through
 * the function pointers the native runtime received at start, and checks the managed Unity objects
 * they change. Each call casts the pointer from Callback to an unmanaged Cdecl signature for that
 * callback. Object arguments and results are handles made with Handle and read with Get, and the
 * zero handle stands for null both ways. True or false travels as a byte, with 1 for true. Enums
 * travel as their own type. Structs such as Vector3 and Matrix4x4 go in and come out through
 * pointers to the caller's locals.
 */
using System;
using Reinterop;
using Unity.Collections;
using UnityEngine;
using Xunit;
using static BelsadexForUnity.Tests.NativeRuntime;

namespace BelsadexForUnity.Tests
{
    /// <summary>
    /// Unsafe because every test casts an IntPtr to a function pointer type and passes addresses of
    /// stack locals.
    /// </summary>
    public unsafe class SceneObjectTests
    {
        /// <summary>
        /// Compares through the runtime's equality callback, under which a destroyed object
        /// compares equal to null, as the destroy tests expect. Both sides get fresh handles on
        /// each call, and a null argument becomes the zero handle.
        /// </summary>
        private static bool AreEqual(object x, object y)
        {
            return ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr, byte>)Callback("UnityEngine_Object_Callop_Equality_5bi2N6jTkaYVhpHPRxL2Wg"))(Handle(x), Handle(y)) == 1;
        }

        /// <summary>
        /// Compares all 16 entries to four decimal places, since the sqrt(0.5) rotations leave
        /// rounding error.
        /// </summary>
        private static void AssertNear(Matrix4x4 expected, Matrix4x4 actual)
        {
            for (int i = 0; i < 16; ++i)
            {
                // i walks column by column: i % 4 is the row and i / 4 the column, so i = 6 checks
                // row 2, column 1, which is m21.
                Assert.Equal(expected[i % 4, i / 4], actual[i % 4, i / 4], 4);
            }
        }

        [Fact]
        public void RuntimeNamesHidesInstantiatesComparesAndDestroysObjects()
        {
            GameObject tile = new GameObject("Tile");
            MeshRenderer renderer = tile.AddComponent<MeshRenderer>();
            tile.transform.localPosition = new Vector3(1, 2, 3);
            IntPtr tileHandle = Handle(tile);
            ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr, void>)Callback("UnityEngine_Object_Property_set_name"))(tileHandle, Handle("Tile 7"));
            ((delegate* unmanaged[Cdecl]<IntPtr, HideFlags, void>)Callback("UnityEngine_Object_Property_set_hideFlags"))(tileHandle, HideFlags.HideAndDontSave);
            // The name crosses as a handle to a managed string in both directions, so Get turns
            // the result back into a string.
            Assert.Equal("Tile 7", Get(((delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback("UnityEngine_Object_Property_get_name"))(tileHandle)));
            Assert.Equal(HideFlags.HideAndDontSave, ((delegate* unmanaged[Cdecl]<IntPtr, HideFlags>)Callback("UnityEngine_Object_Property_get_hideFlags"))(tileHandle));

            // The clone's name is the source's current name plus "(Clone)". It carries the
            // source's local position, which is also its world position since it has no parent,
            // and it has its own MeshRenderer.
            IntPtr copyHandle = ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback("UnityEngine_Object_CallInstantiate_FQyuyLH6iz8rpKkiJwlxBA"))(tileHandle);
            GameObject copy = (GameObject)Get(copyHandle);
            Assert.Equal("Tile 7(Clone)", copy.name);
            Assert.Equal(new Vector3(1, 2, 3), copy.transform.position);
            MeshRenderer copiedRenderer = copy.GetComponent<MeshRenderer>();
            Assert.NotNull(copiedRenderer);
            Assert.NotSame(renderer, copiedRenderer);
            var getInstanceID = (delegate* unmanaged[Cdecl]<IntPtr, int>)Callback("UnityEngine_Object_CallGetInstanceID_1B2M2Y8AsgTpgAmY7PhCfg");
            // Different instance ids show the clone is a separate object, not a second handle to
            // the tile.
            Assert.NotEqual(getInstanceID(tileHandle), getInstanceID(copyHandle));

            Material opaque = new Material { name = "Opaque" };
            // A second Instantiate callback covers a Material, which is also copied and renamed
            // with "(Clone)".
            Material copiedMaterial = (Material)Get(((delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback("UnityEngine_Object_CallInstantiate_zoaJbce7UThbChk6y9FLqQ"))(Handle(opaque)));
            Assert.NotSame(opaque, copiedMaterial);
            Assert.Equal("Opaque(Clone)", copiedMaterial.name);

            var notEqual = (delegate* unmanaged[Cdecl]<IntPtr, IntPtr, byte>)Callback("UnityEngine_Object_Callop_Inequality_5bi2N6jTkaYVhpHPRxL2Wg");
            Assert.True(AreEqual(tile, tile));
            // notEqual gives 1 for the tile against its clone. It also gives 1 for the live clone
            // against the zero handle, that is, null.
            Assert.Equal(1, notEqual(tileHandle, copyHandle));
            Assert.Equal(1, notEqual(copyHandle, IntPtr.Zero));

            ((delegate* unmanaged[Cdecl]<IntPtr, void>)Callback("UnityEngine_Object_CallDestroy_x7aQMuJcEpatC9689ghI4A"))(copyHandle);
            // After Destroy the clone compares equal to null, so notEqual drops to 0. The tile's
            // renderer was not touched and still differs from null.
            Assert.Equal(0, notEqual(copyHandle, IntPtr.Zero));
            Assert.False(AreEqual(renderer, null));
        }

        [Fact]
        public void InstantiatedGameObjectKeepsItsHideFlagsAndItsComponentsSettings()
        {
            GameObject tile = new GameObject("Tile") { hideFlags = HideFlags.HideAndDontSave };
            Material opaque = new Material();
            MeshRenderer renderer = tile.AddComponent<MeshRenderer>();
            renderer.material = opaque;

            // The clone is made through the runtime from a source whose renderer has opaque
            // assigned and whose hideFlags are HideAndDontSave.
            GameObject copy = (GameObject)Get(((delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback("UnityEngine_Object_CallInstantiate_FQyuyLH6iz8rpKkiJwlxBA"))(Handle(tile)));

            MeshRenderer copiedRenderer = copy.GetComponent<MeshRenderer>();
            Assert.Equal(HideFlags.HideAndDontSave, copy.hideFlags);
            // The copied renderer belongs to the clone, not to the source object.
            Assert.Same(copy, copiedRenderer.gameObject);
            // The copy shares the material: the clone's sharedMaterial is the same object assigned
            // to the source.
            Assert.Same(opaque, copiedRenderer.sharedMaterial);
            // The material getter on the clone's renderer returns a Material other than opaque.
            // The source renderer's material is still opaque itself.
            Assert.NotSame(opaque, Get(((delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback("UnityEngine_MeshRenderer_Property_get_material"))(Handle(copiedRenderer))));
            Assert.Same(opaque, renderer.material);
        }

        [Fact]
        public void DestroyedGameObjectTakesItsComponentsAndChildrenWithIt()
        {
            GameObject parent = new GameObject("Parent");
            MeshRenderer renderer = parent.AddComponent<MeshRenderer>();
            GameObject child = new GameObject("Child");
            child.transform.SetParent(parent.transform, false);
            // Precondition: the renderer is live before the destroy, so the later true results
            // come from DestroyImmediate.
            Assert.False(AreEqual(renderer, null));

            ((delegate* unmanaged[Cdecl]<IntPtr, void>)Callback("UnityEngine_Object_CallDestroyImmediate_x7aQMuJcEpatC9689ghI4A"))(Handle(parent));

            // DestroyImmediate on the parent makes the parent, its component and the child's
            // transform all compare equal to null.
            Assert.True(AreEqual(parent, null));
            Assert.True(AreEqual(renderer, null));
            Assert.True(AreEqual(child.transform, null));
        }

        [Fact]
        public void RuntimeParentsPlacesFindsAndDetachesATile()
        {
            GameObject tileset = new GameObject("Tileset");
            tileset.transform.localPosition = new Vector3(10, 0, 0);
            GameObject tile = new GameObject("Tile");
            IntPtr tilesetTransform = Handle(tileset.transform);
            IntPtr tileTransform = Handle(tile.transform);

            ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr, byte, void>)Callback("UnityEngine_Transform_CallSetParent_hgOrrPUZTaGMovRxlX__YuA"))(tileTransform, tilesetTransform, 0);
            // SetParent was called with 0 in its byte argument. The local values set next are
            // taken relative to the tileset.
            Vector3 position = new Vector3(1, 2, 3);
            // A unit quaternion for 90 degrees about +y is (0, sin 45°, 0, cos 45°), and each
            // half-angle term is sqrt(0.5).
            Quaternion quarterTurnAboutY = new Quaternion(0, MathF.Sqrt(0.5f), 0, MathF.Sqrt(0.5f));
            Vector3 scale = new Vector3(2, 2, 2);
            ((delegate* unmanaged[Cdecl]<IntPtr, Vector3*, void>)Callback("UnityEngine_Transform_Property_set_localPosition"))(tileTransform, &position);
            ((delegate* unmanaged[Cdecl]<IntPtr, Quaternion*, void>)Callback("UnityEngine_Transform_Property_set_localRotation"))(tileTransform, &quarterTurnAboutY);
            ((delegate* unmanaged[Cdecl]<IntPtr, Vector3*, void>)Callback("UnityEngine_Transform_Property_set_localScale"))(tileTransform, &scale);

            // Vector3 results come back by the callback writing into the caller's local through
            // the pointer argument.
            var getPosition = (delegate* unmanaged[Cdecl]<IntPtr, Vector3*, void>)Callback("UnityEngine_Transform_Property_get_position");
            Vector3 world;
            getPosition(tileTransform, &world);
            // World position is the tileset's (10, 0, 0) plus the local (1, 2, 3). The tile's own
            // rotation and scale do not move its origin.
            Assert.Equal(new Vector3(11, 2, 3), world);
            // Column 3 of the result holds the translation (11, 2, 3), and the upper 3x3 block is
            // rotation times scale.
            var getLocalToWorld = (delegate* unmanaged[Cdecl]<IntPtr, Matrix4x4*, void>)Callback("UnityEngine_Transform_Property_get_localToWorldMatrix");
            Matrix4x4 matrix;
            getLocalToWorld(tileTransform, &matrix);
            // A quarter turn about +y takes +x to -z; the scale doubles each axis.
            AssertNear(new Matrix4x4 { m20 = -2, m11 = 2, m02 = 2, m03 = 11, m13 = 2, m23 = 3, m33 = 1 }, matrix);

            // Find resolves the name "Tile" under the tileset to the tile's transform. A name with
            // no match, "Tile 2", returns the zero handle.
            var find = (delegate* unmanaged[Cdecl]<IntPtr, IntPtr, IntPtr>)Callback("UnityEngine_Transform_CallFind_huUPHg6iWoosrHfTvsoHeg");
            Assert.Same(tile.transform, Get(find(tilesetTransform, Handle("Tile"))));
            Assert.Equal(IntPtr.Zero, find(tilesetTransform, Handle("Tile 2")));

            ((delegate* unmanaged[Cdecl]<IntPtr, void>)Callback("UnityEngine_Transform_CallDetachChildren_1B2M2Y8AsgTpgAmY7PhCfg"))(tilesetTransform);
            // After DetachChildren the tileset has no children and the tile's parent getter
            // returns the zero handle. The world position is still (11, 2, 3), so detaching keeps
            // the tile where it was in the world.
            Assert.Equal(0, ((delegate* unmanaged[Cdecl]<IntPtr, int>)Callback("UnityEngine_Transform_Property_get_childCount"))(tilesetTransform));
            Assert.Equal(IntPtr.Zero, ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback("UnityEngine_Transform_Property_get_parent"))(tileTransform));
            getPosition(tileTransform, &world);
            Assert.Equal(new Vector3(11, 2, 3), world);
        }

        [Fact]
        public void NestedTransformComposesWithARotatedScaledParentAndKeepsItsWorldMatrixWhenDetached()
        {
            GameObject parent = new GameObject("Parent");
            parent.transform.localPosition = new Vector3(1, 2, 3);
            parent.transform.localRotation = new Quaternion(0, 0, MathF.Sqrt(0.5f), MathF.Sqrt(0.5f));
            parent.transform.localScale = new Vector3(2, 2, 2);
            GameObject child = new GameObject("Child");
            child.transform.SetParent(parent.transform, false);
            child.transform.localPosition = new Vector3(1, 0, 0);
            child.transform.localRotation = new Quaternion(MathF.Sqrt(0.5f), 0, 0, MathF.Sqrt(0.5f));
            child.transform.localScale = new Vector3(1, 3, 1);
            IntPtr childTransform = Handle(child.transform);

            // Parent: a quarter turn about +z (x to y), doubled; child: a quarter turn about +x (y to z), y tripled.
            Matrix4x4 expected = new Matrix4x4 { m10 = 2, m21 = 6, m02 = 2, m03 = 1, m13 = 4, m23 = 3, m33 = 1 };
            // Expected translation, traced: the child's local (1, 0, 0) is doubled to (2, 0, 0).
            // The parent's quarter turn about z moves it to (0, 2, 0). Adding the parent's offset
            // (1, 2, 3) gives (1, 4, 3) in m03, m13 and m23.
            var getLocalToWorld = (delegate* unmanaged[Cdecl]<IntPtr, Matrix4x4*, void>)Callback("UnityEngine_Transform_Property_get_localToWorldMatrix");
            Matrix4x4 localToWorld, worldToLocal;
            getLocalToWorld(childTransform, &localToWorld);
            AssertNear(expected, localToWorld);
            ((delegate* unmanaged[Cdecl]<IntPtr, Matrix4x4*, void>)Callback("UnityEngine_Transform_Property_get_worldToLocalMatrix"))(childTransform, &worldToLocal);
            // worldToLocal must be the inverse of localToWorld, so their product is the identity
            // to four places.
            AssertNear(new Matrix4x4 { m00 = 1, m11 = 1, m22 = 1, m33 = 1 }, Matrix4x4.Multiply(worldToLocal, localToWorld));

            ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr, void>)Callback("UnityEngine_Transform_Property_set_parent"))(childTransform, IntPtr.Zero);
            // After the parent is set to the zero handle, the world matrix read again still equals
            // expected, so unparenting keeps the child's world placement.
            getLocalToWorld(childTransform, &localToWorld);
            AssertNear(expected, localToWorld);
        }

        [Fact]
        public void RuntimeFillsAndReadsBackATextureAndSetsItsSampler()
        {
            // Builds a 2x2 RGBA32 texture from the native side, with both byte arguments 0, and
            // gets a handle to the new Texture2D.
            IntPtr texture = ((delegate* unmanaged[Cdecl]<int, int, TextureFormat, byte, byte, IntPtr>)Callback("UnityEngine_Texture2D_Construct_7_RAqfRCmreonOQ53TO4Og"))(2, 2, TextureFormat.RGBA32, 0, 0);
            // 2 x 2 pixels at 4 bytes each for RGBA32 makes 16 bytes.
            byte[] pixels = new byte[16];
            for (int i = 0; i < pixels.Length; ++i)
            {
                // The values 1, 17, 33, up to 241 are all different, so a reordered or dropped
                // byte shows up in the comparison.
                pixels[i] = (byte)(i * 16 + 1);
            }
            // fixed pins the array so the raw address passed to LoadRawTextureData stays valid
            // during the call.
            fixed (byte* data = pixels)
            {
                ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr, int, void>)Callback("UnityEngine_Texture2D_CallLoadRawTextureData_C8JeOQhDs2O3mbZ4aC21YA"))(texture, (IntPtr)data, pixels.Length);
            }
            ((delegate* unmanaged[Cdecl]<IntPtr, byte, byte, void>)Callback("UnityEngine_Texture2D_CallApply_FZiaA8ur57jmvHTqox9Bng"))(texture, 1, 0);
            // GetRawTextureData returns a handle to a NativeArray<byte>. Its m_Buffer pointer and
            // Length are read into a span and compared with the uploaded bytes.
            NativeArray<byte> readBack = (NativeArray<byte>)Get(((delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback("UnityEngine_Texture2D_CallGetRawTextureData_z79ECk55IqLfMIqXBYg_8w"))(texture));
            Assert.Equal(pixels, new ReadOnlySpan<byte>(readBack.m_Buffer, readBack.Length).ToArray());

            ((delegate* unmanaged[Cdecl]<IntPtr, FilterMode, void>)Callback("UnityEngine_Texture2D_Property_set_filterMode"))(texture, FilterMode.Point);
            ((delegate* unmanaged[Cdecl]<IntPtr, TextureWrapMode, void>)Callback("UnityEngine_Texture2D_Property_set_wrapMode"))(texture, TextureWrapMode.Clamp);
            // The filter mode is set through a Texture2D callback and read through a Texture one,
            // so both act on the same state.
            Assert.Equal(FilterMode.Point, ((delegate* unmanaged[Cdecl]<IntPtr, FilterMode>)Callback("UnityEngine_Texture_Property_get_filterMode"))(texture));
            Assert.Equal(TextureWrapMode.Clamp, ((delegate* unmanaged[Cdecl]<IntPtr, TextureWrapMode>)Callback("UnityEngine_Texture2D_Property_get_wrapMode"))(texture));
        }

        [Fact]
        public void WrapModeReadsUAndSetsAllThree()
        {
            IntPtr texture = Handle(new Texture2D(2, 2, TextureFormat.RGBA32, false, false));
            var setU = (delegate* unmanaged[Cdecl]<IntPtr, TextureWrapMode, void>)Callback("UnityEngine_Texture_Property_set_wrapModeU");
            var setV = (delegate* unmanaged[Cdecl]<IntPtr, TextureWrapMode, void>)Callback("UnityEngine_Texture_Property_set_wrapModeV");
            var getWrapMode = (delegate* unmanaged[Cdecl]<IntPtr, TextureWrapMode>)Callback("UnityEngine_Texture_Property_get_wrapMode");
            var getV = (delegate* unmanaged[Cdecl]<IntPtr, TextureWrapMode>)Callback("UnityEngine_Texture_Property_get_wrapModeV");
            var getW = (delegate* unmanaged[Cdecl]<IntPtr, TextureWrapMode>)Callback("UnityEngine_Texture_Property_get_wrapModeW");

            setU(texture, TextureWrapMode.Mirror);
            setV(texture, TextureWrapMode.Clamp);
            // With U set to Mirror and V set to Clamp, the plain wrapMode getter reports U.
            Assert.Equal(TextureWrapMode.Mirror, getWrapMode(texture));

            ((delegate* unmanaged[Cdecl]<IntPtr, TextureWrapMode, void>)Callback("UnityEngine_Texture_Property_set_wrapMode"))(texture, TextureWrapMode.MirrorOnce);
            // Setting wrapMode sets V and W as well.
            Assert.Equal(TextureWrapMode.MirrorOnce, getV(texture));
            Assert.Equal(TextureWrapMode.MirrorOnce, getW(texture));
        }

        [Fact]
        public void RuntimeReadsPropertyIdsResourcesAndTime()
        {
            // PropertyToID returns the same id for a repeated name and a different id for a
            // different name.
            var propertyToID = (delegate* unmanaged[Cdecl]<IntPtr, int>)Callback("UnityEngine_Shader_CallPropertyToID_wfPSjxsETIcebv8un8PGZw");
            int mainTex = propertyToID(Handle("_MainTex"));
            Assert.Equal(mainTex, propertyToID(Handle("_MainTex")));
            Assert.NotEqual(mainTex, propertyToID(Handle("_Color")));

            Material opaque = new Material();
            // SetAsset registers the material under a path so Load through the runtime returns it.
            // A path that was never registered loads as the zero handle.
            Resources.SetAsset("Belsadex/Opaque", opaque);
            var loadMaterial = (delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback("UnityEngine_Resources_CallLoad_rsjQbSk78vk9BZ1CvfZ2fw");
            Assert.Same(opaque, Get(loadMaterial(Handle("Belsadex/Opaque"))));
            Assert.Equal(IntPtr.Zero, loadMaterial(Handle("Belsadex/Missing")));

            // Time's values are set directly, and the runtime getters must return exactly these
            // values.
            Time.frameCount = 42;
            Time.deltaTime = 0.25f;
            Assert.Equal(42, ((delegate* unmanaged[Cdecl]<int>)Callback("UnityEngine_Time_Property_get_frameCount"))());
            Assert.Equal(0.25f, ((delegate* unmanaged[Cdecl]<float>)Callback("UnityEngine_Time_Property_get_deltaTime"))());
        }
    }
}
