namespace HomePatrol_Sentinel
{
    /// <summary>
    /// Frequency item used in the Frequency and Range adapter.
    /// </summary>
    public class swf_FrequencyItem : FrequencyItem
    {
        /// <summary>
        /// Initializes a new instance of the swf_FrequencyItem class.
        /// Constructed the same as FrequencyItem, with a few settings changed to behave unique
        /// </summary>
        /// <param name="owner">Database item the item gets added to</param>
        public swf_FrequencyItem(SntlDB_Node owner)
            : base(owner, false)
        {
            RefreshEditorRequest = true;
        }
    }
}
