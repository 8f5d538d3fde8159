/*
 * Supplies the fixed choices for a search-key assignment: "Off" (shown as "None"), ten custom
 * searches numbered 0–9, then Tone Out, Close Call and Waterfall. Callers share the returned
 * static array and index into it by row.
 */
namespace HomePatrol_Sentinel
{
    //*********************************************************************************************************
    internal static class SearchKey_ForSDS_List
    {
        /// <summary>
        /// Row 0 is "Off", rows 1–10 are Custom0–Custom9 (so custom n is at row n+1), and rows
        /// 11–13 are the three special modes.
        /// </summary>
        private static ParameterTable[] table =
        {   
            new ParameterTable("Off"        , "None"        ),
            new ParameterTable("Custom0"    , "Custom 0"    ),
            new ParameterTable("Custom1"    , "Custom 1"    ),
            new ParameterTable("Custom2"    , "Custom 2"    ),
            new ParameterTable("Custom3"    , "Custom 3"    ),
            new ParameterTable("Custom4"    , "Custom 4"    ),
            new ParameterTable("Custom5"    , "Custom 5"    ),
            new ParameterTable("Custom6"    , "Custom 6"    ),
            new ParameterTable("Custom7"    , "Custom 7"    ),
            new ParameterTable("Custom8"    , "Custom 8"    ),
            new ParameterTable("Custom9"    , "Custom 9"    ),
            new ParameterTable("ToneOut"    , "Tone Out"    ),
            new ParameterTable("CloseCall"  , "Close Call"  ),
            new ParameterTable("Waterfall"  , "Waterfall"   ),
        };

        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }
    }
}
