/*
 * Defines lookup tables that pair a short key string with a longer label, plus the item classes
 * that edit one customizable display element: an option choice, a text color and a background
 * color. DispOptionItem picks one option table according to its DispItemType, and DispColorItem
 * reads the color table by row position, where the row number is a ScnColor cast to int.
 * DispCustomizeItem bundles the three items with the element's name, width, type and reverse flag,
 * and remembers its starting option and colors. Clone makes a copy whose master points back at the
 * source; edits on the copy reach the source only when Reflect is called, and
 * RestoreInitialSettings resets an item to its remembered starting values.
 */
using System.Collections.Generic;
using System.Drawing;

namespace HomePatrol_Sentinel
{
    /// <summary>
    /// Option table that read_table selects for DispItemType.Huge. It has sixteen rows, and row 0
    /// is the "Empty" choice; the numbers in the trailing comments are the array positions.
    /// </summary>
    static class DispHugeItemList
    {
        /// <summary>
        /// Returns the static array itself, not a copy, so every option item using this table
        /// shares one array and sees any change made to its elements.
        /// </summary>
        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

        // index of column
        static private ParameterTable[] table =
        {
            new ParameterTable( "Empty",                "(Empty)" ),                    // 0
            new ParameterTable( "CTCSS/DCS",            "CTCSS/DCS/NAC" ),              // 1
            new ParameterTable( "FL_Name",              "Favorites List Name" ),        // 2
            new ParameterTable( "Frequency",            "Frequency" ),                  // 3
            new ParameterTable( "NumberTag",            "Number Tag" ),                 // 4
            new ParameterTable( "SysSubID",             "RF Sub System(RFSS) ID" ),     // 5
            new ParameterTable( "ServiceType",          "Service Type" ),               // 6
            new ParameterTable( "SiteId",               "Site ID" ),                    // 7
            new ParameterTable( "SiteName",             "Site Name" ),                  // 8
            new ParameterTable( "SystemType",           "System Type" ),                // 9
            new ParameterTable( "SystemId",             "System/Network ID" ),          // 10
            new ParameterTable( "TGID",                 "TGID" ),                       // 11
            new ParameterTable( "UnitId",               "Unit ID" ),                    // 12
            new ParameterTable( "UnitIdName",           "Unit ID Name" ),               // 13
            new ParameterTable( "Volume&Squelch",       "Volume & Squelch" ),           // 14
            new ParameterTable( "WACN",                 "WACN" )                        // 15
        };
    }

    /// <summary>
    /// Option table that read_table selects for DispItemType.Small. It has twenty rows with the
    /// "Empty" choice at 0. Some keys also appear in the icon table with a different label, e.g.
    /// "LVL" is "Volume Offset" here and "LVL (Volume Offset)" there.
    /// </summary>
    static class DispShortItemList
    {
        /// <summary>
        /// Hands out the shared array; the row index is the position numbered in the trailing
        /// comments.
        /// </summary>
        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

        // index of column
        static private ParameterTable[] table =
        {
            new ParameterTable( "Empty",        "(Empty)" ),            //  0
            new ParameterTable( "ATT",          "Attenuator" ),         //  1
            new ParameterTable( "Bluetooth",    "Bluetooth (SDS150)" ), //  2
            new ParameterTable( "SCR",          "Broadcast Screen" ),   //  3
            new ParameterTable( "CC",           "Close Call" ),         //  4
            new ParameterTable( "Day",          "Date" ),               //  5
            new ParameterTable( "P25Status",    "Digital Status" ),     //  6
            new ParameterTable( "GPS",          "GPS" ),                //  7
            new ParameterTable( "IFX",          "IF Exchange" ),        //  8
            new ParameterTable( "Modulation",   "Modulation" ),         //  9
            new ParameterTable( "P_Ch",         "P-Channel" ),          // 10
            new ParameterTable( "PRI",          "Priority Scan" ),      // 11
            new ParameterTable( "REC",          "REC" ),                // 12
            new ParameterTable( "REP",          "Repeater Find" ),      // 13
            new ParameterTable( "Squelch",      "Squelch" ),            // 14
            new ParameterTable( "TdmaSlot",     "TDMA Slot" ),          // 15
            new ParameterTable( "Time",         "Time" ),               // 16
            new ParameterTable( "Volume",       "Volume" ),             // 17
            new ParameterTable( "LVL",          "Volume Offset" ),      // 18
            new ParameterTable( "WxPRI",        "WX Priority" )         // 19
        };
    }

    /// <summary>
    /// Icon option table (DispItemType.Icon) with thirteen rows. Its keys are a subset of the Small
    /// table's keys with shorter labels such as "Mod." and "P-ch", so the same key shows a
    /// different label depending on which table an item uses.
    /// </summary>
    static class DispIconItemList
    {
        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

