using Microsoft.Win32.SafeHandles;
using Reinterop;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace BelsadexForUnity
{
    /// <summary>
    /// Where a tileset's content comes from.
    /// </summary>
    public enum BelsadexDataSource
    {
        /// <summary>
        /// The tileset is an ion asset, found from <see cref="Belsadex3DTileset.ionAssetID"/>,
        /// <see cref="Belsadex3DTileset.ionAccessToken"/> and <see cref="Belsadex3DTileset.ionServer"/>.
        /// </summary>
        FromIon,

        /// <summary>
        /// The tileset is loaded from <see cref="Belsadex3DTileset.url"/>.
        /// </summary>
        FromUrl
    }

    /// <summary>
    /// A tileset of 3D content that the native runtime streams and builds.
    /// </summary>
    [ReinteropNativeImplementation("BelsadexForUnityNative::Belsadex3DTilesetImpl", "Belsadex3DTilesetImpl.h", false)]
    [AddComponentMenu("Belsadex/Belsadex 3D Tileset")]
    public class Belsadex3DTileset : MonoBehaviour, System.IDisposable
    {
        /// <summary>
        /// Raised when any tileset fails to load; the details say which tileset and why.
        /// </summary>
        public static event Action<Belsadex3DTilesetLoadFailureDetails> OnBelsadex3DTilesetLoadFailure;

        /// <summary>
        /// Raised when this tileset creates a new GameObject for its content.
        /// </summary>
        public event Action<GameObject> OnNewGameObjectCreated;

        /// <summary>
        /// The handle is not serialized by Unity. Each instance makes its own handle in the
        /// constructor.
        /// </summary>
        [NonSerialized]
        private ImplementationHandle _implementation;

        [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr DotNet_BelsadexForUnity_Belsadex3DTileset_CreateImplementation(IntPtr thiz);

        [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
        private static extern void DotNet_BelsadexForUnity_Belsadex3DTileset_DestroyImplementation(IntPtr implementation);

        /// <summary>
        /// The source of the tileset: an ion asset or a URL.
        /// </summary>
        public BelsadexDataSource tilesetSource { get; set; } = BelsadexDataSource.FromIon;

        /// <summary>
        /// The URL of the tileset, used when <see cref="tilesetSource"/> is <see cref="BelsadexDataSource.FromUrl"/>.
        /// </summary>
        public string url { get; set; } = "";

        /// <summary>
        /// The ion asset ID of the tileset, used when <see cref="tilesetSource"/> is <see cref="BelsadexDataSource.FromIon"/>.
        /// </summary>
        public long ionAssetID { get; set; }

        /// <summary>
        /// The ion access token for the asset; empty uses the server's default token.
        /// </summary>
        public string ionAccessToken { get; set; } = "";

        /// <summary>
        /// The ion server the asset is read from.
        /// </summary>
        public BelsadexIonServer ionServer { get; set; }

        /// <summary>
        /// The screen-space error in pixels above which a tile is refined.
        /// </summary>
        public float maximumScreenSpaceError { get; set; } = 16.0f;

        /// <summary>
        /// Whether tiles outside the view frustum are culled.
        /// </summary>
        public bool enableFrustumCulling { get; set; } = true;

        /// <summary>
        /// Whether tiles hidden by fog are culled.
        /// </summary>
        public bool enableFogCulling { get; set; } = true;

        /// <summary>
        /// Whether culled tiles are still refined to <see cref="culledScreenSpaceError"/>.
        /// </summary>
        public bool enforceCulledScreenSpaceError { get; set; }

        /// <summary>
        /// The screen-space error used for culled tiles when <see cref="enforceCulledScreenSpaceError"/> is set.
        /// </summary>
        public float culledScreenSpaceError { get; set; } = 64.0f;

        /// <summary>
        /// Whether the ancestors of the rendered tiles are loaded too.
        /// </summary>
        public bool preloadAncestors { get; set; } = true;

        /// <summary>
        /// Whether the siblings of the rendered tiles are loaded too.
        /// </summary>
        public bool preloadSiblings { get; set; } = true;

        /// <summary>
        /// Whether a tile stays rendered until all of its children are loaded.
        /// </summary>
        public bool forbidHoles { get; set; }

        /// <summary>
        /// The most tiles that are loaded at once.
        /// </summary>
        public uint maximumSimultaneousTileLoads { get; set; } = 20;

        /// <summary>
        /// The most bytes of tile data kept in the cache.
        /// </summary>
        public long maximumCachedBytes { get; set; } = 256L * 1024L * 1024L;

        /// <summary>
        /// The most descendants of a tile that may load before the tile itself is rendered.
        /// </summary>
        public uint loadingDescendantLimit { get; set; } = 20;

        /// <summary>
        /// Whether smooth normals are generated for content that has none.
        /// </summary>
        public bool generateSmoothNormals { get; set; }

        /// <summary>
        /// Whether physics meshes are created for the tiles.
        /// </summary>
        public bool createPhysicsMeshes { get; set; } = true;

        /// <summary>
        /// Whether the tileset stops updating its tile selection.
        /// </summary>
        public bool suspendUpdate { get; set; }

        /// <summary>
        /// The value <see cref="suspendUpdate"/> had at the last update.
        /// </summary>
        public bool previousSuspendUpdate { get; set; }

        /// <summary>
        /// Whether the tiles' GameObjects are shown in the hierarchy.
        /// </summary>
        public bool showTilesInHierarchy { get; set; }

        /// <summary>
        /// Whether the tileset updates in the editor outside play mode.
        /// </summary>
        public bool updateInEditor { get; set; } = true;

        /// <summary>
        /// Whether the tile selection statistics are logged.
        /// </summary>
        public bool logSelectionStats { get; set; }

        /// <summary>
        /// Whether the tileset's credits are shown on screen.
        /// </summary>
        public bool showCreditsOnScreen { get; set; }

        /// <summary>
        /// The material used for opaque tiles; null uses the default one.
        /// </summary>
        public Material opaqueMaterial { get; set; }

        /// <summary>
        /// Asks the native runtime to discard the tileset and build it again from the current
        /// settings.
        /// </summary>
        public void RecreateTileset()
        {
            if (_implementation == null || _implementation.IsInvalid)
            {
                throw new System.NotImplementedException("The native implementation is missing so RecreateTileset cannot be invoked. This may be caused by a missing call to CreateImplementation in one of your constructors, or it may be that the entire native implementation shared library is missing or out of date.");
            }

            DotNet_BelsadexForUnity_Belsadex3DTileset_RecreateTileset(ObjectHandleUtility.CreateHandle(this), _implementation);
        }

        [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
        private static extern void DotNet_BelsadexForUnity_Belsadex3DTileset_RecreateTileset(IntPtr thiz, ImplementationHandle implementation);

        /// <summary>
        /// Calls this tileset's <see cref="OnNewGameObjectCreated"/> listeners with a GameObject it
        /// has just created.
        /// </summary>
        internal void BroadcastNewGameObjectCreated(GameObject go)
        {
            OnNewGameObjectCreated?.Invoke(go);
        }

        /// <summary>
        /// Calls the <see cref="OnBelsadex3DTilesetLoadFailure"/> listeners with the details of a
        /// failed load.
        /// </summary>
        internal static void BroadcastBelsadex3DTilesetLoadFailure(Belsadex3DTilesetLoadFailureDetails details)
        {
            OnBelsadex3DTilesetLoadFailure?.Invoke(details);
        }

        /// <value>
        /// The opaque handle to the native <c>Belsadex3DTilesetImpl</c> instance that backs
        /// this managed instance.
        /// </value>
        internal ImplementationHandle NativeImplementation
        {
            get
            {
                return _implementation;
            }
        }

        private void CreateImplementation()
        {
            // This runs before the handle is built because the handle's constructor calls straight
            // into the native library.
            ReinteropInitializer.Initialize();
            _implementation = new ImplementationHandle(this);
        }

        /// <summary>
        /// Destroys the native <c>Belsadex3DTilesetImpl</c> instance that backs this managed instance.
        /// </summary>
        protected void DisposeImplementation()
        {
            if (_implementation != null && !_implementation.IsInvalid)
            {
                _implementation.Dispose();
            }
            _implementation = null;
        }

        /// <inheritdoc cref="System.IDisposable.Dispose"/>
        public void Dispose()
        {
            DisposeImplementation();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Belsadex3DTileset"/> class.
        /// </summary>
        public Belsadex3DTileset()
        {
            CreateImplementation();
        }

        internal class ImplementationHandle : SafeHandleZeroOrMinusOneIsInvalid
        {
            public ImplementationHandle(Belsadex3DTileset @managed)
                : base(true)
            {
                this.SetHandle(DotNet_BelsadexForUnity_Belsadex3DTileset_CreateImplementation(ObjectHandleUtility.CreateHandle(@managed)));
            }

            [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
            protected override bool ReleaseHandle()
            {
                DotNet_BelsadexForUnity_Belsadex3DTileset_DestroyImplementation(this.handle);
                return true;
            }
        }
    }
}
