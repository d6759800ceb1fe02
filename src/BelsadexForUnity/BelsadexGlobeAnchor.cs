using Unity.Mathematics;
using UnityEngine;

namespace BelsadexForUnity
{
    /// <summary>
    /// Anchors its GameObject to a place on the globe: it keeps the object's position, orientation
    /// and scale in earth-centred earth-fixed coordinates and places the object's transform from
    /// them, through the <see cref="BelsadexGeoreference"/> above it, in its parent's frame.
    /// </summary>
    /// <remarks>
    /// The anchor's own frame has Unity's axes, so at its place x points east, y up and z north
    /// when it is not turned. <see cref="longitudeLatitudeHeight"/> has the longitude and latitude
    /// in degrees and the height above the WGS84 ellipsoid in metres;
    /// <see cref="positionGlobeFixed"/> is in metres. Moving the anchor changes only its
    /// globe-fixed matrix; <see cref="UpdateGeoreferenceIfNecessary"/> places the transform.
    /// </remarks>
    [AddComponentMenu("Belsadex/Belsadex Globe Anchor")]
    public class BelsadexGlobeAnchor : MonoBehaviour
    {
        /// <summary>The georeference through which the transform is placed; found when missing.</summary>
        internal BelsadexGeoreference _georeference;

        /// <summary>The transform's local position when the anchor last placed it.</summary>
        internal Vector3 _lastLocalPosition;

        /// <summary>The transform's local rotation when the anchor last placed it.</summary>
        internal Quaternion _lastLocalRotation;

        /// <summary>The transform's local scale when the anchor last placed it.</summary>
        internal Vector3 _lastLocalScale;

        /// <summary>Whether the three last local values above were recorded.</summary>
        internal bool _lastLocalsAreValid;

        /// <summary>The matrix taking the anchor's local frame to earth-centred earth-fixed coordinates.</summary>
        internal double4x4 _localToGlobeFixedMatrix;

        /// <summary>Whether <see cref="_localToGlobeFixedMatrix"/> has been set.</summary>
        internal bool _localToGlobeFixedMatrixIsValid;

        /// <summary>
        /// Whether moving the anchor over the globe (by <see cref="positionGlobeFixed"/> or
        /// <see cref="longitudeLatitudeHeight"/>) turns it with the surface, so that it keeps its
        /// orientation relative to east, up and north. Otherwise it keeps its orientation in
        /// earth-fixed coordinates.
        /// </summary>
        public bool adjustOrientationForGlobeWhenMoving { get; set; } = true;

        /// <summary>
        /// Whether a change made to the transform since the anchor last placed it (see the
        /// <c>_lastLocal…</c> fields) is to move the anchor on the globe. A setting for the
        /// runtime, which reads and writes those fields; the anchor does not watch its transform.
        /// </summary>
        public bool detectTransformChanges { get; set; } = true;

        /// <summary>
        /// The matrix taking the anchor's local frame to earth-centred earth-fixed coordinates
        /// (metres).
        /// </summary>
        public double4x4 localToGlobeFixedMatrix
        {
            get
            {
                return _localToGlobeFixedMatrix;
            }
            set
            {
                _localToGlobeFixedMatrix = value;
                _localToGlobeFixedMatrixIsValid = true;
            }
        }

        /// <summary>
        /// The anchor's position in earth-centred earth-fixed coordinates, in metres. Setting it
        /// moves the anchor (see <see cref="adjustOrientationForGlobeWhenMoving"/>).
        /// </summary>
        public double3 positionGlobeFixed
        {
            get
            {
                return BelsadexMatrixMath.GetTranslation(_localToGlobeFixedMatrix);
            }
            set
            {
                double4x4 moved;
                if (!_localToGlobeFixedMatrixIsValid)
                {
                    // A new anchor faces north with its y axis up.
                    moved = BelsadexWgs84Ellipsoid.EastUpNorthToEcef(value);
                }
                else if (adjustOrientationForGlobeWhenMoving)
                {
                    // Keep the orientation relative to the surface: the anchor in the old place's
                    // east-up-north frame, carried over to the new place's frame.
                    double3 oldPosition = BelsadexMatrixMath.GetTranslation(_localToGlobeFixedMatrix);
                    double4x4 anchorToEastUpNorth = BelsadexMatrixMath.Multiply(
                        BelsadexWgs84Ellipsoid.EcefToEastUpNorth(oldPosition),
                        _localToGlobeFixedMatrix);
                    moved = BelsadexMatrixMath.SetTranslation(
                        BelsadexMatrixMath.Multiply(BelsadexWgs84Ellipsoid.EastUpNorthToEcef(value), anchorToEastUpNorth),
                        value);
                }
                else
                {
                    moved = BelsadexMatrixMath.SetTranslation(_localToGlobeFixedMatrix, value);
                }

                localToGlobeFixedMatrix = moved;
            }
        }

        /// <summary>
        /// The anchor's place as x longitude and y latitude in degrees and z height above the
        /// WGS84 ellipsoid in metres. Setting it moves the anchor as
        /// <see cref="positionGlobeFixed"/> does.
        /// </summary>
        public double3 longitudeLatitudeHeight
        {
            get
            {
                return BelsadexWgs84Ellipsoid.EcefToLongitudeLatitudeHeight(positionGlobeFixed);
            }
            set
            {
                positionGlobeFixed = BelsadexWgs84Ellipsoid.LongitudeLatitudeHeightToEcef(value);
            }
        }

        /// <summary>
        /// Finds the georeference when the anchor has none (the nearest parent that has one) and,
        /// when the globe-fixed matrix is set, places the transform from it: its local position,
        /// rotation and scale become the anchor's in its parent's frame, the anchor's place in the
        /// georeference's frame taken through the transforms between them.
        /// </summary>
        public void UpdateGeoreferenceIfNecessary()
        {
            if (_georeference == null && transform.parent != null)
            {
                _georeference = transform.parent.GetComponentInParent<BelsadexGeoreference>();
            }

            if (_georeference != null && _localToGlobeFixedMatrixIsValid)
            {
                PlaceTransform();
            }
        }

        /// <summary>Places the transform from the globe-fixed matrix, in its parent's frame.</summary>
        private void PlaceTransform()
        {
            Transform t = transform;
            double4x4 anchorToParent = BelsadexMatrixMath.Multiply(_georeference.ecefToLocalMatrix, _localToGlobeFixedMatrix);
            if (t.parent != _georeference.transform)
            {
                // From the georeference's frame to the world, then into the parent's frame.
                double4x4 anchorToWorld = BelsadexMatrixMath.Multiply(BelsadexMatrixMath.FromMatrix4x4(_georeference.transform.localToWorldMatrix), anchorToParent);
                anchorToParent = t.parent == null ? anchorToWorld : BelsadexMatrixMath.Multiply(BelsadexMatrixMath.FromMatrix4x4(t.parent.worldToLocalMatrix), anchorToWorld);
            }

            Vector3 localPosition;
            Quaternion localRotation;
            Vector3 localScale;
            BelsadexMatrixMath.Decompose(anchorToParent, out localPosition, out localRotation, out localScale);
            t.localPosition = localPosition;
            t.localRotation = localRotation;
            t.localScale = localScale;

            _lastLocalPosition = localPosition;
            _lastLocalRotation = localRotation;
            _lastLocalScale = localScale;
            _lastLocalsAreValid = true;
        }
    }
}
