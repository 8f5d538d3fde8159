/*
 * Supplies the modulation choice for a band default: the item takes its title, a default position
 * of 0 and the shared five-entry table, whose first strings are the same modulation tokens that
 * pf_BandDefaults passes to FromHpdb.
 */
namespace HomePatrol_Sentinel
{
    public class BandDefaultsModulationItem : ListItem
    {
        public BandDefaultsModulationItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Modulation";
            DefaultIndex = 0;
            table = BandDefaultsModulationList.GetParameterTable();
        }
    }

    static class BandDefaultsModulationList
    {
        static ParameterTable[] table =
        {
            new ParameterTable("AM", "AM"),
            new ParameterTable("NFM", "NFM"),
            new ParameterTable("FM", "FM"),
            new ParameterTable("WFM", "WFM"),
            new ParameterTable("FMB", "FMB")
        };

        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }
    }
}
