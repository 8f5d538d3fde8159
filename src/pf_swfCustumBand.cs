/*
 * Defines one custom waterfall band: a center frequency, modulation, step, span and a derived
 * range item, stored under the "CustomWfBand" tag. The file record and the GUI list are separate
 * properties. The record starts with MyId and has a reserved slot after the frequency. The GUI
 * list adds Range, which is never written to the file. Range is given the band's own Frequency and
 * Span items, so it works from their current values.
 */
namespace HomePatrol_Sentinel
{
    public class pf_swfCustumBand : SntlDB_Node
	{
        public swf_FrequencyItem       Frequency;
        public ModulationItem          Modulation;
        public swf_StepItem            Step;
        public swf_ScapnItem           Span;
        public swf_RangeItem           Range;

        public ReserveItem          Reserve;

        //-----------------------------------
        public pf_swfCustumBand() : this(null)
        {
        }

        /// <summary>
        /// The parameterless constructor passes a null parent here.
        /// </summary>
        public pf_swfCustumBand(SntlDB_Node parent)
            : base(parent)
        {
            Reserve        = new ReserveItem       (this);
            Frequency      = new swf_FrequencyItem (this);
            Modulation     = new ModulationItem    (this);
            Step           = new swf_StepItem      (this);
            Span           = new swf_ScapnItem     (this);
            Range          = new swf_RangeItem     (this);

            CommandTag     = "CustomWfBand";

            // Overrides the title and seeds the center frequency directly through Value. The bands
            // container later sets the same frequency again from a string.
            Frequency.Title = "Center Frequency";
            Frequency.Value = 97900000;

            // These are references, not copies, so later edits to Frequency or Span are visible to
            // Range.
            Range.Frequency = Frequency;
            Range.Span      = Span;
        }
        //-----------------------------------
        internal override ItemClass[] FileItems
        {
            // A new array is built on every read. MyId comes first, so the band's id appears at
            // the first parameter position that the container matches in ReadFile.
            get {return new ItemClass[] {   MyId,
                                            NameTag,    
                                            Frequency,  
                                            Reserve,
                                            Modulation,  
                                            Step,
                                            Span,
                                        };            
                }
        }

        internal override ItemClass[] GuiItems
        {
            // The GUI shows the name but not MyId, and includes Range, which is calculated rather
            // than stored.
            get {return new ItemClass[] {   NameTag,    
                                            Frequency,  
                                            Modulation,  
                                            Step,
                                            Span, 
                                            Range,
                                        };            
                }
        }
    }
}