        // index of column
        static private ParameterTable[] table =
        {
            new ParameterTable( "Empty",        "(Empty)" ),            //  0
            new ParameterTable( "Bluetooth",    "BT (SDS150)" ),        //  1
            new ParameterTable( "SCR",          "Broadcast Screen" ),   //  2
            new ParameterTable( "CC",           "Close Call" ),         //  3
            new ParameterTable( "GPS",          "GPS" ),                //  4
            new ParameterTable( "IFX",          "IFX" ),                //  5
            new ParameterTable( "Modulation",   "Mod." ),               //  6
            new ParameterTable( "P_Ch",         "P-ch" ),               //  7
            new ParameterTable( "PRI",          "Priority Scan" ),      //  8
            new ParameterTable( "REC",          "REC" ),                //  9
            new ParameterTable( "REP",          "Repeater Find" ),      // 10
            new ParameterTable( "LVL",          "LVL (Volume Offset)" ),// 11
            new ParameterTable( "WxPRI",        "WX Priority" )         // 12
        };
    }

    /// <summary>
    /// Color row: the inherited key and label pair plus the System.Drawing.Color that
    /// DispColorItem.color_code returns for this row.
    /// </summary>
    public class ColorParameterTable :ParameterTable
    {
        public System.Drawing.Color color_code;
        public ColorParameterTable( string szHpdb, string szDisp, System.Drawing.Color color_code )
        :base( szHpdb, szDisp )
        {
            this.color_code = color_code;
        }
    }

    /// <summary>
    /// Named color palette. DispColorItem indexes this array with its integer value, which is a
    /// ScnColor cast to int, so row order is the mapping from ScnColor to color. Inserting,
    /// removing or sorting rows shifts every later color. The key spells the same three bytes as
    /// the Color.FromArgb arguments in lowercase hex, e.g. "ff4600" for 0xFF, 0x46, 0x00, and
    /// three-argument FromArgb makes an opaque color.
    /// </summary>
    public static class DispColorItemList
    {
        /// <summary>
        /// Shared array, used both as a DispColorItem's table and by its color_code lookup.
        /// </summary>
        public static ColorParameterTable[] GetParameterTable()
        {
            return table;
        }

