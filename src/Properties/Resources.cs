/*
 * The program's embedded art (Properties/Resources.resx), read through one resource manager.
 */
using System.Drawing;
using System.Resources;

namespace HomePatrol_Sentinel.Properties
{
    internal static class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                // Built on the first read and kept, so every later property read shares this one
                // manager and its cache of loaded resources.
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("HomePatrol_Sentinel.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static Bitmap Checkmark
        {
            // Each read asks the manager again for the entry named Checkmark and casts it to
            // Bitmap.
            get { return (Bitmap)ResourceManager.GetObject("Checkmark"); }
        }
    }
}
