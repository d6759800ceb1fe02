/*
 * Stand-in for the native runtime BelsadexForUnityNative-Runtime: metadata and features. The
 * metadata component, the features, the feature id attributes and textures and the property
 * table properties get a native implementation each, created and destroyed with them. It holds
 * no vertex data, textures or property values.
 */
#include "stub.h"

STUB_IMPLEMENTATION(BelsadexMetadata)
STUB_IMPLEMENTATION(BelsadexFeature)
STUB_IMPLEMENTATION(BelsadexFeatureIdAttribute)
STUB_IMPLEMENTATION(BelsadexFeatureIdTexture)
STUB_IMPLEMENTATION(BelsadexPropertyTableProperty)

/*
 * The feature id of a triangle of a primitive in one of its feature id sets. Having no vertex
 * data or textures to read it from, the stand-in answers as if each triangle were its own
 * feature: the id is the triangle index. Recorded as (transform, feature id set, triangle index).
 */
EXPORT int64_t DotNet_BelsadexForUnity_BelsadexMetadata_GetFeatureIdFromTriangle(void* thiz, void* implementation, void* transform, void* featureIdSet, int32_t triangleIndex)
{
    stubRecord("BelsadexMetadata.GetFeatureIdFromTriangle", transform, featureIdSet, (void*)(intptr_t)triangleIndex);
    return triangleIndex;
}
