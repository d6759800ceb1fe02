using Unity.Mathematics;
using UnityEngine;

namespace BelsadexForUnity
{
    /// <summary>
    /// Anchors its GameObject to a place on the globe: it keeps the object's position, orientation
    /// and scale in earth-centred earth-fixed coordinates and places the object's transform from
    /// them in the frame of the <see cref="BelsadexGeoreference"/> above it.
    /// </summary>
    /// <remarks>
    /// The anchor's own frame has Unity's axes, so at its place x points east, y up and z north
    /// when it is not turned. <see cref="longitudeLatitudeHeight"/> has the longitude and latitude
    /// in degrees and the height above the WGS84 ellipsoid in metres;
    /// <see cref="positionGlobeFixed"/> is in metres. Reading or moving the anchor first takes up
    /// any change made to its transform (see <see cref="detectTransformChanges"/>).
    /// </remarks>
    [AddComponentMenu("Belsadex/Belsadex Globe Anchor")]
    public class BelsadexGlobeAnchor : MonoBehaviour
    {
        /// <summary>The georeference whose frame the transform is placed in; found when missing.</summary>
        internal BelsadexGeoreference _georeference;

        /// <summary>The transform's local position when the anchor last placed or read it.</summary>
        internal Vector3 _lastLocalPosition;

        /// <summary>The transform's local rotation when the anchor last placed or read it.</summary>
        internal Quaternion _lastLocalRotation;

        /// <summary>The transform's local scale when the anchor last placed or read it.</summary>
        internal Vector3 _lastLocalScale;

        /// <summary>Whether the three last local values above were recorded.</summary>
        internal bool _lastLocalsAreValid;

        /// <summary>The matrix taking the anchor's local frame to earth-centred earth-fixed coordinates.</summary>
        internal double4x4 _localToGlobeFixedMatrix;

        /// <summary>Whether <see cref="_localToGlobeFixedMatrix"/> has been set.</summary>
        internal bool _localToGlobeFixedMatrixIsValid;

        private bool _adjustOrientationForGlobeWhenMoving = true;
        private bool _detectTransformChanges = true;

        /// <summary>
        /// Whether moving the anchor over the globe (by <see cref="positionGlobeFixed"/> or
        /// <see cref="longitudeLatitudeHeight"/>) turns it with the surface, so that it keeps its
        /// orientation relative to east, up and north. Otherwise it keeps its orientation in
        /// earth-fixed coordinates.
        /// </summary>
        public bool adjustOrientationForGlobeWhenMoving
        {
            get
            {
                return _adjustOrientationForGlobeWhenMoving;
            }
            set
            {
                _adjustOrientationForGlobeWhenMoving = value;
            }
        }

        /// <summary>
        /// Whether a change made to the transform since the anchor last placed it moves the anchor
        /// on the globe, the next time the anchor is read, moved or updated.
        /// </summary>
        public bool detectTransformChanges
        {
            get
            {
                return _detectTransformChanges;
            }
            set
            {
                _detectTransformChanges = value;
            }
        }

