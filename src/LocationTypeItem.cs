/*
 * Defines the location-area type setting as a list choice between Circle and Rectangles. Its
 * entries come from the table in LocationList, and the chosen value is exposed as LocTypes.
 */
using System;

namespace HomePatrol_Sentinel {
    public class LocationTypeItem : ListItem {
        public LocationTypeItem(SntlDB_Node owner)
            : base(owner) {
            TitleName = "Location Type";
            DefaultIndex = 0;
            table = LocationList.GetParameterTable();
        }
        /// <summary>
        /// Shown only for department-level nodes whose id is not a UGroupId; items at every other
        /// level are inactive.
        /// </summary>
        public override bool IsActive() {
            bool bRet = false;

            if (owner.Sdbn_Level == SDBN_LEVEL.Department) {
                bRet = !(owner.MyId.IdType == ID_TYPE.UGroupId);
            }
            return bRet;
        }
        public LocTypes LocationType {
            get {
                return (LocTypes)this.value;
            }
        }
    }
    static class LocationList {
        public static ParameterTable[] GetParameterTable() {
            return table;
        }
        /// <summary>
        /// This one static array is shared by every item, so editing it changes all location-type
        /// settings.
        /// </summary>
        static ParameterTable[] table = new ParameterTable[] {
            new ParameterTable("Circle", "Circle") ,
            new ParameterTable("Rectangles", "Rectangles")                    
        };
    }
} // namespace HomePatrol_Sentinel
