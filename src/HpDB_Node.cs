/*
 * Defines the base of the scanner-database nodes (systems, departments, channels and their
 * favorites-list copies). Each such record carries its own id and its parent's id, and unused
 * columns share one Reserve item. Avoid (lockout) state lives in a separate file whose lines hold
 * "Avoid" and the ids from the system down to the avoided node.
 */
using System.Collections.Generic;
using System.IO;

namespace HomePatrol_Sentinel
{
    public class HpDB_Node : SntlDB_Node
    {
        public HpDB_Node() : this(null) { }

        public HpDB_Node(HpDB_Node parent) : base(parent)
        {
            ParentId = new IdItem(this);
            Reserve = new ReserveItem(this);
            DummyAvoid = new DummyItem(this);
        }

        public ReserveItem Reserve { get; private set; }
        /// <summary>
        /// Fills the avoid column of a database record; the real avoid state is in the avoid file.
        /// </summary>
        public DummyItem DummyAvoid { get; private set; }

        /// <summary>
        /// MyId and ParentId are the record's own and parent ids, already parsed by the reader. A
        /// record of this node's tag fills its FileItems; records of other tags are for children.
        /// </summary>
        public virtual void ReadFile(string CmdTag, IdItem MyId, IdItem ParentId, string[] Parameter)
        {
            if (CmdTag == CommandTag)
            {
                ReadFile(CmdTag, Parameter);
            }
        }

        /// <summary>
        /// The ids from the system down to this node, as written in an avoid line.
        /// </summary>
        protected List<string> GetIdPath()
        {
            List<string> path = new List<string>();
            for (SntlDB_Node node = this; node != null; node = node.Parent)
            {
                path.Insert(0, node.MyId.ToHpdbString());
                if (node.Sdbn_Level == SDBN_LEVEL.System)
                {
                    break;
                }
            }
            return path;
        }

        public virtual void WriteAvoidFile(StreamWriter hFile)
        {
            WriteOwnAvoidLine(hFile);
        }

        private void WriteOwnAvoidLine(StreamWriter hFile)
        {
            if (Avoid.Value)
            {
                hFile.Write("Avoid\t" + string.Join("\t", GetIdPath().ToArray()) + "\r\n");
            }
        }

        /// <summary>
        /// Parameter holds the ids left after the callers above took theirs; one id left means this
        /// node itself is avoided.
        /// </summary>
        public virtual void LoadAvoidFile(string CmdTag, List<string> Parameter)
        {
            if (Parameter.Count == 1)
            {
                Avoid.Value = true;
            }
        }

        /// <summary>
        /// For a node whose avoid lines may go on to its children: one id left avoids the node
        /// itself, otherwise the next id names the child that takes the rest of the line.
        /// </summary>
        protected void LoadAvoidFile<T>(string CmdTag, List<string> Parameter, List<T> Children) where T : HpDB_Node
        {
            if (Parameter.Count == 1)
            {
                Avoid.Value = true;
                return;
            }
            Parameter.RemoveAt(0);
            T child = hpdblib.Search<T>(Parameter[0], Children);
            if (child != null)
            {
                child.LoadAvoidFile(CmdTag, Parameter);
            }
        }

        /// <summary>
        /// This node's avoid line, then its children's.
        /// </summary>
        protected void WriteAvoidFile<T>(StreamWriter hFile, List<T> Children) where T : HpDB_Node
        {
            WriteOwnAvoidLine(hFile);
            foreach (T child in Children)
            {
                child.WriteAvoidFile(hFile);
            }
        }

        public virtual void Remove(FavoriteRoot FavoriteList) { }
        public virtual void AppendFavorite(FavoriteRoot FavoriteList) { }
        public virtual void ImportTo(FavoriteRoot FavoriteList) { }
        public virtual SntlDB_Node CreateFavorites(SntlDB_Node Parent) { return null; }
        public virtual int NumberOfChannels { get { return 0; } }

        /// <summary>
        /// True when another node of the same parent list already has this name.
        /// </summary>
        public virtual bool CheckDuplicationNameTag(string name, bool bExceptMe)
        {
            return false;
        }
    }
}
