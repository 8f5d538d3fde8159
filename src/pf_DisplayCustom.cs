/*
 * Holds the profile's seven display modes and routes file lines to them by command tag and layout
 * id. The constructor builds the modes and numbers them twice from 1, once in DispOptItems order
 * and once in DispColors order, and the two orders differ. ReadFile picks the mode from the layout
 * value in a line's third parameter, while WriteFile asks each mode in DispOptItems order to write
 * itself.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.IO;

namespace HomePatrol_Sentinel
{
    /// <summary>
    /// Manage display option.
    /// </summary>
    public class pf_DisplayCustom : SntlDB_Node
    {
        public pf_DisplaySimple SimpleConventional;
        public pf_DisplaySimple SimpleTrunk;
        public pf_DisplayDetail DetailConventional;
        public pf_DisplayDetail DetailTrunk;
        public pf_DisplaySearch SearchMode;
        public pf_DisplaySearch WeatherMode;
        public pf_DisplaySearch TounOutMode;
        /// <summary>
        /// Indexed by DispLayoutId minus 1.
        /// </summary>
        private pf_DisplayBase[] DispOptFileItems;
        /// <summary>
        /// Indexed by ColorLayoutId minus 1; both Trunk modes come last in this order.
        /// </summary>
        private pf_DisplayBase[] DispColorFileItems;
        private List<string> Tags = new List<string>();

        public pf_DisplayCustom(SntlDB_Node parent) : base(parent)
        {
            SimpleConventional = new pf_DisplaySimple(this, pf_DisplayBase.DisplayMode.Conventional);
            SimpleTrunk = new pf_DisplaySimple(this, pf_DisplayBase.DisplayMode.Trunk);
            DetailConventional = new pf_DisplayDetail(this, pf_DisplayBase.DisplayMode.Conventional);
            DetailTrunk = new pf_DisplayDetail(this, pf_DisplayBase.DisplayMode.Trunk);
            SearchMode = new pf_DisplaySearch(this, pf_DisplayBase.DisplayMode.Search);
            WeatherMode = new pf_DisplaySearch(this, pf_DisplayBase.DisplayMode.Weather);
            TounOutMode = new pf_DisplaySearch(this, pf_DisplayBase.DisplayMode.ToneOut);

            CommandTag = "DispOptItems";
            FileItems = new ItemClass[0];     // As Child nodes are automatically added by the parent constructor, FileItems would be allocated
            //Command tags managed by this node. tags must be added
            Tags.Add("DispOptItems");
            // ReadFile acts only on these two tags, which callers get through GetCommandTags.
            Tags.Add("DispColors");

            // making an array which discribes item layouts.
            DispOptFileItems = new pf_DisplayBase[] { SimpleConventional, SimpleTrunk, DetailConventional, DetailTrunk, SearchMode, WeatherMode, TounOutMode };
            // Example: SimpleTrunk gets DispLayoutId 2 but ColorLayoutId 6, and SearchMode gets 5
            // and 3.
            DispColorFileItems = new pf_DisplayBase[] { SimpleConventional, DetailConventional, SearchMode, WeatherMode, TounOutMode, SimpleTrunk, DetailTrunk };

            // Layout Id is used for indexing DispOptFileItems
            // but Layout Id begins from 1
            int layout = 1;
            foreach (var item in DispOptFileItems)
            {
                item.DispLayoutId = layout++;
            }
            // Same as Disp color file
            layout = 1;
            foreach (var item in DispColorFileItems)
            {
                item.ColorLayoutId = layout++;
            }
        }

        /// <summary>
        /// Return Command str list managed by this class.
        /// </summary>
        /// <returns>Command string list</returns>
        public override List<string> GetCommandTags()
        {
            return Tags;    // return the Tags itself
        }

        public override void WriteFile(StreamWriter hFile)
        {
            // Only the DispOptItems order is used here; each mode decides what it writes.
            foreach (var item in DispOptFileItems)
            {
                item.WriteFile(hFile);
            }
        }

        public override void ReadFile(string CmdTag, string[] Parameter)
        {
            // Lines need more than three parameters; shorter ones are ignored.
            if (Parameter.Length > 3)
            {
                string[] sub = Parameter[2].Split('=');
                if (sub != null && sub.Length >= 2)
                {
                    int layout;
                    // If the value after '=' does not parse, layout stays 0 and the checks below
                    // drop the line, as they do for values above 7. Example: a third parameter
                    // "x=3" sends a DispOptItems line to DetailConventional but a DispColors line
                    // to SearchMode.
                    int.TryParse(sub[1], out layout);
                    if (CmdTag == "DispOptItems" && DispOptFileItems.Length >= layout && layout > 0)
                    {
                        // Have to call ReadFile_DispOptionItems of the pf_DisplaySimple and others (not this->ReadFile_DispOptionItems)
                        DispOptFileItems[layout - 1].ReadFile_DispOptionItems(CmdTag, Parameter);
                    }
                    else if (CmdTag == "DispColors" && DispColorFileItems.Length >= layout && layout > 0)
                    {
                        // Have to call ReadFile_DispColorItems of the pf_DisplaySimple and others (not this->ReadFile_DispColorItems)
                        DispColorFileItems[layout - 1].ReadFile_DispColorItems(CmdTag, Parameter);
                    }
                }
            }
        }
    }
}
