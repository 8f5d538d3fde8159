/*
 * Implements the concrete field types. ListItem keeps an index into a ParameterTable array: it
 * writes the entry's file text and shows its display text. Most fields here are ListItem
 * subclasses that only set a title, a default index and a table taken from a static list class.
 * CheckBoxItem is a two-entry list, while DummyItem, KeepingItem and ReserveItem carry fixed,
 * passed-through or empty text. An index of -1 means unset: reads then fall back to DefaultIndex,
 * and ListItem sorting compares raw indexes unless a subclass sorts by text.
 */
using System;
using System.Collections.Generic;

namespace HomePatrol_Sentinel
{
    /// <summary>
    /// One choice in a list. szHpdb is matched exactly when reading the file, while szDisp is
    /// matched case-insensitively when reading editor input.
    /// </summary>
    public class ParameterTable
    {
        public ParameterTable(string szHpdb, string szDisp)
        {
            this.szHpdb = szHpdb;
            this.szDisp = szDisp;
        }

        /// <summary>
        /// このitem用のinteger/string値。
        /// </summary>
        public string szHpdb;
        /// <summary>
        /// HPの画面用文字列。
        /// </summary>
        public string szDisp;
    }
    public class ListItem : ItemClass
    {
        public ListItem(SntlDB_Node owner) : base(owner)
        {
            ItemType = HomePatrol_Sentinel.ItemType.List;
        }
        //編集用
        protected int value = -1;
        /// <summary>
        /// An out-of-range index, including the initial -1 that remains when FromHpdb never
        /// matched, shows the DefaultIndex entry instead. Every table must therefore have an entry
        /// at its DefaultIndex.
        /// </summary>
        public override string ToString()
        {
            int i = DefaultIndex;
            if (0 <= value && value < table.Length)
            {
                i = value;
            }
            return table[i].szDisp;
        }
        /// <summary>
        /// Uses the same fallback as ToString, so an unset item writes the default entry's file
        /// text; for example, an unset FuncTagItem writes "208".
        /// </summary>
        public override string ToHpdbString()
        {
            int i = DefaultIndex;
            if ((0 <= value) && (value < table.Length))
            {
                i = value;
            }
            return table[i].szHpdb;
        }

        /// <summary>
        /// Matches the file text exactly and case-sensitively, and the first matching index wins.
        /// With no match, the current index is kept and Modified is not touched.
        /// </summary>
        public override void FromHpdb(string sz)
        {
            for (int i = 0; i < table.Length; i++)
            {
                if (table[i].szHpdb == sz)
                {
                    value = i;
                    break;
                }
            }
        }
        /// <summary>
        /// First tries a case-insensitive match on display text, so "nfm" selects "NFM". The owner
        /// is marked modified only when the index actually changes, and entering the current choice
        /// again still returns true.
        /// </summary>
        public override bool FromGui(string a)
        {
            string sa = a.ToUpper();
            for (int i = 0; i < table.Length; i++)
            {
                if (table[i].szDisp.ToUpper() == sa)
                {
                    if (value != i)
                    {
                        if (owner != null)
                        {
                            owner.Modified = true;
                        }
                        value = i;
                    }
                    return true;
                }
            }
            //数値格納しているかどうかのチェック
            decimal oa;
            // In the numeric fallback, the input and each display text are parsed as decimal and
            // compared within 0.00001. So "12.5" selects "12.500" in the spacing table, and "-0"
            // selects the "0" offset entry. Display texts that do not parse, such as "Auto", are
            // skipped.
            if (decimal.TryParse(a, out oa))
            {
                for (int i = 0; i < table.Length; i++)
                {
                    decimal ob;
                    if (decimal.TryParse(table[i].szDisp, out ob))
                    {
                        // 整数で一致するのに、なぜか小数のときがある。
                        // 置き換え時にここにツッコむので、同値ポイントをさがす
                        if (Math.Abs(oa - ob) <= 0.00001m)
                        {
                            if (value != i)
                            {
                                owner.Modified = true;
                                value = i;
                            }
                            return true;
                        }
                    }
                }
            }
            // Reached when neither text nor number matched. The index is left unchanged.
            return false;
        }
        public override int GetWidth()
        {
            return GetWidth(false);
        }
        /// <summary>
        /// Grid cells may wrap the title at spaces, so the cell width uses the longest title word,
        /// while GetWidth uses the whole title.
        /// </summary>
        public override int CellWidth
        {
            get
            {
                return GetWidth(true);
            }
        }
        /// <summary>
        /// Takes the larger of the title width (the whole title, or its longest word when
        /// bMultiLine) and the longest display text, never below 8. Example: "Mot/P25 TGID Format"
        /// gives 19 on one line. In multi-line mode its longest word "Format" gives 6, and then
        /// "Hexadecimal" raises the width to 11. For "Avoid" with "-" and "Avoid", the result is 5,
        /// raised to 8.
        /// </summary>
        private int GetWidth(bool bMultiLine)
        {
            int result = 0;
            if (bMultiLine)
            {
                string[] ss = this.TitleName.Split(' ');
                foreach (string s in ss)
                {
                    result = Math.Max(s.Length, result);
                }
            }
            else
            {
                result = this.TitleName.Length;
            }

            foreach (ParameterTable s in table)
            {
                string ss = s.szDisp;
                if (ss.Length > result) result = ss.Length;
            }
            if (result < 8)
            {
                result = 8;
            }
            return result;
        }

