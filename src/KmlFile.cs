/*
 * Writes a KML map file in a fixed order. Open creates the file and writes the header with two
 * shared icon styles, ExportMyLocation and Export add placemarks, and Close writes the end tags
 * and releases the file. All writers share one StreamWriter, so placemark calls must come between
 * Open and Close. Export keeps a department only when its validated center lies within the given
 * range of the caller's position. Trunked systems are first checked through their sites.
 */
using System;
using System.Globalization;
using System.IO;

namespace HomePatrol_Sentinel
{
    class KmlFile
    {
        /// <summary>
        /// Null means no file is open; Open and Close test it, so a repeated call does nothing.
        /// </summary>
        private StreamWriter hFile = null;

        /// <summary>
        /// StreamWriter replaces any existing file at the path. If a file is already open, the call
        /// is ignored and writing continues into the first file.
        /// </summary>
        internal void Open(string FileName)
        {
            if (hFile == null)
            {
                hFile = new StreamWriter(FileName);
                hFile.WriteLine("<?xml version=\"1.0\" encoding=\"utf-8\"?>");
                hFile.WriteLine("<kml xmlns=\"http://www.opengis.net/kml/2.2\">");
                hFile.WriteLine("  <Document>");
                hFile.WriteLine("    <name>Highlighted Icon</name>");
                hFile.WriteLine("    <description>Place your mouse over the icon to see it display the new");
                hFile.WriteLine("          icon</description>");
                // Department placemarks use this map. In the normal state a label scale of 0 hides
                // the name, and on hover the starred icon and a full-size label appear.
                hFile.WriteLine("    <StyleMap id=\"DepartmentStyleMap\">");
                hFile.WriteLine("      <Pair>");
                hFile.WriteLine("        <key>normal</key>");
                hFile.WriteLine("        <!-- you could also use a <styleUrl> here instead of inlining -->");
                hFile.WriteLine("        <Style>");
                hFile.WriteLine("          <IconStyle>");
                hFile.WriteLine("            <Icon>");
                hFile.WriteLine("              <href>http://maps.google.com/mapfiles/kml/paddle/grn-blank.png</href>");
                hFile.WriteLine("            </Icon>");
                hFile.WriteLine("          </IconStyle>");
                hFile.WriteLine("          <LabelStyle>");
                hFile.WriteLine("            <color>7fffffff</color>");
                hFile.WriteLine("            <colorMode>normal</colorMode>");
                hFile.WriteLine("            <scale>0</scale>");
                hFile.WriteLine("          </LabelStyle>");
                hFile.WriteLine("        </Style>");
                hFile.WriteLine("      </Pair>");
                hFile.WriteLine("      <Pair>");
                hFile.WriteLine("        <key>highlight</key>");
                hFile.WriteLine("        <!-- you could also use a <styleUrl> here instead of inlining -->");
                hFile.WriteLine("        <Style>");
                hFile.WriteLine("          <IconStyle>");
                hFile.WriteLine("            <Icon>");
                hFile.WriteLine("              <href>http://maps.google.com/mapfiles/kml/paddle/grn-stars.png</href>");
                hFile.WriteLine("            </Icon>");
                hFile.WriteLine("          </IconStyle>");
                hFile.WriteLine("          <LabelStyle>");
                hFile.WriteLine("            <color>ff8888ff</color>");
                hFile.WriteLine("            <colorMode>normal</colorMode>");
                hFile.WriteLine("            <scale>1</scale>");
                hFile.WriteLine("          </LabelStyle>");
                hFile.WriteLine("        </Style>");
                hFile.WriteLine("      </Pair>");
                hFile.WriteLine("    </StyleMap>");
                hFile.WriteLine("");
                hFile.WriteLine("  <name>Current Location Icon</name>");
                hFile.WriteLine("  <description>Place your mouse over the icon to see it display the new");
                hFile.WriteLine("     icon</description>");
                // The location flag keeps the same icon in both states; only its label becomes
                // visible when highlighted.
                hFile.WriteLine("  <StyleMap id=\"MyLocationMap\">");
                hFile.WriteLine("   <Pair>");
                hFile.WriteLine("    <key>normal</key>");
                hFile.WriteLine("    <!-- you could also use a <styleUrl> here instead of inlining -->");
                hFile.WriteLine("    <Style>");
                hFile.WriteLine("     <IconStyle>");
                hFile.WriteLine("      <Icon>");
                hFile.WriteLine("       <href>http://maps.google.com/mapfiles/kml/shapes/flag.png</href>");
                hFile.WriteLine("      </Icon>");
                hFile.WriteLine("     </IconStyle>");
                hFile.WriteLine("     <LabelStyle>");
                hFile.WriteLine("      <color>ffffffff</color>");
                hFile.WriteLine("      <colorMode>normal</colorMode>");
                hFile.WriteLine("      <scale>0</scale>");
                hFile.WriteLine("     </LabelStyle>");
                hFile.WriteLine("    </Style>");
                hFile.WriteLine("   </Pair>");
                hFile.WriteLine("   <Pair>");
                hFile.WriteLine("    <key>highlight</key>");
                hFile.WriteLine("    <!-- you could also use a <styleUrl> here instead of inlining -->");
                hFile.WriteLine("    <Style>");
                hFile.WriteLine("     <IconStyle>");
                hFile.WriteLine("      <Icon>");
                hFile.WriteLine("       <href>http://maps.google.com/mapfiles/kml/shapes/flag.png</href>");
                hFile.WriteLine("      </Icon>");
                hFile.WriteLine("     </IconStyle>");
                hFile.WriteLine("     <LabelStyle>");
                hFile.WriteLine("      <color>ff8888ff</color>");
                hFile.WriteLine("      <colorMode>normal</colorMode>");
                hFile.WriteLine("      <scale>1</scale>");
                hFile.WriteLine("     </LabelStyle>");
                hFile.WriteLine("    </Style>");
                hFile.WriteLine("   </Pair>");
                hFile.WriteLine("  </StyleMap>");
            }
        }
        /// <summary>
        /// The Document and kml end tags are written only here, so a file that is never closed is
        /// not complete KML. Once closed, Open can start a new file.
        /// </summary>
        internal void Close()
        {
            if (hFile != null)
            {
                hFile.WriteLine("  </Document>");
                hFile.WriteLine("</kml>");
                hFile.Close();
                hFile = null;
            }
        }

