/*
 * Supplies the step choice for a band default, built the same way as the modulation item: a title,
 * default position 0 and a shared table that is returned by reference.
 */
namespace HomePatrol_Sentinel
{
    public class BandDefaultsStepItem : ListItem
    {
        public BandDefaultsStepItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Step";
            DefaultIndex = 0;
            table = BanndDefaultsStepList.GetParameterTable();
        }
    }

    static class BanndDefaultsStepList
    {
        /// <summary>
        /// In each entry the first string is the second with the decimal point removed, e.g. "8333"
        /// and "8.333". The first strings match the Step numbers in pf_BandDefaults.InitialBand
        /// after ToString.
        /// </summary>
        static ParameterTable[] table =
        {
            new ParameterTable("5000" ,"5.000"),
            new ParameterTable("6250" ,"6.250"),
            new ParameterTable("7500" ,"7.500"),
            new ParameterTable("8333" ,"8.333"),
            new ParameterTable("10000" ,"10.000"),
            new ParameterTable("12500" ,"12.500"),
            new ParameterTable("15000" ,"15.000"),
            new ParameterTable("20000" ,"20.000"),
            new ParameterTable("25000" ,"25.000"),
            new ParameterTable("50000" ,"50.000"),
            new ParameterTable("100000" ,"100.000")
        };

        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

    }
}
