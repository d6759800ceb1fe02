using System;
using Unity.Mathematics;

namespace BelsadexForUnity
{
    /// <summary>
    /// Conversions on the WGS84 ellipsoid between longitude, latitude and height and
    /// earth-centred earth-fixed (ECEF) coordinates, and the east-up-north frames on its surface.
    /// </summary>
    /// <remarks>
    /// Longitude, latitude and height are a <c>double3</c> with x the longitude and y the latitude,
    /// both in degrees, and z the height above the ellipsoid in metres. ECEF coordinates are in
    /// metres, with +x through longitude 0 and latitude 0, +y through longitude 90 and +z through
    /// the north pole. An east-up-north frame has Unity's axes: x east, y up (the ellipsoid's
    /// normal) and z north.
    /// </remarks>
    internal static class BelsadexWgs84Ellipsoid
    {
        /// <summary>The equatorial radius, in metres.</summary>
        internal const double EquatorialRadius = 6378137.0;

        /// <summary>The polar radius, in metres.</summary>
        internal const double PolarRadius = 6356752.3142451793;

        private const double EquatorialRadiusSquared = EquatorialRadius * EquatorialRadius;
        private const double PolarRadiusSquared = PolarRadius * PolarRadius;

        /// <summary>The first eccentricity squared, 1 - b² / a².</summary>
        private const double EccentricitySquared = 1.0 - PolarRadiusSquared / EquatorialRadiusSquared;

        /// <summary>The second eccentricity squared, a² / b² - 1.</summary>
        private const double SecondEccentricitySquared = EquatorialRadiusSquared / PolarRadiusSquared - 1.0;

        private const double DegreesToRadians = Math.PI / 180.0;
        private const double RadiansToDegrees = 180.0 / Math.PI;

        /// <summary>
        /// The ECEF position of a point given by longitude and latitude in degrees and height in
        /// metres.
        /// </summary>
        internal static double3 LongitudeLatitudeHeightToEcef(double3 longitudeLatitudeHeight)
        {
            double longitude = longitudeLatitudeHeight.x * DegreesToRadians;
            double latitude = longitudeLatitudeHeight.y * DegreesToRadians;
            double height = longitudeLatitudeHeight.z;

            double sinLatitude = Math.Sin(latitude);
            double cosLatitude = Math.Cos(latitude);

            // The radius of curvature in the prime vertical.
            double n = EquatorialRadius / Math.Sqrt(1.0 - EccentricitySquared * sinLatitude * sinLatitude);

            return new double3(
                (n + height) * cosLatitude * Math.Cos(longitude),
                (n + height) * cosLatitude * Math.Sin(longitude),
                (n * (1.0 - EccentricitySquared) + height) * sinLatitude);
        }

        /// <summary>
        /// The longitude and latitude in degrees and the height in metres of an ECEF position.
        /// </summary>
        /// <remarks>
        /// Bowring's method, iterated until the latitude settles. At the poles the longitude is 0.
        /// Near the earth's centre, where the result is not defined, it is finite but meaningless.
        /// </remarks>
        internal static double3 EcefToLongitudeLatitudeHeight(double3 ecef)
        {
            double p = Math.Sqrt(ecef.x * ecef.x + ecef.y * ecef.y);
            double z = ecef.z;

            double longitude = Math.Atan2(ecef.y, ecef.x);

            // The reduced (parametric) latitude is the first guess.
            double reducedLatitude = Math.Atan2(z * EquatorialRadius, p * PolarRadius);
            double latitude = 0.0;
            for (int i = 0; i < 10; ++i)
            {
                double sinReduced = Math.Sin(reducedLatitude);
                double cosReduced = Math.Cos(reducedLatitude);
                double next = Math.Atan2(
                    z + SecondEccentricitySquared * PolarRadius * sinReduced * sinReduced * sinReduced,
                    p - EccentricitySquared * EquatorialRadius * cosReduced * cosReduced * cosReduced);
                if (i > 0 && next == latitude)
                {
                    break;
                }
                latitude = next;
                reducedLatitude = Math.Atan2(PolarRadius * Math.Sin(latitude), EquatorialRadius * Math.Cos(latitude));
            }

            double sinLatitude = Math.Sin(latitude);
            double cosLatitude = Math.Cos(latitude);

            // This form of the height holds at the poles as well as at the equator.
            double height = p * cosLatitude + z * sinLatitude
                - EquatorialRadius * Math.Sqrt(1.0 - EccentricitySquared * sinLatitude * sinLatitude);

            return new double3(longitude * RadiansToDegrees, latitude * RadiansToDegrees, height);
        }

        /// <summary>
        /// The frame at an ECEF position, as a matrix taking its coordinates (x east, y up, z north,
        /// in metres) to ECEF: its columns are the east, up and north unit vectors and the position.
        /// </summary>
        internal static double4x4 EastUpNorthToEcef(double3 originEcef)
        {
            double3 east;
            double3 up;
            double3 north;
            GetEastUpNorth(originEcef, out east, out up, out north);
            return new double4x4(
                new double4(east.x, east.y, east.z, 0.0),
                new double4(up.x, up.y, up.z, 0.0),
                new double4(north.x, north.y, north.z, 0.0),
                new double4(originEcef.x, originEcef.y, originEcef.z, 1.0));
        }

        /// <summary>
        /// The inverse of <see cref="EastUpNorthToEcef"/>: takes ECEF coordinates to the frame at
        /// the ECEF position (x east, y up, z north, in metres, the position at the frame's origin).
        /// </summary>
        internal static double4x4 EcefToEastUpNorth(double3 originEcef)
        {
            double3 east;
            double3 up;
            double3 north;
            GetEastUpNorth(originEcef, out east, out up, out north);

            // The rotation is orthonormal, so its inverse is its transpose.
            return new double4x4(
                new double4(east.x, up.x, north.x, 0.0),
                new double4(east.y, up.y, north.y, 0.0),
                new double4(east.z, up.z, north.z, 0.0),
                new double4(-Dot(east, originEcef), -Dot(up, originEcef), -Dot(north, originEcef), 1.0));
        }

        private static void GetEastUpNorth(double3 originEcef, out double3 east, out double3 up, out double3 north)
        {
            double3 longitudeLatitudeHeight = EcefToLongitudeLatitudeHeight(originEcef);
            double longitude = longitudeLatitudeHeight.x * DegreesToRadians;
            double latitude = longitudeLatitudeHeight.y * DegreesToRadians;

            double sinLongitude = Math.Sin(longitude);
            double cosLongitude = Math.Cos(longitude);
            double sinLatitude = Math.Sin(latitude);
            double cosLatitude = Math.Cos(latitude);

            east = new double3(-sinLongitude, cosLongitude, 0.0);
            up = new double3(cosLatitude * cosLongitude, cosLatitude * sinLongitude, sinLatitude);
            north = new double3(-sinLatitude * cosLongitude, -sinLatitude * sinLongitude, cosLatitude);
        }

        private static double Dot(double3 a, double3 b)
        {
            return a.x * b.x + a.y * b.y + a.z * b.z;
        }
    }
}
