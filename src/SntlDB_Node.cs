/*
 * Defines the base of every settings and database node. A node knows its parent, its record tag
 * (CommandTag), its name, id and avoid items, and three item arrays: FileItems in the field order of
 * its record, GuiItems for grid columns and EditorItems for the editor. One record is one line of
 * tab-separated text: the CommandTag, then the file text of each FileItem in order. A change made
 * through an item marks its owner Modified, and the mark travels up to the root.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace HomePatrol_Sentinel
{
    public abstract class SntlDB_Node
    {
        public SntlDB_Node() : this(null) { }

        /// <summary>
        /// Every node starts with a name, an id and an avoid item owned by itself, so subclasses
        /// may set their titles and defaults without creating them first.
        /// </summary>
        public SntlDB_Node(SntlDB_Node parent)
        {
            Parent = parent;
            NameTag = new NameTagItem(this);
            MyId = new IdItem(this);
            Avoid = new AvoidItem(this);
        }

        public SntlDB_Node Parent { get; set; }
        public string CommandTag { get; set; }
        public string Title { get; set; }
        public NameTagItem NameTag { get; set; }
        public IdItem MyId { get; set; }
        public IdItem ParentId { get; set; }
        public AvoidItem Avoid { get; set; }

        /// <summary>
        /// Level of this node in the database tree; systems and departments override it.
        /// </summary>
        public virtual SDBN_LEVEL Sdbn_Level { get { return SDBN_LEVEL.Other; } }

        /// <summary>
        /// The nearest node at or above this one whose level is System, or null.
        /// </summary>
        public SntlDB_Node ParentSystem
        {
            get { return FindLevel(SDBN_LEVEL.System); }
        }
        public SntlDB_Node ParentDepartment
        {
            get { return FindLevel(SDBN_LEVEL.Department); }
        }
        private SntlDB_Node FindLevel(SDBN_LEVEL level)
        {
            for (SntlDB_Node node = this; node != null; node = node.Parent)
            {
                if (node.Sdbn_Level == level)
                {
                    return node;
                }
            }
            return null;
        }

        /// <summary>
        /// A node outside a system reads as Conventional; systems override this with their type.
        /// </summary>
        public virtual SystemTypes SystemTypes
        {
            get
            {
                SntlDB_Node system = ParentSystem;
                if (system != null && system != this)
                {
                    return system.SystemTypes;
                }
                return SystemTypes.Conventional;
            }
        }

        public bool EnableCopy { get; set; }
        public bool EnableRename { get; set; }
        public bool EnableAddFave { get; set; }
        public bool EnableDelFave { get; set; }
        public bool EnableAvoid { get; set; }
        public bool EnableRnameChannel { get; set; }
        public bool EnableRvAvoid { get; set; }
        public bool EnableDlFave { get; set; }
        public bool EnableEditFave { get; set; }

        protected ItemClass[] mFileItems;
        protected ItemClass[] mGuiItems;
        internal virtual ItemClass[] FileItems
        {
            get { return mFileItems; }
            set { mFileItems = value; }
        }
        internal virtual ItemClass[] GuiItems
        {
            get { return mGuiItems; }
            set { mGuiItems = value; }
        }
        internal virtual ItemClass[] EditorItems
        {
            get { return GuiItems; }
        }

        private bool mModified;
        /// <summary>
        /// Setting it true also marks every node above, so the root learns of any change.
        /// </summary>
        public virtual bool Modified
        {
            get { return mModified; }
            set
            {
                mModified = value;
                if (value && Parent != null)
                {
                    Parent.Modified = true;
                }
            }
        }

        /// <summary>
        /// A node shows as its name.
        /// </summary>
        public override string ToString()
        {
            return NameTag.ToString();
        }

        public virtual string RowHeader(int row)
        {
            return (row + 1).ToString();
        }
        public virtual int RowHeadersWidth { get { return 60; } }

        /// <summary>
        /// The record tags this node reads; by default its own CommandTag.
        /// </summary>
        public virtual List<string> GetCommandTags()
        {
            return new List<string> { CommandTag };
        }

        /// <summary>
        /// Parameter[0] is the record's tag and Parameter[i + 1] the text of FileItems[i]. A record
        /// of another tag is ignored; missing fields leave their items as they are.
        /// </summary>
        public virtual void ReadFile(string CmdTag, string[] Parameter)
        {
            if (CmdTag != CommandTag || FileItems == null)
            {
                return;
            }
            ItemClass[] items = FileItems;
            for (int i = 0; i < items.Length && i + 1 < Parameter.Length; i++)
            {
                if (items[i] != null)
                {
                    items[i].FromHpdb(Parameter[i + 1]);
                }
            }
        }

        public virtual void WriteFile(StreamWriter hFile)
        {
            if (FileItems == null)
            {
                return;
            }
            List<string> fields = new List<string> { CommandTag };
            foreach (ItemClass item in FileItems)
            {
                fields.Add(item == null ? "" : item.ToHpdbString());
            }
            hFile.Write(string.Join("\t", fields.ToArray()) + "\r\n");
        }

        /// <summary>
        /// Splits one line of a settings or database file into its tag and fields.
        /// </summary>
        public static string[] SplitRecord(string line)
        {
            return line.TrimEnd('\r', '\n').Split('\t');
        }

        /// <summary>
        /// The records of a settings or database file, each split into its tag and fields.
        /// </summary>
        public static IEnumerable<string[]> ReadRecords(string FileName)
        {
            foreach (string line in File.ReadAllLines(FileName, Encoding.UTF8))
            {
                yield return SplitRecord(line);
            }
        }

        /// <summary>
        /// Writes a settings or database file: its folder is created, the text is UTF-8 without a
        /// byte-order mark, and the file is left open to every user.
        /// </summary>
        public static void WriteRecords(string FileName, Action<StreamWriter> write)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(FileName.Replace('\\', Path.DirectorySeparatorChar)));
            using (StreamWriter hFile = new StreamWriter(FileName, false, new UTF8Encoding(false)))
            {
                write(hFile);
            }
            FileLib.AllowFullAccess(FileName);
        }
    }
}