        /// <summary>
        /// Accepts every string; unknown text is rejected later, when FromGui returns false.
        /// </summary>
        public override bool IsValidated(string data)
        {
            return true;
        }
        /// <summary>
        /// Builds a new list of display texts in table order on each call. For GroupTypeItem the
        /// list holds "Department" three times.
        /// </summary>
        public override List<String> GetGuiChoices()
        {
            List<string> a = new List<string>();
            foreach (ParameterTable pt in table)
            {
                a.Add(pt.szDisp);
            }
            return a;
        }
        /// <summary>
        /// Unlike ItemClass.Compare, two active list items are ordered by table index, not by text,
        /// so ModulationItem sorts Auto, AM, NFM, FM, WFM, FMB. A y that is not a ListItem makes
        /// this item greater, and an unset -1 sorts before index 0.
        /// </summary>
        public override int Compare(ItemClass item)
        {
            ListItem y = item as ListItem;
            if (y == null)
            {
                return 1;
            }

            bool xIsA = IsActive();
            bool yIsA = y.IsActive();

            // xだけ無効項目
            if (!xIsA && yIsA)
            {
                return -1;
            }
            // yだけ無効項目
            if (xIsA && !yIsA)
            {
                return 1;
            }
            // 両方とも無効項目
            if (!xIsA && !yIsA)
            {
                return 0;
            }
            return value - y.value;
        }
    }
    /// <summary>
    /// Base for fields that are not edited in the grid: FromGui stores nothing, so any editor text
    /// is accepted and has no effect.
    /// </summary>
    public abstract class NoGuiItem : ItemClass
    {
        public NoGuiItem(SntlDB_Node owner) : base(owner)
        {
            ItemType = HomePatrol_Sentinel.ItemType.Fixed;
        }
        public override bool FromGui(string a)
        {
            return true;
        }
        public override bool IsValidated(string data)
        {
            return true;
        }
    }
    /// <summary>
    /// Service types in display order. The file text is a numeric code that does not follow this
    /// order, so a type's index and its code differ.
    /// </summary>
    static class FuncTagList
    {
        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

