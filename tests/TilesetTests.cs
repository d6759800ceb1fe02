/*
 * Exercises the managed side of the tileset, tile, raster overlay, tile excluder, ion server,
 * runtime settings and point cloud renderer types the way native code reaches them. Each step
 * looks up an exported function by name with Callback, casts it to an unmanaged Cdecl function
 * pointer and calls it with object handles from Handle, turning returned handles back into objects
 * with Get. Setters are checked by reading the value back through the matching getter. Calls the
 * managed side makes into native code are checked through NativeRuntime.LastCall and
 * LastCallObject, which give the last call's name and its argument objects by position. Broadcasts
 * are checked by subscribing a managed listener first, and the two static events are unsubscribed
 * in a finally block.
 */
using System;
using System.Collections.Generic;
using Reinterop;
using Unity.Mathematics;
using UnityEngine;
using Xunit;
using static BelsadexForUnity.Tests.NativeRuntime;

namespace BelsadexForUnity.Tests
{
    /// <summary>
    /// Marked unsafe because every test calls through function pointers, and two tests pass the
    /// address of a local struct.
    /// </summary>
    public unsafe class TilesetTests
    {
        /// <summary>A game's own excluder: it leaves out the one tile it is told to.</summary>
        private class OneTileExcluder : BelsadexTileExcluder
        {
            /// <summary>
            /// The tile to leave out, set by the test before asking for an answer; ShouldExclude
            /// compares with ==, and the test expects a separately constructed tile not to match.
            /// </summary>
            public Belsadex3DTile excluded;

            public override bool ShouldExclude(Belsadex3DTile tile)
            {
                return tile == excluded;
            }
        }

