using System.Drawing;

namespace FENLARIA.Win.Common.Properties
{
    /// <summary>
    /// The first commit ships none of its image files: each image is a blank bitmap of the size
    /// the forms lay it out at.
    /// </summary>
    internal static class Resources
    {
        internal static Bitmap BackgroundImage { get { return new Bitmap(792, 100); } }
        internal static Bitmap Close0 { get { return new Bitmap(23, 19); } }
        internal static Bitmap Close1 { get { return new Bitmap(23, 19); } }
        internal static Bitmap Login { get { return new Bitmap(500, 260); } }
        internal static Bitmap Login2 { get { return new Bitmap(500, 260); } }
        internal static Bitmap Login3 { get { return new Bitmap(500, 260); } }
    }
}
