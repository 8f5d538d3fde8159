/*
 * 
 * Favorites List 専用のConventional Department
 * 
 */

namespace HomePatrol_Sentinel
{
    /// <summary>
    /// A conventional department inside a favourites-list conventional system. Remove expects its
    /// parent to be an flConventional.
    /// </summary>
    public class flCGroup : hpdbCGroup
    {
        public flCGroup()
            : this((flConventional)null)
        {
        }

        public flCGroup(flConventional parent)
            : base(parent)
        {
            EnableCopy = false;
            EnableRename = false;
            EnableAddFave = true;
            EnableDelFave = true;
            EnableAvoid = true;
        }

        internal override ItemClass[] FileItems
        {
            get
            {
                // Reserve takes the close-parenthesis and following slot, so NameTag is always the
                // third field.
                return new ItemClass[]{   Reserve,        //Close parenthesis Tag
                                                    Reserve,
                                                    NameTag,
                                                    Avoid,
                                                    Latitude,
                                                    Longitude,     //Monitorで使用
                                                    GpsRange,     //Monitorで使用
                                                    LocType,
                                                    QuickKey,
                                                    R836_Filter
                };
            }
        }

        protected override void AppendChildren()
        {
            // Channels parsed under this department become flCFrequency, which the cast in
            // GetFaveChannel requires.
            LastCFrequency = new flCFrequency(this);
            CFrequencyList.Add(LastCFrequency);
        }

        public flCFrequency GetFaveChannel(hpdbCFrequency hpdbChannel)
        {
            // Finds the favourites copy of a database channel only when name, frequency,
            // modulation and audio option all match in text form. It returns the first such
            // channel or null, so two channels equal in all four fields cannot be told apart.
            foreach (flCFrequency chanel in (CFrequencyList))
            {
                if (chanel.NameTag.ToString() == hpdbChannel.NameTag.ToString() &&
                    chanel.Frequency.ToHpdbString() == hpdbChannel.Frequency.ToHpdbString() &&
                    chanel.Modulation.ToHpdbString() == hpdbChannel.Modulation.ToHpdbString() &&
                    chanel.AudioOption.ToHpdbString() == hpdbChannel.AudioOption.ToHpdbString())
                    return chanel;
            }

            return null;
        }

        /*
         * ●Favariteから削除する
         */
        public override void Remove(FavoriteRoot FavoriteList)
        {
            // FavoriteList is not used; the group detaches itself from its parent's department
            // list. If Parent is not an flConventional, the as-cast gives null and the call
            // throws.
            Modified = true;
            ((Parent as flConventional).CGroupList).Remove(this);
        }
    }
}