        private static ParameterTable[] table = new ParameterTable[]{
            new ParameterTable("15","Aircraft")
            ,new ParameterTable("17","Business")
            ,new ParameterTable("37","Corrections")
            ,new ParameterTable("29","Emergency Ops")
            ,new ParameterTable("4","EMS Dispatch")
            ,new ParameterTable("9","EMS-Tac")
            ,new ParameterTable("25","EMS-Talk")
            ,new ParameterTable("16","Federal")
            ,new ParameterTable("3","Fire Dispatch")
            ,new ParameterTable("8","Fire-Tac")
            ,new ParameterTable("24","Fire-Talk")
            ,new ParameterTable("13","Ham")
            ,new ParameterTable("12","Hospital")
            ,new ParameterTable("11","Interop")
            ,new ParameterTable("2","Law Dispatch")
            ,new ParameterTable("7","Law Tac")
            ,new ParameterTable("23","Law Talk")
            ,new ParameterTable("31","Media")
            ,new ParameterTable("30","Military")
            ,new ParameterTable("1","Multi-Dispatch")
            ,new ParameterTable("6","Multi-Tac")
            ,new ParameterTable("22","Multi-Talk")
            ,new ParameterTable("21","Other")
            ,new ParameterTable("14","Public Works")
            ,new ParameterTable("20","Railroad")
            ,new ParameterTable("32","Schools")
            ,new ParameterTable("33","Security")
            ,new ParameterTable("26","Transportation")
            ,new ParameterTable("34","Utilities")
            ,new ParameterTable("216","Racing Officials")
            ,new ParameterTable("217","Racing Teams")
            ,new ParameterTable("208","Custom 1")
            ,new ParameterTable("209","Custom 2")
            ,new ParameterTable("210","Custom 3")
            ,new ParameterTable("211","Custom 4")
            ,new ParameterTable("212","Custom 5")
            ,new ParameterTable("213","Custom 6")
            ,new ParameterTable("214","Custom 7")
            ,new ParameterTable("215","Custom 8")
        };
    }
    public class FuncTagItem : ListItem
    {
        public FuncTagItem(SntlDB_Node owner) : base(owner)
        {
            TitleName = "Service Type";
            // Index 31 is the "Custom 1" entry, so an unset service type shows "Custom 1" and
            // writes "208".
            DefaultIndex = 31;
            table = FuncTagList.GetParameterTable();
        }

        /// <summary>
        /// Sorts by display text through ItemClass.Compare instead of by ListItem's table index.
        /// </summary>
        public override int Compare(ItemClass y)
        {
            return ItemClass.Compare(this, y);
        }
        /// <summary>
        /// The file code parsed as an int; "Fire Dispatch", for example, gives 3. If the code does
        /// not parse, the result is 0.
        /// </summary>
        public int ServiceId
        {
            get
            {
                int d = 0;
                int.TryParse(this.ToHpdbString(), out d);
                return d;
            }
        }
    }
    static class GroupTypeList
    {
        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

        /// <summary>
        /// Indexes 0 and 1 share the file text "Group", so FromHpdb always lands on index 0 for it.
        /// Indexes 0 to 2 share the display "Department", so FromGui always picks index 0. Index 1
        /// is reached only through the Type setter, and index 2 through that setter or "LGroup" in
        /// the file.
        /// </summary>
        private static ParameterTable[] table = new ParameterTable[]{
            new ParameterTable("Group","Department")
            ,new ParameterTable("Group","Department")
            ,new ParameterTable("LGroup","Department")
            ,new ParameterTable("Site","Site")
            ,new ParameterTable("UnitIds","Unit IDs")
        };
    }
    public class GroupTypeItem : ListItem
    {
        public GroupTypeItem(SntlDB_Node owner) : base(owner)
        {
            TitleName = "Type";
            DefaultIndex = 0;
            table = GroupTypeList.GetParameterTable();
        }
        /// <summary>
        /// Write-only mapping from GroupTypes to table index. A GroupTypes value not handled in the
        /// switch leaves the index unchanged.
        /// </summary>
        public GroupTypes Type
        {
            set
            {
                switch (value)
                {
                    case GroupTypes.CGroup:
                        this.value = 0;
                        break;
                    case GroupTypes.TGroup:
                        this.value = 1;
                        break;
                    case GroupTypes.LGroup:
                        this.value = 2;
                        break;
                    case GroupTypes.Site:
                        this.value = 3;
                        break;
                    case GroupTypes.UGroup:
                        this.value = 4;
                        break;
                }
            }
        }
        public override int Compare(ItemClass y)
        {
            return ItemClass.Compare(this, y);
        }
        /// <summary>
        /// Checks the index directly: 3 is the "Site" entry and 4 is the "Unit IDs" entry.
        /// </summary>
        public bool IsSite()
        {
            return (value == 3);
        }
        public bool IsDepartment()
        {
            // Casts the stored index straight to GroupTypes instead of reversing the Type setter's
            // switch.
            GroupTypes gt = (GroupTypes)value;
            return ((gt == GroupTypes.CGroup) || (gt == GroupTypes.TGroup));
        }
        public bool IsUnitIds()
        {
            return (value == 4);
        }
        public override string ToString()
        {
            return base.ToString();
        }

    }
    public class OnOffItem : CheckBoxItem
    {
        public OnOffItem(SntlDB_Node owner, string title, bool initial) : base(owner, title, initial) { }
    }
    static class OnOffList
    {
        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

