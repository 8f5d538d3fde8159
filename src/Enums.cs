/*
 * Holds the enumerations shared by the nodes, the items and the forms. Where an item casts a table
 * index straight to an enum (SystemTypes, GroupTypes, BandType_Mot, BandType_Edacs, LocTypes,
 * ScnColor, TargetFamily), the enum values follow that table's order, so the numeric value of a
 * member is its position in the table. ID_TYPE follows the id tag array in hpdblib, and SntlMsgId
 * follows the message dictionary in SentinelMessage.
 */
namespace HomePatrol_Sentinel
{
    /// <summary>
    /// Editor kind of an item: a list of choices, a fixed (read-only) text, a free text box, a
    /// check box or a button cell.
    /// </summary>
    public enum ItemType
    {
        List,
        Fixed,
        Input,
        Checked,
        Button,
    }

    /// <summary>
    /// How a duplicated name is treated. NoProblem (the default of every item) skips the duplicate
    /// check; Warning tells the user and accepts the name; Error refuses it.
    /// </summary>
    public enum DuplicateAlert
    {
        NoProblem,
        Warning,
        Error,
    }

    /// <summary>
    /// Level of a node in the database tree. Nodes outside the system/department/channel chain
    /// (profile groups, roots, lists) are Other.
    /// </summary>
    public enum SDBN_LEVEL
    {
        Other,
        System,
        Department,
        Channel,
    }

    /// <summary>
    /// Radio system type. The order is that of SystemTypeList (SystemItem.cs), because
    /// SystemTypeItem casts its table index to this enum: P25Standard is 0 and Conventional 10.
    /// </summary>
    public enum SystemTypes
    {
        P25Standard,
        P25X2_TDMA,
        P25OneFrequency,
        Motorola,
        MotoTrbo,
        DmrOneFrequency,
        NxdnTrunk,
        NxdnOneFrequency,
        Edacs,
        Ltr,
        Conventional,
    }

    /// <summary>
    /// Department kind. GroupTypeItem.IsDepartment casts its table index to this enum, so the order
    /// is that of GroupTypeList: C-Group 0, T-Group 1, L-Group 2, Site 3, U-Group 4.
    /// </summary>
    public enum GroupTypes
    {
        CGroup,
        TGroup,
        LGroup,
        Site,
        UGroup,
    }

    /// <summary>
    /// Location area of a department, in the order of LocationList.
    /// </summary>
    public enum LocTypes
    {
        Circle,
        Rectangles,
    }

    /// <summary>
    /// Position format of the GPS option, in the order of GpsFormatList (DMS first).
    /// </summary>
    public enum LocFormat
    {
        Dms,
        Deg,
    }

    /// <summary>
    /// Format in which latitude and longitude are shown in the editor.
    /// </summary>
    public enum LocationFormat
    {
        Degree,
        DMS,
    }

    /// <summary>
    /// Motorola band type, in the order of MotBandTypeList (the item casts its index).
    /// </summary>
    public enum BandType_Mot
    {
        Standard,
        Sprinter,
        Custom,
    }

    /// <summary>
    /// EDACS band type, in the order of EdacsBandTypeList (the item casts its index).
    /// </summary>
    public enum BandType_Edacs
    {
        Wide,
        Narrow,
    }

    /// <summary>
    /// Display format of Motorola and P25 TGIDs, in the order of TgidFormatMotList.
    /// </summary>
    public enum MotTgidFormat
    {
        Decimal,
        Hex,
    }

    /// <summary>
    /// Display format of EDACS TGIDs, in the order of TgidFormatEdaceList.
    /// </summary>
    public enum EdcTgidFormat
    {
        Afs,
        Dec,
    }

    /// <summary>
    /// Kind of a record id. Each value is the position of its tag in hpdblib's id tag array
    /// ("StateId", "CountyId", ... "CWFBandId"); MaxId stands for an unknown tag.
    /// </summary>
    public enum ID_TYPE
    {
        StateId,
        CountyId,
        AgencyId,
        TrunkId,
        CGroupId,
        CFreqId,
        SiteId,
        TFreqId,
        TGroupId,
        Tid,
        CountryId,
        UGroupId,
        UnitId,
        LGroupId,
        SrchId,
        SameId,
        ToneOutId,
        BandId,
        CWFBandId,
        MaxId,
    }

