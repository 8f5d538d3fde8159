/*
 * Keeps a trunked system's locked-out talkgroup IDs as a list of avoided channels. Reading turns
 * each non-empty parameter from the third onward into a channel. Writing first drops channels that
 * are no longer avoided, then writes records of sixteen IDs each, reassigning FileItems before
 * every base write. ImportTo merges the IDs into the favorite system's LGroup and skips any ID
 * text already present there.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace HomePatrol_Sentinel
{
    public class hpdbLGroup : hpdbDepartment
    {
        public List<hpdbTgid> TgidList = new List<hpdbTgid>();
        public hpdbLGroup() : this(null) { }

        public hpdbLGroup(HpDB_Node parent) : base(parent)
        {
            // Defaults to the name "Unknown" with Avoid on, because every member of this group is
            // a locked-out talkgroup.
            CommandTag = "AvoidTgids";
            NameTag.FromHpdb("Unknown");
            Avoid.FromHpdb("On");
            MyId.IdType = ID_TYPE.LGroupId;
        }

        public override int NumberOfChannels
        {
            get
            {
                return TgidList.Count;
            }
        }

        public override void ReadFile(string CmdTag, IdItem MyId, IdItem ParentId, string[] Parameter)
        {
            // Skips the first two parameters and any empty ones. One record can yield up to length
            // minus two channels. Duplicate IDs, within one record or across records, are all
            // kept.
            for(int i = 2; i<Parameter.Length; i++)
            {
                if(!String.IsNullOrEmpty(Parameter[i]))
                {
                    hpdbTgid hpdbTgid = new hpdbTgid(this);
                    hpdbTgid.Tgid.FromHpdb(Parameter[i]);
                    hpdbTgid.Avoid.FromHpdb("On");
                    TgidList.Add(hpdbTgid);
                }
            }
        }

        public override void WriteFile(StreamWriter hFile)
        {
            // Changes TgidList itself, so channels whose avoid was turned off are also removed
            // from memory, not just left out of the file.
            RemoveUnavoidChannels();
            // Rounds up to whole records of sixteen. For example, 17 IDs give (17+15)/16 = 2
            // records: the first full, the second with one ID and fifteen Reserve slots. An empty
            // list writes no record.
            int DefCount = (TgidList.Count + 15) / 16;
            List<ItemClass> Items = new List<ItemClass>();

            for (int j = 0; j < DefCount; j++)
            {
                Items.Clear();
                // Each record begins with one Reserve field before its sixteen ID slots.
                Items.Add(Reserve);

                for (int i = 0; i < 16; i++)
                {
                    if (TgidList.Count > j * 16 + i)
                    {
                        Items.Add(TgidList[j * 16 + i].Tgid);
                    }
                    else
                    {
                        Items.Add(Reserve);
                    }
                }

                // FileItems is reassigned before each base.WriteFile call so that each call writes
                // this chunk's items.
                FileItems = Items.ToArray();
                base.WriteFile(hFile);
            }
        }

        private void RemoveUnavoidChannels()
        {
            // Removal is done in a second pass because removing from TgidList while enumerating it
            // with foreach would throw InvalidOperationException.
            List<hpdbTgid> children = new List<hpdbTgid>();

            foreach (hpdbTgid child in TgidList)
            {
                if (!child.Avoid.Value)
                    children.Add(child);
            }

            foreach (hpdbTgid child in children)
            {
                TgidList.Remove(child);
            }

        }

        public static List<string> GetFileItemTags()
        {
            return new List<string> { "AvoidTgids" };
        }

        /// <summary>
        /// Merges into FaveSystem.LGroup. New channels are owned by that group and carry only the
        /// Tgid and Avoid values, marked as modified.
        /// </summary>
        public void ImportTo(flTrunk FaveSystem, hpdbLGroup hpdbLGroup)
        {
            hpdbLGroup FaveDept = FaveSystem.LGroup;

            foreach(hpdbTgid hpdbTgid in hpdbLGroup.TgidList)
            {
                if (!FaveDept.IsExist(hpdbTgid))
                {
                    flTgid hpdbchannel = new flTgid(hpdbLGroup);

                    hpdbchannel                = new flTgid(FaveDept);
                    hpdbchannel.Tgid.FromHpdb (hpdbTgid.Tgid.ToHpdbString());
                    hpdbchannel.Avoid.FromHpdb(hpdbTgid.Avoid.ToHpdbString());
                    hpdbchannel.Modified       = true;
                    
                    FaveDept.TgidList.Add(hpdbchannel);
                }
            }
        }

        /// <summary>
        /// Compares Tgid.ToString() text one entry at a time, so equal IDs count as present only
        /// when they format identically. Each lookup is linear in the list size.
        /// </summary>
        private bool IsExist(hpdbTgid hpdbTgid)
        {
            string HpdbTgid = hpdbTgid.Tgid.ToString();

            foreach(hpdbTgid faveTgid in TgidList)
            {
                string FaveTgid = faveTgid.Tgid.ToString();

                if (HpdbTgid == FaveTgid)
                    return true;
            }

            return false;

        }

    }
}
