/*
 * Keeps one default modulation and step per fixed frequency band and moves them to and from the
 * file. pf_BandDefaults owns a list of pf_BandDefaultElement nodes that Clear builds, one per
 * InitialBand entry and in the same order, so list position n-1 belongs to BandId=n. Reading
 * routes each BandDefault line to its element by the BandId in the second parameter, and writing
 * lets every element write itself in list order. Each element's grid row header is taken from the
 * parent's InitialBand table, so elements must be children of a pf_BandDefaults.
 */
using System.Collections.Generic;

namespace HomePatrol_Sentinel
{
    public class pf_BandDefaults : SntlDB_Node
    {
        public pf_BandDefaults() : this(null) { }

        public pf_BandDefaults(SntlDB_Node parent) : base(parent)
        {
            // The list must exist before Clear runs, because Clear empties and refills it.
            // InitialBand is a field initializer and is already set at this point.
            List = new List<pf_BandDefaultElement>();
            CommandTag = "BandDefault";
            FileItems = null;
            Clear();
        }

        public List<pf_BandDefaultElement> List;

        /// <summary>
        /// Resets to the built-in defaults by dropping all elements and rebuilding one per
        /// InitialBand entry, so any values read from a file are lost.
        /// </summary>
        public void Clear()
        {
            this.List.Clear();
            for (int i = 0; i < InitialBand.Length; i++)
            {
                pf_BandDefaultElement ele = new pf_BandDefaultElement(this);
                // BandId is 1-based while the NameTag below uses the 0-based i, so the first
                // element gets "BandId=1" and "Band 0".
                ele.MyId.FromHpdb("BandId=" + (i + 1).ToString());
                ele.Modulation.FromHpdb(InitialBand[i].Modulation);
                ele.Step.FromHpdb(InitialBand[i].Step.ToString());
                ele.NameTag.FromHpdb("Band " + i.ToString());
                this.List.Add(ele);
            }
        }

        /// <summary>
        /// Lines with another tag, with fewer than two parameters, or whose id LookFor cannot
        /// resolve are ignored. The matching element receives the full parameter array.
        /// </summary>
        public override void ReadFile(string CmdTag, string[] Parameter)
        {
            if (CmdTag == CommandTag && Parameter.Length > 1)
            {
                pf_BandDefaultElement element = LookFor(Parameter[1]);
                if (element != null)
                {
                    element.ReadFile(CmdTag, Parameter);
                }
            }
        }
        public override void WriteFile(System.IO.StreamWriter hFile)
        {
            foreach (pf_BandDefaultElement element in this.List)
            {
                element.WriteFile(hFile);
            }
        }