    /// <summary>
    /// Availability of a feature in the GUI: usable, shown but greyed out, or not shown at all.
    /// </summary>
    public enum Gui3state
    {
        Enable,
        Disable,
        Invisible,
    }

    /// <summary>
    /// Scanner family the program edits for. The names are also the text of the TargetFamily
    /// setting and of the profile's ProductName record.
    /// </summary>
    public enum TargetFamily
    {
        BCDx36HP,
        SDS100,
        SDS150,
        SDS200,
    }

    /// <summary>
    /// Identifier of a user message: one value per entry of SentinelMessage.MessageDictionary, in
    /// the dictionary's order.
    /// </summary>
    public enum SntlMsgId
    {
        ConfirmRemoveAllFrequencies,
        CompleteExportHpe,
        ConfirmRestoreSetting,
        ConfirmRestoreSetting2nd,
        ConfirmDeleteFavoriteList,
        ConfirmEraseWriteFavorites,
        CompleteWritingToHp,
        CompleteReadingFormHp,
        CompleteRestoreHp,
        CompleteUpdateFirm375,
        CompleteUpdateFirm376,
        CompleteUpdateHpdb,
        NoInputedProfileName,
        ExistProfileName,
        InvalidCharForProfileName,
        NoInputedFavoriteListName,
        ExistFavoriteListName,
        NoInputedLoactionName,
        ExistLoactionName,
        Duplicated_GlobalAvoids,
        CompleteAddChannelsonRange,
        FailureAddChannelsonRange,
        CompleteExptortKml,
        FailureExptortKml,
        FirstStartupMessage,
        ErrorMultipleExec,
        ErrorStartupDB,
        FailureRestoreSd,
        FailureWriteToHp,
        FailureReadFromHp,
        FailureUpdateFirm,
        FailureUpdateHpdb,
        FailureReconstructHPDB,
        FailureLoadProfile,
        FailureLoadHpdb,
        FailureLoadFaveList,
        FailureSaveProfile,
        FailureSaveHpdb,
        FailureSaveFaveList,
        InvalidFrequency,
        InvalidTgid,
        InvalidAscii,
        OverLimit,
        OverLength,
        OverFaveListDownload,
        OverLimit_Frequencies,
        CurrentFirmNewest,
        CurrentDbNewest,
        InvalidFavoriteSystemType,
        OverDownLoadListsWriteHp,
        LowDiskSpace,
        NotFoundZip,
        FailureCopyFaveList,
        FailureCreateFaveList,
        FailureDeleteProfile,
        FailureMoveUserFolder,
        FailureRenameFaveList,
        FailureRemoveFaveList,
        ErrorSubfolder,
        ReservedName,
        FailureCreateNew,
        FailureSave,
        FailureAppend,
        FailureRemove,
        FailureTooBigFile,
        FailureGoogleEarth,
        FailureLoadDiscover,
        FailureSaveDiscover,
        ErrorNonSelectedCell,
        ErrorPasteFormat,
        ErrorNonSelectedFrequency,
        NotImplement,
        BigFavoritesList,
        FailurePaste,
        FailureCopy,
        FailureOperation,
        FailureImportFile,
        FailureExportFile,
        InvalidChar_CollectionName,
        InvalidChar_SessionName,
        NoInputed_dclCollectionName,
        NoInputed_CollectionName,
        NoInputed_SessionName,
        Exist_CollectionName,
        Exist_SessionName,
        CompleteCopyToClipboard,
        FailureLoadDiscoveryLog,
        FailureSaveDiscoveryLog,
        CompleteImportHpe,
    }

    /// <summary>
    /// Severity of a message box, which picks its buttons and icon in SentinelMessage.Show.
    /// </summary>
    public enum SntlMsgLevel
    {
        Information,
        Confirm,
        YesNo,
        Warning,
        Error,
    }

