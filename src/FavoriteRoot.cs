/*
 * One favorites list: its systems, read from and written to its own file in the favorites
 * folder, and the name it is shown under. The file holds the list's system records, each followed
 * by its departments and channels, in the layouts of the fl classes.
 */
using System.Collections.Generic;
using System.IO;

namespace HomePatrol_Sentinel
{
    public class FavoriteRoot : HpDB_Node
    {
        internal List<hpdbSystem> flSystemList = new List<hpdbSystem>();
        private string FileName;

        public FavoriteRoot() : base(null)
        {
            CommandTag = "FavoritesList";
        }

        private string mDispName = "";
        public string DispName
        {
            get { return mDispName; }
            set { mDispName = value; }
        }

        /// <summary>
        /// The favorite system of this name and type, or null.
        /// </summary>
        public hpdbSystem GetFaveSystem(string name, SystemTypes type)
        {
            foreach (hpdbSystem hSystem in flSystemList)
            {
                if (hSystem.NameTag.ToString() == name && hSystem.SystemTypes == type)
                {
                    return hSystem;
                }
            }
            return null;
        }

        /// <summary>
        /// A Trunk or Conventional record starts a new system; every other record goes to the
        /// system read last.
        /// </summary>
        public void Load(string FileName)
        {
            this.FileName = FileName;
            flSystemList.Clear();
            hpdbSystem LastSystem = null;
            foreach (string[] Parameter in ReadRecords(FileName))
            {
                string CmdTag = Parameter[0];
                if (CmdTag == "Trunk")
                {
                    LastSystem = new flTrunk(this);
                    flSystemList.Add(LastSystem);
                }
                else if (CmdTag == "Conventional")
                {
                    LastSystem = new flConventional(this);
                    flSystemList.Add(LastSystem);
                }
                if (LastSystem != null)
                {
                    LastSystem.ReadFile(CmdTag, null, null, Parameter);
                }
            }
            Modified = false;
        }

        public void Save()
        {
            Save(FileName);
        }

        public void Save(string FileName)
        {
            this.FileName = FileName;
            WriteRecords(FileName, hFile =>
            {
                foreach (hpdbSystem hSystem in flSystemList)
                {
                    hSystem.WriteFile(hFile);
                }
            });
            Modified = false;
        }
    }
}
