/*
 * Pairs a confirmation message with an integer array of destinations, storing both constructor
 * arguments as passed, without checks.
 */
namespace Calvelin.DispalyCustomize
{
    public class CopyRelative
    {
        public string ConfirmationMessage;
        public int[] Destinations;

        public CopyRelative(string ConfirmationMessage, int[] Destinations)
        {
            this.ConfirmationMessage = ConfirmationMessage;
            this.Destinations = Destinations;
        }
    }
}