        /// <summary>
        /// The file text and the display text are the same "Off" and "On". Index 0 means off and
        /// index 1 means on, which CheckBoxItem relies on.
        /// </summary>
        private static ParameterTable[] table = new ParameterTable[]{
            new ParameterTable("Off","Off")
            ,new ParameterTable("On","On")
        };

    }
    public class ModulationItem : ListItem
    {
        public ModulationItem(SntlDB_Node owner) : base(owner)
        {
            TitleName = "Modulation";
            DefaultIndex = 0;
            table = ModulationList.GetParameterTable();
        }
    }
    static class ModulationList
    {
        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

        private static ParameterTable[] table = new ParameterTable[]{
            new ParameterTable("AUTO","Auto")
            ,new ParameterTable("AM","AM")
            ,new ParameterTable("NFM","NFM")
            ,new ParameterTable("FM","FM")
            ,new ParameterTable("WFM","WFM")
            ,new ParameterTable("FMB","FMB")
        };

    }
    /// <summary>
    /// ChannelInformationのModulationItemに使う
    /// このうち、先頭3つをSignalsの変調方式とする。
    /// </summary>
    public class ModulationForSignalItem : ListItem
    {
        public ModulationForSignalItem(SntlDB_Node owner) : base(owner)
        {
            TitleName = "Modulation";
            DefaultIndex = 0;
            table = ModulationForSignalList.GetParameterTable();
        }
    }
    static class ModulationForSignalList
    {
        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

        /// <summary>
        /// The same file texts as ModulationList without AM, WFM and FMB, so the indexes differ:
        /// "FM" is index 2 here but index 3 in ModulationList.
        /// </summary>
        private static ParameterTable[] table = new ParameterTable[]{
            new ParameterTable("AUTO","Auto")
            ,new ParameterTable("NFM","NFM")
            ,new ParameterTable("FM","FM")
        };

    }
    public class AudioTypeItem : ListItem
    {
        public AudioTypeItem(SntlDB_Node owner) : base(owner)
        {
            TitleName = "Audio Type";
            DefaultIndex = 0;
            // This table is created for each instance rather than shared. Its file and display
            // texts are identical, so the editor accepts the file words in any case.
            table = new ParameterTable[]{
                new ParameterTable("ALL","ALL")
                ,new ParameterTable("ANALOG","ANALOG")
                ,new ParameterTable("DIGITAL","DIGITAL")
            };
        }
    }
    public class MotBandTypeItem : ListItem
    {
        public MotBandTypeItem(SntlDB_Node owner) : base(owner)
        {
            TitleName = "Band Type";
            DefaultIndex = 0;
            table = MotBandTypeList.GetParameterTable();
        }
        /// <summary>
        /// Casts straight between the enum and the table index, so the enum's numeric value is the
        /// position in MotBandTypeList.
        /// </summary>
        public BandType_Mot BandType
        {
            get { return (BandType_Mot)value; }
            set { this.value = (int)value; }
        }
    }
    static class MotBandTypeList
    {
        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

