/*
 * Defines a list setting choosing between ignoring and using the site NAC, defaulting to the first
 * entry, "Ignore".
 */
namespace HomePatrol_Sentinel
{
  public class SiteNacOperationItem : ListItem
  {
    public SiteNacOperationItem( SntlDB_Node owner ) : base( owner )
    {
      TitleName =  "Site NAC Operation";
      DefaultIndex = 0;             // Default is "Ignore"
      table = SiteNacOperationList.GetParameterTable();
    }
  }

  static class SiteNacOperationList
  {
    /// <summary>
    /// Entry order matters: DefaultIndex 0 in the constructor selects "Ignore".
    /// </summary>
    static ParameterTable[] table =
    {
      new ParameterTable( "Ignore", "Ignore Site NAC" ),
      new ParameterTable( "Compare", "Use Site NAC" )
    };
    public static ParameterTable[] GetParameterTable()
    {
      return table;
    }
  }
}