        /// <summary>
        /// Each entry holds a frequency range string, its default modulation token and its step.
        /// The order fixes each band's BandId and grid row.
        /// </summary>
        public DefaultBandInitial[] InitialBand = new DefaultBandInitial[]
            {
                new DefaultBandInitial("  25.0000 -   26.9600","AM" , 5000),
                new DefaultBandInitial("  26.9650 -   27.4050","AM" , 5000),
                new DefaultBandInitial("  27.4100 -   27.9950","AM" , 5000),
                new DefaultBandInitial("  28.0000 -   29.6800","NFM", 20000),
                new DefaultBandInitial("  29.7000 -   49.9900","NFM", 10000),
                new DefaultBandInitial("  50.0000 -   53.9800","NFM", 20000),
                new DefaultBandInitial("  54.0000 -   71.9500","WFM", 50000),
                new DefaultBandInitial("  72.0000 -   75.9950","FM" , 5000),
                new DefaultBandInitial("  76.0000 -   87.9500","WFM", 50000),
                new DefaultBandInitial("  88.0000 -  107.9000","FMB",100000),
                new DefaultBandInitial(" 108.0000 -  136.9916","AM" , 8333),
                new DefaultBandInitial(" 137.0000 -  143.9875","NFM", 12500),
                new DefaultBandInitial(" 144.0000 -  147.9950","NFM",  5000),
                new DefaultBandInitial(" 148.0000 -  150.7875","NFM", 12500),
                new DefaultBandInitial(" 150.8000 -  161.9950","NFM",  5000),
                new DefaultBandInitial(" 162.0000 -  173.9875","NFM", 12500),
                new DefaultBandInitial(" 174.0000 -  215.9500","FM" ,  5000),
                new DefaultBandInitial(" 216.0000 -  224.9800","NFM", 20000),
                new DefaultBandInitial(" 225.0000 -  379.9750","AM" , 25000),
                new DefaultBandInitial(" 380.0000 -  399.9875","NFM", 12500),
                new DefaultBandInitial(" 400.0000 -  405.9875","NFM", 12500),
                new DefaultBandInitial(" 406.0000 -  419.9875","NFM", 12500),
                new DefaultBandInitial(" 420.0000 -  449.9875","NFM", 12500),
                new DefaultBandInitial(" 450.0000 -  469.9875","NFM", 12500),
                new DefaultBandInitial(" 470.0000 -  512.0000","NFM", 12500),
                new DefaultBandInitial(" 758.0000 -  787.9937","NFM",  6250),
                new DefaultBandInitial(" 788.0000 -  805.9937","NFM",  6250),
                new DefaultBandInitial(" 806.0000 -  823.9875","NFM", 12500),
                new DefaultBandInitial(" 849.0125 -  868.9875","NFM", 12500),
                new DefaultBandInitial(" 894.0125 -  960.0000","NFM", 12500),
                new DefaultBandInitial("1240.0000 - 1300.0000","NFM", 25000),
            };

        /// <summary>
        /// Parses "BandId=n". The key is compared case-insensitively, a failed parse leaves nBand
        /// at 0, and only 1 to InitialBand.Length is accepted. Example: "bandid=3" returns List[2],
        /// while "BandId=0" and "BandId=x" return null. It indexes List directly, so it relies on
        /// List still holding one element per band, as Clear leaves it.
        /// </summary>
        private pf_BandDefaultElement LookFor(string id)
        {
            int nBand = 0;
            string[] Buff = id.Split(new char[] { '=' });
            if (Buff.Length > 1)
            {
                if (Buff[0].ToUpper() == "BandId".ToUpper())
                {
                    int.TryParse(Buff[1], out nBand);
                }
            }
            if (1 <= nBand && nBand <= InitialBand.Length)
            {
                return this.List[nBand - 1];
            }
            return null;
        }

    }

    /// <summary>
    /// One band's editable settings. It shares the BandDefault tag with its parent, which is how
    /// the parent's ReadFile recognises its lines.
    /// </summary>
    public class pf_BandDefaultElement : SntlDB_Node
    {
        public pf_BandDefaultElement() : this(null) { }

        public pf_BandDefaultElement(SntlDB_Node parent)
            : base(parent)
        {
            Modulation = new BandDefaultsModulationItem(this);
            Step = new BandDefaultsStepItem(this);
            CommandTag = "BandDefault";
        }

        public BandDefaultsModulationItem Modulation;
        public BandDefaultsStepItem Step;

        /// <summary>
        /// The file order is id, modulation, step, while the grid list below leaves out MyId.
        /// </summary>
        internal override ItemClass[] FileItems
        {
            get
            {
                return new ItemClass[]
                {
                    MyId,
                    this.Modulation,
                    this.Step,
                };
            }
        }
        internal override ItemClass[] GuiItems
        {
            get
            {
                return new ItemClass[]
                {
                    this.Modulation,
                    this.Step,
                };
            }
        }

        /// <summary>
        /// Row numbers index InitialBand directly, so row 0 shows the first band's range text. A
        /// parent that is not a pf_BandDefaults makes owner null, and the call throws.
        /// </summary>
        public override string RowHeader(int row)
        {
            pf_BandDefaults owner = Parent as pf_BandDefaults;
            return owner.InitialBand[row].Name;
        }
        public override int RowHeadersWidth { get { return 176; } }
    }
}