        /// <summary>
        /// The styleUrl points to the MyLocationMap style that Open wrote into the header.
        /// </summary>
        internal void ExportMyLocation(decimal Latitude, decimal Longitude)
        {
            hFile.WriteLine("    <Placemark>");
            hFile.WriteLine("      <name>My Location</name>");
            hFile.WriteLine("      <description>My Location</description>");
            hFile.WriteLine("      <visibility>1</visibility>");
            hFile.WriteLine("      <styleUrl>#MyLocationMap</styleUrl>");
            hFile.WriteLine("      <Point>");
            // KML puts longitude before latitude, with 10 as the altitude. The invariant culture
            // keeps '.' as the decimal mark, so a culture that uses ',' cannot break the
            // comma-separated triple. For example, latitude 41.85 and longitude -87.65 give
            // "-87.65,41.85,10".
            hFile.WriteLine("        <coordinates>" + Longitude.ToString(CultureInfo.InvariantCulture) + "," + Latitude.ToString(CultureInfo.InvariantCulture) + ",10</coordinates>");
            hFile.WriteLine("      </Point>");
            hFile.WriteLine("    </Placemark>");
        }

        /// <summary>
        /// Picks a private overload by the system's runtime type; a system that is neither
        /// conventional nor trunked writes nothing. The as casts give each call the exact static
        /// type needed to choose that overload.
        /// </summary>
        internal void Export(hpdbSystem System, decimal Latitude, decimal Longitude, double Range)
        {
            if (System is hpdbConventional)
            {
               Export(System as hpdbConventional, Latitude, Longitude, Range);
            }
            if (System is hpdbTrunk)
            {
                Export(System as hpdbTrunk, Latitude, Longitude, Range);
            }
        }


