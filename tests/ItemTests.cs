/*
 * The core items and nodes: file text <-> value <-> editor text, the editor-input checks, and one
 * settings group written as a record and read back.
 */
using System.IO;
using System.Text;
using Xunit;

namespace HomePatrol_Sentinel.Tests
{
    /// <summary>
    /// Items are tested on nodes made with a null parent, outside any profile.
    /// </summary>
    public class ItemTests
    {
        [Fact]
        public void ListItemReadsFileTextAndEditorTextAndRefusesUnknownChoice()
        {
            pf_SearchCommon group = new pf_SearchCommon(null);
            group.Modulation.FromHpdb("NFM");
            Assert.Equal("NFM", group.Modulation.ToHpdbString());
            // Reading file text with FromHpdb does not mark the group modified; the FromGui edit
            // below does.
            Assert.False(group.Modified);

            // "am" is taken and stored as "AM", so editor text matches a choice regardless of
            // case.
            Assert.True(group.Modulation.FromGui("am"));
            Assert.Equal("AM", group.Modulation.ToHpdbString());
            Assert.True(group.Modified);

            // An unknown choice is refused and the earlier value "AM" kept.
            Assert.False(group.Modulation.FromGui("no such mode"));
            Assert.Equal("AM", group.Modulation.ToHpdbString());
        }

        [Fact]
        public void NumericalItemRefusesOutOfRangeAndKeepsValue()
        {
            pf_BatteryOpton group = new pf_BatteryOpton(null);
            Assert.True(group.AlertInterval.FromGui("30"));
            // 30 is accepted but 61, 0 and non-numeric text are refused, and each refusal keeps
            // 30.
            Assert.False(group.AlertInterval.FromGui("61"));
            Assert.False(group.AlertInterval.FromGui("0"));
            Assert.False(group.AlertInterval.FromGui("abc"));
            Assert.Equal("30", group.AlertInterval.ToHpdbString());
        }

        [Fact]
        public void FrequencyItemConvertsMegahertzAndRefusesOutsideRange()
        {
            FrequencyItem item = new FrequencyItem(new pf_SearchCommon(null));
            // Editor text is in MHz and the stored value in Hz: 151.2500 × 1,000,000 = 151250000.
            Assert.True(item.FromGui("151.2500"));
            Assert.Equal("151250000", item.ToHpdbString());
            Assert.Equal(151250000u, item.Value);

            // "10" MHz lies outside the accepted range and empty text is refused; in both cases
            // the value is kept.
            Assert.False(item.FromGui("10"));
            Assert.False(item.FromGui(""));
            Assert.Equal(151250000u, item.Value);

            // File text is already in Hz and is taken as it stands.
            item.FromHpdb("462562500");
            Assert.Equal(462562500u, item.Value);

            // An item that allows 0 (a band edge) must not take text past the range as 0.
            FrequencyItem edge = new FrequencyItem(new pf_SearchCommon(null), true);
            edge.Value = 151250000;
            // IsValidated reports the refusal with the InvalidFrequency message.
            MessageBoxes seen = MessageBoxes.Catch(() => Assert.False(edge.IsValidated("9999.9")));
            Assert.StartsWith(SentinelMessage.GetMessage(SntlMsgId.InvalidFrequency), seen.Texts[0]);
            Assert.False(edge.FromGui("9999.9"));
            Assert.Equal(151250000u, edge.Value);
        }

        [Fact]
        public void NameTagRefusesNonAsciiAndTooLongNames()
        {
            NameTagItem name = new NameTagItem(new pf_SearchCommon(null));
            Assert.True(name.IsValidated("County Fire"));

            // "é" is outside ASCII, so the name is refused with InvalidAscii.
            MessageBoxes seen = MessageBoxes.Catch(() => Assert.False(name.IsValidated("Caf\u00e9")));
            Assert.Contains(SentinelMessage.GetMessage(SntlMsgId.InvalidAscii), seen.Texts[0]);

            // A 65-character name is refused with OverLength.
            seen = MessageBoxes.Catch(() => Assert.False(name.IsValidated(new string('x', 65))));
            Assert.Contains(SentinelMessage.GetMessage(SntlMsgId.OverLength), seen.Texts[0]);
        }

        [Fact]
        public void SettingsGroupRecordReadsBackIntoNewNode()
        {
            pf_Waterfall written = new pf_Waterfall(null);
            Assert.True(written.Frequency.FromGui("162.5500"));
            Assert.True(written.Modulation.FromGui("NFM"));
            Assert.True(written.MaxHoldEnable.FromGui("On"));

            string line = WriteRecord(written);
            Assert.StartsWith("Waterfall\t", line);
            // The record is the node name followed by one tab-separated field per FileItems entry.
            Assert.Equal(written.FileItems.Length + 1, SntlDB_Node.SplitRecord(line).Length);

            pf_Waterfall read = new pf_Waterfall(null);
            read.ReadFile("Waterfall", SntlDB_Node.SplitRecord(line));
            Assert.Equal(line, WriteRecord(read));
            Assert.Equal(162550000u, read.Frequency.Value);

            pf_Waterfall other = new pf_Waterfall(null);
            // A record read under a different name, CloseCall, does not write back as the same
            // line.
            other.ReadFile("CloseCall", SntlDB_Node.SplitRecord(line.Replace("Waterfall", "CloseCall")));
            Assert.NotEqual(line, WriteRecord(other));
        }

        /// <summary>
        /// Writes UTF-8 without a byte-order mark so the string starts with the record name.
        /// Disposing the writer flushes it, and the trailing line break is trimmed.
        /// </summary>
        internal static string WriteRecord(SntlDB_Node node)
        {
            MemoryStream stream = new MemoryStream();
            using (StreamWriter writer = new StreamWriter(stream, new UTF8Encoding(false)))
            {
                node.WriteFile(writer);
            }
            return Encoding.UTF8.GetString(stream.ToArray()).TrimEnd('\r', '\n');
        }
    }
}
