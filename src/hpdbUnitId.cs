/*
 * Represents one unit identifier inside a unit-ID group, with a name, the ID value, and alert tone
 * and light options. The file record splits the two alert options into four separate fields: tone,
 * volume, color and pattern. The grid and editor show the combined option items instead. Adding to
 * favorites always appends a new copy whose fields are copied by array position.
 */
using System;
using System.Collections.Generic;

namespace HomePatrol_Sentinel
{
    public class hpdbUnitId : HpDB_Node
    {
        public UnitIdItem           UnitId;
        public AlertToneItem        AlertTone;
        public AlertVolumeItem      AlertVolume;
        public AlertToneOptionItem  AlertToneOption;
        public AlertLightOptionItem AlertLightOption;

        public hpdbUnitId() : this(null) { }

        /// <summary>
        /// The file layout reads tone and volume through AlertToneOption, not through the AlertTone
        /// and AlertVolume fields declared above.
        /// </summary>
        public hpdbUnitId(HpDB_Node parent) : base(parent)
        {
            UnitId = new UnitIdItem(this);
            AlertToneOption = new AlertToneOptionItem(this);
            AlertLightOption = new AlertLightOptionItem(this);
            CommandTag = "UnitIds";
            NameTag.Title = "Unit ID Name";
            MyId.IdType = ID_TYPE.UnitId;
            Title = "Unit ID";

            EnableCopy = false;
            EnableRename = false;
            EnableAddFave = false;
            EnableDelFave = false;
            EnableAvoid = false;
            EnableRvAvoid = false;
            EnableDlFave = false;
            EnableEditFave = false;
            EnableRnameChannel = false;
        }

        internal override ItemClass[] FileItems
        {
            get
            {
                // The two leading Reserve entries fill the first two columns, so the name is the
                // third field and the ID the fourth.
                return new ItemClass[] 
                    {
                        Reserve,
                        Reserve,
                        NameTag,
                        UnitId,
                        AlertToneOption.AlertTone,
                        AlertToneOption.AlertVolume,
                        AlertLightOption.AlertColor,
                        AlertLightOption.AlertPattern,
                    };
            }
        }

        internal override ItemClass[] GuiItems
        {
            get
            {
                return new ItemClass[] {
                    NameTag,
                    UnitId,
                    AlertToneOption,
                    AlertLightOption
                };
            }
        }

        internal override ItemClass[] EditorItems
        {
            get
            {
                return new ItemClass[] {
                    NameTag,
                    UnitId,
                    AlertToneOption,
                    AlertLightOption
                };
            }
        }

        public static List<string> GetFileItemTags()
        {
            return new List<string> { "UnitIds" };
        }

        /// <summary>
        /// Always creates and adds a new entry, even if the same unit ID is already in FaveDept.
        /// The values are read from this instance's FileItems; srcUnitId is not read.
        /// </summary>
        public void AppendFavorite(hpdbUGroup FaveDept, hpdbUnitId srcUnitId)
        {
            hpdbUnitId FaveUnitId = new hpdbUnitId(FaveDept);

            ItemClass[] srcItems = FileItems;
            ItemClass[] dstItems = FaveUnitId.FileItems;

            // Both arrays come from the same class, so their lengths match and all eight positions
            // are copied, including the Reserve slots.
            for (int i = 0; i < Math.Min(srcItems.Length, dstItems.Length); i++)
            {
                dstItems[i].FromHpdb(srcItems[i].ToHpdbString());
            }

            FaveDept.UnitIdList.Add(FaveUnitId);
        }

        /// <summary>
        /// Unlike the other node types, this returns another hpdbUnitId rather than a separate
        /// favorites class.
        /// </summary>
        public override SntlDB_Node CreateFavorites(SntlDB_Node Parent)
        {
            var Cat = new hpdbUnitId();
            Cat.Parent = Parent;
            return Cat;
        }
    }
}
