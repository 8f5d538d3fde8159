/*
 * Declares five display item kinds: Huge, Large, Small, Icon and Fix.
 */
using System.Windows.Forms;
using System.Drawing;

namespace HomePatrol_Sentinel
{
  public enum DispItemType { Huge, Large, Small, Icon, Fix }
}
