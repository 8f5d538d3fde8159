/*
 * Defines small setting items used by the database nodes. These are check boxes for location
 * control, download and monitor flags, a button cell, and list items for CTCSS/DCS and digital
 * sub-codes. Each list item binds its own parameter table. The digital sub-code classes share one
 * folder-name routine that prefixes the value according to the item's concrete type.
 */
using System.Windows.Forms;

namespace HomePatrol_Sentinel
{
    public class LocCtrlItem : CheckBoxItem
    {
        public LocCtrlItem(SntlDB_Node owner) : base(owner, "Location Control", false)
        {
            // Replaces the base table with the shared two-entry Off/On table.
            table = YesNoList.GetParameterTable();
        }
    }

    /// <summary>
    /// Pairs "Off" with "No" and "On" with "Yes". GetParameterTable returns the same array to every
    /// caller.
    /// </summary>
    static class YesNoList
    {
        private static ParameterTable[] table =
        {
            new ParameterTable("Off", "No"),
            new ParameterTable("On", "Yes"),
        };

        public static ParameterTable[] GetParameterTable() { return table; }
    }

    public class DL_FListItem : CheckBoxItem
    {
        internal DL_FListItem(SntlDB_Node owner) : base(owner, "Download", false) { }
        internal DL_FListItem(SntlDB_Node owner, bool initial) : base(owner, "Download", initial) { }
    }

    public class MonitorFavoritesListItem : CheckBoxItem
    {
        internal MonitorFavoritesListItem(SntlDB_Node owner) : base(owner, "Monitor", false) { }
    }

    public class ButtonCellItem : TextboxItem
    {
        public ButtonCellItem(SntlDB_Node owner) : base(owner)
        {
            ItemType = HomePatrol_Sentinel.ItemType.Button;
        }

        /// <summary>
        /// The base version returns null; subclasses can override it to give a value from a dialog.
        /// </summary>
        virtual public string dialogbox(string sz)
        {
            return null;
        }
    }

    public class CtcssDcsItem : ListItem
    {
        public CtcssDcsItem(SntlDB_Node owner) : base(owner)
        {
            TitleName = "CTCSS/DCS";
            DefaultIndex = 0;
            table = CtcssDcsList.GetParameterTable();
        }

        public int Value
        {
            get { return value; }
        }

        /// <summary>
        /// Uses the file text unless the selected index is 0, which is named "None" whatever its
        /// text.
        /// </summary>
        public string ToFolderName()
        {
            string sz = ToHpdbString();
            if(this.value == 0) sz = "None";
            return sz;
        }
    }

    public class DigitalSubCodeItem : ListItem
    {
        public DigitalSubCodeItem(SntlDB_Node owner) : base(owner)
        {
            TitleName = "P25 NAC/CC";
            DefaultIndex = 0;
            table = P25NacList.GetParameterTable();
        }

        /// <summary>
        /// Values one to three characters long get a prefix chosen by type; any other length,
        /// including empty, gives "None". For example, a P25NacItem with text "293" gives "N293",
        /// and a DmrColorCodeItem with "1" gives "ColorCode1".
        /// </summary>
        public string ToFolderName()
        {
            string sz = ToHpdbString();
            switch(sz.Length)
            {
                case 1:
                case 2:
                case 3:
                    // The subclasses are siblings, so at most one type test matches. A plain
                    // DigitalSubCodeItem falls through to the final "N" prefix.
                    if(this is P25NacItem)          sz = "N" + sz;
                    else if(this is DmrColorCodeItem)   sz = "ColorCode" + sz;
                    else if (this is NxdnAreaCodeItem)  sz = "Area" + sz;
                    else if (this is NxdnRanCodeItem)   sz = "RAN" + sz;
                    else if (this is dPmrCommonId)      sz = "CommonID" + sz;
                    else                            sz = "N" + sz;
                    break;

                default:
                    sz = "None";
                    break;
            }
            return sz;
        }
    }

    public class P25NacItem : DigitalSubCodeItem
    {
        /// <summary>
        /// Sets the same title, index and table the base constructor already set, then renames the
        /// title to "P25 NAC".
        /// </summary>
        public P25NacItem(SntlDB_Node owner) : base(owner)
        {
            TitleName = "P25 NAC";
            DefaultIndex = 0;
            table = P25NacList.GetParameterTable();
        }
    }

    public class DmrColorCodeItem : DigitalSubCodeItem
    {
        public DmrColorCodeItem(SntlDB_Node owner) : base(owner)
        {
            // Only the table changes, so the title stays "P25 NAC/CC" as set by the base
            // constructor. The same holds for the other subclasses below.
            table = DmrColorCodeList.GetParameterTable();
        }
    }

    public class NxdnRanCodeItem : DigitalSubCodeItem
    {
        public NxdnRanCodeItem(SntlDB_Node owner) : base(owner)
        {
            table = NxdnRanCodeList.GetParameterTable();
        }
    }

    public class NxdnAreaCodeItem : DigitalSubCodeItem
    {
        public NxdnAreaCodeItem(SntlDB_Node owner) : base(owner)
        {
            table = NxdnAreaCodeList.GetParameterTable();
        }
    }

    public class dPmrCommonId : DigitalSubCodeItem
    {
        public dPmrCommonId(SntlDB_Node owner) : base(owner)
        {
            table = dPmrCommonIdList.GetParameterTable();
        }
    }
}
