/*
 * Models one talkgroup channel of a trunked system, with each setting held as an item object that
 * parses and formats its own scanner-file text. Three arrays pick and order those items for three
 * uses: the file record layout, the grid columns, and the editor fields, which change with the
 * parent system's type. Adding to a favorites list runs through system, then department, then
 * channel. Each step reuses a matching favorite if one exists, and the channel's settings are
 * copied item by item by array position.
 */
using System;
using System.Collections.Generic;

namespace HomePatrol_Sentinel
{
    public class hpdbTgid : HpDB_Node
    {
        public TgidItem Tgid;
        public TgidAudioTypeItem AudioType;
        public TdmaSlotItem TdmaSlot;
        public FuncTagItem FuncTagId;
        public AlertToneOptionItem AlertToneOption;
        public AlertLightOptionItem AlertLightOption;
        public DelayItem Delay;
        public VolumeOffsetItem VolumeOffset;
        public ChannelNumberTagItem NumberTag;
        public PriorityChannelItem  PriorityChannel;

        public hpdbTgid() : this(null) { }

        /// <summary>
        /// Each item is created with this node as its owner before the inherited tags are adjusted.
        /// "TGID" is the record tag, and GetFileItemTags also returns it.
        /// </summary>
        public hpdbTgid(HpDB_Node parent) : base(parent)
        {
            Tgid = new TgidItem(this);
            AudioType = new TgidAudioTypeItem(this);
            TdmaSlot = new TdmaSlotItem(this);
            FuncTagId = new FuncTagItem(this);
            AlertToneOption = new AlertToneOptionItem(this);
            AlertLightOption = new AlertLightOptionItem(this);
            Delay = new DelayItem(this);
            VolumeOffset = new VolumeOffsetItem(this);
            NumberTag = new ChannelNumberTagItem(this);
            PriorityChannel = new PriorityChannelItem(this);
            CommandTag = "TGID";
            NameTag.Title = "Channel Name";
            MyId.IdType = ID_TYPE.Tid;
            Title = "Channel";
        }

        /// <summary>
        /// The order here is the field order of a TGID record. Positions matter because
        /// AppendFavorite copies item i to item i of the favorite's FileItems. The eight Reserve
        /// entries fill eight unused columns, so TdmaSlot is the sixteenth field. Delay, the alert
        /// options, volume, number tag and priority are not part of this array.
        /// </summary>
        internal override ItemClass[] FileItems
        {
            get
            {
                return new ItemClass[]
                {
                    MyId,
                    ParentId,
                    NameTag,
                    DummyAvoid,
                    Tgid,
                    AudioType,
                    FuncTagId,
                    Reserve,
                    Reserve,
                    Reserve,
                    Reserve,
                    Reserve,
                    Reserve,
                    Reserve,
                    Reserve,
                    TdmaSlot,
                };
            }
        }

        /// <summary>
        /// The grid lists every setting, including both AudioType and TdmaSlot.
        /// </summary>
        internal override ItemClass[] GuiItems
        {
            get
            {
                return new ItemClass[] 
                   {
                       NameTag,
                       Avoid,
                       Tgid,
                       AudioType,
                       TdmaSlot,
                       FuncTagId,
                       Delay,
                       AlertToneOption,
                       AlertLightOption,
                       VolumeOffset,
                       NumberTag,
                       PriorityChannel,
                   };
            }
        }

        internal override ItemClass[] EditorItems
        {
            get
            {
                // Requires ParentSystem to be an hpdbSystem. A Motorola system shows AudioType and
                // hides TdmaSlot; every other system type does the reverse.
                if((ParentSystem as hpdbSystem).SystemType.SystemType == SystemTypes.Motorola)
                {
                    return new ItemClass[]
                    {
                        NameTag,
                        Avoid,
                        Tgid,
                        AudioType,
                        FuncTagId,
                        Delay,
                        AlertToneOption,
                        AlertLightOption,
                        VolumeOffset,
                        NumberTag,
                        PriorityChannel,
                    };
                }

                return new ItemClass[]
                {
                    NameTag,
                    Avoid,
                    Tgid,
                    TdmaSlot,
                    FuncTagId,
                    Delay,
                    AlertToneOption,
                    AlertLightOption,
                    VolumeOffset,
                    NumberTag,
                    PriorityChannel,
                };
            }
        }

        public static List<string> GetFileItemTags()
        {
            return new List<string> { "TGID" };
        }

        /// <summary>
        /// If GetFaveChannel finds a favorite for the source, that favorite is returned unchanged,
        /// so adding the same channel twice never makes a duplicate. The copied values come from
        /// this instance's items; the hpdbTgid argument is used only for the lookup, and the caller
        /// passes the same object for both.
        /// </summary>
        public flTgid AppendFavorite(flTGroup FaveDept, hpdbTgid hpdbTgid)
        {
            flTgid FaveTgid = FaveDept.GetFaveChannel(hpdbTgid);

            if (FaveTgid == null)
            {
                FaveTgid = new flTgid(FaveDept);

                ItemClass[] srcItems = FileItems;
                ItemClass[] dstItems = FaveTgid.FileItems;

                // Items are paired by index and copied through their file-text form. The Math.Min
                // bound means that if one side had fewer items, the trailing items would be
                // skipped instead of overrunning the array.
                for (int i = 0; i < Math.Min(srcItems.Length, dstItems.Length); i++)
                {
                    dstItems[i].FromHpdb(srcItems[i].ToHpdbString());
                }

                // Avoid is not among FileItems (DummyAvoid fills its slot), so it is copied
                // separately.
                FaveTgid.Avoid.FromHpdb(Avoid.ToHpdbString());

                FaveTgid.Modified = true;
                FaveDept.TgidList.Add(FaveTgid);
            }

            return FaveTgid;
        }

        public override void AppendFavorite(FavoriteRoot FavoriteList)
        {
            // Expects the grandparent to be an hpdbTrunk and the parent an hpdbTGroup. A null from
            // either favorite step stops the copy before the channel is added.
            hpdbTrunk hpdbSystem = Parent.Parent as hpdbTrunk;
            hpdbTGroup hpdbDepartment = Parent as hpdbTGroup;
            hpdbTgid _hpdbTgid = this;

            flTrunk FaveSystem = hpdbSystem.AppendFavorite(FavoriteList, hpdbSystem);
            if (FaveSystem == null) return;

            flTGroup FaveDept = hpdbDepartment.AppendFavorite(FaveSystem, hpdbDepartment);
            if (FaveDept == null) return;

            _hpdbTgid.AppendFavorite(FaveDept, _hpdbTgid);
        }

        /// <summary>
        /// Creates only an empty favorites channel attached to the given parent; no settings are
        /// copied here.
        /// </summary>
        public override SntlDB_Node CreateFavorites(SntlDB_Node Parent)
        {
            var Ch = new flTgid();
            Ch.Parent = Parent;
            return Ch;
        }
    }
}
