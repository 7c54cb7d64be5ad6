using System.Drawing;

namespace Likvidatura.Properties
{
    // The button images are missing art: each is a blank placeholder of the buttons' size.
    internal static class Resources
    {
        internal static Bitmap AspDownRed => new Bitmap(16, 16);
        internal static Bitmap AspDownLock => new Bitmap(16, 16);
        internal static Bitmap AspDeleteRed => new Bitmap(16, 16);
        internal static Bitmap AspDeleteLock => new Bitmap(16, 16);
        internal static Bitmap AspUpRed => new Bitmap(16, 16);
        internal static Bitmap AspUpLock => new Bitmap(16, 16);
    }
}
