/*
 * Holds the list of custom waterfall bands, always rebuilt as ten by Clear, and routes file lines
 * to them. Every band shares the "CustomWfBand" tag, and this container has no FileItems of its
 * own. ReadFile uses the id in the second parameter to choose a band, and WriteFile asks each
 * band, in list order, to write its own record.
 */
using System.Collections.Generic;
using System.IO;

namespace HomePatrol_Sentinel
{
    public class pf_swfCustumBands : SntlDB_Node
	{
        public List<pf_swfCustumBand>       List;

        //-----------------------------------
        public pf_swfCustumBands() : this(null)
        {
        }

        public pf_swfCustumBands(SntlDB_Node parent)
            : base(parent)
        {
            // The list must exist before Clear runs below.
            List           = new List<pf_swfCustumBand>();

            CommandTag     = "CustomWfBand";
            // A null FileItems means this node has no record of its own. Reading and writing are
            // handled by the overrides below.
            FileItems      = null;

            Clear();
        }

        /// <summary>
        /// Replaces every band with a new object, so references to the old bands held elsewhere
        /// stop being part of the list.
        /// </summary>
        public void Clear()
        {
            List.Clear();
            for (int i = 0; i < 10; i++)
            {
                pf_swfCustumBand b = new pf_swfCustumBand(this);
                // Ids run from 1 to 10, while the names below use i and run from 0 to 9. For
                // example, band "CWFBandId=3" is named "WF Custom Band 2".
                b.MyId.FromHpdb("CWFBandId="+(i+1).ToString());
                b.NameTag.FromHpdb("WF Custom Band " + i);

                b.Frequency.FromHpdb("97900000");

                List.Add(b);
            }
        }

        //--------------------------------------------------
        public override void ReadFile(string CmdTag, string[] Parameter) 
        {
            // Ignores other tags and lines with no id parameter, so Parameter[1] below always
            // exists.
            if (CmdTag == CommandTag && Parameter.Length > 1)
            {
                pf_swfCustumBand s = LookFor(Parameter[1]);
                if (s != null)
                {
                    s.ReadFile(CmdTag, Parameter);
                }
            }
        }

        public override void WriteFile(StreamWriter hFile)
        {
            foreach (pf_swfCustumBand o in List)
            {
                o.WriteFile(hFile);
            }
        }


        // for ReadFile
        private pf_swfCustumBand LookFor(string id)
        {
            int num = 0;

            // Expects "CWFBandId=n". The prefix comparison ignores case, so "cwfbandid=3" also
            // matches. Any text after a second "=" is ignored.
            string[] part = id.Split('=');
            if (part.Length > 1 && part[0].ToUpper() == "CWFBandId".ToUpper())
            {
                // If the text is not an integer, TryParse sets num to 0, which fails the range
                // check below.
                int.TryParse(part[1], out num);
            }
            // Accepts 1 through 32 but never more than the list's count, so with ten bands only
            // 1–10 resolve. For example, "CWFBandId=3" returns List[2], and "CWFBandId=11" returns
            // null, so the line is skipped.
            if (1 <= num && num <= 32 && num <= List.Count)
            {
                return List[num-1];
            }
            return null;
        }
    }
}
