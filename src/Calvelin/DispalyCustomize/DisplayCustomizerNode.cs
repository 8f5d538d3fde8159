/*
 * A SntlDB_Node whose Modified override just reads and writes the public modified field, so
 * setting either one has the same effect.
 */
using HomePatrol_Sentinel;



namespace Calvelin.DispalyCustomize
{
    public class DisplayCustomizerNode : SntlDB_Node
    {
        
        public bool modified;
        public override bool Modified
        {
            get
            {
                return this.modified;
            }
            set
            {
                this.modified = value;
            }
        }

        public DisplayCustomizerNode()
        {
        }
    }


}
