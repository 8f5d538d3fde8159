/*
 * Holds the longer list of fields that a display slot of this kind can show, as identifier and
 * label pairs. It has every identifier of DispHugeItemList plus readings such as battery voltage,
 * RSSI, noise, position and TDMA slot. GetParameterTable returns the same array on each call, so a
 * change made through it is seen by all callers.
 */
using System;
using System.Collections.Generic;


namespace HomePatrol_Sentinel
{
    // This class is Parameter table and translate from PDF file of customize display protocol.
    // This table is needed to communicate with HomePatrol directly.(PDF : SDS-PK3030-0200-05_SDS100_Display_Customization_Protocol_2021-06-08)
    //  Since there were some english type errors in the pdf, I had to make a correction for errors.
    static class DispLargeItemList
    {
        static public ParameterTable[] GetParameterTable()
        {
            return table;
        }

        /// <summary>
        /// Entry 0 is the empty choice, and the rest run alphabetically by label. Identifiers keep
        /// their exact spelling, case and spaces, as in "latitude", "Lcn" and "Rssi Bar". A field
        /// can carry a different label here than in DispHugeItemList: "Volume&amp;Squelch" reads
        /// "Volume and Squelch" here.
        /// </summary>
        static ParameterTable[] table = new ParameterTable[]{
            new ParameterTable("Empty", "(Empty)"),
            new ParameterTable("BattVoltage", "Battery Voltage"),
            new ParameterTable("CTCSS/DCS", "CTCSS/DCS/NAC"),
            new ParameterTable("D_ErrorCount", "Digital Error Count"),
            new ParameterTable("FL_Name", "Favorites List Name"),
            new ParameterTable("Filter", "Filter (SDS100E/SDS200E)"),
            new ParameterTable("Frequency", "Frequency"),
            new ParameterTable("latitude", "Latitude"),
            new ParameterTable("Lcn", "LCN"),
            new ParameterTable("longitude", "Longitude"),
            new ParameterTable("Noise", "Noise"),
            new ParameterTable("NumberTag", "Number Tag"),
            new ParameterTable("SysSubID", "RF Sub System(RFSS) ID"),
            new ParameterTable("Rssi", "RSSI"),
            new ParameterTable("Rssi Bar", "RSSI Graph"),
            new ParameterTable("ServiceType", "Service Type"),
            new ParameterTable("SiteId", "Site ID"),
            new ParameterTable("SiteName", "Site Name"),
            new ParameterTable("SystemType", "System Type"),
            new ParameterTable("SystemId", "System/Network ID"),
            new ParameterTable("TdmaSlot", "TDMA Slot"),
            new ParameterTable("TGID", "TGID"),
            new ParameterTable("UnitId", "Unit ID"),
            new ParameterTable("UnitIdName", "Unit ID Name"),
            new ParameterTable("UnitIdName_1", "Unit ID Name 1 ( 1-16)"),
            new ParameterTable("UnitIdName_2", "Unit ID Name 2 (17-30)"),
            new ParameterTable("UnitIdName_3", "Unit ID Name 3 (31-46)"),
            new ParameterTable("UnitIdName_4", "Unit ID Name 4 (47-60)"),
            new ParameterTable("USB2_vbus", "USB  Vbus Voltage"),
            new ParameterTable("Volume&Squelch", "Volume and Squelch"),
            new ParameterTable("WACN", "WACN")
        };
    }
}
