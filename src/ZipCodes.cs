/*
 * Looks up coordinates for a US ZIP code or a Canadian postal code from tab-separated files, each
 * loaded into a static list on its first lookup. GetLocation picks a list by the shape of the
 * input; the Canadian lookup matches only the first three characters, uppercased. Failed lookups
 * return false with both coordinates set to 0.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace HomePatrol_Sentinel
{
    public static class ZipCodes
    {
        static List<ZipCodeClass> ZipListUs = new List<ZipCodeClass>();
        static List<ZipCodeClass> ZipListCa = new List<ZipCodeClass>();

        /// <summary>
        /// Each flag is set after the load attempt whether or not the file could be read, so each
        /// file is read at most once per process.
        /// </summary>
        static bool LoadedUs = false;
        static bool LoadedCa = false;

        /// <summary>
        /// A null zip throws on zip.Length. Both format checks run, but a five-digit string cannot
        /// start with a letter, so at most one lookup happens; input matching neither format
        /// returns false with 0, 0.
        /// </summary>
        public static bool GetLocation(string zip, out decimal lan, out decimal lon)
        {
            bool result = false;
            lan = 0;
            lon = 0;
            if (IsUsaFormat(zip))
            {
                result = ZipCodes.GetLocationUs(zip, out lan, out lon);
            }
            if (IsCanadaFormat(zip))
            {
                result = ZipCodes.GetLocationCa(zip, out lan, out lon);
            }
            return result;
        }

        static bool GetLocationUs(string zip, out decimal lan, out decimal lon)
        {
            if (!LoadedUs)
            {
                LoadZip("ZipListUs.txt", ZipListUs);
                LoadedUs = true;
            }

            // A linear scan with exact, case-sensitive string equality; the first matching line in
            // the file wins.
            foreach (ZipCodeClass code in ZipListUs)
            {
                if (code.ZipCode == zip)
                {
                    lan = code.Latitude;
                    lon = code.Longitude;
                    return true;
                }
            }
            lan = 0;
            lon = 0;
            return false;
        }

        /// <summary>
        /// Public, so it can be called without the format check in GetLocation. Only the uppercased
        /// first three characters are compared: "k1a 0b1" becomes "K1A".
        /// </summary>
        public static bool GetLocationCa(string zip, out decimal lan, out decimal lon)
        {
            if (!LoadedCa)
            {
                LoadZip("ZipListCa.txt", ZipListCa);
                LoadedCa = true;
            }

            string z = zip.ToUpper();
            if (z.Length > 3)
            {
                z = z.Remove(3);
            }
            foreach (ZipCodeClass code in ZipListCa)
            {
                if (code.ZipCode == z)
                {
                    lan = code.Latitude;
                    lon = code.Longitude;
                    return true;
                }
            }
            lan = 0;
            lon = 0;
            return false;
        }

        /// <summary>
        /// A relative FileName is resolved against the current working directory. A line needs at
        /// least four tab-separated fields, although only the first three are read.
        /// decimal.TryParse uses the current culture, and lines whose coordinates fail to parse are
        /// skipped silently.
        /// </summary>
        static void LoadZip(string FileName, List<ZipCodeClass> ZipList)
        {
            StreamReader st = null;
            try
            {
                // If the file cannot be opened, the exception comes before Clear, so the list is
                // left as it was. An error partway through keeps the lines already added.
                st = new StreamReader(FileName);
                ZipList.Clear();
                string l;
                while ((l = st.ReadLine()) != null)
                {
                    string[] line = l.Split('\t');
                    if (line.Length >= 4)
                    {
                        string code = line[0];
                        decimal la, lo;
                        if (decimal.TryParse(line[1], out la)
                            && decimal.TryParse(line[2], out lo))
                        {
                            ZipList.Add(new ZipCodeClass(code, la, lo));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.TraceError("Could not load " + FileName + ": " + ex.Message);
            }
            finally
            {
                if (st != null)
                    st.Close();
            }
        }

        /// <summary>
        /// Requires exactly five characters, all of which char.IsDigit accepts (Unicode decimal
        /// digits, not only ASCII). "02134" passes; "2134" and "0213A" fail.
        /// </summary>
        static bool IsUsaFormat(string zip)
        {
            if (zip.Length != 5)
                return false;
            for (int i = 0; i < zip.Length; i++)
            {
                if (false == char.IsDigit(zip, i))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Checks letter, digit, letter in the first three positions only; anything after them is
        /// not examined, so "K1A0B1" and "K1A" both pass.
        /// </summary>
        static bool IsCanadaFormat(string zip)
        {
            if (zip.Length < 3)
                return false;

            if (false == char.IsLetter(zip, 0))
                return false;
            if (false == char.IsDigit(zip, 1))
                return false;
            if (false == char.IsLetter(zip, 2))
                return false;

            return true;
        }
    }
}
