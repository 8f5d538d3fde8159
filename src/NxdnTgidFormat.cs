/*
 * Names two formats, NEXEDGE set explicitly to zero and IDAS following as one.
 */
namespace HomePatrol_Sentinel
{
  public enum NxdnTgidFormat
  {
    NEXEDGE = 0,
    IDAS
  }
}
