/*
 * Models one favourites list: its name and file name, location-control, monitor, download,
 * quick-key and number-tag settings, plus 10 startup configuration keys and 100 system quick-key
 * states. Initialize builds these items once and fixes two orders: FileItems, the positional order
 * used for the file and for copying, and GuiItems, the order shown in the interface. The download
 * flag sits only in GuiItems, so Clone handles it separately and Compare never sees it. Clone,
 * CopyTo and Compare all walk FileItems index by index, turning each item into its text form and
 * back.
 */
using System;
using System.IO;
using System.Collections.Generic;

/*
 * Favorites List
 * 
 * ●F-LISTデータベース
 * 
 */
namespace HomePatrol_Sentinel
{
    public class pf_FaveList : SntlDB_Node
    {
        public TextboxItem UserName;
        public TextboxItem FileName;
        public LocCtrlItem LocCtrl;
        public DL_FListItem DL_FList;
        public MonitorFavoritesListItem flMonitor;
        public QuickKeyItem QuickKey;
        public NumberTagItem NumberTag;
        public OnOffItem[] StartupConfigurationKey;
        public OnOffItem[] SQKeyStatus;

        public pf_FaveList()
            : this((SntlDB_Node)null)
        {
        }

        /// <summary>
        /// Starts with the download flag off.
        /// </summary>
        public pf_FaveList(SntlDB_Node parent)
            : base(parent)
        {
            Initialize(parent, false);
        }

        public pf_FaveList(SntlDB_Node parent, bool bDownload)
            : base(parent)
        {
            Initialize(parent, bDownload);
        }

        private void Initialize(SntlDB_Node parent, bool bDownload)
        {
            UserName = new TextboxItem(this, "Favorites List Name");
            FileName = new TextboxItem(this);
            LocCtrl = new LocCtrlItem(this);
            DL_FList = new DL_FListItem(this, bDownload);
            flMonitor = new MonitorFavoritesListItem(this);
            QuickKey = new QuickKeyItem(this);
            NumberTag = new NumberTagItem(this);
            // Ten startup configuration keys, all off by default, named Config Key 0 to Config Key
            // 9.
            StartupConfigurationKey = new OnOffItem[10];
            for (int i = 0; i < StartupConfigurationKey.Length; i++)
                StartupConfigurationKey[i] = new OnOffItem(this, "Config Key " + i.ToString(), false);
            // A hundred system quick-key states, all on by default, named System Quick 0 to System
            // Quick 99.
            SQKeyStatus = new OnOffItem[100];
            for (int i = 0; i < SQKeyStatus.Length; i++)
                SQKeyStatus[i] = new OnOffItem(this, "System Quick " + (i).ToString(), true);

            Title = "Favorites List";
            CommandTag = "F-List";

            // File order is six named items, then the 10 config keys, then the 100 quick-key
            // states, 116 in all. Clone, CopyTo and Compare depend on this position order.
            List<ItemClass> temp = new List<ItemClass>()
            {   UserName, FileName, LocCtrl, flMonitor, QuickKey,NumberTag};
            temp.AddRange(StartupConfigurationKey);
            temp.AddRange(SQKeyStatus);
            FileItems = temp.ToArray();

            // DL_FList appears here but not in FileItems above.
            temp = new List<ItemClass>()
            {   UserName, flMonitor, DL_FList, QuickKey, NumberTag};
            GuiItems = temp.ToArray();

            EnableCopy = false;
            EnableRename = false;
            EnableAddFave = false;
            EnableDelFave = true;
            EnableAvoid = false;
            EnableRvAvoid = true;
            EnableDlFave = true;

        }

        public override string ToString()
        {
            return UserName.ToString();
        }

        public Int64 GetFileSize()
        {
            Int64 Size = 0;

            // The path is the favourites directory joined with FileName. A missing file gives a
            // size of 0.
            string fname = SntlFile.GetFavoriteDirName() + "\\" + FileName?.ToString();
            if (File.Exists(fname))
            {
                var fi = new FileInfo(fname);
                Size = fi.Length;
            }

            return Size;
        }
        /*
         * Location Controlフラグ
         */
        public bool LocationControl
        {
            get { return LocCtrl.Value; }
            set
            {
                // The list is marked Modified only when the value really changes; Download and
                // Monitor follow the same pattern.
                if (LocCtrl.Value != value)
                {
                    LocCtrl.Value = value;
                    Modified = true;
                }
            }
        }

        /*
         * Download設定フラグ
         * 
         */
        public bool Download
        {
            get { return DL_FList.Value; }
            set
            {
                if (DL_FList.Value != value)
                {
                    DL_FList.Value = value;
                    Modified = true;
                }
            }
        }

        /*
         * Monitor格納フラグ
         */
        public bool Monitor
        {
            get { return flMonitor.Value; }
            set
            {
                if (value != flMonitor.Value)
                {
                    flMonitor.Value = value;
                    Modified = true;
                }
            }
        }

        /*
         * ●インスタンスのクローンを作成する
         * @param parent    親ノードへの参照
         * @param NewUserName      User Name項目に設定する名称
         * @return          作成したクローン
         */
        public pf_FaveList Clone(SntlDB_Node parent, string NewUserName)
        {
            pf_FaveList to = new pf_FaveList(parent);

            ItemClass[] FromItem = FileItems;       //リストのテキスト表現を取得

            ItemClass[] ToItem = to.FileItems;      //クローンのテキスト表現を取得
            // Copies up to the shorter array; both come from the same Initialize, so normally all
            // 116 items are copied.
            for (int i = 0; i < Math.Min(FromItem.Length, ToItem.Length); i++)
            {
                ToItem[i].FromHpdb(FromItem[i].ToHpdbString());   //アイテム単位で値を設定する
            }

            // DL_FList is not in FileItems, so the loop skipped it and it is copied here on its
            // own.
            to.DL_FList.FromHpdb(DL_FList.ToHpdbString());  //ダウンロード設定を更新する

            // A null name keeps the name copied from the source.
            if (NewUserName != null)
            {
                to.UserName.FromHpdb(NewUserName);    //User Nameを更新する
            }

            to.Download = Download;
            return to;
        }

        public void CopyTo(pf_FaveList des)
        {
            ItemClass[] FromItem = FileItems;
            ItemClass[] ToItem = des.FileItems;
            for (int i = 0; i < Math.Min(FromItem.Length, ToItem.Length); i++)
            {
                ToItem[i].FromHpdb(FromItem[i].ToHpdbString());
            }
            // The download flag is set through the property, so des is marked Modified only if it
            // changes.
            des.Download = Download;
        }

        public bool Compare(pf_FaveList des)
        {
            ItemClass[] FromItem = FileItems;
            ItemClass[] ToItem = des.FileItems;
            for (int i = 0; i < Math.Min(FromItem.Length, ToItem.Length); i++)
            {
                // TextboxItem entries, the list name and file name, are skipped, so two lists that
                // differ only in name compare equal.
                if ((FromItem[i] is TextboxItem) == true)
                    continue;
                if (ToItem[i].ToHpdbString() != FromItem[i].ToHpdbString())
                    return false;
            }

            // Also true when either item array is empty.
            return true;
        }
    }
}
