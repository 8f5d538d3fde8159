/*
 * Builds a scanner screen layout from named display slots and saves and loads which item each slot
 * shows and its text and background colors. pf_DisplayBase creates the slots shared by every
 * layout and gives them starting values. pf_DisplaySimple adds system, department and channel
 * rows, arranges all slots into rows for the customizer GUI, and picks defaults by scan mode and
 * device family. WriteFile writes one tab-separated line per group returned by GetFileDispItems
 * and GetFileColorItems, and ReadFile finds the group again from the id in each line. Both
 * directions rely on those two methods returning the same groups in the same order, because a
 * group's id is just its list position plus one.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.IO;
using Calvelin;
using Calvelin.IPrj;
using Calvelin.DispalyCustomize;

namespace HomePatrol_Sentinel {
	/// <summary>
	/// Holds the top-bar, icon and soft-key slots common to all layouts; a subclass supplies the
	/// file grouping and the GUI rows.
	/// </summary>
	public class pf_DisplayBase : SntlDB_Node{
		/// <summary>
		/// Only Conventional is tested by name in pf_DisplaySimple.SetInitialValue; every other
		/// mode takes the non-conventional defaults.
		/// </summary>
		public enum DisplayMode :int{
			Conventional,
			Trunk,
			Search,
			Weather,
			ToneOut
		}

		/// <summary>
		/// Stays null here; pf_DisplaySimple fills it with one entry per GUI row, each holding the
		/// slots of that row in order.
		/// </summary>
		public List<DiplayCustomizerGuiItem> guiItems = null;
		/// <summary>
		/// Set once in the constructor, before any defaults are applied, so SetInitialValue can
		/// branch on it.
		/// </summary>
		protected pf_DisplayBase.DisplayMode disp_mode;
		protected DispCustomizeItem Func;
		protected DispCustomizeItem Option_1;
		protected DispCustomizeItem Option_2;
		protected DispCustomizeItem Option_3;
		protected DispCustomizeItem Option_4;
		protected DispCustomizeItem Signal_meter;
		protected DispCustomizeItem Battery;


		protected DispCustomizeItem Space_0;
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

		protected DispCustomizeItem Option_C_1;
		protected DispCustomizeItem Option_C_2;

		//ICONs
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


		public int DispLayoutId { get; set; }
		public int ColorLayoutId { get; set; }
		public pf_DisplayBase(SntlDB_Node parent)
			: this(parent, DisplayMode.Conventional) {
		}
		public pf_DisplayBase(SntlDB_Node parent, pf_DisplayBase.DisplayMode mode)
			: base(parent) {
			this.disp_mode = mode;
			// Func and the three soft keys are the only slots built with the extra trailing true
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

			Key_lock = new DispCustomizeItem(this, "key", 2, DispItemType.Fix, ScnColor.WHITE, ScnColor.BLACK);
			Direction = new DispCustomizeItem(this, "Dir", 2, DispItemType.Fix, ScnColor.WHITE, ScnColor.BLACK);

			//Midle Info
			Info_area_1 = new DispCustomizeItem(this, "Info Area 1", 14, DispItemType.Fix, ScnColor.WHITE, ScnColor.BLACK);
			Info_area_2 = new DispCustomizeItem(this, "Info Area 2", 16, DispItemType.Fix, ScnColor.WHITE, ScnColor.BLACK);
			Info_area_3 = new DispCustomizeItem(this, "Info Area 3", 16, DispItemType.Fix, ScnColor.WHITE, ScnColor.BLACK);

			Option_C_1 = new DispCustomizeItem(this, "Option C-1", 14, DispItemType.Large, ScnColor.WHITE, ScnColor.BLACK);
			Option_C_2 = new DispCustomizeItem(this, "Option C-2", 14, DispItemType.Large, ScnColor.WHITE, ScnColor.BLACK);

			Option_A_1 = new DispCustomizeItem(this, "Option A-1", 16, DispItemType.Large, ScnColor.DARKSALMON, ScnColor.BLACK);
			Option_B_1 = new DispCustomizeItem(this, "Option B-1", 14, DispItemType.Large, ScnColor.DARKSALMON, ScnColor.BLACK);
			Option_A_2 = new DispCustomizeItem(this, "Option A-2", 16, DispItemType.Large, ScnColor.DARKSALMON, ScnColor.BLACK);
			Option_B_2 = new DispCustomizeItem(this, "Option B-2", 14, DispItemType.Large, ScnColor.DARKSALMON, ScnColor.BLACK);
			Option_A_3 = new DispCustomizeItem(this, "Option A-3", 16, DispItemType.Large, ScnColor.DARKSALMON, ScnColor.BLACK);
			Option_B_3 = new DispCustomizeItem(this, "Option B-3", 14, DispItemType.Large, ScnColor.DARKSALMON, ScnColor.BLACK);
			Option_A_4 = new DispCustomizeItem(this, "Option A-4", 16, DispItemType.Large, ScnColor.DARKSALMON, ScnColor.BLACK);
			Option_B_4 = new DispCustomizeItem(this, "Option B-4", 14, DispItemType.Large, ScnColor.DARKSALMON, ScnColor.BLACK);
			Option_A_5 = new DispCustomizeItem(this, "Option A-5", 16, DispItemType.Large, ScnColor.DARKSALMON, ScnColor.BLACK);
			Option_B_5 = new DispCustomizeItem(this, "Option B-5", 14, DispItemType.Large, ScnColor.DARKSALMON, ScnColor.BLACK);


			//Icon
			Icon_1 = new DispCustomizeItem(this, "Icon 1", 3, DispItemType.Icon, ScnColor.WHITE, ScnColor.BLACK);
			Icon_2 = new DispCustomizeItem(this, "Icon 2", 3, DispItemType.Icon, ScnColor.WHITE, ScnColor.BLACK);
			Icon_3 = new DispCustomizeItem(this, "Icon 3", 3, DispItemType.Icon, ScnColor.WHITE, ScnColor.BLACK);
			Icon_4 = new DispCustomizeItem(this, "Icon 4", 3, DispItemType.Icon, ScnColor.WHITE, ScnColor.BLACK);
			Icon_5 = new DispCustomizeItem(this, "Icon 5", 3, DispItemType.Icon, ScnColor.WHITE, ScnColor.BLACK);
			Icon_6 = new DispCustomizeItem(this, "Icon 6", 3, DispItemType.Icon, ScnColor.WHITE, ScnColor.BLACK);
			Icon_7 = new DispCustomizeItem(this, "Icon 7", 3, DispItemType.Icon, ScnColor.WHITE, ScnColor.BLACK);
			Icon_8 = new DispCustomizeItem(this, "Icon 8", 3, DispItemType.Icon, ScnColor.WHITE, ScnColor.BLACK);
			Icon_9 = new DispCustomizeItem(this, "Icon 9", 3, DispItemType.Icon, ScnColor.WHITE, ScnColor.BLACK);
			Icon_a = new DispCustomizeItem(this, "Icon 10", 3, DispItemType.Icon, ScnColor.WHITE, ScnColor.BLACK);

			//BOTTOM
			Soft1_key = new DispCustomizeItem(this, "Soft1 Key", 9, DispItemType.Fix, ScnColor.WHITE, ScnColor.BLACK, true);
			Space_1 = new DispCustomizeItem(this, "SP1", 1, DispItemType.Fix, ScnColor.WHITE, ScnColor.BLACK);
			Soft2_key = new DispCustomizeItem(this, "Soft2 Key", 10, DispItemType.Fix, ScnColor.WHITE, ScnColor.BLACK, true);
			Space_2 = new DispCustomizeItem(this, "SP2", 1, DispItemType.Fix, ScnColor.WHITE, ScnColor.BLACK);
			Soft3_key = new DispCustomizeItem(this, "Soft3 Key", 9, DispItemType.Fix, ScnColor.WHITE, ScnColor.BLACK, true);
			// Starting selections for the small option slots and icons; a subclass's
			// SetInitialValue runs later and can replace them, as pf_DisplaySimple does with
			// Option_2.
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
		/// The base constructor never calls this, because a subclass's own slots are still null
		/// while the base constructor runs; pf_DisplaySimple calls it as the last step of its
		/// constructor instead.
		/// </summary>
		public virtual void SetInitialValue() {

		}
		/// <summary>
		/// The list index plus one becomes the DispOptId in the file, so reading and writing only
		/// agree if every call returns the same groups in the same order.
		/// </summary>
		protected virtual List<DispCustomizeItem[]> GetFileDispItems() {
			return null;
		}
		protected virtual List<DispCustomizeItem[]> GetFileColorItems() {
			return null;
		}
		/// <summary>
		/// For pf_DisplaySimple this writes four DispOptItems lines with ids 1 to 4, such as
		/// "DispOptItems\tDispOptId=2\tDispLayoutId=&lt;DispLayoutId&gt;\t&lt;Option_A&gt;\t&lt;Option_B&gt;",
		/// followed by seven DispColors lines with ids 1 to 7.
		/// </summary>
		public override void WriteFile(StreamWriter hFile) {
			UInt32 index = 1;
			StringBuilder sb = new StringBuilder(CommandTag);
			List<DispCustomizeItem[]> disp_items = GetFileDispItems();

			foreach (DispCustomizeItem[] vv in disp_items) {
				if (vv.Length != 0) {
					sb.Length = 0;
					sb.Append("DispOptItems\tDispOptId=" + index.ToString() + "\tDispLayoutId=" + DispLayoutId.ToString());
					foreach (DispCustomizeItem v in vv) {
						sb.Append("\t" + v.option_item.ToHpdbString());
					}
					hFile.WriteLine(sb.ToString());
				}
				// The index advances even when a group is empty and skipped, so the ids written
				// for later groups still match their list positions on reading.
				index++;
			}
			// Color ids restart at 1; they form a separate numbering from the display option ids.
			index = 1;
			List<DispCustomizeItem[]> color_items = GetFileColorItems();
			foreach (DispCustomizeItem[] vv in color_items) {
				if (vv.Length != 0) {
					sb.Length = 0;
					sb.Append("DispColors\tDispColorId=" + index.ToString() + "\tColorLayoutId=" + ColorLayoutId.ToString());
					foreach (DispCustomizeItem v in vv) {
						// Each slot adds two fields, text color first and then back color;
						// ReadFile_DispColorItems reads them back in the same pairs.
						sb.Append("\t" + v.text_color.ToHpdbString() + "\t" + v.back_color.ToHpdbString());
					}
					hFile.WriteLine(sb.ToString());
				}
				index++;
			}
		}

		/// <summary>
		/// Lines with any other tag are ignored here.
		/// </summary>
		public override void ReadFile(string CmdTag, string[] Parameter) {
			if (CmdTag == "DispOptItems") {
				ReadFile_DispOptionItems(CmdTag, Parameter);
			}
			if (CmdTag == "DispColors") {
				ReadFile_DispColorItems(CmdTag, Parameter);
			}
		}
		/// <summary>
		/// Expects Parameter[0] to be the tag, Parameter[1] to be "DispOptId=n", Parameter[2] to be
		/// the layout id (which is not read back), and one value per slot from index 3 onward; the
		/// length check requires at least one value.
		/// </summary>
		public void ReadFile_DispOptionItems(string CmdTag, string[] Parameter) {
			if (Parameter.Length > 3) {
				string[] str = Parameter[1].Split('=');
				if (str != null && str.Length >= 2) {
					int n;
					// If the id is not a number, n stays 0 and the n > 0 test below rejects the
					// line.
					int.TryParse(str[1], out n);
					// The id chooses the group by position: DispOptId=2 selects disp_items[1],
					// which in pf_DisplaySimple is Option_A and Option_B.
					List<DispCustomizeItem[]> disp_items = GetFileDispItems();
					if (disp_items.Count >= n && n > 0) {
						DispCustomizeItem[] items = disp_items[n - 1];
						for (int i = 0; i < items.Length; i++) {
							// Values are matched to slots by position. With fewer values than
							// slots, the later slots keep their current selection, and values
							// beyond the slot count are ignored.
							if (i < Parameter.Length - 3)
								items[i].option_item.FromHpdb(Parameter[i + 3]);
						}
					}
				}
			}
		}
		/// <summary>
		/// Works like ReadFile_DispOptionItems, but from index 3 onward it takes a text color and
		/// back color pair for each slot.
		/// </summary>
		public void ReadFile_DispColorItems(string CmdTag, string[] Parameter) {
			if (Parameter.Length > 3) {
				string[] str = Parameter[1].Split('=');
				if (str != null && str.Length >= 2) {
					int n;
					int.TryParse(str[1],out n);
					List<DispCustomizeItem[]> color_items = GetFileColorItems();
					if (color_items.Count >= n && n > 0) {
						DispCustomizeItem[] items = color_items[n - 1];
						for (int i = 0; i < items.Length; i++) {
							// Integer division counts only whole pairs. For example, a line with 9
							// fields has 6 values, which set colors for 3 slots; with 8 fields
							// there are 5 values, so only 2 slots are set and the odd value is
							// ignored.
							if (i < (Parameter.Length - 3) / 2) {
								items[i].text_color.FromHpdb(Parameter[i * 2 + 3]);
								items[i].back_color.FromHpdb(Parameter[i * 2 + 3 + 1]);
							}
						}
					}
				}
			}
		}
	}
	/// <summary>
	/// Adds a name row, an option row and an avoid slot for each of system, department and channel,
	/// plus Option_A and Option_B, on top of the base slots.
	/// </summary>
	public class pf_DisplaySimple : pf_DisplayBase {
		private DispCustomizeItem System_name;
		private DispCustomizeItem System_option;
		private DispCustomizeItem System_avoid;

		private DispCustomizeItem Dept_name;
		private DispCustomizeItem Dept_option;
		private DispCustomizeItem Dept_avoid;

		private DispCustomizeItem Channel_name;
		private DispCustomizeItem Channel_option;
		private DispCustomizeItem Channel_avoid;

		private DispCustomizeItem Option_A;
		private DispCustomizeItem Option_B;

		public pf_DisplaySimple(SntlDB_Node parent)
			: this(parent, DisplayMode.Conventional) {
		}
		public pf_DisplaySimple(SntlDB_Node parent, pf_DisplayBase.DisplayMode mode)
			: base(parent, mode) {
			// Each of the three rows shares one text color across its name, option and avoid
			// slots: ORANGERED for system, DARKORANGE for department and GOLD for channel.
			System_name = new DispCustomizeItem(this, "System Name", 30, DispItemType.Fix, ScnColor.ORANGERED, ScnColor.BLACK);
			System_option = new DispCustomizeItem(this, "System option", 26, DispItemType.Huge, ScnColor.ORANGERED, ScnColor.BLACK);
			System_avoid = new DispCustomizeItem(this, "Avoid",4, DispItemType.Fix, ScnColor.ORANGERED, ScnColor.BLACK);

			Dept_name = new DispCustomizeItem(this, "Department Name", 30, DispItemType.Fix, ScnColor.DARKORANGE, ScnColor.BLACK);
			Dept_option = new DispCustomizeItem(this, "Department option", 26, DispItemType.Huge, ScnColor.DARKORANGE, ScnColor.BLACK);
			Dept_avoid = new DispCustomizeItem(this, "Avoid", 4, DispItemType.Fix, ScnColor.DARKORANGE, ScnColor.BLACK);

			Channel_name = new DispCustomizeItem(this, "Channel Name", 30, DispItemType.Fix, ScnColor.GOLD, ScnColor.BLACK);
			Channel_option = new DispCustomizeItem(this, "Channel option", 26, DispItemType.Huge, ScnColor.GOLD, ScnColor.BLACK);
			Channel_avoid = new DispCustomizeItem(this, "Avoid", 4, DispItemType.Fix, ScnColor.GOLD, ScnColor.BLACK);

			Option_A = new DispCustomizeItem(this, "Option A", 16, DispItemType.Large, ScnColor.DARKSALMON, ScnColor.BLACK);
			Option_B = new DispCustomizeItem(this, "Option B", 14, DispItemType.Large, ScnColor.DARKSALMON, ScnColor.BLACK);

			// The rows are added in a fixed order: the two top bars, then a name row and an option
			// row for each of system, department and channel, then Option_A and Option_B, the
			// icons, and finally the soft keys.
			guiItems = new List<DiplayCustomizerGuiItem>();
			guiItems.Add(new DiplayCustomizerGuiItem(false, 1, new DispCustomizeItem[] { 
				Func, Option_1, Option_2, Option_3, Option_4, Signal_meter, Battery
			}));
			guiItems.Add(new DiplayCustomizerGuiItem(false, 1, new DispCustomizeItem[] { 
				Space_0,  Option_5, Option_6, Option_7, Option_8, Key_lock, Direction
			}));
			// Only the three name rows are built with true and 4; every other row uses false and
			// 1.
			guiItems.Add(new DiplayCustomizerGuiItem(true, 4, new DispCustomizeItem[] {
				System_name
			}));
			guiItems.Add(new DiplayCustomizerGuiItem(false, 1, new DispCustomizeItem[] {
				System_option, System_avoid
			}));
			guiItems.Add(new DiplayCustomizerGuiItem(true, 4, new DispCustomizeItem[] {
				Dept_name
			}));
			guiItems.Add(new DiplayCustomizerGuiItem(false, 1, new DispCustomizeItem[] {
				Dept_option, Dept_avoid
			}));
			guiItems.Add(new DiplayCustomizerGuiItem(true, 4, new DispCustomizeItem[] {
				Channel_name
			}));
			guiItems.Add(new DiplayCustomizerGuiItem(false, 1, new DispCustomizeItem[] {
				Channel_option, Channel_avoid
			}));
			guiItems.Add(new DiplayCustomizerGuiItem(false, 1, new DispCustomizeItem[] {
				Option_A, Option_B
			}));
			guiItems.Add(new DiplayCustomizerGuiItem(false, 1, new DispCustomizeItem[] { 
				Icon_1, Icon_2, Icon_3, Icon_4, Icon_5, Icon_6, Icon_7, Icon_8, Icon_9, Icon_a
			}));
			guiItems.Add(new DiplayCustomizerGuiItem(false, 1, new DispCustomizeItem[] { 
				Soft1_key, Space_1, Soft2_key, Space_2, Soft3_key 
			}));
			// Must come after every slot above has been created, because the override sets
			// defaults on them.
			SetInitialValue();
		}
		/// <summary>
		/// On the SDS150 family, Option_2 starts as "Bluetooth" instead of the base default
		/// "Empty". Conventional mode shows an empty department option and "Frequency" for the
		/// channel, while every other mode shows "SiteName" and "TGID"; System_option, Option_A and
		/// Option_B get the same defaults in both branches.
		/// </summary>
		public override void SetInitialValue() {
			if (define.TargetFamily==TargetFamily.SDS150) {
				Option_2.SetInitial("Bluetooth");
			}
			if (disp_mode == DisplayMode.Conventional) {
				System_option.SetInitial("FL_Name");
				Dept_option.SetInitial("Empty");
				Channel_option.SetInitial("Frequency");

				Option_A.SetInitial("ServiceType");
				Option_B.SetInitial("CTCSS/DCS");
			}
			else {
				System_option.SetInitial("FL_Name");
				Dept_option.SetInitial("SiteName");
				Channel_option.SetInitial("TGID");

				Option_A.SetInitial("ServiceType");
				Option_B.SetInitial("CTCSS/DCS");
			}
		}

		/// <summary>
		/// There are four display option groups: 1 holds the three row options, 2 holds Option_A
		/// and Option_B, 3 holds the eight small options and 4 holds the ten icons. The name slots,
		/// avoid slots, Func and the soft keys carry no selection in the file, only colors.
		/// </summary>
		protected override List<DispCustomizeItem[]> GetFileDispItems() {
			List<DispCustomizeItem[]> disp_items = new List<DispCustomizeItem[]>();
			disp_items.Add(new DispCustomizeItem[] { System_option, Dept_option, Channel_option }); //disp_opt_id 1
			disp_items.Add(new DispCustomizeItem[] { Option_A, Option_B });

			disp_items.Add(new DispCustomizeItem[] {
								Option_1, Option_2,Option_3,Option_4,Option_5, Option_6, Option_7, Option_8
										});
			disp_items.Add(new DispCustomizeItem[] {
								Icon_1, Icon_2,Icon_3,Icon_4,Icon_5, Icon_6, Icon_7, Icon_8, Icon_9, Icon_a
										});
			return disp_items;
		}
		/// <summary>
		/// There are seven color groups, numbered differently from the option groups; for example,
		/// System_option is display option group 1 but color group 2. Color group 6 writes twelve
		/// values, a pair for each of Func through Direction.
		/// </summary>
		protected override List<DispCustomizeItem[]> GetFileColorItems() {
			List<DispCustomizeItem[]> color_items = new List<DispCustomizeItem[]>();
			color_items.Add(new DispCustomizeItem[] { 
				System_name,System_avoid, Dept_name,Dept_avoid, Channel_name,Channel_avoid});//disp_item_color_id 1
			color_items.Add(new DispCustomizeItem[] { System_option, Dept_option, Channel_option });
			color_items.Add(new DispCustomizeItem[] { 
				Option_1, Option_2 ,Option_3,Option_4 ,Option_5, Option_6, Option_7, Option_8});
			color_items.Add(new DispCustomizeItem[] { Option_A, Option_B});

			color_items.Add(new DispCustomizeItem[] {
				Icon_1, Icon_2 ,Icon_3,Icon_4 ,Icon_5, Icon_6, Icon_7, Icon_8, Icon_9, Icon_a});

			color_items.Add(new DispCustomizeItem[] { Func, Signal_meter, Battery, Space_0, Key_lock, Direction});
			color_items.Add(new DispCustomizeItem[] { Soft1_key, Space_1, Soft2_key, Space_2, Soft3_key});

			return color_items;
		}
	}
}
