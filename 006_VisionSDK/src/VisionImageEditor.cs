using System.Web;

namespace VisionSDK {
    public static class VisionImageEditor {
        public static VisionPort Crop(VisionPort port, VisionRect region) {
            var path = port.AsVisionPortPath();
            // Options are appended only to path-based ports; any other port is returned unchanged,
            // without the option.
            if (path != null) {
                // Values are joined with the current culture's number format, so fractional
                // coordinates may use a comma as decimal separator.
                return new VisionPortPath(path.Path + "&crop:x=" + region.Origin.Point.X + ",y=" + region.Origin.Point.Y + ",w=" + region.Size.Width + ",h=" + region.Size.Height);
            }
            return port;
        }
        public static VisionPort ScaleToFit(VisionPort port, VisionSize size) {
            var path = port.AsVisionPortPath();
            if (path != null) {
                return new VisionPortPath(path.Path + "&scaleToFit:w=" + size.Width + ",h=" + size.Height);
            }
            return port;
        }
        /// <summary>
        /// A default of 0 is still written out as compression=0.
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
