/*
 * Builds three process-wide WinForms image lists at 16, 32 and 48 pixels and exposes them through
 * read-only static properties. The static constructor fills them once, before the first use of any
 * member, so every form or control that binds to a list shares the same instance and images.
 * Callers pick an image by its string key, such as "Close" in the 16-pixel list or "Nav1" to
 * "Nav13" in the 48-pixel list. The 32-pixel list is sized but never given images here.
 */
using System.Windows.Forms;
using System.Drawing;
using PoolGatheringPaymentClient.Properties;

namespace PoolGatheringPaymentClient
{
    public class ImageSupporter
    {
        /// <summary>
        /// Static, so one list serves the whole process; the property hands out this same object
        /// rather than a copy.
        /// </summary>
        private static ImageList imageList16 = new ImageList();
        private static ImageList imageList32 = new ImageList();
        private static ImageList imageList48 = new ImageList();

        /// <summary>
        /// Because the same instance is returned each time, adding or removing images through this
        /// property changes them for every control bound to the list.
        /// </summary>
        public static ImageList ImageList16
        {
            get { return ImageSupporter.imageList16; }
        }

        public static ImageList ImageList32
        {
            get { return ImageSupporter.imageList32; }
        }

        public static ImageList ImageList48
        {
            get { return ImageSupporter.imageList48; }
        }

        /// <summary>
        /// Runs once, before the first access to any static member, so the lists are already filled
        /// when a caller reads a property.
        /// </summary>
        static ImageSupporter()
        {
            #region ImageList16

            // The size is set before any image is added so that each resource image is stored at
            // 16 by 16 pixels.
            ImageSupporter.imageList16.ImageSize = new System.Drawing.Size(16, 16);
            ImageSupporter.imageList16.TransparentColor = System.Drawing.Color.Transparent;
            // The first argument is the key that callers pass to look up the image, for example as
            // an ImageKey or through Images["Info1"].
            ImageSupporter.imageList16.Images.Add("Info1", PoolGatheringPaymentClient.Properties.Resources.Info1);
            ImageSupporter.imageList16.Images.Add("Info2", PoolGatheringPaymentClient.Properties.Resources.Info2);
            ImageSupporter.imageList16.Images.Add("Total", PoolGatheringPaymentClient.Properties.Resources.Total);
            ImageSupporter.imageList16.Images.Add("Part", PoolGatheringPaymentClient.Properties.Resources.Part);
            ImageSupporter.imageList16.Images.Add("Info3", PoolGatheringPaymentClient.Properties.Resources.Info3);
            ImageSupporter.imageList16.Images.Add("Publish", PoolGatheringPaymentClient.Properties.Resources.Publish);
            ImageSupporter.imageList16.Images.Add("Project", PoolGatheringPaymentClient.Properties.Resources.Project);
            ImageSupporter.imageList16.Images.Add("Client", PoolGatheringPaymentClient.Properties.Resources.Client);
            ImageSupporter.imageList16.Images.Add("Info4", PoolGatheringPaymentClient.Properties.Resources.Info4);
            ImageSupporter.imageList16.Images.Add("Part1", PoolGatheringPaymentClient.Properties.Resources.Part1);
            ImageSupporter.imageList16.Images.Add("Close", PoolGatheringPaymentClient.Properties.Resources.Close);

            #endregion

            #region ImageList32

            // This list gets only its size and transparent colour, so its Images count stays at 0
            // unless other code adds images.
            ImageSupporter.imageList32.ImageSize = new System.Drawing.Size(32, 32);
            ImageSupporter.imageList32.TransparentColor = System.Drawing.Color.Transparent;

            #endregion

            #region ImageList48

            ImageSupporter.imageList48.ImageSize = new System.Drawing.Size(48, 48);
            ImageSupporter.imageList48.TransparentColor = System.Drawing.Color.Transparent;
            // Keys run from Nav1 to Nav13, giving thirteen 48-pixel images in the order they are
            // added.
            ImageSupporter.imageList48.Images.Add("Nav1", PoolGatheringPaymentClient.Properties.Resources.Nav1);
            ImageSupporter.imageList48.Images.Add("Nav2", PoolGatheringPaymentClient.Properties.Resources.Nav2);
            ImageSupporter.imageList48.Images.Add("Nav3", PoolGatheringPaymentClient.Properties.Resources.Nav3);
            ImageSupporter.imageList48.Images.Add("Nav4", PoolGatheringPaymentClient.Properties.Resources.Nav4);
            ImageSupporter.imageList48.Images.Add("Nav5", PoolGatheringPaymentClient.Properties.Resources.Nav5);
            ImageSupporter.imageList48.Images.Add("Nav6", PoolGatheringPaymentClient.Properties.Resources.Nav6);
            ImageSupporter.imageList48.Images.Add("Nav7", PoolGatheringPaymentClient.Properties.Resources.Nav7);
            ImageSupporter.imageList48.Images.Add("Nav8", PoolGatheringPaymentClient.Properties.Resources.Nav8);
            ImageSupporter.imageList48.Images.Add("Nav9", PoolGatheringPaymentClient.Properties.Resources.Nav9);
            ImageSupporter.imageList48.Images.Add("Nav10", PoolGatheringPaymentClient.Properties.Resources.Nav10);
            ImageSupporter.imageList48.Images.Add("Nav11", PoolGatheringPaymentClient.Properties.Resources.Nav11);
            ImageSupporter.imageList48.Images.Add("Nav12", PoolGatheringPaymentClient.Properties.Resources.Nav12);
            ImageSupporter.imageList48.Images.Add("Nav13", PoolGatheringPaymentClient.Properties.Resources.Nav13);

            #endregion
        }
    }
}
