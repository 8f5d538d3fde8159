/*
 * 
 *    Favorites List 専用のConventional Frequenct
 * 
 */

namespace HomePatrol_Sentinel
{
    /// <summary>
    /// A conventional channel within a favourites-list department. Channel renaming is enabled
    /// through EnableRnameChannel even though general renaming is off.
    /// </summary>
    public class flCFrequency : hpdbCFrequency
    {
        public flCFrequency()
            : this((flCGroup)null)
        {
        }

        public flCFrequency(flCGroup parent)
            : base(parent)
        {
            EnableCopy = false;
            EnableRename = false;
            EnableAddFave = true;
            EnableDelFave = true;
            EnableAvoid = true;
            EnableRnameChannel = true;
        }
        internal override ItemClass[] FileItems
        {
            get
            {
                // The alert tone and alert light options are split into their parts, so each part
                // takes its own field position.
                return new ItemClass[]{   Reserve,        //Close parenthesis Tag
                                                    Reserve,
                                                    NameTag,
                                                    Avoid,
                                                    Frequency,
                                                    Modulation,
                                                    AudioOption,
                                                    FuncTagId,
                                                    Attenuator,
                                                    Delay,      //Monitorで使用
                                                    VolumeOffset,
                                                    AlertToneOption.AlertTone,
                                                    AlertToneOption.AlertVolume,
                                                    AlertLightOption.AlertColor,        //Monitorで使用
                                                    AlertLightOption.AlertPattern,      //Monitorで使用
                                                    NumberTag,
                                                    PriorityChannel
                };
            }
        }

        /*
         * ●Favariteから削除する
         */
        public override void Remove(FavoriteRoot FavoriteList)
        {
            // Removes itself from its department's channel list rather than through FavoriteList.
            // ParentDepartment must be an flCGroup, or the cast gives null and the call throws.
            Modified = true;
            ((ParentDepartment as flCGroup).CFrequencyList).Remove(this);
        }
    }
}
