/*
 * Builds image-editing requests by appending operation segments to a port's path, each call
 * returning a new VisionPortPath so chained edits appear in call order. Ports for which
 * AsVisionPortPath yields null pass through unchanged.
 */
using System.Web;
using System.Globalization;

namespace VisionSDK {
    public static class VisionImageEditor {
        /// <summary>
        /// For path "p" with origin (1.5, 2) and size 10 by 20, the result path is
        /// "p&amp;crop:x=1.5,y=2,w=10,h=20".
        /// </summary>
        public static VisionPort Crop(VisionPort port, VisionRect region) {
            var path = port.AsVisionPortPath();
            if (path != null) {
                // Values are joined with the invariant culture's number format, so fractional
                // coordinates always use a period as decimal separator.
                return new VisionPortPath(string.Format(CultureInfo.InvariantCulture, "{0}&crop:x={1},y={2},w={3},h={4}", path.Path, region.Origin.Point.X, region.Origin.Point.Y, region.Size.Width, region.Size.Height));
            }
            return port;
        }
        public static VisionPort ScaleToFit(VisionPort port, VisionSize size) {
            var path = port.AsVisionPortPath();
            if (path != null) {
                return new VisionPortPath(string.Format(CultureInfo.InvariantCulture, "{0}&scaleToFit:w={1},h={2}", path.Path, size.Width, size.Height));
            }
            return port;
        }
        /// <summary>
        /// The default 0 is still written, giving "p&amp;asPng:compression=0"; the value is
        /// appended without any range check.
        /// </summary>
        public static VisionPort AsPng(VisionPort port, int compressionRate = 0) {
            var path = port.AsVisionPortPath();
            if (path != null) {
                return new VisionPortPath(path.Path + "&asPng:compression=" + compressionRate);
            }
            return port;
        }
        public static VisionPort AsJpg(VisionPort port, int quality = 0) {
            var path = port.AsVisionPortPath();
            if (path != null) {
                return new VisionPortPath(path.Path + "&asJpg:quality=" + quality);
            }
            return port;
        }
    }

}