    /// <summary>
    /// Screen colour of the display customisation. The numeric value is the index into
    /// DispColorItemList (Type_DispCustom.cs), so the order must follow that table.
    /// </summary>
    public enum ScnColor
    {
        ALICEBLUE,
        ANTIQUEWHITE,
        AQUA,
        AQUAMARINE,
        AZURE,
        BEIGE,
        BISQUE,
        BLACK,
        BLANCHEDALMOND,
        BLUE,
        BLUEVIOLET,
        BRASS,
        BROWN,
        BURLYWOOD,
        CADETBLUE,
        CHARTREUSE,
        CHOCOLATE,
        COOLCOPPER,
        COPPER,
        CORAL,
        CORNFLOWER,
        CORNFLOWERBLUE,
        CORNSILK,
        CRIMSON,
        CYAN,
        DARKBLUE,
        DARKBROWN,
        DARKCYAN,
        DARKGOLDENROD,
        DARKGRAY,
        DARKGREEN,
        DARKKHAKI,
        DARKMAGENTA,
        DARKOLIVEGREEN,
        DARKORANGE,
        DARKORCHID,
        DARKRED,
        DARKSALMON,
        DARKSEAGREEN,
        DARKSLATEBLUE,
        DARKSLATEGRAY,
        DARKTURQUOISE,
        DARKVIOLET,
        DEEPPINK,
        DEEPSKYBLUE,
        DIMGRAY,
        DODGERBLUE,
        FELDSPAR,
        FIREBRICK,
        FLORALWHITE,
        FORESTGREEN,
        FUCHSIA,
        GAINSBORO,
        GHOSTWHITE,
        GOLD,
        GOLDENROD,
        GRAY,
        GREEN,
        GREENYELLOW,
        HONEYDEW,
        HOTPINK,
        INDIANRED,
        INDIGO,
        IVORY,
        KHAKI,
        LAVENDER,
        LAVENDERBLUSH,
        LAWNGREEN,
        LEMONCHIFFON,
        LIGHTBLUE,
        LIGHTCORAL,
        LIGHTCYAN,
        LIGHTGOLDENRODYELLOW,
        LIGHTGREEN,
        LIGHTGRAY,
        LIGHTPINK,
        LIGHTSALMON,
        LIGHTSEAGREEN,
        LIGHTSKYBLUE,
        LIGHTSLATEGRAY,
        LIGHTSTEELBLUE,
        LIGHTYELLOW,
        LIME,
        LIMEGREEN,
        LINEN,
        MAGENTA,
        MAROON,
        MEDIUMAQUAMARINE,
        MEDIUMBLUE,
        MEDIUMORCHID,
        MEDIUMPURPLE,
        MEDIUMSEAGREEN,
        MEDIUMSLATEBLUE,
        MEDIUMSPRINGGREEN,
        MEDIUMTURQUOISE,
        MEDIUMVIOLETRED,
        MIDNIGHTBLUE,
        MINTCREAM,
        MISTYROSE,
        MOCCASIN,
        NAVAJOWHITE,
        NAVY,
        OLDLACE,
        OLIVE,
        OLIVERED,
        ORANGE,
        ORANGERED,
        ORCHID,
        PALEGOLDENROD,
        PALEGREEN,
        PALETURQUOISE,
        PALEVIOLETRED,
        PAPAYAWHIP,
        PEACHPUFF,
        PERU,
        PINK,
        PLUM,
        POWDERBLUE,
        PURPLE,
        RED,
        RICHBLUE,
        ROSYBROWN,
        ROYALBLUE,
        SADDLEBROWN,
        SALMON,
        SANDYBROWN,
        SEAGREEN,
        SEASHELL,
        SIENNA,
        SILVER,
        SKYBLUE,
        SLATEBLUE,
        SLATEGRAY,
        SNOW,
        SPRINGGREEN,
        STEELBLUE,
        TAN,
        TEAL,
        THISTLE,
        TOMATO,
        TURQUOISE,
        VIOLET,
        WHEAT,
        WHITE,
        WHITESMOKE,
        YELLOW,
        YELLOWGREEN,
    }
}
