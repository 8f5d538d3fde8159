/*
 * Builds a box around a latitude, longitude and radius, using the same integer angle units as the
 * stored coverage rectangles, and tests whether a stored rectangle overlaps that box. The
 * constructor converts the centre with Deg2Ac, then widens it by a latitude half-height and a
 * longitude half-width. The half-width is scaled by the cosine of the latitude.
 * IsNear(hpdbRectangle) reads the four corner values, drops any rectangle that IsValidated
 * rejects, and runs the overlap test only on the rest.
 */
using System;
using System.Linq;

namespace HomePatrol_Sentinel
{
    public class Rectangle
    {
        public Rectangle(double Latitude, double Longitude, double Radius)
        {
            uint lon = Deg2Ac(Longitude, false);
            uint lat = Deg2Ac(Latitude, true);
            // The latitude half-height depends only on Radius, so the same radius gives the same
            // span at every latitude.
            uint radius = (uint)(Radius * 0.8673854447439352 * 10000);

            y1 = lat + radius;
            y2 = lat - radius;
            // 經 1: Radius * (1/(DgEw*cos(緯))) = 9.57 * (1/(11132.9*cos((35.804167-9.57*0.008673854447/2)*(π/180)))) = 0.007695105
            double dgew = 6378150.0 * Math.Cos(Math.Abs(Latitude) / 180.0 * Math.PI) * 2 * Math.PI / (21600) / 1000;
            // dgew shrinks with cos(latitude), so the same Radius gives a wider longitude
            // half-width the further the centre is from the equator.
            uint lon_radius = (uint)(Radius * (1 / (dgew / 1.609)) * 10000);
            x1 = lon >= lon_radius ? lon - lon_radius : 0;
            x2 = Math.Min(lon + lon_radius, 216000000u);
        }

        public UInt32 x1 { get; set; }
        public UInt32 y1 { get; set; }
        public UInt32 x2 { get; set; }
        public UInt32 y2 { get; set; }

        /// <summary>
        /// Converts degrees to units of 1/10000 arc-minute (degrees × 60 × 10000). Both latitude
        /// branches add 90, so −90..90 maps to 0..108,000,000; a negative longitude gets +360, so
        /// longitudes map to 0..216,000,000. Example: latitude 35.5 → 125.5 × 600000 = 75,300,000;
        /// longitude −80 → 280 × 600000 = 168,000,000.
        /// </summary>
        private uint Deg2Ac(double point, bool bLatitude)
        {
            double ac = 0;
            if (bLatitude)
            {
                if (point >= 0)
                    ac = point + 90;
                else
                    ac = 90 + point;
                ac = ac * 60 * 10000;
            }
            else
            {
                if (point >= 0)
                    ac = point;
                else
                    ac = 360 + point;
                ac = ac * 60 * 10000;
            }
            return (uint)ac;
        }

        /// <summary>
        /// Tests whether two axis-aligned boxes overlap; touching edges count as near. This box
        /// spans x1..x2 and y2..y1, and the other box is reduced to its min and max, so its corners
        /// may be given in any order.
        /// </summary>
        public bool IsNear(UInt32 lat1, UInt32 lon1, UInt32 lat2, UInt32 lon2)
        {
            UInt32 Min_lon = Math.Min(lon1, lon2);
            UInt32 Max_lon = Math.Max(lon1, lon2);
            UInt32 Max_lat = Math.Max(lat1, lat2);
            UInt32 Min_lat = Math.Min(lat1, lat2);
            if ((x1 <= Max_lon) && (y1 >= Min_lat) && (x2 >= Min_lon) && (y2 <= Max_lat))
            {
                return true;
            }
            return false;
        }

        public bool IsNear(hpdbRectangle rect)
        {
            UInt32 lat1 = rect.Latitude1.coordinate.LocationValue;
            UInt32 lon1 = rect.Longitude1.coordinate.LocationValue;
            UInt32 lat2 = rect.Latitude2.coordinate.LocationValue;
            UInt32 lon2 = rect.Longitude2.coordinate.LocationValue;
            bool near = false;
            if (IsValidated(lat1, lon1, lat2, lon2))
            {
                near = IsNear(lat1, lon1, lat2, lon2);
            }
            return near;
        }

        /// <summary>
        /// &amp;&amp; binds tighter than ||, so a corner whose two values are both zero fails. The
        /// upper bounds match the Deg2Ac ranges: a latitude of exactly 108,000,000 passes, but a
        /// longitude of exactly 216,000,000 fails.
        /// </summary>
        public static bool IsValidated(UInt32 lat1, UInt32 lon1, UInt32 lat2, UInt32 lon2)
        {
            if ((lat1 == 0) && (lon1 == 0) || (lat2 == 0 && lon2 == 0))
            {
                return false;
            }
            if (lat1 > 108000000 || lat2 > 108000000)
            {
                return false;
            }
            if (lon1 >= 216000000 || lon2 >= 216000000)
            {
                return false;
            }
            return true;
        }
    }
}
