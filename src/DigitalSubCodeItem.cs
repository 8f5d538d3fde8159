/*
 * Base list item for digital sub-codes: the constructor titles it "P25 NAC/CC", defaults to index
 * 0 and loads the P25 NAC parameter table, which subclasses then replace in their own
 * constructors. ToFolderName turns the item's HPDB string into a folder name with a prefix chosen
 * by the concrete type.
 */
namespace HomePatrol_Sentinel
{
    public class DigitalSubCodeItem : ListItem
    {
        public DigitalSubCodeItem(SntlDB_Node owner) : base(owner)
        {
            TitleName = "P25 NAC/CC";
            DefaultIndex = 0;
            table = P25NacList.GetParameterTable();
        }
        public string ToFolderName()
        {
            string value = ToHpdbString();
            // Empty strings and strings longer than three characters give "None", e.g. "1234"
            // becomes "None".
            if (value.Length > 3 || value.Length == 0)
            {
                return "None";
            }
            // Type checks run in order, and an unmatched type falls back to the "N" prefix, e.g.
            // "293" gives "N293".
            if (this is P25NacItem)
            {
                value = "N" + value;
            }
            else if (this is DmrColorCodeItem)
            {
                value = "ColorCode" + value;
            }
            else if (this is NxdnAreaCodeItem)
            {
                value = "Area" + value;
            }
            else if (this is NxdnRanCodeItem)
            {
                value = "RAN" + value;
            }
            else if (this is dPmrCommonId)
            {
                value = "CommonID" + value;
            }
            else
            {
                value = "N" + value;
            }

            return value;
        }
    }
}