        /// <summary>
        /// Each conventional group is judged by its own center, and groups whose position fails
        /// validation are skipped rather than plotted.
        /// </summary>
        private void Export(hpdbConventional System, decimal myLatitude, decimal myLongitude, double myRange)
        {
            decimal Latitude, Longitude;
            foreach (hpdbCGroup CG in System.CGroupList)
            {
                CG.GetCenterPosition(out Latitude, out Longitude);
                // A distance exactly equal to the range still counts as inside.
                if (GeoLocaion.IsValidated(Latitude, Longitude) &&
                    GeoLocaion.Distance(Latitude, Longitude, myLatitude, myLongitude) <= myRange )
                {
                    WriteKml(CG, Latitude, Longitude);
                }
            }
        }
        /// <summary>
        /// A trunked system must pass two checks: at least one of its sites must be in range, and
        /// then each talkgroup group is tested by its own center.
        /// </summary>
        private void Export(hpdbTrunk System, decimal myLatitude, decimal myLongitude, double myRange)
        {
            decimal Latitude, Longitude;
            Boolean inRange = false;
            foreach (hpdbSite S in System.SiteList)
            {
                // Sites with no trunk frequencies are ignored even when their position is in
                // range. One qualifying site is enough, so the loop stops at the first.
                if (S.TFrequencyList.Count > 0)
                {
                    S.GetCenterPosition(out Latitude, out Longitude);
                    if ((GeoLocaion.IsValidated(Latitude, Longitude)) &&
                        (GeoLocaion.Distance(Latitude, Longitude, myLatitude, myLongitude) <= myRange))
                    {
                        inRange = true;
                        break;
                    }
                }
            }
            // If no site qualifies, none of this system's groups are written, even groups whose
            // own centers are nearby.
            if (inRange == false) { return; }
            foreach (hpdbTGroup TG in System.TGroupList)
            {
                TG.GetCenterPosition(out Latitude, out Longitude);
                if ((GeoLocaion.IsValidated(Latitude, Longitude)) &&
                    (GeoLocaion.Distance(Latitude, Longitude, myLatitude, myLongitude) <= myRange))
                {
                    WriteKml(TG, Latitude, Longitude);
                }
            }
        }
        /// <summary>
        /// Builds a placemark named "department on system", with the channel count and system type
        /// in its description, styled by DepartmentStyleMap.
        /// </summary>
        private void WriteKml(hpdbDepartment Department, decimal Lan, decimal Lon)
        {
            // The name of the parent system becomes the area part of the placemark's label.
            hpdbSystem system = Department.Parent as hpdbSystem;
            String Area = system.NameTag.ToString();
            String Name = Department.NameTag.ToString();
            String newArea = string.Copy(Area);
            String newName = string.Copy(Name);
            // The '&' replacement runs first so that the entities added by the later replacements
            // are not escaped a second time. For example, "Fire & EMS" becomes "Fire &amp; EMS".
            if (newArea.IndexOfAny(new char[] { '&', '<', '>', '"' }) >= 0 )
            {
                newArea = newArea.Replace("&", "&amp;");
                newArea = newArea.Replace("<", "&lt;");
                newArea = newArea.Replace(">", "&gt;");
                newArea = newArea.Replace("\"", "&quot;");
            }
            if (newName.IndexOfAny(new char[] { '&', '<', '>', '"' }) >= 0)
            {
                newName = newName.Replace("&", "&amp;");
                newName = newName.Replace("<", "&lt;");
                newName = newName.Replace(">", "&gt;");
                newName = newName.Replace("\"", "&quot;");
            }
            // The \n separates the channel-count sentence from the system-type sentence in the
            // written text.
            String Description = "This department has " + Department.NumberOfChannels.ToString() + " total channels.\n" +
                                 "System type is " + system.SystemType.ToString() + ".";
            hFile.WriteLine("    <Placemark>");
            hFile.WriteLine("      <name>"+ newName + " on " + newArea + "</name>");
            hFile.WriteLine("      <description>" + Description + "</description>");
            hFile.WriteLine("      <visibility>1</visibility>");
            hFile.WriteLine("      <styleUrl>#DepartmentStyleMap</styleUrl>");
            hFile.WriteLine("      <Point>");
            // Uses the same longitude-first order and invariant formatting as the location
            // placemark; the parameter named Lan carries the latitude.
            hFile.WriteLine("      <coordinates>" + Lon.ToString(CultureInfo.InvariantCulture) + "," + Lan.ToString(CultureInfo.InvariantCulture) + ",10</coordinates>");
            hFile.WriteLine("      </Point>");
            hFile.WriteLine("    </Placemark>");
        }
    }
}
