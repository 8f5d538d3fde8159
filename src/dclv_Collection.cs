/*
 * A discovery-log collection and session, named by their NameTag. The name dialogs check new names
 * against them; the discovery-log viewer that holds them is not part of this source.
 */
namespace HomePatrol_Sentinel
{
    public class dclv_Collection : SntlDB_Node
    {
        public dclv_Collection() : base(null)
        {
            CommandTag = "Collection";
        }
    }

    public class dclv_Session_Base : SntlDB_Node
    {
        public dclv_Session_Base() : base(null)
        {
            CommandTag = "Session";
        }
    }
}
