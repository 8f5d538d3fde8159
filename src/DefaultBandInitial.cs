/*
 * The initial value of one band-defaults row: its frequency range label, modulation and step in
 * Hz.
 */
namespace HomePatrol_Sentinel
{
    public class DefaultBandInitial
    {
        public string Name;
        public string Modulation;
        public int Step;

        public DefaultBandInitial(string range, string modulation, int step)
        {
            Name = range;
            Modulation = modulation;
            Step = step;
        }
    }
}
