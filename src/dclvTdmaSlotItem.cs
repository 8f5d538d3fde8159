/*
 * Sets the inherited text box item's title and initial buffer, then overrides its width and
 * activity checks, reading the system type from the owning node.
 */
using System.Windows.Forms;

namespace HomePatrol_Sentinel
{
    public class dclvTdmaSlotItem : TextboxItem
    {
        public dclvTdmaSlotItem(SntlDB_Node owner) 
               : base(owner)
         {
            TitleName = "TDMA Slot";
            szBuff = "None";
        }
        public override int GetWidth() 
        {
                // The width ignores the buffer contents, so "TDMA Slot" gives 9.
                return (TitleName.Length);                           
        }
        public override bool IsActive()
        {
            SystemTypes systemTypes = owner.SystemTypes;
            return (systemTypes == SystemTypes.DmrOneFrequency);
        }
   }
}
