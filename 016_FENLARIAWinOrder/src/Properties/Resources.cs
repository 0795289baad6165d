using System.Drawing;

namespace FENLARIA.Win.Order.Properties
{
    /// <summary>
    /// The first commit ships none of its image files: each image is a blank bitmap of the size
    /// the forms lay it out at.
    /// </summary>
    internal static class Resources
    {
        internal static Bitmap 车辆照片 { get { return new Bitmap(168, 167); } }
        internal static Bitmap 收发货人 { get { return new Bitmap(168, 167); } }
    }
}
