/*
 * Defines the waterfall-display settings node: frequency, modulation, step, span, FFT display and
 * type, max-hold, marker and RF gain items, stored under the "Waterfall" command tag. The
 * constructor builds every item with this node as owner, seeds the frequency, and lists the items
 * in FileItems in the order they occupy in a file record. A single ReserveItem instance fills
 * every placeholder slot, so unused positions still count when the record is written or read.
 */
namespace HomePatrol_Sentinel
{
    public class pf_Waterfall : SntlDB_Node
    {
        public swf_FrequencyItem    Frequency;
        public ModulationItem       Modulation;
        public swf_StepItem         Step;
        public swf_ScapnItem        Span;
        public swf_FftDisplayItem   fftDisplay;
        public swf_FftTypeItem      fftType;
        public OnOffItem            MaxHoldEnable;
        public swf_MaxHoldTimeItem  MaxHoldTime;
        public swf_MarkerPositionItem  MarkerPosition;
        public swf_MarkerWidthItem  MarkerWidth;
        public swf_RF_GainItem      rfGain;
        public OnOffItem            swf_Show1stMsg;

        /// <summary>
        /// One shared instance is placed in several FileItems slots. It holds no per-slot data, so
        /// anything it reads is not kept separately for each position.
        /// </summary>
        public ReserveItem          Reserve;

        //-----------------------------------
        public pf_Waterfall(SntlDB_Node parent) : base(parent)
        {
            // Created first because it appears at several positions in the FileItems array built
            // below.
            Reserve         = new ReserveItem           (this);

            Frequency       = new swf_FrequencyItem     (this);
            Modulation      = new ModulationItem        (this);
            Step            = new swf_StepItem          (this);
            Span            = new swf_ScapnItem         (this);
            fftDisplay      = new swf_FftDisplayItem    (this);
            fftType         = new swf_FftTypeItem       (this);

            // Two settings use the plain OnOffItem with a title and a flag instead of their own
            // subclasses.
            MaxHoldEnable   = new OnOffItem             (this, "Max Hold Enable", false);
            MaxHoldTime     = new swf_MaxHoldTimeItem   (this);
            MarkerPosition  = new swf_MarkerPositionItem(this);
            MarkerWidth     = new swf_MarkerWidthItem   (this);
            rfGain          = new swf_RF_GainItem       (this);
            swf_Show1stMsg  = new OnOffItem             (this, "Show 1st message", true);

            // Seeds the default center frequency by parsing the same string form used in the file,
            // 97900000.
            Frequency.FromHpdb("97900000");


            //-----------------------------------
            CommandTag          = "Waterfall";

            // Entries are positional: there are 20 slots, with Reserve at positions 0, 3 and 7–11,
            // and NameTag coming from the base node. The order also differs from the declaration
            // order (fftType before fftDisplay, rfGain before MarkerWidth), so moving an entry
            // shifts every later field of the record.
            FileItems           = new ItemClass[] {   
                                                    Reserve,
                                                    NameTag,
                                                    Frequency,
                                                    Reserve,
                                                    Modulation,  
                                                    Step,
                                                    Span,
                                                    Reserve,
                                                    Reserve,
                                                    Reserve,
                                                    Reserve,
                                                    Reserve,
                                                    fftType, 
                                                    fftDisplay, 
                                                    MaxHoldEnable,
                                                    MaxHoldTime,
                                                    MarkerPosition,
                                                    rfGain,
                                                    MarkerWidth,
                                                    swf_Show1stMsg,
                                                }; 
        }
    }
}