        /// <summary>
        /// Walks one tileset through property round trips, a call from managed code into native
        /// code, and both kinds of broadcast.
        /// </summary>
        [Fact]
        public void RuntimeSetsUpTilesetRecreatesItAndBroadcasts()
        {
            GameObject gameObject = new GameObject();
            Belsadex3DTileset tileset = gameObject.AddComponent<Belsadex3DTileset>();
            // This one handle is the first argument of the property, call and details functions
            // below.
            IntPtr thiz = Handle(tileset);

            ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr, void>)Callback("BelsadexForUnity_Belsadex3DTileset_Property_set_url"))(thiz, Handle("tiles/tileset.json"));
            // The url goes in as a string handle and the getter's handle is resolved with Get;
            // Assert.Equal compares the text, not the reference.
            Assert.Equal("tiles/tileset.json", Get(((delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback("BelsadexForUnity_Belsadex3DTileset_Property_get_url"))(thiz)));
            ((delegate* unmanaged[Cdecl]<IntPtr, BelsadexDataSource, void>)Callback("BelsadexForUnity_Belsadex3DTileset_Property_set_tilesetSource"))(thiz, BelsadexDataSource.FromUrl);
            // Enums and numbers cross by value, with no handle.
            Assert.Equal(BelsadexDataSource.FromUrl, ((delegate* unmanaged[Cdecl]<IntPtr, BelsadexDataSource>)Callback("BelsadexForUnity_Belsadex3DTileset_Property_get_tilesetSource"))(thiz));
            ((delegate* unmanaged[Cdecl]<IntPtr, float, void>)Callback("BelsadexForUnity_Belsadex3DTileset_Property_set_maximumScreenSpaceError"))(thiz, 8.5f);
            Assert.Equal(8.5f, ((delegate* unmanaged[Cdecl]<IntPtr, float>)Callback("BelsadexForUnity_Belsadex3DTileset_Property_get_maximumScreenSpaceError"))(thiz));
            ((delegate* unmanaged[Cdecl]<IntPtr, long, void>)Callback("BelsadexForUnity_Belsadex3DTileset_Property_set_ionAssetID"))(thiz, 4242);
            Assert.Equal(4242, ((delegate* unmanaged[Cdecl]<IntPtr, long>)Callback("BelsadexForUnity_Belsadex3DTileset_Property_get_ionAssetID"))(thiz));
            BelsadexIonServer server = ScriptableObject.CreateInstance<BelsadexIonServer>();
            ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr, void>)Callback("BelsadexForUnity_Belsadex3DTileset_Property_set_ionServer"))(thiz, Handle(server));
            // Assert.Same checks that the getter hands back the very ScriptableObject that was
            // set, not a copy.
            Assert.Same(server, Get(((delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback("BelsadexForUnity_Belsadex3DTileset_Property_get_ionServer"))(thiz)));

            ((delegate* unmanaged[Cdecl]<IntPtr, void>)Callback("BelsadexForUnity_Belsadex3DTileset_CallRecreateTileset_1B2M2Y8AsgTpgAmY7PhCfg"))(thiz);
            // RecreateTileset is invoked from the native side on the managed component, which then
            // calls into the runtime; LastCall records that call's name.
            Assert.Equal("Belsadex3DTileset.RecreateTileset", NativeRuntime.LastCall);
            Assert.Same(tileset, NativeRuntime.LastCallObject(0));
            // Argument 1 of the recorded call is the raw pointer held by the tileset's
            // NativeImplementation, read with DangerousGetHandle, so the pointer value itself is
            // compared rather than an object.
            Assert.Equal(tileset.NativeImplementation.DangerousGetHandle(), NativeRuntime.StubNative_GetLastCallArgument(1));

            GameObject created = null;
            // The listener stores what it receives in a captured local; the next assertion reads
            // that local straight after the broadcast, so the listener must run before the call
            // returns.
            tileset.OnNewGameObjectCreated += go => created = go;
            GameObject tile = new GameObject("tile");
            ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr, void>)Callback("BelsadexForUnity_Belsadex3DTileset_CallBroadcastNewGameObjectCreated_PB2O3_b6vvn_5vRyfrXK8g"))(thiz, Handle(tile));
            Assert.Same(tile, created);

            Belsadex3DTilesetLoadFailureDetails received = null;
            Action<Belsadex3DTilesetLoadFailureDetails> listener = details => received = details;
            // OnBelsadex3DTilesetLoadFailure is static, so the listener is removed in finally;
            // otherwise it would outlive this test and keep receiving broadcasts from other tests.
            Belsadex3DTileset.OnBelsadex3DTilesetLoadFailure += listener;
            try
            {
                // The details object is built from the tileset handle, load type, HTTP status 404
                // and a message handle, and comes back as a handle that the broadcast function
                // takes on its own.
                IntPtr details = ((delegate* unmanaged[Cdecl]<IntPtr, Belsadex3DTilesetLoadType, long, IntPtr, IntPtr>)Callback("BelsadexForUnity_Belsadex3DTilesetLoadFailureDetails_Construct_lQ2_FlEU3TadAE4hjbl4Mw"))(thiz, Belsadex3DTilesetLoadType.TilesetJson, 404, Handle("Not Found"));
                ((delegate* unmanaged[Cdecl]<IntPtr, void>)Callback("BelsadexForUnity_Belsadex3DTileset_CallBroadcastBelsadex3DTilesetLoadFailure_EA9gid9gf99C0Ye5ZgnZYw"))(details);
            }
            finally
            {
                Belsadex3DTileset.OnBelsadex3DTilesetLoadFailure -= listener;
            }
            // The fields are checked after unsubscribing; received was filled during the
            // broadcast, and each field must match what Construct was given.
            Assert.Same(tileset, received.tileset);
            Assert.Equal(Belsadex3DTilesetLoadType.TilesetJson, received.type);
            Assert.Equal(404, received.httpStatusCode);
            Assert.Equal("Not Found", received.message);
        }

        [Fact]
        public void RuntimeKeepsTilePointerAndTransform()
        {
            // The tile is constructed with no arguments and used only through its handle.
            IntPtr tile = ((delegate* unmanaged[Cdecl]<IntPtr>)Callback("BelsadexForUnity_Belsadex3DTile_Construct_1B2M2Y8AsgTpgAmY7PhCfg"))();
            ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr, void>)Callback("BelsadexForUnity_Belsadex3DTile_Field_set__pTile"))(tile, (IntPtr)0x5A10);
            // The pointer field is stored and read back as a plain IntPtr value; nothing
            // dereferences it here.
            Assert.Equal((IntPtr)0x5A10, ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback("BelsadexForUnity_Belsadex3DTile_Field_get__pTile"))(tile));

            // Columns are given in order, so the matrix scales by 1, 2 and 3 and translates by 4,
            // 5 and 6; the translation sits in the last column, so a transposed copy would fail
            // the equality.
            double4x4 transform = new double4x4(new double4(1, 0, 0, 0), new double4(0, 2, 0, 0), new double4(0, 0, 3, 0), new double4(4, 5, 6, 1));
            ((delegate* unmanaged[Cdecl]<IntPtr, double4x4*, void>)Callback("BelsadexForUnity_Belsadex3DTile_Field_set__transform"))(tile, &transform);
            // Both accessors pass the matrix by pointer; the getter writes into read through its
            // address.
            double4x4 read;
            ((delegate* unmanaged[Cdecl]<IntPtr, double4x4*, void>)Callback("BelsadexForUnity_Belsadex3DTile_Field_get__transform"))(tile, &read);
            Assert.Equal(transform, read);
        }

        /// <summary>
        /// Each row pairs an overlay type with one of its reference-typed settings; the exported
        /// names are built from the type name, so one body serves every overlay.
        /// </summary>
        [Theory]
        [InlineData(typeof(BelsadexBingMapsRasterOverlay), "bingMapsKey")]
        [InlineData(typeof(BelsadexIonRasterOverlay), "ionAccessToken")]
        [InlineData(typeof(BelsadexTileMapServiceRasterOverlay), "url")]
        [InlineData(typeof(BelsadexWebMapServiceRasterOverlay), "layers")]
        [InlineData(typeof(BelsadexWebMapTileServiceRasterOverlay), "tileMatrixSetID")]
        [InlineData(typeof(BelsadexPolygonRasterOverlay), "polygons")]
        [InlineData(typeof(BelsadexDebugColorizeTilesRasterOverlay), "materialKey")]
        public void RuntimeSetsUpOverlayAndAddsAndRemovesIt(Type kind, string setting)
        {
            GameObject gameObject = new GameObject();
            Belsadex3DTileset tileset = gameObject.AddComponent<Belsadex3DTileset>();
            // AddComponent<T> is called through reflection because the type is only known at run
            // time; the overlay sits on the same GameObject as the tileset.
            BelsadexRasterOverlay overlay = (BelsadexRasterOverlay)typeof(GameObject).GetMethod(nameof(GameObject.AddComponent)).MakeGenericMethod(kind).Invoke(gameObject, null);
            IntPtr thiz = Handle(overlay);
            string prefix = "BelsadexForUnity_" + kind.Name + "_";

            // The polygon overlay's setting is a list and the others take a string; either way
            // Assert.Same checks that the getter returns the same object.
            object value = kind == typeof(BelsadexPolygonRasterOverlay) ? new List<BelsadexCartographicPolygon>() : (object)("value of " + setting);
            ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr, void>)Callback(prefix + "Property_set_" + setting))(thiz, Handle(value));
            Assert.Same(value, Get(((delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback(prefix + "Property_get_" + setting))(thiz)));

            ((delegate* unmanaged[Cdecl]<IntPtr, void>)Callback(prefix + "CallAddToTileset_1B2M2Y8AsgTpgAmY7PhCfg"))(thiz);
            // Slot 0 of the recorded call is the overlay and slot 2 the tileset on its GameObject;
            // slot 1 is not checked.
            Assert.Equal(kind.Name + ".AddToTileset", NativeRuntime.LastCall);
            Assert.Same(overlay, NativeRuntime.LastCallObject(0));
            Assert.Same(tileset, NativeRuntime.LastCallObject(2));

            ((delegate* unmanaged[Cdecl]<IntPtr, void>)Callback(prefix + "CallRemoveFromTileset_1B2M2Y8AsgTpgAmY7PhCfg"))(thiz);
            // Removal must record the same pair of objects as adding.
            Assert.Equal(kind.Name + ".RemoveFromTileset", NativeRuntime.LastCall);
            Assert.Same(overlay, NativeRuntime.LastCallObject(0));
            Assert.Same(tileset, NativeRuntime.LastCallObject(2));
        }

        /// <summary>
        /// Checks that AddToTilesetLater only builds a routine, and that the runtime's AddToTileset
        /// call happens once that routine is started.
        /// </summary>
        [Fact]
        public void IonOverlayAddsItselfWhenItsRoutineRuns()
        {
            Belsadex3DTileset tileset = new GameObject().AddComponent<Belsadex3DTileset>();
            BelsadexIonRasterOverlay overlay = new GameObject().AddComponent<BelsadexIonRasterOverlay>();
            IntPtr thiz = Handle(overlay);
            // Call count taken before building the routine, to show that building it calls nothing
            // in the runtime.
            long calls = NativeRuntime.StubNative_GetCallCount();

            // The tileset here is on a separate GameObject and is passed in explicitly; the
            // returned routine handle is fed to StartCoroutine below.
            IntPtr routine = ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr, IntPtr>)Callback("BelsadexForUnity_BelsadexIonRasterOverlay_CallAddToTilesetLater_SrfNoP9IJM__ZwyysR9yJTQ"))(thiz, Handle(tileset));
            Assert.Equal(calls, NativeRuntime.StubNative_GetCallCount());

            ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr, IntPtr>)Callback("BelsadexForUnity_BelsadexIonRasterOverlay_CallStartCoroutine_ZFMblNea9_yxHzcTccrQTw"))(thiz, routine);
            // These assertions follow StartCoroutine directly, so AddToTileset must be reached
            // before StartCoroutine returns.
            Assert.Equal("BelsadexIonRasterOverlay.AddToTileset", NativeRuntime.LastCall);
            Assert.Same(overlay, NativeRuntime.LastCallObject(0));
            Assert.Same(tileset, NativeRuntime.LastCallObject(2));
        }

        [Fact]
        public void OverlayLoadFailureReachesListeners()
        {
            BelsadexRasterOverlay overlay = new GameObject().AddComponent<BelsadexBingMapsRasterOverlay>();
            BelsadexRasterOverlayLoadFailureDetails received = null;
            Action<BelsadexRasterOverlayLoadFailureDetails> listener = details => received = details;
            // Same pattern as the tileset load failure: static event, listener removed in finally,
            // fields checked afterwards.
            BelsadexRasterOverlay.OnBelsadexRasterOverlayLoadFailure += listener;
            try
            {
                // Built from the overlay handle, load type TileProvider, status 401 and a message
                // handle.
                IntPtr details = ((delegate* unmanaged[Cdecl]<IntPtr, BelsadexRasterOverlayLoadType, long, IntPtr, IntPtr>)Callback("BelsadexForUnity_BelsadexRasterOverlayLoadFailureDetails_Construct___R__AqUOiZnUHIgxRnspXXw"))(Handle(overlay), BelsadexRasterOverlayLoadType.TileProvider, 401, Handle("Unauthorized"));
                ((delegate* unmanaged[Cdecl]<IntPtr, void>)Callback("BelsadexForUnity_BelsadexRasterOverlay_CallBroadcastBelsadexRasterOverlayLoadFailure_wzyCuVNVqUYPXthsoxKvyw"))(details);
            }
            finally
            {
                BelsadexRasterOverlay.OnBelsadexRasterOverlayLoadFailure -= listener;
            }
            Assert.Same(overlay, received.overlay);
            Assert.Equal(BelsadexRasterOverlayLoadType.TileProvider, received.type);
            Assert.Equal(401, received.httpStatusCode);
            Assert.Equal("Unauthorized", received.message);
        }

        [Fact]
        public void RuntimeAddsGameExcluderAndGetsItsAnswer()
        {
            Belsadex3DTileset tileset = new GameObject().AddComponent<Belsadex3DTileset>();
            // The excluder shares the tileset's GameObject, yet AddToTileset still receives the
            // tileset handle as an argument.
            OneTileExcluder excluder = tileset.gameObject.AddComponent<OneTileExcluder>();
            IntPtr thiz = Handle(excluder);

            ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr, void>)Callback("BelsadexForUnity_BelsadexTileExcluder_CallAddToTileset_SrfNoP9IJM__ZwyysR9yJTQ"))(thiz, Handle(tileset));
            Assert.Equal("BelsadexTileExcluder.AddToTileset", NativeRuntime.LastCall);
            Assert.Same(excluder, NativeRuntime.LastCallObject(0));
            Assert.Same(tileset, NativeRuntime.LastCallObject(2));

            excluder.excluded = new Belsadex3DTile();
            // The bool answer crosses as a byte: 1 for exclude, 0 for keep.
            var shouldExclude = (delegate* unmanaged[Cdecl]<IntPtr, IntPtr, byte>)Callback("BelsadexForUnity_BelsadexTileExcluder_CallShouldExclude_UETWPhv0ANQLUqKbOQlZcw");
            Assert.Equal(1, shouldExclude(thiz, Handle(excluder.excluded)));
            // A second tile constructed separately is not the excluded one, so ShouldExclude must
            // answer 0.
            Assert.Equal(0, shouldExclude(thiz, Handle(new Belsadex3DTile())));

            ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr, void>)Callback("BelsadexForUnity_BelsadexTileExcluder_CallRemoveFromTileset_SrfNoP9IJM__ZwyysR9yJTQ"))(thiz, Handle(tileset));
            Assert.Equal("BelsadexTileExcluder.RemoveFromTileset", NativeRuntime.LastCall);
            Assert.Same(excluder, NativeRuntime.LastCallObject(0));
            Assert.Same(tileset, NativeRuntime.LastCallObject(2));
        }

        [Fact]
        public void RuntimeSetsUpIonServerReadsSettingsAndGivesTileInfo()
        {
            BelsadexIonServer server = ScriptableObject.CreateInstance<BelsadexIonServer>();
            IntPtr thiz = Handle(server);
            // The three string fields share one set-and-read pattern, each with its own text so a
            // mixed-up field would fail.
            foreach (string field in new[] { "serverUrl", "apiUrl", "defaultIonAccessToken" })
            {
                ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr, void>)Callback("BelsadexForUnity_BelsadexIonServer_Field_set_" + field))(thiz, Handle("value of " + field));
                Assert.Equal("value of " + field, Get(((delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback("BelsadexForUnity_BelsadexIonServer_Field_get_" + field))(thiz)));
            }
            ((delegate* unmanaged[Cdecl]<IntPtr, long, void>)Callback("BelsadexForUnity_BelsadexIonServer_Field_set_oauth2ApplicationID"))(thiz, 413);
            Assert.Equal(413, ((delegate* unmanaged[Cdecl]<IntPtr, long>)Callback("BelsadexForUnity_BelsadexIonServer_Field_get_oauth2ApplicationID"))(thiz));

            var defaultServer = (delegate* unmanaged[Cdecl]<IntPtr>)Callback("BelsadexForUnity_BelsadexIonServer_Property_get_defaultServer");
            // defaultServer must yield a non-null server, and a second call must return the same
            // instance.
            BelsadexIonServer first = (BelsadexIonServer)Get(defaultServer());
            Assert.NotNull(first);
            Assert.Same(first, Get(defaultServer()));

            // The static settings read through the runtime must equal the managed static values.
            Assert.Equal(BelsadexRuntimeSettings.maxItems, ((delegate* unmanaged[Cdecl]<ulong>)Callback("BelsadexForUnity_BelsadexRuntimeSettings_Property_get_maxItems"))());
            Assert.Equal(BelsadexRuntimeSettings.requestsPerCachePrune, ((delegate* unmanaged[Cdecl]<int>)Callback("BelsadexForUnity_BelsadexRuntimeSettings_Property_get_requestsPerCachePrune"))());

            BelsadexPointCloudRenderer renderer = new GameObject().AddComponent<BelsadexPointCloudRenderer>();
            // A default tile info is passed by pointer; the renderer's property must hold an equal
            // value afterwards.
            Belsadex3DTileInfo info = new Belsadex3DTileInfo();
            ((delegate* unmanaged[Cdecl]<IntPtr, Belsadex3DTileInfo*, void>)Callback("BelsadexForUnity_BelsadexPointCloudRenderer_Property_set_tileInfo"))(Handle(renderer), &info);
            Assert.Equal(info, renderer.tileInfo);
        }

        /// <summary>
        /// Checks that a listener removed before a broadcast does not run while the remaining
        /// listener runs once.
        /// </summary>
        [Fact]
        public void ListenerRemovedBeforeBroadcastIsNotCalled()
        {
            Belsadex3DTileset tileset = new GameObject().AddComponent<Belsadex3DTileset>();
            int kept = 0;
            int removed = 0;
            Action<GameObject> removedListener = go => ++removed;
            tileset.OnNewGameObjectCreated += go => ++kept;
            tileset.OnNewGameObjectCreated += removedListener;
            tileset.OnNewGameObjectCreated -= removedListener;

            ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr, void>)Callback("BelsadexForUnity_Belsadex3DTileset_CallBroadcastNewGameObjectCreated_PB2O3_b6vvn_5vRyfrXK8g"))(Handle(tileset), Handle(new GameObject()));

            // One broadcast gives kept exactly 1; removed stays 0.
            Assert.Equal(1, kept);
            Assert.Equal(0, removed);
        }

        /// <summary>
        /// A bool property crosses as a byte: writing 2 must read back as 1, so 2 is taken as true
        /// and true is returned as 1.
        /// </summary>
        [Fact]
        public void BoolSetterGivenTwoReadsBackAsOne()
        {
            IntPtr thiz = Handle(new GameObject().AddComponent<Belsadex3DTileset>());

            ((delegate* unmanaged[Cdecl]<IntPtr, byte, void>)Callback("BelsadexForUnity_Belsadex3DTileset_Property_set_suspendUpdate"))(thiz, 2);

            Assert.Equal(1, ((delegate* unmanaged[Cdecl]<IntPtr, byte>)Callback("BelsadexForUnity_Belsadex3DTileset_Property_get_suspendUpdate"))(thiz));
        }
    }
}
