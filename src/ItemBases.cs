/*
 * Holds the item base classes that the concrete fields build on: free text (TextboxItem and the
 * name, TGID, weather, version, model and time-stamp items on it), whole numbers with a range
 * (NumericalItem), record ids such as "TrunkId=12" (IdItem), frequencies kept in Hz and edited in
 * MHz (FrequencyItem), the two composite alert options, and a few list items with their own
 * tables. Each item turns file text into a value (FromHpdb), the value back into file text
 * (ToHpdbString) and into editor text (ToString), and reads editor text (FromGui), marking its
 * owner modified only when the value really changes.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace HomePatrol_Sentinel
{
    //-------------------------------------------------------
    // TextboxItem
    //-------------------------------------------------------
    /// <summary>
    /// Free text edited in a text box. The text is kept as it is in szBuff and written to the file
    /// unchanged. A nonzero fleMaxLength limits the editor input; a tab or line break is never
    /// accepted, because it would split the record.
    /// </summary>
    public class TextboxItem : ItemClass
    {
        protected string szBuff = "";

        public TextboxItem(SntlDB_Node owner) : base(owner)
        {
            ItemType = HomePatrol_Sentinel.ItemType.Input;
        }
        public TextboxItem(SntlDB_Node owner, string title) : this(owner)
        {
            TitleName = title;
        }

        public override string ToString()
        {
            return szBuff;
        }
        public override string ToHpdbString()
        {
            return szBuff;
        }
        /// <summary>
        /// A null text is kept as an empty one. Reading never marks the owner modified.
        /// </summary>
        public override void FromHpdb(string sz)
        {
            szBuff = (sz == null) ? "" : sz;
        }
        /// <summary>
        /// Stores the editor text; the owner is marked modified only when the text differs from
        /// the one held.
        /// </summary>
        public override bool FromGui(string a)
        {
            if (a == null)
            {
                a = "";
            }
            if (szBuff != a)
            {
                szBuff = a;
                if (owner != null)
                {
                    owner.Modified = true;
                }
            }
            return true;
        }
        /// <summary>
        /// Refuses text longer than a set fleMaxLength (OverLength) and text holding a tab or a
        /// line break (InvalidAscii).
        /// </summary>
        public override bool IsValidated(string data)
        {
            if (data == null)
            {
                data = "";
            }
            if (fleMaxLength > 0 && data.Length > fleMaxLength)
            {
                SentinelMessage.Show(SntlMsgId.OverLength, "(" + Title + " = " + fleMaxLength + " characters)");
                return false;
            }
            if (data.IndexOfAny(new char[] { '\t', '\r', '\n' }) >= 0)
            {
                SentinelMessage.Show(SntlMsgId.InvalidAscii);
                return false;
            }
            return true;
        }
        /// <summary>
        /// The longer of the title and the text held, never below 8.
        /// </summary>
        public override int GetWidth()
        {
            int result = Math.Max(TitleName.Length, szBuff.Length);
            if (result < 8)
            {
                result = 8;
            }
            return result;
        }
    }

    //-------------------------------------------------------
    // NameTagItem
    //-------------------------------------------------------
    /// <summary>
    /// Name of a node (system, department, channel, location ...): at most 64 characters of
    /// printable ASCII.
    /// </summary>
    public class NameTagItem : TextboxItem
    {
        public NameTagItem(SntlDB_Node owner) : base(owner)
        {
            TitleName = "Name";
            fleMaxLength = 64;
        }

        /// <summary>
        /// Runs the length check of TextboxItem first; only then are characters outside printable
        /// ASCII refused with the InvalidAscii message.
        /// </summary>
        public override bool IsValidated(string data)
        {
            bool result = base.IsValidated(data);
            if (result && data != null)
            {
                foreach (char c in data)
                {
                    if (c < 0x20 || 0x7f <= c)
                    {
                        SentinelMessage.Show(SntlMsgId.InvalidAscii);
                        return false;
                    }
                }
            }
            return result;
        }
    }

    //-------------------------------------------------------
    // TgidItem
    //-------------------------------------------------------
    /// <summary>
    /// Talk group id of a TGID channel. The file text is kept as read, because its form depends on
    /// the system type (decimal, AFS or hex); the editor refuses empty or non-printable text.
    /// </summary>
    public class TgidItem : TextboxItem
    {
        public TgidItem(SntlDB_Node owner) : base(owner)
        {
            TitleName = "TGID";
            fleMaxLength = 16;
        }

        public override bool FromGui(string a)
        {
            return base.FromGui((a == null) ? "" : a.Trim());
        }
        public override bool IsValidated(string data)
        {
            string sz = (data == null) ? "" : data.Trim();
            bool ok = (sz.Length > 0) && (sz.Length <= fleMaxLength);
            foreach (char c in sz)
            {
                if (c <= 0x20 || 0x7f <= c)
                {
                    ok = false;
                }
            }
            if (!ok)
            {
                SentinelMessage.Show(SntlMsgId.InvalidTgid);
            }
            return ok;
        }
    }

    //-------------------------------------------------------
    // WxSameIdItem
    //-------------------------------------------------------
    /// <summary>
    /// Id text of one weather SAME group entry.
    /// </summary>
    public class WxSameIdItem : TextboxItem
    {
        public WxSameIdItem(SntlDB_Node owner) : base(owner)
        {
            TitleName = "SAME ID";
        }
    }

    //-------------------------------------------------------
    // WxFipsCodeItem
    //-------------------------------------------------------
    /// <summary>
    /// One FIPS (SAME location) code of a weather group: empty, or up to six digits.
    /// </summary>
    public class WxFipsCodeItem : TextboxItem
    {
        public WxFipsCodeItem(SntlDB_Node owner) : base(owner)
        {
            TitleName = "FIPS";
            fleMaxLength = 6;
        }

        public override bool FromGui(string a)
        {
            return base.FromGui((a == null) ? "" : a.Trim());
        }
        /// <summary>
        /// Leading and trailing spaces are ignored; anything other than digits, or more than six
        /// of them, shows the OverLimit message.
        /// </summary>
        public override bool IsValidated(string data)
        {
            string sz = (data == null) ? "" : data.Trim();
            bool ok = sz.Length <= fleMaxLength;
            foreach (char c in sz)
            {
                if (c < '0' || '9' < c)
                {
                    ok = false;
                }
            }
            if (!ok)
            {
                SentinelMessage.Show(SntlMsgId.OverLimit, "(" + Title + " = 6 digits)");
            }
            return ok;
        }
    }

    //-------------------------------------------------------
    // VersionItem
    //-------------------------------------------------------
    /// <summary>
    /// File format version of a "FormatVersion" record. Reading keeps the version found in the
    /// file; writing always gives the version this program requires, so a file saved again carries
    /// the current format.
    /// </summary>
    public class VersionItem : TextboxItem
    {
        private decimal required;
        private decimal version;

        public VersionItem(SntlDB_Node owner, decimal required) : base(owner)
        {
            TitleName = "Version";
            ItemType = HomePatrol_Sentinel.ItemType.Fixed;
            this.required = required;
            this.version = required;
            szBuff = ToHpdbString();
        }

        public decimal Required
        {
            get { return required; }
        }
        /// <summary>
        /// The version read from the file, or the required one while nothing was read. Text that
        /// does not parse reads as 0.
        /// </summary>
        public decimal Version
        {
            get { return version; }
        }
        /// <summary>
        /// True when the file is of the required version or newer.
        /// </summary>
        public bool IsRequiredVersion
        {
            get { return version >= required; }
        }

        public override string ToHpdbString()
        {
            return required.ToString("0.00", CultureInfo.InvariantCulture);
        }
        public override void FromHpdb(string sz)
        {
            base.FromHpdb(sz);
            if (!decimal.TryParse(szBuff.Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out version))
            {
                version = 0;
            }
        }
        /// <summary>
        /// The version is not edited.
        /// </summary>
        public override bool FromGui(string a)
        {
            return true;
        }
    }

    //-------------------------------------------------------
    // ModelItem
    //-------------------------------------------------------
    /// <summary>
    /// Name of the target model in a "TargetModel" record, passed through as text.
    /// </summary>
    public class ModelItem : TextboxItem
    {
        public ModelItem(SntlDB_Node owner) : base(owner)
        {
            TitleName = "Model";
            ItemType = HomePatrol_Sentinel.ItemType.Fixed;
        }
    }

    //-------------------------------------------------------
    // TiemStampItem
    //-------------------------------------------------------
    /// <summary>
    /// Time stamp of a "DateModified" record, "MM/dd/yyyy HH:mm:ss". The text is kept as read, so
    /// the "00/00/0000 00:00:00" placeholder survives a round trip; SetNow stamps the current time.
    /// </summary>
    public class TiemStampItem : TextboxItem
    {
        public const string Format = "MM/dd/yyyy HH:mm:ss";

        public TiemStampItem(SntlDB_Node owner) : base(owner)
        {
            TitleName = "Date Modified";
            ItemType = HomePatrol_Sentinel.ItemType.Fixed;
        }

        public void SetNow()
        {
            szBuff = DateTime.Now.ToString(Format, CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// False for the placeholder or any text not in the stamp format.
        /// </summary>
        public bool TryGetDateTime(out DateTime dt)
        {
            return DateTime.TryParseExact(szBuff, Format, CultureInfo.InvariantCulture, DateTimeStyles.None, out dt);
        }
        public override bool FromGui(string a)
        {
            return true;
        }
    }

    //-------------------------------------------------------
    // NumericalItem
    //-------------------------------------------------------
    /// <summary>
    /// Whole number between MinValue and MaxValue, written and shown in decimal. Subclasses set
    /// Default, copy it into value and set the bounds in their constructors. A value out of range
    /// shows and writes Default.
    /// </summary>
    public class NumericalItem : TextboxItem
    {
        protected int value;
        protected int Default;
        protected int MaxValue = int.MaxValue;
        protected int MinValue = 0;

        public NumericalItem(SntlDB_Node owner) : base(owner)
        {
            Default = 0;
            value = Default;
        }

        public int Minimum
        {
            get { return MinValue; }
        }
        public int Maximum
        {
            get { return MaxValue; }
        }
        /// <summary>
        /// The stored number, or Default when it lies outside the range.
        /// </summary>
        public int Value
        {
            get { return (MinValue <= value && value <= MaxValue) ? value : Default; }
        }

        public override string ToString()
        {
            return Value.ToString();
        }
        public override string ToHpdbString()
        {
            return Value.ToString();
        }
        /// <summary>
        /// A number in range is taken; anything else (empty, not a number, out of range) leaves
        /// Default. Reading never marks the owner modified.
        /// </summary>
        public override void FromHpdb(string sz)
        {
            int x;
            if (sz != null && int.TryParse(sz.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out x)
                && MinValue <= x && x <= MaxValue)
            {
                value = x;
            }
            else
            {
                value = Default;
            }
        }
        /// <summary>
        /// Returns false and keeps the value for input that is not a whole number or lies outside
        /// MinValue to MaxValue. The owner is marked modified only when the number changes.
        /// </summary>
        public override bool FromGui(string a)
        {
            int x;
            if (!TryParse(a, out x))
            {
                return false;
            }
            if (value != x)
            {
                value = x;
                if (owner != null)
                {
                    owner.Modified = true;
                }
            }
            return true;
        }
        /// <summary>
        /// Same test as FromGui; a refused text shows the OverLimit message with the range, for
        /// example "(Alert Interval = 1 - 60)".
        /// </summary>
        public override bool IsValidated(string data)
        {
            int x;
            bool result = TryParse(data, out x);
            if (!result)
            {
                SentinelMessage.Show(SntlMsgId.OverLimit, "(" + Title + " = " + Minimum + " - " + Maximum + ")");
            }
            return result;
        }
        public override int GetWidth()
        {
            return Math.Max(Math.Max(TitleName.Length, MaxValue.ToString().Length), 8);
        }
        /// <summary>
        /// Two active items compare by number rather than by text.
        /// </summary>
        public override int Compare(ItemClass item)
        {
            NumericalItem y = item as NumericalItem;
            if (y == null || !IsActive() || !y.IsActive())
            {
                return ItemClass.Compare(this, item);
            }
            return Value.CompareTo(y.Value);
        }

        private bool TryParse(string sz, out int result)
        {
            result = Default;
            int x;
            if (sz != null && int.TryParse(sz.Trim(), NumberStyles.Integer, CultureInfo.CurrentCulture, out x)
                && MinValue <= x && x <= MaxValue)
            {
                result = x;
                return true;
            }
            return false;
        }
    }

    //-------------------------------------------------------
    // IdItem
    //-------------------------------------------------------
    /// <summary>
    /// Record id such as "TrunkId=12": the kind before '=' (matched through hpdblib) and the
    /// number after it. Ids are not edited. Text whose kind is unknown is written back unchanged.
    /// </summary>
    public class IdItem : NoGuiItem
    {
        private string szRaw = null;

        public IdItem(SntlDB_Node owner) : base(owner)
        {
            TitleName = "ID";
            IdType = ID_TYPE.MaxId;
            Value = 0;
        }

        public ID_TYPE IdType { get; set; }
        public int Value { get; set; }

        /// <summary>
        /// "Kind=Number", for example "SiteId=3". An unknown kind gives back the text that was
        /// read, or "UndefineId=n" when nothing was read.
        /// </summary>
        public override string ToHpdbString()
        {
            if (IdType == ID_TYPE.MaxId && szRaw != null)
            {
                return szRaw;
            }
            return hpdblib.GetIdString(IdType) + "=" + Value.ToString(CultureInfo.InvariantCulture);
        }
        public override string ToString()
        {
            return ToHpdbString();
        }
        /// <summary>
        /// Splits at the first '='. The kind is matched exactly (MaxId when unknown); a missing or
        /// unreadable number reads as 0.
        /// </summary>
        public override void FromHpdb(string sz)
        {
            if (sz == null)
            {
                sz = "";
            }
            szRaw = sz;
            int p = sz.IndexOf('=');
            string szType = (p >= 0) ? sz.Substring(0, p) : sz;
            string szValue = (p >= 0) ? sz.Substring(p + 1) : "";

            IdType = hpdblib.MatchIdTtype(szType.Trim());
            int v;
            if (!int.TryParse(szValue.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out v))
            {
                v = 0;
            }
            Value = v;
        }
        public override int GetWidth()
        {
            return Math.Max(ToHpdbString().Length, 8);
        }
    }

    //-------------------------------------------------------
    // FrequencyItem
    //-------------------------------------------------------
    /// <summary>
    /// Frequency kept in Hz. The file text is the Hz integer ("146520000"); the editor shows MHz
    /// with four decimals ("146.5200") and reads MHz back. A frequency is accepted only inside the
    /// receivable range of FrequencyLib. The flag of the two-argument constructor also accepts 0
    /// (typed as "0" or left empty) for an unused frequency, as the custom broadcast bands and the
    /// tone-out tones need.
    /// </summary>
    public class FrequencyItem : ItemClass
    {
        protected uint Frequency;
        protected bool bAllowZero;

        public FrequencyItem(SntlDB_Node owner) : this(owner, false)
        {
        }
        public FrequencyItem(SntlDB_Node owner, bool bAllowZero) : base(owner)
        {
            ItemType = HomePatrol_Sentinel.ItemType.Input;
            TitleName = "Frequency";
            this.bAllowZero = bAllowZero;
            Frequency = 0;
        }

        public uint Value
        {
            get { return Frequency; }
            set { Frequency = value; }
        }

        /// <summary>
        /// MHz with four decimals, for example 25000000 shows as "25.0000".
        /// </summary>
        public override string ToString()
        {
            decimal mhz = (decimal)Frequency / 1000000m;
            return mhz.ToString("F4");
        }
        public override string ToHpdbString()
        {
            return Frequency.ToString(CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// Null, empty or unreadable text (negative, decimal) reads as 0. Reading never marks the
        /// owner modified.
        /// </summary>
        public override void FromHpdb(string sz)
        {
            uint val;
            if (sz == null || !uint.TryParse(sz.Trim(), NumberStyles.None, CultureInfo.InvariantCulture, out val))
            {
                val = 0;
            }
            Frequency = val;
        }

        /// <summary>
        /// Converts editor text in MHz to Hz, rounded to the nearest Hz. Empty or unreadable text
        /// gives 0; a negative or too large number gives uint.MaxValue, which no range accepts.
        /// </summary>
        protected virtual uint Parse(string sz)
        {
            decimal mhz;
            if (string.IsNullOrEmpty(sz) || !decimal.TryParse(sz.Trim(), out mhz))
            {
                return 0;
            }
            if (mhz < 0 || mhz > 4294m)
            {
                return uint.MaxValue;
            }
            return (uint)Math.Round(mhz * 1000000m, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// True for a frequency inside the receivable range, and for 0 when the item allows it.
        /// </summary>
        protected virtual bool IsAcceptable(uint f)
        {
            if (f == 0)
            {
                return bAllowZero;
            }
            return FrequencyLib.IsWithinLower(f) == f && FrequencyLib.IsWithinUpper(f) == f;
        }

        /// <summary>
        /// Text that is neither a number nor (when 0 is allowed) empty, or that lies outside the
        /// range, returns false and keeps the frequency. The owner is marked modified only when
        /// the frequency changes.
        /// </summary>
        public override bool FromGui(string a)
        {
            if (!IsReadable(a))
            {
                return false;
            }
            uint f = Parse(a);
            if (!IsAcceptable(f))
            {
                return false;
            }
            if (Frequency != f)
            {
                Frequency = f;
                if (owner != null)
                {
                    owner.Modified = true;
                }
            }
            return true;
        }
        /// <summary>
        /// Same test as FromGui; a refused text shows the InvalidFrequency message.
        /// </summary>
        public override bool IsValidated(string data)
        {
            bool ok = IsReadable(data) && IsAcceptable(Parse(data));
            if (!ok)
            {
                SentinelMessage.Show(SntlMsgId.InvalidFrequency);
            }
            return ok;
        }
        private bool IsReadable(string sz)
        {
            decimal d;
            if (string.IsNullOrEmpty(sz) || sz.Trim().Length == 0)
            {
                return bAllowZero;
            }
            return decimal.TryParse(sz.Trim(), out d);
        }

        public override int GetWidth()
        {
            return Math.Max(TitleName.Length, 9);
        }
        /// <summary>
        /// Two active items compare by frequency; an inactive item sorts first, as in ItemClass.
        /// </summary>
        public override int Compare(ItemClass item)
        {
            FrequencyItem y = item as FrequencyItem;
            if (y == null || !IsActive() || !y.IsActive())
            {
                return ItemClass.Compare(this, item);
            }
            return Value.CompareTo(y.Value);
        }
    }

    //-------------------------------------------------------
    // AlertToneOptionItem
    //-------------------------------------------------------
    /// <summary>
    /// Alert tone and its volume, shown in the grid as one cell ("3 / Auto", or "Off" when no tone
    /// sounds). In the file the two parts are separate fields, so nodes list AlertTone and
    /// AlertVolume in their FileItems.
    /// </summary>
    public class AlertToneOptionItem : ItemClass
    {
        public AlertToneItem AlertTone;
        public AlertVolumeItem AlertVolume;

        public AlertToneOptionItem(SntlDB_Node owner) : base(owner)
        {
            ItemType = HomePatrol_Sentinel.ItemType.List;
            TitleName = "Alert Tone";
            AlertTone = new AlertToneItem(owner);
            AlertVolume = new AlertVolumeItem(owner);
        }

        public override string ToString()
        {
            return AlertOption.Join(AlertTone, AlertVolume);
        }
        /// <summary>
        /// The two file texts separated by a tab, in file order.
        /// </summary>
        public override string ToHpdbString()
        {
            return AlertTone.ToHpdbString() + "\t" + AlertVolume.ToHpdbString();
        }
        public override void FromHpdb(string sz)
        {
            AlertOption.SplitFromHpdb(sz, AlertTone, AlertVolume);
        }
        public override bool FromGui(string a)
        {
            return AlertOption.FromGui(a, AlertTone, AlertVolume);
        }
        public override bool IsValidated(string data)
        {
            return AlertOption.IsValid(data, AlertTone, AlertVolume);
        }
        public override List<string> GetGuiChoices()
        {
            return AlertOption.Choices(AlertTone, AlertVolume);
        }
        public override int GetWidth()
        {
            return Math.Max(TitleName.Length, 10);
        }
    }

    //-------------------------------------------------------
    // AlertLightOptionItem
    //-------------------------------------------------------
    /// <summary>
    /// Alert light colour and blink pattern, shown as one cell ("Red / Slow Blink", or "Off" when
    /// the light is off). In the file the two parts are separate fields.
    /// </summary>
    public class AlertLightOptionItem : ItemClass
    {
        public AlertLightColorItem AlertColor;
        public AlertLightPatternItem AlertPattern;

        public AlertLightOptionItem(SntlDB_Node owner) : base(owner)
        {
            ItemType = HomePatrol_Sentinel.ItemType.List;
            TitleName = "Alert Light";
            AlertColor = new AlertLightColorItem(owner);
            AlertPattern = new AlertLightPatternItem(owner);
        }

        public override string ToString()
        {
            return AlertOption.Join(AlertColor, AlertPattern);
        }
        public override string ToHpdbString()
        {
            return AlertColor.ToHpdbString() + "\t" + AlertPattern.ToHpdbString();
        }
        public override void FromHpdb(string sz)
        {
            AlertOption.SplitFromHpdb(sz, AlertColor, AlertPattern);
        }
        public override bool FromGui(string a)
        {
            return AlertOption.FromGui(a, AlertColor, AlertPattern);
        }
        public override bool IsValidated(string data)
        {
            return AlertOption.IsValid(data, AlertColor, AlertPattern);
        }
        public override List<string> GetGuiChoices()
        {
            return AlertOption.Choices(AlertColor, AlertPattern);
        }
        public override int GetWidth()
        {
            return Math.Max(TitleName.Length, 16);
        }
    }

    /// <summary>
    /// Shared text handling of the two alert options. The first part's table entry 0 is "Off";
    /// while it is selected the second part does not matter and the cell shows just "Off".
    /// </summary>
    static class AlertOption
    {
        const string Separator = " / ";

        public static string Join(ListItem first, ListItem second)
        {
            if (IsOff(first))
            {
                return first.ToString();
            }
            return first.ToString() + Separator + second.ToString();
        }

        static bool IsOff(ListItem first)
        {
            List<string> choices = first.GetGuiChoices();
            return choices.Count > 0 && first.ToString() == choices[0];
        }

        public static void SplitFromHpdb(string sz, ListItem first, ListItem second)
        {
            string[] parts = (sz == null) ? new string[0] : sz.Split('\t');
            if (parts.Length > 0)
            {
                first.FromHpdb(parts[0]);
            }
            if (parts.Length > 1)
            {
                second.FromHpdb(parts[1]);
            }
        }

        static string[] SplitGui(string a)
        {
            if (a == null)
            {
                return new string[0];
            }
            string[] parts = a.Split('/');
            for (int i = 0; i < parts.Length; i++)
            {
                parts[i] = parts[i].Trim();
            }
            return parts;
        }

        static bool Contains(ListItem item, string text)
        {
            foreach (string s in item.GetGuiChoices())
            {
                if (string.Compare(s, text, StringComparison.OrdinalIgnoreCase) == 0)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Accepts "first" or "first / second", each matching a choice of its part.
        /// </summary>
        public static bool IsValid(string a, ListItem first, ListItem second)
        {
            string[] parts = SplitGui(a);
            bool ok = (parts.Length == 1 || parts.Length == 2) && Contains(first, parts[0]);
            if (ok && parts.Length == 2)
            {
                ok = Contains(second, parts[1]);
            }
            if (!ok)
            {
                SentinelMessage.Show(SntlMsgId.OverLimit, "(" + first.Title + " / " + second.Title + ")");
            }
            return ok;
        }

        /// <summary>
        /// Sets each part through its own FromGui, which marks the owner modified on a change. A
        /// missing second part leaves it as it is.
        /// </summary>
        public static bool FromGui(string a, ListItem first, ListItem second)
        {
            string[] parts = SplitGui(a);
            if (parts.Length < 1 || parts.Length > 2)
            {
                return false;
            }
            if (!Contains(first, parts[0]) || (parts.Length == 2 && !Contains(second, parts[1])))
            {
                return false;
            }
            bool ok = first.FromGui(parts[0]);
            if (parts.Length == 2)
            {
                ok &= second.FromGui(parts[1]);
            }
            return ok;
        }

        /// <summary>
        /// "Off", then every other first choice combined with every second choice.
        /// </summary>
        public static List<string> Choices(ListItem first, ListItem second)
        {
            List<string> result = new List<string>();
            List<string> firsts = first.GetGuiChoices();
            List<string> seconds = second.GetGuiChoices();
            for (int i = 0; i < firsts.Count; i++)
            {
                if (i == 0)
                {
                    result.Add(firsts[i]);
                    continue;
                }
                foreach (string s in seconds)
                {
                    result.Add(firsts[i] + Separator + s);
                }
            }
            return result;
        }
    }

    //-------------------------------------------------------
    // UserRangeItem
    //-------------------------------------------------------
    /// <summary>
    /// Radius around the current location or a location of interest, in miles. The file text is
    /// the number ("10.0"); Value gives it as a double for distance checks.
    /// </summary>
    public class UserRangeItem : ListItem
    {
        public UserRangeItem(SntlDB_Node owner) : base(owner)
        {
            TitleName = "Range";
            // Index 14 is the "10.0" entry.
            DefaultIndex = 14;
            table = UserRangeList.GetParameterTable();
        }

        public double Value
        {
            get
            {
                double d;
                double.TryParse(ToHpdbString(), NumberStyles.Float, CultureInfo.InvariantCulture, out d);
                return d;
            }
        }

        /// <summary>
        /// Selects the entry that the combo text names (by text, or by the nearest number at or
        /// above it) without marking the owner modified, and returns the range selected. Text that
        /// is no number leaves the selection as it was.
        /// </summary>
        public double Parse(string sz)
        {
            if (sz == null)
            {
                return Value;
            }
            string s = sz.Trim();
            for (int i = 0; i < table.Length; i++)
            {
                if (string.Compare(table[i].szDisp, s, StringComparison.OrdinalIgnoreCase) == 0)
                {
                    value = i;
                    return Value;
                }
            }
            decimal d;
            if (decimal.TryParse(s, out d))
            {
                int i;
                for (i = 0; i < table.Length - 1; i++)
                {
                    decimal t = decimal.Parse(table[i].szHpdb, CultureInfo.InvariantCulture);
                    if (d <= t)
                    {
                        break;
                    }
                }
                value = i;
            }
            return Value;
        }
    }

    static class UserRangeList
    {
        static ParameterTable[] table;

        public static ParameterTable[] GetParameterTable()
        {
            if (table == null)
            {
                makeList();
            }
            return table;
        }

        /// <summary>
        /// 0.5 to 5.0 miles in half-mile steps, 6 to 10 miles by one mile, then 15 to 50 miles by
        /// five, then 60 to 100 by ten and 150 to 300 by fifty: 10.0 sits at index 14.
        /// </summary>
        static void makeList()
        {
            List<decimal> ranges = new List<decimal>();
            for (decimal r = 0.5m; r <= 5.0m; r += 0.5m) ranges.Add(r);
            for (decimal r = 6m; r <= 10m; r += 1m) ranges.Add(r);
            for (decimal r = 15m; r <= 50m; r += 5m) ranges.Add(r);
            for (decimal r = 60m; r <= 100m; r += 10m) ranges.Add(r);
            for (decimal r = 150m; r <= 300m; r += 50m) ranges.Add(r);

            List<ParameterTable> list = new List<ParameterTable>();
            foreach (decimal r in ranges)
            {
                string sz = r.ToString("0.0", CultureInfo.InvariantCulture);
                list.Add(new ParameterTable(sz, sz));
            }
            table = list.ToArray();
        }
    }

    //-------------------------------------------------------
    // TimeDstItem
    //-------------------------------------------------------
    /// <summary>
    /// Daylight saving time of the clock option; on by default.
    /// </summary>
    public class TimeDstItem : ListItem
    {
        public TimeDstItem(SntlDB_Node owner) : base(owner)
        {
            TitleName = "Daylight Saving Time";
            DefaultIndex = 1;
            table = OnOffList.GetParameterTable();
        }

        public bool IsOn
        {
            get { return ToHpdbString() == "On"; }
        }
    }

    //-------------------------------------------------------
    // TargetFamilyItem
    //-------------------------------------------------------
    /// <summary>
    /// Scanner family of the profile's "ProductName" record. The table follows the TargetFamily
    /// enum, so the index is the enum value; an unread item shows the family the program runs for.
    /// </summary>
    public class TargetFamilyItem : ListItem
    {
        public TargetFamilyItem(SntlDB_Node owner) : base(owner)
        {
            TitleName = "Target Family";
            table = TargetFamilyList.GetParameterTable();
            int i = (int)define.TargetFamily;
            DefaultIndex = (0 <= i && i < table.Length) ? i : 0;
        }

        public TargetFamily Family
        {
            get
            {
                int i = (0 <= value && value < table.Length) ? value : DefaultIndex;
                return (TargetFamily)i;
            }
            set { this.value = (int)value; }
        }
    }

    static class TargetFamilyList
    {
        static ParameterTable[] table;

        /// <summary>
        /// One entry per TargetFamily value, in enum order; file and display text are the name.
        /// </summary>
        public static ParameterTable[] GetParameterTable()
        {
            if (table == null)
            {
                List<ParameterTable> list = new List<ParameterTable>();
                foreach (TargetFamily f in Enum.GetValues(typeof(TargetFamily)))
                {
                    list.Add(new ParameterTable(f.ToString(), f.ToString()));
                }
                table = list.ToArray();
            }
            return table;
        }
    }

    //-------------------------------------------------------
    // RecordingReplayDurationItem
    //-------------------------------------------------------
    /// <summary>
    /// Length of the replay of the recording option; "30sec" by default.
    /// </summary>
    public class RecordingReplayDurationItem : ListItem
    {
        public RecordingReplayDurationItem(SntlDB_Node owner) : base(owner)
        {
            TitleName = "Replay Duration";
            // Index 1 is "30sec".
            DefaultIndex = 1;
            table = RecordingReplayDurationList.GetParameterTable();
        }
    }

    static class RecordingReplayDurationList
    {
        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

        /// <summary>
        /// The file text is the number of seconds.
        /// </summary>
        static ParameterTable[] table =
        {
            new ParameterTable("15", "15sec"),
            new ParameterTable("30", "30sec"),
            new ParameterTable("45", "45sec"),
            new ParameterTable("60", "60sec"),
            new ParameterTable("90", "90sec"),
            new ParameterTable("120", "120sec"),
            new ParameterTable("180", "180sec"),
            new ParameterTable("240", "240sec"),
        };
    }

    //-------------------------------------------------------
    // DispContrastItem
    //-------------------------------------------------------
    /// <summary>
    /// LCD contrast of the display option, levels 1 to 15; level 8 by default.
    /// </summary>
    public class DispContrastItem : ListItem
    {
        public DispContrastItem(SntlDB_Node owner) : base(owner)
        {
            TitleName = "Contrast";
            // Index 7 is level "8".
            DefaultIndex = 7;
            table = DispContrastList.GetParameterTable();
        }
    }

    static class DispContrastList
    {
        static ParameterTable[] table;

        public static ParameterTable[] GetParameterTable()
        {
            if (table == null)
            {
                table = new ParameterTable[15];
                for (int n = 1; n <= 15; n++)
                {
                    table[n - 1] = new ParameterTable(n.ToString(), n.ToString());
                }
            }
            return table;
        }
    }
}
