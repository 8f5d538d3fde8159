/*
 * Holds every favourites list read from the F-List lines of a file, one pf_FaveList per line.
 * WriteFile writes them all back, while WriteProfile writes only the lists flagged for download. A
 * second instance loaded from the device can be passed to SetupDownloadState, which uses that
 * instance's IsExist and IsMonitor lookups to set each local list's flags by name. ClearDownload
 * resets the download flags and HowManyIsDL_On counts them. Lists are matched only by exact,
 * case-sensitive user name, and the first match wins when names repeat.
 */
using System.IO;
using System.Collections.Generic;

/*
 * Favorites List Arrary
 * 
 * ●F-LISTファイルへのI/O
 * 
 */

namespace HomePatrol_Sentinel
{
    public class pf_FaveListArrary : SntlDB_Node
    {
        public List<pf_FaveList> List;  //Favorites List Arraryが持つコレクション

        public pf_FaveListArrary()
            : this((SntlDB_Node)null)
        {
        }

        public pf_FaveListArrary(SntlDB_Node parent)
            : base(parent)
        {
            List = new List<pf_FaveList>();
            // ReadFile turns only lines carrying this tag into lists.
            CommandTag = "F-List";

            // The array keeps no item arrays of its own; each contained pf_FaveList carries its
            // own FileItems and GuiItems.
            FileItems = null;
            GuiItems = null;
        }

        /*
         * ●指定された行をFavotites List Arraryに追加する
         * @param CmdTag        コマンド名
         * @param Parameter     仮引数の配列
         */
        public override void ReadFile(string CmdTag, string[] Parameter)
        {
            // Lines with any other tag are ignored without error.
            if (CmdTag == CommandTag)
            {
                // The new list is given this array's parent, not the array itself, as its parent
                // node.
                pf_FaveList Arrary = new pf_FaveList(Parent);
                Arrary.ReadFile(CmdTag, Parameter);
                List.Add(Arrary);
            }
        }

        /*
         * ●ファイルにフォーマットした文字列を出力する
         * @param hFile     ファイルハンドル
         */
        public override void WriteFile(StreamWriter hFile)
        {
            foreach (pf_FaveList Arrary in List)
            {
                Arrary.WriteFile(hFile);
            }
        }


        public void WriteProfile(StreamWriter hFile)
        {
            foreach (pf_FaveList Arrary in List)
            {
                // Lists not flagged for download are left out of the profile output.
                if (Arrary.DL_FList.Value == true)
                    Arrary.WriteFile(hFile);
            }
        }
        /*
         * 選局リストのダウンロード状態をセットアップする
         * HomePatrol状態を確認するためのもの
         * @param Source    HomePatrolから読み込んだ選局リスト
         */
        public void SetupDownloadState(pf_FaveListArrary Source)
        {
            foreach (pf_FaveList Arrary in List)
            {
                // Sets the flag values directly, bypassing the Download and Monitor properties, so
                // no list is marked Modified. A list absent from Source ends with both flags
                // false.
                Arrary.DL_FList.Value = Source.IsExist(Arrary.UserName.ToString());
                Arrary.flMonitor.Value = Source.IsMonitor(Arrary.UserName.ToString());
            }
        }

        /*
         * HomePatrolから取り込んだFavorites List Arraryに指定のFavorites List Nameが存在するか
         * @param UserName      Favorites List名
         */
        public bool IsExist(string UserName)
        {
            foreach (pf_FaveList Arrary in List)
            {
                if (Arrary.UserName.ToString() == UserName)
                    return true;
            }

            // No match, including an empty List, gives false.
            return false;
        }

        /*
         * ロードしたFavorites List Arraryの指定のFavorites ListのMonitor設定を返す
         * @param UserName      Favorites List名
         */
        public bool IsMonitor(string UserName)
        {
            foreach (pf_FaveList Arrary in List)
            {
                if (Arrary.UserName.ToString() == UserName)
                    return Arrary.flMonitor.Value;
            }

            // A name not present in this array counts as not monitored.
            return false;
        }

        /*
         * 選局リストのDLオプションを初期化する
         */
        public void ClearDownload()
        {
            foreach (pf_FaveList Arrary in List)
            {
                // Goes through the Download property, so only lists whose flag actually changes
                // are marked Modified.
                Arrary.Download = false;
            }
        }

        /*
         * 選局リストのDLオプションがONになっているリストを数える
         */
        public int HowManyIsDL_On()
        {
            int on = 0;
            foreach (pf_FaveList Arrary in List)
            {
                if (Arrary.DL_FList.Value == true)
                    on++;
            }

            return on;
        }
    }
}
