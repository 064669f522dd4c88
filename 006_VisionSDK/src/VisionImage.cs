using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace VisionSDK
{
    /// <summary>
    /// An image as the device sends it: the pixel data with its size, pixel format and
    /// calibration.
    /// </summary>
    public class VisionImage : VisionObject
    {
        /// <summary>
        /// The width in pixels.
        /// </summary>
        public int Width { get; set; }
        /// <summary>
        /// The height in pixels.
        /// </summary>
        public int Height { get; set; }
        /// <summary>
        /// The layout of Data. For kPng and kJpg, Data holds the compressed file itself.
        /// </summary>
        public VisionPixelFormats PixelFormat { get; set; }
        /// <summary>
        /// The pixel data, row by row from the top.
        /// </summary>
        public byte[] Data { get; set; }
        /// <summary>
        /// The calibration the image was taken with.
        /// </summary>
        public VisionCalibration Calibration { get; set; }
        /// <summary>
        /// The identifier of the image.
        /// </summary>
        public int ImageID { get; set; }
        /// <summary>
        /// The number of the image.
        /// </summary>
        public int ImageNum { get; set; }
        /// <summary>
        /// The name of the image.
        /// </summary>
        public string ImageName { get; set; }
        /// <summary>
        /// The address of the device the image came from.
        /// </summary>
        public string IpAddr { get; set; }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public VisionImage()
        {
            // An empty 8-bit image with no pixels.
            Width = 0;
            Height = 0;
            PixelFormat = VisionPixelFormats.k8BitUIntPixel;
            Data = new byte[0];
            Calibration = new VisionCalibration();
            ImageID = 0;
            ImageNum = 0;
            ImageName = "";
            IpAddr = "";
        }

        /// <summary>
        /// Creates an empty image.
        /// </summary>
        public static VisionImage CreateZero()
        {
            return new VisionImage();
        }

        /// <summary>
        /// The System.Drawing pixel format matching PixelFormat. A compressed image reports the
        /// format of the decoded file.
        /// </summary>
        public System.Drawing.Imaging.PixelFormat SystemPixelFormat()
        {
            switch (PixelFormat)
            {
                case VisionPixelFormats.kRGBTriplePixel:
                    return System.Drawing.Imaging.PixelFormat.Format24bppRgb;
                case VisionPixelFormats.kPng:
                case VisionPixelFormats.kJpg:
                    using (Image image = Image.FromStream(new MemoryStream(Data)))
                    {
                        return image.PixelFormat;
                    }
                default:
                    return System.Drawing.Imaging.PixelFormat.Format8bppIndexed;
            }
        }

        /// <summary>
        /// Builds a new WPF bitmap from the image on every call; an image without pixels gives
        /// null.
        /// </summary>
        public ImageSource AsImageSource()
        {
            if (Width <= 0 || Height <= 0)
            {
                return null;
            }

            Stream stream;
            if (PixelFormat == VisionPixelFormats.kPng || PixelFormat == VisionPixelFormats.kJpg)
            {
                stream = new MemoryStream(Data);
            }
            else if (PixelFormat == VisionPixelFormats.kRGBTriplePixel)
            {
                // Three bytes per pixel, in the blue, green, red order of Format24bppRgb.
                stream = new MemoryStream();
                using (Bitmap bitmap = BitmapUtilities.CreateColorBitmapFromStream(Data, Width, Height, 3, SystemPixelFormat()))
                {
                    bitmap.Save(stream, ImageFormat.Bmp);
                }
            }
            else
            {
                // One byte per pixel, shown through the gray palette.
                stream = BitmapUtilities.CreateStreamFromByteArr(Data, Width, Height, 1);
            }

            stream.Seek(0, SeekOrigin.Begin);
            BitmapFrame frame = BitmapFrame.Create(stream, BitmapCreateOptions.None, BitmapCacheOption.OnLoad);
            stream.Close();
            return frame;
        }
    }
}
