/*
 * Defines the waterfall color node: five level colors from black through blue, sky blue and yellow
 * to red, plus a lime marker color, written under the "WfColors" tag. FileItems sets the record
 * order to the five levels first and the marker last, even though the marker is created first.
 */
namespace HomePatrol_Sentinel
{
    public class pf_swfColors : SntlDB_Node
    {
        public  DispColorItem   MarkerColor;
        public  DispColorItem[] WfLeve;

        //-----------------------------------
        public pf_swfColors(SntlDB_Node parent)
            : base(parent)
        {
            MarkerColor   = new DispColorItem(this, ScnColor.LIME);

            // The array length of five fixes how many level colors exist. Adding one also needs a
            // new FileItems entry.
            WfLeve = new DispColorItem[5];
            WfLeve[0] = new DispColorItem(this, ScnColor.BLACK);
            WfLeve[1] = new DispColorItem(this, ScnColor.BLUE);
            WfLeve[2] = new DispColorItem(this, ScnColor.SKYBLUE);
            WfLeve[3] = new DispColorItem(this, ScnColor.YELLOW);
            WfLeve[4] = new DispColorItem(this, ScnColor.RED);

            //-----------------------------------
            CommandTag  = "WfColors";

            // The record order differs from the construction order: the marker color is stored
            // sixth, after the five levels.
            FileItems   = new ItemClass[] {   
                                                    WfLeve[0],
                                                    WfLeve[1],  
                                                    WfLeve[2],  
                                                    WfLeve[3],  
                                                    WfLeve[4],  
                                                    MarkerColor,
                                                }; 
        }
    }
}
