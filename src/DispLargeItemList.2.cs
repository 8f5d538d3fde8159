/*
 * Holds the fixed set of choices for the large display field as key and label pairs, in one static
 * array built once when the class is first used. Callers read the whole set through
 * GetParameterTable and get the entries back in the order written here.
 */
namespace HomePatrol_Sentinel
{
    /// <summary>
    /// Static, so the class is never instantiated and the table is shared by all callers.
    /// </summary>
    internal static class DispLargeItemList
    {
        /// <summary>
        /// Returns the stored array reference itself rather than a copy, so every call yields the
        /// same instance and any change a caller makes to its elements is seen by later callers.
        /// </summary>
        public static ParameterTable[] GetParameterTable()
            { return table; }
        /// <summary>
        /// After the leading Empty entry, entries are sorted by their display label. Two entries
        /// share the key Battery Temperature and differ only by label (Fahrenheit or Celsius), so
        /// those two can be told apart only by label or array position, not by key.
        /// </summary>
        private static ParameterTable[] table =
        {
            new ParameterTable( "Empty"               , "(Empty)" ),
            new ParameterTable( "Battery Current"     , "Battery Current (SDS150)" ),
            new ParameterTable( "Battery Temperature" , "Battery Temperature Fahrenheit (SDS150)" ),
            new ParameterTable( "Battery Temperature" , "Battery Temperature Celsius (SDS150)" ),
            new ParameterTable( "BattVoltage"         , "Battery Voltage" ),
            new ParameterTable( "CTCSS/DCS"           , "CTCSS/DCS/NAC" ),
            new ParameterTable( "D_ErrorCount"        , "Digital Error Count" ),
            new ParameterTable( "FL_Name"             , "Favorites List Name" ),
            new ParameterTable( "Filter"              , "Filter (SDS100/SDS200)" ),
            new ParameterTable( "Frequency"           , "Frequency" ),
            new ParameterTable( "latitude"            , "Latitude" ),
            new ParameterTable( "Lcn"                 , "LCN" ),
            new ParameterTable( "longitude"           , "Longitude" ),
            new ParameterTable( "Noise"               , "Noise" ),
            new ParameterTable( "NumberTag"           , "Number Tag" ),
            new ParameterTable( "SysSubID"            , "RF Sub System(RFSS) ID" ),
            new ParameterTable( "Rssi"                , "RSSI" ),
            new ParameterTable( "Rssi Bar"            , "RSSI Graph" ),
            new ParameterTable( "ServiceType"         , "Service Type" ),
            new ParameterTable( "SiteId"              , "Site ID" ),
            new ParameterTable( "SiteName"            , "Site Name" ),
            new ParameterTable( "SystemType"          , "System Type" ),
            new ParameterTable( "SystemId"            , "System/Network ID" ),
            new ParameterTable( "TdmaSlot"            , "TDMA Slot" ),
            new ParameterTable( "TGID"                , "TGID" ),
            new ParameterTable( "UnitId"              , "Unit ID" ),
            new ParameterTable( "UnitIdName"          , "Unit ID Name" ),
            new ParameterTable( "UnitIdName_1"        , "Unit ID Name 1 ( 1-16)" ),
            new ParameterTable( "UnitIdName_2"        , "Unit ID Name 2 (17-30)" ),
            new ParameterTable( "UnitIdName_3"        , "Unit ID Name 3 (31-46)" ),
            new ParameterTable( "UnitIdName_4"        , "Unit ID Name 4 (47-60)" ),
            new ParameterTable( "USB2_vbus"           , "USB  Vbus Voltage" ),
            new ParameterTable( "Volume&Squelch"      , "Volume and Squelch" ),
            new ParameterTable( "WACN"                , "WACN" )
        };
    }
}