        private static ParameterTable[] table = new ParameterTable[]{
            new ParameterTable("Standard","Standard")
            ,new ParameterTable("Sprinter","Splinter")
            ,new ParameterTable("Custom","Custom")
        };

    }
    public class MotSpacingFrequencyItem : ListItem
    {
        public MotSpacingFrequencyItem(SntlDB_Node owner) : base(owner)
        {
            TitleName = "Spacing";
            // Index 7 is the "25000" entry, shown as "25.000".
            DefaultIndex = 7;
            table = MotSpacingFrequencyList.GetParameterTable();
        }
        public BandType_Edacs BandType
        {
            get { return (BandType_Edacs)value; }
            set { this.value = (int)value; }
        }
    }
    static class MotSpacingFrequencyList
    {
        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

        /// <summary>
        /// The file text is the spacing as an integer, and the display text is that number divided
        /// by 1000 with three decimals; "12500" shows as "12.500". ListItem.FromGui's numeric
        /// fallback also lets "12.5" select it.
        /// </summary>
        private static ParameterTable[] table = new ParameterTable[]{
            new ParameterTable("5000","5.000")
            ,new ParameterTable("6250","6.250")
            ,new ParameterTable("10000","10.000")
            ,new ParameterTable("12500","12.500")
            ,new ParameterTable("15000","15.000")
            ,new ParameterTable("18750","18.750")
            ,new ParameterTable("20000","20.000")
            ,new ParameterTable("25000","25.000")
            ,new ParameterTable("30000","30.000")
            ,new ParameterTable("31250","31.250")
            ,new ParameterTable("35000","35.000")
            ,new ParameterTable("37500","37.500")
            ,new ParameterTable("40000","40.000")
            ,new ParameterTable("43750","43.750")
            ,new ParameterTable("45000","45.000")
            ,new ParameterTable("50000","50.000")
            ,new ParameterTable("55000","55.000")
            ,new ParameterTable("56250","56.250")
            ,new ParameterTable("60000","60.000")
            ,new ParameterTable("62500","62.500")
            ,new ParameterTable("65000","65.000")
            ,new ParameterTable("68750","68.750")
            ,new ParameterTable("70000","70.000")
            ,new ParameterTable("75000","75.000")
            ,new ParameterTable("80000","80.000")
            ,new ParameterTable("81250","81.250")
            ,new ParameterTable("85000","85.000")
            ,new ParameterTable("87500","87.500")
            ,new ParameterTable("90000","90.000")
            ,new ParameterTable("93750","93.750")
            ,new ParameterTable("95000","95.000")
            ,new ParameterTable("100000","100.000")
        };

    }
    public class MotOffsetChannelItem : ListItem
    {
        public MotOffsetChannelItem(SntlDB_Node owner) : base(owner)
        {
            TitleName = "Offset";
            // Index 1023 is the entry for 0, because the list starts at -1023.
            DefaultIndex = 1023;
            table = MotOffsetChannelList.GetParameterTable();

        }
    }
    static class MotOffsetChannelList
    {
        /// <summary>
        /// 一度だけ列挙して保持する。
        /// </summary>
        static ParameterTable[] table;

        /// <summary>
        /// Built on the first call only: 2047 entries from -1023 through 1023, each with identical
        /// file and display text. Index 0 is "-1023" and index 2046 is "1023".
        /// </summary>
        public static ParameterTable[] GetParameterTable()
        {
            if (table == null)
            {
                List<ParameterTable> list = new List<ParameterTable>();
                string sz;
                for (int i = -1023; i <= 1023; i++)
                {
                    sz = i.ToString();
                    list.Add(new ParameterTable(sz, sz));
                    table = list.ToArray();
                }
            }
            return table;
        }
    }
    public class FleetMapBlockItem : ListItem
    {
        public FleetMapBlockItem(SntlDB_Node owner, int BlockNo) : base(owner)
        {
            TitleName = "Fleet Map";
            DefaultIndex = 0;
            value = 0;

            // BlockNo sets how many sizes the block offers: 0 gets S-0 to S-14, 4 gets S-0 to
            // S-13, 2 and 6 get S-0 to S-12, and any other number gets S-0 to S-11. The index
            // starts at 0 (S-0), not unset.
            switch (BlockNo)
            {
                case 0: table = FleetMapBlock14List.GetParameterTable(); break;
                case 2: table = FleetMapBlock12List.GetParameterTable(); break;
                case 4: table = FleetMapBlock13List.GetParameterTable(); break;
                case 6: table = FleetMapBlock12List.GetParameterTable(); break;
                default: table = FleetMapBlockList.GetParameterTable(); break;
            }
        }

