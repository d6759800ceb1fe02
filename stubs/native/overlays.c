/*
 * Stand-in for the native runtime BelsadexForUnityNative-Runtime: the raster overlays. Each
 * hears being added to and removed from its tileset, and records it; it builds no imagery.
 */
#include "stub.h"

STUB_IMPLEMENTATION(BelsadexDebugColorizeTilesRasterOverlay)
STUB_METHOD(BelsadexDebugColorizeTilesRasterOverlay, AddToTileset)
STUB_METHOD(BelsadexDebugColorizeTilesRasterOverlay, RemoveFromTileset)
