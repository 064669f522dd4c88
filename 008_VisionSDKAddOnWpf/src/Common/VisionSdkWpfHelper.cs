using MaterialDesignThemes.Wpf;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace VisionSDK.AddOn.Wpf.Common
{
    public static class VisionSDKWpfHelper
    {
        /// <summary>
        /// Convert a visionImage to an ImageSource for WPF controls
        /// </summary>
        /// <param name="visionImage">VisionImage to convert</param>        
        public static ImageSource VisionImage2ImageSource(this VisionImage visionImage)
        {
            // A null image yields the bundled placeholder, because an empty path never exists on
            // disk.
            if (visionImage == null)
            {
                return UriToImageSource(string.Empty);
            }

            return visionImage.AsImageSource();
        }

        /// <summary>
        /// Convert a string with an uri path (where UriKind.Relative or UriKind.Absolute)
        /// to an ImageSource for WPF controls
        /// </summary>
        /// <param name="filePath">Uri to convert</param>   
        /// <param name="kind">Where to find the Uri source (UriKind.Relative or UriKind.Absolute)</param>
        public static ImageSource UriToImageSource(this string filePath, UriKind kind = UriKind.Relative)
        {
            var imageSource = new BitmapImage();
            string localPathDefaultImage;

            // A missing file and an empty or null path both fall through to the placeholder.
            if (File.Exists(filePath))
            {
                using (var fileStream = File.OpenRead(filePath))
                {
                    imageSource.BeginInit();
                    // OnLoad reads the whole stream during EndInit, so the bitmap stays valid
                    // after the using block closes the file.
                    imageSource.CacheOption = BitmapCacheOption.OnLoad;
                    imageSource.StreamSource = fileStream;
                    imageSource.EndInit();
                }
            }
            else
            {
                // The pack URI names this assembly, so the placeholder must be an embedded
                // resource of this assembly.
                localPathDefaultImage = string.Format("pack://application:,,,/{0};component/Resources/Images/empty_image.png", AssemblyName);
                imageSource.BeginInit();
                imageSource.UriSource = new Uri(localPathDefaultImage, UriKind.Absolute);
                imageSource.CacheOption = BitmapCacheOption.OnLoad;
                imageSource.EndInit();
            }

            return imageSource;
        }

        /// <summary>
        /// Convert a visionImage to an ImageBrush for WPF controls
        /// </summary>
        /// <param name="visionImage">VisionImage to convert</param>   
        public static ImageBrush VisionImage2ImageBrush(this VisionImage visionImage)
        {
            // Same placeholder as the image source path, built here as an absolute pack URI.
            if (visionImage == null)
            {
                return StringToImageBrush(string.Format("pack://application:,,,/{0};component/Resources/Images/empty_image.png", AssemblyName));
            }

            return new ImageBrush(visionImage.AsImageSource()) { Stretch = System.Windows.Media.Stretch.Uniform };
        }

        /// <summary>
        /// Convert a string with an uri path (where UriKind.Relative or UriKind.Absolute)
        /// to an ImageBrush for WPF controls
        /// </summary>
        /// <param name="uri">Uri to convert</param>   
        /// <param name="kind">Where to find the Uri source (UriKind.Relative or UriKind.Absolute)</param>
        public static ImageBrush StringToImageBrush(this string uri, UriKind kind = UriKind.Relative)
        {
            // The kind argument is ignored; the string must be an absolute URI or the Uri
            // constructor throws.
            return new ImageBrush(new BitmapImage(new Uri(uri))) { Stretch = System.Windows.Media.Stretch.Uniform };
        }

        /// <summary>
        /// Get current AssemblyName
        /// </summary>
        public static string AssemblyName => Assembly.GetExecutingAssembly().GetName().Name;

        /// <summary>
        /// Get current Assembly Version
        /// </summary>
        public static Version AssemblyVersion => Assembly.GetExecutingAssembly().GetName().Version;

        /// <summary>
        /// Get the running assembly version of the source object
        /// </summary>
        /// <param name="source">Source to use for searching</param>
        /// <returns>Version of the object</returns>
        public static Version GetAssemblyVersion(object source)
        {
            // Throws when source is null.
            return Assembly.GetAssembly(source.GetType()).GetName().Version;
        }

        /// <summary>
        /// Get the assembly guid of the source object
        /// </summary>
        /// <param name="source">Source to use for searching</param>
        public static string GetGuid(this object source)
        {
            try
            {
                // Returns an empty string when the assembly carries no GuidAttribute, since the
                // index lookup then throws and is caught.
                return ((GuidAttribute)Assembly.GetAssembly(source.GetType()).GetCustomAttributes(typeof(GuidAttribute), true)[0]).Value;
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Get the assembly filename of the source object
        /// </summary>
        /// <param name="source">Source to use for searching</param>
        /// <returns>Filename of the object</returns>
        public static string GetAssemblyFileName(this object source)
        {
            return Assembly.GetAssembly(source.GetType()).ManifestModule.ScopeName;
        }

        /// <summary>
        /// Info and any unlisted value share the default circle icon.
        /// </summary>
        public static PackIcon InfoType2PackIcon(this DialogInfoType type)
        {
            var packIcon = new PackIcon();

            switch (type)
            {
                case DialogInfoType.Question:
                    packIcon.Kind = PackIconKind.Help;
                    packIcon.Foreground = new SolidColorBrush(System.Windows.Media.Colors.DarkBlue);
                    break;

                case DialogInfoType.Error:
                    packIcon.Kind = PackIconKind.Alert;
                    packIcon.Foreground = new SolidColorBrush(System.Windows.Media.Colors.DarkRed);
                    break;

                case DialogInfoType.Warning:
                    packIcon.Kind = PackIconKind.AlertOutline;
                    packIcon.Foreground = new SolidColorBrush(System.Windows.Media.Colors.DarkGoldenrod);
                    break;

                default:
                    packIcon.Kind = PackIconKind.AlertCircleOutline;
                    packIcon.Foreground = new SolidColorBrush(System.Windows.Media.Colors.DarkBlue);
                    break;
            }

            return packIcon;
        }

        public static int GetLicenseLevel(this string address)
        {
            string pageContent;

            try
            {
                var request = (HttpWebRequest)WebRequest.Create($"http://{address}/status");
                using (var response = (HttpWebResponse)request.GetResponse())
                using (var stream = response.GetResponseStream())
                using (var reader = new StreamReader(stream))
                {
                    pageContent = reader.ReadToEnd();

                    //Basic license
                    if (pageContent.Contains("Basic"))
                    {
                        return 0;
                    }
                    else if (pageContent.Contains("Enhanced"))
                    {
                        return 1;
                    }

                    // Any reachable page naming neither tier is treated as the highest level.
                    return 2;
                }
            }
            catch
            {
                // Any network or parse failure falls back to the lowest level rather than
                // throwing.
                return 0;
            }
        }

        /// <summary>
        /// An empty sequence throws from Min; each selection is enumerated twice, so a lazy source
        /// is evaluated four times.
        /// </summary>
        public static Rectangle GetBoundingBox(this IEnumerable<VisionSDK.VisionPoint> points)
        {
            var XValues = points.Select(x => x.X);
            var xMin = XValues.Min();
            var xMax = XValues.Max();


            var YValues = points.Select(x => x.Y);
            var yMin = YValues.Min();
            var yMax = YValues.Max();

            // Coordinates are truncated, not rounded: points (1.7, 2.2) and (4.9, 6.8) give x 1, y
            // 2, width 3, height 4.
            return new Rectangle((int)xMin, (int)yMin, (int)(xMax - xMin), (int)(yMax - yMin));
        }
    }
}
