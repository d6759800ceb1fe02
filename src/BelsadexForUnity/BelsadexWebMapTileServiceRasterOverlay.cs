using Microsoft.Win32.SafeHandles;
using Reinterop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnityEngine;

namespace BelsadexForUnity
{
    /// <summary>
    /// The projections a Web Map Tile Service's tiles may be in.
    /// </summary>
    public enum BelsadexWebMapTileServiceRasterOverlayProjection
    {
        WebMercator,
        Geographic
    }

    /// <summary>
    /// A raster overlay of imagery from a Web Map Tile Service (WMTS) server.
    /// </summary>
    [ReinteropNativeImplementation("BelsadexForUnityNative::BelsadexWebMapTileServiceRasterOverlayImpl", "BelsadexWebMapTileServiceRasterOverlayImpl.h", false)]
    [AddComponentMenu("Belsadex/Belsadex Web Map Tile Service Raster Overlay")]
    public class BelsadexWebMapTileServiceRasterOverlay : BelsadexRasterOverlay, System.IDisposable
    {
        /// <summary>
        /// The handle is not serialized by Unity. Each instance makes its own handle in the
        /// constructor.
        /// </summary>
        [NonSerialized]
        private ImplementationHandle _implementation;

        [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr DotNet_BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_CreateImplementation(IntPtr thiz);

        [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
        private static extern void DotNet_BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_DestroyImplementation(IntPtr implementation);

        /// <summary>
        /// The base URL of the service.
        /// </summary>
        public string baseUrl { get; set; } = "";

        /// <summary>
        /// The name of the layer requested.
        /// </summary>
        public string layer { get; set; } = "";

        /// <summary>
        /// The style of the layer requested.
        /// </summary>
        public string style { get; set; } = "";

        /// <summary>
        /// The MIME type of the images requested.
        /// </summary>
        public string format { get; set; } = "image/jpeg";

        /// <summary>
        /// The ID of the tile matrix set requested.
        /// </summary>
        public string tileMatrixSetID { get; set; } = "";

        /// <summary>
        /// Whether the tile matrix labels come from <see cref="tileMatrixSetLabels"/> or <see cref="tileMatrixSetLabelPrefix"/> rather than from the zoom level alone.
        /// </summary>
        public bool specifyTileMatrixSetLabels { get; set; }

        /// <summary>
        /// The prefix put before the zoom level to make a tile matrix label.
        /// </summary>
        public string tileMatrixSetLabelPrefix { get; set; } = "";

        /// <summary>
        /// The tile matrix labels, one for each zoom level.
        /// </summary>
        public List<string> tileMatrixSetLabels { get; set; } = new List<string>();

        /// <summary>
        /// The projection of the service's tiles.
        /// </summary>
        public BelsadexWebMapTileServiceRasterOverlayProjection projection { get; set; } = BelsadexWebMapTileServiceRasterOverlayProjection.WebMercator;

        /// <summary>
        /// Whether the tiling scheme comes from the rectangle and root tile counts below.
        /// </summary>
        public bool specifyTilingScheme { get; set; }

        /// <summary>
        /// The west edge of the tiling scheme's rectangle, in degrees of longitude.
        /// </summary>
        public double rectangleWest { get; set; } = -180.0;

        /// <summary>
        /// The south edge of the tiling scheme's rectangle, in degrees of latitude.
        /// </summary>
        public double rectangleSouth { get; set; } = -90.0;

        /// <summary>
        /// The east edge of the tiling scheme's rectangle, in degrees of longitude.
        /// </summary>
        public double rectangleEast { get; set; } = 180.0;

        /// <summary>
        /// The north edge of the tiling scheme's rectangle, in degrees of latitude.
        /// </summary>
        public double rectangleNorth { get; set; } = 90.0;

        /// <summary>
        /// The number of root tiles across the tiling scheme.
        /// </summary>
        public int rootTilesX { get; set; } = 1;

        /// <summary>
        /// The number of root tiles down the tiling scheme.
        /// </summary>
        public int rootTilesY { get; set; } = 1;

        /// <summary>
        /// Whether <see cref="minimumLevel"/> and <see cref="maximumLevel"/> are used.
        /// </summary>
        public bool specifyZoomLevels { get; set; }

        /// <summary>
        /// The lowest zoom level requested when <see cref="specifyZoomLevels"/> is set.
        /// </summary>
        public int minimumLevel { get; set; }

        /// <summary>
        /// The highest zoom level requested when <see cref="specifyZoomLevels"/> is set.
        /// </summary>
        public int maximumLevel { get; set; } = 25;

        /// <summary>
        /// The width in pixels of a tile.
        /// </summary>
        public int tileWidth { get; set; } = 256;

        /// <summary>
        /// The height in pixels of a tile.
        /// </summary>
        public int tileHeight { get; set; } = 256;

        /// <inheritdoc cref="BelsadexRasterOverlay.AddToTileset"/>
        protected override void AddToTileset(Belsadex3DTileset tileset)
        {
            if (_implementation == null || _implementation.IsInvalid)
            {
                throw new System.NotImplementedException("The native implementation is missing so AddToTileset cannot be invoked. This may be caused by a missing call to CreateImplementation in one of your constructors, or it may be that the entire native implementation shared library is missing or out of date.");
            }

            DotNet_BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_AddToTileset(ObjectHandleUtility.CreateHandle(this), _implementation, ObjectHandleUtility.CreateHandle(tileset));
        }

        [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
        private static extern void DotNet_BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_AddToTileset(IntPtr thiz, ImplementationHandle implementation, IntPtr tileset);

        /// <inheritdoc cref="BelsadexRasterOverlay.RemoveFromTileset"/>
        protected override void RemoveFromTileset(Belsadex3DTileset tileset)
        {
            if (_implementation == null || _implementation.IsInvalid)
            {
                throw new System.NotImplementedException("The native implementation is missing so RemoveFromTileset cannot be invoked. This may be caused by a missing call to CreateImplementation in one of your constructors, or it may be that the entire native implementation shared library is missing or out of date.");
            }

            DotNet_BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_RemoveFromTileset(ObjectHandleUtility.CreateHandle(this), _implementation, ObjectHandleUtility.CreateHandle(tileset));
        }

        [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
        private static extern void DotNet_BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_RemoveFromTileset(IntPtr thiz, ImplementationHandle implementation, IntPtr tileset);

        /// <value>
        /// The opaque handle to the native <c>BelsadexWebMapTileServiceRasterOverlayImpl</c> instance that backs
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
        /// Destroys the native <c>BelsadexWebMapTileServiceRasterOverlayImpl</c> instance that backs this managed instance.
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
        /// Initializes a new instance of the <see cref="BelsadexWebMapTileServiceRasterOverlay"/>
        /// class.
        /// </summary>
        public BelsadexWebMapTileServiceRasterOverlay()
        {
            CreateImplementation();
        }

        internal class ImplementationHandle : SafeHandleZeroOrMinusOneIsInvalid
        {
            public ImplementationHandle(BelsadexWebMapTileServiceRasterOverlay @managed)
                : base(true)
            {
                this.SetHandle(DotNet_BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_CreateImplementation(ObjectHandleUtility.CreateHandle(@managed)));
            }

            [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
            protected override bool ReleaseHandle()
            {
                DotNet_BelsadexForUnity_BelsadexWebMapTileServiceRasterOverlay_DestroyImplementation(this.handle);
                return true;
            }
        }
    }
}