        // index of column
        static private ColorParameterTable[] table =
        {
    new ColorParameterTable( "eff7ff",  "AliceBlue",            Color.FromArgb( 0xEF, 0xF7, 0xFF ) ),
    new ColorParameterTable( "f7ebd6",  "AntiqueWhite",         Color.FromArgb( 0xF7, 0xEB, 0xD6 ) ),
    new ColorParameterTable( "00fbf7",  "Aqua",                 Color.FromArgb( 0x00, 0xFB, 0xF7 ) ),
    new ColorParameterTable( "7bffce",  "Aquamarine",           Color.FromArgb( 0x7B, 0xFF, 0xCE ) ),
    new ColorParameterTable( "efffff",  "Azure",                Color.FromArgb( 0xEF, 0xFF, 0xFF ) ),
    new ColorParameterTable( "eff3d6",  "Beige",                Color.FromArgb( 0xEF, 0xF3, 0xD6 ) ),
    new ColorParameterTable( "ffe3bd",  "Bisque",               Color.FromArgb( 0xFF, 0xE3, 0xBD ) ),
    new ColorParameterTable( "000000",  "Black",                Color.FromArgb( 0x00, 0x00, 0x00 ) ),
    new ColorParameterTable( "ffebc6",  "BlanchedAlmond",       Color.FromArgb( 0xFF, 0xEB, 0xC6 ) ),
    new ColorParameterTable( "0000ff",  "Blue",                 Color.FromArgb( 0x00, 0x00, 0xFF ) ),
    new ColorParameterTable( "8429de",  "BlueViolet",           Color.FromArgb( 0x84, 0x29, 0xDE ) ),
    new ColorParameterTable( "b5a542",  "Brass",                Color.FromArgb( 0xB5, 0xA5, 0x42 ) ),
    new ColorParameterTable( "a52929",  "Brown",                Color.FromArgb( 0xA5, 0x29, 0x29 ) ),
    new ColorParameterTable( "d6b584",  "BurlyWood",            Color.FromArgb( 0xD6, 0xB5, 0x84 ) ),
    new ColorParameterTable( "5a9c9c",  "CadetBlue",            Color.FromArgb( 0x5A, 0x9C, 0x9C ) ),
    new ColorParameterTable( "7bff00",  "Chartreuse",           Color.FromArgb( 0x7B, 0xFF, 0x00 ) ),
    new ColorParameterTable( "ce6718",  "Chocolate",            Color.FromArgb( 0xCE, 0x67, 0x18 ) ),
    new ColorParameterTable( "d68418",  "CoolCopper",           Color.FromArgb( 0xD6, 0x84, 0x18 ) ),
    new ColorParameterTable( "bd00de",  "Copper",               Color.FromArgb( 0xBD, 0x00, 0xDE ) ),
    new ColorParameterTable( "ff7f4a",  "Coral",                Color.FromArgb( 0xFF, 0x7F, 0x4A ) ),
    new ColorParameterTable( "bdefde",  "Cornflower",           Color.FromArgb( 0xBD, 0xEF, 0xDE ) ),
    new ColorParameterTable( "6390e7",  "CornflowerBlue",       Color.FromArgb( 0x63, 0x90, 0xE7 ) ),
    new ColorParameterTable( "fff7d6",  "Cornsilk",             Color.FromArgb( 0xFF, 0xF7, 0xD6 ) ),
    new ColorParameterTable( "d61039",  "Crimson",              Color.FromArgb( 0xD6, 0x10, 0x39 ) ),
    new ColorParameterTable( "00ffff",  "Cyan",                 Color.FromArgb( 0x00, 0xFF, 0xFF ) ),
    new ColorParameterTable( "000084",  "DarkBlue",             Color.FromArgb( 0x00, 0x00, 0x84 ) ),
    new ColorParameterTable( "d60800",  "DarkBrown",            Color.FromArgb( 0xD6, 0x08, 0x00 ) ),
    new ColorParameterTable( "008884",  "DarkCyan",             Color.FromArgb( 0x00, 0x88, 0x84 ) ),
    new ColorParameterTable( "b58408",  "DarkGoldenrod",        Color.FromArgb( 0xB5, 0x84, 0x08 ) ),
    new ColorParameterTable( "a5a5a5",  "DarkGray",             Color.FromArgb( 0xA5, 0xA5, 0xA5 ) ),
    new ColorParameterTable( "006300",  "DarkGreen",            Color.FromArgb( 0x00, 0x63, 0x00 ) ),
    new ColorParameterTable( "b5b56b",  "DarkKhaki",            Color.FromArgb( 0xB5, 0xB5, 0x6B ) ),
    new ColorParameterTable( "840084",  "DarkMagenta",          Color.FromArgb( 0x84, 0x00, 0x84 ) ),
    new ColorParameterTable( "526b29",  "DarkOliveGreen",       Color.FromArgb( 0x52, 0x6B, 0x29 ) ),
    new ColorParameterTable( "ff8800",  "DarkOrange",           Color.FromArgb( 0xFF, 0x88, 0x00 ) ),
    new ColorParameterTable( "9431c6",  "DarkOrchid",           Color.FromArgb( 0x94, 0x31, 0xC6 ) ),
    new ColorParameterTable( "840000",  "DarkRed",              Color.FromArgb( 0x84, 0x00, 0x00 ) ),
    new ColorParameterTable( "e79473",  "DarkSalmon",           Color.FromArgb( 0xE7, 0x94, 0x73 ) ),
    new ColorParameterTable( "8cb98c",  "DarkSeaGreen",         Color.FromArgb( 0x8C, 0xB9, 0x8C ) ),
    new ColorParameterTable( "423d84",  "DarkSlateBlue",        Color.FromArgb( 0x42, 0x3D, 0x84 ) ),
    new ColorParameterTable( "294e4a",  "DarkSlateGray",        Color.FromArgb( 0x29, 0x4E, 0x4A ) ),
    new ColorParameterTable( "00cace",  "DarkTurquoise",        Color.FromArgb( 0x00, 0xCA, 0xCE ) ),
    new ColorParameterTable( "8c00ce",  "DarkViolet",           Color.FromArgb( 0x8C, 0x00, 0xCE ) ),
    new ColorParameterTable( "ff108c",  "DeepPink",             Color.FromArgb( 0xFF, 0x10, 0x8C ) ),
    new ColorParameterTable( "00bdff",  "DeepSkyBlue",          Color.FromArgb( 0x00, 0xBD, 0xFF ) ),
    new ColorParameterTable( "636763",  "DimGray",              Color.FromArgb( 0x63, 0x67, 0x63 ) ),
    new ColorParameterTable( "188cff",  "DodgerBlue",           Color.FromArgb( 0x18, 0x8C, 0xFF ) ),
    new ColorParameterTable( "f7cede",  "Feldspar",             Color.FromArgb( 0xF7, 0xCE, 0xDE ) ),
    new ColorParameterTable( "ad2121",  "Firebrick",            Color.FromArgb( 0xAD, 0x21, 0x21 ) ),
    new ColorParameterTable( "fff7ef",  "FloralWhite",          Color.FromArgb( 0xFF, 0xF7, 0xEF ) ),
    new ColorParameterTable( "218821",  "ForestGreen",          Color.FromArgb( 0x21, 0x88, 0x21 ) ),
    new ColorParameterTable( "f700f7",  "Fuchsia",              Color.FromArgb( 0xF7, 0x00, 0xF7 ) ),
    new ColorParameterTable( "d6dad6",  "Gainsboro",            Color.FromArgb( 0xD6, 0xDA, 0xD6 ) ),
    new ColorParameterTable( "f7f7ff",  "GhostWhite",           Color.FromArgb( 0xF7, 0xF7, 0xFF ) ),
    new ColorParameterTable( "ffd600",  "Gold",                 Color.FromArgb( 0xFF, 0xD6, 0x00 ) ),
    new ColorParameterTable( "d6a118",  "Goldenrod",            Color.FromArgb( 0xD6, 0xA1, 0x18 ) ),
    new ColorParameterTable( "7b7f7b",  "Gray",                 Color.FromArgb( 0x7B, 0x7F, 0x7B ) ),
    new ColorParameterTable( "007f00",  "Green",                Color.FromArgb( 0x00, 0x7F, 0x00 ) ),
    new ColorParameterTable( "adff29",  "GreenYellow",          Color.FromArgb( 0xAD, 0xFF, 0x29 ) ),
    new ColorParameterTable( "efffef",  "Honeydew",             Color.FromArgb( 0xEF, 0xFF, 0xEF ) ),
    new ColorParameterTable( "ff67ad",  "HotPink",              Color.FromArgb( 0xFF, 0x67, 0xAD ) ),
    new ColorParameterTable( "c65a5a",  "IndianRed ",           Color.FromArgb( 0xC6, 0x5A, 0x5A ) ),
    new ColorParameterTable( "4a007b",  "Indigo",               Color.FromArgb( 0x4A, 0x00, 0x7B ) ),
    new ColorParameterTable( "ffffef",  "Ivory",                Color.FromArgb( 0xFF, 0xFF, 0xEF ) ),
    new ColorParameterTable( "efe38c",  "Khaki",                Color.FromArgb( 0xEF, 0xE3, 0x8C ) ),
    new ColorParameterTable( "dee3f7",  "Lavender",             Color.FromArgb( 0xDE, 0xE3, 0xF7 ) ),
    new ColorParameterTable( "ffefef",  "LavenderBlush",        Color.FromArgb( 0xFF, 0xEF, 0xEF ) ),
    new ColorParameterTable( "7bfb00",  "LawnGreen",            Color.FromArgb( 0x7B, 0xFB, 0x00 ) ),
    new ColorParameterTable( "fff7c6",  "LemonChiffon",         Color.FromArgb( 0xFF, 0xF7, 0xC6 ) ),
    new ColorParameterTable( "add6de",  "LightBlue",            Color.FromArgb( 0xAD, 0xD6, 0xDE ) ),
    new ColorParameterTable( "ef7f7b",  "LightCoral",           Color.FromArgb( 0xEF, 0x7F, 0x7B ) ),
    new ColorParameterTable( "deffff",  "LightCyan",            Color.FromArgb( 0xDE, 0xFF, 0xFF ) ),
    new ColorParameterTable( "f7f7ce",  "LightGoldenrodYellow", Color.FromArgb( 0xF7, 0xF7, 0xCE ) ),
    new ColorParameterTable( "8ceb8c",  "LightGreen",           Color.FromArgb( 0x8C, 0xEB, 0x8C ) ),
    new ColorParameterTable( "ced2ce",  "LightGray ",           Color.FromArgb( 0xCE, 0xD2, 0xCE ) ),
    new ColorParameterTable( "ffb1bd",  "LightPink",            Color.FromArgb( 0xFF, 0xB1, 0xBD ) ),
    new ColorParameterTable( "ff9c73",  "LightSalmon",          Color.FromArgb( 0xFF, 0x9C, 0x73 ) ),
    new ColorParameterTable( "18ada5",  "LightSeaGreen ",       Color.FromArgb( 0x18, 0xAD, 0xA5 ) ),
    new ColorParameterTable( "84caf7",  "LightSkyBlue",         Color.FromArgb( 0x84, 0xCA, 0xF7 ) ),
    new ColorParameterTable( "738494",  "LightSlateGray",       Color.FromArgb( 0x73, 0x84, 0x94 ) ),
    new ColorParameterTable( "adc2d6",  "LightSteelBlue",       Color.FromArgb( 0xAD, 0xC2, 0xD6 ) ),
    new ColorParameterTable( "ffffde",  "LightYellow",          Color.FromArgb( 0xFF, 0xFF, 0xDE ) ),
    new ColorParameterTable( "00ff00",  "Lime",                 Color.FromArgb( 0x00, 0xFF, 0x00 ) ),
    new ColorParameterTable( "31ca31",  "LimeGreen",            Color.FromArgb( 0x31, 0xCA, 0x31 ) ),
    new ColorParameterTable( "f7efde",  "Linen",                Color.FromArgb( 0xF7, 0xEF, 0xDE ) ),
    new ColorParameterTable( "ff00ff",  "Magenta",              Color.FromArgb( 0xFF, 0x00, 0xFF ) ),
    new ColorParameterTable( "7b0000",  "Maroon",               Color.FromArgb( 0x7B, 0x00, 0x00 ) ),
    new ColorParameterTable( "63caa5",  "MediumAquamarine",     Color.FromArgb( 0x63, 0xCA, 0xA5 ) ),
    new ColorParameterTable( "0000c6",  "MediumBlue",           Color.FromArgb( 0x00, 0x00, 0xC6 ) ),
    new ColorParameterTable( "b556ce",  "MediumOrchid",         Color.FromArgb( 0xB5, 0x56, 0xCE ) ),
    new ColorParameterTable( "8c6fd6",  "MediumPurple",         Color.FromArgb( 0x8C, 0x6F, 0xD6 ) ),
    new ColorParameterTable( "39b16b",  "MediumSeaGreen",       Color.FromArgb( 0x39, 0xB1, 0x6B ) ),
    new ColorParameterTable( "7367e7",  "MediumSlateBlue",      Color.FromArgb( 0x73, 0x67, 0xE7 ) ),
    new ColorParameterTable( "00f794",  "MediumSpringGreen",    Color.FromArgb( 0x00, 0xF7, 0x94 ) ),
    new ColorParameterTable( "42cec6",  "MediumTurquoise",      Color.FromArgb( 0x42, 0xCE, 0xC6 ) ),
    new ColorParameterTable( "c61484",  "MediumVioletRed",      Color.FromArgb( 0xC6, 0x14, 0x84 ) ),
    new ColorParameterTable( "18186b",  "MidnightBlue",         Color.FromArgb( 0x18, 0x18, 0x6B ) ),
    new ColorParameterTable( "effff7",  "MintCream",            Color.FromArgb( 0xEF, 0xFF, 0xF7 ) ),
    new ColorParameterTable( "ffe3de",  "MistyRose",            Color.FromArgb( 0xFF, 0xE3, 0xDE ) ),
    new ColorParameterTable( "ffe3b5",  "Moccasin",             Color.FromArgb( 0xFF, 0xE3, 0xB5 ) ),
    new ColorParameterTable( "ffdaad",  "NavajoWhite",          Color.FromArgb( 0xFF, 0xDA, 0xAD ) ),
    new ColorParameterTable( "00007b",  "Navy    ",             Color.FromArgb( 0x00, 0x00, 0x7B ) ),
    new ColorParameterTable( "f7f3de",  "OldLace",              Color.FromArgb( 0xF7, 0xF3, 0xDE ) ),
    new ColorParameterTable( "7b7f00",  "Olive",                Color.FromArgb( 0x7B, 0x7F, 0x00 ) ),
    new ColorParameterTable( "6b8c21",  "OliveRed",             Color.FromArgb( 0x6B, 0x8C, 0x21 ) ),
    new ColorParameterTable( "ffa100",  "Orange",               Color.FromArgb( 0xFF, 0xA1, 0x00 ) ),
    new ColorParameterTable( "ff4600",  "OrangeRed",            Color.FromArgb( 0xFF, 0x46, 0x00 ) ),
    new ColorParameterTable( "d66fd6",  "Orchid",               Color.FromArgb( 0xD6, 0x6F, 0xD6 ) ),
    new ColorParameterTable( "e7e7a5",  "PaleGoldenrod",        Color.FromArgb( 0xE7, 0xE7, 0xA5 ) ),
    new ColorParameterTable( "94fb94",  "PaleGreen",            Color.FromArgb( 0x94, 0xFB, 0x94 ) ),
    new ColorParameterTable( "adebe7",  "PaleTurquoise",        Color.FromArgb( 0xAD, 0xEB, 0xE7 ) ),
    new ColorParameterTable( "d66f8c",  "PaleVioletRed",        Color.FromArgb( 0xD6, 0x6F, 0x8C ) ),
    new ColorParameterTable( "ffefce",  "PapayaWhip",           Color.FromArgb( 0xFF, 0xEF, 0xCE ) ),
    new ColorParameterTable( "ffd6b5",  "PeachPuff",            Color.FromArgb( 0xFF, 0xD6, 0xB5 ) ),
    new ColorParameterTable( "c68039",  "Peru",                 Color.FromArgb( 0xC6, 0x80, 0x39 ) ),
    new ColorParameterTable( "ffbdc6",  "Pink",                 Color.FromArgb( 0xFF, 0xBD, 0xC6 ) ),
    new ColorParameterTable( "d69cd6",  "Plum",                 Color.FromArgb( 0xD6, 0x9C, 0xD6 ) ),
    new ColorParameterTable( "addede",  "PowderBlue",           Color.FromArgb( 0xAD, 0xDE, 0xDE ) ),
    new ColorParameterTable( "7b007b",  "Purple",               Color.FromArgb( 0x7B, 0x00, 0x7B ) ),
    new ColorParameterTable( "ff0000",  "Red",                  Color.FromArgb( 0xFF, 0x00, 0x00 ) ),
    new ColorParameterTable( "08adde",  "RichBlue",             Color.FromArgb( 0x08, 0xAD, 0xDE ) ),
    new ColorParameterTable( "b58c8c",  "RosyBrown",            Color.FromArgb( 0xB5, 0x8C, 0x8C ) ),
    new ColorParameterTable( "3967de",  "RoyalBlue",            Color.FromArgb( 0x39, 0x67, 0xDE ) ),
    new ColorParameterTable( "844610",  "SaddleBrown",          Color.FromArgb( 0x84, 0x46, 0x10 ) ),
    new ColorParameterTable( "f77f6b",  "Salmon",               Color.FromArgb( 0xF7, 0x7F, 0x6B ) ),
    new ColorParameterTable( "efa15a",  "SandyBrown",           Color.FromArgb( 0xEF, 0xA1, 0x5A ) ),
    new ColorParameterTable( "298852",  "SeaGreen",             Color.FromArgb( 0x29, 0x88, 0x52 ) ),
    new ColorParameterTable( "fff3e7",  "SeaShell",             Color.FromArgb( 0xFF, 0xF3, 0xE7 ) ),
    new ColorParameterTable( "9c5229",  "Sienna",               Color.FromArgb( 0x9C, 0x52, 0x29 ) ),
    new ColorParameterTable( "bdbdbd",  "Silver",               Color.FromArgb( 0xBD, 0xBD, 0xBD ) ),
    new ColorParameterTable( "84cae7",  "SkyBlue",              Color.FromArgb( 0x84, 0xCA, 0xE7 ) ),
    new ColorParameterTable( "635ac6",  "SlateBlue",            Color.FromArgb( 0x63, 0x5A, 0xC6 ) ),
    new ColorParameterTable( "6b7f8c",  "SlateGray",            Color.FromArgb( 0x6B, 0x7F, 0x8C ) ),
    new ColorParameterTable( "fff7f7",  "Snow",                 Color.FromArgb( 0xFF, 0xF7, 0xF7 ) ),
    new ColorParameterTable( "00ff7b",  "SpringGreen",          Color.FromArgb( 0x00, 0xFF, 0x7B ) ),
    new ColorParameterTable( "4280ad",  "SteelBlue",            Color.FromArgb( 0x42, 0x80, 0xAD ) ),
    new ColorParameterTable( "ceb18c",  "Tan",                  Color.FromArgb( 0xCE, 0xB1, 0x8C ) ),
    new ColorParameterTable( "007f7b",  "Teal",                 Color.FromArgb( 0x00, 0x7F, 0x7B ) ),
    new ColorParameterTable( "d6bdd6",  "Thistle",              Color.FromArgb( 0xD6, 0xBD, 0xD6 ) ),
    new ColorParameterTable( "ff6342",  "Tomato",               Color.FromArgb( 0xFF, 0x63, 0x42 ) ),
    new ColorParameterTable( "39dece",  "Turquoise",            Color.FromArgb( 0x39, 0xDE, 0xCE ) ),
    new ColorParameterTable( "e780e7",  "Violet",               Color.FromArgb( 0xE7, 0x80, 0xE7 ) ),
    new ColorParameterTable( "efdaad",  "Wheat",                Color.FromArgb( 0xEF, 0xDA, 0xAD ) ),
    new ColorParameterTable( "ffffff",  "White",                Color.FromArgb( 0xFF, 0xFF, 0xFF ) ),
    new ColorParameterTable( "eff3ef",  "WhiteSmoke",           Color.FromArgb( 0xEF, 0xF3, 0xEF ) ),
    new ColorParameterTable( "ffff00",  "Yellow",               Color.FromArgb( 0xFF, 0xFF, 0x00 ) ),
    new ColorParameterTable( "94ca31",  "YellowGreen",          Color.FromArgb( 0x94, 0xCA, 0x31 ) )
        };
    }