        /// <summary>
        /// The matrix taking the anchor's local frame to earth-centred earth-fixed coordinates
        /// (metres). Setting it places the transform.
        /// </summary>
        public double4x4 localToGlobeFixedMatrix
        {
            get
            {
                SyncFromTransformIfChanged();
                return _localToGlobeFixedMatrix;
            }
            set
            {
                SetLocalToGlobeFixedMatrix(value);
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
                SyncFromTransformIfChanged();
                return BelsadexMatrixMath.GetTranslation(_localToGlobeFixedMatrix);
            }
            set
            {
                SyncFromTransformIfChanged();

                double4x4 moved;
                if (!_localToGlobeFixedMatrixIsValid)
                {
                    // A new anchor faces north with its y axis up.
                    moved = BelsadexWgs84Ellipsoid.EastUpNorthToEcef(value);
                }
                else if (_adjustOrientationForGlobeWhenMoving)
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

                SetLocalToGlobeFixedMatrix(moved);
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
        /// Finds the georeference when the anchor has none (on this GameObject or the nearest
        /// parent that has one) and brings the anchor and its transform in line: the globe-fixed
        /// matrix is taken from the transform when it was never set or when the transform was
        /// moved (see <see cref="detectTransformChanges"/>); otherwise the transform is placed
        /// from the matrix, its local position being the anchor's place in the georeference's
        /// frame.
        /// </summary>
        public void UpdateGeoreferenceIfNecessary()
        {
            FindGeoreferenceIfNecessary();
            if (_georeference == null)
            {
                return;
            }

            if (!_localToGlobeFixedMatrixIsValid || TransformWasChanged())
            {
                ReadTransform();
            }
            else
            {
                PlaceTransform();
            }
        }

        private void SetLocalToGlobeFixedMatrix(double4x4 value)
        {
            _localToGlobeFixedMatrix = value;
            _localToGlobeFixedMatrixIsValid = true;

            FindGeoreferenceIfNecessary();
            if (_georeference != null)
            {
                PlaceTransform();
            }
        }

        /// <summary>
        /// Takes the globe-fixed matrix from the transform when there is a georeference and the
        /// matrix was never set or the transform was moved.
        /// </summary>
        private void SyncFromTransformIfChanged()
        {
            FindGeoreferenceIfNecessary();
            if (_georeference != null && (!_localToGlobeFixedMatrixIsValid || TransformWasChanged()))
            {
                ReadTransform();
            }
        }

        private bool TransformWasChanged()
        {
            if (!_detectTransformChanges || !_lastLocalsAreValid)
            {
                return false;
            }

            Transform t = transform;
            return !AreEqual(t.localPosition, _lastLocalPosition)
                || !AreEqual(t.localRotation, _lastLocalRotation)
                || !AreEqual(t.localScale, _lastLocalScale);
        }

        private void FindGeoreferenceIfNecessary()
        {
            if (_georeference == null)
            {
                for (Transform t = transform; t != null; t = t.parent)
                {
                    BelsadexGeoreference found = t.GetComponent<BelsadexGeoreference>();
                    if (found != null)
                    {
                        _georeference = found;
                        break;
                    }
                }
            }

            if (_georeference != null)
            {
                // Removing first keeps one subscription however often this runs.
                _georeference.changed -= OnGeoreferenceChanged;
                _georeference.changed += OnGeoreferenceChanged;
            }
        }

        /// <summary>
        /// When the georeference's origin or scale changes, the anchor stays where it is on the
        /// globe, so its transform moves in the georeference's frame.
        /// </summary>
        private void OnGeoreferenceChanged()
        {
            if (_localToGlobeFixedMatrixIsValid && _georeference != null)
            {
                PlaceTransform();
            }
        }

        /// <summary>Places the transform from the globe-fixed matrix, in the georeference's frame.</summary>
        private void PlaceTransform()
        {
            Transform t = transform;
            Transform georeferenceTransform = _georeference.transform;
            Transform parent = t.parent;

            double4x4 anchorToGeoreference = BelsadexMatrixMath.Multiply(_georeference.ecefToLocalMatrix, _localToGlobeFixedMatrix);

            double4x4 anchorToParent;
            if (parent == georeferenceTransform)
            {
                anchorToParent = anchorToGeoreference;
            }
            else
            {
                double4x4 georeferenceToWorld = BelsadexMatrixMath.FromMatrix4x4(georeferenceTransform.localToWorldMatrix);
                double4x4 georeferenceToParent = parent == null
                    ? georeferenceToWorld
                    : BelsadexMatrixMath.Multiply(BelsadexMatrixMath.FromMatrix4x4(parent.worldToLocalMatrix), georeferenceToWorld);
                anchorToParent = BelsadexMatrixMath.Multiply(georeferenceToParent, anchorToGeoreference);
            }

            Vector3 localPosition;
            Quaternion localRotation;
            Vector3 localScale;
            BelsadexMatrixMath.Decompose(anchorToParent, out localPosition, out localRotation, out localScale);
            t.localPosition = localPosition;
            t.localRotation = localRotation;
            t.localScale = localScale;

            RecordTransform(t);
        }

        /// <summary>Takes the globe-fixed matrix from where the transform is in the georeference's frame.</summary>
        private void ReadTransform()
        {
            Transform t = transform;
            double4x4 anchorToGeoreference = BelsadexMatrixMath.Multiply(
                BelsadexMatrixMath.FromMatrix4x4(_georeference.transform.worldToLocalMatrix),
                BelsadexMatrixMath.FromMatrix4x4(t.localToWorldMatrix));

            _localToGlobeFixedMatrix = BelsadexMatrixMath.Multiply(
                BelsadexMatrixMath.Inverse(_georeference.ecefToLocalMatrix),
                anchorToGeoreference);
            _localToGlobeFixedMatrixIsValid = true;

            RecordTransform(t);
        }

        private void RecordTransform(Transform t)
        {
            _lastLocalPosition = t.localPosition;
            _lastLocalRotation = t.localRotation;
            _lastLocalScale = t.localScale;
            _lastLocalsAreValid = true;
        }

        private static bool AreEqual(Vector3 a, Vector3 b)
        {
            return a.x == b.x && a.y == b.y && a.z == b.z;
        }

        private static bool AreEqual(Quaternion a, Quaternion b)
        {
            return a.x == b.x && a.y == b.y && a.z == b.z && a.w == b.w;
        }
    }
}
