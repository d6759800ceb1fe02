/*
 * Checks the georeference, globe anchor, cartographic polygon and planar curve through named
 * runtime entries. The georeference origin can be set as longitude, latitude and height or as
 * Earth-centered Earth-fixed coordinates, and the tests expect each to be converted to the other.
 * Expected values come from EquatorialRadius and EccentricitySquared. SetOrigin and GetOrigin take
 * axis names as one space-separated string and build property entry names from them. Change
 * notifications reach OnChanged through an Action wrapper, which counts into s_changes; tests
 * reset the count right before the step they check.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Reinterop;
using Unity.Mathematics;
using UnityEngine;
using Xunit;
using static BelsadexForUnity.Tests.NativeRuntime;

namespace BelsadexForUnity.Tests
{
    public unsafe class GeoreferenceTests
    {
        private const double EquatorialRadius = 6378137.0;
        private const double EccentricitySquared = 0.00669437999014;

        /// <summary>
        /// Reads back the point at a given index that a curve implementation stored, in Earth-fixed
        /// coordinates.
        /// </summary>
        [DllImport("BelsadexForUnityNative-Runtime")]
        private static extern void StubNative_GetCurvePoint(IntPtr implementation, int index, double3* pointEcef);

        private static int s_changes;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        private static void OnChanged()
        {
            ++s_changes;
        }

        /// <summary>
        /// Sets the three axes one at a time, in the order given in axes.
        /// </summary>
        private static void SetOrigin(string axes, IntPtr georeference, double3 value)
        {
            for (int i = 0; i < 3; ++i)
            {
                ((delegate* unmanaged[Cdecl]<IntPtr, double, void>)Callback("BelsadexForUnity_BelsadexGeoreference_Property_set_" + axes.Split(' ')[i]))(georeference, value[i]);
            }
        }

        private static double3 GetOrigin(string axes, IntPtr georeference)
        {
            double[] values = new double[3];
            for (int i = 0; i < 3; ++i)
            {
                values[i] = ((delegate* unmanaged[Cdecl]<IntPtr, double>)Callback("BelsadexForUnity_BelsadexGeoreference_Property_get_" + axes.Split(' ')[i]))(georeference);
            }
            return new double3(values[0], values[1], values[2]);
        }

        /// <summary>
        /// Applies the georeference's column-major matrix as an affine transform: columns c0 to c2
        /// scale the coordinates and c3 adds the offset; the fourth row is not used.
        /// </summary>
        private static double3 LocalFromEcef(IntPtr georeference, double3 ecef)
        {
            double4x4 m;
            ((delegate* unmanaged[Cdecl]<IntPtr, double4x4*, void>)Callback("BelsadexForUnity_BelsadexGeoreference_Property_get_ecefToLocalMatrix"))(georeference, &m);
            return new double3(
                m.c0.x * ecef.x + m.c1.x * ecef.y + m.c2.x * ecef.z + m.c3.x,
                m.c0.y * ecef.x + m.c1.y * ecef.y + m.c2.y * ecef.z + m.c3.y,
                m.c0.z * ecef.x + m.c1.z * ecef.y + m.c2.z * ecef.z + m.c3.z);
        }

        /// <summary>
        /// precision is the number of decimal places each component must match to.
        /// </summary>
        private static void AssertNear(double3 expected, double3 actual, int precision)
        {
            Assert.Equal(expected.x, actual.x, precision);
            Assert.Equal(expected.y, actual.y, precision);
            Assert.Equal(expected.z, actual.z, precision);
        }

        /// <summary>
        /// The changed listener is an Action wrapping OnChanged; its handle is returned so a test
        /// can remove it later.
        /// </summary>
        private static IntPtr NewListener(IntPtr georeference)
        {
            IntPtr listener = ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback("System_Action_CreateDelegate"))((IntPtr)(delegate* unmanaged[Cdecl]<void>)&OnChanged);
            ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr, void>)Callback("BelsadexForUnity_BelsadexGeoreference_Calladd_changed_lHaT5LN6vSYwmLLE2__7bOw"))(georeference, listener);
            return listener;
        }

        [Fact]
        public void RuntimeSetsTheOriginBothWaysReadsTheLocalMatrixAndHearsChanges()
        {
            // The georeference is a component on a fresh GameObject, passed to the runtime as a
            // handle.
            IntPtr georeference = ObjectHandleUtility.CreateHandle(new GameObject().AddComponent<BelsadexGeoreference>());

            SetOrigin("longitude latitude height", georeference, new double3(0, 0, 0));
            // At longitude 0, latitude 0 and height 0 the origin lies on the equator along +X, one
            // equatorial radius out.
            AssertNear(new double3(EquatorialRadius, 0, 0), GetOrigin("ecefX ecefY ecefZ", georeference), 6);
            SetOrigin("longitude latitude height", georeference, new double3(0, 90, 0));
            // At latitude 90 the origin is on +Z at the polar radius, EquatorialRadius × sqrt(1 −
            // EccentricitySquared), about 6356752.314.
            AssertNear(new double3(0, 0, 6356752.314), GetOrigin("ecefX ecefY ecefZ", georeference), 3);

            // Setting the Earth-fixed axes makes them the origin's authority; a point 10 m beyond
            // the radius along +Y reads as longitude 90, latitude 0, height 10.
            SetOrigin("ecefX ecefY ecefZ", georeference, new double3(0, EquatorialRadius + 10, 0));
            Assert.Equal(BelsadexGeoreferenceOriginAuthority.EarthCenteredEarthFixed, ((delegate* unmanaged[Cdecl]<IntPtr, BelsadexGeoreferenceOriginAuthority>)Callback("BelsadexForUnity_BelsadexGeoreference_Property_get_originAuthority"))(georeference));
            AssertNear(new double3(90, 0, 10), GetOrigin("longitude latitude height", georeference), 6);

            // The origin maps to local zero, and one metre further out along +Y, the up direction
            // there, maps to local (0, 1, 0).
            AssertNear(new double3(0, 0, 0), LocalFromEcef(georeference, new double3(0, EquatorialRadius + 10, 0)), 6);
            AssertNear(new double3(0, 1, 0), LocalFromEcef(georeference, new double3(0, EquatorialRadius + 11, 0)), 6);

            // The listener is added before the count is reset. MoveOrigin raises one change and
            // setting latitude a second.
            NewListener(georeference);
            s_changes = 0;
            ((delegate* unmanaged[Cdecl]<IntPtr, void>)Callback("BelsadexForUnity_BelsadexGeoreference_CallMoveOrigin_1B2M2Y8AsgTpgAmY7PhCfg"))(georeference);
            Assert.Equal(1, s_changes);
            ((delegate* unmanaged[Cdecl]<IntPtr, double, void>)Callback("BelsadexForUnity_BelsadexGeoreference_Property_set_latitude"))(georeference, 10);
            Assert.Equal(2, s_changes);
        }

        [Theory]
        [InlineData(0, 90, 0)]
        [InlineData(0, -90, 1000)]
        [InlineData(180, 45, 10)]
        [InlineData(-180, -30, 0)]
        public void OriginRoundTripsAtThePolesAndTheAntimeridian(double longitude, double latitude, double height)
        {
            IntPtr georeference = ObjectHandleUtility.CreateHandle(new GameObject().AddComponent<BelsadexGeoreference>());
            // Sets the place, feeds its own Earth-fixed reading back in, and expects the same
            // place back. At ±180 the expected longitude keeps the sign it was given.
            SetOrigin("longitude latitude height", georeference, new double3(longitude, latitude, height));

            SetOrigin("ecefX ecefY ecefZ", georeference, GetOrigin("ecefX ecefY ecefZ", georeference));

            AssertNear(new double3(longitude, latitude, height), GetOrigin("longitude latitude height", georeference), 6);
        }

        [Fact]
        public void OneAxisSetMakesItsDescriptionRuleAndKeepsItsOtherAxes()
        {
            IntPtr georeference = ObjectHandleUtility.CreateHandle(new GameObject().AddComponent<BelsadexGeoreference>());
            SetOrigin("longitude latitude height", georeference, new double3(0, 0, 0));

            ((delegate* unmanaged[Cdecl]<IntPtr, double, void>)Callback("BelsadexForUnity_BelsadexGeoreference_Property_set_ecefZ"))(georeference, 1000);
            Assert.Equal(BelsadexGeoreferenceOriginAuthority.EarthCenteredEarthFixed, ((delegate* unmanaged[Cdecl]<IntPtr, BelsadexGeoreferenceOriginAuthority>)Callback("BelsadexForUnity_BelsadexGeoreference_Property_get_originAuthority"))(georeference));
            AssertNear(new double3(EquatorialRadius, 0, 1000), GetOrigin("ecefX ecefY ecefZ", georeference), 9);
            // The expected latitude is atan of z over (1 − EccentricitySquared) ×
            // EquatorialRadius, in degrees, for z = 1000.
            double latitude = Math.Atan2(1000, EquatorialRadius * (1 - EccentricitySquared)) * 180 / Math.PI;
            Assert.Equal(latitude, GetOrigin("longitude latitude height", georeference).y, 9);

            ((delegate* unmanaged[Cdecl]<IntPtr, double, void>)Callback("BelsadexForUnity_BelsadexGeoreference_Property_set_longitude"))(georeference, 90);
            Assert.Equal(BelsadexGeoreferenceOriginAuthority.LongitudeLatitudeHeight, ((delegate* unmanaged[Cdecl]<IntPtr, BelsadexGeoreferenceOriginAuthority>)Callback("BelsadexForUnity_BelsadexGeoreference_Property_get_originAuthority"))(georeference));
            Assert.Equal(latitude, GetOrigin("longitude latitude height", georeference).y, 9);
            AssertNear(new double3(0, EquatorialRadius, 1000), GetOrigin("ecefX ecefY ecefZ", georeference), 6);
        }

        [Fact]
        public void LocalMatrixAppliesTheScale()
        {
            IntPtr georeference = ObjectHandleUtility.CreateHandle(new GameObject().AddComponent<BelsadexGeoreference>());
            SetOrigin("longitude latitude height", georeference, new double3(0, 0, 0));

            ((delegate* unmanaged[Cdecl]<IntPtr, double, void>)Callback("BelsadexForUnity_BelsadexGeoreference_Property_set_scale"))(georeference, 2);

            // With scale 2 and the origin at (0, 0, 0), a point one metre above it along +X maps
            // to local (0, 2, 0).
            AssertNear(new double3(0, 2, 0), LocalFromEcef(georeference, new double3(EquatorialRadius + 1, 0, 0)), 6);
        }

        [Fact]
        public void RemovedListenerIsNotCalled()
        {
            IntPtr georeference = ObjectHandleUtility.CreateHandle(new GameObject().AddComponent<BelsadexGeoreference>());
            // The listener is registered twice, by NewListener and by the extra add below.
            IntPtr listener = NewListener(georeference);
            ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr, void>)Callback("BelsadexForUnity_BelsadexGeoreference_Calladd_changed_lHaT5LN6vSYwmLLE2__7bOw"))(georeference, listener);
            var remove = (delegate* unmanaged[Cdecl]<IntPtr, IntPtr, void>)Callback("BelsadexForUnity_BelsadexGeoreference_Callremove_changed_lHaT5LN6vSYwmLLE2__7bOw");
            var moveOrigin = (delegate* unmanaged[Cdecl]<IntPtr, void>)Callback("BelsadexForUnity_BelsadexGeoreference_CallMoveOrigin_1B2M2Y8AsgTpgAmY7PhCfg");

            // One remove drops one registration, so a single change is still heard; the second
            // remove drops the last.
            remove(georeference, listener);
            s_changes = 0;
            moveOrigin(georeference);
            Assert.Equal(1, s_changes);

            remove(georeference, listener);
            s_changes = 0;
            moveOrigin(georeference);
            Assert.Equal(0, s_changes);
        }

        [Fact]
        public void RuntimeMovesAnAnchorAndPlacesItUnderItsGeoreference()
        {
            GameObject georeferenceObject = new GameObject();
            BelsadexGeoreference georeference = georeferenceObject.AddComponent<BelsadexGeoreference>();
            georeference.longitude = 0;
            GameObject anchorObject = new GameObject();
            anchorObject.transform.parent = georeferenceObject.transform;
            BelsadexGlobeAnchor anchor = anchorObject.AddComponent<BelsadexGlobeAnchor>();
            IntPtr handle = ObjectHandleUtility.CreateHandle(anchor);

            // Longitude 90, latitude 0, height 100 puts the anchor on +Y, 100 m above the
            // equatorial radius.
            double3 place = new double3(90, 0, 100);
            ((delegate* unmanaged[Cdecl]<IntPtr, double3*, void>)Callback("BelsadexForUnity_BelsadexGlobeAnchor_Property_set_longitudeLatitudeHeight"))(handle, &place);
            double3 position;
            ((delegate* unmanaged[Cdecl]<IntPtr, double3*, void>)Callback("BelsadexForUnity_BelsadexGlobeAnchor_Property_get_positionGlobeFixed"))(handle, &position);
            AssertNear(new double3(0, EquatorialRadius + 100, 0), position, 6);
            double4x4 matrix;
            ((delegate* unmanaged[Cdecl]<IntPtr, double4x4*, void>)Callback("BelsadexForUnity_BelsadexGlobeAnchor_Property_get_localToGlobeFixedMatrix"))(handle, &matrix);
            // At longitude 90 the local axes map to −X, +Y and +Z in Earth-fixed terms, and the
            // translation column equals the anchor's position.
            AssertNear(new double3(-1, 0, 0), new double3(matrix.c0.x, matrix.c0.y, matrix.c0.z), 9);
            AssertNear(new double3(0, 1, 0), new double3(matrix.c1.x, matrix.c1.y, matrix.c1.z), 9);
            AssertNear(new double3(0, 0, 1), new double3(matrix.c2.x, matrix.c2.y, matrix.c2.z), 9);
            AssertNear(position, new double3(matrix.c3.x, matrix.c3.y, matrix.c3.z), 9);

            // Moving the anchor to 5 m above the radius on +X must read back as longitude 0,
            // latitude 0, height 5.
            position = new double3(EquatorialRadius + 5, 0, 0);
            ((delegate* unmanaged[Cdecl]<IntPtr, double3*, void>)Callback("BelsadexForUnity_BelsadexGlobeAnchor_Property_set_positionGlobeFixed"))(handle, &position);
            ((delegate* unmanaged[Cdecl]<IntPtr, double3*, void>)Callback("BelsadexForUnity_BelsadexGlobeAnchor_Property_get_longitudeLatitudeHeight"))(handle, &place);
            AssertNear(new double3(0, 0, 5), place, 9);

            ((delegate* unmanaged[Cdecl]<IntPtr, byte, void>)Callback("BelsadexForUnity_BelsadexGlobeAnchor_Field_set__lastLocalsAreValid"))(handle, 0);
            ((delegate* unmanaged[Cdecl]<IntPtr, void>)Callback("BelsadexForUnity_BelsadexGlobeAnchor_CallUpdateGeoreferenceIfNecessary_1B2M2Y8AsgTpgAmY7PhCfg"))(handle);

            // With the valid-locals flag cleared beforehand, the update is expected to write the
            // transform: 5 units up from the georeference at longitude 0 with no rotation. It is
            // also expected to record the parent georeference, set the flag again and store the
            // local position it wrote.
            Assert.Equal(new Vector3(0, 5, 0), anchorObject.transform.localPosition);
            Assert.Equal(1.0f, anchorObject.transform.localRotation.w, 5);
            Assert.Same(georeference, ObjectHandleUtility.GetObjectFromHandle(((delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback("BelsadexForUnity_BelsadexGlobeAnchor_Field_get__georeference"))(handle)));
            Assert.Equal(1, ((delegate* unmanaged[Cdecl]<IntPtr, byte>)Callback("BelsadexForUnity_BelsadexGlobeAnchor_Field_get__lastLocalsAreValid"))(handle));
            Vector3 lastLocalPosition;
            ((delegate* unmanaged[Cdecl]<IntPtr, Vector3*, void>)Callback("BelsadexForUnity_BelsadexGlobeAnchor_Field_get__lastLocalPosition"))(handle, &lastLocalPosition);
            Assert.Equal(anchorObject.transform.localPosition, lastLocalPosition);
        }

        [Fact]
        public void AnchorUnderAMovedChildOfTheGeoreferenceLandsWhereADirectChildDoes()
        {
            GameObject georeferenceObject = new GameObject();
            georeferenceObject.AddComponent<BelsadexGeoreference>().longitude = 0;
            GameObject district = new GameObject("District");
            district.transform.parent = georeferenceObject.transform;
            // The district sits 1000 units along x inside the georeference, so one anchor has an
            // extra parent with an offset.
            district.transform.localPosition = new Vector3(1000, 0, 0);
            Vector3[] world = new Vector3[2];
            Transform[] parents = { georeferenceObject.transform, district.transform };
            for (int i = 0; i < 2; ++i)
            {
                GameObject anchorObject = new GameObject();
                anchorObject.transform.parent = parents[i];
                IntPtr handle = ObjectHandleUtility.CreateHandle(anchorObject.AddComponent<BelsadexGlobeAnchor>());
                double3 place = new double3(0.01, 0.01, 100);
                ((delegate* unmanaged[Cdecl]<IntPtr, double3*, void>)Callback("BelsadexForUnity_BelsadexGlobeAnchor_Property_set_longitudeLatitudeHeight"))(handle, &place);
                ((delegate* unmanaged[Cdecl]<IntPtr, void>)Callback("BelsadexForUnity_BelsadexGlobeAnchor_CallUpdateGeoreferenceIfNecessary_1B2M2Y8AsgTpgAmY7PhCfg"))(handle);
                world[i] = anchorObject.transform.position;
            }

            // Both anchors get the same place, so their world positions must agree to two decimals
            // whichever parent they sit under.
            AssertNear(new double3(world[0].x, world[0].y, world[0].z), new double3(world[1].x, world[1].y, world[1].z), 2);
        }

        [Fact]
        public void RuntimeReadsAPolygonOutlineAndMakesACurve()
        {
            GameObject georeferenceObject = new GameObject();
            georeferenceObject.AddComponent<BelsadexGeoreference>().longitude = 0;
            GameObject polygonObject = new GameObject();
            polygonObject.transform.parent = georeferenceObject.transform;
            // The georeference object is moved 100 units after parenting; worldToTileset comes
            // from its own transform, and the expected outline shows no trace of that offset.
            georeferenceObject.transform.localPosition = new Vector3(100, 0, 0);
            BelsadexCartographicPolygon polygon = polygonObject.AddComponent<BelsadexCartographicPolygon>();
            polygon.points = new List<Vector3> { new Vector3(0, 0, 0), new Vector3(1000, 0, 0), new Vector3(0, 0, 1000) };
            Matrix4x4 worldToTileset = georeferenceObject.transform.worldToLocalMatrix;

            IntPtr points = ((delegate* unmanaged[Cdecl]<IntPtr, Matrix4x4*, IntPtr>)Callback("BelsadexForUnity_BelsadexCartographicPolygon_CallGetCartographicPoints_3PzhCLUvxkK__aqlAOgTXoA"))(ObjectHandleUtility.CreateHandle(polygon), &worldToTileset);

            var outline = (List<double2>)ObjectHandleUtility.GetObjectFromHandle(points);
            Assert.Equal(3, outline.Count);
            // Outline entries hold longitude in x and latitude in y, in degrees. The local origin
            // maps to (0, 0), 1000 units along x gives longitude atan(1000 / EquatorialRadius),
            // and 1000 along z gives latitude atan(1000 / ((1 − EccentricitySquared) ×
            // EquatorialRadius)).
            Assert.Equal(0, outline[0].x, 9);
            Assert.Equal(0, outline[0].y, 9);
            Assert.Equal(Math.Atan2(1000, EquatorialRadius) * 180 / Math.PI, outline[1].x, 9);
            Assert.Equal(0, outline[1].y, 9);
            Assert.Equal(0, outline[2].x, 9);
            Assert.Equal(Math.Atan2(1000, EquatorialRadius * (1 - EccentricitySquared)) * 180 / Math.PI, outline[2].y, 9);

            double3 source = new double3(EquatorialRadius, 0, 0);
            double3 destination = new double3(0, EquatorialRadius, 0);
            // The curve is built from two Earth-fixed points a quarter turn apart on the equator,
            // passed by pointer.
            IntPtr curve = ((delegate* unmanaged[Cdecl]<double3*, double3*, IntPtr>)Callback("BelsadexForUnity_BelsadexSimplePlanarEllipsoidCurve_CallFromEarthCenteredEarthFixedCoordinates_8SliXTlipQp5MqXkI7R20w"))(&source, &destination);
            IntPtr implementation = ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback("BelsadexForUnity_BelsadexSimplePlanarEllipsoidCurve_Property_get_NativeImplementation"))(curve);

            // The curve's native implementation maps back to the same managed curve, and it stores
            // both input points exactly as given.
            Assert.Same(ObjectHandleUtility.GetObjectFromHandle(curve), ObjectHandleUtility.GetObjectFromHandle(NativeRuntime.StubNative_GetImplementationManaged(implementation)));
            double3 kept;
            StubNative_GetCurvePoint(implementation, 0, &kept);
            Assert.Equal(source, kept);
            StubNative_GetCurvePoint(implementation, 1, &kept);
            Assert.Equal(destination, kept);
        }
    }
}
