/*
 * Supplies the scan display mode choice: a list item titled "Display Mode" defaulting to position
 * 0, "Mode 1", in a two-entry table whose labels add a description to each mode token.
 */
namespace HomePatrol_Sentinel
{
    public class ScanDisplayModeItem : ListItem
    {
        public ScanDisplayModeItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Display Mode";
            DefaultIndex = 0;
            table = ScanDisplayModeList.GetParameterTable();
        }
    }

    static class ScanDisplayModeList
    {
        static ParameterTable[] table =
        {
            new ParameterTable("Mode 1", "Mode 1 (Normal Mode)"),
            new ParameterTable("Mode 2", "Mode 2 (Unit ID Mode)")
        };

        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

    }
}
