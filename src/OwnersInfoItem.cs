/*
 * A textbox item with no title, preset to the text passed in and reporting a fixed width of 24.
 */
namespace HomePatrol_Sentinel
{
    public class OwnersInfoItem : TextboxItem
    {
        public OwnersInfoItem(SntlDB_Node owner, string initial)
            : base(owner)
        {
            TitleName = "";
            this.szBuff=initial;
        }

        public override int GetWidth()
        {
            return 24;
        }
    }
}