    /// <summary>
    /// List item whose integer value is a row index into the color palette, exposed both as a
    /// ScnColor and as the resolved Color.
    /// </summary>
    public class DispColorItem :ListItem
    {
        /// <summary>
        /// Resolved on every read rather than stored, so it always follows the current value. For
        /// example, value 9 selects row 9, "Blue", giving 0x00, 0x00, 0xFF. A value past the last
        /// row throws IndexOutOfRangeException.
        /// </summary>
        public Color color_code
        {
            get
            {
                // Fetches the palette typed as ColorParameterTable[] so that color_code can be
                // read from the row directly.
                ColorParameterTable[] t = DispColorItemList.GetParameterTable();
                return t[value].color_code;
            }
        }

        /// <summary>
        /// Plain casts in both directions with no range check. Any ScnColor number is accepted
        /// here, and a bad one only fails later when color_code indexes the palette.
        /// </summary>
        public ScnColor scn_color_cdoe
        {
            get
            {
                return (ScnColor)value;
            }
            set
            {
                // Inside the setter, the bare name value is the incoming ScnColor. this.value is
                // the inherited field that color_code reads; without "this." the assignment would
                // target the parameter.
                this.value = (int)value;
            }
        }

        /// <summary>
        /// Stores the enum as its row index and attaches the palette as table, so inherited members
        /// work on the color rows.
        /// </summary>
        public DispColorItem(SntlDB_Node owner, ScnColor color_code)
        :base(owner)
        {
            value = (int)color_code;
            table = DispColorItemList.GetParameterTable();
        }
    }

