/*
 * Offers the discovery search step as a fixed list of choices, each an entry in a static
 * ParameterTable array.
 */
namespace HomePatrol_Sentinel
{
    public class SearchStepItem : ListItem
    {
        public SearchStepItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Step (kHz)";
            // Index 0 selects the "Auto" entry.
            DefaultIndex = 0;

            // Every SearchStepItem receives the same static array instance, so a change to one
            // entry would show up in every item.
            table = SearchStepList.GetParameterTable();
        }
    }

    static class SearchStepList
    {
        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

        /// <summary>
        /// Each code is the step in hertz paired with its kHz label: "2500" with "2.500" means 2500
        /// Hz shown as 2.500 kHz. "Auto" is the only entry that is not a number.
        /// </summary>
        static ParameterTable[] table = new ParameterTable[]{
            new ParameterTable ("Auto", "Auto"),
            new ParameterTable ("2500", "2.500"),
            new ParameterTable ("3125", "3.125"),
            new ParameterTable ("5000", "5.000"),
            new ParameterTable ("6250", "6.250"),
            new ParameterTable ("7500", "7.500"),
            new ParameterTable ("8333", "8.333"),
            new ParameterTable ("10000", "10.000"),
            new ParameterTable ("12500", "12.500"),
            new ParameterTable ("15000", "15.000"),
            new ParameterTable ("20000", "20.000"),
            new ParameterTable ("25000", "25.000"),
            new ParameterTable ("50000", "50.000"),
            new ParameterTable ("100000", "100.000")
        };
    }
}
