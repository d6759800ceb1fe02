using System.Collections.Generic;
using Unity.Mathematics;
using UnityEngine;

namespace BelsadexForUnity
{
    /// <summary>
    /// An outline on the globe, such as the area a polygon raster overlay clips, given as points
    /// in this GameObject's local frame and read back as longitudes and latitudes.
    /// </summary>
    [AddComponentMenu("Belsadex/Belsadex Cartographic Polygon")]
    public class BelsadexCartographicPolygon : MonoBehaviour
    {
        /// <summary>
        /// The outline's corners, in order, in this GameObject's local frame (Unity units).
        /// </summary>
        public List<Vector3> points = new List<Vector3>();

        /// <summary>
        /// The outline as longitude (x) and latitude (y) in degrees on the WGS84 ellipsoid, one
        /// point for each of <see cref="points"/>.
        /// </summary>
        /// <param name="worldToTileset">
        /// The matrix taking Unity world coordinates to the tileset's local frame, which is the
        /// frame of the <see cref="BelsadexGeoreference"/> (the tileset sits at its origin).
        /// </param>
        /// <remarks>
        /// The georeference is the one on this GameObject or its nearest parent that has one. The
        /// list is empty when there is none, as the points cannot then be placed on the globe.
        /// </remarks>
        public List<double2> GetCartographicPoints(Matrix4x4 worldToTileset)
        {
            List<double2> result = new List<double2>();

            BelsadexGeoreference georeference = GetComponentInParent<BelsadexGeoreference>();
            if (georeference == null)
            {
                return result;
            }

            // The georeference's frame to earth-fixed: the inverse of its ecefToLocalMatrix.
            double4x4 georeferenceToEcef = BelsadexMatrixMath.Multiply(
                BelsadexWgs84Ellipsoid.EastUpNorthToEcef(new double3(georeference.ecefX, georeference.ecefY, georeference.ecefZ)),
                BelsadexMatrixMath.Scale(1.0 / georeference.scale));
            double4x4 localToEcef = BelsadexMatrixMath.Multiply(
                georeferenceToEcef,
                BelsadexMatrixMath.Multiply(
                    BelsadexMatrixMath.FromMatrix4x4(worldToTileset),
                    BelsadexMatrixMath.FromMatrix4x4(transform.localToWorldMatrix)));

            foreach (Vector3 point in points)
            {
                double3 ecef = BelsadexMatrixMath.TransformPoint(localToEcef, new double3(point.x, point.y, point.z));
                double3 longitudeLatitudeHeight = BelsadexWgs84Ellipsoid.EcefToLongitudeLatitudeHeight(ecef);
                result.Add(new double2(longitudeLatitudeHeight.x, longitudeLatitudeHeight.y));
            }

            return result;
        }
    }
}
