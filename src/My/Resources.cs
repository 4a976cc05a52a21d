/*
 * Loads the program's bitmaps by name from the embedded resource set, through one ResourceManager
 * made on first use.
 */
using System.Drawing;
using System.Resources;

namespace SelteNix.My.Resources
{
    /// <summary>The program's pictures, from Resources.resx (blank placeholders).</summary>
    internal static class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                // Created lazily and then reused, so every picture getter shares the same manager
                // and its cache.
                if (resourceMan == null)
                    resourceMan = new ResourceManager("SelteNix.My.Resources.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static Bitmap ico_data_into
        {
            // GetObject returns null for a name the set lacks, and the cast then gives a null
            // Bitmap.
            get { return (Bitmap)ResourceManager.GetObject("ico_data_into"); }
        }

        internal static Bitmap icon_border_large1
        {
            get { return (Bitmap)ResourceManager.GetObject("icon_border_large1"); }
        }

        internal static Bitmap quest
        {
            get { return (Bitmap)ResourceManager.GetObject("quest"); }
        }
    }
}