        /// <summary>
        /// Sets the raw index without a range check. An index past the table's end is kept, but
        /// reads then fall back to index 0.
        /// </summary>
        public int Value
        {
            get { return value; }
            set { this.value = value; }
        }
    }
    static class FleetMapBlock14List
    {
        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

        /// <summary>
        /// Each file text is one character: digits for 0 to 9, then letters from "A" for S-10
        /// upward. FromHpdb matches case-sensitively, so a lowercase letter is not recognized.
        /// </summary>
        private static ParameterTable[] table = new ParameterTable[]{
                    new ParameterTable("0","S-0")
                    ,new ParameterTable("1","S-1")
                    ,new ParameterTable("2","S-2")
                    ,new ParameterTable("3","S-3")
                    ,new ParameterTable("4","S-4")
                    ,new ParameterTable("5","S-5")
                    ,new ParameterTable("6","S-6")
                    ,new ParameterTable("7","S-7")
                    ,new ParameterTable("8","S-8")
                    ,new ParameterTable("9","S-9")
                    ,new ParameterTable("A","S-10")
                    ,new ParameterTable("B","S-11")
                    ,new ParameterTable("C","S-12")
                    ,new ParameterTable("D","S-13")
                    ,new ParameterTable("E","S-14")
                    };


    }
    static class FleetMapBlock13List
    {
        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

        private static ParameterTable[] table = new ParameterTable[]{
                    new ParameterTable("0","S-0")
                    ,new ParameterTable("1","S-1")
                    ,new ParameterTable("2","S-2")
                    ,new ParameterTable("3","S-3")
                    ,new ParameterTable("4","S-4")
                    ,new ParameterTable("5","S-5")
                    ,new ParameterTable("6","S-6")
                    ,new ParameterTable("7","S-7")
                    ,new ParameterTable("8","S-8")
                    ,new ParameterTable("9","S-9")
                    ,new ParameterTable("A","S-10")
                    ,new ParameterTable("B","S-11")
                    ,new ParameterTable("C","S-12")
                    ,new ParameterTable("D","S-13")
                    };
    }
    static class FleetMapBlock12List
    {
        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

