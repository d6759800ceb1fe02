/*
 * Stand-in for the native runtime BelsadexForUnityNative-Runtime: the raster overlays. Each
 * hears being added to and removed from its tileset, and records it; it builds no imagery.
 */
#include "stub.h"

STUB_IMPLEMENTATION(BelsadexDebugColorizeTilesRasterOverlay)
STUB_METHOD(BelsadexDebugColorizeTilesRasterOverlay, AddToTileset)
STUB_METHOD(BelsadexDebugColorizeTilesRasterOverlay, RemoveFromTileset)

STUB_IMPLEMENTATION(BelsadexBingMapsRasterOverlay)
STUB_METHOD(BelsadexBingMapsRasterOverlay, AddToTileset)
STUB_METHOD(BelsadexBingMapsRasterOverlay, RemoveFromTileset)

STUB_IMPLEMENTATION(BelsadexIonRasterOverlay)
STUB_METHOD(BelsadexIonRasterOverlay, AddToTileset)
STUB_METHOD(BelsadexIonRasterOverlay, RemoveFromTileset)

STUB_IMPLEMENTATION(BelsadexTileMapServiceRasterOverlay)
STUB_METHOD(BelsadexTileMapServiceRasterOverlay, AddToTileset)
STUB_METHOD(BelsadexTileMapServiceRasterOverlay, RemoveFromTileset)

STUB_IMPLEMENTATION(BelsadexWebMapServiceRasterOverlay)
STUB_METHOD(BelsadexWebMapServiceRasterOverlay, AddToTileset)
STUB_METHOD(BelsadexWebMapServiceRasterOverlay, RemoveFromTileset)

STUB_IMPLEMENTATION(BelsadexWebMapTileServiceRasterOverlay)
STUB_METHOD(BelsadexWebMapTileServiceRasterOverlay, AddToTileset)
STUB_METHOD(BelsadexWebMapTileServiceRasterOverlay, RemoveFromTileset)

STUB_IMPLEMENTATION(BelsadexPolygonRasterOverlay)
STUB_METHOD(BelsadexPolygonRasterOverlay, AddToTileset)
STUB_METHOD(BelsadexPolygonRasterOverlay, RemoveFromTileset)