    /// <summary>
    /// Option choice for a display element. The key table it uses depends on type; when there is no
    /// table it shows a fixed name instead.
    /// </summary>
    public class DispOptionItem :ListItem
    {
        private string item_name;       // オプションがない項目の文字列
        /// <summary>
        /// Read only by read_table, which only the three-argument constructor calls. Assigning type
        /// later does not load a different table.
        /// </summary>
        public DispItemType type { get; set; }

        /// <summary>
        /// Builds an item with no table and an empty name, so ToString returns "". type keeps its
        /// default value and no table is chosen from it.
        /// </summary>
        public DispOptionItem(SntlDB_Node owner)
        :base(owner)
        {
            item_name = "";
            table = null;
        }

        public DispOptionItem(SntlDB_Node owner, DispItemType type, string name)
        :base(owner)
        {
            item_name = name;
            this.type = type;

            // Must run after type is assigned, because the switch reads it. Swapping the two steps
            // would choose the table for the default DispItemType value.
            read_table();
        }

        private void read_table()
        {
            switch (type)
            {
            case DispItemType.Huge:
                table = DispHugeItemList.GetParameterTable();
                break;
            case DispItemType.Large:
                table = DispLargeItemList.GetParameterTable();
                break;
            case DispItemType.Small:
                table = DispShortItemList.GetParameterTable();
                break;
            case DispItemType.Icon:
                table = DispIconItemList.GetParameterTable();
                break;
            // Any type without a case, including Fix, ends here with no table, which makes
            // ToString fall back to item_name.
            default:
                table = null;
                break;
            }
        }

