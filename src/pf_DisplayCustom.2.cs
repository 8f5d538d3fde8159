/*
 * Models display customization as seven layout objects, covering the simple and detail views of
 * conventional and trunk modes plus search, weather and tone-out. It moves them to and from
 * tab-separated DispOptItems and DispColors lines. pf_DisplayCustom owns and numbers the seven
 * layouts; when reading, it picks the target layout by the id in field 2 and hands the whole field
 * array to it. pf_DisplayBase builds every DispCustomizeItem with its defaults, and subclasses
 * group those items into rows through GetFileDispItems and GetFileColorItems. Writing emits one
 * line per non-empty row, and reading maps a row id back to its list position.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Drawing;
using System.Windows.Forms;

using Calvelin.DispalyCustomize;
namespace HomePatrol_Sentinel
{
    /// <summary>
    /// Root node for the display settings; its two arrays fix how layouts are numbered for option
    /// lines and for color lines.
    /// </summary>
    public class pf_DisplayCustom : SntlDB_Node
    {
        /// <summary>
        /// One object per layout; Search, Weather and ToneOut share the pf_DisplaySearch type and
        /// differ only by the mode passed to the constructor.
        /// </summary>
        public pf_DisplaySimple SimpleConventional;
        public pf_DisplaySimple SimpleTrunk;
        public pf_DisplayDetail DetailConventional;
        public pf_DisplayDetail DetailTrunk;
        public pf_DisplaySearch SearchMode;
        public pf_DisplaySearch WeatherMode;
        public pf_DisplaySearch TounOutMode;

        /// <summary>
        /// Command tags this node handles, returned as the same list instance by GetCommandTags.
        /// </summary>
        List<string> Tags = new List<string>();
        /// <summary>
        /// Layouts in DispLayoutId order: position p gets id p+1, and WriteFile visits the layouts
        /// in this order.
        /// </summary>
        pf_DisplayBase[] DispOptFileItems;
        /// <summary>
        /// Same seven layouts in a different order, used for ColorLayoutId, so a layout's two ids
        /// can differ: SimpleTrunk is DispLayoutId 2 but ColorLayoutId 6, and DetailConventional is
        /// 3 and 2.
        /// </summary>
        pf_DisplayBase[] DispColorFileItems;
        public pf_DisplayCustom(SntlDB_Node parent) : base(parent)
        {
            SimpleConventional = new pf_DisplaySimple(this,pf_DisplayBase.DisplayMode.Conventional);
            SimpleTrunk = new pf_DisplaySimple(this, pf_DisplayBase.DisplayMode.Trunk);
            DetailConventional = new pf_DisplayDetail(this, pf_DisplayBase.DisplayMode.Conventional);
            DetailTrunk = new pf_DisplayDetail(this, pf_DisplayBase.DisplayMode.Trunk);
            SearchMode = new pf_DisplaySearch(this, pf_DisplayBase.DisplayMode.Search);
            WeatherMode = new pf_DisplaySearch(this, pf_DisplayBase.DisplayMode.Weather);
            TounOutMode = new pf_DisplaySearch(this, pf_DisplayBase.DisplayMode.ToneOut);
            CommandTag = "DispOptItems";
            // Set to an empty array, so this node has no ItemClass entries of its own; all content
            // lives in the layout objects.
            this.FileItems = new ItemClass[0];
            Tags.Add("DispOptItems");
            Tags.Add("DispColors");

            DispOptFileItems = new pf_DisplayBase[] { SimpleConventional,SimpleTrunk, DetailConventional,DetailTrunk, SearchMode,WeatherMode,TounOutMode } ;
            DispColorFileItems = new pf_DisplayBase[] { SimpleConventional, DetailConventional, SearchMode, WeatherMode, TounOutMode, SimpleTrunk, DetailTrunk }; 
            // Ids must stay equal to array index + 1, because ReadFile turns an id back into an
            // element with [nId - 1]; reordering either array changes which saved lines reach
            // which layout.
            int nCount = 1;
            //Display option ids are 1-based
            foreach (pf_DisplayBase s in DispOptFileItems)
                s.DispLayoutId = nCount++;
            nCount = 1;
            //Color ids are 1-based
            foreach (pf_DisplayBase s in DispColorFileItems)
                s.ColorLayoutId = nCount++;
        }
        public override List<string> GetCommandTags()
        {
            return Tags;
        }
        /// <summary>
        /// Each layout writes both its option lines and its color lines, so output is grouped by
        /// layout rather than by tag; the ids inside each line let reading work in any order.
        /// </summary>
        public override void WriteFile(StreamWriter hFile)
        {
            foreach (pf_DisplayBase s in DispOptFileItems)
                s.WriteFile(hFile);

        }
        public override void ReadFile(string CmdTag, string[] Parameter)
        {
            // Needs more than three fields, meaning tag, row id, layout id and at least one value.
            // In the format written by pf_DisplayBase.WriteFile, field 2 is DispLayoutId=n or
            // ColorLayoutId=n.
            if (Parameter.Length > 3)
            {
                int nId;
                string[] Item = Parameter[2].Split('=');
                if (Item != null && Item.Length >= 2)
                {
                    // On a non-numeric value TryParse leaves nId at 0, which the range checks
                    // below reject, so the line is skipped.
                    int.TryParse(Item[1], out nId);
                    if (CmdTag == "DispOptItems")
                    {
                        // Example: DispLayoutId=2 selects DispOptFileItems[1], SimpleTrunk; ids
                        // below 1 or above 7 are ignored. The layout then reads its own row id
                        // from field 1.
                        if (DispOptFileItems.Length >= nId && nId > 0)
                            DispOptFileItems[nId - 1].ReadFile_DispOptionItems(CmdTag, Parameter);
                    }
                    if (CmdTag == "DispColors")
                    {
                        // Example: ColorLayoutId=2 selects DispColorFileItems[1],
                        // DetailConventional, not the layout with DispLayoutId 2.
                        if (DispColorFileItems.Length >= nId && nId > 0)
                            DispColorFileItems[nId - 1].ReadFile_DispColorItems(CmdTag, Parameter);
                    }
                }
            }
        }
    }
    /// <summary>
    /// Shared base for one layout: it creates every display element any mode can use and serializes
    /// only the rows its subclass returns.
    /// </summary>
    public class pf_DisplayBase : SntlDB_Node
    {
        /// <summary>
        /// Numeric values 0 to 4; the constructor stores the chosen mode in disp_mode for use by
        /// subclasses.
        /// </summary>
        public enum DisplayMode    {Conventional=0,Trunk=1,Search=2,Weather=3,ToneOut=4}
        public List<DiplayCustomizerGuiItem> guiItems;
        
        protected DisplayMode disp_mode;
        //-------------- Conventional & Trunk common
        protected DispCustomizeItem Func;
        protected DispCustomizeItem Option_1;
        protected DispCustomizeItem Option_2;
        protected DispCustomizeItem Option_3;
        protected DispCustomizeItem Option_4;
        protected DispCustomizeItem Signal_meter;
        protected DispCustomizeItem Battery;
        protected DispCustomizeItem Space_0;
        //-------------- Conventional Simple & Trunk Common
        protected DispCustomizeItem Option_5;
        protected DispCustomizeItem Option_6;
        protected DispCustomizeItem Option_7;
        protected DispCustomizeItem Option_8;
        protected DispCustomizeItem Key_lock;
        protected DispCustomizeItem Direction;

        protected DispCustomizeItem Info_area_1;
        protected DispCustomizeItem Info_area_2;
        protected DispCustomizeItem Info_area_3;


        protected DispCustomizeItem Option_A_1;
        protected DispCustomizeItem Option_A_2;
        protected DispCustomizeItem Option_A_3;
        protected DispCustomizeItem Option_A_4;
        protected DispCustomizeItem Option_A_5;

        protected DispCustomizeItem Option_B_1;
        protected DispCustomizeItem Option_B_2;
        protected DispCustomizeItem Option_B_3;
        protected DispCustomizeItem Option_B_4;
        protected DispCustomizeItem Option_B_5;

        //--------------- Trunk SImple unique info -------------
        protected DispCustomizeItem Option_C_1;
        protected DispCustomizeItem Option_C_2;

        protected DispCustomizeItem Icon_1;
        protected DispCustomizeItem Icon_2;
        protected DispCustomizeItem Icon_3;
        protected DispCustomizeItem Icon_4;
        protected DispCustomizeItem Icon_5;
        protected DispCustomizeItem Icon_6;
        protected DispCustomizeItem Icon_7;
        protected DispCustomizeItem Icon_8;
        protected DispCustomizeItem Icon_9;
        protected DispCustomizeItem Icon_a;

        protected DispCustomizeItem Soft1_key;
        protected DispCustomizeItem Space_1;
        protected DispCustomizeItem Soft2_key;
        protected DispCustomizeItem Space_2;
        protected DispCustomizeItem Soft3_key;
        /// <summary>
        /// 1-based positions set by pf_DisplayCustom and written into every line, so that reading
        /// can route the line back to this layout.
        /// </summary>
        public int DispLayoutId { get; set; }
        public int ColorLayoutId { get; set; }
        /// <summary>
        /// Defaults the mode to Conventional.
        /// </summary>
        public pf_DisplayBase(SntlDB_Node parent) : this(parent,DisplayMode.Conventional)      
        { 
        }
        /// <summary>
        /// Creates all elements whatever the mode; which of them are saved depends only on the
        /// arrays returned by GetFileDispItems and GetFileColorItems.
        /// </summary>
        public pf_DisplayBase(SntlDB_Node parent, DisplayMode mode) : base(parent)
        {
            this.disp_mode = mode;
            
            // Func and the three soft keys are the only items constructed with the extra true
            // argument.
            Func = new DispCustomizeItem(this, "Func", 2, DispItemType.Fix, ScnColor.WHITE, ScnColor.BLACK, true);
            
            Option_1 = new DispCustomizeItem(this, "Option_1", 6, DispItemType.Small, ScnColor.WHITE, ScnColor.BLACK);
            Option_2 = new DispCustomizeItem(this, "Option_2", 6, DispItemType.Small, ScnColor.WHITE, ScnColor.BLACK);
            Option_3 = new DispCustomizeItem(this, "Option_3", 6, DispItemType.Small, ScnColor.WHITE, ScnColor.BLACK);
            Option_4 = new DispCustomizeItem(this, "Option_4", 6, DispItemType.Small, ScnColor.WHITE, ScnColor.BLACK);

            Signal_meter = new DispCustomizeItem(this, "SIG", 2, DispItemType.Fix, ScnColor.WHITE, ScnColor.BLACK);
            
            Battery = new DispCustomizeItem(this, "BATT", 2, DispItemType.Fix, ScnColor.WHITE, ScnColor.BLACK);
            
            Space_0 = new DispCustomizeItem(this, "SP0", 2, DispItemType.Fix, ScnColor.WHITE, ScnColor.BLACK);
            

            Option_5 = new DispCustomizeItem(this, "Option_5", 6, DispItemType.Small, ScnColor.WHITE, ScnColor.BLACK);
            Option_6 = new DispCustomizeItem(this, "Option_6", 6, DispItemType.Small, ScnColor.WHITE, ScnColor.BLACK);
            Option_7 = new DispCustomizeItem(this, "Option_7", 6, DispItemType.Small, ScnColor.WHITE, ScnColor.BLACK);
            Option_8 = new DispCustomizeItem(this, "Option_8", 6, DispItemType.Small, ScnColor.WHITE, ScnColor.BLACK);

            Key_lock = new DispCustomizeItem(this, "key",2, DispItemType.Fix, ScnColor.WHITE, ScnColor.BLACK);
            
            Direction = new DispCustomizeItem(this, "Dir", 2, DispItemType.Fix, ScnColor.WHITE, ScnColor.BLACK);
            

            Info_area_1 = new DispCustomizeItem(this, "Info Area 1", 14, DispItemType.Fix, ScnColor.WHITE, ScnColor.BLACK);
            Info_area_2 = new DispCustomizeItem(this, "Info Area 2", 16, DispItemType.Fix, ScnColor.WHITE, ScnColor.BLACK);
            Info_area_3 = new DispCustomizeItem(this, "Info Area 3", 16, DispItemType.Fix, ScnColor.WHITE, ScnColor.BLACK);

            Option_C_1 = new DispCustomizeItem(this, "Option C-1",14, DispItemType.Large, ScnColor.WHITE, ScnColor.BLACK);
            Option_C_2 = new DispCustomizeItem(this, "Option C-2",14,  DispItemType.Large, ScnColor.WHITE, ScnColor.BLACK);

            // Option A and B rows get DARKSALMON as their first color, where every other item gets
            // WHITE.
            Option_A_1 = new DispCustomizeItem(this, "Option A-1",16, DispItemType.Large, ScnColor.DARKSALMON, ScnColor.BLACK);
            Option_B_1 = new DispCustomizeItem(this, "Option B-1", 14,DispItemType.Large, ScnColor.DARKSALMON, ScnColor.BLACK);

            Option_A_2 = new DispCustomizeItem(this, "Option A-2",16, DispItemType.Large, ScnColor.DARKSALMON, ScnColor.BLACK);
            Option_B_2 = new DispCustomizeItem(this, "Option B-2",14,  DispItemType.Large, ScnColor.DARKSALMON, ScnColor.BLACK);

            Option_A_3 = new DispCustomizeItem(this, "Option A-3",16, DispItemType.Large, ScnColor.DARKSALMON, ScnColor.BLACK);
            Option_B_3 = new DispCustomizeItem(this, "Option B-3", 14, DispItemType.Large, ScnColor.DARKSALMON, ScnColor.BLACK);

            Option_A_4 = new DispCustomizeItem(this, "Option A-4",16, DispItemType.Large, ScnColor.DARKSALMON, ScnColor.BLACK);
            Option_B_4 = new DispCustomizeItem(this, "Option B-4",14,  DispItemType.Large, ScnColor.DARKSALMON, ScnColor.BLACK);

            Option_A_5 = new DispCustomizeItem(this, "Option A-5",16, DispItemType.Large, ScnColor.DARKSALMON, ScnColor.BLACK);
            Option_B_5 = new DispCustomizeItem(this, "Option B-5", 14,DispItemType.Large, ScnColor.DARKSALMON, ScnColor.BLACK);
         
            Icon_1 = new DispCustomizeItem(this, "Icon 1",3, DispItemType.Icon, ScnColor.WHITE, ScnColor.BLACK);
            Icon_2 = new DispCustomizeItem(this, "Icon 2",3,  DispItemType.Icon, ScnColor.WHITE, ScnColor.BLACK);
            Icon_3 = new DispCustomizeItem(this, "Icon 3",3,  DispItemType.Icon, ScnColor.WHITE, ScnColor.BLACK);
            Icon_4 = new DispCustomizeItem(this, "Icon 4",3, DispItemType.Icon, ScnColor.WHITE, ScnColor.BLACK);
            Icon_5 = new DispCustomizeItem(this, "Icon 5",3, DispItemType.Icon, ScnColor.WHITE, ScnColor.BLACK);
            Icon_6 = new DispCustomizeItem(this, "Icon 6",3,  DispItemType.Icon, ScnColor.WHITE, ScnColor.BLACK);
            Icon_7 = new DispCustomizeItem(this, "Icon 7",3, DispItemType.Icon, ScnColor.WHITE, ScnColor.BLACK);
            Icon_8 = new DispCustomizeItem(this, "Icon 8",3, DispItemType.Icon, ScnColor.WHITE, ScnColor.BLACK);
            Icon_9 = new DispCustomizeItem(this, "Icon 9", 3,DispItemType.Icon, ScnColor.WHITE, ScnColor.BLACK);
            Icon_a = new DispCustomizeItem(this, "Icon 10",3,  DispItemType.Icon, ScnColor.WHITE, ScnColor.BLACK);
         
            Soft1_key = new DispCustomizeItem(this, "Soft1 Key", 9,DispItemType.Fix, ScnColor.WHITE, ScnColor.BLACK,true);
            Space_1 = new DispCustomizeItem(this, "SP1",1,  DispItemType.Fix, ScnColor.WHITE, ScnColor.BLACK);
            Soft2_key = new DispCustomizeItem(this, "Soft2 Key",10, DispItemType.Fix, ScnColor.WHITE, ScnColor.BLACK,true);
            Space_2 = new DispCustomizeItem(this, "SP2", 1, DispItemType.Fix, ScnColor.WHITE, ScnColor.BLACK);
            Soft3_key = new DispCustomizeItem(this, "Soft3 Key",9,  DispItemType.Fix, ScnColor.WHITE, ScnColor.BLACK,true);

            // Initial option values. Func, Option A/B/C, the info areas, the meter, battery, key,
            // direction, spacer and soft-key items get no SetInitial call here.
            Option_1.SetInitial("ATT");
            Option_2.SetInitial("Empty");
            Option_3.SetInitial("Day");
            Option_4.SetInitial("Time");

            Option_5.SetInitial("Volume");
            Option_6.SetInitial("Squelch");
            Option_7.SetInitial("P25Status");
            Option_8.SetInitial("TdmaSlot");

            Icon_1.SetInitial("Modulation");
            Icon_2.SetInitial("P_Ch");
            Icon_3.SetInitial("IFX");
            Icon_4.SetInitial("LVL");
            Icon_5.SetInitial("Empty");
            Icon_6.SetInitial("REC");
            Icon_7.SetInitial("GPS");
            Icon_8.SetInitial("PRI");
            Icon_9.SetInitial("CC");

            Icon_a.SetInitial("WxPRI");
        }
        
        /// <summary>
        /// Does nothing in the base class.
        /// </summary>
        public virtual void SetInitialValue()
        {
        }
        /// <summary>
        /// Each array is one DispOptItems row, in row-id order. The base returns null, while
        /// WriteFile and ReadFile_DispOptionItems use the list without a null check, so a layout
        /// that is written or read must override this.
        /// </summary>
        protected virtual List<DispCustomizeItem[]> GetFileDispItems()
        {
            return null;
        }
        /// <summary>
        /// Each array is one DispColors row, in row-id order; the same non-null requirement holds
        /// for WriteFile and ReadFile_DispColorItems.
        /// </summary>
        protected virtual List<DispCustomizeItem[]> GetFileColorItems()
        {
            return null;
        }

        public override void WriteFile(StreamWriter hFile)
        {
            // Row counter written as DispOptId. It advances even for empty rows, so a row's id
            // always equals its list position + 1, matching lstItem[nId - 1] in the reader.
            UInt32 nDispLayoutId = 1;
            StringBuilder sb = new StringBuilder(CommandTag);
           
            List<DispCustomizeItem[]> lstItem = GetFileDispItems();
            foreach (DispCustomizeItem[] Items in lstItem)
            {
                if (Items.Length > 0)
                {
                    // Clears the builder before each row, so its earlier contents never reach the
                    // output.
                    sb.Length = 0;
                    // Line format is tab-separated: tag, DispOptId=row, DispLayoutId=layout, then
                    // one option value per item. Row 1 of layout 2 with three items gives six
                    // fields.
                    sb.Append(
                        "DispOptItems\t" +
                        "DispOptId=" + nDispLayoutId.ToString() + "\t" +
                        "DispLayoutId=" + DispLayoutId.ToString() );
                    foreach (DispCustomizeItem Item in Items)
                    {
                        sb.Append("\t" + Item.option_item.ToHpdbString());
                    }
                    hFile.WriteLine(sb.ToString());
                }
                nDispLayoutId++;
            }

            // Color rows restart at 1 and carry ColorLayoutId, so pf_DisplayCustom routes them
            // using its color ordering.
            nDispLayoutId = 1;
            List<DispCustomizeItem[]> lstColorItem = GetFileColorItems();
            foreach (DispCustomizeItem[] Items in lstColorItem)
            {
                if (Items.Length > 0)
                {
                    sb.Length = 0;
                    sb.Append(
                        "DispColors\t" +
                        "DispColorId=" + nDispLayoutId.ToString() + "\t" +
                        "ColorLayoutId=" + ColorLayoutId.ToString());
                    foreach (DispCustomizeItem Item in Items)
                    {
                        // Writes two fields per item, text color then back color, the pair order
                        // that ReadFile_DispColorItems expects.
                        sb.Append("\t" + Item.text_color.ToHpdbString() + "\t" + Item.back_color.ToHpdbString());
                    }
                    hFile.WriteLine(sb.ToString());
                }
                nDispLayoutId++;
            }

        }
        /// <summary>
        /// Dispatches by tag alone; unlike pf_DisplayCustom.ReadFile, it does not check the layout
        /// id in field 2.
        /// </summary>
        public override void ReadFile(string CmdTag, string[] Parameter)
        {
            if (CmdTag == "DispOptItems")
                ReadFile_DispOptionItems(CmdTag, Parameter);
            if (CmdTag == "DispColors")
                ReadFile_DispColorItems(CmdTag, Parameter);
        }
        /// <summary>
        /// Parses field 1 (DispOptId=n) to choose row n-1 of GetFileDispItems, then assigns option
        /// values from field 3 onward in item order. Non-numeric or out-of-range ids leave
        /// everything unchanged.
        /// </summary>
        public void ReadFile_DispOptionItems(string CmdTag, string[] Parameter)
        {
            if (Parameter.Length > 3)
            {
                int nId;
                string[] Item = Parameter[1].Split('=');
                if (Item != null && Item.Length >= 2)
                {
                    int.TryParse(Item[1], out nId);

                    List<DispCustomizeItem[]> lstItem = GetFileDispItems();
                    if (lstItem.Count >= nId && nId > 0)
                    {
                        DispCustomizeItem[] DispItem = lstItem[nId - 1];
                        for (int i = 0; i < DispItem.Length; i++)
                        {
                            // Stops when the fields run out. With 6 fields, items 0 to 2 get
                            // values and later items keep their current option; fields beyond the
                            // row's length are ignored.
                            if (i < Parameter.Length - 3)
                                DispItem[i].option_item.FromHpdb(Parameter[3 + i]);
                        }
                        
                    }
                }
            }
        }
        public void ReadFile_DispColorItems(string CmdTag, string[] Parameter)
        {
            if (Parameter.Length > 3)
            {
                int nId;
                // Field 1 (DispColorId=n) selects row n-1 of GetFileColorItems, using the same id
                // handling as the option reader.
                string[] Item = Parameter[1].Split('=');
                if (Item != null && Item.Length >= 2)
                {
                    int.TryParse(Item[1], out nId);

                    List<DispCustomizeItem[]> lstItem = GetFileColorItems();
                    if (lstItem.Count >= nId && nId > 0)
                    {
                        DispCustomizeItem[] DispItem = lstItem[nId - 1];
                        for (int i = 0; i < DispItem.Length; i++)
                        {
                            // Integer division counts whole color pairs. With 8 fields there are 5
                            // values and so 2 pairs: items 0 and 1 are set, the unpaired fifth
                            // value is ignored, and items from index 2 on stay unchanged.
                            if (i < (Parameter.Length - 3)/2)
                            {
                                DispItem[i].text_color.FromHpdb(Parameter[3 + i * 2]);
                                DispItem[i].back_color.FromHpdb(Parameter[3 + i * 2 + 1]);
                            }
                        }

                    }
                }
            }
        }
    }
}
