/*
 * 
 * Favorites List 専用のTrunk Department
 * 
 */

namespace HomePatrol_Sentinel
{
    /// <summary>
    /// A trunked site within a favourites-list trunk system. Unlike the system and its groups, new
    /// favourites cannot be added to it.
    /// </summary>
    public class flSite : hpdbSite
    {
        public flSite()
            : this((HpDB_Node)null)
        {
        }

        public flSite(HpDB_Node parent)
            : base(parent)
        {
            EnableCopy = false;
            EnableRename = false;
            EnableAddFave = false;
            EnableDelFave = true;
            EnableAvoid = true;
        }

        internal override ItemClass[] FileItems
        {
            get
            {
                // These 19 fields follow a fixed file order, starting with two Reserve slots
                // before NameTag. Changing any position shifts all the fields after it.
                return new ItemClass[]{   Reserve, //Close parenthesis Tag
                                                    Reserve,
                                                    NameTag,
                                                    Avoid,
                                                    Latitude,
                                                    Longitude,      //Monitorで使用するので読み込む
                                                    GpsRange,      //Monitorで使用するので読み込む
                                                    Modulation,
                                                    MotBandType,
                                                    EdacsBandType,
                                                    LocType,     //Monitorで使用
                                                    Attenuator,
                                                    P25WaitingTime, //How Tough Is Itで使用
                                                    P25ThresholdMode,
                                                    P25ThresholdLevel,
                                                    QuickKey,
                                                    TrunkP25Nac,   //Monitorのオペレーション用に読み込む
                                                    R836_Filter,    //Monitorで使用
                                                    C_ChanType};
            }
        }
        protected override void AppendTrunkFrequency()
        {
            // Frequencies parsed under this site become flTFrequency.
            LastTFrequency = new flTFrequency(this);
            TFrequencyList.Add(LastTFrequency);
        }

        /*
         * ●Favariteから削除する
         */
        public override void Remove(FavoriteRoot FavoriteList)
        {
            // FavoriteList is not used; the site removes itself from its system's site list.
            // ParentSystem must be an flTrunk, or the cast gives null and the call throws.
            Modified = true;
            ((ParentSystem as flTrunk).SiteList).Remove(this);
        }
    }
}
