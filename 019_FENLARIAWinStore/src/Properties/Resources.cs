using System.Drawing;

namespace FENLARIA.Win.Store.Properties
{
    /// <summary>
    /// The first commit ships none of its image files: each image is a blank bitmap of the size
    /// the forms lay it out at.
    /// </summary>
    internal static class Resources
    {
        internal static Bitmap title_04 { get { return new Bitmap(16, 16); } }
    }
}
