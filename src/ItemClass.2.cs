/*
 * Defines the abstract base for one editable field of a database node. Subclasses convert between
 * the file text (ToHpdbString and FromHpdb) and the editor text (ToString and FromGui), report a
 * column width and may offer a list of choices. The base keeps the owning node, a title, an
 * optional editor title, an optional length override and a sort rule that puts inactive items
 * first.
 */
using System;
using System.Collections.Generic;

namespace HomePatrol_Sentinel
{
    /// <summary>
    /// 編集に表示する項目のベースです。
    /// このクラスをベースに、編集に表示したい項目を作ってください。
    /// 
    /// </summary>
    public abstract class ItemClass
    {
        public SntlDB_Node owner;
        /// <summary>
        /// New items start with no duplicate alert and with case-sensitive duplicate checking.
        /// </summary>
        public ItemClass(SntlDB_Node owner)
        {
            this.owner = owner;
            DuplicationLevel = DuplicateAlert.NoProblem;
            DuplicateIgnoreCase = false;
        }
        public abstract string ToHpdbString();
        public abstract void FromHpdb(string sz);

        public virtual string ToGuiString()
        {
            return ToString();
        }
        public abstract bool FromGui(string a);

        protected string TitleName = "";
        public virtual string Title
        {
            get { return TitleName; }
            set { TitleName = value; }
        }

        public ItemType ItemType;

        /// <summary>
        /// The base width is 0, so MaxLength and CellWidth also come out 0 unless a subclass
        /// overrides GetWidth or sets fleMaxLength.
        /// </summary>
        public virtual int GetWidth()
        {
            return 0;
        }

        public virtual List<String> GetGuiChoices() { return null; }
        public abstract bool IsValidated( string data);

        protected int DefaultIndex;

        protected ParameterTable[] table;

        public virtual bool IsActive()
        {
            return true;
        }
        protected string fleTitleName;

        protected int fleMaxLength;
        /// <summary>
        /// A nonzero fleMaxLength wins. At 0, the width from GetWidth is used instead.
        /// </summary>
        public virtual int MaxLength
        {
            get
            {
                if (fleMaxLength == 0)
                {
                    return GetWidth();
                }
                return fleMaxLength;
            }
        }
        public virtual int CellWidth
        {
            get { return MaxLength; }
        }

        /// <summary>
        /// While fleTitleName is null, the plain TitleName is returned. An empty string set through
        /// SetEditorTitle still counts as set.
        /// </summary>
        public virtual string GetEditorTitle()
        {
            if (fleTitleName == null)
            {
                return TitleName;
            }
            else
            {
                return fleTitleName;
            }
        }
        public virtual void SetEditorTitle(string sz)
        {
            if (fleTitleName != sz)
            {
                fleTitleName = sz;
            }
        }


        public bool RefreshEditorRequest { get; set; }

        #region Listのソート用
        public virtual int Compare(ItemClass y)
        {
            return Compare(this, y);
        }
        /// <summary>
        /// A null y makes x greater. An inactive item sorts before an active one, and two inactive
        /// items compare equal whatever their values. Only when both are active does a
        /// culture-sensitive comparison of their ToString texts decide, for example "Auto" before
        /// "FM".
        /// </summary>
        public static int Compare(ItemClass x,ItemClass y)
        {
            if (y == null)
            {
                return 1;
            }

            bool xIsA = x.IsActive();
            bool yIsA = y.IsActive();

            // xだけ無効項目
            if (!xIsA && yIsA)
            {
                return -1;
            }
            // yだけ無効項目
            if (xIsA && !yIsA)
            {
                return 1;
            }
            // 両方とも無効項目
            if (!xIsA && !yIsA)
            {
                return 0;
            }

            return string.Compare(x.ToString(), y.ToString());
        }
        #endregion

        public DuplicateAlert DuplicationLevel { get; set; }
        public bool DuplicateIgnoreCase { get; set; }
    }
}
