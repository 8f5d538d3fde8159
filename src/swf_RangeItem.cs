namespace HomePatrol_Sentinel
{
    /// <summary>
    /// Range item used in the Frequency and Range adapter.
    /// </summary>
    public class swf_RangeItem : TextboxItem
    {
        public FrequencyItem Frequency;
        public swf_ScapnItem Span;

        /// <summary>
        /// Initializes a new instance of the swf_RangeItem class.
        /// </summary>
        /// <param name="owner">Database item the item gets added to</param>
        public swf_RangeItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Range";
            ItemType = ItemType.Fixed;
        }

        public override string ToString()
        {
            decimal dcm_half;
            if (decimal.TryParse(Span.ToHpdbString(), out dcm_half))
            {
                uint u = Frequency.Value;
                uint t = (uint)((dcm_half/2) * 1000 * 1000);
                decimal dlower = (decimal)FrequencyLib.IsWithinLower(u - t) / 1000 / 1000;
                decimal dupper = (decimal)FrequencyLib.IsWithinUpper(u + t) / 1000 / 1000;

                return dlower.ToString("F4") + " - " + dupper.ToString("F4") + " MHz";
            }
            else
            {
                return "---";
            }
        }

        /// <summary>
        /// Override of FromGui.
        /// </summary>
        /// <param name="sz">string from the GUI</param>
        /// <returns>always true</returns>
        public override bool FromGui(string sz)
        {
            return true;
        }

        /// <summary>
        /// Override of GetWidth.
        /// </summary>
        /// <returns>width of 25</returns>
        public override int GetWidth()
        {
            return 25;
        }
    }
}
