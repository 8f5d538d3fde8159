/*
 * The full database. The master file installed in the data folder (MasterHpdb.hp1) holds a
 * header, the signature line, then each state's record followed by its systems, each system
 * followed by its departments and channels. Reconstruct checks and reads that file and rebuilds
 * from it the database file that Load reads (hpdb.cfg) in the same folder.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Text;

namespace HomePatrol_Sentinel
{
    public class MasterDb : Sntl_Database
    {
        public const string Signature = "File\tHomePatrol Database";

        internal List<StateDb> StateList = new List<StateDb>();
        private HpDB_Node Root = new HpDB_Node();
        private sntlTargetModelName ModelName;
        private sntlFileFormatVersion FormatVersion;
        private sntlFileTimeStamp TimeStamp;

        public MasterDb()
        {
            Clear();
        }

        public static string GetMasterFileName()
        {
            return Path.Combine(SntlFile.GetAppHpdbDirName(), "MasterHpdb.hp1");
        }

        public static string GetDatabaseFileName()
        {
            return Path.Combine(SntlFile.GetAppHpdbDirName(), "hpdb.cfg");
        }

        /// <summary>
        /// Every system of every state.
        /// </summary>
        public List<hpdbSystem> SystemList
        {
            get
            {
                List<hpdbSystem> list = new List<hpdbSystem>();
                foreach (StateDb state in StateList)
                {
                    list.AddRange(state.hpdbSystemList);
                }
                return list;
            }
        }

        public override void Clear()
        {
            StateList.Clear();
            ModelName = new sntlTargetModelName(Root);
            FormatVersion = new sntlFileFormatVersion(Root, 1.0m);
            TimeStamp = new sntlFileTimeStamp(Root);
        }

        public override bool IsModified()
        {
            return Root.Modified;
        }

        /// <summary>
        /// A data folder without a rebuilt database leaves the full database empty.
        /// </summary>
        public override void Load()
        {
            Clear();
            if (File.Exists(GetDatabaseFileName()))
            {
                Read(GetDatabaseFileName(), null, null);
            }
            Root.Modified = false;
        }

        public override void Save()
        {
            Write(GetDatabaseFileName());
            Root.Modified = false;
        }

        /// <summary>
        /// Rebuilds hpdb.cfg from the master file, reporting the share of it read so far; a
        /// cancel stops it before anything is written.
        /// </summary>
        public void Reconstruct(BackgroundWorker Worker, DoWorkEventArgs Event)
        {
            string master = GetMasterFileName();
            if (!FileLib.IsValid(master, Signature))
            {
                throw new ApplicationException(master + " is invalid.");
            }
            MasterDb rebuilt = new MasterDb();
            rebuilt.Read(master, Worker, Event);
            if (Event != null && Event.Cancel)
            {
                return;
            }
            rebuilt.Write(GetDatabaseFileName());
        }

        /// <summary>
        /// Writes the installed full database to the scanner's database folder. bFactory marks a
        /// factory restore; the database is written whole either way.
        /// </summary>
        public void WriteFactorySettingToHomePatrol(BackgroundWorker Worker, DoWorkEventArgs Event, bool bFactory)
        {
            Directory.CreateDirectory(SntlFile.GetTargetHpdbDirName());
            Write(Path.Combine(SntlFile.GetTargetHpdbDirName(), "hpdb.cfg"));
        }

        private void Read(string FileName, BackgroundWorker Worker, DoWorkEventArgs Event)
        {
            string[] lines = File.ReadAllLines(FileName, Encoding.UTF8);
            StateDb LastState = null;
            hpdbSystem LastSystem = null;
            for (int n = 0; n < lines.Length; n++)
            {
                if (Worker != null)
                {
                    if (Worker.CancellationPending)
                    {
                        Event.Cancel = true;
                        return;
                    }
                    if (n % 1000 == 0 && Worker.WorkerReportsProgress)
                    {
                        Worker.ReportProgress(n * 100 / lines.Length);
                    }
                }
                string[] Parameter = SntlDB_Node.SplitRecord(lines[n]);
                string CmdTag = Parameter[0];
                IdItem MyId = new IdItem(Root);
                IdItem ParentId = new IdItem(Root);
                if (Parameter.Length > 1) MyId.FromHpdb(Parameter[1]);
                if (Parameter.Length > 2) ParentId.FromHpdb(Parameter[2]);

                if (CmdTag == ModelName.CommandTag || CmdTag == FormatVersion.CommandTag || CmdTag == TimeStamp.CommandTag)
                {
                    ModelName.ReadFile(CmdTag, Parameter);
                    FormatVersion.ReadFile(CmdTag, Parameter);
                    TimeStamp.ReadFile(CmdTag, Parameter);
                }
                else if (CmdTag == "StateInfo")
                {
                    LastState = new StateDb(Root);
                    LastState.ReadFile(CmdTag, MyId, ParentId, Parameter);
                    StateList.Add(LastState);
                    LastSystem = null;
                }
                else if ((CmdTag == "Trunk" || CmdTag == "Conventional") && LastState != null)
                {
                    LastSystem = (CmdTag == "Trunk") ? (hpdbSystem)new hpdbTrunk(LastState) : new hpdbConventional(LastState);
                    LastSystem.ReadFile(CmdTag, MyId, ParentId, Parameter);
                    LastState.hpdbSystemList.Add(LastSystem);
                }
                else if (LastSystem != null)
                {
                    LastSystem.ReadFile(CmdTag, MyId, ParentId, Parameter);
                }
            }
        }

        private void Write(string FileName)
        {
            SntlDB_Node.WriteRecords(FileName, hFile =>
            {
                ModelName.WriteFile(hFile);
                FormatVersion.WriteFile(hFile);
                TimeStamp.WriteFile(hFile);
                hFile.Write(Signature + "\r\n");
                foreach (StateDb state in StateList)
                {
                    state.WriteFile(hFile);
                }
            });
        }
    }
}
