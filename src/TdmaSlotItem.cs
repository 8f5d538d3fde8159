/*
 * Defines a TDMA slot list setting offering Any, 1 or 2, defaulting to Any and active only for
 * DmrOneFrequency owners.
 */
namespace HomePatrol_Sentinel
{
  public class TdmaSlotItem : ListItem
  {
    public TdmaSlotItem( SntlDB_Node owner ) : base( owner )
    {
      TitleName =  "TDMA Slot";
      DefaultIndex = 0;             // Default is "Any"
      table = TdmaSlotList.GetParameterTable();
    }
    /// <summary>
    /// Every other system type, including the P25 ones, returns false.
    /// </summary>
    public override bool IsActive()
    {
      switch ( owner.SystemTypes )
      {
      case SystemTypes.DmrOneFrequency:  return true;
      default:  return false;
      }
    }
  }

  static class TdmaSlotList
  {
    /// <summary>
    /// Index 0, "Any", is the default chosen in the constructor.
    /// </summary>
    static ParameterTable[] table =
    {
      new ParameterTable( "Any", "Any" ),
      new ParameterTable( "1", "1" ),
      new ParameterTable( "2", "2" )
    };
    public static ParameterTable[] GetParameterTable()
    {
      return table;
    }
  }
}
