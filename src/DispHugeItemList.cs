/*
 * Holds the fixed list of fields that a display slot of this kind can show, as pairs of an
 * identifier string and the label shown to the user. GetParameterTable hands out the same array on
 * every call, so changing an entry changes it for every caller.
 */
using System;
using System.Collections.Generic;

namespace HomePatrol_Sentinel
{
    // This class is Parameter table and translate from PDF file of customize display protocol.
    // This table is needed to communicate with HomePatrol directly.(PDF : SDS-PK3030-0200-05_SDS100_Display_Customization_Protocol_2021-06-08)
    //  Since there were some english type errors in the pdf, I had to make a correction for errors.
    static class DispHugeItemList
    {
        static public ParameterTable[] GetParameterTable()
        {
            return table;
        }

        /// <summary>
        /// Entry 0 is the empty choice, and the other entries run in alphabetical order of their
        /// labels. Every identifier here also appears in DispLargeItemList.
        /// </summary>
        static ParameterTable[] table = new ParameterTable[]{
            new ParameterTable("Empty", "(Empty)"),
            new ParameterTable("CTCSS/DCS", "CTCSS/DCS/NAC"),
            new ParameterTable("FL_Name", "Favorites List Name"),
            new ParameterTable("Frequency", "Frequency"),
            new ParameterTable("NumberTag", "Number Tag"),
            new ParameterTable("SysSubID", "RF Sub System(RFSS) ID"),
            new ParameterTable("ServiceType", "Service Type"),
            new ParameterTable("SiteId", "Site ID"),
            new ParameterTable("SiteName", "Site Name"),
            new ParameterTable("SystemType", "System Type"),
            new ParameterTable("SystemId", "System/Network ID"),
            new ParameterTable("TGID", "TGID"),
            new ParameterTable("UnitId", "Unit ID"),
            new ParameterTable("UnitIdName", "Unit ID Name"),
            new ParameterTable("Volume&Squelch", "Volume & Squelch"),
            new ParameterTable("WACN", "WACN")
        };
    }
}
