/*
 * Supplies list-view column items for scanner system data, each shown only where the owning node's
 * system type calls for it. Each item sets its title and a "None" starting text when it is built,
 * sizes itself by the title's length, and reports through IsActive whether it applies to its
 * owner.
 */
namespace HomePatrol_Sentinel
{
    public class dclvTgidAudioTypeItem : TgidAudioTypeItem
	{
		public dclvTgidAudioTypeItem(SntlDB_Node owner) : base(owner) {}

        /// <summary>
        /// Overrides the base rule so this column is shown for every system type.
        /// </summary>
        public override bool IsActive()
        {
            return true;
        }
    }

    public class dclvTdmaSlotItem : TextboxItem
    {
        public dclvTdmaSlotItem(SntlDB_Node owner) : base(owner)
		{
			this.TitleName = "TDMA Slot";
			szBuff = "None";
		}

        /// <summary>
        /// The width is the number of characters in the title, so "TDMA Slot" gives 9.
        /// </summary>
        public override int GetWidth()
        {
            return this.TitleName.Length;
        }
        public override bool IsActive()
        {
            return owner.SystemTypes == SystemTypes.DmrOneFrequency;
        }
    }

    public class dclvTrunkNacColoerItem : TextboxItem
	{
		public dclvTrunkNacColoerItem(SntlDB_Node owner) : base(owner)
		{
			// The title is picked here from the owner's type: MotoTrbo and DmrOneFrequency get
			// "Color Code" (width 10), and every other type gets "P25 NAC" (width 7).
			switch (owner.SystemTypes)
			{
				case SystemTypes.MotoTrbo:
                case SystemTypes.DmrOneFrequency:
                    this.TitleName = "Color Code";
					break;

				default:
					this.TitleName = "P25 NAC";
					break;
			}

			szBuff = "None";
		}

        public override int GetWidth()
        {
            return this.TitleName.Length;
        }
        /// <summary>
        /// Every type that shows the column is listed here, so "P25 NAC" only appears for the
        /// Motorola and P25 cases.
        /// </summary>
        public override bool IsActive()
		{
			switch (owner.SystemTypes)
			{
				case SystemTypes.Motorola:
                case SystemTypes.P25Standard:
                case SystemTypes.P25X2_TDMA:
                case SystemTypes.P25OneFrequency:
				case SystemTypes.MotoTrbo:
                case SystemTypes.DmrOneFrequency:
                    return true;

				default:
					return false;
			}
		}

	}
}