        /// <summary>
        /// An item with no table shows the name passed to its constructor, e.g. a Fix element built
        /// with name "Clock" shows "Clock". An item with a table defers to ListItem.ToString.
        /// </summary>
        public override string ToString()
        {
            if (table == null)
            {
                return item_name;
            }
            else
            {
                return base.ToString();
            }
        }
    }

    /// <summary>
    /// One customizable display element: its option, two colors, layout data and reverse flag, plus
    /// the starting values used to reset them and an optional link to the object it was cloned
    /// from.
    /// </summary>
    public class DispCustomizeItem
    {
        /// <summary>
        /// Built by the full constructor from the element's type and name, so Fix elements get an
        /// option item without a table.
        /// </summary>
        public DispOptionItem option_item;
        public DispColorItem text_color;
        public DispColorItem back_color;

        public string name;         // 表示上の名前
        public int width;           // GUI側で使われる表示幅
        public DispItemType type;   // 大きさのポリシー
        /// <summary>
        /// Set by the constructor or by Clone. RestoreInitialSettings, Reflect and CopySettings
        /// leave it alone, so only Clone carries it to another object.
        /// </summary>
        public bool b_reverse;
        /// <summary>
        /// Starts null, and Clone leaves the copy's button null.
        /// </summary>
        public System.Windows.Forms.Button button;

