/*
 * Stand-in for the native runtime BelsadexForUnityNative-Runtime: the georeference and the
 * simple planar ellipsoid curve. The georeference's math is the managed side's; its native
 * implementation is only created and destroyed. A curve's implementation keeps the two
 * earth-fixed points it is made from, and reports them to the tests; it computes no curve.
 */
#include "stub.h"

STUB_IMPLEMENTATION(BelsadexGeoreference)

typedef struct CurveImplementation
{
    StubImplementation base;
    double source[3];
    double destination[3];
} CurveImplementation;

EXPORT void* DotNet_BelsadexForUnity_BelsadexSimplePlanarEllipsoidCurve_CreateImplementation(
    void* thiz,
    const double* sourceEcef,
    const double* destinationEcef)
{
    CurveImplementation* implementation = stubCreateImplementation("BelsadexSimplePlanarEllipsoidCurve", thiz, sizeof(CurveImplementation));
    for (int i = 0; i < 3; ++i)
    {
        implementation->source[i] = sourceEcef[i];
        implementation->destination[i] = destinationEcef[i];
    }
    return implementation;
}

EXPORT void DotNet_BelsadexForUnity_BelsadexSimplePlanarEllipsoidCurve_DestroyImplementation(void* implementation)
{
    stubDestroyImplementation("BelsadexSimplePlanarEllipsoidCurve", implementation);
}

/* For the tests only: the source (index 0) or destination (index 1) point a curve was made from. */
EXPORT void StubNative_GetCurvePoint(void* implementation, int32_t index, double* pointEcef)
{
    const CurveImplementation* curve = implementation;
    const double* point = index == 0 ? curve->source : curve->destination;
    for (int i = 0; i < 3; ++i)
    {
        pointEcef[i] = point[i];
    }
}