        private static ParameterTable[] table = new ParameterTable[]{
                    new ParameterTable("0","S-0")
                    ,new ParameterTable("1","S-1")
                    ,new ParameterTable("2","S-2")
                    ,new ParameterTable("3","S-3")
                    ,new ParameterTable("4","S-4")
                    ,new ParameterTable("5","S-5")
                    ,new ParameterTable("6","S-6")
                    ,new ParameterTable("7","S-7")
                    ,new ParameterTable("8","S-8")
                    ,new ParameterTable("9","S-9")
                    ,new ParameterTable("A","S-10")
                    ,new ParameterTable("B","S-11")
                    ,new ParameterTable("C","S-12")
                    };
    }
    static class FleetMapBlockList
    {
        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }
        private static ParameterTable[] table = new ParameterTable[]{
                    new ParameterTable("0","S-0")
                    ,new ParameterTable("1","S-1")
                    ,new ParameterTable("2","S-2")
                    ,new ParameterTable("3","S-3")
                    ,new ParameterTable("4","S-4")
                    ,new ParameterTable("5","S-5")
                    ,new ParameterTable("6","S-6")
                    ,new ParameterTable("7","S-7")
                    ,new ParameterTable("8","S-8")
                    ,new ParameterTable("9","S-9")
                    ,new ParameterTable("A","S-10")
                    ,new ParameterTable("B","S-11")
                    };
    }
    public class TrunkLcnItem : NumericalItem
    {
        public TrunkLcnItem(SntlDB_Node owner) : base(owner)
        {
            TitleName = "LCN";
            Default = 0;
            value = Default;
            MaxValue = 4094;
            MinValue = 0;
        }
        /// <summary>
        /// Recomputes the upper bound before every check, so the range follows the owner's current
        /// system type. The owner must not be null.
        /// </summary>
        public override bool IsValidated(string sz)
        {
            change_range();
            return base.IsValidated(sz);
        }

        public override bool FromGui(string sz)
        {
            change_range();
            return base.FromGui(sz);
        }
        /// <summary>
        /// Sets the upper bound by system type: Ltr 20, MotoTrbo 4094, NxdnTrunk 1023 and any other
        /// type 30. The lower bound stays 0, and the constructor's 4094 holds only until the first
        /// check.
        /// </summary>
        private void change_range()
        {
            SystemTypes type = owner.SystemTypes;

            if (type == SystemTypes.Ltr) MaxValue = 20;
            else if (type == SystemTypes.MotoTrbo) MaxValue = 4094;
            else if (type == SystemTypes.NxdnTrunk) MaxValue = 1023;
            else MaxValue = 30;
        }
    }
    public class TgidAudioTypeItem : ListItem
    {
        public TgidAudioTypeItem(SntlDB_Node owner) : base(owner)
        {
            TitleName = "Audio Type";
            DefaultIndex = 0;
            table = TgidAudioTypeList.GetParameterTable();
        }

        /// <summary>
        /// Active only on Motorola systems. On any other system the item sorts before active items.
        /// </summary>
        public override bool IsActive()
        {
            return (owner.SystemTypes == SystemTypes.Motorola);
        }
    }
    static class TgidAudioTypeList
    {
        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

        private static ParameterTable[] table = new ParameterTable[]{
            new ParameterTable("ALL","All")
            ,new ParameterTable("ANALOG","Analog")
            ,new ParameterTable("DIGITAL","Digital")
        };
    }
    public class TgidFormatMotItem : ListItem
    {
        public TgidFormatMotItem(SntlDB_Node owner) : base(owner)
        {
            TitleName = "Mot/P25 TGID Format";
            DefaultIndex = 0;
            table = TgidFormatMotList.GetParameterTable();
        }
        public MotTgidFormat TgidFormat
        {
            get
            {
                // Index 0 reads as Decimal and every other index as Hex. The setter stores Decimal
                // as 0 and any other format as 1.
                if (value == 0) return MotTgidFormat.Decimal;
                else return MotTgidFormat.Hex;
            }
            set
            {
                if (value == MotTgidFormat.Decimal) this.value = 0;
                else this.value = 1;
            }
        }
    }
    static class TgidFormatMotList
    {
        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

        private static ParameterTable[] table = new ParameterTable[]{
            new ParameterTable("DEC","Decimal")
            ,new ParameterTable("HEX","Hexadecimal")
        };
    }
    public class TgidFormatEdaceItem : ListItem
    {
        public TgidFormatEdaceItem(SntlDB_Node owner) : base(owner)
        {
            TitleName = "EDACS TGID Format";
            DefaultIndex = 0;
            table = TgidFormatEdaceList.GetParameterTable();
        }
        public EdcTgidFormat TgidFormat
        {
            get
            {
                // Index 0 reads as Afs and every other index as Dec, matching the AFS and DEC
                // entries.
                if (value == 0) return EdcTgidFormat.Afs;
                else return EdcTgidFormat.Dec;
            }
            set
            {
                if (value == EdcTgidFormat.Afs) this.value = 0;
                else this.value = 1;
            }
        }
    }
    static class TgidFormatEdaceList
    {
        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

        private static ParameterTable[] table = new ParameterTable[]{
            new ParameterTable("AFS","AFS Format")
            ,new ParameterTable("DEC","Decimal")
        };
    }
    public class AvoidItem : CheckBoxItem
    {
        /// <summary>
        /// Keeps the checkbox's Off and On file texts and index meaning, but swaps in AvoidingList,
        /// so the editor shows "-" or "Avoid". Typing "Off" in the editor then no longer matches.
        /// </summary>
        internal AvoidItem(SntlDB_Node owner) : base(owner,"Avoid",false)
        {
            table = AvoidingList.GetParameterTable();
        }
    }
    static class AvoidingList
    {
        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

        private static ParameterTable[] table = new ParameterTable[]{
            new ParameterTable("Off","-")
            ,new ParameterTable("On","Avoid")
        };

    }
    /// <summary>
    /// A field with a fixed value: FromHpdb drops whatever the file holds, and ToHpdbString always
    /// writes DummyResult, which is "Off" by default.
    /// </summary>
    public class DummyItem : ItemClass
    {
        string DummyResult = "";
        internal DummyItem(SntlDB_Node owner) : base(owner)
        {
            TitleName = "";
            DummyResult = "Off";
        }
        internal DummyItem(SntlDB_Node owner, string Title, string Value) : base(owner)
        {
            TitleName = Title;
            DummyResult = Value;
        }
        public override string ToHpdbString()
        {
            return DummyResult;
        }
        public override string ToString()
        {
            return DummyResult;
        }
        public override void FromHpdb(string sz)
        {
            return;

        }
        public override bool FromGui(string a)
        {
            return true;
        }
        /// <summary>
        /// The width is the length of the fixed text, for example 3 for "Off", with no minimum and
        /// no title included.
        /// </summary>
        public override int GetWidth()
        {
            return DummyResult.Length;
        }
        public override List<String> GetGuiChoices()
        {
            return new List<string>() { DummyResult };
        }
        public override bool IsValidated(string data)
        {
            return true;
        }
    }
    /// <summary>
    /// Carries the file text through unchanged: FromHpdb stores it in szBuff, and ToString and
    /// ToHpdbString return it. FromGui accepts editor input but discards it.
    /// </summary>
    public class KeepingItem : TextboxItem
    {
        public KeepingItem(SntlDB_Node owner) : base(owner)
        {
            ItemType = HomePatrol_Sentinel.ItemType.Input;
        }
        public KeepingItem(SntlDB_Node owner, string Title) : base(owner)
        {
            ItemType = HomePatrol_Sentinel.ItemType.Input;
            TitleName = Title;
        }
        public override string ToString()
        {
            return szBuff;
        }
        //ファイルに載せるとき
        public override string ToHpdbString()
        {
            return szBuff;
        }
        public override void FromHpdb(string sz)
        {
            szBuff = sz;
        }
        public override bool FromGui(string sz)
        {
            return true;
        }
        public override bool IsValidated(string data)
        {
            return true;
        }


    }
    /// <summary>
    /// Always shows and writes an empty string. Text read from the file and editor input are both
    /// dropped.
    /// </summary>
    public class ReserveItem : TextboxItem
    {
        public ReserveItem(SntlDB_Node owner) : base(owner)
        {
            ItemType = HomePatrol_Sentinel.ItemType.Input;
        }
        public override string ToString()
        {
            return "";
        }
        //ファイルに載せるとき
        public override string ToHpdbString()
        {
            return "";
        }
        public override void FromHpdb(string sz)
        {
        }
        public override bool FromGui(string sz)
        {
            return true;
        }
        public override bool IsValidated(string data)
        {
            return true;
        }


    }
    public class CheckBoxItem : ListItem
    {
        /// <summary>
        /// A two-state list field. The initial flag sets both the default and the current index, so
        /// a new item is never unset.
        /// </summary>
        public CheckBoxItem(SntlDB_Node owner, string title, bool initial) : base(owner)
        {
            ItemType = HomePatrol_Sentinel.ItemType.Checked;
            table = OnOffList.GetParameterTable();
            TitleName = title;
            if (initial)
            {
                DefaultIndex = 1;
                value = 1;
            }
            else
            {
                DefaultIndex = 0;
                value = 0;
            }
        }
        /// <summary>
        /// Value and Checked behave the same: any nonzero index reads as true, and setting stores 1
        /// or 0.
        /// </summary>
        public bool Value
        {
            get { return value != 0; }
            set
            {
                if (value) this.value = 1; else this.value = 0;
            }
        }
        public bool Checked
        {
            get { return value != 0; }
            set
            {
                if (value) this.value = 1; else this.value = 0;
            }
        }
    }
}
