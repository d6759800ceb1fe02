/*
 * Stand-in for the native runtime BelsadexForUnityNative-Runtime: the tileset and the tile
 * excluders. The tileset hears being created, recreated and destroyed, and the excluders being
 * added to and removed from a tileset; each call is recorded. It loads and selects no tiles.
 */
#include "stub.h"

#include <stddef.h>

STUB_IMPLEMENTATION(Belsadex3DTileset)

/* Recorded as (tileset, its implementation). */
EXPORT void DotNet_BelsadexForUnity_Belsadex3DTileset_RecreateTileset(void* thiz, void* implementation)
{
    stubRecord("Belsadex3DTileset.RecreateTileset", thiz, implementation, NULL);
}

/*
 * An excluder has no implementation of its own: recorded as (excluder, NULL, tileset), so that the
 * tileset is the third argument, as it is for the overlays.
 */
EXPORT void DotNet_BelsadexForUnity_BelsadexTileExcluder_AddToTileset(void* thiz, void* tileset)
{
    stubRecord("BelsadexTileExcluder.AddToTileset", thiz, NULL, tileset);
}

EXPORT void DotNet_BelsadexForUnity_BelsadexTileExcluder_RemoveFromTileset(void* thiz, void* tileset)
{
    stubRecord("BelsadexTileExcluder.RemoveFromTileset", thiz, NULL, tileset);
}
