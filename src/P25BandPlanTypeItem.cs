/*
 * Provides a list setting with a shared two-entry FDMA/TDMA table, active only for P25Standard
 * owners, whose HPDB output is forced to "15" whenever the owner is a P25X2_TDMA system.
 */
using System;

namespace HomePatrol_Sentinel
{
  public class P25BandPlanTypeItem : ListItem
  {
    public P25BandPlanTypeItem( SntlDB_Node owner ) : base( owner )
    {
      TitleName =  "Type";
      DefaultIndex = 0;             // Default is "FDMA"
      table = P25BandPlanTypeList.GetParameterTable();
    }
    public override bool IsActive()
    {
      switch ( owner.SystemTypes )
      {
      case SystemTypes.P25Standard:  return true;
      default:  return false;
      }
    }

    public override string ToHpdbString()
    {
      string retD = base.ToHpdbString();
      if ( owner != null )
      {
        switch ( owner.SystemTypes )
        {
        // Overrides the base list output with "15" for P25X2_TDMA owners; with a null owner the
        // base value is returned unchanged.
        case SystemTypes.P25X2_TDMA:  retD = "15"; break;
        }
      }
      return retD;
    }
  }

  static class P25BandPlanTypeList
  {
    /// <summary>
    /// Every instance shares this array, since GetParameterTable returns the same reference.
    /// </summary>
    static ParameterTable[] table =
    {
      new ParameterTable( "0", "FDMA" ),
      new ParameterTable( "3", "TDMA" )
    };
    public static ParameterTable[] GetParameterTable()
    {
      return table;
    }
  }
}
