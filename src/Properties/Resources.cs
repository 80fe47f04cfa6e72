/*
 * Supplies the program's bitmaps as static properties; each getter builds a new blank Bitmap of a
 * fixed size through Blank, so nothing is cached or shared. Repeated reads of the same property
 * return distinct objects, and drawing on one never changes what the next read returns.
 */
using System.Drawing;

namespace PoolGatheringPaymentClient.Properties
{
    /// <summary>
    /// The program's images. The art is not in the repository, so each one is a blank bitmap of the size it is shown at.
    /// </summary>
    internal class Resources
    {
        /// <summary>
        /// Width comes first, then height; for example dispback's Blank(477, 292) is 477 pixels
        /// wide and 292 high. Every call allocates a new GDI+ bitmap, which the caller then owns
        /// and may dispose.
        /// </summary>
        private static Bitmap Blank(int width, int height)
        {
            return new Bitmap(width, height);
        }

        /// <summary>
        /// The properties from here through Gen16_2 all return 16 by 16 bitmaps.
        /// </summary>
        internal static Bitmap Info1 { get { return Blank(16, 16); } }
        internal static Bitmap Info2 { get { return Blank(16, 16); } }
        internal static Bitmap Info3 { get { return Blank(16, 16); } }
        internal static Bitmap Info4 { get { return Blank(16, 16); } }
        internal static Bitmap Total { get { return Blank(16, 16); } }
        internal static Bitmap Part { get { return Blank(16, 16); } }
        internal static Bitmap Part1 { get { return Blank(16, 16); } }
        internal static Bitmap Publish { get { return Blank(16, 16); } }
        internal static Bitmap Project { get { return Blank(16, 16); } }
        internal static Bitmap Client { get { return Blank(16, 16); } }
        internal static Bitmap Close { get { return Blank(16, 16); } }
        internal static Bitmap Add16 { get { return Blank(16, 16); } }
        internal static Bitmap Modify16 { get { return Blank(16, 16); } }
        internal static Bitmap Delete16 { get { return Blank(16, 16); } }
        internal static Bitmap Download { get { return Blank(16, 16); } }
        internal static Bitmap Import { get { return Blank(16, 16); } }
        internal static Bitmap Gen16_2 { get { return Blank(16, 16); } }
        /// <summary>
        /// The properties from Nav1 through symbols_download_48 all return 48 by 48 bitmaps.
        /// </summary>
        internal static Bitmap Nav1 { get { return Blank(48, 48); } }
        internal static Bitmap Nav2 { get { return Blank(48, 48); } }
        internal static Bitmap Nav3 { get { return Blank(48, 48); } }
        internal static Bitmap Nav4 { get { return Blank(48, 48); } }
        internal static Bitmap Nav5 { get { return Blank(48, 48); } }
        internal static Bitmap Nav6 { get { return Blank(48, 48); } }
        internal static Bitmap Nav7 { get { return Blank(48, 48); } }
        internal static Bitmap Nav8 { get { return Blank(48, 48); } }
        internal static Bitmap Nav9 { get { return Blank(48, 48); } }
        internal static Bitmap Nav10 { get { return Blank(48, 48); } }
        internal static Bitmap Nav11 { get { return Blank(48, 48); } }
        internal static Bitmap Nav12 { get { return Blank(48, 48); } }
        internal static Bitmap Nav13 { get { return Blank(48, 48); } }
        internal static Bitmap user_add_48 { get { return Blank(48, 48); } }
        internal static Bitmap user_info_48 { get { return Blank(48, 48); } }
        internal static Bitmap user_delete_48 { get { return Blank(48, 48); } }
        internal static Bitmap copy_48 { get { return Blank(48, 48); } }
        internal static Bitmap symbols_download_48 { get { return Blank(48, 48); } }
        /// <summary>
        /// Close1 and Close11 are 14 by 14; _24_frame_close below is 24 by 24.
        /// </summary>
        internal static Bitmap Close1 { get { return Blank(14, 14); } }
        internal static Bitmap Close11 { get { return Blank(14, 14); } }
        internal static Bitmap _24_frame_close { get { return Blank(24, 24); } }
        /// <summary>
        /// The largest bitmap; every read allocates a fresh 477 by 292 image, so a caller that
        /// needs it repeatedly can keep the first instance instead of reading again.
        /// </summary>
        internal static Bitmap dispback { get { return Blank(477, 292); } }
    }
}