        /// <summary>
        /// Set only by SetInitial, or copied by Clone. Until then it is null, and
        /// RestoreInitialSettings passes it to FromHpdb as it is.
        /// </summary>
        string initial_option;
        /// <summary>
        /// Fixed at construction; no method here changes these two starting colors.
        /// </summary>
        ScnColor initial_text_color;
        ScnColor initial_back_color;

        // 他のオブジェクトから派生した定義という意味
        DispCustomizeItem master;
        
        /// <summary>
        /// Shorthand for the full constructor with b_reverse false. Clone uses it and then copies
        /// b_reverse itself.
        /// </summary>
        public DispCustomizeItem( SntlDB_Node owner, string name, int width, DispItemType type, ScnColor text, ScnColor back )
        :this( owner, name, width, type, text, back, false )
        {
        }

        /// <summary>
        /// Leaves master null, so the new object counts as an original and Reflect on it does
        /// nothing.
        /// </summary>
        public DispCustomizeItem( SntlDB_Node owner, string name, int width, DispItemType type, ScnColor text, ScnColor back, bool b_reverse )
        {
            master = null;

            this.name = name;
            this.width = width;
            this.type = type;
            initial_text_color = text;
            initial_back_color = back;

            // Passes the element name, so an option item that gets no table, such as a Fix one,
            // displays that name.
            option_item = new DispOptionItem(owner, type, name);
            text_color = new DispColorItem(owner, text);
            back_color = new DispColorItem(owner, back);
            this.b_reverse = b_reverse;

            button = null;
        }
    
        /// <summary>
        /// Records the string as the value RestoreInitialSettings returns to and applies it to
        /// option_item at once. Unlike the other methods it does not skip Fix elements.
        /// </summary>
        public void SetInitial(string a)
        {
            initial_option = a;
            option_item.FromHpdb(a);
        }
    
        /// <summary>
        /// Builds a working copy for owner. It carries the current option, colors and reverse flag,
        /// keeps the source's starting values, and links back through master so that Reflect can
        /// write edits to the source.
        /// </summary>
        public DispCustomizeItem Clone( SntlDB_Node owner )
        {
            // Passes the starting colors, not the current ones, so the copy's initial_text_color
            // and initial_back_color match the source's; the current colors are applied
            // afterwards.
            DispCustomizeItem a = new DispCustomizeItem(owner, name, width, type, initial_text_color, initial_back_color );
            // Copied directly instead of through SetInitial, so the copy keeps the source's
            // starting option without first applying it; the current option is set next.
            a.initial_option = initial_option;

            // Fix elements have no option table, so the option copy is skipped for them.
            if (type != DispItemType.Fix)
            {
                // Moves the current option through its stored-string form: ToHpdbString on the
                // source, then FromHpdb on the copy.
                a.option_item.FromHpdb(option_item.ToHpdbString());
            }

            // Colors are copied as enum values, with no string conversion.
            a.text_color.scn_color_cdoe = text_color.scn_color_cdoe;
            a.back_color.scn_color_cdoe = back_color.scn_color_cdoe;
            a.b_reverse = b_reverse;

            // This link is the only thing Reflect uses to find its target.
            a.master = this;

            return a;
        }
    
        /// <summary>
        /// Resets the option (unless the type is Fix) and both colors to their starting values;
        /// b_reverse, name and width stay as they are. On a clone these are the source's starting
        /// values, not the values the source held when it was cloned.
        /// </summary>
        public void RestoreInitialSettings()
        {
            if (type != DispItemType.Fix)
            {
                option_item.FromHpdb(initial_option);
            }

            text_color.scn_color_cdoe = initial_text_color;
            back_color.scn_color_cdoe = initial_back_color;
        }
    
        // Set the values ​​that the gui settings of this object into the derived definition
        public void Reflect()
        {
            // Only objects made by Clone have a master, so on an original this does nothing.
            if (master != null)
            {
                // Clone gives the copy the same type as its master, so this test gives the same
                // answer as checking the copy's own type.
                if (master.type != DispItemType.Fix)
                {
                    // Uses the GUI string form (ToGuiString then FromGui), unlike Clone, which
                    // used the stored-string form. Only the option and the two colors go back;
                    // b_reverse does not.
                    master.option_item.FromGui(option_item.ToGuiString());
                }

                master.text_color.FromGui(text_color.ToGuiString());
                master.back_color.FromGui(back_color.ToGuiString());
            }
        }

        /// <summary>
        /// Pushes this object's option and colors into des the same way Reflect pushes them into
        /// master. Whether the option is copied depends on this object's type, not on des's. des
        /// must not be null, because every path reaches a member of des.
        /// </summary>
        public void CopySettings( DispCustomizeItem des )
        {
            if (type != DispItemType.Fix)
            {
                des.option_item.FromGui(option_item.ToGuiString());
            }

            des.text_color.FromGui(text_color.ToGuiString());
            des.back_color.FromGui(back_color.ToGuiString());
        }
    }
}
